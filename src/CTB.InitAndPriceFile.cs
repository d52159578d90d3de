/*
 * Sets up the shared static state for a product configuration. It wires each active element to its
 * reference data, its error messages and the other elements, initialises accessories, and fills
 * the per-table price dictionaries from an XML price file. It also records the price file's date
 * range, currency type and pricing_indate_flag. Create_Part builds Active_OrderCode from the
 * elements, and Create_EIC_IPG matches that string against wildcard patterns, so it sees the
 * current code only when called after Create_Part.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Policy;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace CTB3
{
    partial class CTB
    {
        /// <summary>
        /// Data_Source must hold an entry under every element key. Any of its keys that contains
        /// "Error_Messages" supplies the error messages, and every element gets that same value.
        /// </summary>
        public static void Init_Elements(dynamic ParentClassName, dynamic Data_Source)
        {

            // myIndex is each element's position in the enumeration order of Active_Elements.Keys,
            // counting from 0.
            int sCounter = 0;


            foreach (string AEkey in Active_Elements.Keys)
            {

                Active_Elements[AEkey].RefData = Data_Source[AEkey];
                Active_Elements[AEkey].ParentClass = ParentClassName;
                Active_Elements[AEkey].ChangeHandler = AEkey + "_CH";
                Active_Elements[AEkey].myIndex = sCounter;
                Active_Elements[AEkey].Init("?1" ,"Disabled");

                // Every element is given every key, including its own.
                foreach(var Connector in Active_Elements.Keys)
                {
                    Active_Elements[AEkey].RefElements.Add(Connector);
                }

                // If several keys contain "Error_Messages", the last one enumerated wins.
                foreach (dynamic key in Data_Source.Keys)
                {
                    if (key.Contains("Error_Messages"))
                    {
                        Active_Elements[AEkey].ErrorMessages = Data_Source[key];
                    }
                }

                sCounter++;
            }

        }

        public static void Init_Accessories()
        {

        
            foreach (string AEkey in Active_Accessories.Keys)
            {
                Active_Accessories[AEkey].Init();
            }
        }


        // Load local price file
        public static void Load_PriceFile(string lpfFileName)
        {
            // Cleared first, so a missing file or any exception below leaves prices marked out of
            // date.
            pricing_indate_flag = false;

            try
            {
                if (System.IO.File.Exists(appPath + "\\" + lpfFileName))
                {
                    XmlDocument doc = new XmlDocument();
                    doc.Load(appPath + "\\" + lpfFileName);
                    XmlElement root = doc.DocumentElement;
                    XmlNodeList elemlist = root.ChildNodes;

                    // Child 0 carries the date range and child 1 the currency type. From child 2
                    // on, the file holds either flat "part" nodes or one group node per pricing
                    // table.
                    if (elemlist[2].Name == "part")
                    {
                        foreach (string el in Active_Pricing.Keys)
                        {
                            Active_Pricing[el].Clear();

                            // In the flat layout, every pricing table receives the same full list
                            // of parts.
                            for (int i = 2; i < elemlist.Count; i++)
                            {
                                string acode = elemlist[i].Attributes["code"].Value.ToString();

                                string EUR = elemlist[i].Attributes["EUR"].Value.ToString();
                                string GBP = elemlist[i].Attributes["GBP"].Value.ToString();


                                // A repeated part code makes Add throw, so the first price for
                                // that code is kept.
                                try
                                {
                                    Active_Pricing[el].Add(acode , 
                                                      new Dictionary<string, string>
                                                      {
                                                        { "EUR", EUR } ,
                                                        { "GBP", GBP }
                                                      }
                                               );
                                }
                                catch
                                {
                                        // == already added == 
                                }
                            }
                        }
                    }
                    else
                    {

                            // In the grouped layout, groups are paired with tables by position.
                            // The first key enumerated reads child 2, the next reads child 3, and
                            // so on.
                            int c = 2;

                        foreach (string el in Active_Pricing.Keys)
                        {
                            Active_Pricing[el].Clear();

                            XmlNodeList OptionList = elemlist[c].ChildNodes;

                            for (int i = 0; i < OptionList.Count; i++)
                            {
                                string acode = OptionList[i].Attributes["code"].Value.ToString();
                                string EUR = OptionList[i].Attributes["EUR"].Value.ToString();
                                string GBP = OptionList[i].Attributes["GBP"].Value.ToString();

                                Trace(acode);

                                // Only the EUR text is tested, and both currencies are then
                                // replaced by the marker. "n/a" becomes -1 and "By Quotation"
                                // becomes -2.
                                if (EUR == "n/a") { EUR = "-1"; GBP = "-1";}
                                else if (EUR == "By Quotation") { EUR = "-2"; GBP = "-2"; }


                                try
                                {

                                    Active_Pricing[el].Add(acode,
                                                      new Dictionary<string, string>
                                                      {
                                                        { "EUR", EUR } ,
                                                        { "GBP", GBP }
                                                      }
                                               );
                                }
                                catch
                                {
                                    // == already added == 
                                }
                            }

                            c++;

                        }
                    }

                    // These lookups run after the tables are filled, so missing date nodes throw
                    // into the outer catch with the prices already loaded.
                    pricing_datefrom = doc.DocumentElement.ChildNodes[0].Attributes["datefrom"].Value.ToString();
                    pricing_dateto = doc.DocumentElement.ChildNodes[0].Attributes["dateto"].Value.ToString();
                    pricing_currency_type = doc.DocumentElement.ChildNodes[1].Attributes["type"].Value.ToString();

                    
                    // Dates are six digits, two each for day, month and year, with "20" prefixed
                    // to the year.
                    int df_d = Int16.Parse(pricing_datefrom.Substring(0, 2));
                    int df_m = Int16.Parse(pricing_datefrom.Substring(2, 2));
                    int df_y = Int16.Parse("20" + pricing_datefrom.Substring(4, 2));

                    int dt_d = Int16.Parse(pricing_dateto.Substring(0, 2));
                    int dt_m = Int16.Parse(pricing_dateto.Substring(2, 2));
                    int dt_y = Int16.Parse("20" + pricing_dateto.Substring(4, 2));

                    int date_d = System.DateTime.Now.Day;
                    int date_m = System.DateTime.Now.Month;
                    int date_y = System.DateTime.Now.Year;

                    // Turns each date into an integer day count, so the dates can be compared as
                    // plain numbers. The 275*m/9 term grows by month lengths: it gives 30 for
                    // month 1 and 61 for month 2, a step of 31 for January. From March on,
                    // (m+9)/12 becomes 1, and the year term then takes off one or two days for the
                    // shorter February.
                    int l_dateto = (367 * dt_y) - (7 * (dt_y + ((dt_m+ 9)/12)) / 4) + (275 * dt_m / 9) + dt_d;
                    int l_datefrom = (367 * df_y) - (7 * (df_y + ((df_m + 9) / 12)) / 4) + (275 * df_m / 9) + (df_d);
                    int todaydate = (367 * (date_y)) - (7 * ((date_y) + ((date_m + 9) / 12)) / 4) + (275 * (date_m) / 9) + (date_d);


                    // The window includes the start day but excludes the end day.
                    if ((todaydate < l_dateto) && !(todaydate < l_datefrom))
                        pricing_indate_flag = true;
                    else
                        pricing_indate_flag = false;
                }
            }
            catch
            {
                // == little code smell here - but should be OK ==
            }
        }




        /// <summary>
        /// The code is the concatenation of each element's orderCode, in the enumeration order of
        /// Active_Elements.Keys.
        /// </summary>
        public static void Create_Part()
        {

            Active_OrderCode = "";

            foreach (string element in Active_Elements.Keys)
            {
                Active_OrderCode += Active_Elements[element].orderCode;
            }
        }

        /// <summary>
        /// Both codes stay empty unless a flag is set and some key matches.
        /// </summary>
        public static void Create_EIC_IPG()
        {

            Active_EIC_Code = "";
            Active_IPG_Code = "";

            if (ShowEIC_Flag || ShowIPG_Flag)
            {
                bool foundFlag;


                foreach(string key in EIC_IPG_Data.Keys)
                {
                    foundFlag = true;

                    // Each character is compared up to the length of the order code, and "*" in
                    // the key matches any character. For example, the key "AB*D" matches "ABCD".
                    // Key characters beyond that length are ignored, and an empty order code
                    // matches the first key.
                    for(int i=0; i < Active_OrderCode.Length; i++)
                    {
                        try {
                            if ((key.Substring(i, 1) != "*") && (key.Substring(i, 1) != Active_OrderCode.Substring(i, 1))) {
                                foundFlag = false;
                                break;
                            }
                        }
                        catch {
                            // A key shorter than the order code makes Substring throw. That key is
                            // rejected, the display is told false, and the search moves on to the
                            // next key.
                            foundFlag = false;
                            Form_Ref.Display_EIC_IPG(false);
                            break;
                        }
                    }

                    // Only the first matching key in enumeration order is used.
                    if (foundFlag) {
                        Active_EIC_Code = EIC_IPG_Data[key]["EIC_Code"];
                        Active_IPG_Code = EIC_IPG_Data[key]["IPG_Code"];
                        Form_Ref.Display_EIC_IPG();
                        break;
                    }
                }
            }
        }

    }
}
