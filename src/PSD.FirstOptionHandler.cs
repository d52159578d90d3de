/*
 * Rebuilds the PSD_Option2 choices from the current PSD_Family and PSD_Option1 selections held in
 * the shared Elements dictionary.
 */
namespace CTB3
{
    internal partial class PSD
    {
        public static void PSD_Option1_CH()
        {
            Elements["PSD_Option2"].Init();
            if (Elements["PSD_Family"].selectedKey == "PSD1S_D" || Elements["PSD_Family"].selectedKey == "PSD1M_D")
            {
                if (Elements["PSD_Option1"].selectedKey == "0")
                {
                    // Key "0" is added here only when Option1 is "0"; key "2" follows for both D
                    // families.
                    Elements["PSD_Option2"].AddKey("0");
                }
                Elements["PSD_Option2"].AddKey("2");
                // For Option1 "1" or "2", the matching key gets the "Select" argument.
                if (Elements["PSD_Option1"].selectedKey == "1") Elements["PSD_Option2"].AddKey("0", "Select");
                if (Elements["PSD_Option1"].selectedKey == "2") Elements["PSD_Option2"].AddKey("2", "Select");
            }
            else
            {
                // Families other than PSD1S_D, PSD1M_D and PSD1M_P leave Option2 set to
                // "Disabled".
                if (Elements["PSD_Family"].selectedKey == "PSD1M_P") Elements["PSD_Option2"].AddKey("[0]", "Select");
                else Elements["PSD_Option2"].Init("", "Disabled");
            }
        }
    }
}
