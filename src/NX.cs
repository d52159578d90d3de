/*
 * Holds the NX tool's shared state in static fields: string tables keyed two levels deep for
 * pricing, product attributes and error messages, two maps keyed three levels deep, four title
 * strings and one flag. Because the fields are static, all parts of this partial class and any
 * caller share one copy. Each dictionary stays null until some code assigns it.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    //**************************************************************
    // This is the main class for Series NX (Asynchronous)
    //**************************************************************
    partial class NX
    {
        //*******************************************
        //  CONVENIENT TOOL REFERENCES
        //*******************************************
        public static Dictionary<string, Dictionary<string, string>> NX_Base_Pricing;
        public static Dictionary<string, Dictionary<string, string>> NX_Options_Pricing;
        public static Dictionary<string, Dictionary<string, string>> NX_Surcharges_Pricing;
        /// <summary>
        /// A lookup here takes three keys, as in Pricing_Data[a][b][c]. A missing key at any level
        /// throws KeyNotFoundException, so TryGetValue is needed where a key may be absent.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;
        public static Dictionary<string, Dictionary<string, string>> NX_Family_Data;
        public static Dictionary<string, Dictionary<string, string>> NX_Frame_Data;
        public static Dictionary<string, Dictionary<string, string>> NX_Torque_Data;
        public static Dictionary<string, Dictionary<string, string>> NX_WindingCfg_Data;
        public static Dictionary<string, Dictionary<string, string>> NX_Feedback_Data;
        public static Dictionary<string, Dictionary<string, string>> NX_Winding_Data;
        public static Dictionary<string, Dictionary<string, string>> NX_Design_Data;
        public static Dictionary<string, Dictionary<string, string>> NX_Connection_Data;
        public static Dictionary<string, Dictionary<string, string>> NX_BrakeSensor_Data;
        public static Dictionary<string, Dictionary<string, string>> NX_IPRating_Data;
        public static Dictionary<string, Dictionary<string, string>> NX_Keyway_Data;
        public static Dictionary<string, Dictionary<string, string>> NX_Error_Messages;

        /// <summary>
        /// This has the same three-level shape as Pricing_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;

        //**********************************************
        //  THIS TOOL
        //**********************************************
        public static string thisToolTitle_EN;
        /// <summary>
        /// Each of these title strings is null until assigned.
        /// </summary>
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;
        /// <summary>
        /// This flag is false until code sets it.
        /// </summary>
        public static bool thisCoreProduct_Flag;
    }
}
