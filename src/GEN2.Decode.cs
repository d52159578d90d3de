/*
 * Decodes the active decode code into element selections, going through the elements in order and
 * matching each one against the text from a moving read position. For each element, the code tries
 * substrings from longest to shortest against the OrderCode of each valid key. A match selects
 * that key, adds a line to the decode text, runs the element's "_CH" routine and advances the
 * position by the matched length. If an element finds no match, or characters remain after the
 * last element, decoding stops and the error span, position and message are stored in CTB.
 */
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace CTB3 {
    partial class GEN2
    {
        public static void Decode() {
            CTB.Product_Ref = "CTB3.GEN2";
            CTB.CheckCoreProductStatus();
            Init_Tool();
            // Read position in Active_DecodeCode where the current element's code starts.
            int s = 0;
            int decodeError_Indx = 0;
            int decodeProdCode_Indx = -1;
            int MaxKeyLength;
            int MinKeyLength;
            int Idx1;
            string decodeProdCode_String = "?";
            string decodeProdCode_Ref = "";

            bool decodeError_Flag = true;

            foreach (string decodeType in CTB.Active_Elements.Keys) {
                MaxKeyLength = CTB.Active_Elements[decodeType].MaxKeyLength;
                MinKeyLength = CTB.Active_Elements[decodeType].MinKeyLength;
                decodeProdCode_Indx++;

                decodeError_Flag = true;
                // A maximum of 0 with a minimum of -1 marks an element with no code characters:
                // its routine runs, and the inner loop stops after one pass, so s stays where it
                // is.
                if (MaxKeyLength == 0 && MinKeyLength == -1) {
                    // Substring(5) of "CTB3.GEN2" gives "GEN2".
                    CTB.Run(CTB.Product_Ref.Substring(5), decodeType + "_CH");
                    decodeError_Flag = false;  // No decoding, all data is in OrderCode
                }

                // Trying the longest length first lets a longer key win over a shorter key that
                // matches its start; for example, Max 3 and Min 1 try 3, then 2, then 1
                // characters.
                for (Idx1 = MaxKeyLength; Idx1 >= MinKeyLength; Idx1--) {
                    // Skips lengths that would read past the end of the decode code.
                    if ((s + Idx1) <= CTB.Active_DecodeCode.Length) {
                        string matchString = CTB.Active_DecodeCode.Substring(s, Idx1);
                        foreach (var validKeys in CTB.Active_Elements[decodeType].validKeys) // Loop thru all valid decode keys of the element
                            if (CTB.Active_Elements[decodeType].RefData[validKeys]["OrderCode"] == matchString) {
                                CTB.Active_Elements[decodeType].Set_Value(validKeys);  // Value Matches, mark Checkbox on
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[decodeType].orderCode + "] \t: " + CTB.Active_Elements[decodeType].RefData[CTB.Active_Elements[decodeType].selectedKey][CTB.LanguageID] + "\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), decodeType + "_CH");
                                decodeError_Flag = false;
                                break;
                            }
                    }
                    if (decodeError_Flag == false) break;      // No need to keep looping thru other characters in decode
                }
                if (decodeProdCode_Indx == CTB.Active_Elements.Keys.Count - 1)   //Last Element
                {
                    // Extra characters after the last element count as an error; MaxKeyLength
                    // grows by their number so the stored span covers them.
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length) {
                        MaxKeyLength = MaxKeyLength + CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        decodeError_Flag = true;
                    }
                }
                // Error Handling Decoding Code ***************
                if (decodeError_Flag && decodeProdCode_String == "?") {
                    CTB.decodeStart = s;
                    CTB.decodeEnd = MaxKeyLength;
                    // Position shown to the user counts from 1.
                    decodeError_Indx = s + 1;
                    // Pads the element index to two digits: index 3 gives "GEN2E03", and index 12
                    // gives "GEN2E12".
                    if (decodeProdCode_Indx < 10) decodeProdCode_Ref = "GEN2E0" + decodeProdCode_Indx.ToString();
                    else decodeProdCode_Ref = "GEN2E" + decodeProdCode_Indx.ToString();
                    decodeProdCode_String = "_____________________________________________________________________________\n";
                    decodeProdCode_String += CTB.Active_Elements[decodeType].ErrorMessages[decodeProdCode_Ref][CTB.LanguageID] + "\n";
                    decodeProdCode_String += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + decodeError_Indx.ToString() + "]\n";

                    CTB.Active_ClipText = CTB.Active_DecodeText + decodeProdCode_String;
                    break;
                }
                // After a match, Idx1 still holds the matched length.
                s += Idx1;   // Increment in Y-axis of matrix, continue decoding process
            }
            // With no elements the flag stays true, so success is reported as false.
            CTB.decodeSuccess_Flag = !decodeError_Flag;
        }  // End of GEN2_Decode **********************************
    }   // End of GEN2 class
}   // End of Namespace
