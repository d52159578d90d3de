/*
 * Declares shared lookup tables and settings for HLR as static fields, so one copy serves the
 * whole process and any change is seen by every reader. Most tables map a string key to an inner
 * string-to-string map, and all start empty. The language titles start null and the core-product
 * flag starts false.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CTB3;

namespace CTB3
  {
  partial class HLR
    {
    //Dictionary variables
    public static Dictionary<string, Dictionary<string, string>> HLR_Accessories_Data = new Dictionary<string, Dictionary<string, string>>();
    /// <summary>
    /// Unlike the neighbouring tables, values here are dynamic, so an entry may hold any object
    /// type and its members are only resolved at run time.
    /// </summary>
    public static Dictionary<string, dynamic> Accessories = new Dictionary<string, dynamic>();
    public static Dictionary<string, Dictionary<string, string>> HLR070_Pricing = new Dictionary<string, Dictionary<string, string>>();
    public static Dictionary<string, Dictionary<string, string>> HLR080_Pricing = new Dictionary<string, Dictionary<string, string>>();
    public static Dictionary<string, Dictionary<string, string>> HLR_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();
    /// <summary>
    /// Adds one more string key level over the two-level tables, so each outer key maps to a whole
    /// string-to-string-map table.
    /// </summary>
    public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();
    public static Dictionary<string, Dictionary<string, string>> HLR_Series_Data = new Dictionary<string, Dictionary<string, string>>();
    public static Dictionary<string, Dictionary<string, string>> HLR_Profile_Data = new Dictionary<string, Dictionary<string, string>>();
    public static Dictionary<string, Dictionary<string, string>> HLR_Carriage_Data = new Dictionary<string, Dictionary<string, string>>();
    public static Dictionary<string, Dictionary<string, string>> HLR_Stroke_Data = new Dictionary<string, Dictionary<string, string>>();
    public static Dictionary<string, Dictionary<string, string>> HLR_DriveTrain_Data = new Dictionary<string, Dictionary<string, string>>();
    public static Dictionary<string, Dictionary<string, string>> HLR_Option1_Data = new Dictionary<string, Dictionary<string, string>>();
    public static Dictionary<string, Dictionary<string, string>> HLR_Option2_Data = new Dictionary<string, Dictionary<string, string>>();
    public static Dictionary<string, Dictionary<string, string>> HLR_Design_Data = new Dictionary<string, Dictionary<string, string>>();
    public static Dictionary<string, Dictionary<string, string>> HLR_Error_Messages = new Dictionary<string, Dictionary<string, string>>();
    /// <summary>
    /// Has the same three-level shape as Pricing_Data, so a table of that form fits either field.
    /// </summary>
    public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();
    /// <summary>
    /// Values are typed dynamic, so a wrong member fails only at run time.
    /// </summary>
    public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>();

    //Universal variables
    public static string thisToolTitle_EN = null;
    /// <summary>
    /// Like the English title above, each language title starts null, so reading one before it is
    /// set yields null rather than an empty string.
    /// </summary>
    public static string thisToolTitle_FR = null;
    public static string thisToolTitle_DE = null;
    public static string thisToolTitle_IT = null;
    /// <summary>
    /// Stays false until code sets it.
    /// </summary>
    public static bool thisCoreProduct_Flag = false;
    }   
  }
