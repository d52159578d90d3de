/*
 * Builds the option keys offered for the GVM feedback and thermal switch elements from the current
 * selections in the shared Elements table. GVM_Winding_CH fills the feedback element from the
 * motor type, frame size and winding. GVM_Feedback_CH adds a thermal switch key chosen by frame
 * size.
 */
using static CTB3.CTB;

namespace CTB3
{
    internal partial class GVM
    {
        public static void GVM_Winding_CH()
        {
            // Init runs on the feedback element before any AddKey call, so every key below is
            // added after it.
            Init(Elements["GVM_Feedback"]);

            // The comparison is an exact, case-sensitive string match. The GVM and GVK checks are
            // separate ifs, so any other motor type adds no key before SkipTest.
            if ((Elements["GVM_Motor_Type"].selectedKey) == "GVM")
            {

                // Only frame size "310" gives "R"; every other value, including none selected,
                // gives "A".
                if ((Elements["GVM_Frame_Size"].selectedKey) == "310")
                {

                    AddKey(Elements["GVM_Feedback"], "R");

                }
                else
                {

                    AddKey(Elements["GVM_Feedback"], "A");

                }

                // The listed windings add nothing beyond the frame-based key. Example: GVM, frame
                // "310", winding "310-125-NP1W" leaves only "R".
                switch (Elements["GVM_Winding"].selectedKey)
                {
                    case "142-050-XQW":
                        break;
                    case "142-075-XQW":
                        break;
                    case "210-100-XPW":
                        break;
                    case "142-050-DRW":
                        break;
                    case "210-100-DQW":
                        break;
                    case "142-050-RRW":
                        break;
                    case "142-075-NQW":
                        break;
                    case "142-100-NQW":
                        break;
                    case "142-075-SQW":
                        break;
                    case "142-100-SQW":
                        break;
                    case "210-100-SPW":
                        break;
                    case "210-150-SPW":
                        break;
                    case "210-200-SPW":
                        break;
                    case "142-075-ERW":
                        break;
                    case "142-100-EQW":
                        break;
                    case "142-100-ZQW":
                        break;
                    case "210-150-ZPW":
                        break;
                    case "210-050-QQW":
                        break;
                    case "210-050-VQW":
                        break;
                    case "210-050-FRW":
                        break;
                    case "210-100-MQW":
                        break;
                    case "210-150-JPW":
                        break;
                    case "210-200-JPW":
                        break;
                    case "310-125-NP1W":
                        break;
                    case "310-125-CE2W":
                        break;
                    case "310-125-BA1W":
                        break;
                    case "310-125-BG2W":
                        break;
                    case "310-125-BT2W":
                        break;
                    case "310-125-MW1W":
                        break;
                    case "310-200-NC1W":
                        break;
                    case "310-200-MP1W":
                        break;
                    case "310-200-MP2W":
                        break;
                    case "310-200-MW2W":
                        break;
                    case "310-200-NH1W":
                        break;
                    case "310-200-BG2W":
                        break;
                    case "310-250-NC2W":
                        break;
                    case "310-250-MP1W":
                        break;
                    case "310-250-MW1W":
                        break;
                    case "310-250-MW2W":
                        break;
                    case "310-250-BA1W":
                        break;
                    // A winding key that is not in the list adds "S" as a second key. Example:
                    // GVM, frame "142" and an unlisted winding give "A" then "S".
                    default:
                        AddKey(Elements["GVM_Feedback"], "S");
                        break;


                }
            }
            // GVK adds only "0", with no frame or winding check.
            if ((Elements["GVM_Motor_Type"].selectedKey) == "GVK")
            {


                AddKey(Elements["GVM_Feedback"], "0");

            }

            // SkipTest runs on the feedback element for every motor type, including those that
            // added no key.
            SkipTest(Elements["GVM_Feedback"]);
        }
        /// <summary>
        /// Reads only the frame size, so its result does not depend on which feedback key is
        /// selected.
        /// </summary>
        public static void GVM_Feedback_CH()
        {

            if ((Elements["GVM_Frame_Size"].selectedKey) == "310")
            {

                // Frame "310" gets "A310"; any other frame gets "A". Both calls pass "Select" as
                // the third argument.
                AddKey(Elements["GVM_Thermal_Switch"], "A310", "Select");

            }
            else
            {

                AddKey(Elements["GVM_Thermal_Switch"], "A", "Select");

            }
        }
    }
}
