/*
 * Fills the MDC_Brake_Option element's keys according to the key selected in MDC_Family; at most
 * one branch runs, since each compares that same key against a different string.
 */
namespace CTB3
{
    internal partial class MDC
    {
        public static void MDC_Feedback_System_CH()
        {
            if (Elements["MDC_Family"].selectedKey == "MDC")
            {
                Elements["MDC_Brake_Option"].Init("?1");
                Elements["MDC_Brake_Option"].AddKey("omit");
                Elements["MDC_Brake_Option"].AddKey("A");
            }
            // Unlike the MDC and HYBCA branches, this one calls no Init first, so the key is added
            // to whatever the element already holds.
            if (Elements["MDC_Family"].selectedKey == "PSUP")
            {
                Elements["MDC_Brake_Option"].AddKey("D6", "Select");
            }
            if (Elements["MDC_Family"].selectedKey == "PSI")
            {
                Elements["MDC_Brake_Option"].AddKey("P", "Select");
            }
            if (Elements["MDC_Family"].selectedKey == "HYBCA")
            {
                Elements["MDC_Brake_Option"].Init("?2");
                Elements["MDC_Brake_Option"].AddKey("PSI");
                Elements["MDC_Brake_Option"].AddKey("MDC");
            }
        }
    }
}
