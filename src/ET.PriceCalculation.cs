/*
 * Computes the EUR and GBP list prices for the chosen configuration. It picks a pricing table from
 * the frame size (and from the series for size 100), starts from that table's base price, and adds
 * surcharges looked up by keys built from the selected options. Table keys end in a space, so
 * composed keys must keep it.
 */
using System;
using System.Windows.Forms;
using System.Linq;
namespace CTB3
{
    partial class ET
    {
		// ET_Calc_Price
		// Calculates the EUR and GBP list prices from the pricing tables.
		public static void Calc_Price()
		{
			try
			{
				// Calculate Prices.
				if (Elements["ET_Frame_Size"].selectedKey == "32")
					ET_Pricing = ET32_Pricing;
				if (Elements["ET_Frame_Size"].selectedKey == "50")
					ET_Pricing = ET50_Pricing;
				if (Elements["ET_Frame_Size"].selectedKey == "80")
					ET_Pricing = ET80_Pricing;
				// Size 100 also needs the series to pick a table. With any other series, or an
				// unlisted size, ET_Pricing keeps the table chosen on an earlier call.
				if (Elements["ET_Frame_Size"].selectedKey == "100" &&
					Elements["ET_Series"].selectedKey == "ETB")
					ET_Pricing = ET100_Pricing;
				if (Elements["ET_Frame_Size"].selectedKey == "100" &&
					Elements["ET_Series"].selectedKey == "ETV")
					ET_Pricing = ETV100_Pricing;
				if (Elements["ET_Frame_Size"].selectedKey == "125")
					ET_Pricing = ET125_Pricing;
				// Base Prices.
				CTB.EUR_ListPrice =
					Convert.ToDecimal(ET_Pricing["Base "]["EUR"]);
				CTB.GBP_ListPrice =
					Convert.ToDecimal(ET_Pricing["Base "]["GBP"]);
				// Motor Mounting and Screw Type
				if (Elements["ET_Motor_Mounting"].selectedKey == "L")
				{
					// The row key is the screw type key followed by "L " for mounting L, and by "P
					// " for any other mounting.
					CTB.EUR_ListPrice +=
						Convert.ToDecimal(ET_Pricing[Elements["ET_Screw_Type"].selectedKey + "L "]["EUR"]);
					CTB.GBP_ListPrice +=
						Convert.ToDecimal(ET_Pricing[Elements["ET_Screw_Type"].selectedKey + "L "]["GBP"]);
				}
				else
				{
					CTB.EUR_ListPrice +=
						Convert.ToDecimal(ET_Pricing[Elements["ET_Screw_Type"].selectedKey + "P "]["EUR"]);
					CTB.GBP_ListPrice +=
						Convert.ToDecimal(ET_Pricing[Elements["ET_Screw_Type"].selectedKey + "P "]["GBP"]);
				}
				// Cylinder Mounting
				switch (Elements["ET_Cylinder_Mounting"].selectedKey)
				{
					// Only D, G and N add a cylinder mounting surcharge; any other key adds
					// nothing.
					case "D":
					case "G":
					case "N":
						CTB.EUR_ListPrice +=
							Convert.ToDecimal(ET_Pricing["CM " + Elements["ET_Cylinder_Mounting"].selectedKey + " "]["EUR"]);
						CTB.GBP_ListPrice +=
							Convert.ToDecimal(ET_Pricing["CM " + Elements["ET_Cylinder_Mounting"].selectedKey + " "]["GBP"]);
						break;
				}
				// Rod End
				switch (Elements["ET_Rod_End"].selectedKey)
				{
					// Only C, S and R add a rod end surcharge; any other key adds nothing.
					case "C":
					case "S":
					case "R":
						CTB.EUR_ListPrice +=
							Convert.ToDecimal(ET_Pricing["RE " + Elements["ET_Rod_End"].selectedKey + " "]["EUR"]);
						CTB.GBP_ListPrice +=
							Convert.ToDecimal(ET_Pricing["RE " + Elements["ET_Rod_End"].selectedKey + " "]["GBP"]);
						break;
				}
				// Extra Stroke, 100mm Increments
				decimal c = Math.Floor(Elements["ET_Stroke"].selectedValue / 100);
				// Rounds the stroke up to whole 100 mm steps. For 250, floor gives 2 and the
				// remainder 50 raises c to 3. For 300, c stays 3, and a stroke of 0 gives 0.
				if ((Elements["ET_Stroke"].selectedValue - (c * 100)) > 0) c++;
				// Rod end R uses the STKR per-step rate; every other rod end uses STKN.
				if (Elements["ET_Rod_End"].selectedKey == "R")
				{
					CTB.EUR_ListPrice +=
						Convert.ToDecimal(ET_Pricing["STKR "]["EUR"]) * c;
					CTB.GBP_ListPrice +=
						Convert.ToDecimal(ET_Pricing["STKR "]["GBP"]) * c;
				}
				else
				{
					CTB.EUR_ListPrice +=
						Convert.ToDecimal(ET_Pricing["STKN "]["EUR"]) * c;
					CTB.GBP_ListPrice +=
						Convert.ToDecimal(ET_Pricing["STKN "]["GBP"]) * c;
				}
				// IP65
				if (Elements["ET_Design_Option"].selectedKey == "IP")
				{
					CTB.EUR_ListPrice +=
						Convert.ToDecimal(ET_Pricing["IP65 "]["EUR"]);
					CTB.GBP_ListPrice +=
						Convert.ToDecimal(ET_Pricing["IP65 "]["GBP"]);
				}
			}
			catch
			{
				// Any failure, such as a missing row key or a bad conversion, zeroes both prices
				// and hides the list price on the form.
				CTB.EUR_ListPrice = 0M;
				CTB.GBP_ListPrice = 0M;
				CTB.Form_Ref.Display_List_Price(false);
			}
        }
    }
}
