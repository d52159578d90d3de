/*
 * Copies one accessory's EUR and GBP prices from the active pricing table into shared CTB fields,
 * and resets the accessory object stored in Accessories.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace CTB3
{
    partial class LB
    {
        public static Dictionary<string, dynamic> Accessories;


        public static void Get_Accessory_Price(string AccToPrice)
        {
            try
            {
                CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["LBB_Acc_Pricing"][AccToPrice]["EUR"]);
                CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["LBB_Acc_Pricing"][AccToPrice]["GBP"]);
            }

            catch
            {
                // Any failed lookup or conversion zeroes both prices, even if EUR was already set.
                CTB.EUR_AccessoryPrice = 0;
                CTB.GBP_AccessoryPrice = 0;
            }
            
        }

        public static void Reset_Accessories()
        {
            // Accessories must already be filled, and Reset is resolved at runtime.
            LB.Accessories["LB_Accessories"].Reset();
        }


    }
}
