/*
 * Rebuilds the set of keys offered by the XR_Motor_Mount element from the current XR_Series and
 * XR_Coupling selections. The mount element goes through Init, then gets AddKey calls chosen by
 * series, with extra keys only when the coupling selection is "C1", and finally gets SkipTest. It
 * reads both other elements through the shared Elements lookup, so it reflects their selections at
 * the moment it is called.
 */
using System.Windows.Forms;
using static CTB3.CTB;

namespace CTB3
{
    internal partial class XR
    {
        /// <summary>
        /// Gives the mount element the keys that fit the selected series and coupling, with no
        /// return value. If either selection changes, this must run again, because it reads them
        /// only once per call.
        /// </summary>
        public static void XR_Coupling_CH()
        {
            Init(Elements["XR_Motor_Mount"]);
            // A series value that matches no case adds no keys, but the SkipTest call after the
            // switch still runs.
            switch (Elements["XR_Series"].selectedKey)
            {
                // Series 401 and 402 share one list of four keys and never read the coupling
                // selection.
                case "401":
                case "402":
                    Elements["XR_Motor_Mount"].AddKey("M2");
                    Elements["XR_Motor_Mount"].AddKey("M3");
                    Elements["XR_Motor_Mount"].AddKey("M37");
                    Elements["XR_Motor_Mount"].AddKey("M61");
                    break;
                // Worked case: series 404 with coupling C1 adds 11 keys, M1 through M54. With any
                // other coupling it adds only M1, M3, M4, M21 and M51.
                case "404":
                    Elements["XR_Motor_Mount"].AddKey("M1");
                    Elements["XR_Motor_Mount"].AddKey("M3");
                    Elements["XR_Motor_Mount"].AddKey("M4");
                    // Each C1 check is repeated so its extra keys land between the shared keys,
                    // keeping the calls in ascending key order.
                    if (Elements["XR_Coupling"].selectedKey == "C1")
                    {
                        Elements["XR_Motor_Mount"].AddKey("M8");
                        Elements["XR_Motor_Mount"].AddKey("M9");
                        Elements["XR_Motor_Mount"].AddKey("M10");
                    }
                    Elements["XR_Motor_Mount"].AddKey("M21");
                    Elements["XR_Motor_Mount"].AddKey("M51");
                    if (Elements["XR_Coupling"].selectedKey == "C1")
                    {
                        Elements["XR_Motor_Mount"].AddKey("M52");
                        Elements["XR_Motor_Mount"].AddKey("M53");
                        Elements["XR_Motor_Mount"].AddKey("M54");
                    }
                    break;
                // Worked case: series 406 with C1 adds 14 keys. Without C1 it adds six: M1, M3,
                // M4, M17, M21 and M29.
                case "406":
                    Elements["XR_Motor_Mount"].AddKey("M1");
                    Elements["XR_Motor_Mount"].AddKey("M3");
                    Elements["XR_Motor_Mount"].AddKey("M4");
                    if (Elements["XR_Coupling"].selectedKey == "C1")
                    {
                        Elements["XR_Motor_Mount"].AddKey("M14");
                        Elements["XR_Motor_Mount"].AddKey("M15");
                        Elements["XR_Motor_Mount"].AddKey("M16");
                    }
                    Elements["XR_Motor_Mount"].AddKey("M17");
                    if (Elements["XR_Coupling"].selectedKey == "C1")
                    {
                        Elements["XR_Motor_Mount"].AddKey("M18");
                        Elements["XR_Motor_Mount"].AddKey("M19");
                        Elements["XR_Motor_Mount"].AddKey("M20");
                    }
                    Elements["XR_Motor_Mount"].AddKey("M21");
                    if (Elements["XR_Coupling"].selectedKey == "C1")
                    {
                        Elements["XR_Motor_Mount"].AddKey("M22");
                        Elements["XR_Motor_Mount"].AddKey("M23");
                        Elements["XR_Motor_Mount"].AddKey("M24");
                    }
                    Elements["XR_Motor_Mount"].AddKey("M29");
                    break;
                // Unlike 406, series 412 omits M3, adds two C1 keys per group instead of three,
                // and ends with M33. That gives 14 keys with C1 and 6 keys without it.
                case "412":
                    Elements["XR_Motor_Mount"].AddKey("M1");
                    Elements["XR_Motor_Mount"].AddKey("M4");
                    if (Elements["XR_Coupling"].selectedKey == "C1")
                    {
                        Elements["XR_Motor_Mount"].AddKey("M14");
                        Elements["XR_Motor_Mount"].AddKey("M15");
                    }
                    Elements["XR_Motor_Mount"].AddKey("M17");
                    if (Elements["XR_Coupling"].selectedKey == "C1")
                    {
                        Elements["XR_Motor_Mount"].AddKey("M18");
                        Elements["XR_Motor_Mount"].AddKey("M19");
                    }
                    Elements["XR_Motor_Mount"].AddKey("M21");
                    if (Elements["XR_Coupling"].selectedKey == "C1")
                    {
                        Elements["XR_Motor_Mount"].AddKey("M22");
                        Elements["XR_Motor_Mount"].AddKey("M23");
                    }
                    Elements["XR_Motor_Mount"].AddKey("M29");
                    if (Elements["XR_Coupling"].selectedKey == "C1")
                    {
                        Elements["XR_Motor_Mount"].AddKey("M30");
                        Elements["XR_Motor_Mount"].AddKey("M31");
                    }
                    Elements["XR_Motor_Mount"].AddKey("M33");
                    break;
            }
            // Runs for every series, including one that matched no case.
            Elements["XR_Motor_Mount"].SkipTest();
        }
    }
}
