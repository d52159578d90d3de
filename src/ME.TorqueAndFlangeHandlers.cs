/*
 * Refills two option lists from the selected motor frame. One handler fills the flange choices and
 * the other fills the shaft choices. Each calls Init on the list it fills, adds the keys that
 * frame allows, and ends with SkipTest.
 */
namespace CTB3
{
    partial class ME
    {
        public static void ME_Torque_Option_CH()
        {
            Elements["ME_Flange_Option"].Init();
            // Each flange key is the frame key, an underscore and a suffix. Frame 105 offers three
            // keys, 145 offers two, and 70, 205 and 265 offer one each.
            switch (Elements["ME_Motor_Frame"].selectedKey)
            {
                case "70":
                    Elements["ME_Flange_Option"].AddKey("70_5");                  
                    break;
                case "205":
                    Elements["ME_Flange_Option"].AddKey("205_5");   
                    break;
                case "265":
                    Elements["ME_Flange_Option"].AddKey("265_5");
                    break;
                case "105":
                    Elements["ME_Flange_Option"].AddKey("105_5");
                    Elements["ME_Flange_Option"].AddKey("105_6");
                    Elements["ME_Flange_Option"].AddKey("105_9");
                    break;
                case "145":
                    Elements["ME_Flange_Option"].AddKey("145_4");
                    Elements["ME_Flange_Option"].AddKey("145_5");
                    break;
                // Any other frame key adds nothing, so the flange list holds only what Init left
                // in it.
                default:
                    break;
            }
            Elements["ME_Flange_Option"].SkipTest();
        }
        public static void ME_Flange_Option_CH()
        {
            Elements["ME_Shaft_Option"].Init();
            // Shaft keys depend on the motor frame alone, not on the chosen flange. Frames 105 and
            // 145 share 19 and 24, and 145 also adds 28.
            switch (Elements["ME_Motor_Frame"].selectedKey)
            {
                case "70":
                    Elements["ME_Shaft_Option"].AddKey("11");
                    Elements["ME_Shaft_Option"].AddKey("14");
                    break;
                case "105":
                    Elements["ME_Shaft_Option"].AddKey("19");
                    Elements["ME_Shaft_Option"].AddKey("24");
                    break;
                case "145":
                    Elements["ME_Shaft_Option"].AddKey("19");
                    Elements["ME_Shaft_Option"].AddKey("24");
                    Elements["ME_Shaft_Option"].AddKey("28");
                    break;
                case "205":
                    Elements["ME_Shaft_Option"].AddKey("38");
                    Elements["ME_Shaft_Option"].AddKey("42");
                    break;
                case "265":
                    Elements["ME_Shaft_Option"].AddKey("48");     
                    break;

                // An unlisted frame adds no shaft keys.
                default:
                    break;
            }
            // SkipTest runs after the keys are added, even when none were added.
            Elements["ME_Shaft_Option"].SkipTest();
        }
    }
}
