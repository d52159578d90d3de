/*
 * Each handler rebuilds the next selection: feedback refreshes inertia choices, inertia refreshes
 * winding voltage, and voltage recomputes the part summary and price.
 */
namespace CTB3
{
    internal partial class SMB
    {
        public static void SMB_Feedback_Option_CH()
        {
            Elements["SMB_Inertia_Option"].Init();
            Elements["SMB_Inertia_Option"].AddKey("omit");
            // M is offered only when brake isn't A, frame isn't 40 and torque isn't 0,55;
            // otherwise omit is the only choice.
            if (Elements["SMB_Brake_Option"].selectedKey != "A" && Elements["SMB_Motor_Frame"].selectedKey != "40" && Elements["SMB_Torque_Option"].selectedKey != "0,55")
            {
                Elements["SMB_Inertia_Option"].AddKey("M");
            }
            Elements["SMB_Inertia_Option"].SkipTest();
        }
        public static void SMB_Inertia_Option_CH()
        {
            Elements["SMB_Winding_Voltage"].Init();
            // The voltage key is the winding key's last character, so "B24" gives "4".
            Elements["SMB_Winding_Voltage"].AddKey(Elements["SMB_Motor_Winding"].selectedKey.Substring(Elements["SMB_Motor_Winding"].selectedKey.Length - 1, 1), "Select");
        }
        public static void SMB_Winding_Voltage_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }
    }
}
