/*
 * Sets up the AC20 tool by loading its elements, pricing and accessories into shared CTB state,
 * resetting selections and looking up list prices from the active order code. Init_Tool must run
 * before Calc_Price or the change handlers, because they read Elements and CTB.Active_Pricing. The
 * change handlers cascade: a family choice offers the drive type, and a drive type choice offers
 * voltage ratings.
 */
namespace CTB3
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Windows.Forms;

    internal partial class AC20
    {
        public static void Calc_Price()
        {
            try
            {
                // A "-" as the seventh character selects an 11-character price key; otherwise the
                // first 12 characters form the key.
                if (CTB.Active_OrderCode.Substring(6, 1) == "-")
                {
                    CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC20_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 11)]["EUR"]);
                    CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC20_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 11)]["GBP"]);
                }
                else
                {
                    CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC20_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 12)]["EUR"]);
                    CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC20_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 12)]["GBP"]);
                }
            }
            catch
            {
                // A short order code, missing pricing entry or unconvertible value lands here,
                // zeroing both prices and calling Display_List_Price(false).
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }

        public static void Init_Tool()
        {
            CTB.Active_Elements = (Dictionary<string, object>)Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("AC20.lpf");
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            CTB.Active_Accessories = (Dictionary<string, object>)Accessories;
            CTB.Init_Accessories();
            // Runs after element initialisation so that every element starts "Disabled", with the
            // family then offered.
            Reset_Tool();
            Reset_Accessories();
            Load_AC20_CommsOptionAccs();
            Load_AC20_IOOptionAccs();
        }

        public static void Reset_Tool(int index = 0)
        {
            int num = 0;
            foreach (string key in Elements.Keys)
            {
                // Only elements at position index or later, in key enumeration order, are reset.
                // Reset_Tool(2) keeps the first two.
                if (index <= num)
                {
                    Elements[key].Init("?1", "Disabled");
                }
                num++;
            }
            // Only a full reset re-offers the family selection.
            if (index == 0)
            {
                Elements["AC20_Family"].Init("20", "Select");
            }
        }

        public static void AC20_Family_CH()
        {
            Elements["AC20_Drive_Type"].Init();
            Elements["AC20_Drive_Type"].Init("G-", "Select");
        }

        public static void AC20_Drive_Type_CH()
        {
            Elements["AC20_Voltage_Rating"].Init();
            // The voltage rating options are rebuilt from scratch on each drive type change.
            Elements["AC20_Voltage_Rating"].AddKey("1");
            Elements["AC20_Voltage_Rating"].AddKey("3");
            Elements["AC20_Voltage_Rating"].AddKey("4");
        }

    }


}
