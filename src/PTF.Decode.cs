/*
 * Decodes the text in CTB.Active_DecodeCode by going through CTB.Active_Elements in order and, for
 * each element, looking for the longest substring at the current position that equals one of its
 * valid keys' OrderCode. Each match sets the element's value, adds a line to
 * CTB.Active_DecodeText, runs the element's "_CH" routine and moves the position past the matched
 * text. The first element that fails stops the loop, fills CTB.Active_ClipText with an error and
 * sets the decode range.
 */
namespace CTB3
{
    partial class PTF
    {
        public static void Decode()
        {
            // Substring(5) of this value gives "PTF", which is passed to every CTB.Run call below.
            CTB.Product_Ref = "CTB3.PTF";
            CTB.CheckCoreProductStatus();
            Init_Tool();

            int viValidIndexStart = 0;
            int viTrueIndex = 0;
            int viMaxKeyLength;
            int viMinKeyLength;
            int viKeyLength;
            // Starts at -1 so that the first increment gives the first element index 0.
            int vi_code_start_index = -1;
            string vsSub;
            // "?" means no error has been built yet.
            string vsError = "?";
            string vsElementName = "";
            bool vbMatch = true;

            foreach (string key in CTB.Active_Elements.Keys)
            {
                viMaxKeyLength = CTB.Active_Elements[key].MaxKeyLength;
                viMinKeyLength = CTB.Active_Elements[key].MinKeyLength;

                vi_code_start_index++;
                vbMatch = true;

                // This max/min pair runs the change routine and counts as matched. The loop then
                // breaks after its first pass with viKeyLength at 0, so no characters are
                // consumed.
                if (viMaxKeyLength == 0 && viMinKeyLength == -1)
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                    vbMatch = false;
                }

                // Tries longer keys first. For example, with max 3 and min 2 on "ABCDE", "ABC" is
                // tried before "AB".
                for (viKeyLength = viMaxKeyLength; viKeyLength >= viMinKeyLength; viKeyLength--)
                {
                    if (viValidIndexStart + viKeyLength <= CTB.Active_DecodeCode.Length)
                    {
                        vsSub = CTB.Active_DecodeCode.Substring(viValidIndexStart, viKeyLength);

                        foreach (var selected_key in CTB.Active_Elements[key].validKeys)
                        {
                            if (CTB.Active_Elements[key].RefData[selected_key]["OrderCode"] == vsSub)
                            {
                                CTB.Active_Elements[key].Set_Value(selected_key);

                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[key].orderCode+"] \t: " 
                                                      +  CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID]
                                                      +  "\n";

                                CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                                vbMatch = false;

                                break;
                            }
                        }
                    }

                    if (!vbMatch) { break; }
                }

                // On the last element, leftover characters force an error. The range grows by the
                // surplus, for example 12 − 10 = 2.
                if (vi_code_start_index == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        viMaxKeyLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        vbMatch = true;
                    }
                }                


                if (vbMatch && vsError == "?")
                {
                    CTB.decodeStart = viValidIndexStart;
                    CTB.decodeEnd = viMaxKeyLength;

                    // Gives a one-based position for the message.
                    viTrueIndex = viValidIndexStart + 1;                  

                    // Pads to two digits, so index 3 becomes "PTFE03".
                    if (vi_code_start_index < 10) { vsElementName = "PTFE0" + vi_code_start_index.ToString(); }
                    else { vsElementName = "PTFE" + vi_code_start_index.ToString(); }      


                    
                    vsError = "_____________________________________________________________________________\n";
                    vsError += CTB.Active_Elements[key].ErrorMessages[vsElementName][CTB.LanguageID] + "\n";
                    vsError += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + viTrueIndex.ToString() + "]\n";

                    CTB.Active_ClipText = CTB.Active_DecodeText + vsError;

                    break;
                }

                // After a break, viKeyLength still holds the length that matched.
                viValidIndexStart += viKeyLength;
            }

            CTB.decodeSuccess_Flag = !vbMatch;
        }
    }
}
