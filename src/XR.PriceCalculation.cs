/*
 * Works out the list price of the current XR configuration in both EUR and GBP. It reads the
 * option keys selected in Elements and looks up each price row in Active_Pricing, inside the table
 * chosen by the selected series. A base price is assigned first, and surcharges for the sensors,
 * coupling, motor mount, feedback, brake, class and pinning are then added to the shared
 * EUR_ListPrice and GBP_ListPrice. If any lookup or conversion throws, both prices are set to zero
 * and Form_Ref.Display_List_Price is called with false.
 */
using System;
using System.Windows.Forms;
using static CTB3.CTB;

namespace CTB3
{
    partial class XR
    {
       

        /// <summary>
        /// Returns nothing. The result lives only in EUR_ListPrice and GBP_ListPrice, so callers
        /// read those fields after the call. Each currency is summed on its own from the same row
        /// keys, which keeps the two totals in step option by option.
        /// </summary>
        public static void Calc_Price()
        {
            // Every row lookup and Convert.ToDecimal call is inside this try. A missing row, or a
            // value that won't convert, jumps to the catch, so a half-built sum is never left in
            // the fields.
            try
            {
                // Picks the pricing table for the series. For example, series "404" gives the
                // table key "XR_404_Pricing".
                string XR_pricing_ref = "XR_" + Elements["XR_Series"].selectedKey + "_Pricing";


                //MODEL SERIES PRICING
                EUR_ListPrice = Convert.ToDecimal(Active_Pricing[XR_pricing_ref][Elements["XR_Series"].selectedKey + Elements["XR_Travel"].selectedKey + Elements["XR_Grade"].selectedKey]["EUR"]);
                // The base row key joins series, travel and grade with no separator, e.g. "401"
                // followed by the travel key and the grade key. These two lines use = rather than
                // +=, which clears any total left from an earlier call, so they must stay ahead of
                // every adder below.
                GBP_ListPrice = Convert.ToDecimal(Active_Pricing[XR_pricing_ref][Elements["XR_Series"].selectedKey + Elements["XR_Travel"].selectedKey + Elements["XR_Grade"].selectedKey]["GBP"]);

                //HOME SENSOR ADDER
                switch (Elements["XR_Home_Sensor"].selectedKey)
                {
                    case "H2":
                    case "H3":
                    case "H4":
                    case "H5":
                        // H2 to H5 share one surcharge row. There is no default branch, so a
                        // home-sensor key outside the listed groups adds nothing.
                        EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["H2-H5"]["EUR"]);
                        GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["H2-H5"]["GBP"]);
                        break;

                    case "H6":
                    case "H7":
                    case "H8":
                    case "H9":
                        EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["H6-H9"]["EUR"]);
                        GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["H6-H9"]["GBP"]);
                        break;

