using System.Windows.Forms;

namespace CTB3
{
    partial class HID
    {
        /// <summary>
        /// Rebuilds the options of "SLOT 2" after the option of "SLOT 1" has changed
        /// </summary>
        public static void HID_Slot1_Option_CH()
        {
            // Initialise HID_Slot2_Option
            Elements["HID_Slot2_Option"].Init();

            // ADD OPTION "omit" of "SLOT 2"
            Elements["HID_Slot2_Option"].AddKey("omit");

            // ADD FURTHER OPTIONS of "SLOT 2" unless "SLOT 1" is C1, C2 or C3
            if (Elements["HID_Slot1_Option"].selectedKey != "C1" && Elements["HID_Slot1_Option"].selectedKey != "C2" && Elements["HID_Slot1_Option"].selectedKey != "C3")
            {
                // ADD OPTION "I" of "SLOT 2" if "SLOT 1" is "I"
                if (Elements["HID_Slot1_Option"].selectedKey == "I")
                    Elements["HID_Slot2_Option"].AddKey("I");

                // "E5" is added for every first-slot option except C1, C2 and C3, so it always
                // follows "I" when "I" is present and comes directly after "omit" otherwise.
                Elements["HID_Slot2_Option"].AddKey("E5");
            }

            // Set skip test state of "SLOT 2"
            Elements["HID_Slot2_Option"].SkipTest();
        }
    }
}
