/*
 * Decodes the order code string in CTB.Active_DecodeCode, segment by segment, into the option
 * elements of CTB.Active_Elements, in the order the dictionary enumerates its keys. For each
 * segment it tries the longest allowed key length first and shortens it until the text at the
 * shared read position matches one of the element's valid keys or, for numeric segments, parses
 * within range. Each match is stored with Set_Value, logged to Active_DecodeText, and followed by
 * a run of the segment's "_CH" handler. The first segment that fails, or leftover characters after
 * the last segment, ends decoding and builds the error text.
 */
using System;

namespace CTB3
{
    partial class LE
    {
        public static void Decode()
        {
            // Substring(5) of this value is "LE", the product name passed to each CTB.Run call
            // below.
            CTB.Product_Ref = "CTB3.LE";
            CTB.CheckCoreProductStatus();
            Init_Tool();
            int PosInDecodeString = 0;
            int eIndex = 0;
            string chMessageStartID = "?";
            // eIndex2 is the zero-based segment index. It starts at -1 so the first increment
            // gives 0.
            int eIndex2 = -1;
            string chMessageCode = "";
            string errorCode = "";
            // True means the current segment is not yet decoded. If there are no elements it stays
            // true, so decodeSuccess_Flag ends false.
            bool Decode_Flag = true;
            foreach (string OrderSegment_Key in CTB.Active_Elements.Keys)
            {
                int maxKeyLength = CTB.Active_Elements[OrderSegment_Key].MaxKeyLength;
                int minKeyLength = CTB.Active_Elements[OrderSegment_Key].MinKeyLength;
                eIndex2++;
                Decode_Flag = true;
                // Segment 8 is skipped when the single/dual option's order code is "00000". The
                // bounds 0 and -1 let the loop below run only for i = 0, so no characters are
                // consumed.
                if ((eIndex2 == 8) && (CTB.Active_Elements["LE_SingleDual_Option"].orderCode == "00000"))
                {
                    maxKeyLength = 0;
                    minKeyLength = -1;
                }
                // Segments with these bounds count as decoded without reading input, but their
                // handler still runs.
                if ((maxKeyLength == 0) && (minKeyLength == -1))
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), OrderSegment_Key + "_CH");
                    Decode_Flag = false;
                }
                int i;
                // Longest key first: with lengths 3 down to 1, a three-character key wins over a
                // one-character key that is its prefix. After a break, i holds the number of
                // characters consumed.
                for (i = maxKeyLength; i >= minKeyLength; i--)
                {
                    // Lengths that would run past the end of the string are skipped rather than
                    // read.
                    if ((PosInDecodeString + i) <= CTB.Active_DecodeCode.Length)
                    {
                        chMessageCode = CTB.Active_DecodeCode.Substring(PosInDecodeString, i);
                        if (eIndex2 == 7)
                        {
                            // "00000" means Single and consumes five characters. Anything else
                            // means Dual and sets i to 0, so segment 8 reads the same five
                            // characters as its numeric value.
                            chMessageCode = CTB.Active_DecodeCode.Substring(PosInDecodeString, 5);
                            if (chMessageCode == "00000")
                            {
                                chMessageCode = "Single";
                                i = 5;
                            }
                            else
                            {
                                chMessageCode = "Dual";
                                i = 0;
                            }
                        }
                        // Segments 4 and 8 are numeric: the five characters are parsed and
                        // range-checked instead of matched against a key table. Text that does not
                        // parse as a short fails the check.
                        if ((eIndex2 == 4) || ((eIndex2 == 8) && (chMessageCode != "")))
                        {
                            i = 5;
                            short numericValue;
                            if (short.TryParse(chMessageCode, out numericValue) &&
                                (numericValue >= CTB.Active_Elements[OrderSegment_Key].MinValue) &&
                                (numericValue <= CTB.Active_Elements[OrderSegment_Key].MaxValue))
                            {
                                CTB.Active_Elements[OrderSegment_Key].Set_Value(chMessageCode);
                                // For example, "00120" is logged with the parsed value 120.
                                CTB.Active_DecodeText += "\t[" + chMessageCode + "] \t: "
                                                         + CTB.Active_Elements[OrderSegment_Key].RefData["Summary"][CTB.LanguageID]
                                                         + " = " + short.Parse(chMessageCode) + "\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), OrderSegment_Key + "_CH");

                                Decode_Flag = false;
                                break;
                            }
                        }
                        else
                        {
                            foreach (var validKey in CTB.Active_Elements[OrderSegment_Key].validKeys)
                            {
                                // A key matches on its OrderCode, or through the Single and Dual
                                // names that segment 7 produces.
                                if ((CTB.Active_Elements[OrderSegment_Key].RefData[validKey]["OrderCode"] == chMessageCode) ||
                                    ((chMessageCode == "Single") && (validKey == "Single" || validKey == "Single_Summary")) ||
                                    ((chMessageCode == "Dual") && (validKey == "Dual"))
                                    )
                                {
                                    CTB.Active_Elements[OrderSegment_Key].Set_Value(validKey);
                                    CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[OrderSegment_Key].orderCode + "] \t: "
                                                             + CTB.Active_Elements[OrderSegment_Key].RefData[CTB.Active_Elements[OrderSegment_Key].selectedKey][CTB.LanguageID]
                                                             + "\n";
                                    CTB.Run(CTB.Product_Ref.Substring(5), OrderSegment_Key + "_CH");
                                    Decode_Flag = false;
                                    break;
                                }
                            }
                        }
                    }
                    // Once a segment is decoded, shorter lengths are not tried.
                    if (Decode_Flag == false) break;
                }
                // After the last segment, unread characters turn the result into an error.
                // maxKeyLength is widened by their count so the reported span covers them.
                if (eIndex2 == (CTB.Active_Elements.Keys.Count - 1))
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        maxKeyLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        Decode_Flag = true;
                    }
                }
                // The "?" sentinel means no error has been recorded yet.
                if ((Decode_Flag == true) && (chMessageStartID == "?"))
                {
                    // decodeStart and decodeEnd give the failing position and the span length.
                    // eIndex is the same position counted from 1, for display.
                    CTB.decodeStart = PosInDecodeString;
                    CTB.decodeEnd = maxKeyLength;
                    eIndex = PosInDecodeString + 1;
                    // The code always has two digits: segment 3 gives "LEE03" and segment 12 gives
                    // "LEE12".
                    if (eIndex2 < 10) errorCode = "LEE0" + eIndex2.ToString();
                    else errorCode = "LEE" + eIndex2.ToString();
                    chMessageStartID = "_____________________________________________________________________________\n";
                    chMessageStartID = (string)(chMessageStartID + CTB.Active_Elements[OrderSegment_Key].ErrorMessages[errorCode][CTB.LanguageID] + "\n");
                    chMessageStartID = chMessageStartID + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + eIndex.ToString() + "]\n";
                    // The clip text holds the lines decoded so far, followed by the error block.
                    // The break then stops at this first error.
                    CTB.Active_ClipText = CTB.Active_DecodeText + chMessageStartID;
                    break;
                }
                // Moves past the characters the matched key consumed.
                PosInDecodeString += i;
            }
            // Success means the last segment processed was decoded and no characters were left
            // over.
            CTB.decodeSuccess_Flag = !Decode_Flag;
        }
    }
}
