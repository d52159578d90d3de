/*
 * Holds shared static state for the ET partial class: two-level string tables for pricing, option
 * data and error messages, plus four title strings and one flag. None of these fields has an
 * initializer, so each starts as null or false until other code assigns it.
 */
using System.Collections.Generic;

namespace CTB3
{
    partial class ET
    {
        /// <summary>
        /// Each pricing table maps an outer key to an inner key-to-value map, so a lookup needs
        /// both keys and always yields a string.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> ET_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ET32_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ET50_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ET80_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ET100_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ETV100_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ET125_Pricing;
        public static Dictionary<string, Dictionary<string, string>> ET_Acc_Pricing;

        /// <summary>
        /// The option data tables use the same nested string shape as the pricing tables.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> ET_Series_Data;
        public static Dictionary<string, Dictionary<string, string>> ET_Frame_Size_Data;
        public static Dictionary<string, Dictionary<string, string>> ET_Screw_Type_Data;
        public static Dictionary<string, Dictionary<string, string>> ET_Motor_Mounting_Data;
        public static Dictionary<string, Dictionary<string, string>> ET_Drive_Ratio_Data;
        public static Dictionary<string, Dictionary<string, string>> ET_Flange_Type_Data;
        public static Dictionary<string, Dictionary<string, string>> ET_Cylinder_Mounting_Data;
        public static Dictionary<string, Dictionary<string, string>> ET_Rod_End_Data;
        public static Dictionary<string, Dictionary<string, string>> ET_Body_Orientation_Data;
        public static Dictionary<string, Dictionary<string, string>> ET_Stroke_Data;
        public static Dictionary<string, Dictionary<string, string>> ET_Design_Option_Data;

        /// <summary>
        /// Error messages also use the nested string shape.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> ET_Error_Messages;

        /// <summary>
        /// There is one title string per language suffix.
        /// </summary>
        public static string thisToolTitle_EN;
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;
        /// <summary>
        /// This flag reads false until some code assigns it.
        /// </summary>
        public static bool thisCoreProduct_Flag;

    }
}
