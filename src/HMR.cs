/*
 * Keeps one process-wide set of string lookup tables for the linear axis tool, covering pricing,
 * series, drive, profile, carriage, stroke, sensor, gearbox, mounting kit and error message data,
 * plus per-language titles and a flag. Every table starts empty here and nothing in this part
 * fills it, so readers see only what other code has stored. Because the fields are public, static
 * and not readonly, any code can add to a table or replace it whole, and that change is seen
 * everywhere in the process.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CTB3.Properties;

namespace CTB3
{
    internal partial class HMR
    {
        /// <summary>
        /// Two-level tables are read as table[row][column]; the indexer throws KeyNotFoundException
        /// for a missing key at either level, so callers unsure of a key should use TryGetValue.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HMR_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> HMR_ACC_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// One level deeper than the other tables: the outer key picks a whole two-level table of
        /// the same shape as HMR_Base_Pricing.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();
        public static Dictionary<string, Dictionary<string, string>> HMR_Series_Data = new Dictionary<string, Dictionary<string, string>>();  
        public static Dictionary<string, Dictionary<string, string>> HMR_Drive_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> HMR_Profile_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> HMR_Design_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> HMR_Screw_MotorMount_Data = new Dictionary<string, Dictionary<string, string>>();   
        public static Dictionary<string, Dictionary<string, string>> HMR_Carriage_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> HMR_Stroke_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> HMR_Home_Sensor_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> HMR_Limits_Sensor_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> HMR_Sensor_Position_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> HMR_Gearbox_Options_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> HMR_MountingKit_Options_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> HMR_Error_Messages = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Same three-level shape as Pricing_Data, with each outer key leading to its own row and
        /// column table.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();
        /// <summary>
        /// All four language titles hold the same text, so switching language leaves the title
        /// unchanged.
        /// </summary>
        public static string thisToolTitle_EN = "Linear Axis High Precision";
        public static string thisToolTitle_FR = "Linear Axis High Precision";
        public static string thisToolTitle_DE = "Linear Axis High Precision";
        public static string thisToolTitle_IT = "Linear Axis High Precision";
        /// <summary>
        /// Starts false, and nothing here sets it.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;
    }
}
