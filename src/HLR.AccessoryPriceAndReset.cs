/*
 * Looks up an accessory's EUR and GBP prices from the active pricing table into shared CTB fields,
 * and resets the accessory collection.
 */
using System;

namespace CTB3
{
    partial class HLR
    {
        public static void Get_Accessory_Price(string AccToPrice)
        {
            try
            {
                CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["HLR_Acc_Pricing"][AccToPrice]["EUR"]);
                CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["HLR_Acc_Pricing"][AccToPrice]["GBP"]);
            }
            catch
            {
                // Any failure in either lookup zeroes both prices, even if EUR was already set.
                CTB.EUR_AccessoryPrice = 0;
                CTB.GBP_AccessoryPrice = 0;
            }
        }
        public static void Reset_Accessories()
        {
            Accessories["HLR_Accessories"].Reset();
        }
    }
}
