/*
 * Computes an XE list price in euros and pounds. It reads a base price for the active order code
 * from the "XE_404_Pricing" table in CTB.Active_Pricing, then adds surcharges for the selected
 * options. Each option group reads the selectedKey of one entry in Elements. For the keys it
 * recognises, it adds the EUR and GBP values of a matching pricing row to CTB.EUR_ListPrice and
 * CTB.GBP_ListPrice. The results live only in those shared CTB fields, so callers read them after
 * this returns. If anything fails, both prices are zeroed and false is passed to
 * CTB.Form_Ref.Display_List_Price.
 */
using System;

namespace CTB3
{
    partial class XE
    {
        /// <summary>
        /// Takes no arguments and returns nothing. CTB.Active_OrderCode, CTB.Active_Pricing and the
        /// Elements selections must already be set, because every lookup reads them directly.
        /// </summary>
        public static void Calc_Price ()
        {
            // One try covers every lookup, so any exception abandons the partly summed totals and
            // goes to the catch. Examples are a missing pricing row or currency column, a value
            // Convert.ToDecimal cannot convert, or an order code too short for Substring.
            try
            {
                // The base row key is the first 10 characters of the order code, so a code
                // "ABCDEFGHIJKL" reads row "ABCDEFGHIJ". This is a plain assignment, not +=, so it
                // must stay first: it replaces whatever total a previous call left before the
                // surcharges are added. An order code under 10 characters throws here.
                CTB.EUR_ListPrice = Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ CTB.Active_OrderCode.Substring ( 0 , 10 ) ][ "EUR" ] );
                // GBP reads the same row as EUR, and every later step adds to both totals so they
                // stay in step.
                CTB.GBP_ListPrice = Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ CTB.Active_OrderCode.Substring ( 0 , 10 ) ][ "GBP" ] );

                // Only the key "D1" adds the "D1" row; any other drive screw selection leaves the
                // price unchanged.
                if ( Elements[ "XE_Drive_Screw" ].selectedKey == "D1" )
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "D1" ][ "EUR" ] );
                    CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "D1" ][ "GBP" ] );
                }

                // Likewise, only "-VL" adds its row; the key includes the leading dash, so the
                // comparison and the row name both use it.
                if ( Elements[ "XE_Carriage" ].selectedKey == "-VL" )
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "-VL" ][ "EUR" ] );
                    CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "-VL" ][ "GBP" ] );
                }

                // Home sensor keys are grouped into bands that each share one pricing row, so H2
                // and H5 add the same surcharge. A key not listed in any case, such as H1 or H10,
                // matches no case and adds nothing.
                switch ( Elements[ "XE_Home_Sensor" ].selectedKey )
                {
                    case "H2":
                    case "H3":
                    case "H4":
                    case "H5":
                        {
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "H2-H5" ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "H2-H5" ][ "GBP" ] );

                            break;
                        }

                    case "H6":
                    case "H7":
                    case "H8":
                    case "H9":
                        {
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "H6-H9" ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "H6-H9" ][ "GBP" ] );

                            break;
                        }

                    // H11 to H14 share the row named "H11-L14", so the pricing table needs a row
                    // with exactly that name or this band ends in the catch.
                    case "H11":
                    case "H12":
                    case "H13":
                    case "H14":
                        {
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "H11-L14" ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "H11-L14" ][ "GBP" ] );

                            break;
                        }
                }

                // Limit sensor bands work like the home sensor bands, with L2–L5 and L6–L9 each
                // reading one row; unlisted keys add nothing.
                switch ( Elements[ "XE_Limits_Sensor" ].selectedKey )
                {
                    case "L2":
                    case "L3":
                    case "L4":
                    case "L5":
                        {
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "L2-L5" ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "L2-L5" ][ "GBP" ] );

                            break;
                        }

                    case "L6":
                    case "L7":
                    case "L8":
                    case "L9":
                        {
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "L6-L9" ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "L6-L9" ][ "GBP" ] );

                            break;
                        }
                }

                // Couplings are split into two groups of five keys, each priced from one shared
                // row, "C_oldham" or "C_bellows"; a key in neither group adds nothing.
                switch ( Elements[ "XE_Coupling" ].selectedKey )
                {
                    case "C2":
                    case "C4":
                    case "C6":
                    case "C10":
                    case "C22":
                        {
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "C_oldham" ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "C_oldham" ][ "GBP" ] );

                            break;
                        }

                    case "C3":
                    case "C5":
                    case "C7":
                    case "C11":
                    case "C23":
                        {
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "C_bellows" ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "C_bellows" ][ "GBP" ] );

                            break;
                        }
                }

                // Motor mounts read "M_inline" for four keys and "M_parallel" for six; any other
                // mount adds no surcharge here.
                switch ( Elements[ "XE_Motor_Mount" ].selectedKey )
                {
                    case "M3":
                    case "M4":
                    case "M21":
                    case "M51":
                        {
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "M_inline" ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "M_inline" ][ "GBP" ] );

                            break;
                        }
                    case "M8":
                    case "M9":
                    case "M10":
                    case "M52":
                    case "M53":
                    case "M54":
                        {
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "M_parallel" ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "M_parallel" ][ "GBP" ] );

                            break;
                        }
                }

                // For E2 the row depends on the order code, while E5 always reads the fixed "E5"
                // row; other feedback keys add nothing.
                switch ( Elements[ "XE_Feedback" ].selectedKey )
                {
                    case "E2":
                        {
                            // The row key is the first 8 order code characters plus "_E2", so a
                            // code beginning "ABCDEFGH" reads row "ABCDEFGH_E2". Each such prefix
                            // therefore needs its own row in the table.
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ CTB.Active_OrderCode.Substring ( 0 , 8 ) + "_E2" ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ CTB.Active_OrderCode.Substring ( 0 , 8 ) + "_E2" ][ "GBP" ] );

                            break;
                        }

                    case "E5":
                        {
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "E5" ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "E5" ][ "GBP" ] );

                            break;
                        }
                }

                // Only brake "B2" adds a surcharge, from the row of the same name.
                if ( Elements[ "XE_Brake" ].selectedKey == "B2" )
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "B2" ][ "EUR" ] );
                    CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "B2" ][ "GBP" ] );
                }

                // For R12, R13 and R14 the selected key itself is the row name, so each class
                // reads its own row rather than a shared band; other classes add nothing.
                switch ( Elements[ "XE_Class" ].selectedKey )
                {
                    case "R12":
                    case "R13":
                    case "R14":
                        {
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ Elements[ "XE_Class" ].selectedKey ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ Elements[ "XE_Class" ].selectedKey ][ "GBP" ] );

                            break;
                        }
                }

                // Pinning keys either have their own row (P20) or share a row named after a pair,
                // as P43 and P49 both read "P43/49"; unlisted keys add nothing.
                switch ( Elements[ "XE_Pinning" ].selectedKey )
                {
                    case "P20":
                        {
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "P20" ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "P20" ][ "GBP" ] );

                            break;
                        }
                    case "P43":
                    case "P49":
                        {
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "P43/49" ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "P43/49" ][ "GBP" ] );

                            break;
                        }
                    case "P33":
                    case "P39":
                        {
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "P33/39" ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "P33/39" ][ "GBP" ] );

                            break;
                        }
                    case "P53":
                    case "P59":
                        {
                            CTB.EUR_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "P53/59" ][ "EUR" ] );
                            CTB.GBP_ListPrice += Convert.ToDecimal ( CTB.Active_Pricing[ "XE_404_Pricing" ][ "P53/59" ][ "GBP" ] );

                            break;
                        }
                }
            }
            catch
            {
                // Resets both totals to 0 so no partial sum from the failed try remains in the
                // shared fields.
                CTB.EUR_ListPrice = default;
                CTB.GBP_ListPrice = default;

                // Runs after the reset and passes false to the form. The exception is swallowed,
                // not rethrown, so callers see only the zeroed prices.
                CTB.Form_Ref.Display_List_Price ( false );
            }
        }
    }
}
