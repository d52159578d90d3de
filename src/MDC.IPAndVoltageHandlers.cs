/*
 * Change handlers: a new IP option re-initialises the voltage element by product family, and a new
 * voltage rebuilds the part summary and price.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class MDC
    {
        public static void MDC_IP_Option_CH()
        {
            // PSUP, PSI and HYBCA pass an empty string instead of a winding value, and any other
            // family leaves the voltage element unchanged.
            if (Elements["MDC_Family"].selectedKey == "MDC")
            {
                // Only the winding key's last character is passed, so a key such as "AB2" gives
                // "2".
                Elements["MDC_Voltage"].Init(Elements["MDC_Winding_Option"].selectedKey.Substring(Elements["MDC_Winding_Option"].selectedKey.Length - 1, 1), "Select");
            }

            if (Elements["MDC_Family"].selectedKey == "PSUP")
            {
                Elements["MDC_Voltage"].Init("", "Select");
            }

            if (Elements["MDC_Family"].selectedKey == "PSI")
            {
                Elements["MDC_Voltage"].Init("", "Select");
            }

            if (Elements["MDC_Family"].selectedKey == "HYBCA")
            {
                Elements["MDC_Voltage"].Init("", "Select");
            }
        }

        public static void MDC_Voltage_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }
    }
}
