/*
 * Decodes the active decode code string against the active element library, from left to right.
 * The elements are taken in key order, and each one claims the next slice of the code by trying
 * its key lengths from longest to shortest. The first slice that equals a valid key's OrderCode is
 * selected, written to Active_DecodeText and passed to that element's _CH handler. The first
 * element that fails stops the walk and records the error span, the message and the clipboard
 * text.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    partial class HID
    {

        /// <summary>
        /// Try to match order code with elements in active element library
        /// </summary>
        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.HID";
            CTB.CheckCoreProductStatus();
            Init_Tool();

            // i1 is the 0-based cursor into Active_DecodeCode, and outer_count is the current
            // element's index, which also builds the error code.
            int i1 = 0, j1 = 0, outer_count = -1, j, k, i;
            string nextText;
            string errText = "?", errCode = "";             //Error report info
            bool decodeFlag = true;

            foreach (string e in CTB.Active_Elements.Keys)
            {
                j = CTB.Active_Elements[e].MaxKeyLength;
                k = CTB.Active_Elements[e].MinKeyLength;

                outer_count++;
                decodeFlag = true;
                // An element with MaxKeyLength 0 and MinKeyLength -1 has its handler run and
                // counts as decoded.
                if (j == 0 && k == -1)
                {
                    // "CTB3.HID".Substring(5) is "HID", so this runs the handler named after the
                    // element plus "_CH".
                    CTB.Run(CTB.Product_Ref.Substring(5), e + "_CH");
                    decodeFlag = false;
                }

                for (i = j; i >= k; i--)
                {
                    if (i1 + i <= CTB.Active_DecodeCode.Length)
                    {
                        nextText = CTB.Active_DecodeCode.Substring(i1, i);
                        foreach (dynamic d in CTB.Active_Elements[e].validKeys)
                        {
                            if (CTB.Active_Elements[e].RefData[d]["OrderCode"] == nextText)
                            {
                                CTB.Active_Elements[e].Set_Value(d);

                                CTB.Active_DecodeText +=
                                        (String)("\t[" + CTB.Active_Elements[e].orderCode + "] \t: "
                                          + CTB.Active_Elements[e].RefData[CTB.Active_Elements[e].selectedKey][CTB.LanguageID] + "\n");

                                CTB.Run(CTB.Product_Ref.Substring(5), e + "_CH");
                                decodeFlag = false;
                                break;
                            }
                        }
                    }
                    // After a match, i still holds the matched length, so advancing i1 by i skips
                    // exactly those characters.
                    if (decodeFlag == false) break;
                }
                if (outer_count == CTB.Active_Elements.Keys.Count - 1)
                {
                    // On the last element, extra characters beyond the built order code count as a
                    // failure. For example, a decode length of 12, an order length of 10 and j of
                    // 2 give an error span of 4.
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        j += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        decodeFlag = true;
                    }
                }
                if (decodeFlag && errText == "?")
                {
                    CTB.decodeStart = i1;
                    CTB.decodeEnd = j;
                    j1 = i1 + 1;

                    // The index is padded to two digits: element 3 gives HIDE03 and element 12
                    // gives HIDE12.
                    if (outer_count < 10) errCode = "HIDE0" + outer_count.ToString();
                    else errCode = "HIDE" + outer_count.ToString();

                    errText = "_____________________________________________________________________________\n";
                    errText += CTB.Active_Elements[e].ErrorMessages[errCode][CTB.LanguageID] + "\n";
                    // j1 reports the cursor 1-based, so cursor 4 is shown as position 5.
                    errText += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + (j1).ToString() + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + errText;
                    break;
                }
                i1 += i;
            }                                       //end foreach (string e in CTB.Active_Elements.Keys)
            // Any failure breaks the loop, so the flag of the last element processed decides
            // success.
            CTB.decodeSuccess_Flag = (decodeFlag == false) ? true : false;
        }                                           //end Decode()

    }
}
