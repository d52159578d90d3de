/*
 * Builds the EUR and GBP list prices for the active order from a base price keyed by the order
 * code's first six characters, plus option surcharges, writing the results into shared CTB fields
 * and zeroing them on any failure.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    partial class EY
    {
        public static void Calc_Price()
        {
            // An order code shorter than six characters, or a brake sensor key shorter than five,
            // throws inside this block and falls to the catch.
            try
            {                                                       
                //Get Base Price
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["EY_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 6)]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["EY_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 6)]["GBP"]);

                //Feedback
                if (Elements["EY_Feedback"].selectedKey != "A")
                {
                    // Any feedback key other than "A" adds one flat surcharge.
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EY_Options_Pricing"]["EY_feedback_Y"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EY_Options_Pricing"]["EY_feedback_Y"]["GBP"]);
                }

                //Brake sensor
                //Charge this option for brake sensor code "4" or "D"
                if (Elements["EY_BrakeSensor"].selectedKey.Substring(4, 1) == "4" || Elements["EY_BrakeSensor"].selectedKey.Substring(4, 1) == "D")
                {
                    // The key joins characters 0–2 and character 4 of the brake sensor key; for
                    // example, "ABC-4" gives "ABC_brakesensor_4".
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EY_Options_Pricing"][Elements["EY_BrakeSensor"].selectedKey.Substring(0, 3) + "_brakesensor_" + Elements["EY_BrakeSensor"].selectedKey.Substring(4, 1)]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EY_Options_Pricing"][Elements["EY_BrakeSensor"].selectedKey.Substring(0, 3) + "_brakesensor_" + Elements["EY_BrakeSensor"].selectedKey.Substring(4, 1)]["GBP"]);
                }

                //Double shaft
                if (Elements["EY_Keyway"].selectedKey == "1")
                {
                    // The shaft price key is built from the brake sensor selection, not from the
                    // keyway element.
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EY_Options_Pricing"][Elements["EY_BrakeSensor"].selectedKey.Substring(0, 3) + "_shaft_1"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EY_Options_Pricing"][Elements["EY_BrakeSensor"].selectedKey.Substring(0, 3) + "_shaft_1"]["GBP"]);
                }
                
            }
            catch
            {
                // Any missing price entry or unconvertible value lands here, and both prices are
                // zeroed so that no partial sum survives.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }
    }
}
