/*
 * Decodes the order code in CTB.Active_DecodeCode by walking CTB.Active_Elements in order, with a
 * shared cursor that each matched element advances by the length of its order code. Each match
 * selects a key, adds a line to CTB.Active_DecodeText and runs that element's "_CH" routine
 * through CTB.Run. The first element that cannot be matched stops the walk and writes an error
 * text with a 1-based position to CTB.Active_ClipText. CTB.decodeSuccess_Flag records the outcome.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class NV
    {
        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.NV";
            CTB.CheckCoreProductStatus();
            Init_Tool();
            int num = 0;
            int decodeEnd = 0;
            int num2 = -1;
            bool flag = true;
            foreach (string key in CTB.Active_Elements.Keys)
            {
                int validKeysMax = CTB.Active_Elements[key].MaxKeyLength;
                int validKeysMin = CTB.Active_Elements[key].MinKeyLength;
                num2++;
                string str = "?";
                string empty = string.Empty;
                flag = true;
                // For the third element, a code starting "NV860V" allows key 860V in place of
                // 860E. The Length > 5 check keeps Substring(0, 6) in range.
                if (num2 == 2 && CTB.Active_DecodeCode.Length > 5 && CTB.Active_DecodeCode.Substring(0, 6) == "NV860V")
                {
                    CTB.Active_Elements[key].AddKey("860V");
                    CTB.Active_Elements[key].RemoveKey("860E");
                }
                // Max 0 and min -1 mark an element that takes no characters: it counts as matched,
                // and the loop below stops at i = 0.
                if (validKeysMax == 0 && validKeysMin == -1)
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                    flag = false;
                }
                int i;
                // Greedy match, longest first: with max 3 and min 1, the remaining "ABX" tries
                // "ABX", then "AB", then "A".
                for (i = validKeysMax; i >= validKeysMin; i--)
                {
                    if (num + i <= CTB.Active_DecodeCode.Length)
                    {
                        string keyValue = CTB.Active_DecodeCode.Substring(num, i);
                        foreach (string item in CTB.Active_Elements[key].validKeys)
                        {
                            if (CTB.Active_Elements[key].RefData[item]["OrderCode"] == keyValue)
                            {
                                CTB.Active_Elements[key].Set_Value(item);
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[key].orderCode + "] \t: " + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                                flag = false;
                                break;
                            }
                        }
                    }
                    // Leaves i at the matched length, which the cursor uses below.
                    if (!flag)
                    {
                        break;
                    }
                }
                // Handles Most Common Invalid Code Entry Problems
                if (num2 == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        validKeysMax += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        flag = true;
                    }
                }
                if (flag && str == "?")
                {
                    CTB.decodeStart = num;
                    CTB.decodeEnd = validKeysMax;
                    decodeEnd = num + 1;
                    // The error key is padded to two digits: element 3 gives "NVE03" and element
                    // 12 gives "NVE12".
                    if (num2 < 10)
                    {
                        empty = "NVE0" + num2.ToString();
                    }
                    else
                    {
                        empty = "NVE" + num2.ToString();
                    }
                    str = "_____________________________________________________________________________\n";
                    str += CTB.Active_Elements[key].ErrorMessages[empty][CTB.LanguageID] + "\n";
                    str = str + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + decodeEnd.ToString() + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + str;
                    break;
                }
                // Moves the cursor past the characters this element used.
                num += i;
            }
            CTB.decodeSuccess_Flag = !flag;
        }
    }
}
