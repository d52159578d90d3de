/*
 * Reinitializes the shaft configuration element based on the selected family: one family gets two
 * added keys, while three others share an identical Init call.
 */
namespace CTB3
{
    partial class MDC
    {
        public static void MDC_Shaft_Size_CH()
        {
            // The checks are independent ifs; a family matching none of them leaves the shaft
            // configuration element untouched.
            if (Elements["MDC_Family"].selectedKey == "MDC")
            {
                Elements["MDC_Shaft_Cfg"].Init("?1");
                Elements["MDC_Shaft_Cfg"].AddKey("omit");
                Elements["MDC_Shaft_Cfg"].AddKey("S");
            }
            if (Elements["MDC_Family"].selectedKey == "PSUP")
            {
                // Same call as the next two branches.
                Elements["MDC_Shaft_Cfg"].Init("", "Select");
            }
            if (Elements["MDC_Family"].selectedKey == "PSI")
            {
                Elements["MDC_Shaft_Cfg"].Init("", "Select");
            }
            if (Elements["MDC_Family"].selectedKey == "HYBCA")
            {
                Elements["MDC_Shaft_Cfg"].Init("", "Select");
            }
        }
    }
}
