/*
 * Declares, in one part of the partial class AC690, a set of static lookup tables keyed by
 * strings, plus four title strings and a flag. Because every member is static, all code using
 * AC690 shares one copy of each. Nothing here initialises them, so each stays null (false for the
 * flag) until other code assigns it.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    partial class AC690
    {
        /// <summary>
        /// Each two-level table maps an outer string key to an inner string-to-string dictionary,
        /// so a lookup needs two keys. Indexing a missing key with [] throws KeyNotFoundException,
        /// while TryGetValue returns false instead.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> AC690_Accessories_Data;
        public static Dictionary<string, Dictionary<string, string>> AC690_Base_Pricing;
        public static Dictionary<string, Dictionary<string, string>> AC690_Brake_Pricing;
        public static Dictionary<string, Dictionary<string, string>> AC690_Filter_Pricing;
        public static Dictionary<string, Dictionary<string, string>> AC690_Sysboard_Pricing;
        public static Dictionary<string, Dictionary<string, string>> AC690_Mechmount_Pricing;
        public static Dictionary<string, Dictionary<string, string>> AC690_Keypad_Pricing;
        public static Dictionary<string, Dictionary<string, string>> AC690_Feedback_Pricing;
        public static Dictionary<string, Dictionary<string, string>> AC690_Comms_Pricing;
        /// <summary>
        /// This is one level deeper than the tables above: each value is a map of the same
        /// two-level shape, so a lookup takes three string keys.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;
        public static Dictionary<string, Dictionary<string, string>> AC690_Family_Data;
        public static Dictionary<string, Dictionary<string, string>> AC690_Voltage_Rating_Data;
        public static Dictionary<string, Dictionary<string, string>> AC690_Power_Rating_Data;
        public static Dictionary<string, Dictionary<string, string>> AC690_Aux_Supply_Data;
        public static Dictionary<string, Dictionary<string, string>> AC690_Brake_Switch_Data;
        public static Dictionary<string, Dictionary<string, string>> AC690_Filter_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> AC690_System_Board_Data;
        public static Dictionary<string, Dictionary<string, string>> AC690_Mounting_SpecOps_Data;
        public static Dictionary<string, Dictionary<string, string>> AC690_Destination_Keypad_Data;
        public static Dictionary<string, Dictionary<string, string>> AC690_Feedback_Comms_Data;
        public static Dictionary<string, Dictionary<string, string>> AC690_Error_Messages;
        /// <summary>
        /// Has the same three-level shape as Pricing_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;
        /// <summary>
        /// These are four separate title strings rather than one keyed table.
        /// </summary>
        public static string thisToolTitle_EN;
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;
        public static bool thisCoreProduct_Flag;
    }
}
