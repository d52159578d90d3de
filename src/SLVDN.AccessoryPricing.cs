/*
 * Copies an accessory's EUR and GBP prices from the active pricing table into shared CTB fields,
 * or zeroes both when lookup or conversion fails, and resets the accessory set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class SLVDN
    {
        public static void Get_Accessory_Price(string AccToPrice)
        {
            try
            {
                CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["Accessory_Pricing"][AccToPrice]["EUR"]);
                CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["Accessory_Pricing"][AccToPrice]["GBP"]);
            }
            catch
            {
                // Zeroing both keeps the pair consistent even when EUR was already set before GBP
                // failed.
                CTB.EUR_AccessoryPrice = 0m;
                CTB.GBP_AccessoryPrice = 0m;
            }
        }

        public static void Reset_Accessories()
        {
            Accessories["SLVDN_Accessories"].Reset();
        }
    }
}
