/*
 * Cascading change handlers for the XR selections: a drive-screw change rebuilds the home-sensor
 * options from the selected series, and a home-sensor change rebuilds the limits-sensor options
 * from the chosen home sensor and series. Since the second handler reads the home-sensor
 * selection, it should run after that selection is updated.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class XR
    {
        public static void XR_Drive_Screw_CH()
        {
            Elements["XR_Home_Sensor"].Init();

            // Series "412" calls AddAllKeys with the extra arguments 1 and 6; any other series
            // uses the one-argument call.
            if (Elements["XR_Series"].selectedKey == "412")
            {
                Elements["XR_Home_Sensor"].AddAllKeys("Unlocked", 1, 6);
            }
            else
            {
                Elements["XR_Home_Sensor"].AddAllKeys("Unlocked");
            }
        }

        public static void XR_Home_Sensor_CH()
        {
            Elements["XR_Limits_Sensor"].Init();
            // Only H11 to H14 receive the four explicit keys L11 to L14; any other value, null
            // included, takes the default branch.
            switch (Elements["XR_Home_Sensor"].selectedKey)
            {
                case "H11":
                case "H12":
                case "H13":
                case "H14":
                    {
                        Elements["XR_Limits_Sensor"].AddKey("L11");
                        Elements["XR_Limits_Sensor"].AddKey("L12");
                        Elements["XR_Limits_Sensor"].AddKey("L13");
                        Elements["XR_Limits_Sensor"].AddKey("L14");
                        break;
                    }
                default:
                    {
                        // The default branch varies only by the last argument: 6 for series "412",
                        // 10 for any other series.
                        if (Elements["XR_Series"].selectedKey == "412")
                        {
                            Elements["XR_Limits_Sensor"].AddAllKeys("Unlocked", 1, 6);
                        }
                        else
                        {
                            Elements["XR_Limits_Sensor"].AddAllKeys("Unlocked", 1, 10);
                        }

                        break;
                    }
            }
        }
    }
}
