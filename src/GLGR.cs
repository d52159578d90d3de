/*
 * Decodes the text in CTB.Active_DecodeCode into selections on CTB.Active_Elements, taking one
 * element at a time in key order and reading its part of the string from a moving offset. Each
 * matched element gets its value set, adds a line to CTB.Active_DecodeText and has its "_CH"
 * handler run through CTB.Run. At the first element with no match, or with characters left over
 * after the last one, it builds an error text, stores it in CTB.Active_ClipText and stops. The
 * flag CTB.decodeSuccess_Flag records whether the decode finished.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class GLGR
    {
        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.GLGR";
            // Init_Tool runs before any element is read, so the elements start from the tool's
            // initial state.
            CTB.CheckCoreProductStatus();
            Init_Tool();
            int orderCodeIndex = 0;
            int decodeTokenCount = 0;
            // Starts at -1 so that the first increment in the loop gives position 0.
            int orCounter = -1;
            int maxKeyLength;
            int minKeyLength;
            int keyLength;
            string decodeToken;
            // "?" marks that no error has been built yet.
            string errorText = "?";
            string formattedCode = "";
            bool loopContinue = true;
            foreach (var or in CTB.Active_Elements.Keys)
            {
                maxKeyLength = CTB.Active_Elements[or].MaxKeyLength;
                minKeyLength = CTB.Active_Elements[or].MinKeyLength;
                orCounter += 1;
                loopContinue = true;
                // Check if Or-Col exists
                if (maxKeyLength == 0 && minKeyLength == -1)
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), $"{or}_CH");
                    loopContinue = false;
                }
                // Tries the longest key first, so a longer order code wins over a shorter one with
                // the same start.
                for (keyLength = maxKeyLength; keyLength >= minKeyLength; keyLength--)
                {
                    if (orderCodeIndex + keyLength <= CTB.Active_DecodeCode.Length)
                    {
                        decodeToken = CTB.Active_DecodeCode.Substring(orderCodeIndex, keyLength);
                        // Elements at positions 3 to 5 hold numbers: four digits, and at positions
                        // 3 and 4 one more character that must be empty or "/".
                        if (orCounter >= 3 && orCounter <= 5)
                        {
                            string additionalToken = "";
                            try
                            {
                                decodeToken = CTB.Active_DecodeCode.Substring(orderCodeIndex, 4);
                                if (orCounter != 5)
                                    additionalToken = CTB.Active_DecodeCode.Substring(orderCodeIndex + 4, 1);
                                // If the code starts with "GL", a positive value at position 4
                                // becomes "-1". That value then fails the range check unless
                                // MinValue allows it.
                                if (orCounter == 4 && CTB.Active_DecodeCode.Substring(0, 2) == "GL"
                                    && short.Parse(decodeToken) > 0)
                                    decodeToken = "-1";
                            }
                            catch
                            {
                            }
                            if (orCounter == 5)
                                additionalToken = "";
                            // Match Code
                            short numericValue;
                            if (short.TryParse(decodeToken, out numericValue)
                                   && numericValue >= CTB.Active_Elements[or].MinValue
                                   && numericValue <= CTB.Active_Elements[or].MaxValue
                                   && (additionalToken == "" || additionalToken == "/"))
                            {
                                CTB.Active_Elements[or].Set_Value(decodeToken, additionalToken);
                                CTB.Active_DecodeText = CTB.Active_DecodeText + "\t[" + decodeToken + additionalToken
                                    + "] \t: " + CTB.Active_Elements[or].RefData["Summary"][CTB.LanguageID]
                                    + " = " + short.Parse(decodeToken) + "\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), $"{or}_CH");
                                loopContinue = false;
                                break;
                            }
                        }
                        else
                        {
                            // The first valid key whose OrderCode equals the token is chosen.
                            foreach (var validKey in CTB.Active_Elements[or].validKeys)
                            {
                                if (CTB.Active_Elements[or].RefData[validKey]["OrderCode"] == decodeToken)
                                {
                                    CTB.Active_Elements[or].Set_Value(validKey);
                                    CTB.Active_DecodeText = CTB.Active_DecodeText
                                        + "\t[" + CTB.Active_Elements[or].orderCode + "] \t: "
                                        + CTB.Active_Elements[or].RefData[CTB.Active_Elements[or].selectedKey][CTB.LanguageID]
                                        + "\n";
                                    CTB.Run(CTB.Product_Ref.Substring(5), $"{or}_CH");
                                    loopContinue = false;
                                    break;
                                }
                            }
                        }
                    }
                    if (!loopContinue)
                    {
                        break;
                    }
                }

                // On the last element, leftover input counts as an error. For example, a
                // 20-character input against an 18-character order code adds 2 to maxKeyLength and
                // forces the error path.
                if (orCounter == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        maxKeyLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        loopContinue = true;
                    }
                }

                if (loopContinue && errorText == "?")
                {
                    CTB.decodeStart = orderCodeIndex;
                    CTB.decodeEnd = maxKeyLength;
                    // Gives a 1-based position. A failure at offset 7 reports 8.
                    decodeTokenCount = orderCodeIndex + 1;
                    // Pads the error key to two digits, so position 3 gives "GLGRE03" and position
                    // 12 gives "GLGRE12".
                    if (orCounter < 10)
                    {
                        formattedCode = "GLGRE0" + orCounter.ToString();
                    }
                    else
                    {
                        formattedCode = "GLGRE" + orCounter.ToString();
                    }
                    errorText = "_____________________________________________________________________________\n";
                    errorText += CTB.Active_Elements[or].ErrorMessages[formattedCode][CTB.LanguageID] + "\n";
                    errorText += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + decodeTokenCount.ToString() + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + errorText;
                    break;
                }
                // Moves the offset by the length that matched.
                orderCodeIndex += keyLength;
            }

            // True only if the last element handled matched. An empty element set leaves
            // loopContinue true, so the flag is false.
            CTB.decodeSuccess_Flag = !loopContinue;
        }
    }
}
