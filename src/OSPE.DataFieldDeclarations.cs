/*
 * Holds the OSPE tool's shared state as static fields of a partial class, so every part of OSPE
 * reads and writes one copy. It covers nested string lookup tables, a master Data_Source map one
 * level deeper, a name-to-dynamic Elements map, per-language title strings and a flag. Nothing
 * here has an initializer, so each reference field is null until code elsewhere assigns it.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using CTB3;
using System.Diagnostics.Eventing.Reader;



namespace CTB3
{
    internal partial class OSPE
    {
        // Dictionaries to hold various data used in the tool
        public static Dictionary<string, Dictionary<string, string>> OSPE_Series_Data;
        /// <summary>
        /// Like the other tables around it, this is a two-level map in which an outer string key
        /// selects an inner dictionary of string keys to string values.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> OSPE_Frame_Size_Data;
        public static Dictionary<string, Dictionary<string, string>> OSPE_Drive_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> OSPE_Carriage_Data;
        public static Dictionary<string, Dictionary<string, string>> OSPE_MMDS_Screw_OpDir_Data;
        public static Dictionary<string, Dictionary<string, string>> OSPE_Gearbox_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> OSPE_MountingKit_MMDS_Data;
        public static Dictionary<string, Dictionary<string, string>> OSPE_Stroke_Data;
        public static Dictionary<string, Dictionary<string, string>> OSPE_Design_Data;
        public static Dictionary<string, Dictionary<string, string>> OSPE_EGCM_MountingKit_Data;
        public static Dictionary<string, Dictionary<string, string>> OSPE_Guide_Position_Data;
        public static Dictionary<string, Dictionary<string, string>> OSPE_EndCap_Mounting_Data;
        public static Dictionary<string, Dictionary<string, string>> OSPE_Profile_Mounting_Data;
        public static Dictionary<string, Dictionary<string, string>> OSPE_Magnetic_Sensors;
        public static Dictionary<string, Dictionary<string, string>> OSPE_Error_Messages;

        // Master dictionary that holds data from all sources
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;

        // Dictionary to hold elements by name
        public static Dictionary<string, dynamic> Elements;

        // Tool title in different languages
        public static string thisToolTitle_EN;
        /// <summary>
        /// These language titles are separate static strings, and each stays null until assigned.
        /// </summary>
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;

        /// <summary>
        /// With no initializer, this static flag starts as false.
        /// </summary>
        public static bool thisCoreProduct_Flag;
    }
}
