/*
 * Declares shared static lookup tables: pricing tables, non-pricing option tables, error messages,
 * a dynamic element map, title strings and a core-product flag. Each table maps a string key to a
 * row of string fields. Pricing_Data and Data_Source nest one level deeper, mapping a name to a
 * whole table. No field has an initializer, so each stays null until assigned, and every reader
 * must run after that assignment.
 */
using System.Windows.Forms;
using System.Collections.Generic;

namespace CTB3
{
    internal partial class ETT
    {
        // Pricing Data
        public static Dictionary<string, Dictionary<string, string>> ETT_Sys_Pricing;
        /// <summary>
        /// Each inner dictionary is one row, with the outer key selecting it.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> ETT_Rod_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ETT_Coil_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ETT_Acc_Pricing;

        /// <summary>
        /// An outer key picks an entire pricing table rather than a row.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;

        // Non-Pricing Data
        public static Dictionary<string, Dictionary<string, string>> ETT_Family_Data;
        /// <summary>
        /// All values are strings, so numeric use needs parsing by the reader.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> ETT_BoreSize_Data;
        public static Dictionary<string, Dictionary<string, string>> ETT_Stack_Cable_Length_Data;
        public static Dictionary<string, Dictionary<string, string>> ETT_Connection_Type_Data;
        public static Dictionary<string, Dictionary<string, string>> ETT_RodEnd_Connector_Data;
        public static Dictionary<string, Dictionary<string, string>> ETT_Design_Data;
        public static Dictionary<string, Dictionary<string, string>> ETT_Length_Data;
        public static Dictionary<string, Dictionary<string, string>> ETT_IPRating_Data;

        // Error Messages
        public static Dictionary<string, Dictionary<string, string>> ETT_Error_Messages;

        // Define Data_Source for potential lookups
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;

        // element declaration
        public static Dictionary<string, dynamic> Elements;


        // Tool Title
        public static string thisToolTitle_EN;
        /// <summary>
        /// The title strings stay null until set.
        /// </summary>
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;

        // Flag to denote whether this is a core product or custom product 
        public static bool thisCoreProduct_Flag;

    }
}
