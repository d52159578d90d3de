/*
 * Runs when the winding configuration selection changes: it rebuilds the torque key from the first
 * three characters of the current torque key plus the winding key, then repopulates the feedback
 * choices, adding P and Q only when the winding key is E.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class EX
    {
        public static void EX_WindingCfg_CH()
        {
            // The current torque key needs at least three characters, or Substring throws.
            Elements["EX_Torque"].AddKey(Elements["EX_Torque"].selectedKey.Substring(0, 3)+Elements["EX_WindingCfg"].selectedKey, "Select_NoEvent");
            if (Elements["EX_WindingCfg"].selectedKey == "E")
            {
                Elements["EX_Feedback"].Init();
                Elements["EX_Feedback"].AddKey("A");
                Elements["EX_Feedback"].AddKey("P");
                Elements["EX_Feedback"].AddKey("Q");
                Elements["EX_Feedback"].AddKey("R");
                Elements["EX_Feedback"].AddKey("S");
                Elements["EX_Feedback"].AddKey("Y");
            }
            else
            {
                Elements["EX_Feedback"].Init();
                Elements["EX_Feedback"].AddKey("A");
                Elements["EX_Feedback"].AddKey("R");
                Elements["EX_Feedback"].AddKey("S");
                Elements["EX_Feedback"].AddKey("Y");
            }
        }
    }
}
