/*
 * Decodes the order-code string in CTB.Active_DecodeCode by walking CTB.Active_Elements in order,
 * each element taking the next piece of the string from a shared cursor. For each element it tries
 * lengths from longest to shortest until the piece equals one valid key's OrderCode, then sets the
 * element, adds a line to the decode text and runs that element's "_CH" handler. The first element
 * that cannot be matched stops the walk, records the error span and builds the error text.
 * CTB.decodeSuccess_Flag reports whether the last element handled was decoded.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class SLVDN
    {
        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.SLVDN";
            CTB.CheckCoreProductStatus();
            Init_Tool();


            int dc_index = 0;
            int er_index = 0;
            int pop_select = -1;
            int pop_length;
            bool decode = true;
            string err = "?";
            string errkey = "";
            foreach (string key in CTB.Active_Elements.Keys)
            {
                int decLen = CTB.Active_Elements[key].MaxKeyLength;
                int keyLen = CTB.Active_Elements[key].MinKeyLength;
                pop_select++;
                decode = true;
                // At the fifth element, a code starting with "E5" or "E6" forces both lengths to
                // zero, so it takes no characters. If fewer than two characters remain, Substring
                // throws, the exception is ignored and the lengths stay unchanged.
                if ((pop_select == 4))
                {
                    try
                    {
                        if ((CTB.Active_DecodeCode.Substring(dc_index, 2) == "E5") || (CTB.Active_DecodeCode.Substring(dc_index, 2) == "E6"))
                        {
                            decLen = 0;
                            keyLen = 0;
                        }
                    }
                    catch
                    {
                    }
                }
                // A zero maximum with a -1 minimum means the element is not read from the code:
                // only its handler runs, and the loop below exits after one pass.
                if ((decLen == 0) && (keyLen == -1))
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                    decode = false;
                }

                for (pop_length = decLen; pop_length >= keyLen; pop_length--)
                {
                    // Lengths that would run past the end of the code are skipped.
                    if ((dc_index + pop_length) > CTB.Active_DecodeCode.Length)
                    {
                    }
                    else
                    {
                        string substr = CTB.Active_DecodeCode.Substring(dc_index, pop_length);
                        foreach (var validKey in CTB.Active_Elements[key].validKeys)
                        {
                            if (CTB.Active_Elements[key].RefData[validKey]["OrderCode"] == substr)
                            {
                                CTB.Active_Elements[key].Set_Value(validKey);
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[key].orderCode + "] \t: " + (CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID]) + "\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                                decode = false;

                                break;
                            }
                        }
                    }
                    if (decode == false) { break; }
                }
                // At the last element, leftover characters beyond the rebuilt order code count as
                // a failure.
                if (pop_select == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        decLen += (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                        decode = true;
                    }
                }
                if (decode && (err == "?"))
                {
                    CTB.decodeStart = dc_index;
                    CTB.decodeEnd = decLen;
                    er_index = dc_index + 1;
                    // The element index is padded to two digits, so index 3 gives "SLVDNE03" and
                    // index 12 gives "SLVDNE12".
                    if (pop_select < 10) { errkey = "SLVDNE0" + (pop_select.ToString()); } else { errkey = "SLVDNE" + (pop_select.ToString()); }
                    err = "_____________________________________________________________________________\n";
                    err += CTB.Active_Elements[key].ErrorMessages[errkey][CTB.LanguageID] + "\n";
                    // The error position is 1-based.
                    err += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + (er_index).ToString() + "]" + "\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + err;
                    break;
                }

                // After a match, pop_length holds the matched length, so the cursor moves to the
                // next element's start.
                dc_index += pop_length;

            }
            CTB.decodeSuccess_Flag = !decode;
        }
    }
}
