/*
 * Computes EUR and GBP list prices for the active order code from the loaded pricing table, and
 * sets up the tool's shared state. Init_Tool points CTB's active elements and pricing at this
 * class's data, loads the price file, initializes the elements and then resets them all.
 * Calc_Price later builds its pricing lookup keys from those elements' order codes and selected
 * keys. Any lookup failure zeroes both prices.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection.Emit;

namespace CTB3
{
    partial class MDC
    {

        public static void Calc_Price()
        {
            try
            {
                // Substring(0,3) throws if the order code is shorter than three characters, and
                // the catch then zeroes both prices.
                if (CTB.Active_OrderCode.Substring(0,3) == "MDC")
                {
                    // The row key joins "MDC" with the brake order code and the winding key, so
                    // "B" and "2" would give "MDCB2".
                    CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MDC_Pricing"]["MDC" + Elements["MDC_Brake_Option"].orderCode + Elements["MDC_Winding_Option"].selectedKey]["EUR"]);
                    CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MDC_Pricing"]["MDC" + Elements["MDC_Brake_Option"].orderCode + Elements["MDC_Winding_Option"].selectedKey]["GBP"]);
                    // Feedback option "E" adds the F4 amount on top of the base price.
                    if (Elements["MDC_Feedback_System"].orderCode == "E")
                    {
                        CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MDC_Pricing"]["F4"]["EUR"]);
                        CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MDC_Pricing"]["F4"]["GBP"]);
                    }
                    

                }
                if (CTB.Active_OrderCode.Substring(0, 3) == "PSU")
                {
                    CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MDC_Pricing"][CTB.Active_OrderCode]["EUR"]);
                    CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MDC_Pricing"][CTB.Active_OrderCode]["GBP"]);
                }
                if (CTB.Active_OrderCode.Substring(0, 3) == "PSI")
                {
                    // The last character is dropped before the lookup, so "PSI123X" reads the
                    // "PSI123" row.
                    CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MDC_Pricing"][CTB.Active_OrderCode.Substring(0, CTB.Active_OrderCode.Length - 1)]["EUR"]);
                    CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MDC_Pricing"][CTB.Active_OrderCode.Substring(0, CTB.Active_OrderCode.Length - 1)]["GBP"]);
                }
                
            }
            catch
            {
                // A missing key, an unparsable amount or a short order code ends here, and false
                // is passed to Display_List_Price.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }

        }

        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("MDC.lpf");
            CTB.Init_Elements(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool(0);

           
        }

        public static void Reset_Tool(int index = 0)
        {
            int c = 0;
            foreach (string key in Elements.Keys)
            {
                // Only elements at position index or later are disabled, so index 2 leaves the
                // first two elements as they were.
                if (index <= c)
                {
                    Elements[key].Init("?1", "Disabled");
                }
                c++;
            }
            // Only a full reset re-initializes the family element and loads all its keys, so
            // selection can restart from it.
            if (index == 0)
            {
                Elements["MDC_Family"].Init();
                Elements["MDC_Family"].AddAllKeys();
            }
        }
    }
}
