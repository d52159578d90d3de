/*
 * Decodes the string in CTB.Active_DecodeCode by walking the active elements in order and, for
 * each one, matching the substring at the current position against the order codes of its valid
 * keys, trying the longest allowed length first. A match sets the element's value, appends a line
 * to CTB.Active_DecodeText and runs the element's change handler, then the position moves past the
 * matched characters. The first element that fails builds an error text, records the failing span
 * and stops the walk.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class AC10
    {

        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.AC10";
            CTB.CheckCoreProductStatus();
            Init_Tool();

            int p = 0;
            int q = 0;
            int u = -1;
            int maxLen, minLen, i;
            string errText = "?";
            bool found = true;

            foreach (var k in CTB.Active_Elements.Keys)
            {
                maxLen = (int)CTB.Active_Elements[k].MaxKeyLength;
                minLen = (int)CTB.Active_Elements[k].MinKeyLength;
                u += 1;
                found = true;
                // An element with max length 0 and min length -1 consumes no characters: its
                // handler runs and it counts as matched, so the loop below stops at i = 0 and p
                // does not move.
                if (maxLen == 0 && minLen == -1)
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), k + "_CH");
                    found = false;
                }
                for (i = maxLen; i >= minLen; i--)
                {
                    // Lengths that would run past the end are skipped; for example p = 4 with a
                    // code of length 6 and maxLen 3 starts at i = 2.
                    if (p + i <= CTB.Active_DecodeCode.Length)
                    {
                        var d = CTB.Active_DecodeCode.Substring(p, i);

                        foreach (var s in CTB.Active_Elements[k].validKeys)
                        {
                            if (CTB.Active_Elements[k].RefData[s]["OrderCode"] == d)
                            {
                                CTB.Active_Elements[k].Set_Value(s);
                                CTB.Active_DecodeText += $"\t[{CTB.Active_Elements[k].orderCode}] \t: {CTB.Active_Elements[k].RefData[CTB.Active_Elements[k].selectedKey][CTB.LanguageID]}\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), k + "_CH");
                                found = false;
                                break;
                            }
                        }
                    }
                    if (found == false) { break; }
                }
                // On the last element, extra characters beyond CTB.Active_OrderCode count as a
                // failure, and maxLen grows by the surplus (decode length 12, order code 10 gives
                // +2).
                if (u == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        maxLen += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        found = true;
                    }
                }

                if ((found == true) && (errText == "?"))
                {
                    CTB.decodeStart = p;
                    CTB.decodeEnd = maxLen;
                    // q is the 1-based position shown to the user.
                    q = p + 1;

                    var errorref = "";
                    // The error key uses a two-digit element index, so u = 3 gives AC10E03.
                    if (u < 10) errorref = "AC10E0" + u; else errorref = "AC10E" + u;
                    errText = "_____________________________________________________________________________\n";
                    errText += CTB.Active_Elements[k].ErrorMessages[errorref][CTB.LanguageID] + "\n";
                    errText += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + q + "]\n";

                    CTB.Active_ClipText = CTB.Active_DecodeText + errText;
                    break;
                }

                // After a match, i holds the matched length.
                p += i;
            }
            // Success means the last element processed was matched.
            CTB.decodeSuccess_Flag = !found ;
        }

    }
}
