/*
 * Builds a chain of dependent selections in the shared static Elements table: each method resets
 * one downstream element and fills its choices, running from cables through feedback, Z-channel
 * location, environment and amplifier to additional options. Only the feedback step reads a
 * current choice, its selectedKey, so the feedback options must be filled before the Z-channel
 * options are built.
 */
namespace CTB3
{
    partial class MX80S
    {
        public static void MX80S_Cables_CH()
        {
            Elements["MX80S_Feedback"].Init(); //Reset the selection to default - 0

            Elements["MX80S_Feedback"].AddKey("E1");

            Elements["MX80S_Feedback"].AddKey("E2");

            Elements["MX80S_Feedback"].AddKey("E3");

            Elements["MX80S_Feedback"].AddKey("E4");

            Elements["MX80S_Feedback"].AddKey("E5");

            Elements["MX80S_Feedback"].AddKey("E12");

            Elements["MX80S_Feedback"].AddKey("E15");

            return;
        }

        public static void MX80S_Feedback_CH()
        {
            Elements["MX80S_ZChannel_Location"].Init(); //Reset the selection to default - 0

            // Only E1 leads to Z1; any other feedback key, such as E12, leads to Z3, each offered
            // as one key with "Select".
            if (Elements["MX80S_Feedback"].selectedKey == "E1")
            {
                Elements["MX80S_ZChannel_Location"].AddKey("Z1", "Select");
            }
            else
            {
                Elements["MX80S_ZChannel_Location"].AddKey("Z3", "Select");
            }

            return;
        }

        public static void MX80S_ZChannel_Location_CH()
        {
            Elements["MX80S_Environment"].Init(); //Reset the selection to default - 0

            Elements["MX80S_Environment"].AddKey("R1");

            Elements["MX80S_Environment"].AddKey("R2");

            Elements["MX80S_Environment"].AddKey("R10");

            Elements["MX80S_Environment"].AddKey("R20");

            return;
        }

        public static void MX80S_Environment_CH()
        {

            // Unlike the earlier steps, the amplifier gets one key, A1, passed straight to Init
            // with "Locked", with no AddKey calls.
            Elements["MX80S_Amplifier"].Init("A1", "Locked");

            return;
        }

        public static void MX80S_Amplifier_CH()
        {

            // The same single-key "Locked" pattern sets additional options to X1.
            Elements["MX80S_Additional_Options"].Init("X1", "Locked");

            return;
        }
    }
}
