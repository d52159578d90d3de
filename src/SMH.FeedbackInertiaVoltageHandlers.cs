
/*
 * Each handler resets the next element's choices from the current selections: feedback option
 * refills inertia option, and inertia option refills winding voltage.
 */
namespace CTB3
{
    partial class SMH
    {
        public static void SMH_Feedback_Option_CH()
        {
            (SMH.Elements["SMH_Inertia_Option"]).Init();
            (SMH.Elements["SMH_Inertia_Option"]).AddKey("omit");
            // "M" is offered only when brake isn't "A", frame isn't "40" and torque isn't "0,55";
            // otherwise "omit" is the sole choice.
            if (SMH.Elements["SMH_Brake_Option"].selectedKey != "A"
                && SMH.Elements["SMH_Motor_Frame"].selectedKey != "40" && SMH.Elements["SMH_Torque_Option"].selectedKey != "0,55")
                (SMH.Elements["SMH_Inertia_Option"]).AddKey("M");

            SMH.Elements["SMH_Inertia_Option"].SkipTest();
        }

        public static void SMH_Inertia_Option_CH()
        {
            SMH.Elements["SMH_Winding_Voltage"].Init();
            // The winding key's last character becomes the voltage key; for example, a key ending
            // "4" gives "4".
            SMH.Elements["SMH_Winding_Voltage"].AddKey(
                SMH.Elements["SMH_Motor_Winding"].selectedKey.Substring(
                SMH.Elements["SMH_Motor_Winding"].selectedKey.Length - 1, 1), "Select");
        }

        public static void SMH_Winding_Voltage_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }
    }
}
