/*
 * Holds process-wide state as public static fields on a partial class. The fields are string-keyed
 * tables of string-keyed rows of string values, two tables with a third level of nesting, a table
 * of dynamically typed elements, per-language tool titles and one boolean flag. Every table starts
 * empty when the type is initialised. Because the fields are static and writable, any code that
 * fills or reads them shares the same instances.
 */
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class SDC
    {
        /// <summary>
        /// Two-level lookup where the outer key selects a row and the inner key a column. Reading a
        /// missing key at either level through the indexer throws KeyNotFoundException, so use
        /// TryGetValue or ContainsKey when a key may be absent.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> SDC_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Three levels of string keys, and each inner dictionary must be created and stored before
        /// entries can be added beneath it.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();

        public static Dictionary<string, Dictionary<string, string>> SDC_Family_Data = new Dictionary<string, Dictionary<string, string>>();

        public static Dictionary<string, Dictionary<string, string>> SDC_Configuration_Data = new Dictionary<string, Dictionary<string, string>>();

        public static Dictionary<string, Dictionary<string, string>> SDC_Current1_Data = new Dictionary<string, Dictionary<string, string>>();

        public static Dictionary<string, Dictionary<string, string>> SDC_Current2_Data = new Dictionary<string, Dictionary<string, string>>();

        public static Dictionary<string, Dictionary<string, string>> SDC_Feedback_System_Data = new Dictionary<string, Dictionary<string, string>>();

        public static Dictionary<string, Dictionary<string, string>> SDC_Comms_Option_Data = new Dictionary<string, Dictionary<string, string>>();

        public static Dictionary<string, Dictionary<string, string>> SDC_Safety_Option_Data = new Dictionary<string, Dictionary<string, string>>();

        public static Dictionary<string, Dictionary<string, string>> SDC_User_Option_Data = new Dictionary<string, Dictionary<string, string>>();

        public static Dictionary<string, Dictionary<string, string>> SDC_Design_Data = new Dictionary<string, Dictionary<string, string>>();

        public static Dictionary<string, Dictionary<string, string>> SDC_Error_Messages = new Dictionary<string, Dictionary<string, string>>();

        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();

        /// <summary>
        /// Values are typed dynamic, so each read calls the stored element's members directly.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>();

        /// <summary>
        /// The four language variants hold the same text, so picking one by language gives an
        /// identical title.
        /// </summary>
        public static string thisToolTitle_EN = "CML3 Configuration Tool 2023";
        public static string thisToolTitle_FR = "CML3 Configuration Tool 2023";
        public static string thisToolTitle_DE = "CML3 Configuration Tool 2023";
        public static string thisToolTitle_IT = "CML3 Configuration Tool 2023";

        /// <summary>
        /// Starts true, and being public static and not readonly, any code may change it for the
        /// whole process.
        /// </summary>
        public static bool thisCoreProduct_Flag = true;
    }
}
