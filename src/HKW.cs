/*
 * Decodes a product order code by walking the active elements in order and matching each element's
 * code segment at a moving cursor in the decode code, trying the longest allowed length first.
 * Each match selects the element's key, appends a labelled line to the decode text and runs that
 * element's "_CH" handler. The first element that cannot be matched stops decoding with a
 * localized error message and its position. The outcome is left in the shared CTB state.
 */
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
    internal partial class HKW
    {
        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.HKW";
            CTB.CheckCoreProductStatus();

            Init_Tool();

            // stopperData is the 0-based cursor into Active_DecodeCode; unmatch_hit_counter is the
            // element index, starting at -1 so the first element gets index 0.
            int stopperData = 0;
            int scanerNum = 0;
            int unmatch_hit_counter = -1;
            string ErrMessage = "?";
            string ErrMsgRef = "";
            bool isUnmatched = true;

            foreach (string s in CTB.Active_Elements.Keys)
            {
                int maxKeyLength = CTB.Active_Elements[s].MaxKeyLength;
                int minKeyLength = CTB.Active_Elements[s].MinKeyLength;
                unmatch_hit_counter += 1;
                isUnmatched = true;
                // A maximum of 0 with a minimum of -1 marks an element with no code segment: its
                // handler runs directly, and the length loop then breaks at length 0, so the
                // cursor does not move.
                if (maxKeyLength == 0 && minKeyLength == -1)
                {
                    // Substring(5) skips the first five characters, so "CTB3.HKW" gives "HKW".
                    CTB.Run(CTB.Product_Ref.Substring(5), s + "_CH");
                    isUnmatched = false;
                }

                int i = maxKeyLength;
                // Trying longer lengths first means a longer order code wins over a shorter one
                // that is its prefix.
                for (; i >= minKeyLength; i--)
                {
                    if (stopperData + i <= CTB.Active_DecodeCode.Length)
                    {
                        string eachDecodeCode = CTB.Active_DecodeCode.Substring(stopperData, i);
                        foreach (dynamic key in CTB.Active_Elements[s].validKeys)
                        {
                            if (CTB.Active_Elements[s].RefData[key]["OrderCode"] == eachDecodeCode)
                            {
                                CTB.Active_Elements[s].Set_Value(key);
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[s].orderCode + "] \t: " + CTB.Active_Elements[s].RefData[CTB.Active_Elements[s].selectedKey][CTB.LanguageID] + "\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), s + "_CH");
                                isUnmatched = false;
                                break;
                            }
                        }
                    }

                    if (!isUnmatched)
                    {
                        break;
                    }
                }

                // On the last element, decode characters not covered by the built order code count
                // as a failure, and the excess widens the reported error range.
                if (unmatch_hit_counter == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        maxKeyLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        isUnmatched = true;
                    }
                }

                if (isUnmatched && ErrMessage == "?")
                {
                    CTB.decodeStart = stopperData;
                    CTB.decodeEnd = maxKeyLength;
                    // The reported error position is 1-based.
                    scanerNum = stopperData + 1;

                    // Pads the element index to two digits, so index 3 gives "HKWE03".
                    if (unmatch_hit_counter < 10)
                        ErrMsgRef = "HKWE0" + unmatch_hit_counter;
                    else
                        ErrMsgRef = "HKWE" + unmatch_hit_counter;

                    ErrMessage = "_____________________________________________________________________________\n";
                    ErrMessage += CTB.Active_Elements[s].ErrorMessages[ErrMsgRef][CTB.LanguageID] + "\n";
                    ErrMessage += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + scanerNum + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + ErrMessage;
                    break;
                }

                /// Keep Jumping
                stopperData += i;
            }

            // Reflects the last element processed; with no active elements it stays false.
            CTB.decodeSuccess_Flag = !isUnmatched;
        }
    }
}
