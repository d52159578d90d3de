using System;
using System.Windows.Forms;


namespace CTB3
{
    internal partial class TPD
    {
        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.TPD"; CTB.CheckCoreProductStatus();//Add,Nov.20,2014, for checking software authentication
            Init_Tool();
            int myCursor = 0;
            int decode_err_ptr = 0; //Add, May.28, 2018
            int keyIndex = -1; string errMsgs = "?"; bool result = true;
            string decodeMethod = "";

            string _name = "";
            string type = "";
            string d16 = "";
            string d17 = "";
            try
            {
                _name = "M3";  //Revised, 20200119
                // The code is padded with two spaces, so a one-character field at the end (e.g. the
                // protocol "D" of "TPDM05D") is still read; a field past the end reads as spaces.
                type = (CTB.Active_DecodeCode + "  ").Substring(4, 2);  //Camera type
                d16 = (CTB.Active_DecodeCode + "  ").Substring(6, 2);
                d17 = (CTB.Active_DecodeCode + "  ").Substring(8, 2);
            }
            catch { }
            // A non-digit first character at position 6 means the code is too short for a
            // two-digit D16/D17 pair, so the variant is M1 and neither field is used.
            if (d16.Length > 0 && (System.Convert.ToChar(d16.Substring(0, 1)) < (char)0x30 || System.Convert.ToChar(d16.Substring(0, 1)) > (char)0x39))
            {  //D16 and D17 might be one character and one special character 
                _name = "M1";
                d16 = "";
                d17 = "";
            }
            else if (d17.Length > 0 && (System.Convert.ToChar(d17.Substring(0, 1)) < (char)0x30 || System.Convert.ToChar(d17.Substring(0, 1)) > (char)0x39))
            {
                _name = "M2";
                d17 = "";
            }
            else
            { //D16 and D17 could be M3
                _name = "M3";
                if (type == "05" && d16 == "05" && d17 == "") _name = "M2";  //Only for mini+
                // Types 10, 15 and 30 are always M1, whatever D16 and D17 hold.
                if (type == "10" || type == "15" || type == "30") _name = "M1";
                if (type == "08" && d16 == "08" && d17 == "") _name = "M2";  //Only for Surface 100_Mini
            }

            foreach (string item in CTB.Active_Elements.Keys) //Per element
            {
                int MaxKeyLength = CTB.Active_Elements[item].MaxKeyLength;//Element with the longest key code length
                int MinKeyLength = CTB.Active_Elements[item].MinKeyLength;//Element with the shortest key code length
                keyIndex++;
                result = true;
                // For the seventh element (index 6), an "E5" or "E7" at the cursor sets both
                // lengths to 0. The loop then tries only an empty key, so this element may match a
                // blank order code.
                if (keyIndex == 6)
                {
                    try {
                        if (CTB.Active_DecodeCode.Substring(myCursor, 2) == "E5" || CTB.Active_DecodeCode.Substring(myCursor, 2) == "E7")
                        {
                            MaxKeyLength = 0; MinKeyLength = 0;  //Add,20160801, for 'E5xxxx_CH', 'Pivot Tilt' could be none, 'E7xxxx_CH'
                        }
                    }
                    catch { }
                }
                // A length range of 0 to -1 means the element has no key in the code. The element
                // is run without consuming characters and is not treated as an error.
                if (MaxKeyLength == 0 && MinKeyLength == -1)
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), item + "_CH");
                    result = false;
                }
                // Longer keys are tried first, so a longer order code wins over a shorter key that
                // is its prefix.
                for (int i = MaxKeyLength; i >= MinKeyLength; i--) //Element key decoding loop
                {
                    if (myCursor + i > CTB.Active_DecodeCode.Length) continue;

                    decodeMethod = CTB.Active_DecodeCode.Substring(myCursor, i);
                    // On the second element, a key of "M" is replaced by the variant worked out
                    // from the leading digits.
                    if (keyIndex == 1 && decodeMethod == "M")
                    {
                        CTB.Active_Elements[item].Set_Value(_name);
                        CTB.Active_DecodeText = CTB.Active_DecodeText + //Decoded content
                          "\t[" + CTB.Active_Elements[item].orderCode + "] \t: " +
                          CTB.Active_Elements[item].RefData[CTB.Active_Elements[item].selectedKey][CTB.LanguageID] + "\n";
                        CTB.Run(CTB.Product_Ref.Substring(5), item + "_CH");
                        result = false;
                        break;
                    }
                    foreach (var value in CTB.Active_Elements[item].validKeys) //Valid key verification using decoding string
                    {
                        if (CTB.Active_Elements[item].RefData[value]["OrderCode"] == decodeMethod)
                        {
                            CTB.Active_Elements[item].Set_Value(value); //set selectedKey
                            CTB.Active_DecodeText = CTB.Active_DecodeText + //Decoded content
                               "\t[" + CTB.Active_Elements[item].orderCode + "] \t: " +
                               CTB.Active_Elements[item].RefData[CTB.Active_Elements[item].selectedKey][CTB.LanguageID] + "\n";
                            CTB.Run(CTB.Product_Ref.Substring(5), item + "_CH");
                            result = false;
                            break; //key found
                        }
                    }
                    if (!result) break;
                }
                //Last element: the remaining characters of the decoding string belong to it
                if (keyIndex == CTB.Active_Elements.Keys.Count - 1)
                {
                    // The extra characters belong to the last element, so the reported error span
                    // is widened. For example, a 12-character decode code with a 10-character
                    // order code adds 2 to MaxKeyLength.
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        MaxKeyLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length; result = true;
                    }
                }
                // Decoding stops at the first failed element. decodeSuccess_Flag then stays false.
                if (result && errMsgs == "?")  //errMsg print only one time
                {
                    CTB.decodeStart = myCursor;
                    CTB.decodeEnd = MaxKeyLength;
                    // The position shown to the user is 1-based. A failure at cursor 0 is reported
                    // as 1.
                    decode_err_ptr = myCursor + 1; //Aug.27, '1' means '2' basd on Text structure(Human eyes started at "2")
                    string key; if (keyIndex < 10) key = "TPDE0" + keyIndex.ToString(); else key = "TPDE" + keyIndex.ToString();
                    errMsgs = "_____________________________________________________________________________\n";
                    errMsgs = errMsgs + CTB.Active_Elements[item].ErrorMessages[key][CTB.LanguageID] + "\n";
                    errMsgs = errMsgs + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + decode_err_ptr.ToString() + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + errMsgs;
                    break;
                }
                // The cursor advances by the length of the last substring tried, even when no key
                // matched, because the loop never resets decodeMethod to empty.
                myCursor = myCursor + decodeMethod.Length;  //Move the decoding pointer
            }//for keyIndex
            CTB.decodeSuccess_Flag = !result;
        }//Decode()
    }//class TPD
}//namespace CTB3
