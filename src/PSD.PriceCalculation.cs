/*
 * Computes EUR and GBP list prices for the active order and stores them in CTB.EUR_ListPrice and
 * CTB.GBP_ListPrice. If the family element's order code starts with "PSD", a base price is looked
 * up by the first ten characters of CTB.Active_OrderCode, and PSDoptions_Pricing surcharges are
 * added for selected element codes. Otherwise the full order code is looked up in PSDAcc_Pricing.
 * Any failed lookup or conversion zeroes both prices and calls Display_List_Price(false).
 */
using System;

namespace CTB3
{
	internal partial class PSD
	{
		public static void Calc_Price()
		{
			try
			{
				// A family code shorter than three characters makes Substring throw, which ends in
				// the zeroing catch.
				bool flag = PSD.Elements["PSD_Family"].orderCode.Substring(0, 3) == "PSD";
				if (flag)
				{
					// The base price is keyed by the first ten order-code characters, so a shorter
					// order code also ends in the catch.
					CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["PSD_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 10)]["EUR"]);
					CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["PSD_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 10)]["GBP"]);
					bool flag2 = PSD.Elements["PSD_Technology"].orderCode == "C";
					if (flag2)
					{
						CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["PSDoptions_Pricing"]["TECHNOLOGY_C"]["EUR"]);
						CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["PSDoptions_Pricing"]["TECHNOLOGY_C"]["GBP"]);
					}
					// Only interface codes "1" and "2" add a surcharge, under keys built as
					// "INTERFACE_1" or "INTERFACE_2".
					bool flag3 = PSD.Elements["PSD_Interface"].orderCode == "1" || PSD.Elements["PSD_Interface"].orderCode == "2";
					if (flag3)
					{
						CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["PSDoptions_Pricing"]["INTERFACE_" + PSD.Elements["PSD_Interface"].orderCode]["EUR"]);
						CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["PSDoptions_Pricing"]["INTERFACE_" + PSD.Elements["PSD_Interface"].orderCode]["GBP"]);
					}
					bool flag7 = PSD.Elements["PSD_Feedback"].orderCode == "2";
					if (flag7)
					{
						CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["PSDoptions_Pricing"]["FEEDBACK_2"]["EUR"]);
						CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["PSDoptions_Pricing"]["FEEDBACK_2"]["GBP"]);
					}
					bool flag8 = PSD.Elements["PSD_Option1"].orderCode == "1";
					if (flag8)
					{
						CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["PSDoptions_Pricing"]["OPTION1_1"]["EUR"]);
						CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["PSDoptions_Pricing"]["OPTION1_1"]["GBP"]);
					}
					// PSD_Option1 holds one code, so at most one of OPTION1_1 and OPTION1_2 is
					// added.
					bool flag9 = PSD.Elements["PSD_Option1"].orderCode == "2";
					if (flag9)
					{
						CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["PSDoptions_Pricing"]["OPTION1_2"]["EUR"]);
						CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["PSDoptions_Pricing"]["OPTION1_2"]["GBP"]);
					}
					bool flag10 = PSD.Elements["PSD_Option2"].orderCode == "2";
					if (flag10)
					{
						CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["PSDoptions_Pricing"]["OPTION2_2"]["EUR"]);
						CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["PSDoptions_Pricing"]["OPTION2_2"]["GBP"]);
					}
				}
				else
				{
					// Non-PSD items are priced by the whole order code, with no option surcharges.
					CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["PSDAcc_Pricing"][CTB.Active_OrderCode]["EUR"]);
					CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["PSDAcc_Pricing"][CTB.Active_OrderCode]["GBP"]);
				}
			}
			catch
			{
				// Resetting both prices keeps no partial total from the steps before the failure.
				CTB.EUR_ListPrice = 0m;
				CTB.GBP_ListPrice = 0m;
				CTB.Form_Ref.Display_List_Price(false);
			}
		}
	}
}
