/*
 * Fills the option list of the XR_Coupling element from what is already selected in other
 * elements, all looked up by name in Elements. The selected XR_Series chooses the branch, and for
 * series 404 and 406 the selected XR_Grade narrows it further. Init runs on the coupling element
 * first, then each allowed key is added in the order written. XR_Series, and for 404 or 406 also
 * XR_Grade, must hold their selections before this runs.
 */
namespace CTB3
{
    internal partial class XR
    {
        /// <summary>
        /// Returns nothing: its only effect is on the keys held by XR_Coupling.
        /// </summary>
        public static void XR_Limits_Sensor_CH()
        {
            // Init runs before any key is added, including when no branch below matches.
            Elements["XR_Coupling"].Init();
            // A series not listed here falls through the switch, so nothing is added after Init.
            switch (Elements["XR_Series"].selectedKey)
            {
                // Series 401 adds six keys, from C1 through C25.
                case "401":
                    Elements["XR_Coupling"].AddKey("C1");
                    Elements["XR_Coupling"].AddKey("C2");
                    Elements["XR_Coupling"].AddKey("C3");
                    Elements["XR_Coupling"].AddKey("C5");
                    Elements["XR_Coupling"].AddKey("C24");
                    Elements["XR_Coupling"].AddKey("C25");
                    break;
                // Series 402 adds the same keys as 401 plus C4, placed between C3 and C5, for
                // seven keys in all.
                case "402":
                    Elements["XR_Coupling"].AddKey("C1");
                    Elements["XR_Coupling"].AddKey("C2");
                    Elements["XR_Coupling"].AddKey("C3");
                    Elements["XR_Coupling"].AddKey("C4");
                    Elements["XR_Coupling"].AddKey("C5");
                    Elements["XR_Coupling"].AddKey("C24");
                    Elements["XR_Coupling"].AddKey("C25");
                    break;
                // The two grade checks compare the same selected value, so at most one of them
                // adds keys; any grade other than MP or MS leaves the list with nothing added.
                case "404":
                    // Grade MP under 404 adds six keys and ends with C23.
                    if (Elements["XR_Grade"].selectedKey == "MP")
                    {
                        Elements["XR_Coupling"].AddKey("C1");
                        Elements["XR_Coupling"].AddKey("C3");
                        Elements["XR_Coupling"].AddKey("C5");
                        Elements["XR_Coupling"].AddKey("C7");
                        Elements["XR_Coupling"].AddKey("C11");
                        Elements["XR_Coupling"].AddKey("C23");
                    }
                    // Grade MS under 404 adds eleven keys: C1 through C7, then C10, C11, C22 and
                    // C23.
                    if (Elements["XR_Grade"].selectedKey == "MS")
                    {
                        Elements["XR_Coupling"].AddKey("C1");
                        Elements["XR_Coupling"].AddKey("C2");
                        Elements["XR_Coupling"].AddKey("C3");
                        Elements["XR_Coupling"].AddKey("C4");
                        Elements["XR_Coupling"].AddKey("C5");
                        Elements["XR_Coupling"].AddKey("C6");
                        Elements["XR_Coupling"].AddKey("C7");
                        Elements["XR_Coupling"].AddKey("C10");
                        Elements["XR_Coupling"].AddKey("C11");
                        Elements["XR_Coupling"].AddKey("C22");
                        Elements["XR_Coupling"].AddKey("C23");
                    }
                    break;
                // Series 406 uses the same grade checks as 404, with different keys.
                case "406":
                    if (Elements["XR_Grade"].selectedKey == "MP")
                    {
                        Elements["XR_Coupling"].AddKey("C1");
                        Elements["XR_Coupling"].AddKey("C3");
                        Elements["XR_Coupling"].AddKey("C5");
                        Elements["XR_Coupling"].AddKey("C7");
                        Elements["XR_Coupling"].AddKey("C9");
                        Elements["XR_Coupling"].AddKey("C11");
                    }
                    // Grade MS under 406 adds C1 through C11 in sequence, eleven keys, while MP
                    // above adds six.
                    if (Elements["XR_Grade"].selectedKey == "MS")
                    {
                        Elements["XR_Coupling"].AddKey("C1");
                        Elements["XR_Coupling"].AddKey("C2");
                        Elements["XR_Coupling"].AddKey("C3");
                        Elements["XR_Coupling"].AddKey("C4");
                        Elements["XR_Coupling"].AddKey("C5");
                        Elements["XR_Coupling"].AddKey("C6");
                        Elements["XR_Coupling"].AddKey("C7");
                        Elements["XR_Coupling"].AddKey("C8");
                        Elements["XR_Coupling"].AddKey("C9");
                        Elements["XR_Coupling"].AddKey("C10");
                        Elements["XR_Coupling"].AddKey("C11");
                    }
                    break;
                // Series 412 ignores the grade and adds thirteen keys: C1, then C4 through C15.
                case "412":
                    Elements["XR_Coupling"].AddKey("C1");
                    Elements["XR_Coupling"].AddKey("C4");
                    Elements["XR_Coupling"].AddKey("C5");
                    Elements["XR_Coupling"].AddKey("C6");
                    Elements["XR_Coupling"].AddKey("C7");
                    Elements["XR_Coupling"].AddKey("C8");
                    Elements["XR_Coupling"].AddKey("C9");
                    Elements["XR_Coupling"].AddKey("C10");
                    Elements["XR_Coupling"].AddKey("C11");
                    Elements["XR_Coupling"].AddKey("C12");
                    Elements["XR_Coupling"].AddKey("C13");
                    Elements["XR_Coupling"].AddKey("C14");
                    Elements["XR_Coupling"].AddKey("C15");
                    break;
            }
        }
    }
}
