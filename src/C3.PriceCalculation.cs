/*
 * Builds the EUR and GBP list prices from the shared pricing tables in CTB.Active_Pricing, using
 * the order codes currently selected in C3.Elements. A base price keyed by family, current and
 * voltage is added to an accessory surcharge keyed by interface and technology and then to a
 * safety-option price. Results go into the static CTB.EUR_ListPrice and CTB.GBP_ListPrice fields,
 * which other code reads.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace CTB3
{
	internal partial class C3
	{
		public static void Calc_Price()
		{
			CTB.Trace("run pricing...");
			try
			{
				// The key is the three order codes joined with no separator. Assigning rather than
				// adding here resets both totals, so repeated calls don't stack surcharges.
				CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["Base_Pricing"][C3.Elements["C3_Family"].orderCode + C3.Elements["C3_Current"].orderCode + C3.Elements["C3_Voltage"].orderCode]["EUR"]);
				CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["Base_Pricing"][C3.Elements["C3_Family"].orderCode + C3.Elements["C3_Current"].orderCode + C3.Elements["C3_Voltage"].orderCode]["GBP"]);
				CTB.Trace("Base Price " + CTB.EUR_ListPrice.ToString());
				// These checks compare exact strings and are mutually exclusive, so at most one
				// accessory table adds to the price. Any other accessory code adds nothing.
				if (C3.Elements["C3_Accessory"].orderCode == "M00")
				{
					CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["M00_Pricing"][C3.Elements["C3_Interface"].orderCode + C3.Elements["C3_Technology"].orderCode]["EUR"]);
					CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["M00_Pricing"][C3.Elements["C3_Interface"].orderCode + C3.Elements["C3_Technology"].orderCode]["GBP"]);

				}
				if (C3.Elements["C3_Accessory"].orderCode == "M10")
				{
					CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["M10_Pricing"][C3.Elements["C3_Interface"].orderCode + C3.Elements["C3_Technology"].orderCode]["EUR"]);
					CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["M10_Pricing"][C3.Elements["C3_Interface"].orderCode + C3.Elements["C3_Technology"].orderCode]["GBP"]);

				}
				if (C3.Elements["C3_Accessory"].orderCode == "M11")
				{
					CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["M11_Pricing"][C3.Elements["C3_Interface"].orderCode + C3.Elements["C3_Technology"].orderCode]["EUR"]);
					CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["M11_Pricing"][C3.Elements["C3_Interface"].orderCode + C3.Elements["C3_Technology"].orderCode]["GBP"]);

				}
				if (C3.Elements["C3_Accessory"].orderCode == "M12")
				{
					CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["M12_Pricing"][C3.Elements["C3_Interface"].orderCode + C3.Elements["C3_Technology"].orderCode]["EUR"]);
					CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["M12_Pricing"][C3.Elements["C3_Interface"].orderCode + C3.Elements["C3_Technology"].orderCode]["GBP"]);
				}
				if (C3.Elements["C3_Accessory"].orderCode == "M21")
				{
					CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["M21_Pricing"][C3.Elements["C3_Interface"].orderCode + C3.Elements["C3_Technology"].orderCode]["EUR"]);
					CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["M21_Pricing"][C3.Elements["C3_Interface"].orderCode + C3.Elements["C3_Technology"].orderCode]["GBP"]);
				}
				// An empty safety code means no safety option and skips the lookup.
				if (C3.Elements["C3_Safety"].orderCode != "")
				{
					CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["C3Safety_Pricing"][C3.Elements["C3_Safety"].orderCode]["EUR"]);
					CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["C3Safety_Pricing"][C3.Elements["C3_Safety"].orderCode]["GBP"]);
				}
				CTB.Trace("EUR List Price: " + CTB.EUR_ListPrice.ToString());
			}
			catch
			{
				// Any exception, such as a missing table key or a value Convert.ToDecimal rejects,
				// lands here. Both prices are zeroed, dropping any partial sum, and the form is
				// told with false.
				CTB.EUR_ListPrice = 0m;
				CTB.GBP_ListPrice = 0m;
				CTB.Form_Ref.Display_List_Price(false);
			}
		}

	}
}
