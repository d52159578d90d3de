using CTB3;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class MS
    {
        /// <summary>
        /// Every table here is static and starts out null until something assigns it, so reading
        /// one before then throws a NullReferenceException.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_Base_Pricing;
        public static Dictionary<string, Dictionary<string, string>> MS_Mounting_Pricing;
        public static Dictionary<string, Dictionary<string, string>> MS_Options_Pricing;
        /// <summary>
        /// One level deeper than the tables above: each outer key maps to a whole two-level string
        /// table.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;
        public static Dictionary<string, Dictionary<string, string>> MS_Family_Data;
        public static Dictionary<string, Dictionary<string, string>> MS_IPRating_Voltage_Data;
        public static Dictionary<string, Dictionary<string, string>> MS_Frame_Data;
        public static Dictionary<string, Dictionary<string, string>> MS_Winding_Data;
        public static Dictionary<string, Dictionary<string, string>> MS_Mounting_Data;
        public static Dictionary<string, Dictionary<string, string>> MS_Brake_Data;
        public static Dictionary<string, Dictionary<string, string>> MS_Bearing_Data;
        public static Dictionary<string, Dictionary<string, string>> MS_Keyway_Data;
        public static Dictionary<string, Dictionary<string, string>> MS_ThermalProtection_Data;
        public static Dictionary<string, Dictionary<string, string>> MS_Feedback_Data;
        public static Dictionary<string, Dictionary<string, string>> MS_SpecialOps_Data;
        public static Dictionary<string, Dictionary<string, string>> MS_Error_Messages;
        /// <summary>
        /// Same three-level shape as Pricing_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;
        /// <summary>
        /// Values are stored as object, so callers must cast each element to its real type.
        /// </summary>
        public static Dictionary<string, object> Elements;
        public static string thisToolTitle_EN;
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;
        /// <summary>
        /// Defaults to false until it is set.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;
    }
}
