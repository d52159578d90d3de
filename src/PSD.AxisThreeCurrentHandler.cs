/*
 * Rebuilds the PSD_Technology choices from whatever PSD_Family key is selected when this runs.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class PSD
    {
        public static void PSD_Current3_CH()
        {
            if (Elements["PSD_Family"].selectedKey == "PSD1S_D" || Elements["PSD_Family"].selectedKey == "PSD1M_D")
            {
                // Init runs before the keys are added, so both D families end up offering B and C.
                Elements["PSD_Technology"].Init();
                Elements["PSD_Technology"].AddKey("B");
                Elements["PSD_Technology"].AddKey("C");
            }
            else if (Elements["PSD_Family"].selectedKey == "PSD1M_P")
            {
                // This branch adds the "[0]" entry without calling Init first.
                Elements["PSD_Technology"].AddKey("[0]", "Select");
            }
            else
            {
                // Every family other than the three named above ends here.
                Elements["PSD_Technology"].Init("", "Disabled");
            }
        }
    }
}
