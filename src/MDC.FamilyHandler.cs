/*
 * Refills the feedback-system option list whenever the family choice changes. It reads the
 * family's selected key and, for each known family, rebuilds the options with that family's fixed
 * set of keys. It shares the static Elements table with the rest of the partial MDC class, so both
 * entries must exist there before this runs.
 */
using System.Windows.Forms;



namespace CTB3
{
    partial class MDC
    {


        /// <summary>
        /// The checks are independent ifs that use exact, case-sensitive string equality, so a
        /// family key outside these four leaves the feedback list as it was.
        /// </summary>
        public static void MDC_Family_CH()
        {
            if (Elements["MDC_Family"].selectedKey == "MDC")
            {
                // Every branch calls Init first, each with its own argument, and then adds the
                // keys in the order listed.
                Elements["MDC_Feedback_System"].Init("?1");
                Elements["MDC_Feedback_System"].AddKey("omit");
                Elements["MDC_Feedback_System"].AddKey("E");
               
            }
            if (Elements["MDC_Family"].selectedKey == "PSUP")
            {
                Elements["MDC_Feedback_System"].Init("?2");
                Elements["MDC_Feedback_System"].AddKey("PSUP10");
                Elements["MDC_Feedback_System"].AddKey("PSUP20");
                Elements["MDC_Feedback_System"].AddKey("PSUP30");
              
              
            }

            if (Elements["MDC_Family"].selectedKey == "PSI")
            {
                Elements["MDC_Feedback_System"].Init("?3");
                Elements["MDC_Feedback_System"].AddKey("PSI5");
                Elements["MDC_Feedback_System"].AddKey("PSI10");
                Elements["MDC_Feedback_System"].AddKey("PSI20");

            }

            if (Elements["MDC_Family"].selectedKey == "HYBCA")
            {
                Elements["MDC_Feedback_System"].Init("?4");
                // These are zero-padded four-digit text keys such as "0030", matched as strings
                // rather than numbers.
                Elements["MDC_Feedback_System"].AddKey("0030");
                Elements["MDC_Feedback_System"].AddKey("0060");
                Elements["MDC_Feedback_System"].AddKey("0100");
                Elements["MDC_Feedback_System"].AddKey("0200");
                Elements["MDC_Feedback_System"].AddKey("0300");
                Elements["MDC_Feedback_System"].AddKey("0400");
                Elements["MDC_Feedback_System"].AddKey("0500");
                Elements["MDC_Feedback_System"].AddKey("0600");
                Elements["MDC_Feedback_System"].AddKey("0700");
                Elements["MDC_Feedback_System"].AddKey("0800");
                Elements["MDC_Feedback_System"].AddKey("0900");
                Elements["MDC_Feedback_System"].AddKey("1000");
                Elements["MDC_Feedback_System"].AddKey("1100");
                Elements["MDC_Feedback_System"].AddKey("1200");
                Elements["MDC_Feedback_System"].AddKey("1300");
                Elements["MDC_Feedback_System"].AddKey("1400");
                Elements["MDC_Feedback_System"].AddKey("1500");
            }
        }
    }
}
