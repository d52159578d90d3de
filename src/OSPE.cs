/*
 * Decodes the order code in CTB.Active_DecodeCode by walking CTB.Active_Elements in key order and
 * taking one fragment per element from a moving start position. For each element it tries fragment
 * lengths from longest to shortest. It keeps the first fragment that matches one of the element's
 * valid keys, or, for element 7, a number in range. Each match sets the element's value, appends a
 * line to CTB.Active_DecodeText and runs the element's "_CH" handler. An element with no match, or
 * characters left over after the last element, stops decoding and puts a coded error message into
 * CTB.Active_ClipText.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class OSPE{
        public static void Decode(){
            // Substring(5) of this reference gives "OSPE", which is the prefix passed to CTB.Run
            // below.
            CTB.Product_Ref = "CTB3.OSPE";
            CTB.CheckCoreProductStatus();
            Init_Tool();
           
            int end_Position    = 0;
            int start_Position  = 0; // Start position of Code written in Ordercode
            
            // Starts at -1 so the first increment makes it the zero-based element index, which
            // selects the numeric element (7), the last element and the error code.
            int attempt_Count   = -1;

            int end_Length, start_Length, scan_Length;
            string code_Fragment;

            //Addtitional Variables
            string check_FailString = "?";
            string errorCode_Text   = "";
            bool error_Flag = true;

            foreach (string key_Item in CTB.Active_Elements.Keys){
                start_Length= CTB.Active_Elements[key_Item].MaxKeyLength;  // Length of Ordercode
                end_Length  = CTB.Active_Elements[key_Item].MinKeyLength;    // Length of Code

                attempt_Count ++;


                //Exceptionally Added for CH
                //  Error return Action
                /////////////////////////////////////
                error_Flag = true;
                // An element with MaxKeyLength 0 and MinKeyLength -1 uses no characters: its
                // handler runs and it counts as matched, so the scan stops after trying length 0
                // and the position does not move.
                if (start_Length == 0 && end_Length == -1) 
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), key_Item + "_CH");
                    error_Flag = false;
                }
                ////////////////////////////////////
                
                
                for (scan_Length= start_Length; scan_Length>=end_Length; scan_Length--){
                    // Lengths that would run past the end of the code are skipped, so shorter
                    // lengths are still tried.
                    if (start_Position +scan_Length <= CTB.Active_DecodeCode.Length){
                        code_Fragment = CTB.Active_DecodeCode.Substring(start_Position, scan_Length);
                        

                        //Exceptionally Added for CH
                        /////////////////////////////////////
                        if (attempt_Count == 7 ){
                            // For example, fragment "12" is accepted only if it parses as a short
                            // between the element's MinValue and MaxValue.
                            if (short.TryParse(code_Fragment, out short fragment_Value) && fragment_Value >= CTB.Active_Elements[key_Item].MinValue && fragment_Value <= CTB.Active_Elements[key_Item].MaxValue){
                                CTB.Active_Elements[key_Item].Set_Value(code_Fragment);
                                CTB.Active_DecodeText += (string)(     ('\t' + "["+code_Fragment +"] " + '\t' + ": ") + CTB.Active_Elements[key_Item].RefData["Summary"][CTB.LanguageID] + " = " + (short.Parse(code_Fragment)) + "\n");
                                CTB.Run(CTB.Product_Ref.Substring(5), key_Item + "_CH");
                                error_Flag = false;
                                break;
                            }
                        }
                        else{
                            // The fragment must equal the OrderCode of one of the element's valid
                            // keys, and the first key that matches wins.
                            foreach(dynamic rule_R in CTB.Active_Elements[key_Item].validKeys){
                                if (CTB.Active_Elements[key_Item].RefData[rule_R]["OrderCode"] == code_Fragment){
                                    CTB.Active_Elements[key_Item].Set_Value(rule_R);
                                    CTB.Active_DecodeText+= (string)( ("\t[" + CTB.Active_Elements[key_Item].orderCode + "] \t: " 
                                        + CTB.Active_Elements[key_Item].RefData[CTB.Active_Elements[key_Item].selectedKey][CTB.LanguageID] +  "\n") );
                                    CTB.Run(CTB.Product_Ref.Substring(5), key_Item + "_CH");
                                    error_Flag = false;
                                    break;
                                }
                            }
                        }
                        /////////////////////////////////////
                    }

                    if (!error_Flag)
                        break;
                }


                // After the last element, characters in the decode code beyond the length of
                // CTB.Active_OrderCode count as a failure, and start_Length is widened by that
                // surplus so that decodeEnd covers it.
                if (attempt_Count == CTB.Active_Elements.Keys.Count - 1){
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length){
                        start_Length = start_Length + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                        error_Flag  = true;
                    }
                }

                if (error_Flag && check_FailString == "?"){
                    // AREAS of Display Class Values
                    // Initializing  
                    CTB.decodeStart     = start_Position;
                    CTB.decodeEnd       = start_Length;
                    // Gives the one-based position shown to the user, so a failure at index 4 is
                    // reported as 5.
                    end_Position        = start_Position + 1; 

                    // Pads the index to two digits, so element 3 gives "OSPEE03" and element 12
                    // gives "OSPEE12".
                    if (attempt_Count < 10)        errorCode_Text = "OSPEE0"+ attempt_Count.ToString();
                    else                        errorCode_Text = "OSPEE"+ attempt_Count.ToString();
                    // Elements 4, 6 and 9 hold one group per drive option, each with its own
                    // message: 4 a/b/c for mount (B), screw (SB, ST) and direction (BHD); 6 and 9
                    // a for B, SB and ST, b for BHD.
                    if (attempt_Count==4){
                        if (CTB.Active_Elements["OSPE_Drive_Option"].selectedKey == "B")        errorCode_Text += "a";
                        else if (CTB.Active_Elements["OSPE_Drive_Option"].selectedKey == "BHD") errorCode_Text += "c";
                        else                                                                    errorCode_Text += "b";
                    }
                    if (attempt_Count==6 || attempt_Count==9){
                        if (CTB.Active_Elements["OSPE_Drive_Option"].selectedKey == "BHD") errorCode_Text += "b";
                        else                                                            errorCode_Text += "a";
                    }
                    
                    check_FailString = "_____________________________________________________________________________\n";
                    check_FailString+= CTB.Active_Elements[key_Item].ErrorMessages[errorCode_Text][CTB.LanguageID] + "\n";
                    check_FailString+= ("[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + end_Position.ToString() + "]" + '\n');

                    CTB.Active_ClipText = CTB.Active_DecodeText + check_FailString;
                    // Stops at the first failing element, so later elements are not decoded and
                    // the position does not advance.
                    break;
                }

                // scan_Length still holds the matched length here because the break skipped the
                // loop's decrement.
                start_Position = start_Position + scan_Length;
            }
            // True only when the last element processed matched and no characters were left over.
            CTB.decodeSuccess_Flag = !error_Flag;
        }
    }
}
