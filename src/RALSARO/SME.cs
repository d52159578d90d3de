using Microsoft.Win32;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RALSARO
{
    internal partial class SME
    {
        /// <summary>
        /// Shared state for one configurator session: every field is static, so all forms read and
        /// write the same tables, and each stays null until some code assigns it.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> ServoMotor_Pricing;
        /// <summary>
        /// Three-level lookup of strings, one level deeper than the per-option tables.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;
        /// <summary>
        /// Private, so only code inside this partial class can read or change the chosen motor
        /// type.
        /// </summary>
        private static string Selected_Motor_Type;
        public static Dictionary<string, Dictionary<string, string>> SME_Motor_Type_Data;
        public static Dictionary<string, Dictionary<string, string>> SME_Brake_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SME_Cooling_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SME_Motor_Frame_Data;
        public static Dictionary<string, Dictionary<string, string>> SME_Motor_Winding_Data;
        public static Dictionary<string, Dictionary<string, string>> SME_Torque_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SME_Flange_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SME_Shaft_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SME_Keyway_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SME_Connector_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SME_Form_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SME_IP_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SME_Feedback_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SME_Inertia_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SME_Winding_Voltage_Data;
        public static Dictionary<string, Dictionary<string, string>> SME_Error_Messages;
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;
        /// <summary>
        /// Values are typed as object, so each reader must cast back to the type that was stored.
        /// </summary>
        public static Dictionary<string, object> Elements;
        /// <summary>
        /// One title per language; nothing here picks which one is shown.
        /// </summary>
        public static string thisToolTitle_EN;
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;
        public static bool thisCoreProduct_Flag;
    }
}
