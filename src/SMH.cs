/*
 * Holds process-wide shared state for the SMH class as static fields with no initializers, so each
 * field stays null (or false for the flag) until something assigns it. The fields are string-keyed
 * nested dictionaries holding pricing, option tables and error messages, along with a dynamic
 * element map, four title strings and one flag. Every instance and caller sees the same values.
 */
namespace CTB3
{
    using CTB3.Properties;

    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Net.Mail;
    using System.Net.Security;
    using System.Windows.Forms;
    using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;
    using ComboBox = System.Windows.Forms.ComboBox;
    using ListBox = System.Windows.Forms.ListBox;
    using Point = System.Drawing.Point;
    using TextBox = System.Windows.Forms.TextBox;

    internal partial class SMH
    {
        /// <summary>
        /// Two-level lookup: an outer string key selects an inner map of string pairs. Check the
        /// field for null before indexing it.
        /// </summary>
        public static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> ServoMotor_Pricing;
        /// <summary>
        /// Three levels deep. Both the outer key and the middle key must exist before the inner
        /// string map can be read, or the indexer throws KeyNotFoundException.
        /// </summary>
        public static Dictionary<string, System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>> Pricing_Data;
        /// <summary>
        /// Each option table from here through the winding-voltage table has the same two-level
        /// string shape, so they can be handled alike.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> SMH_Motor_Type_Data;
        public static Dictionary<string, Dictionary<string, string>> SMH_Brake_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMH_Cooling_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMH_Motor_Frame_Data;
        public static Dictionary<string, Dictionary<string, string>> SMH_Motor_Winding_Data;
        public static Dictionary<string, Dictionary<string, string>> SMH_Torque_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMH_Flange_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMH_Shaft_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMH_Keyway_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMH_Connector_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMH_Form_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMH_IP_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMH_Feedback_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMH_Inertia_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> SMH_Winding_Voltage_Data;
        /// <summary>
        /// The error messages use the same two-level shape as the option tables.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> SMH_Error_Messages;
        /// <summary>
        /// Three-level map of the same form as Pricing_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, System.Collections.Generic.Dictionary<string, string>>> Data_Source;
        /// <summary>
        /// Values are dynamic, so member access on them is bound at runtime and mistakes surface as
        /// runtime exceptions rather than compile errors.
        /// </summary>
        public static Dictionary<string, dynamic> Elements;
        public static string thisToolTitle_EN;
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;
        /// <summary>
        /// A static bool, so it reads false until it is set.
        /// </summary>
        public static bool thisCoreProduct_Flag;
    }
}
