/*
 * Sets up the HKW tool's chained selection lists and looks up its list price in shared CTB state.
 * Init_Tool points CTB at this tool's elements and pricing, loads the price file, then resets the
 * lists. Each _CH method fills the next list once its parent is chosen. Calc_Price reads EUR and
 * GBP prices for the active order code.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Reflection;

namespace CTB3
{
    partial class HKW
    {
        #region // calculate quote list price
		public static void Calc_Price() {
            try
            {
                // The key is the order code's first ten characters, an underscore, then the two
                // characters at indexes 13 and 14.
                CTB.EUR_ListPrice = System.Convert.ToDecimal(CTB.Active_Pricing["HKW_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 10) + "_" + CTB.Active_OrderCode.Substring(13, 2)]["EUR"]);
				CTB.GBP_ListPrice = System.Convert.ToDecimal(CTB.Active_Pricing["HKW_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 10) + "_" + CTB.Active_OrderCode.Substring(13, 2)]["GBP"]);
            }
            catch
            {
                // A short order code, a missing key or an unconvertible value zeroes both prices
                // and calls Display_List_Price with false.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }
        #endregion
        #region // initialize tool

        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
			CTB.Load_PriceFile("HKW.lpf");
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool();
        }
        /// <summary>
        /// Lists at or after position index, in key order, are disabled, so index 2 keeps the first
        /// two. Only index 0 re-enables HKW_Family.
        /// </summary>
        public static void Reset_Tool(int index = 0) {
            int comboBoxCount = 0;
            foreach (string comboBox in Elements.Keys) {
                if (index <= comboBoxCount) {
                    Elements[comboBox].Init("?1", "Disabled");
                }
                comboBoxCount++;
            }
            if (index == 0) {
                Elements["HKW_Family"].Init("HK", "Select");
            }
        }
        #endregion
        #region // initialize tool family
        public static void HKW_Family_CH() { // child update list method
			Elements["HKW_Cooling"].AddKey("W", "Select");
        }
        #endregion
        #region // initialize tool series
        public static void HKW_Cooling_CH() { // child update list method
			Elements["HKW_Frame"].Init();
			Elements["HKW_Frame"].AddKey("085pre");
			Elements["HKW_Frame"].AddKey("108pre");
			Elements["HKW_Frame"].AddKey("155pre");
			Elements["HKW_Frame"].AddKey("195pre");
			Elements["HKW_Frame"].AddKey("242pre");
			Elements["HKW_Frame"].AddKey("310pre");
        }

        #endregion
        #region // initialize tool series
        public static void HKW_Frame_CH() { // child update list method
			Elements["HKW_Element"].AddKey("_", "Select");
        }
        #endregion

    }
}
