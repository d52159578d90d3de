/*
 * Change handlers that rebuild one MX80L element's choices: the drive type decides the feedback
 * options, a feedback change resets the environment options, and an environment change
 * reinitialises the amplifier.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class MX80L
    {
        public static void MX80L_ZChannel_Location_CH()
        {
            // The feedback list is reinitialised on every call, then filled according to the drive
            // type.
            Elements["MX80L_Feedback"].Init();
            // Drive type D1 gets only E1, with "Select"; any other drive type gets the seven keys
            // below.
            if (Elements["MX80L_Drive_Type"].selectedKey == "D1")
            {
                Elements["MX80L_Feedback"].AddKey("E1", "Select");
            }
            else
            {
                Elements["MX80L_Feedback"].AddKey("E2");
                Elements["MX80L_Feedback"].AddKey("E3");
                Elements["MX80L_Feedback"].AddKey("E4");
                Elements["MX80L_Feedback"].AddKey("E5");
                Elements["MX80L_Feedback"].AddKey("E7");
                Elements["MX80L_Feedback"].AddKey("E8");
                Elements["MX80L_Feedback"].AddKey("E9");
            }
        }

        public static void MX80L_Feedback_CH()
        {
            Elements["MX80L_Environment"].Init();
            // The same four options follow whichever feedback was chosen.
            Elements["MX80L_Environment"].AddKey("R1");
            Elements["MX80L_Environment"].AddKey("R2");
            Elements["MX80L_Environment"].AddKey("R10");
            Elements["MX80L_Environment"].AddKey("R20");
        }

        public static void MX80L_Environment_CH()
        {
            // The amplifier is set to A1 with "Locked", whatever environment was picked.
            Elements["MX80L_Amplifier"].Init("A1", "Locked");
        }
    }
}
