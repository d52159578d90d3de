/*
 * Fills the "NXSSL_Winding" element with keys chosen by the key currently selected in
 * "NXSSL_Torque", and adds one fixed key to "NXSSL_Design". NXSSL_Feedback_CH calls Init on the
 * winding element, then adds one or two keys for the selected torque key, then calls SkipTest.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class NXSSL
    {

        public static void NXSSL_Feedback_CH()
        {
            // Init runs on every call, before any key is added.
            Elements["NXSSL_Winding"].Init();

            // Each case adds keys that begin with the selected torque key. For example, "205EY"
            // adds "205EY_V" and then "205EY_S".
            switch (Elements["NXSSL_Torque"].selectedKey)
            {
                case "110EY":
                    Elements["NXSSL_Winding"].AddKey("110EY_P");
                    break;

                 case "205EY":

                    Elements["NXSSL_Winding"].AddKey("205EY_V");
                    Elements["NXSSL_Winding"].AddKey("205EY_S");
                    break;

                case "210EY":
                    Elements["NXSSL_Winding"].AddKey("210EY_T");
                    Elements["NXSSL_Winding"].AddKey("210EY_P");
                    break;
                case "310EY":
                    Elements["NXSSL_Winding"].AddKey("310EY_P");
                    Elements["NXSSL_Winding"].AddKey("310EY_K");
                    break;
                case "420EY":
                    Elements["NXSSL_Winding"].AddKey("420EY_P");
                    Elements["NXSSL_Winding"].AddKey("420EY_J");
                    break;
                case "430EY":
                    Elements["NXSSL_Winding"].AddKey("430EY_L");
                    Elements["NXSSL_Winding"].AddKey("430EY_F");
                    break;
                case "620EY":
                    Elements["NXSSL_Winding"].AddKey("620EY_V");
                    Elements["NXSSL_Winding"].AddKey("620EY_R");
                    break;
                case "630EY":
                    Elements["NXSSL_Winding"].AddKey("630EY_R");
                    Elements["NXSSL_Winding"].AddKey("630EY_N");
                    break;
                case "820EY":

                    Elements["NXSSL_Winding"].AddKey("820EY_R");
                    break;
                case "840EY":

                    Elements["NXSSL_Winding"].AddKey("840EY_K");
                    break;
                case "860EY":
                    Elements["NXSSL_Winding"].AddKey("860EY_J");
                    break;

                // A torque key with no case adds no keys, but SkipTest below still runs.
                default: break;
            }
            // Runs after all keys for the selected case have been added.
            Elements["NXSSL_Winding"].SkipTest();

        }

        public static void NXSSL_Winding_CH()
        { 
        
            // Adds key "R" with the argument "Select". Unlike the feedback handler, this calls no
            // Init first and reads no other element.
            Elements["NXSSL_Design"].AddKey("R","Select");

        }
    }
}
