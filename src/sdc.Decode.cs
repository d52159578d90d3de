/*
 * Decodes the order code in CTB.Active_DecodeCode by matching it, segment by segment, against each
 * active element's reference order codes. For each match it sets the element's value, appends a
 * line to CTB.Active_DecodeText and runs that table's "_CH" routine. The first segment that fails
 * to match stops decoding. It then records the error range, builds a localized error message into
 * CTB.Active_ClipText, and sets CTB.decodeSuccess_Flag.
 */
namespace CTB3
{
    partial class SDC
    {
        public static void Decode()
        {
            // Product_Ref must be set before the status check, and Substring(5) of it gives "SDC"
            // for the later CTB.Run calls.
            CTB.Product_Ref = "CTB3.SDC";
            CTB.CheckCoreProductStatus();

            // initialize object
            Init_Tool();

            // tempStart is the read position in the decode code, and keyType counts the elements
            // visited; it picks the error number and detects the last element.
            int tempStart = 0;
            int tempEnd;
            int keyType = -1;
            int curMaxKeyLength, curMinKeyLength;
            string errorLine = "?";
            string tmpS = "";
            bool foundFlag = true;

            foreach (var curTable in CTB.Active_Elements.Keys)
            {
                curMaxKeyLength = (int)CTB.Active_Elements[curTable].MaxKeyLength;   // Number
                curMinKeyLength = (int)CTB.Active_Elements[curTable].MinKeyLength;   // Number
                keyType++;

                foundFlag = true;

                // An element with max 0 and min -1 consumes no characters: its children check runs
                // and it counts as found, so the inner loop tries only length 0 and then breaks.
                if (curMaxKeyLength == 0 && curMinKeyLength == -1)
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), curTable + "_CH"); // RunChildrenCheck
                    foundFlag = false;
                }
                // Lengths are tried longest first. For example, with max 3, min 1 and tempStart 4,
                // it tries 3, 2 and then 1 characters; a match at length 2 moves tempStart to 6.
                for (tempEnd = curMaxKeyLength; tempEnd >= curMinKeyLength; tempEnd--)
                {
                    // Lengths that would read past the end of the decode code are skipped.
                    if ((tempStart + tempEnd) <= CTB.Active_DecodeCode.Length)
                    {
                        string curKey = CTB.Active_DecodeCode.Substring(tempStart, tempEnd);
                        foreach (var validKey in CTB.Active_Elements[curTable].validKeys)
                        {
                            if (CTB.Active_Elements[curTable].RefData[validKey]["OrderCode"] == curKey)
                            {
                                CTB.Active_Elements[curTable].Set_Value(validKey);
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[curTable].orderCode + "] \t: " + CTB.Active_Elements[curTable].RefData[CTB.Active_Elements[curTable].selectedKey][CTB.LanguageID] + "\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), curTable + "_CH"); // RunChildrenCheck
                                foundFlag = false;
                                break;
                            }
                        }
                    }
                    if (!foundFlag) { break; }
                }
                // On the last element, characters beyond the order code length count as an error.
                // The surplus widens decodeEnd: with 14 decode characters, 12 order characters and
                // max 3, decodeEnd becomes 5.
                if (keyType == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        curMaxKeyLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        foundFlag = true;
                    }
                }
                if (foundFlag == true && errorLine == "?")
                {
                    CTB.decodeStart = tempStart;
                    CTB.decodeEnd = curMaxKeyLength;

                    // This makes the reported position 1-based.
                    tempStart += 1;

                    // Formatting Error Message ===============>
                    if (keyType < 10)
                        tmpS = "SDCE0" + keyType;   //Generated Error Number
                    else
                        tmpS = "SDCE" + keyType;    //Generated Error Number
                    // These code prefixes override the per-element error number.
                    if (CTB.Active_DecodeCode.Substring(0, 3) == "PSI")
                        tmpS = "SDCE09";
                    if (CTB.Active_DecodeCode.Substring(0, 3) == "PSC")
                        tmpS = "SDCE08";
                    if (CTB.Active_DecodeCode.Substring(0, 2) == "CB")
                        tmpS = "SDCE08";
                    if (CTB.Active_DecodeCode.Substring(0, 3) == "HYB")
                        tmpS = "SDCE08";
                    if (CTB.Active_DecodeCode.Substring(0, 3) == "BRM")
                        tmpS = "SDCE08";
                    errorLine = "_____________________________________________________________________________\n";
                    errorLine += CTB.Active_Elements[curTable].ErrorMessages[tmpS][CTB.LanguageID] + "\n";
                    errorLine += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + tempStart + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + errorLine;
                    // <===============
                    break;
                }
                // This advances past the matched segment.
                tempStart += tempEnd;
            }
            // If the element dictionary is empty, foundFlag stays true and decoding reports
            // failure.
            CTB.decodeSuccess_Flag = !foundFlag;
        }
    }
}
