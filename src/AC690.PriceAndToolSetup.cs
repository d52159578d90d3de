/*
 * Holds the AC690 tool's element dictionary and computes its list price from the active order code
 * and chosen options. Init_Tool connects this tool's elements, pricing and accessories to the
 * shared CTB state, then resets them. Calc_Price reads CTB.Active_Pricing and
 * CTB.Active_OrderCode. Reset_Tool disables elements from a given position onward.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
    internal partial class AC690
    {
        /// <summary>
        /// Keyed by element name; Reset_Tool's index counts positions in this dictionary's key
        /// order.
        /// </summary>
        public static Dictionary<string, dynamic> Elements;

        public static void Calc_Price()
        {
            try
            {
                // The base price is looked up by the first 11 characters of the order code, so a
                // shorter code throws into the catch.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC690_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 11)]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC690_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 11)]["GBP"]);
                if (Elements["AC690_Brake_Switch"].orderCode == "B")
                {
                    // The brake key is built from the character at index 10, giving "B_frameB"
                    // when that character is B.
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC690_Brake_Pricing"]["B_frame" + CTB.Active_OrderCode.Substring(10, 1)]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC690_Brake_Pricing"]["B_frame" + CTB.Active_OrderCode.Substring(10, 1)]["GBP"]);
                }
                // The filter adder applies only when that same character is "B", keyed by the
                // 11-character prefix plus "__F".
                if (Elements["AC690_Filter_Option"].orderCode == "F" && CTB.Active_OrderCode.Substring(10, 1) == "B")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC690_Filter_Pricing"][CTB.Active_OrderCode.Substring(0, 11) + "__F"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC690_Filter_Pricing"][CTB.Active_OrderCode.Substring(0, 11) + "__F"]["GBP"]);
                }
                if (Elements["AC690_System_Board"].orderCode == "S")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC690_Sysboard_Pricing"]["S"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC690_Sysboard_Pricing"]["S"]["GBP"]);
                }
            }
            catch
            {
                // Any missing key, short code or conversion failure zeroes both prices, dropping
                // adders already summed.
                CTB.EUR_ListPrice = 0m;
                CTB.GBP_ListPrice = 0m;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }

        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("AC690.lpf");
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            CTB.Active_Accessories = Accessories;
            CTB.Init_Accessories();
            Reset_Tool();
            Reset_Accessories();
            Accessories["AC690_CommsOptionAccs"].Update_UI_Status("Disabled");
            Accessories["AC690_FeedbackOptionAccs"].Update_UI_Status("Disabled");
        }

        /// <summary>
        /// Disables each element whose position is at least index, so index 3 leaves the first
        /// three keys untouched.
        /// </summary>
        public static void Reset_Tool(int index = 0)
        {
            int num = 0;
            foreach (string key in Elements.Keys)
            {
                if (index <= num)
                {
                    Elements[key].Init("?1", "Disabled");
                }
                num++;
            }
            // Only a full reset re-enables the family selector, with its "690-" prefix.
            if (index == 0)
            {
                Elements["AC690_Family"].Init("690-", "Select");
            }
        }

        public static void AC690_Family_CH()
        {
            // Re-initialised and given all its keys on every family change.
            Elements["AC690_Voltage_Rating"].Init();
            Elements["AC690_Voltage_Rating"].AddAllKeys();
        }
    }
}
