/*
 * Rebuilds the PSD_Current3 element's keys from the selected family, series and PSD_Current2 key,
 * then calls SkipTest on it on every path.
 */
using System.Windows.Forms;
using System.Media;

namespace CTB3
{
    partial class PSD
    {
        public static void PSD_Current2_CH()
        {
            if (((string)Elements["PSD_Family"].selectedKey == "PSD1S_D") || ((string)Elements["PSD_Family"].selectedKey == "PSD1M_D"))
            {
                // Init runs before any AddKey on this path.
                Elements["PSD_Current3"].Init();
                // These three series get one "Select" entry keyed "[0]", and PSD_Current2 is not
                // checked.
                if ((((string)Elements["PSD_Series"].selectedKey == "S_1") || ((string)Elements["PSD_Series"].selectedKey == "M_1") || ((string)Elements["PSD_Series"].selectedKey == "M_2")))
                {
                    Elements["PSD_Current3"].AddKey("[0]", "Select");
                }
                else if ((string)Elements["PSD_Current2"].selectedKey == "M_*2*")
                {
                    Elements["PSD_Current3"].AddKey("M_**2");
                }
                else
                    Elements["PSD_Current3"].AddKey("M_**3");
            }
            else if ((string)Elements["PSD_Family"].selectedKey == "PSD1M_P")
            {
                Elements["PSD_Current3"].Init("", "Locked");
            }
            else
            {
                Elements["PSD_Current3"].Init("", "Disabled");
            }
            // Runs after all branches, so the locked and disabled cases reach it too.
            Elements["PSD_Current3"].SkipTest();
        }
    }
}
