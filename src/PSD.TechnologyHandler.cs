/*
 * Fills the PSD_Interface element's keys according to the PSD_Family selection: the two _D
 * families get keys 1 and 2 after Init, PSD1M_P gets a "[0]" Select key, and every other family
 * calls Init with "Disabled".
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class PSD
    {
        public static void PSD_Technology_CH()
        {

            // CONSTRAINTS BY SERIES
            if (Elements["PSD_Family"].selectedKey == "PSD1S_D" || Elements["PSD_Family"].selectedKey == "PSD1M_D")
            { // PSD1*_D
                //--------------------------------------
                // Init UIControl PSD_Interface!!
                Elements["PSD_Interface"].Init();
                Elements["PSD_Interface"].AddKey("1");
                Elements["PSD_Interface"].AddKey("2");
            }
            // CONSTRAINTS BY SERIES
            else if (Elements["PSD_Family"].selectedKey == "PSD1M_P")
            {
                // Unlike the first branch, Init is not called before AddKey here.
                Elements["PSD_Interface"].AddKey("[0]", "Select");
            }
            else
            {
                Elements["PSD_Interface"].Init("", "Disabled");
            }
        }
    }
}
