/*
 * Rebuilds the torque option choices from the selected motor frame and, for frame 205, from the
 * selected motor winding. The method first calls Init on the torque element, then adds the keys
 * that belong to the matched frame, then calls SkipTest. Frames and windings are read as string
 * keys from the shared Elements collection.
 */
namespace CTB3
{
    using System.Windows.Forms;
    using System.Drawing.Printing;

    partial class MH {
        public static void MH_Motor_Winding_CH() {
            // Init runs before any AddKey call, whichever frame is selected.
            Elements["MH_Torque_Option"].Init();
            // A frame with no matching case adds no keys, and SkipTest still runs.
            switch (Elements["MH_Motor_Frame"].selectedKey) {
                case "70":
                    // Keys are added as written, keeping leading zeros and commas.
                    Elements["MH_Torque_Option"].AddKey( "0,5" );
                    Elements["MH_Torque_Option"].AddKey( "01" );
                    Elements["MH_Torque_Option"].AddKey( "1,5" );
                    Elements["MH_Torque_Option"].AddKey( "02" );
                    Elements["MH_Torque_Option"].AddKey( "2,5" );
                    break;
                case "105":
                    Elements["MH_Torque_Option"].AddKey( "02" );
                    Elements["MH_Torque_Option"].AddKey( "04" );
                    Elements["MH_Torque_Option"].AddKey( "06" );
                    Elements["MH_Torque_Option"].AddKey( "08" );
                    break;
                case "145":
                    Elements["MH_Torque_Option"].AddKey( "04" );
                    Elements["MH_Torque_Option"].AddKey( "08" );
                    Elements["MH_Torque_Option"].AddKey( "15" );
                    Elements["MH_Torque_Option"].AddKey( "22" );
                    Elements["MH_Torque_Option"].AddKey( "28" );
                    break;
                case "205":
                    // With winding "20/4", frame 205 gets 15, 28, 50, 70 and 90; with any other
                    // winding, "15" is left out and four keys remain.
                    if ( Elements["MH_Motor_Winding"].selectedKey == "20/4" || Elements["MH_Motor_Winding"].selectedKey == "30/4" ) {
                        Elements["MH_Torque_Option"].AddKey( "15" );
                    }
                    Elements["MH_Torque_Option"].AddKey( "28" );
                    Elements["MH_Torque_Option"].AddKey( "50" );
                    Elements["MH_Torque_Option"].AddKey( "70" );
                    Elements["MH_Torque_Option"].AddKey( "90" );
                    break;
                case "265":
                    Elements["MH_Torque_Option"].AddKey( "75" );
                    Elements["MH_Torque_Option"].AddKey( "150" );
                    Elements["MH_Torque_Option"].AddKey( "220" );
                    Elements["MH_Torque_Option"].AddKey( "285" );
                    break;
            }

            // This runs after the switch for every frame, matched or not.
            Elements["MH_Torque_Option"].SkipTest();
        }
    }
}
