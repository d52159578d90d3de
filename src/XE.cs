/*
 * Holds shared static lookup tables for XE: pricing tables, component option tables, error
 * messages, a title in four languages and a flag. Each table nests string-keyed dictionaries, so a
 * reader indexes by an outer key, then an inner key, to reach a string value. No field has an
 * initializer, so each stays null until assigned, and indexing one before that throws.
 */
using System.Collections.Generic;

namespace CTB3
{
    partial class XE
    {
        public static Dictionary<string, Dictionary<string, string>> XE_402_Pricing;
        public static Dictionary<string, Dictionary<string, string>> XE_403_Pricing;
        public static Dictionary<string, Dictionary<string, string>> XE_404_Pricing;
        /// <summary>
        /// Its value type matches the three numbered pricing tables, so each of them can be stored
        /// whole under one key.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;

        public static Dictionary<string, Dictionary<string, string>> XE_Series_Data;
        public static Dictionary<string, Dictionary<string, string>> XE_Travel_Data;
        public static Dictionary<string, Dictionary<string, string>> XE_Grade_Data;
        public static Dictionary<string, Dictionary<string, string>> XE_Carriage_Data;
        public static Dictionary<string, Dictionary<string, string>> XE_Drive_Screw_Data;
        public static Dictionary<string, Dictionary<string, string>> XE_Home_Sensor_Data;
        public static Dictionary<string, Dictionary<string, string>> XE_Limits_Sensor_Data;
        public static Dictionary<string, Dictionary<string, string>> XE_Coupling_Data;
        public static Dictionary<string, Dictionary<string, string>> XE_Motor_Mount_Data;
        public static Dictionary<string, Dictionary<string, string>> XE_Feedback_Data;
        public static Dictionary<string, Dictionary<string, string>> XE_Brake_Data;
        public static Dictionary<string, Dictionary<string, string>> XE_Class_Data;
        public static Dictionary<string, Dictionary<string, string>> XE_Pinning_Data;

        public static Dictionary<string, Dictionary<string, string>> XE_Error_Messages;

        /// <summary>
        /// Has the same shape as Pricing_Data, so any of the component tables above can be stored
        /// under one key.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;

        /// <summary>
        /// Values are typed dynamic, so readers call the element members without a cast.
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
