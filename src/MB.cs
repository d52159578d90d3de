/*
 * Static state shared by every part of MB: four title strings, a flag, nested string-keyed tables,
 * and a registry of dynamic elements. Nullable checks are off, so fields without initializers
 * compile without warnings, but every field except Elements starts null and must be assigned
 * before use.
 */
#nullable disable

using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class MB
    {
        public static string thisToolTitle_EN, thisToolTitle_FR, thisToolTitle_DE, thisToolTitle_IT;
        public static bool thisCoreProduct_Flag;

        public static Dictionary<string, Dictionary<string, string>> ServoMotor_Pricing;
        /// <summary>
        /// Nested three levels deep, so a value is read with three string keys in turn.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;

        public static Dictionary<string, Dictionary<string, string>> MB_Motor_Type_Data, MB_Brake_Option_Data, MB_Cooling_Option_Data, MB_Motor_Frame_Data,
                                                                     MB_Motor_Winding_Data, MB_Torque_Option_Data, MB_Flange_Option_Data,
                                                                     MB_Shaft_Option_Data, MB_Keyway_Option_Data, MB_Connector_Option_Data,
                                                                     MB_Form_Option_Data, MB_IP_Option_Data, MB_Feedback_Option_Data,
                                                                     MB_Inertia_Option_Data, MB_Winding_Voltage_Data, MB_Error_Messages;

        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;

        /// <summary>
        /// This is the only field created at startup, so entries can be added before any setup
        /// runs. Member access on its dynamic values is checked only at runtime.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>();
        
    }
}
