/*
 * Computes EUR and GBP list prices for the current SLVDN selection by looking up a base drive
 * price and then adding the option and safety prices when those are chosen. If any lookup or
 * conversion throws, both prices are zeroed and the form's list-price display is called with
 * false.
 */
using System;

namespace CTB3
{
    partial class SLVDN
    { //SLVDN
        public static void Calc_Price() {


            try
            {

                // The drive key is the family, current and version order codes joined with no
                // separator.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["Drives_Pricing"][Elements["SLVDN_Family"].orderCode + Elements["SLVDN_Current"].orderCode + Elements["SLVDN_Version"].orderCode]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["Drives_Pricing"][Elements["SLVDN_Family"].orderCode + Elements["SLVDN_Current"].orderCode + Elements["SLVDN_Version"].orderCode]["GBP"]);

                // An empty order code adds nothing.
                if (Elements["SLVDN_Option"].orderCode != "")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["Options_Pricing"][Elements["SLVDN_Option"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["Options_Pricing"][Elements["SLVDN_Option"].orderCode]["GBP"]);
                }

                if (Elements["SLVDN_Safety"].orderCode != "")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["Options_Pricing"][Elements["SLVDN_Safety"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["Options_Pricing"][Elements["SLVDN_Safety"].orderCode]["GBP"]);
                }

            }
            catch {
                // Zeroing here keeps a partly summed total from being left when a later lookup
                // fails.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;

                CTB.Form_Ref.Display_List_Price(false);
            }
        }
    }
}
