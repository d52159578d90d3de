/*
 * Declares the shared static state of the partial PSD class: tables of nested string dictionaries,
 * two tables one level deeper, a map of dynamically typed values, four title strings and a flag.
 * No field is initialised here, so each reference field is null until something assigns it, and
 * indexing one before then throws NullReferenceException.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class PSD
    {
        public static Dictionary<string, Dictionary<string, string>> PSD_Base_Pricing;
        public static Dictionary<string, Dictionary<string, string>> PSDoptions_Pricing;
        public static Dictionary<string, Dictionary<string, string>> PSDAcc_Pricing;
        public static Dictionary<string, Dictionary<string, string>> PSDCable_Pricing;
        /// <summary>
        /// Each value here is itself a whole two-level table of the same type as the pricing fields
        /// above.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;
        public static Dictionary<string, Dictionary<string, string>> PSD_Family_Data;
        public static Dictionary<string, Dictionary<string, string>> PSD_Mounting_Data;
        public static Dictionary<string, Dictionary<string, string>> PSD_Series_Data;
        public static Dictionary<string, Dictionary<string, string>> PSD_Current1_Data;
        public static Dictionary<string, Dictionary<string, string>> PSD_Current2_Data;
        public static Dictionary<string, Dictionary<string, string>> PSD_Current3_Data;
        public static Dictionary<string, Dictionary<string, string>> PSD_Technology_Data;
        public static Dictionary<string, Dictionary<string, string>> PSD_Interface_Data;
        public static Dictionary<string, Dictionary<string, string>> PSD_Feedback_Data;
        public static Dictionary<string, Dictionary<string, string>> PSD_Option1_Data;
        public static Dictionary<string, Dictionary<string, string>> PSD_Option2_Data;
        public static Dictionary<string, Dictionary<string, string>> PSD_Design_Data;
        public static Dictionary<string, Dictionary<string, string>> PSD_Error_Messages;
        /// <summary>
        /// Has the same three-level shape as Pricing_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;
        /// <summary>
        /// Values are dynamic, so member access on them is bound at run time, and a wrong member
        /// name fails only then.
        /// </summary>
        public static Dictionary<string, dynamic> Elements;
        public static string thisToolTitle_EN;
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;
        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        public static bool thisCoreProduct_Flag;
    }
}
