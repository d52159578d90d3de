/*
 * Rebuilds the keys PSD_Option1 offers from the selected PSD_Family, and for the two _D families
 * also from technology, interface and feedback.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class PSD
    {
        public static void PSD_Feedback_CH()
        {
            Elements["PSD_Option1"].Init();
            if (Elements["PSD_Family"].selectedKey == "PSD1S_D" || Elements["PSD_Family"].selectedKey == "PSD1M_D")
            {
                Elements["PSD_Option1"].AddKey("0");
                // Key 1 is added only when technology is B and interface and feedback are both 1,
                // and it lands between keys 0 and 2.
                if (Elements["PSD_Technology"].selectedKey == "B" && Elements["PSD_Interface"].selectedKey == "1" && Elements["PSD_Feedback"].selectedKey == "1")
                {
                    Elements["PSD_Option1"].AddKey("1");
                }
                Elements["PSD_Option1"].AddKey("2");
            }
            else if (Elements["PSD_Family"].selectedKey == "PSD1M_P")
            {
                Elements["PSD_Option1"].AddKey("[0]", "Select_NoEvent");
            }
            else
            {
                Elements["PSD_Option1"].Init("", "Disabled");
            }
            // Runs after every branch, including the disabled one.
            Elements["PSD_Option1"].SkipTest();
        }
    }
}
