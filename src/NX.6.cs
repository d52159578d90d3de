using System.Windows.Forms;

namespace CTB3
{
    partial class NX
    {
        /// <summary>
        /// Rebuilds the feedback choices from scratch whenever this runs, so earlier keys never
        /// carry over into the new list.
        /// </summary>
        public static void NX_WindingCfg_CH()
        {
            Elements["NX_Feedback"].Init();
            Elements["NX_Feedback"].AddKey("A");
            // Frame key must parse as a short. The fourth character of the torque key is compared,
            // so that key needs at least four characters.
            if (short.Parse(Elements["NX_Frame"].selectedKey) > 1 && Elements["NX_Torque"].selectedKey.Substring(3, 1) == "E")
            {
                Elements["NX_Feedback"].AddKey("P");
                Elements["NX_Feedback"].AddKey("Q");
                Elements["NX_Feedback"].AddKey("R");
                Elements["NX_Feedback"].AddKey("S");
                Elements["NX_Feedback"].AddKey("Y");
            }
            else
            {
                Elements["NX_Feedback"].AddKey("P");
                Elements["NX_Feedback"].AddKey("Q");
                Elements["NX_Feedback"].AddKey("R");
                Elements["NX_Feedback"].AddKey("S");
            }
            // Runs after all keys are added so it sees the final list.
            Elements["NX_Feedback"].SkipTest();
        }
    }
}
