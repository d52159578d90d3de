/*
 * Holds shared static state for the XR partial class: string-keyed lookup tables of
 * string-to-string maps, two three-level maps whose values are tables of that same shape, a map of
 * dynamic values, four title strings and a flag. Nothing is initialized here, so every reference
 * field starts null and the flag starts false until assigned.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    partial class XR
    {
        /// <summary>
        /// Each numbered pricing table uses the same two-level shape: an outer string key selects
        /// an inner map of string keys to string values.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XR_401_Pricing;
        public static Dictionary<string, Dictionary<string, string>> XR_402_Pricing;
        public static Dictionary<string, Dictionary<string, string>> XR_404_Pricing;
        public static Dictionary<string, Dictionary<string, string>> XR_406_Pricing;
        public static Dictionary<string, Dictionary<string, string>> XR_412_Pricing;
        /// <summary>
        /// One more level than the tables above: the outer string key selects an entire two-level
        /// table.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;
        public static string XR_pricing_ref;

        /// <summary>
        /// These data tables share the two-level string shape used by the pricing tables.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XR_Series_Data;
        public static Dictionary<string, Dictionary<string, string>> XR_Travel_Data;
        public static Dictionary<string, Dictionary<string, string>> XR_Grade_Data;
        public static Dictionary<string, Dictionary<string, string>> XR_Drive_Screw_Data;
        public static Dictionary<string, Dictionary<string, string>> XR_Home_Sensor_Data;
        public static Dictionary<string, Dictionary<string, string>> XR_Limits_Sensor_Data;
        public static Dictionary<string, Dictionary<string, string>> XR_Coupling_Data;
        public static Dictionary<string, Dictionary<string, string>> XR_Motor_Mount_Data;
        public static Dictionary<string, Dictionary<string, string>> XR_Feedback_Data;
        public static Dictionary<string, Dictionary<string, string>> XR_Brake_Data;
        public static Dictionary<string, Dictionary<string, string>> XR_Class_Data;
        public static Dictionary<string, Dictionary<string, string>> XR_Pinning_Data;

        public static Dictionary<string, Dictionary<string, string>> XR_Error_Messages;


        /// <summary>
        /// Same three-level shape as Pricing_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;

        /// <summary>
        /// Values are dynamic, so member access on them binds at run time, and a missing member
        /// fails only at run time.
        /// </summary>
        public static Dictionary<string, dynamic> Elements;

        public static string thisToolTitle_EN;
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;

        public static bool thisCoreProduct_Flag;
    }
}
