/*
 * Sets the active cable's EUR and GBP list prices from the pricing table, picking a lookup rule by
 * the first three characters of the active order code. Fixed-price families use the whole order
 * code as the key. CAV, CBM and CBF families take a base price and add a per-metre price times a
 * length parsed from the selected length element. Any failure zeroes both prices and hides the
 * list price on the form.
 */
using System;

namespace CTB3
{
    partial class Cables
    {
        public static void Calc_Price()
        {
            try
            {
                // Codes shorter than three characters throw and end in the catch; unlisted
                // prefixes leave both prices as they were.
                string prefix = CTB.Active_OrderCode.Substring(0, 3);
                switch (prefix)
                {
                    case "MOK":
                    case "REK":
                    case "GBK":
                    case "SSK":
                    case "STC":
                        CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["Cable_List_Pricing"][CTB.Active_OrderCode]["EUR"]);
                        CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["Cable_List_Pricing"][CTB.Active_OrderCode]["GBP"]);
                        break;
                    case "CAV":
                        {
                            // The key joins the spec key with the last two characters of the
                            // length key.
                            string ordercode = Elements["Cable_Spec"].selectedKey + "_" + Elements["Cable_Length"].selectedKey.Substring(Elements["Cable_Length"].selectedKey.Length - 2, 2);
                            // Drops the first character and the last two, then subtracts 3, e.g.
                            // "X10AB" gives 10 - 3 = 7 charged metres; lengths below 3 give a
                            // negative addition.
                            int len = short.Parse(Elements["Cable_Length"].selectedKey.Substring(1, Elements["Cable_Length"].selectedKey.Length - 3)) - 3;
                            CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["Cable_List_Pricing"][ordercode]["EUR"]);
                            CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["Cable_List_Pricing"][ordercode]["GBP"]);
                            CTB.EUR_ListPrice += len * Convert.ToDecimal(CTB.Active_Pricing["Cable_List_Pricing"][ordercode + "/m"]["EUR"]);
                            CTB.GBP_ListPrice += len * Convert.ToDecimal(CTB.Active_Pricing["Cable_List_Pricing"][ordercode + "/m"]["GBP"]);
                        }
                        break;
                    case "CBM":
                    case "CBF":
                        {
                            // The key is the first 16 characters of the order code.
                            CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["Cable_List_Pricing"][CTB.Active_OrderCode.Substring(0, 16)]["EUR"]);
                            CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["Cable_List_Pricing"][CTB.Active_OrderCode.Substring(0, 16)]["GBP"]);

                            int len;
                            if (Elements["Cable_Spec"].selectedKey == "CBFRE0H0-SRX-000-" || Elements["Cable_Spec"].selectedKey == "CBFSC0H0-SRX-000-" || Elements["Cable_Spec"].selectedKey == "CBM250H0-RC6-RC6-" || Elements["Cable_Spec"].selectedKey == "CBM250H0-RC6-RC8-" || Elements["Cable_Spec"].selectedKey == "CBM500H0-RC6-RC8-")
                            {
                                // Integer division, e.g. "0125" gives 125 / 10 = 12, so 11 here
                                // and 9 in the else branch.
                                len = short.Parse(Elements["Cable_Length"].orderCode.Substring(0, 4)) / 10 - 1;
                            }
                            else
                            {
                                len = short.Parse(Elements["Cable_Length"].orderCode.Substring(0, 4)) / 10 - 3;
                            }
                            CTB.EUR_ListPrice += len * Convert.ToDecimal(CTB.Active_Pricing["Cable_List_Pricing"][CTB.Active_OrderCode.Substring(0, 16) + "/m"]["EUR"]);
                            CTB.GBP_ListPrice += len * Convert.ToDecimal(CTB.Active_Pricing["Cable_List_Pricing"][CTB.Active_OrderCode.Substring(0, 16) + "/m"]["GBP"]);
                        }
                        break;
                }
            }

            catch
            {
                // Reached on any exception, such as a missing pricing key or an unparsable length.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }
    }
}
