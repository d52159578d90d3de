/*
 * Decodes an ETH order code back into its element selections. It walks CTB.Active_Elements in
 * order and consumes characters from CTB.Active_DecodeCode at a running cursor. For each element
 * it tries substring lengths from the element's maximum key length down to its minimum, and
 * accepts the first segment that matches a valid key's OrderCode. On a match it records the
 * choice, appends a line to Active_DecodeText and runs that element's change handler through
 * CTB.Run. Elements 0, 9 and 10 follow special rules. The first element with no match stops the
 * walk and builds an error message giving its 1-based position.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class ETH
    {
        public static void Decode()
        {
            // Substring(5) of this reference gives "ETH", the prefix passed to every CTB.Run call
            // below.
            CTB.Product_Ref = "CTB3.ETH";
            CTB.CheckCoreProductStatus();
            Init_Tool();

            /* Start longest and go down.
             */
            int c = 0;
            // e holds the 1-based error position shown to the user.
            int e = 0;
            int Key_Index = -1;

            int fromLength;
            int tempFromLength;
            int toLength;
            string temp;
            // ucReg starts as "?" and is replaced by the error text, so only the first failure is
            // reported.
            string ucReg = "?";
            string regName = "";
            // Despite its name, this flag becomes false once the current element is matched and
            // stays true while it is unmatched.
            bool NoErrorFound_Flag = true;

            foreach (string k in CTB.Active_Elements.Keys)
            {
                fromLength = CTB.Active_Elements[k].MaxKeyLength;
                toLength = CTB.Active_Elements[k].MinKeyLength;
                Key_Index++;

                // When the stroke option already has an order code, element 10 consumes no
                // characters. The lengths 0 down to -1 make the loop run once with an empty
                // segment, and the element is marked matched before it.
                if (Key_Index == 10 && CTB.Active_Elements["ETH_Stroke_Option"].orderCode != "")
                {
                    fromLength = 0;
                    toLength = -1;
                    CTB.Active_Elements[k].orderCode = "";
                }
                NoErrorFound_Flag = true;
                if (fromLength == 0 && toLength == -1)
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), k + "_CH");
                    NoErrorFound_Flag = false;
                }
                for (tempFromLength = fromLength; tempFromLength >= toLength; tempFromLength--)
                {
                    // Lengths that would read past the end of the code are skipped, so a short
                    // code falls through to shorter lengths or to the error branch.
                    if ((c + tempFromLength) <= CTB.Active_DecodeCode.Length)
                    {
                        temp = CTB.Active_DecodeCode.Substring(c, tempFromLength);
                        if (Key_Index == 0)
                        {
                            try
                            {
                                // Substring throws when the code is 16 characters or shorter, and
                                // the empty catch leaves temp unchanged.
                                string errType = CTB.Active_DecodeCode.Substring(16, 1);
                                if (errType == "A") temp = "ETH_A";
                            }
                            catch { }
                        }

                        // For element 9, an unknown segment becomes empty with length 0, so it can
                        // only match a key whose OrderCode is empty, consuming nothing.
                        if (!CTB.Active_Elements[k].validKeys.Contains(temp) && Key_Index == 9)
                        {
                            temp = "";
                            tempFromLength = 0;
                        }
                        if (Key_Index == 10)
                        {
                            if (CTB.Active_Elements["ETH_Stroke_Option"].orderCode == "")
                            {
                                // The cursor then advances by 4 for this numeric element, whatever
                                // length was just tried.
                                tempFromLength = 4;
                                short numValue;
                                // The segment is accepted only if it parses as a short within the
                                // element's MinValue to MaxValue range.
                                if (short.TryParse(temp, out numValue) && numValue >= CTB.Active_Elements[k].MinValue && numValue <= CTB.Active_Elements[k].MaxValue)
                                {
                                    CTB.Active_Elements[k].Set_Value(temp);
                                    CTB.Active_DecodeText = CTB.Active_DecodeText + "\t[" + temp + "] \t: " + CTB.Active_Elements[k].RefData["Summary"][CTB.LanguageID] + " = " + short.Parse(temp) + "\n";

                                    CTB.Run(CTB.Product_Ref.Substring(5), k + "_CH");
                                    NoErrorFound_Flag = false; break;
                                }
                            }
                            else
                            {
                                temp = "";
                                tempFromLength = 0;
                            }
                        }
                        else
                        {
                            foreach (var key in CTB.Active_Elements[k].validKeys)
                            {
                                if (CTB.Active_Elements[k].RefData[key]["OrderCode"] == temp || (temp == "ETH_A" && key == "ETH_A"))
                                {
                                    CTB.Active_Elements[k].Set_Value(key);
                                    CTB.Active_DecodeText = CTB.Active_DecodeText + "\t[" + CTB.Active_Elements[k].orderCode + "] \t: " + CTB.Active_Elements[k].RefData[CTB.Active_Elements[k].selectedKey][CTB.LanguageID] + "\n";

                                    CTB.Run(CTB.Product_Ref.Substring(5), k + "_CH");
                                    NoErrorFound_Flag = false; break;
                                }
                            }
                        }
                    }
                    if (!NoErrorFound_Flag)
                    {
                        break;
                    }
                }
                // After the last element, leftover input (order code shorter than the decode code)
                // counts as an error. fromLength is widened by the surplus so decodeEnd covers it.
                if (Key_Index == CTB.Active_Elements.Keys.Count-1) {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length) {
                        fromLength += CTB.Active_DecodeCode.Length-CTB.Active_OrderCode.Length;
                        NoErrorFound_Flag = true;
                    }
                }
                if (NoErrorFound_Flag && ucReg == "?")
                {
                    CTB.decodeStart = c;
                    CTB.decodeEnd = fromLength;
                    e = c + 1;
                    // For example, index 3 gives "ETHE03" and index 12 gives "ETHE12", the key of
                    // the element's error message.
                    if (Key_Index < 10)
                        regName = "ETHE0" + Key_Index;
                    else
                        regName = "ETHE" + Key_Index;

                    ucReg = "_____________________________________________________________________________\n";
                    ucReg += CTB.Active_Elements[k].ErrorMessages[regName][CTB.LanguageID] + "\n";

                    ucReg = ucReg + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + e.ToString() + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + ucReg;
                }

                // After a match, tempFromLength is the number of characters consumed.
                c = c + tempFromLength;
                if (NoErrorFound_Flag)
                {
                    break;
                }
            }
            // Success means the last element processed was matched.
            CTB.decodeSuccess_Flag = !NoErrorFound_Flag;
        }
    }   
}
