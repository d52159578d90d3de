/*
 * Rebuilds the key list of the SMB_Connector_Option element from the key currently selected in
 * SMB_Motor_Frame, using the shared Elements table. Init runs first, then at most one case adds
 * that frame's allowed keys in order, then SkipTest runs on the same element.
 */
using System.Collections.Generic;

namespace CTB3
{
    internal partial class SMB
    {
        /// <summary>
        /// Entries are dynamic, so Init, AddKey, SkipTest and selectedKey resolve at run time, and
        /// a name missing from the table throws KeyNotFoundException.
        /// </summary>
        public static Dictionary<string, dynamic> Elements;

        public static void SMB_Keyway_Option_CH()
        {
            Elements["SMB_Connector_Option"].Init();

            // The as cast gives null when selectedKey is not a string, and null or any unlisted
            // frame matches no case, so no keys are added.
            switch (Elements["SMB_Motor_Frame"].selectedKey as string)
            {
                case "40":
                    Elements["SMB_Connector_Option"].AddKey("2Y");
                    break;

                case "60":
                    Elements["SMB_Connector_Option"].AddKey("0V");
                    Elements["SMB_Connector_Option"].AddKey("2I");
                    break;

                case "82":
                    Elements["SMB_Connector_Option"].AddKey("2I");
                    Elements["SMB_Connector_Option"].AddKey("2IB");
                    Elements["SMB_Connector_Option"].AddKey("2ID");
                    Elements["SMB_Connector_Option"].AddKey("3M");
                    Elements["SMB_Connector_Option"].AddKey("3MB");
                    break;

                // Frames 100, 115 and 142 add the same three keys, and frame 82 adds those plus
                // 2IB and 2ID.
                case "100":
                    Elements["SMB_Connector_Option"].AddKey("2I");
                    Elements["SMB_Connector_Option"].AddKey("3M");
                    Elements["SMB_Connector_Option"].AddKey("3MB");
                    break;

                case "115":
                    Elements["SMB_Connector_Option"].AddKey("2I");
                    Elements["SMB_Connector_Option"].AddKey("3M");
                    Elements["SMB_Connector_Option"].AddKey("3MB");
                    break;

                case "142":
                    Elements["SMB_Connector_Option"].AddKey("2I");
                    Elements["SMB_Connector_Option"].AddKey("3M");
                    Elements["SMB_Connector_Option"].AddKey("3MB");
                    break;

                case "170":
                    Elements["SMB_Connector_Option"].AddKey("2I");
                    break;
            }

            // Reached on every path, including an unmatched frame, after all AddKey calls.
            Elements["SMB_Connector_Option"].SkipTest();
        }
    }
}
