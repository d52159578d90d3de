/*
 * Rebuilds dependent option lists when a cable selection changes. A type change refills the usage
 * list with the keys allowed for that type and then reinitialises the spec element. A spec change
 * refills the length list.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class Cables
    {
        public static void Cable_Type_CH()
        {
            // Init runs before any AddKey so that usage keys from the previously selected type do
            // not pile up; a type that matches none of the three checks leaves the list empty.
            Elements["Cable_Used_For"].Init();

            if (Elements["Cable_Type"].selectedKey == "~MTR_PWR")
            {

                Elements["Cable_Used_For"].AddKey("~PSD1S");
                Elements["Cable_Used_For"].AddKey("~PSD1M");
                Elements["Cable_Used_For"].AddKey("~C3");
                Elements["Cable_Used_For"].AddKey("~SLVDN");
                Elements["Cable_Used_For"].AddKey("~HIDRIVE");
                Elements["Cable_Used_For"].AddKey("~GVI_LV");
                Elements["Cable_Used_For"].AddKey("~GVI_HV");
            }

            // Feedback cables offer the same seven usage keys as power cables.
            if (Elements["Cable_Type"].selectedKey == "~MTR_FDB")
            {
                Elements["Cable_Used_For"].AddKey("~PSD1S");
                Elements["Cable_Used_For"].AddKey("~PSD1M");
                Elements["Cable_Used_For"].AddKey("~C3");
                Elements["Cable_Used_For"].AddKey("~SLVDN");
                Elements["Cable_Used_For"].AddKey("~HIDRIVE");
                Elements["Cable_Used_For"].AddKey("~GVI_LV");
                Elements["Cable_Used_For"].AddKey("~GVI_HV");
            }

            if (Elements["Cable_Type"].selectedKey == "~CTR_INT")
            {
                Elements["Cable_Used_For"].AddKey("~C3");
            }

            // This runs after the type checks whatever type was picked, so the earlier spec choice
            // is reset.
            Elements["Cable_Spec"].Init("?1", "Disabled");
        }

        public static void Cable_Spec_CH()
        {
            // Length is cleared and then given every key, so the chosen spec does not narrow the
            // lengths.
            Elements["Cable_Length"].Init();
            Elements["Cable_Length"].AddAllKeys();
        }

    }
}
