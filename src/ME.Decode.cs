namespace CTB3
{
    internal partial class ME
    {
        /// <summary>
        /// Matches the elements in order against Active_DecodeCode, consuming it left to right. It
        /// stops at the first element that has no match and records that error in Active_ClipText.
        /// </summary>
        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.ME";
            CTB.CheckCoreProductStatus();
            Init_Tool();

            int index = 0;
            int errIndex = 0;
            int i = -1;
            bool success = true;

            int minKeyLength = 0, maxKeyLength = 0;
            int keyLength;
            string subString;
            string ldfkey = "";
            string clip = "?", elementKey = "";
            // An empty decode code throws here.
            string voltageDigit = CTB.Active_DecodeCode.Substring(CTB.Active_DecodeCode.Length - 1, 1);

            // for each element ...
            foreach (string key in CTB.Active_Elements.Keys)
            {
                maxKeyLength = CTB.Active_Elements[key].MaxKeyLength;
                minKeyLength = CTB.Active_Elements[key].MinKeyLength;

                i++;

                success = true;
                // In ldf mode the tenth element's key is the characters before the first "3", "W"
                // or "6" at offsets 1 to 4, or five characters otherwise. Running past the end
                // leaves the key empty, and the normal lookup then applies.
                if (i == 9 && CTB.ldfMode)
                {
                    ldfkey = "";
                    try
                    {
                        if (CTB.Active_DecodeCode.Substring(index + 1, 1) == "3" || CTB.Active_DecodeCode.Substring(index + 1, 1) == "W" || CTB.Active_DecodeCode.Substring(index + 1, 1) == "6")
                            ldfkey = CTB.Active_DecodeCode.Substring(index, 1);
                        else if (CTB.Active_DecodeCode.Substring(index + 2, 1) == "3" || CTB.Active_DecodeCode.Substring(index + 2, 1) == "W" || CTB.Active_DecodeCode.Substring(index + 2, 1) == "6")
                            ldfkey = CTB.Active_DecodeCode.Substring(index, 2);
                        else if (CTB.Active_DecodeCode.Substring(index + 3, 1) == "3" || CTB.Active_DecodeCode.Substring(index + 3, 1) == "W" || CTB.Active_DecodeCode.Substring(index + 3, 1) == "6")
                            ldfkey = CTB.Active_DecodeCode.Substring(index, 3);
                        else if (CTB.Active_DecodeCode.Substring(index + 4, 1) == "3" || CTB.Active_DecodeCode.Substring(index + 4, 1) == "W" || CTB.Active_DecodeCode.Substring(index + 4, 1) == "6")
                            ldfkey = CTB.Active_DecodeCode.Substring(index, 4);
                        else
                            ldfkey = CTB.Active_DecodeCode.Substring(index, 5);
                    }
                    catch { }
                    try
                    {
                        if (ldfkey != "")
                        {
                            CTB.Active_Elements[key].AddKey(ldfkey);
                            minKeyLength = maxKeyLength = ldfkey.Length;
                        }
                    }
                    catch { }
                }


                //Check for empty key
                if (maxKeyLength == 0 && minKeyLength == -1)
                {
                    // Success is already false, so the loop below makes only the zero-length pass
                    // and index does not move.
                    CTB.Run(typeof(CTB), CTB.Product_Ref.Substring(5), key + "_CH");
                    success = false;
                }


                // Longest lengths are tried first, so a longer order code wins over a shorter one
                // that is its prefix. Lengths past the end of the code are skipped.
                for (keyLength = maxKeyLength; keyLength >= minKeyLength; keyLength--)
                {
                    if (index + keyLength <= CTB.Active_DecodeCode.Length)
                    {
                        subString = CTB.Active_DecodeCode.Substring(index, keyLength);
                        foreach (var val in CTB.Active_Elements[key].validKeys)
                            if (CTB.Active_Elements[key].RefData[val]["OrderCode"] == subString)
                            {
                                // For the fifth element, when the code ends in 2 or 4, only keys
                                // ending in "/" and that digit are accepted. Other matches are
                                // skipped.
                                if (i == 4 && (voltageDigit == "2" || voltageDigit == "4"))
                                {
                                    if (val.EndsWith("/" + voltageDigit))
                                    {
                                        CTB.Active_Elements[key].Set_Value(val);

                                        CTB.Active_DecodeText += ("\t[" + CTB.Active_Elements[key].orderCode + "] \t: " + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n");
                                        CTB.Run(typeof(CTB), CTB.Product_Ref.Substring(5), key + "_CH");
                                        success = false;
                                        break;
                                    }
                                    continue;
                                }

                                CTB.Active_Elements[key].Set_Value(val);

                                CTB.Active_DecodeText += ("\t[" + CTB.Active_Elements[key].orderCode + "] \t: " + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n");                                
                                CTB.Run(typeof(CTB), CTB.Product_Ref.Substring(5), key + "_CH");
                                success = false;
                                break;
                            }

                    }
                    if (!success)
                        break;
                }

                if (i == CTB.Active_Elements.Keys.Count - 1)
                {
                    // Leftover characters after the last element count as an error. Widening
                    // maxKeyLength by their count, for example by 2 for a 12-character code
                    // against 10, makes decodeEnd cover them.
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        maxKeyLength = maxKeyLength + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                        success = true;
                    }
                }

                if (success)
                {

                    if (clip == "?")
                    {
                        CTB.decodeStart = index;
                        CTB.decodeEnd = maxKeyLength;
                        // errIndex is one-based, so index 4 is reported as 5.
                        errIndex = index + 1;

                        // Pads to two digits: element 7 gives "MEE07", element 12 gives "MEE12".
                        if (i < 10)
                            elementKey = "MEE0" + i.ToString();
                        else
                            elementKey = "MEE" + i.ToString();
                        clip = "_____________________________________________________________________________\n";
                        clip += CTB.Active_Elements[key].ErrorMessages[elementKey][CTB.LanguageID] + "\n";
                        clip = clip + '[' + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + errIndex + "]\n";
                        CTB.Active_ClipText = CTB.Active_DecodeText + clip;
                    }
                    break;
                }

                index = index + keyLength;
            }

            // This is true only when the last element handled matched. No elements at all leaves
            // it false.
            CTB.decodeSuccess_Flag = !success;
        }
    }
}
