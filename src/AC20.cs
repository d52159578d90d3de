/*
 * Fills three AC20 accessory lists with fixed part keys, and looks up one accessory's EUR and GBP
 * prices into shared CTB fields. Each load method clears its list first and then adds its keys in
 * the order written. Reset_Accessories clears the main list with the same Reset call that the
 * option loaders use.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    partial class AC20
    {
        public static void Load_AC20_CommsOptionAccs()
        {
            // '-- First Reset Listbox Without Disabling
            Accessories["AC20_CommsOptionAccs"].Reset();

            // '-- Add All Comms Options
            Accessories["AC20_CommsOptionAccs"].AddKey("2003-PN-00");
            Accessories["AC20_CommsOptionAccs"].AddKey("2003-PB-00");
            Accessories["AC20_CommsOptionAccs"].AddKey("2003-EC-00");
            Accessories["AC20_CommsOptionAccs"].AddKey("2003-IP-00");
            Accessories["AC20_CommsOptionAccs"].AddKey("2003-RS-00");
            Accessories["AC20_CommsOptionAccs"].AddKey("2003-CB-00");
        }

        public static void Load_AC20_IOOptionAccs()
        {
            // '-- First Reset Listbox Without Disabling
            Accessories["AC20_IO_OptionAccs"].Reset();

            Accessories["AC20_IO_OptionAccs"].AddKey("2004-EN-00");
            Accessories["AC20_IO_OptionAccs"].AddKey("2004-IO-00");
        }

        public static void Load_Accessories()
        {
            // The main list is enabled before its keys are replaced, which the option loaders do
            // not do.
            Accessories["AC20_Accessories"].ListboxEnabled(true);

            Accessories["AC20_Accessories"].RemoveAllKeys();
            
            Accessories["AC20_Accessories"].AddKey("6901-00-G");
            Accessories["AC20_Accessories"].AddKey("6052-00-G");
            Accessories["AC20_Accessories"].AddKey("CM057375U300");
            Accessories["AC20_Accessories"].AddKey("CZ467715");
            Accessories["AC20_Accessories"].AddKey("CZ467714");
            Accessories["AC20_Accessories"].AddKey("CZ389853");
            Accessories["AC20_Accessories"].AddKey("CZ467717");
            Accessories["AC20_Accessories"].AddKey("CZ463068");
            Accessories["AC20_Accessories"].AddKey("CZ388396");
            Accessories["AC20_Accessories"].AddKey("CZ467716");
        }

        public static void Get_Accessory_Price(string AccToPrice)
        {
            try
            {
                // Both prices are read from the same AC20_Acc_Pricing entry for the given key and
                // converted to decimal.
                CTB.EUR_AccessoryPrice = Convert.ToDecimal( CTB.Active_Pricing["AC20_Acc_Pricing"][AccToPrice]["EUR"]);
                CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["AC20_Acc_Pricing"][AccToPrice]["GBP"]);
            }

            catch (Exception)
            {
                // If either lookup or conversion fails, both prices are zeroed, so a EUR price
                // already set is cleared too when only the GBP step throws.
                CTB.EUR_AccessoryPrice = 0;
                CTB.GBP_AccessoryPrice = 0;
            }
        }

        public static void Reset_Accessories()
        {
            // This uses Reset, not the RemoveAllKeys call that Load_Accessories uses.
            Accessories["AC20_Accessories"].Reset(); 
        }
    }
}
