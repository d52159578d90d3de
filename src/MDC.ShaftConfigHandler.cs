/*
 * Updates the MDC_Feedback_Device element according to the key selected in MDC_Family.
 */
using System.Collections.Concurrent;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class MDC
    {
        public static void MDC_Shaft_Cfg_CH()
        {
            // For MDC, the key "F4" is added instead of the element being re-initialized; families
            // other than the four tested leave it unchanged.
            if (Elements["MDC_Family"].selectedKey == "MDC")
            { Elements["MDC_Feedback_Device"].AddKey("F4", "Select"); };
            // PSUP, PSI and HYBCA all call Init with an empty key and "Select".
            if (Elements["MDC_Family"].selectedKey == "PSUP") 
            { Elements["MDC_Feedback_Device"].Init("", "Select"); };
            if (Elements["MDC_Family"].selectedKey == "PSI")
            { Elements["MDC_Feedback_Device"].Init("", "Select"); };
            if (Elements["MDC_Family"].selectedKey == "HYBCA")
            { Elements["MDC_Feedback_Device"].Init("", "Select"); };
        }
    }
}
