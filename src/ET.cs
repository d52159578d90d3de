/*
 * Decodes an order code string, CTB.Active_DecodeCode, into selections for each active element of
 * the ET product, reading the elements in dictionary order from a moving position. Each element
 * tries its longest allowed key length first and shrinks it until a piece matches. The tenth
 * element is read as a number within range; the others are matched against their valid keys'
 * OrderCode. A match sets the element's value, appends a line to CTB.Active_DecodeText and runs
 * the element's _CH handler through CTB.Run, while the first failure records its span and a
 * localized message in CTB.Active_ClipText and stops decoding.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CTB3
{
    partial class ET
    {
        public static void Decode()
        {
            // Substring(5) of this reference gives "ET", the product name passed to every CTB.Run
            // call below.
            CTB.Product_Ref = "CTB3.ET";
            CTB.CheckCoreProductStatus();
            Init_Tool();

            // decodeCode_start is the zero-based read position in the input; elementCounter is the
            // zero-based index of the current element.
            int fixedOrderCode, decodeCode_start = 0, elementCounter = -1, decodeText_start = 0, keyLength;
            string errorMessage = "?", endDecodeM = "";
            bool errorFlag_Tracker = true;

            foreach (string key in CTB.Active_Elements.Keys)
            {
                int key_Start = CTB.Active_Elements[key].MaxKeyLength, key_End = CTB.Active_Elements[key].MinKeyLength;
                elementCounter++;
                errorFlag_Tracker = true;

                // An element with MaxKeyLength 0 and MinKeyLength -1 takes no characters: its
                // handler runs and the flag is cleared, so the length loop stops at length 0 and
                // the position does not move.
                if (key_Start == 0 & key_End == -1)
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                    errorFlag_Tracker = false;
                }

                for (keyLength = key_Start; keyLength >= key_End; keyLength--)
                {
                    string Active_DecodeCode_SubString = "?";
                    // A length that would run past the end of the input is skipped, so the next
                    // shorter length is tried.
                    if (decodeCode_start + (keyLength) <= CTB.Active_DecodeCode.Length)
                    {
                        Active_DecodeCode_SubString = CTB.Active_DecodeCode.Substring(decodeCode_start, (keyLength));
                    }
                    else
                    {
                        continue;
                    }

                    if (elementCounter == 9)
                    {
                        // The tenth element holds a number, so shrink from the current length
                        // until the piece parses as a short; for example, with lengths 3 to 1 and
                        // input "12A", "12A" fails, "12" parses and keyLength becomes 2.
                        for (int parseLength = keyLength; parseLength >= key_End; parseLength--)
                        {
                            try
                            {
                                Active_DecodeCode_SubString = CTB.Active_DecodeCode.Substring(decodeCode_start, (parseLength));
                                fixedOrderCode = short.Parse(Active_DecodeCode_SubString);
                                break;
                            }
                            catch (Exception ex)
                            {
                            }
                        }

                        keyLength = Active_DecodeCode_SubString.Length;


                        short parsedValue;
                        // The parsed value must also lie within the element's MinValue and
                        // MaxValue before it is accepted.
                        if (short.TryParse(Active_DecodeCode_SubString, out parsedValue) && (parsedValue >= CTB.Active_Elements[key].MinValue) && (parsedValue <= CTB.Active_Elements[key].MaxValue))
                        {
                            CTB.Active_Elements[key].Set_Value(Active_DecodeCode_SubString);
                            CTB.Active_DecodeText += "\t[" + Active_DecodeCode_SubString + "] \t" + ": " + CTB.Active_Elements[key].RefData["Summary"][CTB.LanguageID] + " = " + (short.Parse(Active_DecodeCode_SubString)) + "\n";

                            CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");

                            errorFlag_Tracker = false;
                            break;
                        }
                    }
                    else
                    {
                        // Every other element accepts the piece only if it equals the OrderCode of
                        // one of its valid keys.
                        foreach (var item in CTB.Active_Elements[key].validKeys)
                        {
                            if (CTB.Active_Elements[key].RefData[item]["OrderCode"] == Active_DecodeCode_SubString)
                            {
                                CTB.Active_Elements[key].Set_Value(item);
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[key].orderCode + "] \t" + ": " + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n";

                                CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");

                                errorFlag_Tracker = false;
                                break;
                            }

                        }
                    }

                    if (errorFlag_Tracker == false)
                    {
                        break;
                    }
                }

                // After the last element, any input beyond CTB.Active_OrderCode's length counts as
                // an error, and the error span end is widened by the number of extra characters.
                if (elementCounter == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        key_Start = key_Start + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                        errorFlag_Tracker = true;
                    }
                }

                // Only the first failure is reported; its message key is ETE plus the two-digit
                // element index, such as ETE03 for the fourth element, and the reported position
                // is one-based.
                if (errorFlag_Tracker == true && errorMessage == "?")
                {
                    CTB.decodeStart = decodeCode_start;
                    CTB.decodeEnd = key_Start;
                    decodeText_start = decodeCode_start + 1;

                    if (elementCounter < 10)
                        endDecodeM = ("ETE0" + elementCounter.ToString());
                    else
                        endDecodeM = ("ETE" + elementCounter.ToString());

                    errorMessage = "_____________________________________________________________________________\n";
                    errorMessage = errorMessage + CTB.Active_Elements[key].ErrorMessages[endDecodeM][CTB.LanguageID] + "\n";
                    errorMessage = errorMessage + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + decodeText_start + "]\n";

                    CTB.Active_ClipText = CTB.Active_DecodeText + errorMessage;

                    break;
                }
                // Move past the characters the matched piece used.
                decodeCode_start = decodeCode_start + keyLength;

            }

            // Success means the last element processed did not fail.
            CTB.decodeSuccess_Flag = !errorFlag_Tracker;
        }
    }
}
