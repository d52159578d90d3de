/*
 * Both handlers rebuild a dependent element's choices from the key currently selected in
 * MH_Motor_Frame: one fills MH_Flange_Option and the other fills MH_Shaft_Option. Each calls Init
 * on its target, adds the keys allowed for that frame, then calls SkipTest.
 */
namespace CTB3
{
    internal partial class MH
    {
        public static void MH_Torque_Option_CH()
        {
            Elements["MH_Flange_Option"].Init();

            // If the selected key is not a string, the as cast yields null and no case matches, so
            // only Init and SkipTest run; the same holds for any frame outside the five listed,
            // such as "90".
            switch (Elements["MH_Motor_Frame"].selectedKey as string)
            {
                case "70":
                    Elements["MH_Flange_Option"].AddKey("70_5");
                    break;
                case "205":
                    Elements["MH_Flange_Option"].AddKey("205_5");
                    break;
                case "265":
                    Elements["MH_Flange_Option"].AddKey("265_5");
                    break;
                // Frame 105 is the only frame here that gets three flange keys.
                case "105":
                    Elements["MH_Flange_Option"].AddKey("105_5");
                    Elements["MH_Flange_Option"].AddKey("105_6");
                    Elements["MH_Flange_Option"].AddKey("105_9");
                    break;
                case "145":
                    Elements["MH_Flange_Option"].AddKey("145_4");
                    Elements["MH_Flange_Option"].AddKey("145_5");
                    break;
            }

            Elements["MH_Flange_Option"].SkipTest();
        }

        public static void MH_Flange_Option_CH()
        {
            Elements["MH_Shaft_Option"].Init();

            // Shaft keys depend only on the motor frame, not on the chosen flange; frames 105 and
            // 145 share 19 and 24, and 145 also gets 28.
            switch (Elements["MH_Motor_Frame"].selectedKey as string)
            {
                case "70":
                    Elements["MH_Shaft_Option"].AddKey("11");
                    Elements["MH_Shaft_Option"].AddKey("14");
                    break;
                case "105":
                    Elements["MH_Shaft_Option"].AddKey("19");
                    Elements["MH_Shaft_Option"].AddKey("24");
                    break;
                case "145":
                    Elements["MH_Shaft_Option"].AddKey("19");
                    Elements["MH_Shaft_Option"].AddKey("24");
                    Elements["MH_Shaft_Option"].AddKey("28");
                    break;
                case "205":
                    Elements["MH_Shaft_Option"].AddKey("38");
                    Elements["MH_Shaft_Option"].AddKey("42");
                    break;
                case "265":
                    Elements["MH_Shaft_Option"].AddKey("48");
                    break;
            }

            Elements["MH_Shaft_Option"].SkipTest();
        }
    }
}
