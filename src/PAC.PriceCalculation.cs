/*
 * Sets the shared EUR and GBP list prices for the current PAC selection by looking up the active
 * pricing tables with keys built from the family and software order codes, choosing the table and
 * key by the family code's first four characters.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
	internal partial class PAC
	{
		public static void Calc_Price()
		{
			try
			{
				// A family code shorter than four characters makes Substring throw, which lands in
				// the catch below.
				if (Elements["PAC_Family"].orderCode.Substring(0, 4) == "PAC1" || Elements["PAC_Family"].orderCode.Substring(0, 4) == "PAC3")
				{
					// Characters 3 to 5 of the family code form the key, so a family code
					// "PAC340..." reads key "PAC340".
					CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["PAC_Pricing"]["PAC" + Elements["PAC_Family"].orderCode.Substring(3, 3)]["EUR"]);
					CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["PAC_Pricing"]["PAC" + Elements["PAC_Family"].orderCode.Substring(3, 3)]["GBP"]);
					// Only software code "C" adds a surcharge to the base family price.
					if (Elements["PAC_Software"].orderCode == "C")
					{
						CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["PAC_Pricing"]["PAC340_Software_" + Elements["PAC_Software"].orderCode]["EUR"]);
						CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["PAC_Pricing"]["PAC340_Software_" + Elements["PAC_Software"].orderCode]["GBP"]);
					}
				}
				else if (Elements["PAC_Family"].orderCode.Substring(0, 4) == "PACI")
				{
					// This family is priced from the accessory table by its software code alone,
					// such as "PACIO-" plus that code.
					CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["PAC_ACC_Pricing"]["PACIO-" + Elements["PAC_Software"].orderCode]["EUR"]);
					CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["PAC_ACC_Pricing"]["PACIO-" + Elements["PAC_Software"].orderCode]["GBP"]);
				}
				else
				{
					// Every other family prefix also uses only the software code, appended to
					// "694.".
					CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["PAC_ACC_Pricing"]["694." + Elements["PAC_Software"].orderCode]["EUR"]);
					CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["PAC_ACC_Pricing"]["694." + Elements["PAC_Software"].orderCode]["GBP"]);
				}
			}
			catch
			{
				// A missing key or an unconvertible value zeroes both prices and hides the list
				// price display.
				CTB.EUR_ListPrice = default(decimal);
				CTB.GBP_ListPrice = default(decimal);
				CTB.Form_Ref.Display_List_Price(false);
			}
		}
	}
}
