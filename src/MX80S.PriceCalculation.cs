/*
 * Computes the EUR and GBP list prices of an MX80S configuration and writes them into the shared
 * CTB price fields. A base price is looked up from the first ten characters of the active order
 * code. Surcharges are then added for each option the user has selected away from its default. If
 * any lookup or conversion throws, both prices are reset to zero and the price display is
 * refreshed with false.
 */
using System;
using System.Windows.Forms;

namespace CTB3 {
    partial class MX80S {
        public static void Calc_Price() {
            try {
                // Assigning rather than adding resets any earlier total. An order code shorter
                // than ten characters makes Substring throw, which leads to the catch block.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"][CTB.Active_OrderCode.Substring(0, 10)]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"][CTB.Active_OrderCode.Substring(0, 10)]["GBP"]);
                // For bearing type K, the surcharge key is built from the travel selection, so
                // travel key X is looked up as "K_X".
                if (Elements["MX80S_Bearing_Type"].selectedKey == "K") {  ///option charges
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"][("K_" + Elements["MX80S_Travel"].selectedKey)]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"][("K_" + Elements["MX80S_Travel"].selectedKey)]["GBP"]);
                }
                // Options left at their default key add nothing. Any other selection uses its own
                // key as the pricing-table key.
                if (Elements["MX80S_Motor_Option"].selectedKey != "M14") {  ///option charges
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"][(Elements["MX80S_Motor_Option"].selectedKey)]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"][(Elements["MX80S_Motor_Option"].selectedKey)]["GBP"]);
                }
                // Every sensor choice other than H1L1 adds the same shared "H2L2-H3L3" charge.
                if (Elements["MX80S_Sensors"].selectedKey != "H1L1") {  ///option charges
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"]["H2L2-H3L3"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"]["H2L2-H3L3"]["GBP"]);
                }
                if (Elements["MX80S_Cables"].selectedKey != "CM01") {  ///option charges
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"][(Elements["MX80S_Cables"].selectedKey)]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"][(Elements["MX80S_Cables"].selectedKey)]["GBP"]);
                }
                if (Elements["MX80S_Feedback"].selectedKey != "E1") {  ///option charges
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"][(Elements["MX80S_Feedback"].selectedKey)]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"][(Elements["MX80S_Feedback"].selectedKey)]["GBP"]);
                }
                if (Elements["MX80S_Environment"].selectedKey != "R1") {  ///option charges
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"][(Elements["MX80S_Environment"].selectedKey)]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"][(Elements["MX80S_Environment"].selectedKey)]["GBP"]);
                }
                if (Elements["MX80S_Orthogonality"].selectedKey != "S1") {  ///option charges
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"][(Elements["MX80S_Orthogonality"].selectedKey)]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80S_Pricing"][(Elements["MX80S_Orthogonality"].selectedKey)]["GBP"]);
                }
            } catch (Exception e) {
                // Zeroing both prices discards any partial sum gathered before the failure.
                CTB.EUR_ListPrice = 0m;
                CTB.GBP_ListPrice = 0m;
                CTB.Display_List_Price(CTB.Form_Ref, false);
            }
        }

     }
}
