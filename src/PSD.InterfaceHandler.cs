/*
 * Rebuilds the PSD_Feedback key list from the selected family, technology and interface, then
 * calls SkipTest on it.
 */
namespace CTB3 {
    internal partial class PSD {
        public static void PSD_Interface_CH() {
            Elements["PSD_Feedback"].Init();

            // For these two families, key 1 needs technology C or interface 1, and key 2 needs
            // interface 2, so technology C with interface 2 adds both.
            if (Elements["PSD_Family"].selectedKey == "PSD1S_D" || Elements["PSD_Family"].selectedKey == "PSD1M_D") {
                if (Elements["PSD_Technology"].selectedKey != "C") {
                    if (Elements["PSD_Interface"].selectedKey == "1") {
                        Elements["PSD_Feedback"].AddKey("1");
                    }
                }
                else {
                    Elements["PSD_Feedback"].AddKey("1");
                }

                if (Elements["PSD_Interface"].selectedKey == "2") {
                    Elements["PSD_Feedback"].AddKey("2");
                }
            }
            else {
                // Other families either get only the [0] key or are re-initialised as Disabled.
                if (Elements["PSD_Family"].selectedKey == "PSD1M_P") {
                    Elements["PSD_Feedback"].AddKey("[0]", "Select_NoEvent");
                }
                else {
                    Elements["PSD_Feedback"].Init("", "Disabled");
                }
            }

            // Runs after every branch.
            Elements["PSD_Feedback"].SkipTest();
        }
    }
}
