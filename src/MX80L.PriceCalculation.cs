/*
 * Works out the MX80L list price in EUR and GBP from the active pricing table and the current
 * element selections. A base price is looked up first, then surcharges are added for each option
 * whose selected key is not in that option's exempt set. Any failure while doing this zeroes both
 * prices and calls Display_List_Price with false.
 */
using System;

namespace CTB3 {

internal partial class MX80L {
	public static void Calc_Price() {
		try
		{
			// The base key is the first ten characters of the active order code joined directly to
			// the drive type key. An order code shorter than ten characters throws here and ends
			// in the catch.
			CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MX80L_Pricing"][CTB.Active_OrderCode.Substring(0, 10) + Elements["MX80L_Drive_Type"].selectedKey]["EUR"]);
			CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MX80L_Pricing"][CTB.Active_OrderCode.Substring(0, 10) + Elements["MX80L_Drive_Type"].selectedKey]["GBP"]);



			// Every sensor key except H1L1 adds the same single surcharge entry, whichever key is
			// selected.
			if (Elements["MX80L_Sensors"].selectedKey != "H1L1") {

				CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80L_Pricing"]["H2L2-H3L3"]["EUR"]);
				CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80L_Pricing"]["H2L2-H3L3"]["GBP"]);

			}

			if (Elements["MX80L_Cables"].selectedKey != "CM03" && Elements["MX80L_Cables"].selectedKey != "CM06" && Elements["MX80L_Cables"].selectedKey != "CM10") {

				CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80L_Pricing"][Elements["MX80L_Cables"].selectedKey]["EUR"]);
				CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80L_Pricing"][Elements["MX80L_Cables"].selectedKey]["GBP"]);

			}

			if (Elements["MX80L_Feedback"].selectedKey != "E1" && Elements["MX80L_Feedback"].selectedKey != "E5") {

				CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80L_Pricing"][Elements["MX80L_Feedback"].selectedKey]["EUR"]);
				CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80L_Pricing"][Elements["MX80L_Feedback"].selectedKey]["GBP"]);

			}



			if (Elements["MX80L_Environment"].selectedKey != "R1") {

				CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80L_Pricing"][Elements["MX80L_Environment"].selectedKey]["EUR"]);
				CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80L_Pricing"][Elements["MX80L_Environment"].selectedKey]["GBP"]);

			}

			if (Elements["MX80L_Additional_Options"].selectedKey != "X1") {

				// The key joins three selections with underscores, so option A, environment B and
				// travel C look up "A_B_C".
				CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80L_Pricing"][Elements["MX80L_Additional_Options"].selectedKey +"_"+ Elements["MX80L_Environment"].selectedKey +"_"+ Elements["MX80L_Travel"].selectedKey]["EUR"]);
				CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80L_Pricing"][Elements["MX80L_Additional_Options"].selectedKey +"_"+ Elements["MX80L_Environment"].selectedKey +"_"+ Elements["MX80L_Travel"].selectedKey]["GBP"]);

			}

			if (Elements["MX80L_Orthogonality"].selectedKey != "S1") {

				CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80L_Pricing"][Elements["MX80L_Orthogonality"].selectedKey]["EUR"]);
				CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["MX80L_Pricing"][Elements["MX80L_Orthogonality"].selectedKey]["GBP"]);
			
			}
		}
		catch
		{

			// Surcharges added before the failure are discarded as well, so a partial total is
			// never left set.
			CTB.EUR_ListPrice = Decimal.Zero;
			CTB.GBP_ListPrice = Decimal.Zero;
			CTB.Display_List_Price(CTB.Form_Ref, false);
		}
	}


}

}
