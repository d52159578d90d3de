/*
 * Decodes an order code back into option selections by walking the elements in dictionary order.
 * Each element consumes the segment of Active_DecodeCode that matches one of its valid keys'
 * OrderCode, then appends a translated line and runs the element's "_CH" handler. The first
 * element without a match stops the walk and writes an error message and position to
 * Active_ClipText.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class XR
    {
        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.XR";
            CTB.CheckCoreProductStatus();

            Init_Tool();

            int inCodeDecoderPos = 0;
            int outTextDecoderPos = 0;
            int dictKeyNo = -1;
            int keyLength;
            string DeCode_ErrorFound = "?";
            string DeCode_ErroredKey = "";
            // True means the current element has not matched yet. A match sets it false, so the
            // final success flag is its negation.
            bool Decode_Successful = true;

            foreach (string key in CTB.Active_Elements.Keys)
            {
                int KeyLength_Max = CTB.Active_Elements[key].MaxKeyLength;
                int KeyLength_Min = CTB.Active_Elements[key].MinKeyLength;

                dictKeyNo++;
                Decode_Successful = true;

                // An element with max 0 and min -1 is not read from the code. Its handler runs and
                // it counts as matched, and the length loop stops after keyLength 0, so nothing is
                // consumed.
                if (KeyLength_Max == 0 && KeyLength_Min == -1)
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                    Decode_Successful = false;
                }

                // Longest length is tried first, so a longer code wins over a shorter one that is
                // its prefix.
                for (keyLength = KeyLength_Max; keyLength >= KeyLength_Min; keyLength--)
                {
                    if (inCodeDecoderPos + keyLength <= CTB.Active_DecodeCode.Length)
                    {
                        string MainCodeSegment = CTB.Active_DecodeCode.Substring(inCodeDecoderPos, keyLength);

                        foreach (var validKey in CTB.Active_Elements[key].validKeys)
                        {
                            if (CTB.Active_Elements[key].RefData[validKey]["OrderCode"] == MainCodeSegment)
                            {
                                CTB.Active_Elements[key].Set_Value(validKey);

                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[key].orderCode + "] \t: " + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n";

                                CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");

                                Decode_Successful = false;
                                break;
                            }
                        }
                    }

                    if (Decode_Successful == false)
                    {
                        break;
                    }
                }

                // After the last element, leftover characters make the code too long. The element
                // is forced into the error path, and the highlighted length grows by the excess.
                if (dictKeyNo == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        KeyLength_Max = KeyLength_Max + CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;

                        Decode_Successful = true;
                    }
                }

                if (Decode_Successful == true && DeCode_ErrorFound == "?")
                {
                    CTB.decodeStart = inCodeDecoderPos;
                    CTB.decodeEnd = KeyLength_Max;

                    // Converts the position to 1-based for the message.
                    outTextDecoderPos = inCodeDecoderPos + 1;

                    // Pads the index to two digits: element 3 gives XRE03 and element 12 gives
                    // XRE12.
                    if (dictKeyNo < 10)
                        DeCode_ErroredKey = "XRE0" + dictKeyNo;
                    else
                        DeCode_ErroredKey = "XRE" + dictKeyNo;

                    DeCode_ErrorFound = "_____________________________________________________________________________\n";
                    DeCode_ErrorFound = DeCode_ErrorFound + CTB.Active_Elements[key].ErrorMessages[DeCode_ErroredKey][CTB.LanguageID] + "\n";
                    DeCode_ErrorFound = DeCode_ErrorFound + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + outTextDecoderPos + "]" + "\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + DeCode_ErrorFound;
                    break;
                }

                // After a match, the break leaves keyLength at the matched length.
                inCodeDecoderPos += keyLength;
            }

            // True only when the last element matched, and false when there are no elements.
            CTB.decodeSuccess_Flag = !Decode_Successful;
        }
    }
}
