/*
 * Rebuilds the key list of the "SMB_Shaft_Option" element from the currently selected
 * "SMB_Motor_Frame" key. For frame "82", the "SMB_Flange_Option" selection and CTB.ldfMode also
 * change which keys are added. The element is initialised first, then keys are added for the
 * frame, and SkipTest is called last.
 */
namespace CTB3
{
    internal partial class SMB
    {
        public static void SMB_Flange_Option_CH()
        {
            // Init runs before any AddKey, so every key below is added after the element is
            // initialised.
            Elements["SMB_Shaft_Option"].Init();

            // A frame key matching no case adds no keys, and the method goes straight to SkipTest.
            switch (Elements["SMB_Motor_Frame"].selectedKey)
            {
                case "40":
                    Elements["SMB_Shaft_Option"].AddKey("8");
                    break;
                case "60":
                    Elements["SMB_Shaft_Option"].AddKey("9");
                    Elements["SMB_Shaft_Option"].AddKey("11");
                    break;
                case "82":
                    // Flange "82_7" adds only "14"; any other flange adds "14" and "19".
                    if (Elements["SMB_Flange_Option"].selectedKey == "82_7")
                    {
                        Elements["SMB_Shaft_Option"].AddKey("14");
                    }
                    else
                    {
                        Elements["SMB_Shaft_Option"].AddKey("14");
                        Elements["SMB_Shaft_Option"].AddKey("19");
                    }
                    // With ldfMode set, "11" is added after the flange keys, so flange "82_7"
                    // yields "14" then "11".
                    if (CTB.ldfMode)
                    {
                        Elements["SMB_Shaft_Option"].AddKey("11");
                    }
                    break;
                case "100":
                    Elements["SMB_Shaft_Option"].AddKey("ET");
                    Elements["SMB_Shaft_Option"].AddKey("19");
                    Elements["SMB_Shaft_Option"].AddKey("24");
                    break;
                case "115":
                    Elements["SMB_Shaft_Option"].AddKey("19");
                    Elements["SMB_Shaft_Option"].AddKey("24");
                    Elements["SMB_Shaft_Option"].AddKey("28");
                    break;
                // Frame "142" adds the same three keys, in the same order, as "115".
                case "142":
                    Elements["SMB_Shaft_Option"].AddKey("19");
                    Elements["SMB_Shaft_Option"].AddKey("24");
                    Elements["SMB_Shaft_Option"].AddKey("28");
                    break;
                case "170":
                    Elements["SMB_Shaft_Option"].AddKey("38");
                    break;
            }
            // SkipTest is reached on every path, including a frame that matches no case.
            Elements["SMB_Shaft_Option"].SkipTest();
        }
    }
}
