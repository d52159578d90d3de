/*
 * Rebuilds the cable keys offered by the MX80S_Cables element from the currently selected motor
 * option and sensor option. The cable element is re-initialized, then at most one of six blocks
 * appends keys. Motor keys fall into three groups (M0/M1, M14–M16 and M21), and each group splits
 * on whether the sensors key is H1L1. Any other motor key adds no keys after Init.
 */
namespace CTB3
{
    internal partial class MX80S
    {
        public static void MX80S_Sensors_CH()
        {
            // Init runs before every AddKey, so each run of the handler starts from the element's
            // initialized state.
            Elements["MX80S_Cables"].Init();
            if ((Elements["MX80S_Motor_Option"].selectedKey == "M0" || Elements["MX80S_Motor_Option"].selectedKey == "M1")
                && Elements["MX80S_Sensors"].selectedKey == "H1L1")
            {
                // Only this branch passes a second argument, "Select", with CM01; every other
                // branch adds CM01 with the one-argument form.
                Elements["MX80S_Cables"].AddKey("CM01", "Select");
            }
            if ((Elements["MX80S_Motor_Option"].selectedKey == "M0" || Elements["MX80S_Motor_Option"].selectedKey == "M1")
                && Elements["MX80S_Sensors"].selectedKey != "H1L1")
            {
                Elements["MX80S_Cables"].AddKey("CM01");
                Elements["MX80S_Cables"].AddKey("CM02");
                Elements["MX80S_Cables"].AddKey("CM03");
                Elements["MX80S_Cables"].AddKey("CM04");
                Elements["MX80S_Cables"].AddKey("CM05");
            }
            // Example: motor M15 with sensors H1L1 matches only this block and yields CM01, CM08
            // and CM09, in that order.
            if ((Elements["MX80S_Motor_Option"].selectedKey == "M14" || Elements["MX80S_Motor_Option"].selectedKey == "M15" || Elements["MX80S_Motor_Option"].selectedKey == "M16")
                && Elements["MX80S_Sensors"].selectedKey == "H1L1")
            {
                Elements["MX80S_Cables"].AddKey("CM01");
                Elements["MX80S_Cables"].AddKey("CM08");
                Elements["MX80S_Cables"].AddKey("CM09");
            }
            // M14–M16 without H1L1 gives the longest list: eight keys, with CM11 added last.
            if ((Elements["MX80S_Motor_Option"].selectedKey == "M14" || Elements["MX80S_Motor_Option"].selectedKey == "M15" || Elements["MX80S_Motor_Option"].selectedKey == "M16")
                && Elements["MX80S_Sensors"].selectedKey != "H1L1")
            {
                Elements["MX80S_Cables"].AddKey("CM01");
                Elements["MX80S_Cables"].AddKey("CM02");
                Elements["MX80S_Cables"].AddKey("CM03");
                Elements["MX80S_Cables"].AddKey("CM04");
                Elements["MX80S_Cables"].AddKey("CM05");
                Elements["MX80S_Cables"].AddKey("CM06");
                Elements["MX80S_Cables"].AddKey("CM07");
                Elements["MX80S_Cables"].AddKey("CM11");
            }
            // M21 always gets CM01 plus one extra key chosen by the sensors key: CM17 for H1L1 and
            // CM15 for anything else.
            if (Elements["MX80S_Motor_Option"].selectedKey == "M21" && Elements["MX80S_Sensors"].selectedKey == "H1L1")
            {
                Elements["MX80S_Cables"].AddKey("CM01");
                Elements["MX80S_Cables"].AddKey("CM17");
            }
            if (Elements["MX80S_Motor_Option"].selectedKey == "M21" && Elements["MX80S_Sensors"].selectedKey != "H1L1")
            {
                Elements["MX80S_Cables"].AddKey("CM01");
                Elements["MX80S_Cables"].AddKey("CM15");
            }
        }
    }
}
