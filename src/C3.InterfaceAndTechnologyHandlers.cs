/*
 * Fills the dependent option lists: C3_Interface_CH refills C3_Technology and C3_Technology_CH
 * refills C3_Accessory. Both look up their controls by name in the shared Elements dictionary and
 * check C3_Family first, so a PSU family gets Init("", "Disabled") and no keys.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class C3
    {
        public static void C3_Interface_CH()
        {
            if (Elements["C3_Family"].selectedKey == "PSU")
            {
                Elements["C3_Technology"].Init("", "Disabled");
            }
            else
            {
                Elements["C3_Technology"].Init();
                Elements["C3_Technology"].AddAllKeys();
            }
        }

        public static void C3_Technology_CH()
        {
            if (Elements["C3_Family"].selectedKey == "PSU")
            {
                Elements["C3_Accessory"].Init("", "Disabled");
            }
            else
            {
                Elements["C3_Accessory"].Init();

                // The case key is the two selected keys joined, so interface I10 with technology
                // T10 gives "I10T10", which offers only M00, passed with "Select".
                switch (Elements["C3_Interface"].selectedKey + Elements["C3_Technology"].selectedKey)
                {
                    case "I10T10":
                    case "I11T11":
                        Elements["C3_Accessory"].AddKey("M00", "Select");
                        break;

                    default:
                        Elements["C3_Accessory"].AddKey("M00");
                        Elements["C3_Accessory"].AddKey("M10");
                        Elements["C3_Accessory"].AddKey("M11");
                        Elements["C3_Accessory"].AddKey("M12");

                        // M21 is left out for T11, so "I10T11" offers M00, M10, M11 and M12 only.
                        if (Elements["C3_Technology"].selectedKey != "T11")
                            Elements["C3_Accessory"].AddKey("M21");

                        break;
                }
            }
        }
    }
}
