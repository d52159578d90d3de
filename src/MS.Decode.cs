/*
 * Decodes an order code by walking the active elements in order, matching slices of
 * CTB.Active_DecodeCode at a shared cursor against each element's valid keys. Each match selects
 * that key, adds a line to CTB.Active_DecodeText and runs the element's change handler. The first
 * element that fails stops the walk and writes an error text into CTB.Active_ClipText.
 */
using System.Windows.Forms;
using CTB3;
namespace CTB3
{
    partial class MS
    {
        public static void Decode()
        {
            // Substring(5) of this reference is "MS", the name passed to CTB.Run below.
            CTB.Product_Ref = "CTB3.MS";
            CTB.CheckCoreProductStatus();
            Init_Tool();
            //-------------- Search

            int tmpi = 0; int tmpEnd = 0; int vIndex = -1;
            int tmpLength; int tmpMinLength; int i;
            string tmpSubst; string tmp1; string tmp2 = "?";
            bool vFound = true;

            foreach (string key in CTB.Active_Elements.Keys)
            {
                tmpLength = CTB.Active_Elements[key].MaxKeyLength;

                tmpMinLength = CTB.Active_Elements[key].MinKeyLength;
                vIndex++;

                    vFound = true;
                    // An element with max 0 and min -1 takes no characters: its handler runs, it
                    // counts as matched, and the loop below breaks at i = 0 so the cursor stays
                    // put.
                    if (tmpLength == 0 && tmpMinLength == -1)
                    {
                        CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                        vFound = false;
                    }

                    // Longest slice first; slices past the end are skipped, e.g. code length 5,
                    // cursor 3, max 3 tries length 2 first. With no match, vFound stays true.
                    for (i = tmpLength; i >= tmpMinLength; i--)
                    {
                        if (tmpi + i <= CTB.Active_DecodeCode.Length)
                        {
                            tmpSubst = CTB.Active_DecodeCode.Substring(tmpi, i);

                            foreach (string tmpKey in CTB.Active_Elements[key].validKeys)
                                if (CTB.Active_Elements[key].RefData[tmpKey]["OrderCode"] == tmpSubst)
                                {
                                    CTB.Active_Elements[key].Set_Value(tmpKey);
                                    CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[key].orderCode + "] \t: " + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n";
                                    CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");

                                vFound = false;
                                break;
                                }
                        }
                        if (!vFound)
                            break;
                    }

                if (vIndex == CTB.Active_Elements.Keys.Count - 1)

                {

                    // On the last element, characters left over beyond the order code count as a
                    // failure even after a match.
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)

                    {
                        tmpLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;

                        vFound = true;

                    }

                }

                if (vFound && tmp2 == "?")
                {
                    CTB.decodeStart = tmpi;
                    CTB.decodeEnd = tmpLength;
                    // 1-based position of the failing element's first character.
                    tmpEnd = tmpi + 1;

                    // Error key is MSE plus a two-digit index, e.g. index 3 gives MSE03.
                    if (vIndex < 10)
                        tmp1 = "MSE0" + vIndex.ToString();
                    else
                        tmp1 = "MSE" + vIndex.ToString();

                    tmp2 = "_____________________________________________________________________________\n";


                    tmp2 += CTB.Active_Elements[key].ErrorMessages[tmp1][CTB.LanguageID] + "\n";
                    tmp2 = tmp2 + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + tmpEnd + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + tmp2;

                    break;
                }

                // Advance the cursor by the matched length.
                tmpi += i;
            }

            // With no elements vFound stays true, so decoding reports failure.
            CTB.decodeSuccess_Flag = !vFound;

        }

    }
}
