/*
 * Decodes CTB.Active_DecodeCode by walking CTB.Active_Elements in key order and consuming the code
 * from left to right. For each element it tries lengths from MaxKeyLength down to MinKeyLength at
 * the current start point, selects the first valid key whose OrderCode matches, appends a line to
 * Active_DecodeText and runs that element's "_CH" handler. At the first element that fails, it
 * records the error span in decodeStart and decodeEnd, writes the error text into Active_ClipText
 * and stops.
 */
namespace CTB3
{
    partial class GVM
    {
        public static void Decode()
        {

            CTB.Product_Ref = "CTB3.GVM"; CTB.CheckCoreProductStatus();

            Init_Tool();

            int errorLocation = 0;
            int Option_StartPoint = 0;
            int Option_Count = -1;
            int MaxKeyLength;
            int MinKeyLength;
            int i;

            bool skip = true;
            string ErrorMessage = "?";

            string DecodeErrorPrefix = "";

            foreach (string key in CTB.Active_Elements.Keys)
            {
                MaxKeyLength = CTB.Active_Elements[key].MaxKeyLength;
                MinKeyLength = CTB.Active_Elements[key].MinKeyLength;
                Option_Count += 1;
                skip = true;

                // An element with bounds 0 and -1 consumes no characters: its handler runs and
                // skip is cleared, so the loop below breaks after i = 0 and the start point does
                // not move.
                if (MaxKeyLength == 0 && MinKeyLength == -1)
                { CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH"); skip = false; }

                // Longest lengths are tried first, so the longest matching order code wins; after
                // a match, i holds the consumed length.
                for (i = MaxKeyLength; i >= MinKeyLength; i--)
                {
                    // Lengths that would read past the end of the code are skipped.
                    if (!(Option_StartPoint + i > CTB.Active_DecodeCode.Length))
                    {
                        string decodeKey = CTB.Active_DecodeCode.Substring(Option_StartPoint, i);
                        foreach (string validKey in CTB.Active_Elements[key].validKeys)
                        {
                            if (CTB.Active_Elements[key].RefData[validKey]["OrderCode"] == decodeKey)
                            {
                                CTB.Active_Elements[key].Set_Value(validKey);

                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[key].orderCode + "] \t: "
                                   + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n";

                                CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                                skip = false;
                                break;
                            }                          
                        }
                    }
                    if (!skip) { break; }
                }

                // After the last element, any characters left over force a failure; MaxKeyLength
                // is widened by the surplus. For example, a code of 12 characters, an order code
                // of 10 and a MaxKeyLength of 3 give a decodeEnd of 5.
                if (Option_Count == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        MaxKeyLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        skip = true;
                    }
                }

                if (skip && ErrorMessage == "?")
                {
                    CTB.decodeStart = Option_StartPoint;
                    CTB.decodeEnd = MaxKeyLength;
                    errorLocation = Option_StartPoint + 1;
                    // Pads the element index to two digits, so index 3 gives "GVME03".
                    if (Option_Count < 10) { DecodeErrorPrefix = "GVME0" + Option_Count.ToString(); } else { DecodeErrorPrefix = "GVME" + Option_Count.ToString(); }

                    // When characters 4 to 6 of the code are "310", some element indexes share
                    // error prefixes, and index 9 moves the error span two characters back with an
                    // end of 99.
                    if (CTB.Active_DecodeCode.Length >= 6 && CTB.Active_DecodeCode.Substring(3, 3) == "310")
                    {
                        if (Option_Count == 6) { DecodeErrorPrefix = "GVME08"; }
                        if (Option_Count == 7) { DecodeErrorPrefix = "GVME08"; }
                        if (Option_Count >= 8) { DecodeErrorPrefix = "GVME10"; } 
                        if (Option_Count == 9) { CTB.decodeStart -= 2; CTB.decodeEnd = 99; }
                    }

                    ErrorMessage = "_____________________________________________________________________________\n";
                    ErrorMessage = ErrorMessage + CTB.Active_Elements[key].ErrorMessages[DecodeErrorPrefix][CTB.LanguageID] + "\n";

                    // errorLocation is 1-based, one past the start index.
                    ErrorMessage = ErrorMessage + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + errorLocation + "]\n";

                    CTB.Active_ClipText = CTB.Active_DecodeText + ErrorMessage;
                    break;
                }
                // Advances past the characters this element consumed.
                Option_StartPoint += i;
            }

            // Success depends on skip from the last element processed, which is false only when
            // the loop finished without an error.
            CTB.decodeSuccess_Flag = !skip;

        }
    }   
}
