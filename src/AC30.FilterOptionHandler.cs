using CTB3.Properties;
using System.Windows.Forms;

namespace CTB3
{
    partial class AC30
    {
        /// <summary>
        /// Rebuilds the keypad option list from the current rating each time; any rating not
        /// matched below leaves the list empty after Init.
        /// </summary>
        public static void AC30_Filter_Option_CH(){
            // Populate Keypad Auto Select Option
            Elements["AC30_Keypad_Option"].Init();

            // If Filter is 1P30 - Add Option 1 and 2
            if (Elements["AC30_IPrating"].selectedKey == "30"){
                Elements["AC30_Keypad_Option"].AddKey("1");
                Elements["AC30_Keypad_Option"].AddKey("2");
            }

            // If Filter is 1P31 - Option 2
            if (Elements["AC30_IPrating"].selectedKey == "31"){
                // The second argument marks this single option, unlike the plain adds for rating
                // 30.
                Elements["AC30_Keypad_Option"].AddKey("2", "Select");
            }

            // If Filter is 1P71 or 1P74 - Option 0
            if (Elements["AC30_IPrating"].selectedKey == "71" || Elements["AC30_IPrating"].selectedKey == "74"){
                Elements["AC30_Keypad_Option"].AddKey("0", "Select");
            }

            // If Filter is 1P38 - Option Disabled Only
            if (Elements["AC30_IPrating"].selectedKey == "38"){
                // Calls Init again rather than adding a key, so the list holds only this entry.
                Elements["AC30_Keypad_Option"].Init("", "Disabled");
            }
        }

    }
}