                    case "H11":
                    case "H12":
                    case "H13":
                    case "H14":
                        // H11 to H14 read the row keyed "H11-L14". The pricing table must contain
                        // that exact key, or the catch zeroes both prices.
                        EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["H11-L14"]["EUR"]);
                        GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["H11-L14"]["GBP"]);
                        break;
                }

                //LIMIT SENSOR ADDER
                switch (Elements["XR_Limits_Sensor"].selectedKey)
                {
                    case "L2":
                    case "L3":
                    case "L4":
                    case "L5":
                        // Limit sensors follow the same pattern as home sensors: two grouped rows,
                        // and any unlisted key adds nothing.
                        EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["L2-L5"]["EUR"]);
                        GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["L2-L5"]["GBP"]);
                        break;

                    case "L6":
                    case "L7":
                    case "L8":
                    case "L9":
                        EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["L6-L9"]["EUR"]);
                        GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["L6-L9"]["GBP"]);
                        break;
                }


                //COUPLING ADDER
                if(Elements["XR_Series"].selectedKey != "412")
                {
                    // Outside series 412, C2–C10 (even), C22 and C24 take the oldham surcharge.
                    // C3–C11 (odd), C23 and C25 take the bellows surcharge.
                    switch (Elements["XR_Coupling"].selectedKey)
                    {
                        case "C2":
                        case "C4":
                        case "C6":
                        case "C8":
                        case "C10":
                        case "C22":
                        case "C24":
                            EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["C_oldham"]["EUR"]);
                            GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["C_oldham"]["GBP"]);
                            break;

                        case "C3":
                        case "C5":
                        case "C7":
                        case "C9":
                        case "C11":
                        case "C23":
                        case "C25":
                            EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["C_bellows"]["EUR"]);
                            GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["C_bellows"]["GBP"]);
                            break;
                    }
                }
                else
                {
                    // Series 412 uses a different set of codes: even C4–C14 for oldham and odd
                    // C5–C15 for bellows. So C2, C3 and C22–C25 add nothing for 412, and C12–C15
                    // add nothing for the other series.
                    switch (Elements["XR_Coupling"].selectedKey)
                    {
                        case "C4":
                        case "C6":
                        case "C8":
                        case "C10":
                        case "C12":
                        case "C14":
                            EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["C_oldham"]["EUR"]);
                            GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["C_oldham"]["GBP"]);
                            break;

                        case "C5":
                        case "C7":
                        case "C9":
                        case "C11":
                        case "C13":
                        case "C15":
                            EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["C_bellows"]["EUR"]);
                            GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["C_bellows"]["GBP"]);
                            break;
                    }
                }

                // Only series 401 and 402 reach this motor-mount block. Other series are handled
                // by the 404, 406 and 412 blocks below, or get no mount surcharge at all.
                if(Elements["XR_Series"].selectedKey == "401" || Elements["XR_Series"].selectedKey == "402")
                {

                    //MOTOR MOUNT
                    if (Elements["XR_Motor_Mount"].selectedKey == "M2" || Elements["XR_Motor_Mount"].selectedKey == "M3" || Elements["XR_Motor_Mount"].selectedKey == "M37" || Elements["XR_Motor_Mount"].selectedKey == "M61")
                    {

                        // The mount key is itself the row key here, so M2, M3, M37 and M61 each
                        // need their own row in the 401 or 402 table. Any other mount adds
                        // nothing.
                        EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref][Elements["XR_Motor_Mount"].selectedKey]["EUR"]);
                        GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref][Elements["XR_Motor_Mount"].selectedKey]["GBP"]);
                    }
                }


                //ADJUSTER
                if (Elements["XR_Series"].selectedKey == "404")
                {
                    // For 404, mounts are grouped into one inline row and one parallel row, unlike
                    // 401 and 402 where each mount has its own row.
                    switch (Elements["XR_Motor_Mount"].selectedKey)
                    {
                        case "M3":
                        case "M4":
                        case "M21":
                        case "M51":
                            EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["M_inline"]["EUR"]);
                            GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["M_inline"]["GBP"]);
                            break;

                        case "M8":
                        case "M9":
                        case "M10":
                        case "M52":
                        case "M53":
                        case "M54":
                            EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["M_parallel"]["EUR"]);
                            GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["M_parallel"]["GBP"]);
                            break;
                    }
                }

                if (Elements["XR_Series"].selectedKey == "406")
                {
                    // Series 406 has its own grouping. M3, M4, M21 and M29 are inline, and M14–M16
                    // and M22–M24 are parallel.
                    switch (Elements["XR_Motor_Mount"].selectedKey)
                    {
                        case "M3":
                        case "M4":
                        case "M21":
                        case "M29":
                            EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["M_inline"]["EUR"]);
                            GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["M_inline"]["GBP"]);
                            break;

                        case "M14":
                        case "M24":
                        case "M15":
                        case "M16":
                        case "M22":
                        case "M23":
                            EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["M_parallel"]["EUR"]);
                            GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["M_parallel"]["GBP"]);
                            break;

                        case "M17":
                        case "M18":
                        case "M19":
                        case "M20":
                            // For 406, M17 to M20 read the row keyed "error". The amount added
                            // depends entirely on what that row holds in the 406 table.
                            EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["error"]["EUR"]);
                            GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["error"]["GBP"]);
                            break;
                    }
                }

               

                if (Elements["XR_Series"].selectedKey == "412")
                {
                    // Series 412 adds a third case beside inline and parallel: M33 reads its own
                    // row.
                    switch(Elements["XR_Motor_Mount"].selectedKey)
                    {
                        case "M4":
                        case "M17":
                        case "M21":
                        case "M29":
                            EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["M_inline"]["EUR"]);
                            GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["M_inline"]["GBP"]);
                            break;

                        case "M14":
                        case "M15":
                        case "M18":
                        case "M19":
                        case "M22":
                        case "M23":
                        case "M30":
                        case "M31":
                            EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["M_parallel"]["EUR"]);
                            GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["M_parallel"]["GBP"]);
                            break;

                        case "M33":
                            EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["M33"]["EUR"]);
                            GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["M33"]["GBP"]);
                            break;
                    }
                }


                //FEEDBACK
                switch (Elements["XR_Feedback"].selectedKey)
                {
                    case "E2":
                    case "E3":
                    case "E4":
                    case "E7":
                    case "E5L":

                        // The feedback key is built from series, travel, an underscore and the
                        // first two characters of the feedback code. For example, series "401"
                        // with "E5L" gives "401", then the travel key, then "_E5". The surcharge
                        // for these codes therefore varies with travel length. A code shorter than
                        // two characters cannot reach this branch, because every listed case is at
                        // least two long.
                        EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref][Elements["XR_Series"].selectedKey + Elements["XR_Travel"].selectedKey + "_" + Elements["XR_Feedback"].selectedKey.Substring(0, 2)]["EUR"]);
                        GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref][Elements["XR_Series"].selectedKey + Elements["XR_Travel"].selectedKey + "_" + Elements["XR_Feedback"].selectedKey.Substring(0, 2)]["GBP"]);
                        break;

                    case "E6":
                    case "E5R":
                        // E6 and E5R are priced from a row that does not depend on series or
                        // travel. Substring turns "E5R" into "E5" and leaves "E6" unchanged. So
                        // E5R reads the top-level "E5" row, while E5L reads a series-and-travel
                        // row.
                        EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref][Elements["XR_Feedback"].selectedKey.Substring(0, 2)]["EUR"]);
                        GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref][Elements["XR_Feedback"].selectedKey.Substring(0, 2)]["GBP"]);
                        break;

                }

                //BRAKE
                if (Elements["XR_Brake"].selectedKey == "B2")
                {
                    // Only brake B2 carries a surcharge. Any other brake key leaves the total
                    // unchanged.
                    EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["B2"]["EUR"]);
                    GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["B2"]["GBP"]);
                }
                //CLASS
                if (Elements["XR_Class"].orderCode == "R2")
                {
                    // The class is tested through orderCode rather than selectedKey, unlike every
                    // other option in this method.
                    EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["R2"]["EUR"]);
                    GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["R2"]["GBP"]);
                }

                // Pinning is the last step. P2 and P3 share one row, P5 and P6 share another, and
                // any other pinning key adds nothing.
                switch(Elements["XR_Pinning"].selectedKey)
                {
                    case "P2":
                    case "P3":

                        EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["P2/3"]["EUR"]);
                        GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["P2/3"]["GBP"]);
                        // return exits from inside the try. While pinning is the final step this
                        // acts the same as break, but any code added after this switch would be
                        // skipped for P2, P3, P5 and P6.
                        return;
                    case "P5":
                    case "P6":

                        EUR_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["P5/6"]["EUR"]);
                        GBP_ListPrice += Convert.ToDecimal(Active_Pricing[XR_pricing_ref]["P5/6"]["GBP"]);
                        return;
                }




            }
            catch
            {
                // A bare catch takes every exception type. Both totals are reset, so neither
                // currency keeps a partial sum built up before the failure.
                EUR_ListPrice = 0;
                GBP_ListPrice = 0;
                // Called with false only on this failure path. The success path never calls
                // Display_List_Price itself.
                Form_Ref.Display_List_Price(false);
                return;
            }
        }



    }
}
