/*
 * Prices the selected HLR configuration in EUR and GBP by summing four entries from the active
 * pricing table: a base price, a stroke-scaled rate, a carriage charge and a drive train charge.
 * Every key is built from the selected profile, and any failed lookup or conversion zeroes both
 * prices.
 */
using System;
namespace CTB3
{
    internal partial class HLR
    {
        public static void Calc_Price()
        {
            try
            {
                string c = "HLR" + Elements["HLR_Profile"].selectedKey + "_Pricing";

                // Assigning the base price, rather than adding it, drops any total left from an
                // earlier call.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing[c]["HLR" + Elements["HLR_Profile"].selectedKey + "_BASE"]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing[c]["HLR" + Elements["HLR_Profile"].selectedKey + "_BASE"]["GBP"]);

                // The stroke key over 100 scales the rate, so stroke 350 at rate 12 adds 3.5 × 12
                // = 42.
                CTB.EUR_ListPrice += Convert.ToDecimal(Elements["HLR_Stroke"].selectedKey) / 100 * Convert.ToDecimal(CTB.Active_Pricing[c]["HLR" + Elements["HLR_Profile"].selectedKey + "_" + Elements["HLR_DriveTrain"].selectedKey + "_STRK_mm"]["EUR"]);
                CTB.GBP_ListPrice += Convert.ToDecimal(Elements["HLR_Stroke"].selectedKey) / 100 * Convert.ToDecimal(CTB.Active_Pricing[c]["HLR" + Elements["HLR_Profile"].selectedKey + "_" + Elements["HLR_DriveTrain"].selectedKey + "_STRK_mm"]["GBP"]);

                CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing[c]["HLR" + Elements["HLR_Profile"].selectedKey + "_" + Elements["HLR_Carriage"].orderCode]["EUR"]);
                CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing[c]["HLR" + Elements["HLR_Profile"].selectedKey + "_" + Elements["HLR_Carriage"].orderCode]["GBP"]);

                CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing[c]["HLR" + Elements["HLR_Profile"].selectedKey + "_" + Elements["HLR_DriveTrain"].orderCode]["EUR"]);
                CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing[c]["HLR" + Elements["HLR_Profile"].selectedKey + "_" + Elements["HLR_DriveTrain"].orderCode]["GBP"]);
            }
            catch
            {
                // Any sums already added are discarded here.
                CTB.EUR_ListPrice = 0m;
                CTB.GBP_ListPrice = 0m;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }
    }
}
