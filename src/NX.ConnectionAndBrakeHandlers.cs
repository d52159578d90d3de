/*
 * A chain of change handlers: each of the first three resets the next option element and refills
 * its allowed keys from earlier selections, and the last one builds the part summary and price.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class NX
    {
        public static void NX_Connection_CH()
        {
            Elements["NX_BrakeSensor"].Init();
            // Keys a frame does not have are skipped by AddKey.
            foreach (string option in new string[] { "0", "1", "2", "3", "4", "5", "6", "7", "A", "B", "C", "D", "E", "F" })
            {
                // With frame key "12" and option "A", the key added is "NX12____R_A__".
                Elements["NX_BrakeSensor"].AddKey("NX" + Elements["NX_Frame"].selectedKey + "____R_" + option + "__");
            }
            Elements["NX_BrakeSensor"].SkipTest();
        }

        public static void NX_BrakeSensor_CH()
        {
            Elements["NX_IPRating"].Init();
            // Only the "860V" torque limits the IP rating to V0; any other torque offers E0 and
            // E1.
            if (Elements["NX_Torque"].selectedKey == "860V")
            {
                Elements["NX_IPRating"].AddKey("V0");
            }
            else
            {
                Elements["NX_IPRating"].AddKey("E0");
                Elements["NX_IPRating"].AddKey("E1");
            }
            Elements["NX_IPRating"].SkipTest();
        }

        public static void NX_IPRating_CH()
        {
            Elements["NX_Keyway"].Init();
            Elements["NX_Keyway"].AddKey("0");
            Elements["NX_Keyway"].AddKey("1");
        }

        public static void NX_Keyway_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }
    }
}
