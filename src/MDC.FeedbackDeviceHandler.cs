/*
 * Rebuilds the MDC_Inertia_Option element from the selected MDC_Family. The MDC family gets a key
 * list that depends on MDC_Feedback_System. PSUP, PSI and HYBCA get a plain reset, and any other
 * family leaves the element untouched.
 */
namespace CTB3
{
    partial class MDC
    {
        public static void MDC_Feedback_Device_CH()
        {
            if (Elements["MDC_Family"].selectedKey == "MDC")
            {
                Elements["MDC_Inertia_Option"].Init("?1");
	            
            	Elements["MDC_Inertia_Option"].AddKey("omit");
            	
                // The M key is offered for every feedback system except E, while omit is always
                // added.
                if (Elements["MDC_Feedback_System"].selectedKey != "E")
                {
                    Elements["MDC_Inertia_Option"].AddKey("M");
                }
                
                Elements["MDC_Inertia_Option"].SkipTest();
            }
            if (Elements["MDC_Family"].selectedKey == "PSUP")
            {
                Elements["MDC_Inertia_Option"].Init("", "Select");
            }
            if (Elements["MDC_Family"].selectedKey == "PSI")
            {
                Elements["MDC_Inertia_Option"].Init("", "Select");
            }
            if (Elements["MDC_Family"].selectedKey == "HYBCA")
            {
                Elements["MDC_Inertia_Option"].Init("", "Select");
            }
        }
    }
}
