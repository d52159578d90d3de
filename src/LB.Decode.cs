/*
 * Decodes an order code string element by element: each entry of CTB.Active_Elements, in key
 * order, claims the next slice of CTB.Active_DecodeCode, gets its value set and its change handler
 * run, and adds a line to the decode text. The position i and element index k carry across
 * elements, and the first element that fails stops the walk with a localized error.
 */
namespace CTB3
{
    internal partial class LB
    {
        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.LB";
            CTB.CheckCoreProductStatus();
            Init_Tool();
            int i = 0, m = 0, k = -1, n2;
            string ts, n = "?", num = "";
            bool h = true, StopSubStringChecks = false;
            // For a code longer than 20, a positive number in the five characters at offset 16
            // switches elements 7 and 8 to their dual handling.
            if (CTB.Active_DecodeCode.Length > 20)
            {   int dv; if (int.TryParse(CTB.Active_DecodeCode.Substring(16, 5), out dv) && dv > 0) StopSubStringChecks = true; if (CTB.Active_DecodeCode.Substring(16, 5) == "00000") StopSubStringChecks = false;}
            foreach (string code in CTB.Active_Elements.Keys)
            {
                int MaxKL = CTB.Active_Elements[code].MaxKeyLength; int MinKL = CTB.Active_Elements[code].MinKeyLength; k++; h = true;

                // Otherwise element 8 reads no characters and only runs its handler.
                if (k == 8 && (StopSubStringChecks == false)) { MaxKL = 0; MinKL = -1; }

                if (MaxKL == 0 && MinKL == -1)
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), code + "_CH");
                    h = false;
                }


                // Longest slice first, so a longer order code wins over a shorter prefix of it.
                for (n2 = MaxKL; n2 >= MinKL; n2--)
                {
                    if (i + n2 <= CTB.Active_DecodeCode.Length)
                    {
                        ts = CTB.Active_DecodeCode.Substring(i, n2);
                        // Element 7 is fixed rather than read: "Dual" using zero characters, or a
                        // "00000" single summary that takes five.
                        if (k == 7) { if (StopSubStringChecks) { ts = "Dual"; n2 = 0; } else {ts = "00000"; CTB.Active_Elements[code].AddKey("Single_Summary"); n2 = 5;}}
                        // Numeric elements are accepted only within MinValue..MaxValue and advance
                        // the position by five.
                        if (k == 4 || (k == 8 && (StopSubStringChecks == true))) { n2 = 5; int tv; if (int.TryParse(ts, out tv) && CTB.Active_Elements[code].MinValue <= tv && tv <= CTB.Active_Elements[code].MaxValue) { CTB.Active_Elements[code].Set_Value(ts); CTB.Active_DecodeText += "\t[" + ts + "] \t: " + CTB.Active_Elements[code].RefData["Summary"][CTB.LanguageID] + " = " + tv + "\n"; CTB.Run(CTB.Product_Ref.Substring(5), code + "_CH"); h = false; break; }
                        } 
                        else { 
                            foreach (var key in CTB.Active_Elements[code].validKeys)
                                if (CTB.Active_Elements[code].RefData[key]["OrderCode"] == ts || (ts == "Dual" && key == "Dual"))
                                {
                                    CTB.Active_Elements[code].Set_Value(key);
                                    CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[code].orderCode + "] \t: " + CTB.Active_Elements[code].RefData[CTB.Active_Elements[code].selectedKey][CTB.LanguageID] + "\n";
                                    CTB.Run(CTB.Product_Ref.Substring(5), code + "_CH");
                                    h = false; break;
                                }
                        }
                    }
                    if (h == false) break;
                }
                // Leftover characters after the last element widen the reported span and mark
                // failure.
                if (k == (CTB.Active_Elements.Keys.Count - 1)) { if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length) { MaxKL = MaxKL + CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length; h = true; } }
                // k=3 gives key "LBE03"; the error position is 1-based, so i=6 reports 7.
                if (h == true && n == "?") { CTB.decodeStart = i; CTB.decodeEnd = MaxKL; m = i + 1; if (k < 10) num = "LBE0" + k; else num = "LBE" + k; n = "_____________________________________________________________________________\n"; n += CTB.Active_Elements[code].ErrorMessages[num][CTB.LanguageID] + "\n";
                    n += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + m + "]\n"; CTB.Active_ClipText = CTB.Active_DecodeText + n; break; }
                // n2 still holds the matched length.
                i = i + n2;
            }
            CTB.decodeSuccess_Flag = !h;
        }
    }
}
