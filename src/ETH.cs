/*
 * Holds static lookup tables and tool settings for the ETH configuration class, shared by every
 * part of the partial class without an instance. Every table except Accessories starts as null, so
 * code that reads them must run after they have been assigned. The title strings and product flag
 * are plain mutable statics, not constants, so any code can change them for the whole process.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CTB3
{ 
    partial class ETH
    {
        // The Data from Data_Source Worksheet
        public static Dictionary<string, Dictionary<string, string>> ETH_Accessories_Data;

        // The Calculated Pricing
        public static Dictionary<string, dynamic> Accessories = new Dictionary<string, dynamic>();

        // The Pricing Data from the Web
        public static Dictionary<string, Dictionary<string, string>> ETH_Pricing;
        /// <summary>
        /// Each of these pricing tables has the same shape as ETH_Pricing, an outer string key
        /// mapped to an inner string-to-string map, and like it stays null until assigned.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> ETH32_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ETH50_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ETH80_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ETH100_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ETH125_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ETH_Acc_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ETH32_ATEX_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ETH50_ATEX_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ETH80_ATEX_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ETH100_ATEX_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ETH125_ATEX_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ETH_ATEX_Acc_Pricing;
        /// <summary>
        /// Adds one more string key above the two-level shape of the individual pricing tables, so
        /// a whole table of that shape can be stored under each outer key.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;

        // All the Data from the Tool Web Pages
        public static Dictionary<string, Dictionary<string, string>> ETH_Series_Data;

        /// <summary>
        /// Each option table shares the two-level string shape of ETH_Series_Data and starts as
        /// null; indexing a missing key throws KeyNotFoundException rather than returning null.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> ETH_Frame_Size_Data;
        public static Dictionary<string, Dictionary<string, string>> ETH_Screw_Type_Data;
        public static Dictionary<string, Dictionary<string, string>> ETH_Motor_Mounting_Data;
        public static Dictionary<string, Dictionary<string, string>> ETH_Lubrication_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> ETH_Flange_Type_Data;
        public static Dictionary<string, Dictionary<string, string>> ETH_Cylinder_Mounting_Data;
        public static Dictionary<string, Dictionary<string, string>> ETH_Rod_End_Data;
        public static Dictionary<string, Dictionary<string, string>> ETH_Design_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> ETH_Stroke_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> ETH_Stroke_Data;
        public static Dictionary<string, Dictionary<string, string>> ETH_IP_Material_Data;
        public static Dictionary<string, Dictionary<string, string>> ETH_ATEX_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> ETH_Error_Messages;
        /// <summary>
        /// A three-level string map, the same nesting as Pricing_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;

        // The Basic Tool Data
        public static string thisToolTitle_EN = "ETH Catalog Config Tool";
        public static string thisToolTitle_FR = "ETH Outil de configuration du catalogue";
        public static string thisToolTitle_DE = "ETH Katalog Konfigurationstool";
        public static string thisToolTitle_IT = "ETH Strumento di impostazione del catalogo";

        /// <summary>
        /// Starts true; as a static it is one value shared across the whole process.
        /// </summary>
        public static bool thisCoreProduct_Flag = true;
    }
}
