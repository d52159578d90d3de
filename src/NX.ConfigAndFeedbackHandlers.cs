/*
 * Fills the option keys of one element in the shared Elements table from the current selections of
 * other elements. NX_WindingCfg_CH fills NX_Feedback from the NX_Frame and NX_Torque selections,
 * and NX_Feedback_CH fills NX_Winding from the NX_Torque selection alone. In both methods, Init is
 * called on the target before any AddKey call and SkipTest after the last one.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class NX
    {
        public static void NX_WindingCfg_CH()
        {
            // "A" is added before the branch, so it is offered whatever the frame and torque.
            Elements["NX_Feedback"].Init();
            Elements["NX_Feedback"].AddKey("A");
            // The frame key must parse as a short, or short.Parse throws. Substring(3, 1) takes
            // the torque key's fourth character and throws on keys shorter than four characters;
            // because of &&, it is only evaluated when the frame exceeds 1. For example, frame "2"
            // with torque "210E" gives "E", so Y is offered.
            if (short.Parse(Elements["NX_Frame"].selectedKey) > 1 && Elements["NX_Torque"].selectedKey.Substring(3, 1) == "E")
            {
                Elements["NX_Feedback"].AddKey("P");
                Elements["NX_Feedback"].AddKey("Q");
                Elements["NX_Feedback"].AddKey("R");
                Elements["NX_Feedback"].AddKey("S");
                // This branch differs from the else branch only by adding "Y".
                Elements["NX_Feedback"].AddKey("Y");
            }
            else
            {
                Elements["NX_Feedback"].AddKey("P");
                Elements["NX_Feedback"].AddKey("Q");
                Elements["NX_Feedback"].AddKey("R");
                Elements["NX_Feedback"].AddKey("S");
            }
            Elements["NX_Feedback"].SkipTest();
        }

        public static void NX_Feedback_CH()
        {
            Elements["NX_Winding"].Init();
            // Each matched torque key adds winding keys prefixed with that torque key. For
            // example, "205E" adds "205E_V" and "205E_S". An unmatched key adds nothing before
            // SkipTest.
            switch (Elements["NX_Torque"].selectedKey)
            {
                case "110E":
                    Elements["NX_Winding"].AddKey("110E_P");
                    break;
                case "205E":
                    Elements["NX_Winding"].AddKey("205E_V");
                    Elements["NX_Winding"].AddKey("205E_S");
                    break;
                case "210E":
                    Elements["NX_Winding"].AddKey("210E_T");
                    Elements["NX_Winding"].AddKey("210E_P");
                    break;
                case "310E":
                    Elements["NX_Winding"].AddKey("310E_P");
                    Elements["NX_Winding"].AddKey("310E_K");
                    break;
                case "420E":
                    Elements["NX_Winding"].AddKey("420E_P");
                    Elements["NX_Winding"].AddKey("420E_J");
                    break;
                case "430E":
                    Elements["NX_Winding"].AddKey("430E_L");
                    Elements["NX_Winding"].AddKey("430E_F");
                    break;
                case "620E":
                    Elements["NX_Winding"].AddKey("620E_V");
                    Elements["NX_Winding"].AddKey("620E_R");
                    break;
                case "630E":
                    Elements["NX_Winding"].AddKey("630E_R");
                    Elements["NX_Winding"].AddKey("630E_N");
                    break;
                case "820E":
                    Elements["NX_Winding"].AddKey("820E_R");
                    break;
                case "840E":
                    Elements["NX_Winding"].AddKey("840E_K");
                    break;
                case "860E":
                    Elements["NX_Winding"].AddKey("860E_J");
                    break;
                case "860V":
                    Elements["NX_Winding"].AddKey("860V_F");
                    break;
                case "860W":
                    Elements["NX_Winding"].AddKey("860W_F");
                    break;
            }
            Elements["NX_Winding"].SkipTest();
        }
    }
}
