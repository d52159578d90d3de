/*
 * Rebuilds the winding-voltage choice from the selected motor winding, and refreshes the part
 * summary and price whenever the voltage changes.
 */
using System.Windows.Forms;
using System.Security.Cryptography;
using Microsoft.CSharp.RuntimeBinder;

using System.Runtime.CompilerServices;

namespace CTB3
{
internal partial class MB {
        #region
        public static void MB_Inertia_Option_CH()
            {
            Elements["MB_Winding_Voltage"].Init();
            // The new key is the last character of the winding's selected key, so "AB4" gives "4";
            // an empty selectedKey would make the start index -1.
            Elements["MB_Winding_Voltage"].AddKey(Elements["MB_Motor_Winding"]
                                                     .selectedKey.Substring(Elements["MB_Motor_Winding"]
                                                                                .selectedKey.Length - 1, 1), "Select");
            }
        #endregion
        public static void MB_Winding_Voltage_CH()
            {
            CTB.Create_Part_Summary_And_Price();
            }
}
}
