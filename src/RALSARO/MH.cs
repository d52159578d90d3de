using System.Collections.Generic;

namespace RALSARO
{
    internal partial class MH
    {
        /// <summary>
        /// Static fields are shared by every form in the process and start empty, so every read
        /// depends on a loader having filled them first. An indexer read of a key that was never
        /// loaded throws KeyNotFoundException; TryGetValue avoids that.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> ServoMotor_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// This table adds a third level of keys above the string-to-string rows that the single
        /// option tables use.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();
        /// <summary>
        /// Each option table maps an outer key to a row of string fields. Every value is a string,
        /// so numbers stored here must be parsed before they are used.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MH_Motor_Type_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> MH_Brake_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> MH_Cooling_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> MH_Motor_Frame_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> MH_Motor_Winding_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> MH_Torque_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> MH_Flange_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> MH_Shaft_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> MH_Keyway_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> MH_Connector_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> MH_Form_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> MH_IP_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> MH_Feedback_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> MH_Inertia_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> MH_Winding_Voltage_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> MH_Error_Messages = new Dictionary<string, Dictionary<string, string>>();

        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();
        /// <summary>
        /// Values are stored as object, so each reader must cast to the type it expects. A wrong
        /// cast throws InvalidCastException at run time.
        /// </summary>
        public static Dictionary<string, object> Elements = new Dictionary<string, object>();

        /// <summary>
        /// The titles start empty and stay empty unless something assigns them.
        /// </summary>
        public static string thisToolTitle_EN = "";
        public static string thisToolTitle_FR = "";
        public static string thisToolTitle_DE = "";
        public static string thisToolTitle_IT = "";
        /// <summary>
        /// This flag is false until something sets it.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;
    }
}
