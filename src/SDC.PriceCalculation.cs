/*
 * Sets the shared CTB EUR and GBP list prices for the active order code from the loaded SDC
 * pricing table. The lookup key depends on the code's prefix, and for HYB and CB codes a per-step
 * "/m" price is added. Any exception zeroes both prices and calls the form's Display_List_Price
 * with false.
 */
using System;

namespace CTB3
{
    partial class SDC
    {
        public static void Calc_Price()
        {
            try
            {
                if (CTB.Active_OrderCode.Substring(0, 3) == "SDC")
                {
                    // SDC codes are keyed by their first eight characters; a shorter code throws
                    // and ends in the catch.
                    CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["SDC_Pricing"][CTB.Active_OrderCode.Substring(0, 8)]["EUR"]);
                    CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["SDC_Pricing"][CTB.Active_OrderCode.Substring(0, 8)]["GBP"]);
                }
                else if (CTB.Active_OrderCode.Substring(0, 3) == "HYB")
                {
                    int m;

                    // The HYB key comes from the two current elements' codes, not from the order
                    // code.
                    CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["SDC_Pricing"]["HYBCA0100" + Elements["SDC_Current1"].orderCode + Elements["SDC_Current2"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["SDC_Pricing"]["HYBCA0100" + Elements["SDC_Current1"].orderCode + Elements["SDC_Current2"].orderCode]["GBP"]);

                    // Integer division, so configuration "300" gives 300/100-1 = 2 extra steps,
                    // and "050" gives -1, which is clamped to 0.
                    m = Int16.Parse(Elements["SDC_Configuration"].orderCode) / 100 - 1;
                    if (m < 0) { m = 0; }

                    CTB.EUR_ListPrice += m * Convert.ToDecimal(CTB.Active_Pricing["SDC_Pricing"]["HYBCA0100" + Elements["SDC_Current1"].orderCode + Elements["SDC_Current2"].orderCode + "/m"]["EUR"]);
                    CTB.GBP_ListPrice += m * Convert.ToDecimal(CTB.Active_Pricing["SDC_Pricing"]["HYBCA0100" + Elements["SDC_Current1"].orderCode + Elements["SDC_Current2"].orderCode + "/m"]["GBP"]);
                }
                else if (CTB.Active_OrderCode.Substring(0, 2) == "CB")
                {
                    int m;
                    CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["SDC_Pricing"][CTB.Active_OrderCode.Substring(0, 16)]["EUR"]);
                    CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["SDC_Pricing"][CTB.Active_OrderCode.Substring(0, 16)]["GBP"]);

                    // For example, a safety option starting "0050" gives 50/10-3 = 2 steps; m is
                    // not clamped here, so values below 30 give a negative multiple.
                    m = Int16.Parse(Elements["SDC_Safety_Option"].orderCode.Substring(0, 4)) / 10 - 3;

                    CTB.EUR_ListPrice += m * Convert.ToDecimal(CTB.Active_Pricing["SDC_Pricing"][CTB.Active_OrderCode.Substring(0, 16) + "/m"]["EUR"]);
                    CTB.GBP_ListPrice += m * Convert.ToDecimal(CTB.Active_Pricing["SDC_Pricing"][CTB.Active_OrderCode.Substring(0, 16) + "/m"]["GBP"]);
                }
                else
                {
                    // Codes with any other prefix use the whole order code as the key.
                    CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["SDC_Pricing"][CTB.Active_OrderCode]["EUR"]);
                    CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["SDC_Pricing"][CTB.Active_OrderCode]["GBP"]);
                }
            }
            catch
            {
                // Missing keys, short codes and parse failures all end here.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }
    }
}
