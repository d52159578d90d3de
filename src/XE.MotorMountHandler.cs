/*
 * Builds the XE_Feedback choices from the selected travel, sensor and drive screw keys, then calls
 * SkipTest on the result.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class XE
    {

        public static void XE_Motor_Mount_CH()
        {
            Elements["XE_Feedback"].Init();
            Elements["XE_Feedback"].AddKey("E1");

            // Substring needs the travel key to have at least eight characters.
            if (Elements["XE_Travel"].selectedKey.Substring(0, 8) == "404T01XE")
            {
                // On this travel, E2 needs both the home sensor off H1 and the limit sensor off
                // L1.
                if ((Elements["XE_Home_Sensor"].selectedKey != "H1") && (Elements["XE_Limits_Sensor"].selectedKey != "L1"))
                {
                    Elements["XE_Feedback"].AddKey("E2");
                }
            }
            else Elements["XE_Feedback"].AddKey("E2");

            // E5 is offered for every drive screw except D1.
            if (Elements["XE_Drive_Screw"].selectedKey != "D1")
            {
                Elements["XE_Feedback"].AddKey("E5");
            }

            Elements["XE_Feedback"].SkipTest();
        }
    }
}
