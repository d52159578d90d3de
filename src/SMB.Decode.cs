/*
 * Decodes the order code string in CTB.Active_DecodeCode into SMB product selections by walking
 * the active elements in their key order. Each element consumes the next segment of the string,
 * starting where the previous one ended. For each element, candidate lengths are tried from
 * longest to shortest, and the first segment whose OrderCode matches a valid key is selected,
 * appended to the decode text and followed by that element's _CH run. At the first element that
 * matches nothing, an error message and a 1-based position are written to the clip text and
 * decoding stops.
 */
using System.Windows.Forms;
using System.Xml.Serialization;


namespace CTB3
{
    partial class SMB
    {
        public static void Decode()
        {
            // Product_Ref is set first; its text from index 5 ("SMB") is the name passed to
            // CTB.Run below.
            CTB.Product_Ref = "CTB3.SMB";
            CTB.CheckCoreProductStatus();
            Init_Tool();

            int startIndex = 0;
            int endIndex = 0;
            // errorPhase counts elements from 0; it selects the phase-specific rules below and
            // builds the SMBE error code.
            int errorPhase = -1;
            int tempInt;
            int key_MaxLength;
            int key_MinLength;
            string key;
            string result = "";
            string error_Sample = "?";
            // The flex code is the last character of the decode code; it changes phase 0 and phase
            // 4 handling.
            string flexCode = CTB.Active_DecodeCode.Substring(CTB.Active_DecodeCode.Length - 1, 1);
            bool ok = true;

            foreach (string recordLetter in CTB.Active_Elements.Keys)
            {
                key_MaxLength = CTB.Active_Elements[recordLetter].MaxKeyLength;
                key_MinLength = CTB.Active_Elements[recordLetter].MinKeyLength;
                errorPhase += 1;
                ok = true;

                if (errorPhase == 0)
                {
                    if (CTB.ldfMode)
                    {
                        // In ldf mode, a flex code of 0 swaps SMB_AC out for SMB_DC on the first
                        // element before it is matched.
                        if (flexCode == "0")   // Blocked code technique, flex code is 0
                        {
                            CTB.Active_Elements[recordLetter].AddKey("SMB_DC");
                            CTB.Active_Elements[recordLetter].RemoveKey("SMB_AC");
                        }
                    }
                }

                if (errorPhase == 9)    // Are there any empty fields?
                {
                    if (CTB.ldfMode)
                    {
                        result = "";

                        try
                        {
                            // Takes 1 to 3 characters up to the next 3, W or 6, or 4 characters up
                            // to a 6 or W, otherwise 5; e.g. remaining text "AB3..." gives "AB". A
                            // read past the end throws, and the catch leaves result empty, so the
                            // element's normal lengths apply.
                            if (CTB.Active_DecodeCode.Substring(startIndex + 1, 1) == "3"
                                || CTB.Active_DecodeCode.Substring(startIndex + 1, 1) == "W"
                                || CTB.Active_DecodeCode.Substring(startIndex + 1, 1) == "6")
                                result = CTB.Active_DecodeCode.Substring(startIndex, 1);
                            else if (CTB.Active_DecodeCode.Substring(startIndex + 2, 1) == "3"
                                || CTB.Active_DecodeCode.Substring(startIndex + 2, 1) == "W"
                                || CTB.Active_DecodeCode.Substring(startIndex + 2, 1) == "6")
                                result = CTB.Active_DecodeCode.Substring(startIndex, 2);
                            else if (CTB.Active_DecodeCode.Substring(startIndex + 3, 1) == "3"
                                || CTB.Active_DecodeCode.Substring(startIndex + 3, 1) == "W"
                                || CTB.Active_DecodeCode.Substring(startIndex + 3, 1) == "6")
                                result = CTB.Active_DecodeCode.Substring(startIndex, 3);
                            else if (CTB.Active_DecodeCode.Substring(startIndex + 4, 1) == "6"
                                || CTB.Active_DecodeCode.Substring(startIndex + 4, 1) == "W")
                                result = CTB.Active_DecodeCode.Substring(startIndex, 4);
                            else
                                result = CTB.Active_DecodeCode.Substring(startIndex, 5);
                        }
                        catch { }

                        if (result != "")
                        { 
                            CTB.Active_Elements[recordLetter].AddKey(result);

                            // Pinning both lengths to the segment makes the loop below try only
                            // that length.
                            key_MaxLength = result.Length;
                            key_MinLength = result.Length;
                            // Overrides the normal decode routine......
                        }
                    }
                }

                if (key_MaxLength == 0 && key_MinLength == -1)  // Skip records when active is not in use.....
                {
                    // The element's _CH run still happens; ok false makes the loop below stop
                    // after its first pass at length 0, so startIndex does not move.
                    CTB.Run(CTB.Product_Ref.Substring(5), recordLetter + "_CH");
                    ok = false;
                }


                // Lengths are tried longest first, so a longer matching code wins over a shorter
                // prefix; lengths that would reach past the end of the string are skipped.
                for (tempInt = key_MaxLength; tempInt >= key_MinLength; tempInt--)
                {
                    if (startIndex + tempInt <= CTB.Active_DecodeCode.Length)
                    {
                        key = CTB.Active_DecodeCode.Substring(startIndex, tempInt);
                        foreach (var valid_key in CTB.Active_Elements[recordLetter].validKeys)
                        {
                            if (CTB.Active_Elements[recordLetter].RefData[valid_key]["OrderCode"] == key)
                            {
                                // In phase 4 with flex 2 or 4, a matching OrderCode is accepted
                                // only for the key carrying that flex suffix, e.g. code "12" with
                                // flex 2 needs key "12/2"; other keys are passed over.
                                if (errorPhase == 4 && (flexCode == "2" || flexCode == "4"))
                                {
                                    if (valid_key == key + "/" + flexCode)
                                    {
                                        CTB.Active_Elements[recordLetter].Set_Value(valid_key);

                                        CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[recordLetter].orderCode
                                        + "] \t: " + CTB.Active_Elements[recordLetter].RefData[CTB.Active_Elements[recordLetter].selectedKey][CTB.LanguageID] + "\n";

                                        CTB.Run(CTB.Product_Ref.Substring(5), recordLetter + "_CH");
                                        ok = false;
                                        break;
                                    }
                                }
                                else
                                {
                                    CTB.Active_Elements[recordLetter].Set_Value(valid_key);

                                    CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[recordLetter].orderCode
                                       + "] \t: " + CTB.Active_Elements[recordLetter].RefData[CTB.Active_Elements[recordLetter].selectedKey][CTB.LanguageID] + "\n";

                                    CTB.Run(CTB.Product_Ref.Substring(5), recordLetter + "_CH");
                                    ok = false;
                                    break;
                                }
                            }
                        }
                    }
                    // ok false means a match was found; leaving here keeps tempInt at the matched
                    // length for advancing startIndex.
                    if (ok == false) { break; }
                }

                if (errorPhase == (CTB.Active_Elements.Keys.Count - 1))  // Short code trap
                {
                    // If the order code built so far is shorter than the input, the surplus is
                    // added to key_MaxLength and ok is forced true so the error branch reports it;
                    // e.g. an input 20 long with an order code 18 long widens it by 2.
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        key_MaxLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        ok = true;
                    }
                }

                if (ok && error_Sample == "?")
                {
                    // decodeStart and decodeEnd mark the failing span; endIndex gives the 1-based
                    // position shown to the user.
                    CTB.decodeStart = startIndex;
                    CTB.decodeEnd = key_MaxLength;
                    endIndex = startIndex + 1;
                    string showErrorPhase;

                    // Phase numbers are padded to two digits, e.g. 4 gives SMBE04 and 12 gives
                    // SMBE12, to look up the element's message.
                    if (errorPhase < 10) showErrorPhase = "SMBE0" + errorPhase.ToString();
                    else showErrorPhase = "SMBE" + errorPhase.ToString();

                    error_Sample = "_____________________________________________________________________________\n";
                    error_Sample += CTB.Active_Elements[recordLetter].ErrorMessages[showErrorPhase][CTB.LanguageID] + "\n";
                    error_Sample += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + endIndex.ToString() + "]\n";

                    CTB.Active_ClipText = CTB.Active_DecodeText + error_Sample;
                    // Breaking here stops decoding at the first unmatched element and leaves ok
                    // true.
                    break;
                }
                // The next element starts right after the segment just consumed.
                startIndex += tempInt;
            }

            // Success is the inverse of the last ok value: false after an error break, and also
            // false when there are no elements, since ok then stays true.
            CTB.decodeSuccess_Flag = !ok;
        }
    }
}
