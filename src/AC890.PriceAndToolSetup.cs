/*
 * Sets up the AC890 tool and prices its order code. Init_Tool points CTB's active elements and
 * pricing at this class's tables before loading, then resets and loads slot options. Calc_Price
 * reads EUR and GBP base prices and may add a brake surcharge.
 */
using CTB3;
using System;

namespace CTB3
{
    internal partial class AC890
    {
        public static void Calc_Price()
        {
            try
            {
                // Base price is keyed by the first 13 order-code characters; a shorter code or a
                // missing key throws into the catch.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC890_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 13)]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC890_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 13)]["GBP"]);


                // Surcharge needs brake switch "0", family "890SD-" and a power key whose seventh
                // character code exceeds 70; it is keyed by the order code's thirteenth character.
                if ((Elements["AC890_Brake_Switch"].orderCode == "0") && (Elements["AC890_Family"].selectedKey == "890SD-") && ((int)Elements["AC890_Power_Rating"].selectedKey[6] > 70))
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC890_Brake_Pricing"]["890_Brake_" + CTB.Active_OrderCode.Substring(12, 1)]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC890_Brake_Pricing"]["890_Brake_" + CTB.Active_OrderCode.Substring(12, 1)]["GBP"]);
                }
            }
            catch
            {
                // Any lookup failure shows zero prices.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Display_List_Price(CTB.Form_Ref, false);
            }

        }

        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;

            CTB.Load_PriceFile("AC890.lpf");
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            CTB.Active_Accessories = Accessories;
            CTB.Init_Accessories();
            Reset_Tool(0);
            Reset_Accessories();
            Load_AC890_SlotFOptions();
            Load_AC890_SlotAOptions();
            Load_AC890_SlotBOptions();
        }

        public static void Reset_Tool(int index = 0)
        {
            int c = 0;
            foreach (string key in Elements.Keys)
            {
                // Elements from position index onward are disabled; with five elements, index 2
                // disables the third to fifth.
                if (index <= c)
                {
                    Elements[key].Init("?1", "Disabled");
                }

                c++;
            }
            // A full reset re-initialises Family with all its keys.
            if (index == 0)
            {
                Elements["AC890_Family"].Init();
                Elements["AC890_Family"].AddAllKeys();
            }
        }
    }
}
