/*
 * Looks up an accessory's EUR and GBP prices into shared CTB fields, trying the standard accessory
 * table and then the ATEX table, and refills or resets the ETH accessory list from the accessory
 * data keys.
 */
using System;
using System.Windows.Forms;


namespace CTB3
{
    partial class ETH
    {
        public static void Get_Accessory_Price(string AccToPrice)
        {
            try
            {
                // Any failed lookup or conversion lands in the catch, which zeroes both prices
                // together.
                CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["ETH_Acc_Pricing"][AccToPrice]["EUR"]);
                CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["ETH_Acc_Pricing"][AccToPrice]["GBP"]);
            }
            catch
            {
                CTB.EUR_AccessoryPrice = 0.0M;
                CTB.GBP_AccessoryPrice = 0.0M;
            }

            try
            {
                // A zero EUR price, whether missing or genuinely zero, triggers the ATEX lookup,
                // which overwrites GBP as well.
                if (CTB.EUR_AccessoryPrice == 0.0M)
                {
                    CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["ETH_ATEX_Acc_Pricing"][AccToPrice]["EUR"]);
                    CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["ETH_ATEX_Acc_Pricing"][AccToPrice]["GBP"]);
                }
            }
            catch
            {
                CTB.EUR_AccessoryPrice = 0.0M;
                CTB.GBP_AccessoryPrice = 0.0M;
            }


        }

        public static void Reset_Accessories()
        {
            Accessories["ETH_Accessories"].Reset();
        }

        public static void Load_Accessories()
        {
            Accessories["ETH_Accessories"].ListboxEnabled(true);
            // Clearing first keeps repeated loads from adding duplicate keys.
            Accessories["ETH_Accessories"].RemoveAllKeys();
            foreach (string key in ETH_Accessories_Data.Keys)
                if (!key.EndsWith("_Desc")) Accessories["ETH_Accessories"].AddKey(key);
        }

    }




}
