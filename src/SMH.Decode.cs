/*
 * Decodes a product code string into its elements: it walks CTB.Active_DecodeCode from the front
 * and, for each entry of CTB.Active_Elements in order, tries the longest to the shortest allowed
 * substring against each valid key's OrderCode. A match sets the element, appends a line to
 * CTB.Active_DecodeText, runs the element's "_CH" handler and advances the read position by the
 * matched length. The first element that cannot be matched, or leftover characters after the last
 * element, stops the walk and builds an error block into CTB.Active_ClipText.
 */
using System.Windows.Forms;
using System.Xml.XPath;

using System.Timers;
using System.Net.Mail;
using Microsoft.Win32;
//------------------------------------------------------------------------------;
namespace CTB3
{
    internal partial class SMH
    {
        public static void Decode()
        {
            // Substring(5) of this value gives "SMH", the target later passed to CTB.Run.
            CTB.Product_Ref = "CTB3.SMH";
            CTB.CheckCoreProductStatus();
            Init_Tool();
            // v1 is the read offset, v7 the element index, v13 marks the current element
            // unmatched, and v12 holds the last character of the code, used to pick variants at
            // element 4.
            int v1 = 00, v2 = 00, v4 = 00, v5 = 00, v6 = 00, v7 = -1; string v3 = "", v10 = "?", v11 = ""; string v12 = CTB.Active_DecodeCode.Substring((CTB.Active_DecodeCode.Length - 1), 1); bool v13 = true;
            foreach (var v17 in CTB.Active_Elements.Keys)
            {
                v4 = CTB.Active_Elements[v17].MaxKeyLength;
                v5 = CTB.Active_Elements[v17].MinKeyLength;
                v7 += 1;
                v13 = true;
                //----------------------------------------------------------------------------;
                if (v7 == 9 && CTB.ldfMode)
                {
                    v3 = "";
                    // A Substring past the end throws; the catch leaves v3 empty, so no key is
                    // added.
                    try
                    {
                        if (CTB.Active_DecodeCode.Substring((v1 + 1), 1) == "3" || CTB.Active_DecodeCode.Substring((v1 + 1), 1) == "W" || CTB.Active_DecodeCode.Substring((v1 + 1), 1) == "6")
                        {
                            v3 = CTB.Active_DecodeCode.Substring(v1, 1);
                        }
                        else if (CTB.Active_DecodeCode.Substring((v1 + 2), 1) == "3" || CTB.Active_DecodeCode.Substring((v1 + 2), 1) == "W" || CTB.Active_DecodeCode.Substring((v1 + 2), 1) == "6")
                        {
                            v3 = CTB.Active_DecodeCode.Substring(v1, 2);
                        }
                        else if (CTB.Active_DecodeCode.Substring((v1 + 3), 1) == "3" || CTB.Active_DecodeCode.Substring((v1 + 3), 1) == "W" || CTB.Active_DecodeCode.Substring((v1 + 3), 1) == "6")
                        {
                            v3 = CTB.Active_DecodeCode.Substring(v1, 3);
                        }
                        else if (CTB.Active_DecodeCode.Substring((v1 + 4), 1) == "3" || CTB.Active_DecodeCode.Substring((v1 + 4), 1) == "W" || CTB.Active_DecodeCode.Substring((v1 + 4), 1) == "6")
                        {
                            v3 = CTB.Active_DecodeCode.Substring(v1, 4);
                        }
                        else
                        {
                            v3 = CTB.Active_DecodeCode.Substring(v1, 5);
                        }
                    }
                    catch { }
                    //----------------------------------------;
                    try
                    {
                        if (v3 != "")
                        {
                            CTB.Active_Elements[v17].AddKey((v3));
                            // Pins both length bounds to the scanned key so the loop below tries
                            // only that length.
                            v4 = v3.Length; v5 = v3.Length;
                        }
                    }
                    catch { }
                }
                //----------------------------------------;
                if (v4 == 0 && v5 == -1)
                {
                    CTB.Run((CTB.Product_Ref).Substring(5), v17 + "_CH");
                    v13 = false;
                }
                //----------------------------------------;
                for (v2 = v4; v2 >= v5; v2--)
                {
                    // Keeps Substring inside the string; lengths that would run past the end are
                    // skipped.
                    if (((v1 + v2)) <= (CTB.Active_DecodeCode.Length))
                    {
                        v3 = CTB.Active_DecodeCode.Substring(v1, v2);
                        foreach (var w in CTB.Active_Elements[v17].validKeys)
                        {
                            if ((CTB.Active_Elements[v17].RefData[w]["OrderCode"]) == v3)
                            {
                                // At element 4, when the code ends in "2" or "4", only the key
                                // OrderCode + "/" + that digit is accepted. Other keys with the
                                // same OrderCode are passed over.
                                if (v7 == 4 && (v12 == "2" || v12 == "4"))
                                {
                                    if ((w == (v3 + "/" + v12)))
                                    {
                                        CTB.Active_Elements[v17].Set_Value(w);
                                        CTB.Active_DecodeText = (CTB.Active_DecodeText + ("\t[" + CTB.Active_Elements[v17].orderCode + "] \t: " + CTB.Active_Elements[v17].RefData[CTB.Active_Elements[v17].selectedKey][CTB.LanguageID] + "\n"));
                                        CTB.Run((CTB.Product_Ref).Substring(5), v17 + "_CH");
                                        v13 = false;
                                        break;
                                    }
                                }
                                else
                                {
                                    CTB.Active_Elements[v17].Set_Value(w);
                                    CTB.Active_DecodeText = (CTB.Active_DecodeText + ("\t[" + CTB.Active_Elements[v17].orderCode + "] \t: " + CTB.Active_Elements[v17].RefData[CTB.Active_Elements[v17].selectedKey][CTB.LanguageID] + "\n"));
                                    CTB.Run((CTB.Product_Ref).Substring(5), v17 + "_CH");
                                    v13 = false;
                                    break;
                                }
                            }
                        }
                    }
                    if (v13 == false) { break; }
                }
                // At the last element, characters left beyond the assembled order code force a
                // failure. v4 grows by the surplus, e.g. 3 + (20 − 18) = 5.
                if (v7 == (CTB.Active_Elements).Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        v4 = v4 + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                        v13 = true;
                    }
                }
                //------;
                if (v13 && v10 == "?")
                {
                    // decodeEnd receives the length v4, not an absolute index.
                    CTB.decodeStart = v1; CTB.decodeEnd = v4;
                    v6 = (v1 + 1);
                    // Pads the index to two digits, so 3 gives "SMHE03" and 12 gives "SMHE12".
                    if (v7 < 10) { v11 = "SMHE0" + v7; } else { v11 = "SMHE" + v7; };
                    v10 = "_____________________________________________________________________________\n";
                    v10 += (CTB.Active_Elements[v17].ErrorMessages[v11][CTB.LanguageID]) + "\n";
                    v10 += "[" + (CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID]) + ": " + (v6) + "]\n";
                    CTB.Active_ClipText = (CTB.Active_DecodeText + v10);
                    break;
                }
                //----------------------------------------------------------------------------;
                v1 += v2;
            }
            // Success is the inverse of the last element's state, so an empty element set reports
            // failure.
            CTB.decodeSuccess_Flag = !(v13);
        }
    }
}
