/*
 * Fills the slot 3 option list from the slot 1 and slot 2 choices: "omit" is always added, and "P"
 * is added only when both checks pass.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class HID
    {
        public static void HID_Slot2_Option_CH()
        {
            Elements["HID_Slot3_Option"].Init();
            Elements["HID_Slot3_Option"].AddKey("omit");
            // For example, slot 1 "C2" leaves only "omit"; slot 1 "X" with slot 2 "E5" does too.
            if (Elements["HID_Slot1_Option"].selectedKey != "C1"
                && Elements["HID_Slot1_Option"].selectedKey != "C2"
                && Elements["HID_Slot1_Option"].selectedKey != "C3")
            {
                if (Elements["HID_Slot2_Option"].selectedKey != "E5")
                {
                    Elements["HID_Slot3_Option"].AddKey("P");
                }
            }
            Elements["HID_Slot3_Option"].SkipTest();
        }
    }
}
