/*
 * Builds the EUR and GBP list prices for the current ETH configuration. It picks a price table
 * from the series and frame size, then adds a base price and one surcharge per option read from
 * Elements. Each table entry is found by a key built from a selection, and it holds an EUR and a
 * GBP value that Convert.ToDecimal turns into decimals. Results go straight into CTB.EUR_ListPrice
 * and CTB.GBP_ListPrice. Any exception on the way resets both prices to zero and tells
 * CTB.Form_Ref not to show a list price.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    partial class ETH
    {
        /// <summary>
        /// Every selection used below must be set before this runs. A missing dictionary key or an
        /// unconvertible value drops into the catch, which discards any partial sum.
        /// </summary>
        public static void Calc_Price()
        {
            try
            {
                // Series ETH_A takes the ATEX tables and every other series takes the standard
                // ones. A frame size outside the five listed leaves ETH_Pricing holding whatever
                // table it held before this call.
                if (Elements["ETH_Series"].selectedKey == "ETH_A")
                {
                    if (Elements["ETH_Frame_Size"].selectedKey == "032")
                        ETH_Pricing = ETH32_ATEX_Pricing;
                    if (Elements["ETH_Frame_Size"].selectedKey == "050")
                        ETH_Pricing = ETH50_ATEX_Pricing;
                    if (Elements["ETH_Frame_Size"].selectedKey == "080")
                        ETH_Pricing = ETH80_ATEX_Pricing;
                    if (Elements["ETH_Frame_Size"].selectedKey == "100")
                        ETH_Pricing = ETH100_ATEX_Pricing;
                    if (Elements["ETH_Frame_Size"].selectedKey == "125")
                        ETH_Pricing = ETH125_ATEX_Pricing;
                }
                else
                {
                    if (Elements["ETH_Frame_Size"].selectedKey == "032")
                        ETH_Pricing = ETH32_Pricing;
                    if (Elements["ETH_Frame_Size"].selectedKey == "050")
                        ETH_Pricing = ETH50_Pricing;
                    if (Elements["ETH_Frame_Size"].selectedKey == "080")
                        ETH_Pricing = ETH80_Pricing;
                    if (Elements["ETH_Frame_Size"].selectedKey == "100")
                        ETH_Pricing = ETH100_Pricing;
                    if (Elements["ETH_Frame_Size"].selectedKey == "125")
                        ETH_Pricing = ETH125_Pricing;
                }

                // Assigning the base price, rather than adding to it, restarts both totals on each
                // call, so the surcharges below never pile onto an earlier result.
                CTB.EUR_ListPrice = Convert.ToDecimal(ETH_Pricing["BASE"]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(ETH_Pricing["BASE"]["GBP"]);
                // The screw type key gets an L suffix for motor mountings A and B and a P suffix
                // for any other mounting. For example, screw key S with mounting C reads entry SP.
                if ((Elements["ETH_Motor_Mounting"].orderCode == "A")
                        || (Elements["ETH_Motor_Mounting"].orderCode == "B"))
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing[Elements["ETH_Screw_Type"].selectedKey + "L"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing[Elements["ETH_Screw_Type"].selectedKey + "L"]["GBP"]);
                }
                else
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing[Elements["ETH_Screw_Type"].selectedKey + "P"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing[Elements["ETH_Screw_Type"].selectedKey + "P"]["GBP"]);
                }

                // This repeats the mounting test above in inverted form. Flange surcharges apply
                // only with the P-suffixed mountings, and only for these three frame and flange
                // pairs.
                if ((Elements["ETH_Motor_Mounting"].orderCode != "A")
                        && (Elements["ETH_Motor_Mounting"].orderCode != "B"))
                {
                    if (Elements["ETH_Frame_Size"].selectedKey == "032" && Elements["ETH_Flange_Type"].selectedKey == "K1B_ATEX")
                    {
                        CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing["K1B_P"]["EUR"]);
                        CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing["K1B_P"]["GBP"]);
                    }
                    if (Elements["ETH_Frame_Size"].selectedKey == "050" && Elements["ETH_Flange_Type"].selectedKey == "K1D_ATEX")
                    {
                        CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing["K1D_P"]["EUR"]);
                        CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing["K1D_P"]["GBP"]);
                    }
                    if (Elements["ETH_Frame_Size"].selectedKey == "080" && Elements["ETH_Flange_Type"].selectedKey == "K1J_ATEX")
                    {
                        CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing["K1J_P"]["EUR"]);
                        CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing["K1J_P"]["GBP"]);
                    }
                }

                // Cylinder mounting F adds nothing. Any other key K reads the entry named CM
                // followed by a space and K, so every such key needs a matching table entry.
                if (Elements["ETH_Cylinder_Mounting"].selectedKey != "F")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing["CM " + Elements["ETH_Cylinder_Mounting"].selectedKey]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing["CM " + Elements["ETH_Cylinder_Mounting"].selectedKey]["GBP"]);
                }

                // Lubrication option 1 adds nothing, and every other key adds the single LUB
                // entry.
                if (Elements["ETH_Lubrication_Option"].selectedKey != "1")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing["LUB"]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing["LUB"]["GBP"]);
                }
                // Rod ends M to Q add nothing. A key that none of these cases lists also adds
                // nothing and raises no error, because the switch has no default.
                switch (Elements["ETH_Rod_End"].selectedKey)
                {
                    case ("F"):
                        CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing["RE F"]["EUR"]);
                        CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing["RE F"]["GBP"]);
                        break;
                    case ("K"):
                        CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing["RE K"]["EUR"]);
                        CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing["RE K"]["GBP"]);
                        break;
                    case ("L"):
                        CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing["RE L"]["EUR"]);
                        CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing["RE L"]["GBP"]);
                        break;
                    case ("M"):
                        break;
                    case ("N"):
                        break;
                    case ("O"):
                        break;
                    case ("P"):
                        break;
                    case ("Q"):
                        break;
                    case ("R"):
                        CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing["RE R"]["EUR"]);
                        CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing["RE R"]["GBP"]);
                        break;
                    case ("S"):
                        CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing["RE S"]["EUR"]);
                        CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing["RE S"]["GBP"]);
                        break;
                    case ("T"):
                        CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing["RE R"]["EUR"]);
                        CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing["RE R"]["GBP"]);
                        break;
                }

                // XXXX marks a custom stroke, priced per started hundred of the stroke value. For
                // a stroke of 250, Floor(2.5) gives 2, and the remainder of 50 raises that to 3
                // steps of STRK_mm. A stroke of 300 gives exactly 3 with no remainder. A stroke of
                // 0 adds nothing.
                if (Elements["ETH_Stroke_Option"].selectedKey == "XXXX")
                {
                    decimal howManyHundreds = Math.Floor(Elements["ETH_Stroke"].selectedValue / 100);
                    if (Elements["ETH_Stroke"].selectedValue - howManyHundreds * 100 > 0) howManyHundreds++;
                    CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing["STRK_mm"]["EUR"]) * howManyHundreds;
                    CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing["STRK_mm"]["GBP"]) * howManyHundreds;
                }
                else
                {
                    // Preset strokes have one fixed entry each, keyed STRK_ plus the option key,
                    // with no scaling by length.
                    CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing["STRK_" + Elements["ETH_Stroke_Option"].selectedKey]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing["STRK_" + Elements["ETH_Stroke_Option"].selectedKey]["GBP"]);
                }

                // Material A adds nothing, and any other key reads the entry IP_ plus that key.
                if (Elements["ETH_IP_Material"].selectedKey != "A")
                {
                    CTB.EUR_ListPrice += Convert.ToDecimal(ETH_Pricing["IP_" + Elements["ETH_IP_Material"].selectedKey]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(ETH_Pricing["IP_" + Elements["ETH_IP_Material"].selectedKey]["GBP"]);
                }

            }
            catch
            {
                // Zeroing both prices leaves no partly summed total behind after a failed lookup
                // or conversion. The false argument then tells the form not to show the price.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }
    }
}
