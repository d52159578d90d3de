using System;
using System.Text;
using System.Windows.Forms;


// CTB PMC Decoder for MB code products
namespace CTB3
{
    partial class MB
    {
        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.MB";
            CTB.CheckCoreProductStatus();
            Init_Tool();

            int i = 0;                  // loop position in single character decode through order code
            int prev = 0;               // loop position of last attempt at reading the order code

            int m = -1;             // Element Count in loop to handle last option and low font
            int k, Min, key_i;      // variables for number of characters to read in and characters to skip on next loop for encoded elements
            string E;               // variable to hold the currently read in encoded element


            string header = "";     // the same text and char case for each line
            string tmp = "?";       // tmp string to hold line item data to be finally written to the window
            string rev_no = "";     // error message key of the element that failed to decode

            // The last character of the code selects the suffixed key lookup applied to the fifth
            // element.
            string voltageDigit = CTB.Active_DecodeCode.Substring(CTB.Active_DecodeCode.Length - 1, 1); // used later to detect type 2 or 4 short keys

            bool unmatched = true;  // flag to stop loop on extract complete


            // loop throgh each element (or Orderline element) in the file
            foreach (string element_key in CTB.Active_Elements.Keys)
            {
                k = CTB.Active_Elements[element_key].MaxKeyLength;       // test for the maximum key length that this element could hold
                Min = CTB.Active_Elements[element_key].MinKeyLength;     // test for the minimum key length that this element could hold
                m++;                // incriment pass coutn to generate correct revision codes
                unmatched = true;    // start matching a lot of characters trying to match


                // Exception handle for LDF mode on the tenth element
                if (m == 9 && CTB.ldfMode == true)
                {
                    header = "";
                    try // first a sloppy check for 5 bit DODX code at each alphabet position that starts a discrete line
                    {
                        // The header width depends on where the first 3, W or 6 appears after
                        // position i, looking one to three characters ahead for 3, W or 6 and four
                        // ahead only for 6 or W; a code too short for these lookups throws, the
                        // catch leaves header empty and normal matching runs.
                        if (CTB.Active_DecodeCode.Substring(i + 1, 1) == "3" || 
                            CTB.Active_DecodeCode.Substring(i + 1, 1) == "W" ||
                            CTB.Active_DecodeCode.Substring(i + 1, 1) == "6" )          // U 3 D 3 1?
                            header = CTB.Active_DecodeCode.Substring(i, 1);                 // U            
                        else if (CTB.Active_DecodeCode.Substring(i + 2, 1) == "3" || 
                                CTB.Active_DecodeCode.Substring(i + 2, 1) == "W" ||
                                CTB.Active_DecodeCode.Substring(i + 2, 1) == "6" )      // U 2 3 D 3 1?
                            header = CTB.Active_DecodeCode.Substring(i, 2);                 // U 2            
                        else if (CTB.Active_DecodeCode.Substring(i + 3, 1) == "3" || 
                                CTB.Active_DecodeCode.Substring(i + 3, 1) == "W" ||
                                CTB.Active_DecodeCode.Substring(i + 3, 1) == "6" )      // U 2 H 3 D 3 1?
                            header = CTB.Active_DecodeCode.Substring(i, 3);                 // U 2 H          
                        else if (CTB.Active_DecodeCode.Substring(i + 4, 1) == "6" || 
                                CTB.Active_DecodeCode.Substring(i + 4, 1) == "W" )      // U 2 H P 6 1?
                            header = CTB.Active_DecodeCode.Substring(i, 4);                 // U 2 H P          
                        else                                                              // U 2 H P 6 D 3 1
                            header = CTB.Active_DecodeCode.Substring(i, 5);
                    }
                    catch { }
                    try
                    {
                        // Load the key and length of this key into the appropriate dictionary elements for read back later
                        if (header != "")
                        {
                            // The chosen header is added as a valid key and both key lengths are
                            // pinned to its length, so the loop below reads exactly that many
                            // characters.
                            CTB.Active_Elements[element_key].AddKey(header);
                            k = header.Length;
                            Min = header.Length;
                        } 
                    }
                    catch { }
                }


                // this handles low fonts and the last loop in the series that helps you know where the code ended if there are characters that may have not been matched in a previous element read
                if (k == 0 && Min == -1)
                {
                    // Substring(5) drops the "CTB3." prefix of Product_Ref, passing "MB".
                    CTB.Run(CTB.Product_Ref.Substring(5), element_key + "_CH");
                    unmatched = false;
                }


                // this loop incriments forward by the number of bites of orderCode to know how many characters of orderCode to chomp down to detect the coded element being tested
                for (key_i = k; key_i >= Min; key_i--)
                {
                    // skip key lengths that run past the end of the code
                    if (!(i + key_i > CTB.Active_DecodeCode.Length))
                    {
                        // get the current key length from the Order code
                        E = CTB.Active_DecodeCode.Substring(i, key_i);

                        // Check if the Order Code element code is the active decoding key
                        foreach (dynamic validKey in CTB.Active_Elements[element_key].validKeys)
                            if (CTB.Active_Elements[element_key].RefData[validKey]["OrderCode"] == E)
                            {
                                // special case to handle type 2 and 4 short keys, which carry the last character as a suffix
                                if (m == 4 && (voltageDigit == "2" || voltageDigit == "4"))
                                {
                                    // Only a key ending in a slash and the final character of the
                                    // code is accepted here; a plain match of E alone is not
                                    // enough for this element when the code ends in 2 or 4.
                                    if (((string)validKey).EndsWith("/" + voltageDigit))
                                    {
                                        CTB.Active_Elements[element_key].Set_Value(validKey);
                                        CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[element_key].orderCode + "] \t: " + CTB.Active_Elements[element_key].RefData[CTB.Active_Elements[element_key].selectedKey][CTB.LanguageID] + "\n";

                                        CTB.Run(CTB.Product_Ref.Substring(5), element_key + "_CH");

                                        unmatched = false;
                                        break;
                                    }
                                }
                                else
                                {
                                    CTB.Active_Elements[element_key].Set_Value(validKey);
                                    CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[element_key].orderCode + "] \t: " + CTB.Active_Elements[element_key].RefData[CTB.Active_Elements[element_key].selectedKey][CTB.LanguageID] + "\n";

                                    CTB.Run(CTB.Product_Ref.Substring(5), element_key + "_CH");

                                    unmatched = false;
                                    break;
                                }
                            }
                    }
                    // After a match key_i keeps the matched length, which is what advances i
                    // below.
                    if (unmatched == false) { break; }
                }


                // Its a little quirky but ignore this and trust that it works
                if (m == CTB.Active_Elements.Keys.Count-1)
                {
                    // The code tail is checked only on the last element: if the decode code is
                    // longer than the order code, the leftover length is added to k and the
                    // element is re-flagged as failed, so unconsumed characters are reported as an
                    // error.
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        k += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        unmatched = true;
                    }
                }


