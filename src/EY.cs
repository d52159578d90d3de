/*
 * Declares the EY class's shared static state: string-keyed lookup tables nested two or three
 * levels deep, a table of dynamic values, four title strings and a flag.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    partial class EY
    {
        /// <summary>
        /// None of these static fields has an initializer, so each stays null until assigned, and
        /// indexing one before then throws NullReferenceException.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> EY_Base_Pricing;
        public static Dictionary<string, Dictionary<string, string>> EY_Options_Pricing;
        /// <summary>
        /// Reaching a string value here takes three string keys, one more than in the two-level
        /// tables.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;
        public static Dictionary<string, Dictionary<string, string>> EY_Family_Data;
        public static Dictionary<string, Dictionary<string, string>> EY_Frame_Data;
        public static Dictionary<string, Dictionary<string, string>> EY_Torque_Data;
        public static Dictionary<string, Dictionary<string, string>> EY_Feedback_Data;
        public static Dictionary<string, Dictionary<string, string>> EY_Winding_Data;
        public static Dictionary<string, Dictionary<string, string>> EY_Design_Data;
        public static Dictionary<string, Dictionary<string, string>> EY_Connection_Data;
        public static Dictionary<string, Dictionary<string, string>> EY_BrakeSensor_Data;
        public static Dictionary<string, Dictionary<string, string>> EY_IPRating_Data;
        public static Dictionary<string, Dictionary<string, string>> EY_Keyway_Data;
        public static Dictionary<string, Dictionary<string, string>> EY_Error_Messages;
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;
        /// <summary>
        /// Values are dynamic, so a misspelled member on them fails only at run time.
        /// </summary>
        public static Dictionary<string, dynamic> Elements;
        public static string thisToolTitle_EN;
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;
        /// <summary>
        /// Being a bool field, it reads false until set.
        /// </summary>
        public static bool thisCoreProduct_Flag;
    }
}
