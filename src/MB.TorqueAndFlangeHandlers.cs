/*
 * Two handlers rebuild option lists that depend on the selected motor frame, reading it from the
 * shared static Elements lookup. The torque handler refills the flange list and the flange handler
 * refills the shaft list. Both branch only on the frame key, not on the torque or flange selection
 * itself. Each calls Init on its target list, adds the keys for that frame, then calls SkipTest.
 */
namespace CTB3
{
    internal partial class MB
    {
        /// <summary>
        /// Flange keys are the frame key plus a suffix. For example, frame "105" gets three keys
        /// (105_5, 105_6, 105_9) and frame "145" gets two.
        /// </summary>
        public static void MB_Torque_Option_CH()
        {
            // Init runs before any AddKey so the keys added below go onto a freshly initialized
            // list.
            Elements["MB_Flange_Option"].Init();
            object selectedKey = Elements["MB_Motor_Frame"].selectedKey;
            // The `as` cast gives null when the selected key is null or not a string. In that case
            // no keys are added, but SkipTest still runs.
            string text = selectedKey as string;
            if (text != null)
            {
                switch (text)
                {
                    case "70":
                        {
                            Elements["MB_Flange_Option"].AddKey("70_5");
                            break;
                        }
                    case "205":
                        {
                            Elements["MB_Flange_Option"].AddKey("205_5");
                            break;
                        }
                    case "265":
                        {
                            Elements["MB_Flange_Option"].AddKey("265_5");
                            break;
                        }
                    case "105":
                        {
                            Elements["MB_Flange_Option"].AddKey("105_5");
                            Elements["MB_Flange_Option"].AddKey("105_6");
                            Elements["MB_Flange_Option"].AddKey("105_9");
                            break;
                        }
                    case "145":
                        {
                            Elements["MB_Flange_Option"].AddKey("145_4");
                            Elements["MB_Flange_Option"].AddKey("145_5");
                            break;
                        }
                    // A frame not listed above adds no keys, so the list stays as Init left it.
                    default:
                        {
                            break;
                        }
                }
            }
            // SkipTest runs on every path, including null or unmatched frames, and always after
            // all keys are added.
            Elements["MB_Flange_Option"].SkipTest();
        }

        /// <summary>
        /// Shaft keys come from the frame alone. Frames "105" and "145" share 19 and 24, and "145"
        /// also adds 28.
        /// </summary>
        public static void MB_Flange_Option_CH()
        {
            Elements["MB_Shaft_Option"].Init();
            object selectedKey = Elements["MB_Motor_Frame"].selectedKey;
            string text = selectedKey as string;
            if (text != null)
            {
                switch (text)
                {
                    case "70":
                        {
                            Elements["MB_Shaft_Option"].AddKey("11");
                            Elements["MB_Shaft_Option"].AddKey("14");
                            break;
                        }
                    case "105":
                        {
                            Elements["MB_Shaft_Option"].AddKey("19");
                            Elements["MB_Shaft_Option"].AddKey("24");
                            break;
                        }
                    case "145":
                        {
                            Elements["MB_Shaft_Option"].AddKey("19");
                            Elements["MB_Shaft_Option"].AddKey("24");
                            Elements["MB_Shaft_Option"].AddKey("28");
                            break;
                        }
                    case "205":
                        {
                            Elements["MB_Shaft_Option"].AddKey("38");
                            Elements["MB_Shaft_Option"].AddKey("42");
                            break;
                        }
                    case "265":
                        {
                            Elements["MB_Shaft_Option"].AddKey("48");
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
            // As in the flange handler, SkipTest follows the key additions on every path.
            Elements["MB_Shaft_Option"].SkipTest();
        }
    }
}
