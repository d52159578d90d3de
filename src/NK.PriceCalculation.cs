/*
 * Computes the NK list price in EUR and GBP from the active pricing table. It starts from a base
 * price keyed by the first six order-code characters, applies a torque multiplier unless the model
 * and variant pair is exempt, then adds feedback and sensor option surcharges. Results go to the
 * shared CTB price fields.
 */
using System;

namespace CTB3 {

    internal partial class NK {
        public static void Calc_Price() {
            try {
                CTB.EUR_ListPrice = System.Convert.ToDecimal(CTB.Active_Pricing["NK_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 6)]["EUR"]);
                CTB.GBP_ListPrice = System.Convert.ToDecimal(CTB.Active_Pricing["NK_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 6)]["GBP"]);

                // Joins characters 0 to 5 and character 7, skipping index 6, so an order code
                // "NK110EXP" gives "NK110E_P", which is exempt from multipliers.
                switch (CTB.Active_OrderCode.Substring(0, 6) + "_" + CTB.Active_OrderCode.Substring(7, 1)) {
                    case "NK110E_P":
                    case "NK210E_P":
                    case "NK310E_P":
                    case "NK420E_P":
                    case "NK205E_V":
                    case "NK620E_V":
                    case "NK205E_S":
                    case "NK210E_T":
                    case "NK310E_K":
                    case "NK840E_K":
                    case "NK420E_J":
                    case "NK860E_J":
                    case "NK860V_J":
                    case "NK430E_L":
                    case "NK430E_F":
                    case "NK620E_R":
                    case "NK630E_R":
                    case "NK820E_R":
                    case "NK630E_N":
                    case "NK860W_D":
                        break;

                    default:

                        // Both checks read the same fourth character, so at most one multiplier
                        // applies: "E" turns 100.00 into 110.00, "J" into 132.00.
                        if (Elements["NK_Torque"].selectedKey.Substring(3, 1) == "E") {
                            CTB.EUR_ListPrice *= 1.1m;
                            CTB.GBP_ListPrice *= 1.1m;
                        }

                        if (Elements["NK_Torque"].selectedKey.Substring(3, 1) == "J") {
                            CTB.EUR_ListPrice *= 1.32m;
                            CTB.GBP_ListPrice *= 1.32m;
                        }

                        break;
                }

                // Feedback code "Y" costs nothing; any other code is priced under "NK_feedback_"
                // plus the code.
                if (Elements["NK_Feedback"].orderCode != "Y") {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NK_Options_Pricing"]["NK_feedback_" + Elements["NK_Feedback"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NK_Options_Pricing"]["NK_feedback_" + Elements["NK_Feedback"].orderCode]["GBP"]);
                }

                // Sensor code "0" costs nothing.
                if (Elements["NK_Sensor"].orderCode != "0") {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NK_Options_Pricing"]["NK_sensor_" + Elements["NK_Sensor"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["NK_Options_Pricing"]["NK_sensor_" + Elements["NK_Sensor"].orderCode]["GBP"]);
                }

            } catch {
                // A missing pricing key or a too-short order code lands here, zeroing both prices
                // before Display_List_Price(false) is called.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }
    }
}
