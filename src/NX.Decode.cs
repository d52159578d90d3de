/*
 * Decodes an order code string left to right into the NX product's option elements. Each active
 * element, in key order, takes the longest substring at the current position, between its maximum
 * and minimum key lengths, that equals a valid key's order code. On a match it selects that key,
 * appends its order code and text to the decode text, and runs the element's change handler, which
 * can alter later elements. The first element that matches nothing, or leftover characters after
 * the last element, stops decoding with an error.
 */
namespace CTB3
{
    internal partial class NX
    {

        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.NX";
            CTB.CheckCoreProductStatus();

            // プロダクト別：初期化処理 -------------------------------
            Init_Tool();

            // プロダクト別：オーダーコード分解処理 -------------------
            int _decodeStart = 0;

            // k is the zero-based element index, and f stays true while the current element is
            // unmatched.
            int k=-1;
            int y, j, l;
            string vs;
            string errorMessage = "?";
            string nxe_ErrorText = "";
            bool f = true;

            foreach ( string key in CTB.Active_Elements.Keys )
            {
                y = CTB.Active_Elements[key].MaxKeyLength;
                j = CTB.Active_Elements[key].MinKeyLength;
                k++;
                f = true;

                // charge CHのみの文字型対応
                if ( y==0 && j==-1 )
                {
                    // A maximum of 0 with a minimum of -1 marks an element with no code
                    // characters. Its handler runs and it counts as matched. The length loop then
                    // tries only length 0 and consumes nothing.
                    CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                    f=false;
                } 

                if ( k == 2 )
                {
                    // The length check keeps Substring(0, 6) from throwing on codes shorter than
                    // six characters.
                    if ( CTB.Active_DecodeCode.Length > 5 && CTB.Active_DecodeCode.Substring(0, 6) == "NX860V" )
                    {
                        // For the third element only, an NX860V or NX860W prefix leaves just the
                        // matching 860 key valid before matching starts.
                        CTB.Active_Elements[key].AddKey("860V");
                        CTB.Active_Elements[key].RemoveKey("860E");
                        CTB.Active_Elements[key].RemoveKey("860W");
                    }
                    if ( CTB.Active_DecodeCode.Length > 5 && CTB.Active_DecodeCode.Substring(0, 6) == "NX860W" )
                    {
                        CTB.Active_Elements[key].AddKey("860W");
                        CTB.Active_Elements[key].RemoveKey("860E");
                        CTB.Active_Elements[key].RemoveKey("860V");
                    }
                }

                // Longer lengths are tried first, so "ABC" wins over "AB" when both are order
                // codes.
                for (l = y; l >= j; l--)
                {
                    // Lengths that would run past the end are skipped rather than throwing.
                    if (_decodeStart + l <= CTB.Active_DecodeCode.Length)
                    {
                        vs = CTB.Active_DecodeCode.Substring(_decodeStart, l);

                        foreach ( string vx in CTB.Active_Elements[key].validKeys)
                        { if ( CTB.Active_Elements[key].RefData[vx]["OrderCode"] == vs )
                            {
                                CTB.Active_Elements[key].Set_Value(vx);

                                CTB.Active_DecodeText = CTB.Active_DecodeText + ( "\t[" + CTB.Active_Elements[key].orderCode + "] " +"\t: "+ CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n");

                                CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                                f=false;
                                break;
                            }
                        }
                    }
                    if (!f)
                    {
                        break;
                    }
                }

                if (k == CTB.Active_Elements.Keys.Count -1)
                {
                    // Characters left after the last element force an error even when that element
                    // matched.
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        y = y + CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        f=true;
                    }
                }


                if (f && errorMessage == "?")
                {
                    CTB.decodeStart = _decodeStart;
                    CTB.decodeEnd = y;

                    // This shifts the position to 1-based for display only.
                    _decodeStart = _decodeStart + 1;

                    // 各プロダクトで設定
                    if (k < 10)  nxe_ErrorText = "NXE0" + k.ToString();
                        else  nxe_ErrorText = "NXE" + k.ToString();
                    
                    errorMessage = "_____________________________________________________________________________\n";
                    errorMessage = errorMessage + CTB.Active_Elements[key].ErrorMessages[nxe_ErrorText][CTB.LanguageID] + "\n";

                    errorMessage = errorMessage + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + _decodeStart.ToString() + "]" + "\n"; 
                    

                    CTB.Active_ClipText=CTB.Active_DecodeText + errorMessage;
                    break;
                }
                // After a match, l is the matched length, so the position moves past it.
                _decodeStart = _decodeStart + l;
            } // Decode Result for foreach

            // Success is true only if the last element handled matched. An empty element list
            // leaves f true, so it fails.
            CTB.decodeSuccess_Flag = !f;
        } // Decode Rsult for Function

    }
}
