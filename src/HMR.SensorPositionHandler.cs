/*
 * Rebuilds the gearbox option list from the selected profile. It calls Init on the
 * HMR_Gearbox_Options element, adds key 00, then adds a fixed set of keys chosen by exact match on
 * HMR_Profile's selectedKey. Both elements come from the shared Elements lookup, so HMR_Profile
 * must hold its selection before this method runs.
 */
namespace CTB3
{
    internal partial class HMR
    {
                /// <summary>
                /// Each profile check is a separate if rather than else-if, but the compared keys
                /// all differ, so at most one block adds keys.
                /// </summary>
                public static void HMR_Sensor_Position_CH()
                {
                    Elements["HMR_Gearbox_Options"].Init();
                    // 00 is added whatever the profile, so a profile key other than 08, 11, 15, 18
                    // or 24 leaves 00 as the only key added after Init.
                    Elements["HMR_Gearbox_Options"].AddKey("00");
                    // String == is ordinal equality, so a value such as 8 or " 08" would not match
                    // 08.
                    if ((Elements["HMR_Profile"].selectedKey == "08"))
                    {
                        Elements["HMR_Gearbox_Options"].AddKey("A2");
                        Elements["HMR_Gearbox_Options"].AddKey("A3");
                    }
                    if ((Elements["HMR_Profile"].selectedKey == "11"))
                    {
                        Elements["HMR_Gearbox_Options"].AddKey("A2");
                        Elements["HMR_Gearbox_Options"].AddKey("A3");
                        Elements["HMR_Gearbox_Options"].AddKey("B1");
                        Elements["HMR_Gearbox_Options"].AddKey("B2");
                        Elements["HMR_Gearbox_Options"].AddKey("B3");
                    }
                    if ((Elements["HMR_Profile"].selectedKey == "15"))
                    {
                        Elements["HMR_Gearbox_Options"].AddKey("B1");
                        Elements["HMR_Gearbox_Options"].AddKey("B2");
                        Elements["HMR_Gearbox_Options"].AddKey("B3");
                        Elements["HMR_Gearbox_Options"].AddKey("F1");
                        Elements["HMR_Gearbox_Options"].AddKey("F2");
                        Elements["HMR_Gearbox_Options"].AddKey("F3");
                    }
                    if ((Elements["HMR_Profile"].selectedKey == "18"))
                    {
                        Elements["HMR_Gearbox_Options"].AddKey("B1");
                        Elements["HMR_Gearbox_Options"].AddKey("B2");
                        Elements["HMR_Gearbox_Options"].AddKey("B3");
                        Elements["HMR_Gearbox_Options"].AddKey("C1");
                        Elements["HMR_Gearbox_Options"].AddKey("C2");
                        Elements["HMR_Gearbox_Options"].AddKey("C3");
                        Elements["HMR_Gearbox_Options"].AddKey("G1");
                        Elements["HMR_Gearbox_Options"].AddKey("G2");
                        Elements["HMR_Gearbox_Options"].AddKey("G3");
                    }
                    // For example, profile 24 adds 00, then D1 to D3, then H1 to H3: seven keys in
                    // that order.
                    if ((Elements["HMR_Profile"].selectedKey == "24"))
                    {
                        Elements["HMR_Gearbox_Options"].AddKey("D1");
                        Elements["HMR_Gearbox_Options"].AddKey("D2");
                        Elements["HMR_Gearbox_Options"].AddKey("D3");
                        Elements["HMR_Gearbox_Options"].AddKey("H1");
                        Elements["HMR_Gearbox_Options"].AddKey("H2");
                        Elements["HMR_Gearbox_Options"].AddKey("H3");
                    }
                }
    }
}
