/*
 * Computes the EUR and GBP list prices for the active order code and stores them on CTB. A base
 * price is looked up by the code's first six characters and scaled by a torque multiplier unless
 * the code is in an exempt set. Option surcharges are then added for each selected element. If any
 * step throws, both prices are reset to zero.
 */
using System;

namespace CTB3
{
    internal partial class NV
    {
        public static void Calc_Price()
        {
            try
            {
                // The first six characters of the order code select the base price. The EUR and
                // GBP figures are read separately from the same entry.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["NV_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 6)]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["NV_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 6)]["GBP"]);
                // The key joins the first six characters with the eighth. For example, a code
                // starting "NV310E" whose eighth character is "W" gives "NV310E_W", which skips
                // the multiplier. A code shorter than eight characters throws here and ends in the
                // catch.
                string str = CTB.Active_OrderCode.Substring(0, 6) + "_" + CTB.Active_OrderCode.Substring(7, 1);
                switch (str)
                {
                    case "NV310E_W":
                    case "NV420E_I":
                    case "NV430E_H":
                    case "NV620E_J":
                    case "NV630E_I":
                    case "NV820E_N":
                    case "NV840E_J":
                    case "NV860E_E":
                    case "NV860V_C":
                        break;
                    default:
                        // The fourth character of the torque key picks the multiplier. Since both
                        // tests read the same character, at most one applies. For example, "E"
                        // turns a base of 1000 into 1100.
                        if (Elements["NV_Torque"].selectedKey.Substring(3, 1) == "E")
                        {
                            CTB.EUR_ListPrice *= 1.1M;
                            CTB.GBP_ListPrice *= 1.1M;
                        }
                        if (Elements["NV_Torque"].selectedKey.Substring(3, 1) == "V")
                        {
                            CTB.EUR_ListPrice *= 1.0833M;
                            CTB.GBP_ListPrice *= 1.0833M;
                        }
                        break;
                }
                // Surcharges are added after the multiplier, so they are never scaled. Feedback
                // code "B" reads entry "NV_feedback_B".
                if (Elements["NV_Feedback"].orderCode != "A")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NV_Options_Pricing"]["NV_feedback_" + Elements["NV_Feedback"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NV_Options_Pricing"]["NV_feedback_" + Elements["NV_Feedback"].orderCode]["GBP"]);
                }
                if (Elements["NV_Design"].orderCode == "B")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NV_Options_Pricing"]["NV_design_B"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NV_Options_Pricing"]["NV_design_B"]["GBP"]);
                }
                if (Elements["NV_Connection"].orderCode == "1")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NV_Options_Pricing"]["NV_connection_1"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NV_Options_Pricing"]["NV_connection_1"]["GBP"]);
                }
                // Sensor code "0" adds nothing, and any other code is looked up by name.
                if (Elements["NV_Sensor"].orderCode != "0")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NV_Options_Pricing"]["NV_sensor_" + Elements["NV_Sensor"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NV_Options_Pricing"]["NV_sensor_" + Elements["NV_Sensor"].orderCode]["GBP"]);
                }
                if (Elements["NV_IPRating"].orderCode == "1")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NV_Options_Pricing"]["NV_IPrating_1"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NV_Options_Pricing"]["NV_IPrating_1"]["GBP"]);
                }
            }
            catch
            {
                // A missing pricing key, a short code or an unconvertible value all land here.
                // Zeroing both prices leaves no partial sum behind.
                CTB.EUR_ListPrice = 0M;
                CTB.GBP_ListPrice = 0M;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }
    }
}
