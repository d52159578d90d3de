/*
 * Computes the list price of the current HID configuration in both EUR and GBP and writes it to
 * the shared CTB price fields. A base price is looked up from the active pricing table, each
 * selected option's price is added, and version "X" then scales the total. If anything fails, both
 * prices are set to zero and the form's Display_List_Price is called with false.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    partial class HID
    {
        public static void Calc_Price()
        {
            try
            {
                // The base price key is "HID" followed by the current order code. Assigning here
                // rather than adding resets any total left from an earlier call.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["HID_Base_Pricing"]["HID" + Elements["HID_Current"].orderCode]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["HID_Base_Pricing"]["HID" + Elements["HID_Current"].orderCode]["GBP"]);

                // An empty order code means no option is chosen for this slot, so nothing is
                // added. A non-empty code missing from the table throws and ends in the catch
                // block.
                if (Elements["HID_Slot1_Option"].orderCode != "")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["HIDoptions_Pricing"][Elements["HID_Slot1_Option"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["HIDoptions_Pricing"][Elements["HID_Slot1_Option"].orderCode]["GBP"]);
                }

                if (Elements["HID_Slot2_Option"].orderCode != "")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["HIDoptions_Pricing"][Elements["HID_Slot2_Option"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["HIDoptions_Pricing"][Elements["HID_Slot2_Option"].orderCode]["GBP"]);
                }

                if (Elements["HID_Slot3_Option"].orderCode != "")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["HIDoptions_Pricing"][Elements["HID_Slot3_Option"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["HIDoptions_Pricing"][Elements["HID_Slot3_Option"].orderCode]["GBP"]);
                }

                // Safety and memory options are priced from the same options table as the slot
                // options.
                if (Elements["HID_Safety"].orderCode != "")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["HIDoptions_Pricing"][Elements["HID_Safety"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["HIDoptions_Pricing"][Elements["HID_Safety"].orderCode]["GBP"]);
                }


                if (Elements["HID_Memory"].orderCode != "")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["HIDoptions_Pricing"][Elements["HID_Memory"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["HIDoptions_Pricing"][Elements["HID_Memory"].orderCode]["GBP"]);
                }

               
                // Only version "X" is handled, and its table entry multiplies the summed total
                // instead of adding to it. This step must stay after all the additions: a total of
                // 1000 with a factor of 1.1 gives 1100.
                if (Elements["HID_Version"].orderCode == "X")
                {
                    CTB.EUR_ListPrice *= Convert.ToDecimal(CTB.Active_Pricing["HIDoptions_Pricing"][Elements["HID_Version"].orderCode]["EUR"]);
                    CTB.GBP_ListPrice *= Convert.ToDecimal(CTB.Active_Pricing["HIDoptions_Pricing"][Elements["HID_Version"].orderCode]["GBP"]);
                }
                
            }
            catch
            {
                // Both currencies are zeroed even if only one lookup failed, so no partly summed
                // price remains.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }
    }
}
