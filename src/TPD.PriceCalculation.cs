/*
 * Computes the euro and pound list prices for the current TPD selection from the active pricing
 * tables: a base price picked by the selected order codes, plus an optional feedback surcharge and
 * option surcharge. If anything fails, both prices are zeroed.
 */
namespace CTB3
{
    using System;
    using System.Net.Sockets;
    using System.Runtime.CompilerServices;
    using Microsoft.CSharp.RuntimeBinder;

    partial class TPD
    {
        public static void Calc_Price()
        {
            try
            {
                // The base-price key is the five order codes joined in this fixed order, so it
                // must match the table key exactly.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["TPD_Base_Pricing"][Elements["TPD_Family"].orderCode + Elements["TPD_Configuration"].orderCode + Elements["TPD_Current1"].orderCode + Elements["TPD_Current2"].orderCode + Elements["TPD_Current3"].orderCode]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["TPD_Base_Pricing"][Elements["TPD_Family"].orderCode + Elements["TPD_Configuration"].orderCode + Elements["TPD_Current1"].orderCode + Elements["TPD_Current2"].orderCode + Elements["TPD_Current3"].orderCode]["GBP"]);
                
                // Only feedback code "L" adds a surcharge; any other code adds nothing.
                if (Elements["TPD_Feedback"].orderCode == "L")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["TPDfeedback_Pricing"]["L"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["TPDfeedback_Pricing"]["L"]["GBP"]);
                }

                // An empty option code means no option is chosen, so nothing is added.
                if (Elements["TPD_Option"].orderCode != "")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["TPDoptions_Pricing"][Elements["TPD_Option"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["TPDoptions_Pricing"][Elements["TPD_Option"].orderCode]["GBP"]);
                }
            }
            catch
            {
                // Any failure, such as a missing key or a non-numeric value, discards a partly
                // summed price and zeroes both currencies.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }
    }
}
