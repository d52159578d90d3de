/*
 * Decodes CTB.Active_DecodeCode by walking CTB.Active_Elements in order and, at the current
 * position, matching the longest substring equal to an OrderCode among each element's valid keys.
 * Each match sets the element's value, adds a line in the current language to
 * CTB.Active_DecodeText, and runs the element's "_CH" routine through CTB.Run. The first unmatched
 * element, or characters left over after the last element, stops the walk. Either case records the
 * error span and message in CTB.
 */
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace CTB3
{
    internal partial class NXSSL
    {
        public static void Decode()
        {

            CTB.Product_Ref = "CTB3.NXSSL";
            CTB.CheckCoreProductStatus();

            Init_Tool();

            int startPos = 0;
            int EndPos = 0;
            int keyIndex = -1;
            int codeLengthCounter;
            string errorFlag = "?";
            string Err_Txt = "";
            // Inverted flag: true means the current element is still unmatched.
            bool Success_Flag = true;

            foreach (string key in CTB.Active_Elements.Keys)
            {
                int maxCodeLength = CTB.Active_Elements[key].MaxKeyLength;
                int minCodeLength = CTB.Active_Elements[key].MinKeyLength;
                keyIndex++;
                Success_Flag = true;

                // These elements consume no characters: the loop below breaks after one pass with
                // codeLengthCounter at 0, so startPos does not move.
                if (maxCodeLength == 0 && minCodeLength == -1)
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                    Success_Flag = false;
                }

                // Tries the longest length first. Example: max 3, min 2, startPos 5, input length
                // 7: length 3 is skipped because 5+3 > 7, then Substring(5, 2) is tried.
                for (codeLengthCounter = maxCodeLength; codeLengthCounter >= minCodeLength; codeLengthCounter--)
                {
                    if ((startPos + codeLengthCounter) <= CTB.Active_DecodeCode.Length)
                    {
                        string checkString = CTB.Active_DecodeCode.Substring(startPos, codeLengthCounter);

                        foreach (var validKey in CTB.Active_Elements[key].validKeys)
                        {
                            if (CTB.Active_Elements[key].RefData[validKey]["OrderCode"] == checkString)
                            {
                                CTB.Active_Elements[key].Set_Value(validKey);
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[key].orderCode + "] \t: " + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                                Success_Flag = false;
                                break;
                            }
                        }
                    }
                    if (Success_Flag == false)
                    {
                        break;
                    }
                }


                // On the last element, input longer than the assembled order code forces an error
                // even after a match. For example, input 20 and order code 18 widen maxCodeLength
                // by 2.
                if (keyIndex == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        maxCodeLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        Success_Flag = true;
                    }
                }

                if (Success_Flag == true)
                {
                    if (errorFlag == "?")
                    {
                        CTB.decodeStart = startPos;
                        CTB.decodeEnd = maxCodeLength;
                        // EndPos is the 1-based position where the failing element starts.
                        EndPos = startPos + 1;
                        // Zero-pads to two digits: index 3 gives NXSSLE03.
                        if (keyIndex < 10)
                            Err_Txt = "NXSSLE0" + keyIndex;
                        else
                            Err_Txt = "NXSSLE" + keyIndex;

                        errorFlag = "_____________________________________________________________________________\n";
                        errorFlag = errorFlag + CTB.Active_Elements[key].ErrorMessages[Err_Txt][CTB.LanguageID] + "\n";
                        errorFlag = errorFlag + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + EndPos + "]\n";
                        CTB.Active_ClipText = CTB.Active_DecodeText + errorFlag;
                        break;
                    }
                }
                // After a match, this holds the matched length.
                startPos += codeLengthCounter;
            }

            // True only if the last element handled matched; with no elements it stays false.
            CTB.decodeSuccess_Flag = !Success_Flag;

        }
    }
}
