/*
 * Sets up and prices the AC10 configurator through the shared CTB state. Init_Tool points CTB at
 * this class's element, pricing and accessory tables, loads the price file, initialises elements
 * and accessories, then resets both. Reset_Tool disables elements from a given position onward.
 * Each change handler refills the choices of the next element in the chain. Calc_Price reads
 * CTB.Active_OrderCode and writes EUR and GBP list prices back into CTB.
 */
using System.Reflection;
using System.Windows.Forms;
using System;

namespace CTB3
{
    partial class AC10
    {
        /// <summary>
        /// Calculate the list price of the active order code.
        /// </summary>
        public static void Calc_Price()
        {
            try
            {
                // A "-" at index 6 means the pricing key is the first 11 characters; otherwise it
                // is the first 12.
                if (CTB.Active_OrderCode.Substring(6, 1) == "-")
                {
                    CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC10_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 11)]["EUR"]);
                    CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC10_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 11)]["GBP"]);
                    // The filter surcharge is keyed by the same prefix plus "_F" and is added on
                    // top of the base price.
                    if (Elements["AC10_Filter_Option"].orderCode == "F")
                    {
                        CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC10_Filter_Pricing"][CTB.Active_OrderCode.Substring(0, 11) + "_F"]["EUR"]);
                        CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC10_Filter_Pricing"][CTB.Active_OrderCode.Substring(0, 11) + "_F"]["GBP"]);
                    }
                }
                else
                {
                    CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC10_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 12)]["EUR"]);
                    CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC10_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 12)]["GBP"]);
                    if (Elements["AC10_Filter_Option"].orderCode == "F")
                    {
                        CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC10_Filter_Pricing"][CTB.Active_OrderCode.Substring(0, 12) + "_F"]["EUR"]);
                        CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC10_Filter_Pricing"][CTB.Active_OrderCode.Substring(0, 12) + "_F"]["GBP"]);
                    }
                }
            }
            catch
            {
                // A code too short to slice, a missing pricing key or an unconvertible value lands
                // here, so both prices become 0 and the displayed list price is switched off.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }
        /// <summary>
        /// Initialise the tool.
        /// </summary>
        public static void Init_Tool()
        {
            // Assigns the shared tables before the loading and initialisation calls below.
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("AC10.lpf");
            // Passes the declaring type's name, here "AC10".
            CTB.Init_Elements(MethodInfo.GetCurrentMethod().DeclaringType.Name, Data_Source);
            CTB.Active_Accessories = Accessories;
            CTB.Init_Accessories();
            Reset_Tool();
            Reset_Accessories();
        }
        /// <summary>
        /// Reset the tool to its original state.
        /// </summary>
        public static void Reset_Tool(int index = 0)
        {
            // Elements at position index or later, in key order, get "?1"/"Disabled". Earlier ones
            // stay unchanged, so index 2 keeps the first two.
            int count = 0;
            foreach (string tempkey in Elements.Keys)
            {
                if (index <= count)
                    Elements[tempkey].Init("?1", "Disabled");
                ++count;
            }
            // Only a full reset reopens Family with "Select".
            if (index == 0)
                Elements["AC10_Family"].Init("1", "Select");
        }
        /// <summary>
        /// Family Change
        /// </summary>
        public static void AC10_Family_CH()
        { 
            // A family change clears IP rating and offers every key.
            Elements["AC10_IPrating"].Init();
            Elements["AC10_IPrating"].AddAllKeys();
        }
        /// <summary>
        /// IP Rating Change
        /// </summary>
        public static void AC10_IPrating_CH()
        { 
            // Voltage always offers keys "1", "3" and "4", whatever IP rating was chosen.
            Elements["AC10_Voltage_Rating"].Init();
            Elements["AC10_Voltage_Rating"].AddKey("1");
            Elements["AC10_Voltage_Rating"].AddKey("3");
            Elements["AC10_Voltage_Rating"].AddKey("4"); 
        }
    }
}
