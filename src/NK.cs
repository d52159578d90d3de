/*
 * Decodes the order code string in CTB.Active_DecodeCode by walking CTB.Active_Elements in order,
 * matching a slice of the string against each element's valid OrderCode values and advancing past
 * each match. Each match sets the element's value, adds a line to CTB.Active_DecodeText and runs
 * the element's "_CH" handler. At the first element that cannot be matched, the error position, a
 * localized message and the clip text are recorded and the walk stops. CTB.decodeSuccess_Flag
 * reports the result.
 */
using System.Windows.Forms;


namespace CTB3
{
    internal partial class NK
    {
        public static void Decode()
        {
            // Product_Ref.Substring(5) later yields "NK", the prefix passed to CTB.Run with each
            // element's "_CH" handler name.
            CTB.Product_Ref = "CTB3.NK";
            CTB.CheckCoreProductStatus();
            Init_Tool();
            int decode_index = 0;
            int errorTextColumn = 0;
            // Starts at -1 so the first element's increment gives column 0.
            int errorMapColumn = -1;
            int maxKey, minKey, key_length;
            string testKey;
            string errorMessages = "?", errorMap = "";
            // Inverted sense: true means no key has matched yet for the current element, false
            // means it matched.
            bool foundKey = true;
            // parse through all active elements from Active_Elements
            foreach (string ek in CTB.Active_Elements.Keys)
            {
                maxKey = CTB.Active_Elements[ek].MaxKeyLength;
                minKey = CTB.Active_Elements[ek].MinKeyLength;
                errorMapColumn++;
                foundKey = true;
                // Max 0 and min -1 mark an element with no code: its handler runs and it counts as
                // matched, so the loop runs once at length 0 and leaves decode_index unchanged.
                if (maxKey == 0 && minKey == -1)
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), ek + "_CH");
                    foundKey = false;
                }
                    // parse through all possible keys
                for (key_length = maxKey; key_length >= minKey; key_length--)
                {
                    // Lengths that would run past the end of the decode string are skipped.
                    if (decode_index + key_length <= CTB.Active_DecodeCode.Length)
                    {
                        testKey = CTB.Active_DecodeCode.Substring(decode_index, key_length);
                        // is key a valid key
                        // parse through all elements in Active_Elements (valid keys)
                        foreach (var k in CTB.Active_Elements[ek].validKeys)
                        {
                            // is key a valid key - exit foreach if true
                            if (CTB.Active_Elements[ek].RefData[k]["OrderCode"] == testKey)
                            {    
                                CTB.Active_Elements[ek].Set_Value(k);
                                CTB.Active_DecodeText += "\t["+ CTB.Active_Elements[ek].orderCode + "] \t: " + 
                                    CTB.Active_Elements[ek].RefData[CTB.Active_Elements[ek].selectedKey][CTB.LanguageID] + "\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), ek + "_CH"); 
                                foundKey = false;
                                break;
                            }
                        } 
                    }
                    if (!foundKey)
                    {
                        break;
                }
                }
                // For the last element, characters left over beyond the built order code count as
                // an error, and maxKey is widened by the excess.
                if (errorMapColumn == CTB.Active_Elements.Keys.Count -1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        maxKey = maxKey + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                        foundKey = true;               
                    }
                }
                  // will return position of where problem first starts
                if (foundKey && errorMessages == "?")
                {
                    CTB.decodeStart = decode_index;
                    CTB.decodeEnd = maxKey;
                    // One-based column: decode_index 4 is reported as column 5.
                    errorTextColumn = decode_index + 1;
                    // Pads to two digits, so column 7 gives "NKE07" and column 12 gives "NKE12".
                    if (errorMapColumn < 10)
                        errorMap = "NKE0" + errorMapColumn.ToString();
                    else
                        errorMap = "NKE" + errorMapColumn.ToString();
                    errorMessages = "_____________________________________________________________________________\n";
                    errorMessages += CTB.Active_Elements[ek].ErrorMessages[errorMap][CTB.LanguageID] + "\n";
                    errorMessages += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + errorTextColumn.ToString() + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + errorMessages;
                    break;
                }
                // key_length still holds the matched length, because the break comes before the
                // decrement: index 3 with a 2-character match moves to 5.
                decode_index += key_length;
                
            }
                // Success is the matched state of the last element processed.
                CTB.decodeSuccess_Flag = !foundKey;
            }
           
    }
}