                // used to highlight text in window for coding exception
                if (unmatched && tmp == "?")
                {
                    // decodeEnd holds the length tried, not an end position, for highlighting from
                    // decodeStart.
                    CTB.decodeStart = i;
                    CTB.decodeEnd = k;
                    // The reported position is one-based; failing at index 4 shows 5.
                    prev = i + 1;
                    // Error keys are padded to two digits: element 3 gives MBE03, element 12 gives
                    // MBE12.
                    if (m < 10)
                        rev_no = "MBE0" + m.ToString();
                    else
                        rev_no = "MBE" + m.ToString();

                    tmp = "_____________________________________________________________________________\n";
                    tmp += CTB.Active_Elements[element_key].ErrorMessages[rev_no][CTB.LanguageID] + "\n";
                    tmp = tmp + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + (prev).ToString() + "]\n";

                    // The clip text keeps every line decoded so far plus the error block.
                    CTB.Active_ClipText = CTB.Active_DecodeText + tmp;
                    break;
                }

                // On success key_i is the matched length; with max 0 and min -1 the loop does not
                // run and key_i stays 0, so i does not move.
                i += key_i;
            }

            
            // Indicate successful completion and update visible results
            CTB.decodeSuccess_Flag = (unmatched == false);
        }
    }
}
