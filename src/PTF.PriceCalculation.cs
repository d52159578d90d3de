/*
 * Works out the EUR and GBP list prices for the current selections by adding rows from
 * CTB.Active_Pricing. It picks a pricing table from the thrust rating, then looks up a row for
 * each selected option in that table. It writes the totals into CTB's shared price fields and also
 * sets PTF_pricing_ref. Any failed lookup or conversion zeroes both prices.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace CTB3
{
partial class PTF
{
    public static void Calc_Price(){
        try{
            // Stored in the shared PTF_pricing_ref field. For example, a thrust rating key of "10"
            // selects the table "PTF10_Pricing".
            PTF_pricing_ref = "PTF" + Elements["PTF_Thrust_Rating"].selectedKey + "_Pricing" ;

            // Plain assignment, not +=, so both totals restart from the base row on every call.
            // This must run before the additions that follow.
            CTB.EUR_ListPrice	=  Convert.ToDecimal(CTB.Active_Pricing [PTF_pricing_ref] ["PTF" + Elements["PTF_Thrust_Rating"].selectedKey + "__BASE"] ["EUR"]) ;
            CTB.GBP_ListPrice	=  Convert.ToDecimal(CTB.Active_Pricing [PTF_pricing_ref] ["PTF" + Elements["PTF_Thrust_Rating"].selectedKey + "__BASE"] ["GBP"]) ;

            // With rating "10" and stroke "2", the row key is "PTF10__F2A".
            CTB.EUR_ListPrice	+= 	Convert.ToDecimal(CTB.Active_Pricing[PTF_pricing_ref] ["PTF" + Elements["PTF_Thrust_Rating"].selectedKey + "__F" + Elements["PTF_Stroke"].selectedKey + "A"] ["EUR"]) ;
            CTB.GBP_ListPrice	+= 	Convert.ToDecimal(CTB.Active_Pricing[PTF_pricing_ref] ["PTF" + Elements["PTF_Thrust_Rating"].selectedKey + "__F" + Elements["PTF_Stroke"].selectedKey + "A"] ["GBP"]) ;

            // A lubrication key of "1" adds nothing. Every other key uses the same shared
            // lubrication row.
            if (Elements["PTF_Lubrication"].selectedKey != "1") {
                CTB.EUR_ListPrice	 +=	Convert.ToDecimal(CTB.Active_Pricing[PTF_pricing_ref] ["PTF" + Elements["PTF_Thrust_Rating"].selectedKey + "_LUBE_2-3-4-5-X"] ["EUR"]) ;
                CTB.GBP_ListPrice	 +=	Convert.ToDecimal(CTB.Active_Pricing[PTF_pricing_ref] ["PTF" + Elements["PTF_Thrust_Rating"].selectedKey + "_LUBE_2-3-4-5-X"] ["GBP"]) ;
            }

            // The force sensor and interface rows are always added. A missing row throws and is
            // handled by the catch.
            CTB.EUR_ListPrice	 +=	Convert.ToDecimal(CTB.Active_Pricing[PTF_pricing_ref] ["PTF" + Elements["PTF_Thrust_Rating"].selectedKey + "_FORCE_" + Elements["PTF_ForceSensor"].selectedKey] ["EUR"]) ;
            CTB.GBP_ListPrice	 +=	Convert.ToDecimal(CTB.Active_Pricing[PTF_pricing_ref] ["PTF" + Elements["PTF_Thrust_Rating"].selectedKey + "_FORCE_" + Elements["PTF_ForceSensor"].selectedKey] ["GBP"]) ;

            CTB.EUR_ListPrice	 +=	Convert.ToDecimal(CTB.Active_Pricing[PTF_pricing_ref] ["PTF" + Elements["PTF_Thrust_Rating"].selectedKey + "_INTERFACE_" + Elements["PTF_Process_Control_Unit"].selectedKey] ["EUR"]) ;
            CTB.GBP_ListPrice	 +=	Convert.ToDecimal(CTB.Active_Pricing[PTF_pricing_ref] ["PTF" + Elements["PTF_Thrust_Rating"].selectedKey + "_INTERFACE_" + Elements["PTF_Process_Control_Unit"].selectedKey] ["GBP"]) ;

            // A safety key of "A" adds no cost.
            if (Elements["PTF_Safety"].selectedKey != "A") {

                CTB.EUR_ListPrice	 +=	Convert.ToDecimal(CTB.Active_Pricing[PTF_pricing_ref] ["PTF" + Elements["PTF_Thrust_Rating"].selectedKey + "_SAFETY_" + Elements["PTF_Safety"].selectedKey] ["EUR"]) ;
                CTB.GBP_ListPrice	 +=	Convert.ToDecimal(CTB.Active_Pricing[PTF_pricing_ref] ["PTF" + Elements["PTF_Thrust_Rating"].selectedKey + "_SAFETY_" + Elements["PTF_Safety"].selectedKey] ["GBP"]) ;
            }



        } catch { 
            // Catches every exception, including missing element keys and non-numeric prices.
            // Partly summed totals are thrown away in favour of zero.
            CTB.EUR_ListPrice	=	0M; 
            CTB.GBP_ListPrice	=	0M ; 
            CTB.Form_Ref.Display_List_Price(false) ; 
        }

    }



}

}
