/*
 * Computes an EUR and a GBP list price for the current LE selections and stores them in
 * CTB.EUR_ListPrice and CTB.GBP_ListPrice. Calc_Price reads selected keys and values from Elements
 * and picks a table name in CTB.Active_Pricing from the profile size, guide system and material
 * option. It then adds a base price and delta prices for carriage, stroke, extension, drive,
 * centre distance and steel strip. Each step reads the same row for both currencies, so the two
 * totals are built in step. Callers read the two CTB fields afterwards; on any exception both are
 * set to zero and CTB.Display_List_Price is called with false.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    partial class LE
    {
        /// <summary>
        /// Writes the shared fields LE_pricing_ref, FlExt1 to FlExt4 and axis_multiplier, then
        /// reads them again later in the same call.
        /// </summary>
        public static void Calc_Price()
        {
            // Every price lookup indexes dictionaries by string keys, so a missing key or a value
            // that Convert.ToDecimal cannot convert jumps to the catch block.
            try
            {
                // Calculate List Price, Return nothing
                if (Elements["LE_Profile_Size"].selectedKey == "100" && Elements["LE_Guide_System"].selectedKey == "P" && Elements["LE_Material_Option"].selectedKey == "N")
                {
                    // The four ifs test different combinations, so at most one of them sets the
                    // table name and the four length limits that the extension check below
                    // compares the stroke against.
                    LE_pricing_ref = "LEB100P_Pricing";
                    FlExt1 = 6300;
                    FlExt2 = 6210;
                    FlExt3 = 6150;
                    FlExt4 = 6060;
                }
                if (Elements["LE_Profile_Size"].selectedKey == "100" && Elements["LE_Guide_System"].selectedKey == "P" && Elements["LE_Material_Option"].selectedKey == "V")
                {
                    LE_pricing_ref = "LEB100V_Pricing";
                    FlExt1 = 6300;
                    FlExt2 = 6210;
                    FlExt3 = 6150;
                    FlExt4 = 6060;
                }
                if (Elements["LE_Profile_Size"].selectedKey == "150" && Elements["LE_Guide_System"].selectedKey == "P" && Elements["LE_Material_Option"].selectedKey == "N")
                {
                    LE_pricing_ref = "LEB150P_Pricing";
                    FlExt1 = 9150;
                    FlExt2 = 9000;
                    FlExt3 = 9060;
                    FlExt4 = 8910;
                }
                if (Elements["LE_Profile_Size"].selectedKey == "150" && Elements["LE_Guide_System"].selectedKey == "P" && Elements["LE_Material_Option"].selectedKey == "V")
                {
                    LE_pricing_ref = "LEB150V_Pricing";
                    FlExt1 = 9150;
                    FlExt2 = 9000;
                    FlExt3 = 9060;
                    FlExt4 = 8910;
                }
                // A centre distance of zero gives a multiplier of 1 and any other value gives 2;
                // the multiplier scales the carriage, stroke, steel strip and stiffener amounts.
                if (Elements["LE_CenDist"].selectedValue == 0)
                {
                    axis_multiplier = 1;
                }
                else
                {
                    axis_multiplier = 2;
                }
                // EUR Series List Price
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref][Elements["LE_Series"].selectedKey + Elements["LE_Profile_Size"].selectedKey]["EUR"]);
                // GBP Series List Price
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref][Elements["LE_Series"].selectedKey + Elements["LE_Profile_Size"].selectedKey]["GBP"]);

                // Carriage option delta prices
                if (Elements["LE_Carriage_Type"].selectedKey == "E" || Elements["LE_Carriage_Type"].selectedKey == "F")
                {
                    // Only carriage types E and F add the CARE/F delta, scaled by axis_multiplier;
                    // the base row read above is keyed by the series key followed by the profile
                    // size key.
                    CTB.EUR_ListPrice = CTB.EUR_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["CARE/F"]["EUR"]) * (decimal)axis_multiplier;
                    CTB.GBP_ListPrice = CTB.GBP_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["CARE/F"]["GBP"]) * (decimal)axis_multiplier;
                }

                // The stroke is converted to a decimal once and reused for the stroke price, the
                // extension check and the stiffener count.
                decimal length = Convert.ToDecimal(Elements["LE_Stroke"].selectedValue);

                // Stroke prices
                CTB.EUR_ListPrice = CTB.EUR_ListPrice + (decimal)axis_multiplier * (length / 1000) * Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["STK" + Elements["LE_Series"].selectedKey]["EUR"]);
                // The stroke row is priced per 1000 of length: with a stroke of 2500 and
                // axis_multiplier 2, the STK row price is added 2 × 2.5 = 5 times.
                CTB.GBP_ListPrice = CTB.GBP_ListPrice + (decimal)axis_multiplier * (length / 1000) * Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["STK" + Elements["LE_Series"].selectedKey]["GBP"]);

                // e becomes true when the stroke exceeds the limit for its carriage and steel
                // strip pair: S or T with N uses FlExt1, S or T with C uses FlExt2, E or F with N
                // uses FlExt3, and E or F with C uses FlExt4. For profile size 100 with carriage S
                // and strip N, a stroke of 6301 exceeds 6300 and sets e, while 6300 does not.
                bool e = false;
                if ((Elements["LE_Carriage_Type"].selectedKey == "S" || Elements["LE_Carriage_Type"].selectedKey == "T") &&
                    Elements["LE_Steel_Strip_Option"].selectedKey == "N" && length > FlExt1)
                {
                    e = true;
                }

                if ((Elements["LE_Carriage_Type"].selectedKey == "S" || Elements["LE_Carriage_Type"].selectedKey == "T") &&
                    Elements["LE_Steel_Strip_Option"].selectedKey == "C" && length > FlExt2)
                {
                    e = true;
                }

                if ((Elements["LE_Carriage_Type"].selectedKey == "E" || Elements["LE_Carriage_Type"].selectedKey == "F") &&
                    Elements["LE_Steel_Strip_Option"].selectedKey == "N" && length > FlExt3)
                {
                    e = true;
                }

                if ((Elements["LE_Carriage_Type"].selectedKey == "E" || Elements["LE_Carriage_Type"].selectedKey == "F") &&
                    Elements["LE_Steel_Strip_Option"].selectedKey == "C" && length > FlExt4)
                {
                    e = true;
                }

                // The FLGEXT row is added once and is not scaled by axis_multiplier; the message
                // box text comes from LE_Error_Messages for CTB.LanguageID and is shown in the
                // middle of the calculation.
                if (e)
                {
                    CTB.EUR_ListPrice = CTB.EUR_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["FLGEXT"]["EUR"]);
                    CTB.GBP_ListPrice = CTB.GBP_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["FLGEXT"]["GBP"]);
                    string Title = LE_Error_Messages["LBE01"][CTB.LanguageID];
                    string Message = LE_Error_Messages["LBE00"][CTB.LanguageID];
                    MessageBox.Show(Title, Message);
                }

                // Apply Drive option delta prices
                switch (Elements["LE_Drive_Options"].selectedKey as string)
                {
                    // Each pair of keys shares one row, so SL and SR both add DRV-SL; a drive key
                    // that is not listed adds nothing.
                    case "SL":
                    case "SR":
                        CTB.EUR_ListPrice = CTB.EUR_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["DRV-SL"]["EUR"]);
                        CTB.GBP_ListPrice = CTB.GBP_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["DRV-SL"]["GBP"]);
                        break;

                    case "SB":
                        CTB.EUR_ListPrice = CTB.EUR_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["DRV-SB"]["EUR"]);
                        CTB.GBP_ListPrice = CTB.GBP_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["DRV-SB"]["GBP"]);
                        break;

                    case "NL":
                    case "NR":
                        CTB.EUR_ListPrice = CTB.EUR_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["DRV-NL"]["EUR"]);
                        CTB.GBP_ListPrice = CTB.GBP_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["DRV-NL"]["GBP"]);
                        break;

                    case "LR":
                    case "RL":
                        CTB.EUR_ListPrice = CTB.EUR_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["DRV-LR"]["EUR"]);
                        CTB.GBP_ListPrice = CTB.GBP_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["DRV-LR"]["GBP"]);
                        break;

                    default: break;
                }

                // Add driveside centres if required:
                if (Elements["LE_CenDist"].selectedValue > 0 && Elements["LE_CenDist"].selectedValue < 600)
                {
                    // A centre distance above 0 and below 600 adds DBAXSL, a distance above 599
                    // adds DBAXSM, and 0 adds neither; neither amount is scaled by
                    // axis_multiplier.
                    CTB.EUR_ListPrice = CTB.EUR_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["DBAXSL"]["EUR"]);
                    CTB.GBP_ListPrice = CTB.GBP_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["DBAXSL"]["GBP"]);
                }
                if (Elements["LE_CenDist"].selectedValue > 599)
                {
                    CTB.EUR_ListPrice = CTB.EUR_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["DBAXSM"]["EUR"]);
                    CTB.GBP_ListPrice = CTB.GBP_ListPrice + Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["DBAXSM"]["GBP"]);
                }

                // Add steel strip and additional stiffeners
                if (Elements["LE_Steel_Strip_Option"].selectedKey == "C")
                {
                    CTB.EUR_ListPrice = CTB.EUR_ListPrice + (decimal)axis_multiplier * Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["STLSTR"]["EUR"]);
                    CTB.GBP_ListPrice = CTB.GBP_ListPrice + (decimal)axis_multiplier * Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["STLSTR"]["GBP"]);
                    // One stiffener is counted for each started 1000 of stroke: 2500 floors to 2
                    // and its remainder of 500 raises the count to 3, while 2000 stays at 2 and 0
                    // gives none.
                    decimal num_stiffeners = Math.Floor(length / (decimal)1000);
                    if ((length - num_stiffeners * (decimal)1000) > 0) num_stiffeners = num_stiffeners + 1;
                    CTB.EUR_ListPrice = CTB.EUR_ListPrice + (decimal)axis_multiplier * num_stiffeners * Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["STRADD"]["EUR"]);
                    CTB.GBP_ListPrice = CTB.GBP_ListPrice + (decimal)axis_multiplier * num_stiffeners * Convert.ToDecimal(CTB.Active_Pricing[LE_pricing_ref]["STRADD"]["GBP"]);
                }
            }
            catch
            {
                // Any exception from the lookups or conversions sets both totals to zero and calls
                // CTB.Display_List_Price with the form reference and false; the exception is not
                // rethrown.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Display_List_Price(CTB.Form_Ref, false);
            }
        }
    }
}
