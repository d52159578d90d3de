/*
 * Computes a list price in both EUR and GBP for the current GLGR selections and writes it into
 * CTB.EUR_ListPrice and CTB.GBP_ListPrice. Every amount comes from a pricing table in
 * CTB.Active_Pricing, chosen by a reference built from the construction key and kept in the shared
 * GLGR_pricing_ref field. Stroke selections scale per-length rates. Each enabled option adds a
 * fixed amount plus adders scaled by those same strokes. Any failure zeroes both prices and tells
 * the form to hide the list price.
 */
using System.Dynamic;
using System.Windows.Forms;
using System;
using Microsoft.CSharp.RuntimeBinder;
using System.Runtime.CompilerServices;

namespace CTB3
{
	partial class GLGR
	{
		/// <summary>
		/// The two currency totals are built side by side with the same keys, so each step adds one
		/// EUR term and one GBP term.
		/// </summary>
		public static void Calc_Price()
		{
			try
			{
				// The table is picked by the first four characters of the construction key plus
				// "_Pricing". A key shorter than four characters makes Substring throw, which
				// lands in the catch.
				GLGR_pricing_ref = Elements["GLGR_Construction"].selectedKey.Substring(0, 4) + "_Pricing";
                // Plain assignment here, not +=, so any total from an earlier call is discarded.
                // This must stay the first price step.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["BASE_PRICE"]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["BASE_PRICE"]["GBP"]);

                decimal z_axis_squared;
                
                // Stroke values are divided by 1000 before they multiply a rate. For example, a
                // StrokeX of 2500 with a STROKE_X rate of 100 adds 2.5 × 100 = 250.
                z_axis_squared = Convert.ToDecimal(Elements["GLGR_StrokeX"].selectedValue);
                CTB.EUR_ListPrice += (z_axis_squared / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["STROKE_X"]["EUR"]);
                CTB.GBP_ListPrice += (z_axis_squared / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["STROKE_X"]["GBP"]);

                decimal y_axis_squared;
                // Starts at zero so it is definitely assigned for the later GR-only Y adders. It
                // is only read inside GR checks.
                y_axis_squared = 0;
				// Only type "GR" has a Y stroke. Other types add no Y terms anywhere in the
				// method.
				if (Elements["GLGR_Type"].selectedKey == "GR") {
					y_axis_squared = Convert.ToDecimal(Elements["GLGR_StrokeY"].selectedValue);
                    CTB.EUR_ListPrice += (y_axis_squared / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["STROKE_Y"]["EUR"]);
                    CTB.GBP_ListPrice += (y_axis_squared / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["STROKE_Y"]["GBP"]);
				}
                decimal z_axis_squared_adder;
				
                z_axis_squared_adder = Convert.ToDecimal(Elements["GLGR_StrokeZ"].selectedValue);
                CTB.EUR_ListPrice += (z_axis_squared_adder / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["STROKE_Z"]["EUR"]);
                CTB.GBP_ListPrice += (z_axis_squared_adder / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["STROKE_Z"]["GBP"]);


                // A steel strip key starting with "C" adds a fixed price, then adders scaled by
                // the X stroke and, for GR, by the Y stroke.
                if (Elements["GLGR_Steel_Strip_Option"].selectedKey.Substring(0, 1) == "C")
				{
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["STEEL_STRIP"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["STEEL_STRIP"]["GBP"]);

                    CTB.EUR_ListPrice += (z_axis_squared / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["STEEL_STRIP_X_ADDER"]["EUR"]);
                    CTB.GBP_ListPrice += (z_axis_squared / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["STEEL_STRIP_X_ADDER"]["GBP"]);

                    if (Elements["GLGR_Type"].selectedKey == "GR") {
						CTB.EUR_ListPrice += (y_axis_squared / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["STEEL_STRIP_Y_ADDER"]["EUR"]);
                        CTB.GBP_ListPrice += (y_axis_squared / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["STEEL_STRIP_Y_ADDER"]["GBP"]);
                    }
                }
				// Cable carrier "E" adds a fixed price plus X, Y (GR only) and Z adders, each
				// scaled by its stroke divided by 1000.
				if (Elements["GLGR_CableMgt_Option"].selectedKey == "E") {
					CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["CABLE_CARRIER"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["CABLE_CARRIER"]["GBP"]);

                    CTB.EUR_ListPrice += (z_axis_squared / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["CABLE_CARRIER_X_ADDER"]["EUR"]);
                    CTB.GBP_ListPrice += (z_axis_squared / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["CABLE_CARRIER_X_ADDER"]["GBP"]);


                    if (Elements["GLGR_Type"].selectedKey == "GR") {
						CTB.EUR_ListPrice += (y_axis_squared / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["CABLE_CARRIER_Y_ADDER"]["EUR"]);
                        CTB.GBP_ListPrice += (y_axis_squared / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["CABLE_CARRIER_Y_ADDER"]["GBP"]);
                    }
					CTB.EUR_ListPrice += (z_axis_squared_adder / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["CABLE_CARRIER_Z_ADDER"]["EUR"]);
                    CTB.GBP_ListPrice += (z_axis_squared_adder / 1000) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["CABLE_CARRIER_Z_ADDER"]["GBP"]);
                }
				if (Elements["GLGR_DrivePack_Option"].selectedKey == "A")
				{
					// The pricing key joins the motor feedback and drive technology keys, for
					// example "DRIVEPACK_" + feedback + "_" + technology.
					CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["DRIVEPACK_" + Elements["GLGR_MotorFeedback_Option"].selectedKey + "_" + Elements["GLGR_DriveTechnology_Option"].selectedKey]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["DRIVEPACK_" + Elements["GLGR_MotorFeedback_Option"].selectedKey + "_" + Elements["GLGR_DriveTechnology_Option"].selectedKey]["GBP"]);

                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["DRIVEPACK_CABLE_BASE"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["DRIVEPACK_CABLE_BASE"]["GBP"]);

                    decimal cable_qty;
					// The quantity is parsed from the option's key, not its value. The base covers
					// one cable, so a key of "3" adds the adder 2 times, and 1 or less adds
					// nothing extra.
					cable_qty = Convert.ToDecimal(Elements["GLGR_CabinetCable_Option"].selectedKey);

                    if (cable_qty > 1)
					{
						CTB.EUR_ListPrice += (cable_qty - 1) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["DRIVEPACK_CABLE_ADDER"]["EUR"]);
                        CTB.GBP_ListPrice += (cable_qty - 1) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["DRIVEPACK_CABLE_ADDER"]["GBP"]);
                    }

                    // A second cable base and adder are taken from keys built only from the motor
                    // feedback selection, with the same count rule.
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["DRIVEPACK_" + Elements["GLGR_MotorFeedback_Option"].selectedKey + "_CABLE_BASE"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["DRIVEPACK_" + Elements["GLGR_MotorFeedback_Option"].selectedKey + "_CABLE_BASE"]["GBP"]);

                    if (cable_qty > 1)
					{
						CTB.EUR_ListPrice += (cable_qty - 1) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["DRIVEPACK_" + Elements["GLGR_MotorFeedback_Option"].selectedKey + "_CABLE_ADDER"]["EUR"]);
                        CTB.GBP_ListPrice += (cable_qty - 1) * Convert.ToDecimal(CTB.Active_Pricing[GLGR_pricing_ref]["DRIVEPACK_" + Elements["GLGR_MotorFeedback_Option"].selectedKey + "_CABLE_ADDER"]["GBP"]);
                    }
                }
			}
			catch
			{
                // Any exception above leaves partial totals, so both are reset to zero before the
                // form is told not to display a price.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }
		}
	}
}
