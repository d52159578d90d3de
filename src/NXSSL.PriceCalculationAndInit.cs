/*
 * Computes the EUR and GBP list prices for the active NXSSL order code, and sets this tool up as
 * the active one. Calc_Price looks up a base price by order-code prefix in CTB.Active_Pricing,
 * scales it for some torque variants, then adds option surcharges. Init_Tool points CTB's active
 * elements and pricing at this class's data, loads its price file and initializes its elements,
 * which Calc_Price's lookups rely on.
 */
using System;
using System.Collections.Generic;

namespace CTB3
{
    partial class NXSSL
    {
        public static void Calc_Price()
        {
            try
            {
                // The base-price key is the first seven characters of the order code, and both
                // currencies come from the same row.
                CTB.EUR_ListPrice = Convert.ToDecimal(((Dictionary<string, Dictionary<string, string>>)CTB.Active_Pricing["NXSSL_Base_Pricing"])[CTB.Active_OrderCode.Substring(0, 7)]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(((Dictionary<string, Dictionary<string, string>>)CTB.Active_Pricing["NXSSL_Base_Pricing"])[CTB.Active_OrderCode.Substring(0, 7)]["GBP"]);
                // The key joins the first six characters with the eighth. For example, a code
                // starting "NX210E" with "P" as its eighth character gives "NX210E_P".
                string key = CTB.Active_OrderCode.Substring(0, 6) + "_" + CTB.Active_OrderCode.Substring(7, 1);
                switch (key)
                {
                    case "NX110E_P":
                    case "NX210E_P":
                    case "NX310E_P":
                    case "NX420E_P":
                    case "NX205E_S":
                    case "NX205E_V":
                    case "NX210E_T":
                    case "NX310E_K":
                    case "NX420E_J":
                    case "NX430E_F":
                    case "NX430E_L":
                    case "NX620E_R":
                    case "NX620E_V":
                    case "NX630E_N":
                    case "NX630E_R":
                    case "NX820E_R":
                    case "NX840E_K":
                    case "NX860E_J":
                    case "NX860V_F":
                    case "NX860W_F":
                        break;
                    default:
                        // Only codes not listed above are scaled, by the fourth character of the
                        // selected torque key. "E" multiplies by 1.1, so a base of 1000 becomes
                        // 1100. "W" multiplies by 1.07407 and "V" by 1.08, and at most one of the
                        // three can match.
                        if (Elements["NXSSL_Torque"].selectedKey.Substring(3, 1) == "E")
                        {
                            CTB.EUR_ListPrice *= 1.1M;
                            CTB.GBP_ListPrice *= 1.1M;
                        }
                        if (Elements["NXSSL_Torque"].selectedKey.Substring(3, 1) == "W")
                        {
                            CTB.EUR_ListPrice *= 1.07407M;
                            CTB.GBP_ListPrice *= 1.07407M;
                        }
                        if (Elements["NXSSL_Torque"].selectedKey.Substring(3, 1) == "V")
                        {
                            CTB.EUR_ListPrice *= 1.08M;
                            CTB.GBP_ListPrice *= 1.08M;
                        }
                        break;
                }
                // Surcharges are added after scaling, so the torque multiplier never applies to
                // them.
                if (Elements["NXSSL_IPRating"].orderCode == "1")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(((Dictionary<string, Dictionary<string, string>>)CTB.Active_Pricing["NXSSL_Options_Pricing"])["NX_IPrating_1"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(((Dictionary<string, Dictionary<string, string>>)CTB.Active_Pricing["NXSSL_Options_Pricing"])["NX_IPrating_1"]["GBP"]);
                }
                if (Elements["NXSSL_Keyway"].orderCode == "1")
                {
                    // The keyway surcharge key uses the order code's first three characters plus
                    // "_shaft_1".
                    CTB.EUR_ListPrice += Convert.ToDecimal(((Dictionary<string, Dictionary<string, string>>)CTB.Active_Pricing["NXSSL_Options_Pricing"])[CTB.Active_OrderCode.Substring(0, 3) + "_shaft_1"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(((Dictionary<string, Dictionary<string, string>>)CTB.Active_Pricing["NXSSL_Options_Pricing"])[CTB.Active_OrderCode.Substring(0, 3) + "_shaft_1"]["GBP"]);
                }
            }
            catch
            {
                // Any failure, such as a short order code, a missing key or an unparsable price,
                // zeroes both prices and calls Display_List_Price with false.
                CTB.EUR_ListPrice = 0M;
                CTB.GBP_ListPrice = 0M;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }

        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("NXSSL.lpf");
            // The declaring class name, here "NXSSL", is passed rather than a literal.
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool(0);
        }
    }
}
