/*
 * Computes a list price in euros and pounds for the currently configured product and writes both
 * into shared CTB fields. Calc_Price chooses one pricing table from the selected family key and
 * starts from a base price looked up by a prefix of CTB.Active_OrderCode. It then adds option
 * surcharges keyed by element order codes, plus a per-unit rate multiplied by a parsed length. Any
 * exception during lookup or parsing resets both prices to zero and calls
 * Display_List_Price(false) on the form.
 */
using System;

namespace CTB3
{
	internal partial class ETT
	{
		public static void Calc_Price()
		{
			try
			{
				// The family checks are separate ifs, not else-ifs. If the key matches none of
				// them, both prices keep whatever values they held before the call.
				if (Elements["ETT_Family"].selectedKey == "ETT")
				{
					// Each branch assigns its base price rather than adding to it, so earlier
					// totals are replaced before surcharges accumulate. An order code shorter than
					// eight characters makes Substring throw, which lands in the catch.
					CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["ETT_Sys_Pricing"][CTB.Active_OrderCode.Substring(0, 8)]["EUR"]);
					CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["ETT_Sys_Pricing"][CTB.Active_OrderCode.Substring(0, 8)]["GBP"]);
					CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Sys_Pricing"]["ETT_" + Elements["ETT_Connection_Type"].orderCode]["EUR"]);
					CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Sys_Pricing"]["ETT_" + Elements["ETT_Connection_Type"].orderCode]["GBP"]);
					// N and G connectors are priced by a key built from the first six order-code
					// characters. Every other connector uses the shared "ETT__" + code entry.
					if (Elements["ETT_RodEnd_Connector"].orderCode == "N" || Elements["ETT_RodEnd_Connector"].orderCode == "G")
					{
						CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Sys_Pricing"][CTB.Active_OrderCode.Substring(0, 6) + "__" + Elements["ETT_RodEnd_Connector"].orderCode]["EUR"]);
						CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Sys_Pricing"][CTB.Active_OrderCode.Substring(0, 6) + "__" + Elements["ETT_RodEnd_Connector"].orderCode]["GBP"]);
					}
					else
					{
						CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Sys_Pricing"]["ETT__" + Elements["ETT_RodEnd_Connector"].orderCode]["EUR"]);
						CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Sys_Pricing"]["ETT__" + Elements["ETT_RodEnd_Connector"].orderCode]["GBP"]);
					}
					// The length code is parsed as a short and multiplied by the stroke rate. For
					// example, code "150" with a rate of 2.00 adds 300.00. A non-numeric or
					// out-of-range code throws.
					CTB.EUR_ListPrice += short.Parse(Elements["ETT_Length"].orderCode) * Convert.ToDecimal(CTB.Active_Pricing["ETT_Sys_Pricing"][CTB.Active_OrderCode.Substring(0, 6) + "_Stroke"]["EUR"]);
					CTB.GBP_ListPrice += short.Parse(Elements["ETT_Length"].orderCode) * Convert.ToDecimal(CTB.Active_Pricing["ETT_Sys_Pricing"][CTB.Active_OrderCode.Substring(0, 6) + "_Stroke"]["GBP"]);
					// Only IP rating "C" adds a flat surcharge; other ratings add nothing.
					if (Elements["ETT_IPRating"].orderCode == "C")
					{
						CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Sys_Pricing"]["ETT____C"]["EUR"]);
						CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Sys_Pricing"]["ETT____C"]["GBP"]);
					}
				}
				if (Elements["ETT_Family"].selectedKey == "ETT-R")
				{
					CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["ETT_Rod_Pricing"][CTB.Active_OrderCode.Substring(0, 8)]["EUR"]);
					CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["ETT_Rod_Pricing"][CTB.Active_OrderCode.Substring(0, 8)]["GBP"]);
					if (Elements["ETT_RodEnd_Connector"].orderCode == "N" || Elements["ETT_RodEnd_Connector"].orderCode == "G")
					{
						// Unlike the ETT branch, the rod family keys its N/G connector price and
						// its length rate on the first eight order-code characters.
						CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Rod_Pricing"][CTB.Active_OrderCode.Substring(0, 8) + "__" + Elements["ETT_RodEnd_Connector"].orderCode]["EUR"]);
						CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Rod_Pricing"][CTB.Active_OrderCode.Substring(0, 8) + "__" + Elements["ETT_RodEnd_Connector"].orderCode]["GBP"]);
					}
					else
					{
						CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Rod_Pricing"]["ETT-R__" + Elements["ETT_RodEnd_Connector"].orderCode]["EUR"]);
						CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Rod_Pricing"]["ETT-R__" + Elements["ETT_RodEnd_Connector"].orderCode]["GBP"]);
					}
					CTB.EUR_ListPrice += short.Parse(Elements["ETT_Length"].orderCode) * Convert.ToDecimal(CTB.Active_Pricing["ETT_Rod_Pricing"][CTB.Active_OrderCode.Substring(0, 8) + "_Length"]["EUR"]);
					CTB.GBP_ListPrice += short.Parse(Elements["ETT_Length"].orderCode) * Convert.ToDecimal(CTB.Active_Pricing["ETT_Rod_Pricing"][CTB.Active_OrderCode.Substring(0, 8) + "_Length"]["GBP"]);
				}
				if (Elements["ETT_Family"].selectedKey == "ETT-C")
				{
					// The coil family keys its base price on the first ten characters and has no
					// length term.
					CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["ETT_Coil_Pricing"][CTB.Active_OrderCode.Substring(0, 10)]["EUR"]);
					CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["ETT_Coil_Pricing"][CTB.Active_OrderCode.Substring(0, 10)]["GBP"]);
					CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Coil_Pricing"]["ETT-C_" + Elements["ETT_Connection_Type"].orderCode]["EUR"]);
					CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Coil_Pricing"]["ETT-C_" + Elements["ETT_Connection_Type"].orderCode]["GBP"]);
					if (Elements["ETT_IPRating"].orderCode == "C")
					{
						CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Coil_Pricing"]["ETT-C____C"]["EUR"]);
						CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["ETT_Coil_Pricing"]["ETT-C____C"]["GBP"]);
					}
				}
				if (Elements["ETT_Family"].selectedKey == "ETT-CAP" || Elements["ETT_Family"].selectedKey == "ETT-CAS")
				{
					// The key takes indices 4–6 and 13–16 of the order code, so the code must be
					// at least 17 characters long.
					string text = "ETT" + CTB.Active_OrderCode.Substring(4, 3) + "x___PM-" + CTB.Active_OrderCode.Substring(13, 4) + "-00";
					CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["ETT_Acc_Pricing"][text]["EUR"]);
					CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["ETT_Acc_Pricing"][text]["GBP"]);
					// The per-metre rate is stored under the same key with "/m" appended and is
					// multiplied by the parsed cable length.
					CTB.EUR_ListPrice += short.Parse(Elements["ETT_Stack_Cable_Length"].orderCode) * Convert.ToDecimal(CTB.Active_Pricing["ETT_Acc_Pricing"][text + "/m"]["EUR"]);
					CTB.GBP_ListPrice += short.Parse(Elements["ETT_Stack_Cable_Length"].orderCode) * Convert.ToDecimal(CTB.Active_Pricing["ETT_Acc_Pricing"][text + "/m"]["GBP"]);
				}
			}
			catch
			{
				// Zeroing both prices discards any partial sum built before the failing lookup.
				CTB.EUR_ListPrice = 0m;
				CTB.GBP_ListPrice = 0m;
				CTB.Form_Ref.Display_List_Price(false);
			}
		}
	}
}
