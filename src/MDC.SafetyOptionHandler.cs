/*
 * Rebuilds the MDC_Comms_Option choices from the key selected in MDC_Family.
 */
namespace CTB3
{
    partial class MDC
    {
        public static void MDC_Safety_Option_CH()
        {
            // Only the MDC family adds keys, E and D, after Init with "?1".
            if (Elements["MDC_Family"].selectedKey == "MDC") {
                Elements["MDC_Comms_Option"].Init("?1");
                Elements["MDC_Comms_Option"].AddKey("E");
                Elements["MDC_Comms_Option"].AddKey("D");
            }

            // PSUP, PSI and HYBCA reset the option to empty with "Select"; any other family leaves
            // it unchanged.
            if (Elements["MDC_Family"].selectedKey == "PSUP") {
                Elements["MDC_Comms_Option"].Init("", "Select");
            }

            if (Elements["MDC_Family"].selectedKey == "PSI") {
                Elements["MDC_Comms_Option"].Init("", "Select");
            }

            if (Elements["MDC_Family"].selectedKey == "HYBCA") {
                Elements["MDC_Comms_Option"].Init("", "Select");
            }
        }
    }
}
