/*
 * Decodes a product order code by walking the active elements in order, each taking a slice of
 * CTB.Active_DecodeCode that starts where the previous element's match ended. A match sets the
 * element's value, appends a line to the decode text and runs the element's _CH routine through
 * CTB.Run. The first element without a match, or surplus characters after the last element, stops
 * decoding and builds an error text giving the position.
 */
namespace CTB3
{
    internal partial class PAC
    {
        // Decodes the active order code element by element
        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.PAC";
            CTB.CheckCoreProductStatus();
            Init_Tool();
            // nStart is the read position in the decode code and advances by each matched key
            // length.
            var nStart = 0;
            var nEnd = 0;
            var nTestCounter = -1;
            int validKeyLength;
            int i, j;
            string keyString;
            var errorText = "?";
            var partialErrorText = "";
            var noDecodeError_Flag = true;
            // Evaluate
            foreach (string element_Key in CTB.Active_Elements.Keys)
            {
                i = CTB.Active_Elements[element_Key].MaxKeyLength;
                j = CTB.Active_Elements[element_Key].MinKeyLength;
                nTestCounter++;
                noDecodeError_Flag = true;
                // With max 0 and min -1 the routine runs and the flag is cleared, so the loop
                // below stops at length 0 and the element consumes no characters.
                if (i == 0 && j == -1)
                    // Fail all OrderCodes with completely undefined physicalKeys
                {
                    // Substring(5) drops "CTB3." from "CTB3.PAC", leaving "PAC".
                    CTB.Run(CTB.Product_Ref.Substring(5), element_Key + "_CH");
                    noDecodeError_Flag = false;
                }

                // Longest length first, so a longer key wins over a shorter prefix; lengths
                // running past the end of the code are skipped.
                for (validKeyLength = i; validKeyLength >= j; validKeyLength += -1)
                {
                    if ((nStart + validKeyLength) <= CTB.Active_DecodeCode.Length)
                    {
                        keyString = CTB.Active_DecodeCode.Substring(nStart, validKeyLength);
                        foreach (var validKeys in CTB.Active_Elements[element_Key].validKeys)
                        {
                            if (CTB.Active_Elements[element_Key].RefData[validKeys]["OrderCode"] == keyString)
                            {
                                CTB.Active_Elements[element_Key].Set_Value(validKeys);
                                CTB.Active_DecodeText = CTB.Active_DecodeText + "\t[" + CTB.Active_Elements[element_Key].orderCode + "] \t: " + CTB.Active_Elements[element_Key].RefData[CTB.Active_Elements[element_Key].selectedKey][CTB.LanguageID] + "\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), element_Key + "_CH");
                                noDecodeError_Flag = false;
                                break;
                            }
                        }
                    }

                    if (!noDecodeError_Flag)
                    {
                        break;
                    }
                }

                // Last group: the DecodeCode is longer than the OrderCode
                if (nTestCounter == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        // E.g. OrderCode of 10 chars, DecodeCode of 12, last max length 2: i
                        // becomes 4 and the error path below runs.
                        i += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        noDecodeError_Flag = true;
                    }
                }

                if (noDecodeError_Flag && errorText == "?")
                {
                    CTB.decodeStart = nStart;
                    CTB.decodeEnd = i;
                    // nEnd is the 1-based position shown in the message.
                    nEnd = nStart + 1;
                    // The element index picks the message key, e.g. 3 gives "PACE03" and 12 gives
                    // "PACE12".
                    if (nTestCounter < 10)
                        partialErrorText = "PACE0" + nTestCounter;
                    else
                        partialErrorText = "PACE" + nTestCounter;
                    errorText = "_____________________________________________________________________________\n";
                    errorText += CTB.Active_Elements[element_Key].ErrorMessages[partialErrorText][CTB.LanguageID] + "\n";
                    errorText = errorText + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + nEnd + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + errorText;
                    // Stops at the first error, so nStart is not advanced past the failing
                    // element.
                    break;
                }

                nStart += validKeyLength;
            }
            // Success follows the last evaluated element; with no elements the flag stays true, so
            // success is false.
            CTB.decodeSuccess_Flag = !noDecodeError_Flag;
        }
    }
}
