/*
 * Decodes the order code in CTB.Active_DecodeCode by walking the active elements in order and, at
 * the current read position, matching each element's keys against their OrderCode strings. A match
 * selects that key, appends a line to the decode text, runs the element's change handler and
 * advances the position by the key length. The first element without a match records the error
 * span and message, then stops the walk.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class AC20
    {
        public static void Decode()
        {
            // Substring(5) of this reference, "AC20", names the product whose element handlers Run
            // calls below.
            CTB.Product_Ref = "CTB3.AC20";
            CTB.CheckCoreProductStatus();
            Init_Tool();

            int pos = 0;
            int start = 0;
            int element = -1;
            int maxkeylngth, minkeylength, i;
            string _substring;
            string errwrongcode = "?";
            string elementid = "";
            // Read inverted: true means the current element is still unmatched; false means it was
            // decoded.
            bool decodeSuccessfull = true;

            foreach (string e in CTB.Active_Elements.Keys)
            {
                maxkeylngth = CTB.Active_Elements[e].MaxKeyLength;
                minkeylength = CTB.Active_Elements[e].MinKeyLength; 

                element += 1;
                decodeSuccessfull = true;

                // Max 0 with min -1 marks an element that takes no characters; its handler runs
                // and it counts as decoded without advancing pos.
                if ((maxkeylngth == 0) && (minkeylength == -1))
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), e + "_CH");
                    decodeSuccessfull = false;
                }

                // Tries lengths from longest to shortest, so a longer key wins over its shorter
                // prefix; max 3, min 1 tries 3, 2, then 1. Without a match, i ends at min - 1.
                for (i = maxkeylngth; !(i < minkeylength);i-- )
                {
                    // Lengths that would read past the end of the code are skipped.
                    if (pos + i <= CTB.Active_DecodeCode.Length)
                    {
                        _substring = CTB.Active_DecodeCode.Substring(pos, i);
                        foreach (dynamic v in CTB.Active_Elements[e].validKeys)
                        {
                            if ( (bool)(CTB.Active_Elements[e].RefData[v]["OrderCode"] == _substring) )
                            {
                                CTB.Active_Elements[e].Set_Value(v);
                                CTB.Active_DecodeText += ("\t[" + CTB.Active_Elements[e].orderCode + "] \t: " + CTB.Active_Elements[e].RefData[CTB.Active_Elements[e].selectedKey][CTB.LanguageID] + "\n");
                                CTB.Run(CTB.Product_Ref.Substring(5), e + "_CH");                           
                                decodeSuccessfull = false;
                                break;
                            }
                        }
                    }
                    if (!decodeSuccessfull)
                    {
                        break;
                    }                   
                }

                //Last element also checks then extra charactors of an ordercode e.g. X, S etc are used.
                //This is not found in the key so there is an additional check here to see if this has been missed.
                if (element == CTB.Active_Elements.Keys.Count - 1 && CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                {
                    // Surplus trailing characters become an error at the last element and widen
                    // the error span: max 2, decode length 12, order length 10 gives 4.
                    maxkeylngth += (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                    decodeSuccessfull = true;
                }

                if (decodeSuccessfull && errwrongcode == "?")  //On the first problem take some notes.
                {
                    CTB.decodeStart = pos;
                    CTB.decodeEnd = maxkeylngth;
                    // One-based position shown to the user.
                    start = pos + 1;
                    // Pads the index to two digits: element 3 gives AC20E03, element 12 gives
                    // AC20E12.
                    if (element < 10) elementid = "AC20E0" + element.ToString();
                    else elementid = "AC20E" + element.ToString();
                    errwrongcode = "_____________________________________________________________________________\n";
                    errwrongcode += CTB.Active_Elements[e].ErrorMessages[elementid][CTB.LanguageID] + "\n";
                    errwrongcode += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + start.ToString() + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + errwrongcode;
                    break;
                }
                // After a match, i is the matched key length.
                pos += i; 
            }

            // True only when the last element processed was decoded; with no active elements it
            // stays false.
            CTB.decodeSuccess_Flag = !decodeSuccessfull;
        }
    }
}
