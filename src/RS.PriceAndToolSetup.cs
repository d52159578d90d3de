/*
 * Computes RS list prices and sets up the RS tool on shared CTB state. Init_Tool points CTB at
 * RS's element and pricing tables, loads the price file, initialises and resets elements;
 * Calc_Price reads prices from the active pricing.
 */
using System;
using System.Reflection;
using CTB3;
namespace CTB3
{
   partial class RS
    {
        public static void Calc_Price()
        {
            try
            {
                // Base price key is the first eight order-code characters plus "xxx"; a shorter
                // code throws and falls into the catch.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["RS_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 8) + "xxx"]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["RS_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 8) + "xxx"]["GBP"]);
                // The option surcharge is added only when the tenth character of the
                // brake-feedback key isn't "0".
                if (Elements["RS_BrakeFeedback"].selectedKey.Substring(9, 1) != "0")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["RS_Options_Pricing"][Elements["RS_BrakeFeedback"].selectedKey]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["RS_Options_Pricing"][Elements["RS_BrakeFeedback"].selectedKey]["GBP"]);
                }
            }
            catch
            {
                // Any failed lookup or conversion zeroes both prices, even a base price already
                // set.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Display_List_Price(CTB.Form_Ref, false);
            }
        }

        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("RS.lpf");
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool();
        }

        public static void Reset_Tool(int index = 0)
        {
            int Element_Index = 0;
            foreach (string key in Elements.Keys)
            {
                // Elements at enumeration position index or later are disabled; earlier ones keep
                // their state.
                if (index <= Element_Index)
                {
                    CTB.Init(Elements[key], "?1", "Disabled");
                }
                Element_Index++;
            }
            if (index == 0)
            {
                CTB.Init(Elements["RS_Family"], "RS", "Select");
            }
        }
    }
}
