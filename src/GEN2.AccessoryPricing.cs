/*
 * Reads one accessory's EUR and GBP prices from the active pricing table into shared CTB fields,
 * falling back to zero, and resets the GEN2 accessory collection.
 */
using System;

namespace CTB3
{
    partial class GEN2
    {

        #region GEN2_Accessory Pricing
        //Set the active GEN2_Accessory pricing (EUR and GBP)
        public static void Get_Accessory_Price(string AccToPrice)
        {
            // Any exception from the lookup or the decimal conversion falls through to the catch.
            try
            {
                CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["GEN2_Pricing"][AccToPrice]["EUR"]);
                CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["GEN2_Pricing"][AccToPrice]["GBP"]);
            }
            catch
            {
                // Both prices are zeroed even if EUR already succeeded, so the pair is never left
                // half-updated.
                CTB.EUR_AccessoryPrice = 0;
                CTB.GBP_AccessoryPrice = 0;
            }

        }
        #endregion GEN2_Accessory Pricing


        #region Accessory actions
        // Reset Accessories
        public static void Reset_Accessories()
        {
            Accessories["GEN2_Accessories"].Reset();
        }
        #endregion System Actions
    }
}
