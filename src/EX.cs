/*
 * Declares static, shared lookup tables as nested string dictionaries, along with four
 * per-language title strings and one flag. Every field is static, so all code reads and writes a
 * single shared copy, and each reference starts as null until it is assigned.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class EX
    {
        /// <summary>
        /// Each table maps an outer string key to an inner dictionary of string values. Indexer
        /// reads throw KeyNotFoundException when a key is missing at either level, so use
        /// TryGetValue for lookups that may miss.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> EX_Base_Pricing;

        public static Dictionary<string, Dictionary<string, string>> EX_Options_Pricing;

        /// <summary>
        /// Adds a third dictionary level, so a single value is reached by three string keys in
        /// turn.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;

        public static Dictionary<string, Dictionary<string, string>> EX_Family_Data;

        public static Dictionary<string, Dictionary<string, string>> EX_Frame_Data;

        public static Dictionary<string, Dictionary<string, string>> EX_Torque_Data;

        public static Dictionary<string, Dictionary<string, string>> EX_WindingCfg_Data;

        public static Dictionary<string, Dictionary<string, string>> EX_Feedback_Data;

        public static Dictionary<string, Dictionary<string, string>> EX_Winding_Data;

        public static Dictionary<string, Dictionary<string, string>> EX_Design_Data;

        public static Dictionary<string, Dictionary<string, string>> EX_Connection_Data;

        public static Dictionary<string, Dictionary<string, string>> EX_BrakeSensor_Data;

        public static Dictionary<string, Dictionary<string, string>> EX_IPRating_Data;

        public static Dictionary<string, Dictionary<string, string>> EX_Keyway_Data;

        public static Dictionary<string, Dictionary<string, string>> EX_Nameplate_Data;

        public static Dictionary<string, Dictionary<string, string>> EX_Error_Messages;

        /// <summary>
        /// Has the same three-level shape as Pricing_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;

        /// <summary>
        /// There is one title per language suffix.
        /// </summary>
        public static string thisToolTitle_EN;

        public static string thisToolTitle_FR;

        public static string thisToolTitle_DE;

        public static string thisToolTitle_IT;

        /// <summary>
        /// Holds false until it is set.
        /// </summary>
        public static bool thisCoreProduct_Flag;
    }
}
