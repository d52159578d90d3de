/*
 * Rebuilds dependent HID key lists: HID_Safety from the current HID_Current choice, and HID_Memory
 * with all its keys.
 */
namespace CTB3
{
    partial class HID
    {
        public static void HID_Slot3_Option_CH()
        {
            Elements["HID_Safety"].Init();
            Elements["HID_Safety"].AddKey("omit");

            // With 250 selected, HID_Safety holds only omit; any other current value also adds R.
            if (Elements["HID_Current"].selectedKey != "130" &&
                Elements["HID_Current"].selectedKey != "250" &&
                Elements["HID_Current"].selectedKey != "450")
            {
                Elements["HID_Safety"].AddKey("R");
            }
            
            Elements["HID_Safety"].SkipTest();


        }

        public static void HID_Safety_CH()
        {
            Elements["HID_Memory"].Init();
            Elements["HID_Memory"].AddAllKeys();
        }

    }
}
