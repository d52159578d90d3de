/*
 * Rebuilds the option list of the SMB_Motor_Winding element from the key currently selected in
 * SMB_Motor_Frame, both reached through the shared static Elements lookup. The winding element
 * gets Init, then the keys listed for that frame, then SkipTest, so the frame's selectedKey must
 * be set before this runs.
 */
using System.Diagnostics.Eventing.Reader;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;


namespace CTB3
{
    partial class SMB
    {
        /// <summary>
        /// Call after the frame selection changes so the winding choices follow it; it reads only
        /// the frame's selectedKey and changes only the winding element.
        /// </summary>
        public static void SMB_Motor_Frame_CH()
        {
            // Init is called before any AddKey, so each run resets the winding element first and
            // only then adds this frame's keys.
            Elements["SMB_Motor_Winding"].Init();
            // Keys match as exact strings; a frame key with no case here, such as "50", adds
            // nothing after Init, and SkipTest still runs.
            switch (Elements["SMB_Motor_Frame"].selectedKey)
            {

                // Frame 40 offers a single winding key.
                case "40":
                    Elements["SMB_Motor_Winding"].AddKey("60/2");
                    break;

                // In every frame the keys ending in /2 come first and those ending in /4 follow,
                // each group ascending by its leading number; keep that order when adding entries.
                case "60":
                    Elements["SMB_Motor_Winding"].AddKey("16/2");
                    Elements["SMB_Motor_Winding"].AddKey("30/2");
                    Elements["SMB_Motor_Winding"].AddKey("45/2");
                    Elements["SMB_Motor_Winding"].AddKey("60/2");
                    Elements["SMB_Motor_Winding"].AddKey("75/2");
                    Elements["SMB_Motor_Winding"].AddKey("30/4");
                    Elements["SMB_Motor_Winding"].AddKey("45/4");
                    Elements["SMB_Motor_Winding"].AddKey("60/4");
                    Elements["SMB_Motor_Winding"].AddKey("75/4");
                    break;

                // Frame 82 has the longest list, twelve keys: seven ending in /2 and five ending
                // in /4.
                case "82":
                    Elements["SMB_Motor_Winding"].AddKey("10/2");
                    Elements["SMB_Motor_Winding"].AddKey("16/2");
                    Elements["SMB_Motor_Winding"].AddKey("30/2");
                    Elements["SMB_Motor_Winding"].AddKey("33/2");
                    Elements["SMB_Motor_Winding"].AddKey("45/2");
                    Elements["SMB_Motor_Winding"].AddKey("60/2");
                    Elements["SMB_Motor_Winding"].AddKey("75/2");
                    Elements["SMB_Motor_Winding"].AddKey("30/4");
                    Elements["SMB_Motor_Winding"].AddKey("45/4");
                    Elements["SMB_Motor_Winding"].AddKey("56/4");
                    Elements["SMB_Motor_Winding"].AddKey("60/4");
                    Elements["SMB_Motor_Winding"].AddKey("75/4");
                    break;

                case "100":
                    Elements["SMB_Motor_Winding"].AddKey("16/2");
                    Elements["SMB_Motor_Winding"].AddKey("30/2");
                    Elements["SMB_Motor_Winding"].AddKey("45/2");
                    Elements["SMB_Motor_Winding"].AddKey("55/2");
                    Elements["SMB_Motor_Winding"].AddKey("75/2");
                    Elements["SMB_Motor_Winding"].AddKey("30/4");
                    Elements["SMB_Motor_Winding"].AddKey("45/4");
                    Elements["SMB_Motor_Winding"].AddKey("56/4");
                    Elements["SMB_Motor_Winding"].AddKey("75/4");
                    break;

                case "115":
                    Elements["SMB_Motor_Winding"].AddKey("16/2");
                    Elements["SMB_Motor_Winding"].AddKey("30/2");
                    Elements["SMB_Motor_Winding"].AddKey("40/2");
                    Elements["SMB_Motor_Winding"].AddKey("54/2");
                    Elements["SMB_Motor_Winding"].AddKey("20/4");
                    Elements["SMB_Motor_Winding"].AddKey("30/4");
                    Elements["SMB_Motor_Winding"].AddKey("40/4");
                    Elements["SMB_Motor_Winding"].AddKey("56/4");
                    break;

                case "142":
                    Elements["SMB_Motor_Winding"].AddKey("18/2");
                    Elements["SMB_Motor_Winding"].AddKey("30/2");
                    Elements["SMB_Motor_Winding"].AddKey("10/4");
                    Elements["SMB_Motor_Winding"].AddKey("20/4");
                    Elements["SMB_Motor_Winding"].AddKey("30/4");
                    Elements["SMB_Motor_Winding"].AddKey("45/4");
                    Elements["SMB_Motor_Winding"].AddKey("56/4");
                    break;

                case "170":
                    Elements["SMB_Motor_Winding"].AddKey("11/2");
                    Elements["SMB_Motor_Winding"].AddKey("16/2");
                    Elements["SMB_Motor_Winding"].AddKey("25/2");
                    Elements["SMB_Motor_Winding"].AddKey("10/4");
                    Elements["SMB_Motor_Winding"].AddKey("20/4");
                    Elements["SMB_Motor_Winding"].AddKey("27/4");
                    Elements["SMB_Motor_Winding"].AddKey("30/4");
                    break;

            }

            // SkipTest runs on every path, once the keys for the selected frame have been added,
            // including when no case matched.
            Elements["SMB_Motor_Winding"].SkipTest();

        }
    }
}
