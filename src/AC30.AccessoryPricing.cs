/*
 * Looks up an accessory's EUR and GBP prices from the active pricing table into shared CTB fields,
 * and resets the AC30 accessories list.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class AC30
    {
        public static void Get_Accessory_Price(string AccToPrice)
        {
            // Retrieve accessory pricing
            try
            {
                // A missing key or unconvertible value throws and lands in the catch.
                CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["AC30_Acc_Pricing"][AccToPrice]["EUR"]);
                CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["AC30_Acc_Pricing"][AccToPrice]["GBP"]);
            }
            catch
            {
                // Both prices are zeroed on any failure, so neither keeps an earlier accessory's
                // value.
                CTB.EUR_AccessoryPrice = 0;
                CTB.GBP_AccessoryPrice = 0;
            }
        }

        public static void Reset_Accessories()
        {
            // Reset the accessories list
            Accessories["AC30_Accessories"].Reset();
        }
    }
}
