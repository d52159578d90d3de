/*
 * Reads an accessory's EUR and GBP prices from the active pricing table into shared CTB fields,
 * falling back to zero, and resets the accessory set.
 */
using CTB3;
using System;

namespace CTB3
{
    partial class AC890
    {

        public static void Get_Accessory_Price(string AccToPrice)
        {
            try
            {
                CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["AC890_Acc_Pricing"][AccToPrice]["EUR"]);
                CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["AC890_Acc_Pricing"][AccToPrice]["GBP"]);
            }
            catch
            {
                // Any failed lookup or conversion zeroes both prices, even if the EUR price was
                // already assigned.
                CTB.EUR_AccessoryPrice = 0;
                CTB.GBP_AccessoryPrice = 0;
            }

        }

        public static void Reset_Accessories()
        {
            Accessories["AC890_Accessories"].Reset();
        }
    }
}
