/*
 * Decodes an order-code string element by element: each active element, in key order, tries
 * substrings at the current position from its longest to its shortest allowed length, selects the
 * matching reference entry, appends its text to the decode output and runs its change handler. The
 * first element that matches nothing, or leftover characters after the last element, stops the
 * walk and writes a localized error to the clip text.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class C3
    {
        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.C3";
            CTB.CheckCoreProductStatus();


            Init_Tool();


            int stringPos = 0;
            int startStringPos = 0;
            // Index of the current element, used for the last-element check and the error key.
            int returnEl = -1;

            string fullError = "?";
            string elText = "";
            // True while the current element has no match; false once it matched.
            bool decFoundOk = true;
            foreach (var element in CTB.Active_Elements.Keys)
            {
                int h = CTB.Active_Elements[element].MaxKeyLength;
                int m = CTB.Active_Elements[element].MinKeyLength;


                returnEl += 1;
                decFoundOk = true;
                // A 0..-1 length range marks an element that consumes no characters: its handler
                // runs and it counts as matched.
                if (h == 0 && m == -1)
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), element + "_CH");
                    decFoundOk = false;
                }
                int i;
                // Longest first, so with lengths 3..1 a three-character code wins over its
                // one-character prefix.
                for (i = h; i >= m; i -= 1)
                {
                    if (!((stringPos + i) > CTB.Active_DecodeCode.Length))
                    {
                        string key = CTB.Active_DecodeCode.Substring(stringPos, i);


                        foreach (var validKey in CTB.Active_Elements[element].validKeys)
                        {
                            if (CTB.Active_Elements[element].RefData[validKey]["OrderCode"] == key)
                            {
                                CTB.Active_Elements[element].Set_Value(validKey);
                                CTB.Active_DecodeText += ("\t[" + CTB.Active_Elements[element].orderCode + "] \t: " + CTB.Active_Elements[element].RefData[CTB.Active_Elements[element].selectedKey][CTB.LanguageID] + "\n");
                                CTB.Run(CTB.Product_Ref.Substring(5), element + "_CH");
                                decFoundOk = false;
                                break;
                            }
                        }

                    }
                    if (!(decFoundOk))
                    {
                        break;
                    }

                }

                // Characters left beyond the built order code after the last element are an error,
                // widening the reported span.
                if (returnEl == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        h += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        decFoundOk = true;

                    }
                }

                if (((decFoundOk) & (fullError == "?")))
                {
                    CTB.decodeStart = stringPos;
                    CTB.decodeEnd = h;
                    startStringPos = stringPos + 1;


                    // Pads the index to two digits: 3 gives C3E03, 12 gives C3E12.
                    if (returnEl < 10) elText = "C3E0" + returnEl; else elText = "C3E" + returnEl;



                    fullError = "_____________________________________________________________________________" + "\n";
                    fullError = fullError + CTB.Active_Elements[element].ErrorMessages[elText][CTB.LanguageID] + "\n";

                    // Position is 1-based: a failure at offset 4 reports 5.
                    fullError += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + startStringPos.ToString() + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + fullError;
                    break;
                }
                // Reached only after a match, since the first failure breaks out above.
                stringPos += i;

            }


            // Success only if the last processed element matched and no characters were left over.
            CTB.decodeSuccess_Flag = !decFoundOk;
        }
    }
}
