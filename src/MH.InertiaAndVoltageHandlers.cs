/*
 * Two static methods: one refills the winding-voltage element from the motor winding's current
 * selection, the other rebuilds the part summary and price.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class MH
    {
        public static void MH_Inertia_Option_CH()
        {
            // The key added after Init is the last character of the winding's selected key, so
            // "AB3" gives "3"; an empty selected key makes Substring throw.
            MH.Elements["MH_Winding_Voltage"].Init(); MH.Elements["MH_Winding_Voltage"].AddKey(MH.Elements["MH_Motor_Winding"].selectedKey.Substring(MH.Elements["MH_Motor_Winding"].selectedKey.Length - 1, 1), "Select");
        }

        public static void MH_Winding_Voltage_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }
    }
}
