/*
 * Rebuilds dependent XE option lists in a chain: the travel choice sets the home sensor keys, and
 * the home sensor choice sets the limits sensor keys. Each handler runs Init on its target before
 * adding keys.
 */
using System.Windows.Forms;
using System.Drawing.Printing;

namespace CTB3
{
    internal partial class XE
    {
        public static void XE_Drive_Screw_CH() //Drive Screw Motor
        {
            Elements["XE_Home_Sensor"].Init();
            // selectedKey needs at least eight characters or Substring throws; only travel keys
            // starting 404T01XE take the ranged AddAllKeys call.
            if ((Elements["XE_Travel"].selectedKey).Substring(0, 8) != "404T01XE")
            {
                Elements["XE_Home_Sensor"].AddAllKeys("Unlocked");
            }
            else {
                Elements["XE_Home_Sensor"].AddAllKeys("Unlocked", 1, 10);
            }
        }
        public static void XE_Home_Sensor_CH() { //Home Sensor
            Elements["XE_Limits_Sensor"].Init();
            dynamic selected = Elements["XE_Home_Sensor"].selectedKey;
            switch (selected) {
                // Home sensors H11 to H14 offer exactly these four limits keys.
                case "H11":
                case "H12":
                case "H13":
                case "H14":
                    Elements["XE_Limits_Sensor"].AddKey("L11");
                    Elements["XE_Limits_Sensor"].AddKey("L12");
                    Elements["XE_Limits_Sensor"].AddKey("L13");
                    Elements["XE_Limits_Sensor"].AddKey("L14");
                    break;
                default:
                    Elements["XE_Limits_Sensor"].AddAllKeys("Unlocked", 1, 10);
                    break;
            }
        }
    }
}
