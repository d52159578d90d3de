/*
 * Computes the EUR and GBP list prices for the active order code and writes them to the shared CTB
 * fields. It starts from a base price found by the code's first six characters and applies a 10%
 * uplift for certain code combinations. It then adds option surcharges chosen by the selected keys
 * of several elements. Any failure zeroes both prices and calls Display_List_Price with false.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    partial class EX
    {
        public static void Calc_Price()
        {
            try
            {
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["EX_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 6)]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["EX_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 6)]["GBP"]);
                // The key joins characters 2–5, "_" and character 7. For example, "430E" at
                // positions 2–5 and "J" at position 7 give "430E_J", which is uplifted. Codes
                // shorter than eight characters throw here and end in the catch.
                switch (CTB.Active_OrderCode.Substring(2, 4) + "_" + CTB.Active_OrderCode.Substring(7, 1))
                {
                    case "420E_V":
                    case "430E_J":
                    case "430E_P":
                    case "840E_J":
                    case "620E_O":
                    case "630E_Y":
                    case "630E_I":
                    case "820E_W":
                    case "820E_L":
                    case "840E_Q":
                    case "860E_D":
                        // The uplift comes before the option surcharges, so options are never
                        // uplifted: a base of 200 becomes 220.
                        CTB.EUR_ListPrice = CTB.EUR_ListPrice * 1.1M;
                        CTB.GBP_ListPrice = CTB.GBP_ListPrice * 1.1M;
                        break;
                }
                // Key "A" adds nothing. Any other key reads the entry "EX_feedback_" plus that
                // key.
                if (Elements["EX_Feedback"].selectedKey != "A")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EX_Options_Pricing"]["EX_feedback_" + Elements["EX_Feedback"].selectedKey]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EX_Options_Pricing"]["EX_feedback_" + Elements["EX_Feedback"].selectedKey]["GBP"]);
                }
                // Only the brake sensor key's fifth character decides the surcharge. Its first
                // three characters pick the pricing entry.
                if (Elements["EX_BrakeSensor"].selectedKey.Substring(4, 1) == "5")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EX_Options_Pricing"][Elements["EX_BrakeSensor"].selectedKey.Substring(0, 3) + "_brakesensor_5"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EX_Options_Pricing"][Elements["EX_BrakeSensor"].selectedKey.Substring(0, 3) + "_brakesensor_5"]["GBP"]);
                }
                if (Elements["EX_IPRating"].selectedKey == "1")
                {
                    // The IP rating surcharge is also keyed by the brake sensor's first three
                    // characters.
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EX_Options_Pricing"][Elements["EX_BrakeSensor"].selectedKey.Substring(0, 3) + "_IPrating_1"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EX_Options_Pricing"][Elements["EX_BrakeSensor"].selectedKey.Substring(0, 3) + "_IPrating_1"]["GBP"]);
                }
                if (Elements["EX_Keyway"].selectedKey == "1")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EX_Options_Pricing"]["EX_shaft_1"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EX_Options_Pricing"]["EX_shaft_1"]["GBP"]);
                }
                if (Elements["EX_Nameplate"].selectedKey == "C")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EX_Options_Pricing"]["EX_CCC"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["EX_Options_Pricing"]["EX_CCC"]["GBP"]);
                }
            }
            catch
            {
                // Reached on a missing pricing key, a string too short for Substring, or a value
                // Convert.ToDecimal rejects.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }
    }
}
