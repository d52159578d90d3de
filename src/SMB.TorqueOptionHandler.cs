/*
 * Rebuilds the flange option list from the motor frame that is selected when this runs. It calls
 * Init on the SMB_Flange_Option element, adds the keys that go with the selected frame, then calls
 * SkipTest on that element.
 */
namespace CTB3
{
    partial class SMB
    {
        public static void SMB_Torque_Option_CH()
        {
            // Init comes before any AddKey, so the keys added below are built up for the current
            // frame.
            Elements["SMB_Flange_Option"].Init();

            // Each key joins the frame and a suffix; for example, frame "115" adds 115_5, 115_7,
            // 115_8 and 115_9.
            switch (Elements["SMB_Motor_Frame"].selectedKey)
            {
                case "40":
                    Elements["SMB_Flange_Option"].AddKey("40_5");
                    break;
                case "60":
                    Elements["SMB_Flange_Option"].AddKey("60_5");
                    Elements["SMB_Flange_Option"].AddKey("60_8");
                    break;
                case "82":
                    Elements["SMB_Flange_Option"].AddKey("82_5");
                    Elements["SMB_Flange_Option"].AddKey("82_7");
                    Elements["SMB_Flange_Option"].AddKey("82_8");
                    break;
                case "100":
                    Elements["SMB_Flange_Option"].AddKey("100_5");
                    Elements["SMB_Flange_Option"].AddKey("100_8");
                    break;
                case "115":
                    Elements["SMB_Flange_Option"].AddKey("115_5");
                    Elements["SMB_Flange_Option"].AddKey("115_7");
                    Elements["SMB_Flange_Option"].AddKey("115_8");
                    Elements["SMB_Flange_Option"].AddKey("115_9");
                    break;
                case "142":
                    Elements["SMB_Flange_Option"].AddKey("142_5");
                    break;
                case "170":
                    Elements["SMB_Flange_Option"].AddKey("170_5");
                    break;
                // A frame not listed adds no keys and leaves the flange element as Init left it.
                default:
                    break;
            }

            // SkipTest runs on every path, including the default case where no keys were added.
            Elements["SMB_Flange_Option"].SkipTest();
        }
    }
}
