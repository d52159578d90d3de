/*
 * Works out the EUR and GBP list prices for the active NX order code. It starts from a base price
 * keyed by the model, then scales that price by a torque-dependent factor unless the model and
 * type combination is exempt. It then adds fixed option surcharges, each read from the options
 * pricing table using element order codes. Both currencies follow identical steps and are written
 * to shared CTB fields. If any lookup, substring or conversion fails, both prices are set to zero
 * and the list price display is told the price is unavailable.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    partial class NX
    {
        public static void Calc_Price()
        {
            try
            {
                // The base price is keyed by the first six characters of the order code, which
                // identify the model.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["NX_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 6)]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["NX_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 6)]["GBP"]);

                // This joins the six-character model and the character at index 7, skipping index
                // 6, so "NX210E" plus "P" gives "NX210E_P". The order code must have at least 8
                // characters, or Substring throws and the catch zeroes both prices.
                string model_size_type = CTB.Active_OrderCode.Substring(0, 6) + "_" + CTB.Active_OrderCode.Substring(7, 1);

                switch (model_size_type)
                {
                    // These combinations keep the unscaled base price, because they break out
                    // before the torque multipliers are applied.
                    case "NX110E_P":
                    case "NX210E_P":
                    case "NX310E_P":
                    case "NX420E_P":

                    case "NX205E_V":
                    case "NX205E_S":
                    case "NX210E_T":
                    case "NX310E_K":
                    case "NX420E_J":
                    case "NX430E_L":
                    case "NX430E_F":
                    case "NX620E_V":
                    case "NX620E_R":
                    case "NX630E_R":
                    case "NX630E_N":
                    case "NX820E_R":
                    case "NX840E_K":
                    case "NX860E_J":
                    case "NX860V_F":
                    case "NX860W_F":

                        break;
                    default:


                        // The character at index 3 of the selected torque key picks the factor.
                        // Only one of the three letters can match, so at most one multiplier
                        // applies. For example, a base of 1000 with "E" becomes 1100.
                        if (Elements["NX_Torque"].selectedKey.Substring(3, 1) == "E")  // E긴급정지 - T
                        {
                            CTB.EUR_ListPrice *= (decimal)1.1;
                            CTB.GBP_ListPrice *= (decimal)1.1;
                        }

                        if (Elements["NX_Torque"].selectedKey.Substring(3, 1) == "W")  // W브레이크 - W
                        {
                            // With "W", a base of 1000 becomes 1074.07.
                            CTB.EUR_ListPrice *= (decimal)1.07407;
                            CTB.GBP_ListPrice *= (decimal)1.07407;

                        }
                        if (Elements["NX_Torque"].selectedKey.Substring(3, 1) == "V")  //V브레이크 흡인팬
                        {
                            CTB.EUR_ListPrice *= (decimal)1.08;
                            CTB.GBP_ListPrice *= (decimal)1.08;
                        }

                        break;
                }



                // Option surcharges are added after any multiplier, so they are never scaled. Any
                // feedback code other than "A" adds the entry "NX_feedback_" plus that code, and a
                // missing key falls into the catch.
                if (Elements["NX_Feedback"].orderCode != "A")  // A resolver
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NX_Options_Pricing"]["NX_feedback_" + Elements["NX_Feedback"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NX_Options_Pricing"]["NX_feedback_" + Elements["NX_Feedback"].orderCode]["GBP"]);

                }

                if (Elements["NX_Design"].orderCode == "B")  // b shaft
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NX_Options_Pricing"]["NX_design_B"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NX_Options_Pricing"]["NX_design_B"]["GBP"]);

                }
                if (Elements["NX_Connection"].orderCode == "1")  // 커넥터, 핸드휠 - 1
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NX_Options_Pricing"]["NX_connection_1"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NX_Options_Pricing"]["NX_connection_1"]["GBP"]);
                }
                if (Elements["NX_Connection"].orderCode == "9")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NX_Options_Pricing"]["NX_connection_9"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NX_Options_Pricing"]["NX_connection_9"]["GBP"]);
                }





                // For this lookup, the key prefix is the first three characters of the order code,
                // for example "NX" followed by "_brakesensor_" and the code. The key is traced
                // before the lookup.
                if (Elements["NX_BrakeSensor"].orderCode != "0")  // 브레이크 홀딩센서
                {
                    CTB.Trace(CTB.Active_OrderCode.Substring(0, 3) + "_brakesensor_" + Elements["NX_BrakeSensor"].orderCode);
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NX_Options_Pricing"][CTB.Active_OrderCode.Substring(0, 3) + "_brakesensor_" + Elements["NX_BrakeSensor"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NX_Options_Pricing"][CTB.Active_OrderCode.Substring(0, 3) + "_brakesensor_" + Elements["NX_BrakeSensor"].orderCode]["GBP"]);

                }

                if (Elements["NX_IPRating"].orderCode == "1")  // IP65 - 1
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NX_Options_Pricing"]["NX_IPrating_1"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NX_Options_Pricing"]["NX_IPrating_1"]["GBP"]);
                }

                if (Elements["NX_Keyway"].orderCode == "1")  // 키웨이 - 1
                {
                    // Here the key prefix comes from the first three characters of the
                    // NX_BrakeSensor element's selected key, followed by "_shaft_1".
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NX_Options_Pricing"][Elements["NX_BrakeSensor"].selectedKey.Substring(0, 3) + "_shaft_1"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NX_Options_Pricing"][Elements["NX_BrakeSensor"].selectedKey.Substring(0, 3) + "_shaft_1"]["GBP"]);


                }
            }
            catch
            {
                // Any exception from the steps above leaves both prices at zero rather than at a
                // partly accumulated value.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);

            }
            return;
        }
    }
}
