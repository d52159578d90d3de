/*
 * Decodes the text in CTB.Active_DecodeCode by walking CTB.Active_Elements in order and matching
 * the characters at the current position against each element's order codes. A match sets that
 * element's value, adds a line to CTB.Active_DecodeText and runs the element's "_CH" handler. The
 * first element that matches nothing ends decoding and writes the error span and message into
 * shared CTB state.
 */
using CTB3;

namespace CTB3
{
    internal partial class HLR
    {
        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.HLR";
            CTB.CheckCoreProductStatus();
            Init_Tool();

            int partPos = 0;
            int endPos = 0;
            int counter = -1;
            int sub_length;
            string error_message = "?";
            string error_code = "";
            bool active = true;

            foreach (string option in CTB.Active_Elements.Keys)
            {
                int max_key_length = CTB.Active_Elements[option].MaxKeyLength;
                int min_key_length = CTB.Active_Elements[option].MinKeyLength;
                counter++;
                active = true;
                // An element with max 0 and min -1 takes nothing from the code: its handler runs
                // directly, it counts as matched, and sub_length ends at 0, so partPos does not
                // move.
                if (max_key_length == 0 && min_key_length == -1)
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), option + "_CH");
                    active = false;
                }
                // Longest slice first: with max 3 and min 1 at partPos 4, it tries Substring(4,3),
                // then (4,2), then (4,1).
                for (sub_length = max_key_length; sub_length >= min_key_length; sub_length--)
                {
                    // Slices that would run past the end are skipped instead of throwing.
                    if (partPos + sub_length <= CTB.Active_DecodeCode.Length)
                    {
                        string item = CTB.Active_DecodeCode.Substring(partPos, sub_length);
                        foreach (var dKey in CTB.Active_Elements[option].validKeys)
                        {
                            if (CTB.Active_Elements[option].RefData[dKey]["OrderCode"] == item)
                            {
                                CTB.Active_Elements[option].Set_Value(dKey);
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[option].orderCode + "] \t: " + CTB.Active_Elements[option].RefData[CTB.Active_Elements[option].selectedKey][CTB.LanguageID] + "\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), option + "_CH");
                                active = false;
                                break;
                            }
                        }
                    }
                    if (!active) break;
                }
                // On the last element, input longer than the order code built so far forces an
                // error. Example: 12 input characters and a 10-character order code widen the
                // reported span by 2.
                if (counter == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        max_key_length += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        active = true;
                    }
                }
                if (active && error_message == "?")
                {
                    CTB.decodeStart = partPos;
                    CTB.decodeEnd = max_key_length;
                    endPos = partPos + 1;
                    // Pads to two digits: counter 3 gives "HLRE03" and counter 12 gives "HLRE12".
                    if (counter < 10)
                        error_code = "HLRE0" + counter;
                    else
                        error_code = "HLRE" + counter;
                    error_message = "_____________________________________________________________________________\n";
                    error_message += CTB.Active_Elements[option].ErrorMessages[error_code][CTB.LanguageID] + "\n";
                    error_message += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + endPos + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + error_message;
                    break;
                }
                // Reached only after a match, so partPos moves past exactly the matched
                // characters.
                partPos += sub_length;
            }
            CTB.decodeSuccess_Flag = !active;
        }
    }
}
