/*
 * Fills the "NK_Winding" element with winding keys that depend on the key selected in the
 * "NK_Torque" element. The winding element gets Init first, then the fixed set of keys for that
 * torque key, added in the written order, and SkipTest is called on it last. Each known torque key
 * adds two to five keys, each prefixed by that torque key.
 */
using System.Windows.Forms;

namespace CTB3
{
    // NK Feedback CH Device

    internal partial class NK
    {
        /// <summary>
        /// NK_Torque's selectedKey is read here, so it must already hold the wanted value before
        /// this method is called.
        /// </summary>
        public static void NK_Feedback_CH()
        {
            // Init runs on every path, including the default one, so every AddKey below comes
            // after it.
            Elements["NK_Winding"].Init();
            // Matching is by exact string. For example, "205E" adds "205E_V" then "205E_S", while
            // "205e" or "205" falls to default.
            switch (Elements["NK_Torque"].selectedKey)
            {
                case "205E":
                    Elements["NK_Winding"].AddKey("205E_V");
                    Elements["NK_Winding"].AddKey("205E_S");
                    break;

                case "110E":
                    Elements["NK_Winding"].AddKey("110E_P");
                    break;

                case "210E":
                    Elements["NK_Winding"].AddKey("210E_T");
                    Elements["NK_Winding"].AddKey("210E_P");
                    break;

                case "310E":
                    Elements["NK_Winding"].AddKey("310E_P");
                    Elements["NK_Winding"].AddKey("310E_K");
                    break;

                case "420E":
                    Elements["NK_Winding"].AddKey("420E_V");
                    Elements["NK_Winding"].AddKey("420E_P");
                    Elements["NK_Winding"].AddKey("420E_J");
                    break;

                // The order of keys is kept as written and is not alphabetical: J, F, V, P, L.
                case "430E":
                    Elements["NK_Winding"].AddKey("430E_J");
                    Elements["NK_Winding"].AddKey("430E_F");
                    Elements["NK_Winding"].AddKey("430E_V");
                    Elements["NK_Winding"].AddKey("430E_P");
                    Elements["NK_Winding"].AddKey("430E_L");
                    break;

                case "620E":
                    Elements["NK_Winding"].AddKey("620E_V");
                    Elements["NK_Winding"].AddKey("620E_R");
                    Elements["NK_Winding"].AddKey("620E_J");
                    break;

                case "630E":
                    Elements["NK_Winding"].AddKey("630E_V");
                    Elements["NK_Winding"].AddKey("630E_R");
                    Elements["NK_Winding"].AddKey("630E_K");
                    Elements["NK_Winding"].AddKey("630E_G");
                    Elements["NK_Winding"].AddKey("630E_N");
                    break;

                case "820E":
                    Elements["NK_Winding"].AddKey("820E_L");
                    Elements["NK_Winding"].AddKey("820E_X");
                    Elements["NK_Winding"].AddKey("820E_R");
                    break;

                case "840E":
                    Elements["NK_Winding"].AddKey("840E_J");
                    Elements["NK_Winding"].AddKey("840E_Q");
                    Elements["NK_Winding"].AddKey("840E_K");
                    break;

                case "860E":
                    Elements["NK_Winding"].AddKey("860E_D");
                    Elements["NK_Winding"].AddKey("860E_J");
                    break;

                // An unknown or unset torque key adds no winding keys, but SkipTest below still
                // runs.
                default:
                    break;
            }
            // SkipTest runs after the switch for every selection, so it sees the keys just added.
            Elements["NK_Winding"].SkipTest();
        }
    }
}
