/*
 * Decodes the order code in CTB.Active_DecodeCode element by element, walking CTB.Active_Elements
 * in key order and consuming characters left to right from a moving index. For each element,
 * lengths from its maximum down to its minimum are tried until a substring equals the OrderCode of
 * one of its valid keys. A match stores the key, appends a line to CTB.Active_DecodeText and runs
 * the element's "_CH" handler through CTB.Run. The first element with no match, or leftover
 * characters after the last element, ends decoding with an error block in CTB.Active_ClipText, and
 * CTB.decodeSuccess_Flag records the outcome.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Dynamic;

namespace CTB3 {
    /// <summary>
    ///  Description : 
    ///     Base Class      : Default Object 
    ///     Behavior          :  Common Method(s) required by the application
    ///  Note:
    ///     1) Set all common method(s) to public 
    ///     2) Initialize Common Method
    /// </summary>   
    partial class SME {
        /**************************************************************************
              Method          : Decode
              Description    : Provides SME Decode access
             **************************************************************************/

        public static void Decode() {
            // Substring(5) of this value yields "SME", which names the handler class for every
            // CTB.Run call below.
            CTB.Product_Ref = "CTB3.SME";
            CTB.CheckCoreProductStatus();

            Init_Tool();

            //Start Position of order code search - Moving Index
            int decodeIndex = 0;
            int trialIndex = 0;
            int elementIndex = -1;
            int keyLength, MKL, k;
            string subStr = "";
            string SMEText = "?";
            string errMessage = "";
            // The last character of the decode code steers elements 0 and 4. The decode code must
            // be non-empty, or this Substring throws.
            string zeroL2toL4 = CTB.Active_DecodeCode.Substring(CTB.Active_DecodeCode.Length - 1, 1);
            bool continueDecode = true;
            foreach (string e in CTB.Active_Elements.Keys) {

                keyLength = CTB.Active_Elements[e].MaxKeyLength;
                MKL = CTB.Active_Elements[e].MinKeyLength;
                elementIndex++;
                continueDecode = true;

                // In ldf mode, a code ending in "0" swaps SME_AC for SME_DC among the first
                // element's keys before matching.
                if (elementIndex == 0 & CTB.ldfMode) {
                    if (zeroL2toL4 == "0") {
                        CTB.Active_Elements[e].AddKey("SME_DC");
                        CTB.Active_Elements[e].RemoveKey("SME_AC");
                    }
                }

                // In ldf mode, element 9's length is found by looking ahead for "3", "W" or "6" at
                // offsets 1 to 4. For example, with remaining text "12W5" the marker sits at
                // offset 2, so "12" becomes a key and the only length tried. A look-ahead past the
                // end throws and is swallowed, leaving subStr empty, so the element keeps its
                // normal lengths.
                if (elementIndex == 9 & CTB.ldfMode) {
                    subStr = "";
                    try {
                        if (CTB.Active_DecodeCode.Substring(decodeIndex + 1, 1) == "3" | CTB.Active_DecodeCode.Substring(decodeIndex + 1, 1) == "W" |
                            CTB.Active_DecodeCode.Substring(decodeIndex + 1, 1) == "6") subStr = CTB.Active_DecodeCode.Substring(decodeIndex, 1);
                        else if (CTB.Active_DecodeCode.Substring(decodeIndex + 2, 1) == "3" | CTB.Active_DecodeCode.Substring(decodeIndex + 2, 1) == "W" |
                            CTB.Active_DecodeCode.Substring(decodeIndex + 2, 1) == "6") subStr = CTB.Active_DecodeCode.Substring(decodeIndex, 2);
                        else if (CTB.Active_DecodeCode.Substring(decodeIndex + 3, 1) == "3" | CTB.Active_DecodeCode.Substring(decodeIndex + 3, 1) == "W" |
                            CTB.Active_DecodeCode.Substring(decodeIndex + 3, 1) == "6") subStr = CTB.Active_DecodeCode.Substring(decodeIndex, 3);
                        else if (CTB.Active_DecodeCode.Substring(decodeIndex + 4, 1) == "3" | CTB.Active_DecodeCode.Substring(decodeIndex + 4, 1) == "W" |
                            CTB.Active_DecodeCode.Substring(decodeIndex + 4, 1) == "6") subStr = CTB.Active_DecodeCode.Substring(decodeIndex, 4);
                        else subStr = CTB.Active_DecodeCode.Substring(decodeIndex, 5);
                    }
                    catch {
                    }
                    if (subStr != "") {
                        CTB.Active_Elements[e].AddKey(subStr);
                        keyLength = subStr.Length;
                        MKL = subStr.Length;
                    }
                }

                // An element with no characters runs its handler directly. The loop then makes a
                // single zero-length pass and stops, because continueDecode is already false, so k
                // ends at 0 and nothing is consumed.
                if (keyLength == 0 & MKL == -1) {
                    CTB.Run(typeof(CTB), CTB.Product_Ref.Substring(5), e + "_CH");
                    continueDecode = false;
                }
                // Lengths are tried longest first, so a longer order code wins over a shorter
                // prefix of it.
                for (k = keyLength; k >= MKL; k--) {
                    if (decodeIndex + k <= CTB.Active_DecodeCode.Length) {
                        subStr = CTB.Active_DecodeCode.Substring(decodeIndex, k);
                        foreach (var subRuleKey in CTB.Active_Elements[e].validKeys) {
                            if (CTB.Active_Elements[e].RefData[subRuleKey]["OrderCode"] == subStr) {

                                // When the code ends in "2" or "4", element 4 only accepts keys
                                // carrying that suffix. For example, substring "A" with ending "2"
                                // needs key "A/2".
                                if (elementIndex == 4 && (zeroL2toL4 == "2" || zeroL2toL4 == "4")) {
                                    if (subRuleKey == subStr + "/" + zeroL2toL4) {
                                        //Element 4 + /L2toL4 is 2 or 4
                                        CTB.Active_Elements[e].Set_Value(subRuleKey);
                                        CTB.Active_DecodeText = CTB.Active_DecodeText + "\t[" + CTB.Active_Elements[e].orderCode +
                                            "] \t: " + CTB.Active_Elements[e].RefData[CTB.Active_Elements[e].selectedKey][CTB.LanguageID] + "\n";
                                        CTB.Run(typeof(CTB), CTB.Product_Ref.Substring(5), e + "_CH");
                                        continueDecode = false;
                                        // This break leaves only the key scan; the continueDecode
                                        // check below then leaves the length loop, so k keeps the
                                        // matched length.
                                        break;
                                    } // if ends

                                }// if ends
                                else {
                                    //Other elements, or L2toL4 is neither 2 nor 4
                                    CTB.Active_Elements[e].Set_Value(subRuleKey);
                                    CTB.Active_DecodeText = CTB.Active_DecodeText + "\t[" + CTB.Active_Elements[e].orderCode +
                                       "] \t: " + CTB.Active_Elements[e].RefData[CTB.Active_Elements[e].selectedKey][CTB.LanguageID] + "\n";
                                    CTB.Run(typeof(CTB), CTB.Product_Ref.Substring(5), e + "_CH");
                                    continueDecode = false;
                                    break;
                                }

                            }// if ends Checking validity of order code in ref data

                        }// foreach ends for all keys defined in CTB


                    }// if ends for get subString(orderCode)

                    if (!continueDecode) {
                        break;
                    }
                }//for loop  to get parse subString

                //Check Decode Length [verify if partial decode is required[

                if (elementIndex == (CTB.Active_Elements.Keys.Count - 1)) {
                    // After the last element, a decode code longer than CTB.Active_OrderCode
                    // counts as a failure, and keyLength grows by the excess. For example, 20
                    // decode characters against 18 gives keyLength + 2.
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length) {
                        keyLength = keyLength + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                        continueDecode = true;
                    }

                }
                if (continueDecode & (SMEText == "?")) {
                    //Failed Decode, log Error Messages for the component

                    CTB.decodeStart = decodeIndex;
                    CTB.decodeEnd = keyLength;
                    // The error position is reported 1-based. The message key pads single-digit
                    // indexes, so element 3 uses "SMEE03" and element 12 uses "SMEE12".
                    trialIndex = decodeIndex + 1;
                    if (elementIndex < 10) errMessage = "SMEE0" + elementIndex; else errMessage = "SMEE" + elementIndex;

                    SMEText = "_____________________________________________________________________________\n";
                    SMEText = SMEText + CTB.Active_Elements[e].ErrorMessages[errMessage][CTB.LanguageID] + "\n";
                    SMEText = SMEText + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + trialIndex.ToString() + "]\n";

                    // The clip text keeps every element decoded so far, followed by the error
                    // block.
                    CTB.Active_ClipText = CTB.Active_DecodeText + SMEText;
                    break;

                }

                // k equals the matched length here, because a failed element leaves the loop
                // through the error branch above.
                decodeIndex = decodeIndex + k;//Increment Decode Index for next element

            }// enumerator ends for all elements defined in ID
            // With no elements, continueDecode stays true and the flag reports failure.
            CTB.decodeSuccess_Flag = !continueDecode;
        } // Decode
    }// class
}
