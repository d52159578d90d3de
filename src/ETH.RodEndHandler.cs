/*
 * Adds a "Select" design option key chosen from the selected series and, for ETH_A, the selected
 * frame size.
 */
using CTB3;

namespace CTB3 {
    internal partial class ETH {
        public static void ETH_Rod_End_CH() {
            if (Elements["ETH_Series"].selectedKey == "ETH_A") {
                // For example, frame size key "40" yields design option key "A_40".
                Elements["ETH_Design_Option"].AddKey("A_" + Elements["ETH_Frame_Size"].selectedKey, "Select");
            }
            else {
                Elements["ETH_Design_Option"].AddKey("N", "Select");
            }
        }
    }
}
