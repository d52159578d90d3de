/*
 * Holds shared state for the LB partial class: empty two-level string tables, two three-level
 * tables, integer and string settings, a dynamic element map and titles in four languages. Every
 * field is static, so all parts of LB and any caller share one copy for the life of the
 * application. The tables start empty, so reading a key with the indexer before one is added
 * throws KeyNotFoundException, while TryGetValue returns false.
 */
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace CTB3
{
    partial class LB
    {
        /// <summary>
        /// Each table of this shape maps an outer key to an inner string-to-string map, so a value
        /// is reached in two steps, as table[outerKey][innerKey].
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LB_Accessories_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LBB080P_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LBB080H_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LBB080V_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LBB120P_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LBB120H_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LBB120V_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LBB180P_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LBB180H_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LBB180V_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LBB_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Each key maps to a whole table of the shape above. It starts empty and refers to none of
        /// the fields above until something adds them.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();
        /// <summary>
        /// These integers and axis_multiplier have no initializer, so they hold 0 until assigned;
        /// multiplying by axis_multiplier before then gives 0.
        /// </summary>
        public static int FlExt1;
        public static int FlExt2;
        public static int FlExt3;
        public static int FlExt4;
        public static int axis_multiplier;
        /// <summary>
        /// Null until assigned, so calling a method on it first throws NullReferenceException.
        /// </summary>
        public static string LB_pricing_ref;

        public static Dictionary<string, Dictionary<string, string>> LB_Series_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LB_Profile_Size_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LB_Carriage_Type_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LB_Guide_System_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LB_Stroke_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LB_Drive_Options_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LB_Flange_Type_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LB_SingleDual_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LB_CenDist_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LB_Steel_Strip_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LB_Material_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LB_Encoder_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LB_Error_Messages = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();

        /// <summary>
        /// Null until assigned, so indexing it first throws NullReferenceException. Its values are
        /// dynamic, so member access on them is bound at run time and a wrong member name fails
        /// only when reached.
        /// </summary>
        public static Dictionary<string, dynamic> Elements;

        /// <summary>
        /// The suffix marks the language; these are plain static fields, not constants, so any code
        /// can overwrite them.
        /// </summary>
        public static string thisToolTitle_EN = "BeltDrive Actuator";
        public static string thisToolTitle_FR = "Unité à courroie";
        public static string thisToolTitle_DE = "Riemenantrieb";
        public static string thisToolTitle_IT = "Azionamento a Cinghia";

        /// <summary>
        /// Stays false until some code sets it.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;
    }
}
