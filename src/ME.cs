/*
 * Declares shared static state for the ME partial class: a set of two-level string lookup tables,
 * a separate pricing table, four title strings and a flag. No field has an initializer, so each
 * table and title is null and the flag is false until it is assigned, and any read must come after
 * that assignment.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Linq.Expressions;

namespace CTB3
{
    internal partial class ME
    {
        // Servo Pricing
        public static Dictionary<string, Dictionary<string, string>> ME_Motor_Type_Data;
        public static Dictionary<string, Dictionary<string, string>> ME_Brake_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> ME_Cooling_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> ME_Motor_Frame_Data;
        public static Dictionary<string, Dictionary<string, string>> ME_Motor_Winding_Data;
        public static Dictionary<string, Dictionary<string, string>> ME_Torque_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> ME_Flange_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> ME_Shaft_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> ME_Keyway_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> ME_Connector_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> ME_Form_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> ME_IP_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> ME_Feedback_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> ME_Inertia_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> ME_Winding_Voltage_Data;
        /// <summary>
        /// Same nested string-to-string shape as the option tables above, so the same lookup code
        /// can read it.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> ME_Error_Messages;

        /// <summary>
        /// The indexer throws KeyNotFoundException for a missing key at either level, so
        /// TryGetValue suits keys that may be absent.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> ServoMotor_Pricing;

        public static string thisToolTitle_EN;
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;
        /// <summary>
        /// Defaults to false until set.
        /// </summary>
        public static bool thisCoreProduct_Flag;
    }
}
