/*
 * Looks up an accessory's EUR and GBP prices in the active pricing table, storing them in shared
 * CTB fields with a zero fallback, and resets the C3 accessory collection.
 */
using System;

namespace CTB3
{
    partial class C3
    {
        public static void Get_Accessory_Price(string AccToPrice)
        {
            try
            {
                CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing
                    ["C3Acc_Pricing"][AccToPrice]
                    ["EUR"]);

                CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing
                    ["C3Acc_Pricing"][AccToPrice]
                    ["GBP"]);
            }
            catch
            {
                // Any exception in either lookup or conversion zeroes both prices, so a EUR value
                // already set is discarded when the GBP step fails.
                CTB.EUR_AccessoryPrice = 0.00m;
                CTB.GBP_AccessoryPrice = 0.00m;
            }
        }

        public static void Reset_Accessories()
        {
            Accessories["C3_Accessories"].Reset();
        }

    }
}
