/*
 * Looks up one accessory's EUR and GBP prices from the active pricing table into shared CTB
 * fields, with zero as the fallback, and resets the accessory UI groups.
 */
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System;
using CTB3;
namespace CTB3
{
    internal partial class AC690
    {
        public static Dictionary<string, dynamic> Accessories;

        public static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC690_Acc_Pricing;
        public static void Get_Accessory_Price(string AccToPrice)
        {
            try
            {
                // A missing accessory or currency key, or an unconvertible value, throws into the
                // catch below.
                CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["AC690_Acc_Pricing"][AccToPrice]["EUR"]);
                CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["AC690_Acc_Pricing"][AccToPrice]["GBP"]);
            }
            catch
            {
                // If GBP fails after EUR succeeded, EUR is zeroed too, so both prices always fall
                // back together.
                CTB.EUR_AccessoryPrice = 0;
                CTB.GBP_AccessoryPrice = 0;

            }
        }
        public static void Reset_Accessories()
    {
            // Entries are dynamic, so these calls bind at runtime; a missing key throws
            // KeyNotFoundException.
            Accessories["AC690_Accessories"].Reset();
            Accessories["AC690_CommsOptionAccs"].Update_UI_Status("Disabled");
            Accessories["AC690_FeedbackOptionAccs"].Update_UI_Status("Disabled");
        }
    }
    #pragma warning restore CS1591
}
