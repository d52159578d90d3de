/*
 * Holds the shared static state of the C3 partial class: string-keyed lookup tables for pricing
 * and product data, two dictionaries with dynamic values, tool titles in four languages, and a
 * core product flag. None of the dictionaries is created here, so each stays null until some other
 * code assigns it, and reading one before then throws. Being static, one copy is shared by every
 * caller.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System;
using static System.Math;

namespace CTB3
{
    // Main Tool
    partial class C3
    {
        // Dictionaries
        #region Dictionaries
        // C3ANY Accessories Data
        public static Dictionary<string, Dictionary<string, string>> C3_Accessories_Data;

        // Accessories
        public static Dictionary<string, dynamic> Accessories;

        // Pricings
        #region Pricing Data
        public static Dictionary<string, Dictionary<string, string>> Base_Pricing;
        /// <summary>
        /// Each pricing table maps a string key to an inner string-to-string map, so a lookup takes
        /// two keys and yields text that must be parsed before any arithmetic.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> M00_Pricing;
        public static Dictionary<string, Dictionary<string, string>> M10_Pricing;
        public static Dictionary<string, Dictionary<string, string>> M11_Pricing;
        public static Dictionary<string, Dictionary<string, string>> M12_Pricing;
        public static Dictionary<string, Dictionary<string, string>> M21_Pricing;
        public static Dictionary<string, Dictionary<string, string>> C3Safety_Pricing;
        public static Dictionary<string, Dictionary<string, string>> C3Acc_Pricing;
        /// <summary>
        /// Adds a third string key above the two-level table shape, so it can hold whole tables of
        /// the same type as the fields above, each selected by name.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;
        #endregion

        // Data
        #region Data
        public static Dictionary<string, Dictionary<string, string>> C3_Family_Data;
        public static Dictionary<string, Dictionary<string, string>> C3_Current_Data;
        public static Dictionary<string, Dictionary<string, string>> C3_Voltage_Data;
        public static Dictionary<string, Dictionary<string, string>> C3_Feedback_Data;
        public static Dictionary<string, Dictionary<string, string>> C3_Interface_Data;
        public static Dictionary<string, Dictionary<string, string>> C3_Technology_Data;
        public static Dictionary<string, Dictionary<string, string>> C3_Accessory_Data;
        public static Dictionary<string, Dictionary<string, string>> C3_Safety_Data;
        public static Dictionary<string, Dictionary<string, string>> C3_Error_Messages;
        /// <summary>
        /// Has the same three-level shape as Pricing_Data, so it can hold any of the data tables
        /// above, each selected by a string key.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;
        #endregion

        // Elements
        #region Elements
        public static Dictionary<string, dynamic> Elements;
        #endregion

        #region MyRegion
        // Titles
        public static String thisToolTitle_EN = "Click To Build";
        /// <summary>
        /// Like the English title, these are static fields rather than constants, so any code can
        /// replace them at run time.
        /// </summary>
        public static String thisToolTitle_FR = "Assistant de commande";
        public static String thisToolTitle_DE = "Klicken für die Bestellung";
        public static String thisToolTitle_IT = "Clicca per l'ordine";

        // Core Product Flag
        public static Boolean thisCoreProduct_Flag = false;
        #endregion
        #endregion

    }
}
