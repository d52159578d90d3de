using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class MDC
    {
        /// <summary>
        /// Lookup table keyed first by an outer string key and then by an inner string key, with
        /// every value held as a string, so any numeric price must be parsed by the reader. Like
        /// every field here it is static and starts null until assigned, so reads before loading
        /// will throw.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Pricing;

        // This dictionary holds all the pricing data for all of the selected MDC options and enables the output of the prices.
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;

        // This holds the MDC family table (Family Brushless/BLDC);
        public static Dictionary<string, Dictionary<string, string>> MDC_Family_Data;

        // This holds the MDC Feedback System table (Resolver (R), incremental encoder (R), hiperface, EnDat);
        public static Dictionary<string, Dictionary<string, string>> MDC_Feedback_System_Data;

        // This holds the MDC Brake Options table (Standard, Standard HTTP);
        public static Dictionary<string, Dictionary<string, string>> MDC_Brake_Option_Data;

        // This holds the MDC Frame Size table (BG45 .. BG195);
        public static Dictionary<string, Dictionary<string, string>> MDC_Frame_Size_Data;

        // This holds the MDC Winding Option table (low speed, medium speed);
        public static Dictionary<string, Dictionary<string, string>> MDC_Winding_Option_Data;

        // This holds the MDC Flange Option table (Flange AB, Flange C);
        public static Dictionary<string, Dictionary<string, string>> MDC_Flange_Option_Data;

        // This holds the MDC Shaft size table (SAE 1", SAE 1.5" ..etc);
        public static Dictionary<string, Dictionary<string, string>> MDC_Shaft_Size_Data;


        // This holds the MDC Shaft CFG table (Cylindrical, key & tapped, keyway);
        public static Dictionary<string, Dictionary<string, string>> MDC_Shaft_Cfg_Data;

        // This holds the MDC Feedback Device table (Resolver (R), incremental encoder (R), hiperface, EnDat);
        public static Dictionary<string, Dictionary<string, string>> MDC_Feedback_Device_Data;

        // This holds the MDC Inertia Option table (Standart inertia, low inertia ..);
        public static Dictionary<string, Dictionary<string, string>> MDC_Inertia_Option_Data;

        // This holds the MDC Safery Option table (Safe torque off, none);
        public static Dictionary<string, Dictionary<string, string>> MDC_Safety_Option_Data;

        // This holds the MDC Comms Pption table (PROFIBUS + relay, ..);
        public static Dictionary<string, Dictionary<string, string>> MDC_Comms_Option_Data;

        // This holds the MDC IP option table (IP 20, IP 54, IP 67);
        public static Dictionary<string, Dictionary<string, string>> MDC_IP_Option_Data;

        // This holds the MDC Voltage table (380VAC, 230VAC..).
        public static Dictionary<string, Dictionary<string, string>> MDC_Voltage_Data;

        // This holds the MDC Error messages
        public static Dictionary<string, Dictionary<string, string>> MDC_Error_Messages;

        // This holds all the look up tables for the tool.
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;

        // This holds the details of the option items
        public static Dictionary<string, dynamic> Elements;

        // These are the tool title translations, FR, DE and IT match target audience
        public static string thisToolTitle_EN;
        /// <summary>
        /// Each title is a separate static string with no fallback between them, so a language
        /// whose title was never assigned stays null rather than showing the English text.
        /// </summary>
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;

        /// <summary>
        /// Shared by every user of the class because it is static, and it starts false. Whatever
        /// sets it stays in force for later reads until it is explicitly reset, since nothing shown
        /// here clears it.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;
    }
}
