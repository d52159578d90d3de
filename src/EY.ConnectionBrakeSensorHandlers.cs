/*
 * Rebuilds the brake sensor's key list from the current frame and feedback selections, and adds an
 * entry to the IP rating element when the brake sensor handler runs.
 */
using System.Windows.Forms;


namespace CTB3
{
    partial class EY
    {
        public static void EY_Connection_CH()
        {

            //START OF SCRIPT

            Elements["EY_BrakeSensor"].Init();
            // Keys are EY plus the frame key plus a suffix, in this order: with frame 80 and
            // feedback A this gives EY80_1, EY80_A, EY80_4, EY80_D; with any other feedback only
            // EY80_1 and EY80_4.
            Elements["EY_BrakeSensor"].AddKey("EY" + Elements["EY_Frame"].selectedKey + "_1");
            if (Elements["EY_Feedback"].selectedKey == "A")
            {
                Elements["EY_BrakeSensor"].AddKey("EY" + Elements["EY_Frame"].selectedKey + "_A");
            }
            Elements["EY_BrakeSensor"].AddKey("EY" + Elements["EY_Frame"].selectedKey + "_4");
            if (Elements["EY_Feedback"].selectedKey == "A")
            {
                Elements["EY_BrakeSensor"].AddKey("EY" + Elements["EY_Frame"].selectedKey + "_D");
            }
            //END OF SCRIPT
        }

        /// <summary>
        /// Ignores which brake sensor was chosen and always passes key 1 with Select to the IP
        /// rating element.
        /// </summary>
        public static void EY_BrakeSensor_CH()
        {

            //START OF SCRIPT

            Elements["EY_IPRating"].AddKey("1", "Select");
            //END OF SCRIPT
        }
    }
}
