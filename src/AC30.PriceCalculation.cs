/*
 * Prices the active AC30 order code in EUR and GBP from the active pricing tables. It takes a base
 * price, then may add filter and keypad surcharges depending on the IP rating. Any failure sets
 * both prices to zero and calls the form with false.
 */
using System;

namespace CTB3
{
	internal partial class AC30
	{
		public static void Calc_Price()
		{
			try
			{
				string text = CTB.Active_OrderCode;
				// For any IP rating other than "30", only the first 10 characters of the order
				// code form the base key. A shorter code throws here and ends in the catch.
				if (Elements["AC30_IPrating"].selectedKey != "30")
				{
					text = CTB.Active_OrderCode.Substring(0, 10);
				}
				CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC30_Base_Pricing"][text]["EUR"]);
				CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC30_Base_Pricing"][text]["GBP"]);
				// Surcharges apply only when the rating is neither "30" nor "38".
				if (Elements["AC30_IPrating"].selectedKey != "30" && Elements["AC30_IPrating"].selectedKey != "38")
				{
					if (Elements["AC30_Filter_Option"].selectedKey == "E-" || Elements["AC30_Filter_Option"].selectedKey == "F-")
					{
						// The filter key is the option's first letter joined to the base key, so
						// "E-" looks up "E" followed by the base key.
						CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC30_Filter_Pricing"][Elements["AC30_Filter_Option"].selectedKey.Substring(0, 1) + text]["EUR"]);
						CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC30_Filter_Pricing"][Elements["AC30_Filter_Option"].selectedKey.Substring(0, 1) + text]["GBP"]);
					}
					if (Elements["AC30_Keypad_Option"].selectedKey == "2")
					{
						CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC30_Keypad_Pricing"][Elements["AC30_Keypad_Option"].selectedKey]["EUR"]);
						CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["AC30_Keypad_Pricing"][Elements["AC30_Keypad_Option"].selectedKey]["GBP"]);
					}
				}
			}
			catch
			{
				// A missing table key or a failed conversion in any lookup ends here.
				CTB.EUR_ListPrice = default(decimal);
				CTB.GBP_ListPrice = default(decimal);
				CTB.Form_Ref.Display_List_Price(false);
			}
		}
	}
}
