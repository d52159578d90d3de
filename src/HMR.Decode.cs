using System.Text;
using System.Windows.Forms;

namespace CTB3 {
    internal partial class HMR {
        //========================================================================================================================================
        // Decode raw data into information
        //
        ///<Summary> 
        /// Primary general decoding function, attempts to identify the keys of the input string and decode them.
        ///</Summary>
        //
        // Checks for a core product ID and then runs the decoding function.
        public static void Decode() {
            CTB.Product_Ref = "CTB3.HMR";
            CTB.CheckCoreProductStatus();

            Init_Tool();
            int LoopStartLoc = 0;
            int LoopEndLoc = 0;
            int KeyListIndex = -1;
            int KeyLength;
            int ReadLength;
            string KeyTest;
            string KeyReport = "?";
            string Decoded_KeyID = "";
            // Inverted meaning: this stays true while the current element is still unmatched and
            // is set false once a match is found, so the final flag is its negation.
            bool Decoder_RanSuccessfully = true;

            foreach (string key in CTB.Active_Elements.Keys) {
                KeyLength = CTB.Active_Elements[key].MaxKeyLength;
                int Key_MinimumReadLength   = CTB.Active_Elements[key].MinKeyLength;


                KeyListIndex = KeyListIndex + 1;
                
                Decoder_RanSuccessfully = true;
                // 1.> If the key has no length set, run its handler directly.
                if (KeyLength == 0 && Key_MinimumReadLength == -1) {
                    // Product_Ref is "CTB3.HMR", so Substring(5) passes "HMR" as the module name.
                    CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                    Decoder_RanSuccessfully = false;
                }
                // 2.> Attempt to read the current key.
                for (ReadLength = KeyLength; !(ReadLength < Key_MinimumReadLength); ReadLength--) {
                    // Read only if there is enough text in the DecodeCode.
                    if (!(LoopStartLoc + ReadLength > CTB.Active_DecodeCode.Length)) {
                        KeyTest = CTB.Active_DecodeCode.Substring(LoopStartLoc, ReadLength);

                        // The seventh element is read as a number and accepted by range, not by
                        // lookup; text that does not parse as a short is left unmatched.
                        if (KeyListIndex == 6) {
                            short KeyValue;
                            if (short.TryParse(KeyTest, out KeyValue) && KeyValue >= CTB.Active_Elements[key].MinValue && KeyValue <= CTB.Active_Elements[key].MaxValue) {
                                CTB.Active_Elements[key].Set_Value(KeyTest);
                                CTB.Active_DecodeText += "\t[" + KeyTest + "] \t: " + CTB.Active_Elements[key].RefData["Summary"][CTB.LanguageID] + " = " + short.Parse(KeyTest) + "\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                                Decoder_RanSuccessfully = false;
                                break;
                            }
                        } else {
                            foreach (var elm in CTB.Active_Elements[key].validKeys) {
                                if (CTB.Active_Elements[key].RefData[elm]["OrderCode"] == KeyTest) {
                                    CTB.Active_Elements[key].Set_Value(elm);
                                    CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[key].orderCode + "] \t: " + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n";
                                    CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                                    Decoder_RanSuccessfully = false;
                                    break;
                                }
                            }
                        }
                    }
                    if (!Decoder_RanSuccessfully) {
                        break;
                    } 
                }
                // 2.5> A special case where the Decoder ran successfully, but there are unused characters in the DecodeCode string.
                if (KeyListIndex == CTB.Active_Elements.Keys.Count - 1) {
                    // On the last element, any characters left in the decode code beyond the
                    // assembled order code are treated as an error; the reported length grows by
                    // the surplus, e.g. 12 decoded characters of a 15-character code widen it by
                    // 3.
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length) {
                        KeyLength = KeyLength + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                        Decoder_RanSuccessfully = true;
                    }
                }

                // 3.> Catch unmatched characters and allow manual Decoding
                if (Decoder_RanSuccessfully == true && KeyReport == "?") {
                    CTB.decodeStart = LoopStartLoc;
                    CTB.decodeEnd = KeyLength;

                    // Reported error position is one-based.
                    LoopEndLoc = LoopStartLoc + 1;

                    if (KeyListIndex < 10)
                        Decoded_KeyID = ("HMRE0" + KeyListIndex);
                    else
                        Decoded_KeyID = ("HMRE" + KeyListIndex);

                    // The fifth element's message depends on whether the code begins with "HMRS".
                    if (KeyListIndex == 4) {
                        if (CTB.Active_DecodeCode.Substring(0, 4) == "HMRS")
                            Decoded_KeyID = "HMRE04a";
                        else
                            Decoded_KeyID = "HMRE04b";
                    }
                    KeyReport = "_____________________________________________________________________________\n";
                    KeyReport = KeyReport + CTB.Active_Elements[key].ErrorMessages[Decoded_KeyID][CTB.LanguageID] + "\n";
                    KeyReport = KeyReport + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + LoopEndLoc + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + KeyReport;

                    break;
                }
                // Advances by the length actually matched; after a completed loop ReadLength sits
                // one below the minimum, but that path always ends in the error break above.
                LoopStartLoc = LoopStartLoc + ReadLength;
            }
            // Success only when the last processed element matched and left no surplus characters.
            CTB.decodeSuccess_Flag = !Decoder_RanSuccessfully;
            
        } // End of Decode()
    } // End of HMR
} // End of CTB3.dll
