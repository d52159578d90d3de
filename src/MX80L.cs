/*
 * Decodes an MX80L order code string element by element, matching slices of CTB.Active_DecodeCode
 * against each active element's reference order codes in key order. Each match records the
 * selection, appends a line to CTB.Active_DecodeText and runs that element's "_CH" handler. The
 * first element with no match, or characters left over after the last element, ends decoding with
 * a localized error added to the clip text.
 */
using System.Windows.Forms;
using CTB3;

namespace CTB3
{
    internal partial class MX80L
    {
        public static void Decode()
        {
            CTB.Product_Ref = "CTB3.MX80L";
            CTB.CheckCoreProductStatus();
            Init_Tool();
            int startPosCode = 0;
            int startPosText = 0, maxLength, minLength, i;
            int errorAt = -1;
            string errPrefix = "?";
            string errText = "";
            bool breakFlag = true;
            // startPosCode is a cursor shared across elements, and each match advances it by the
            // matched length.
            foreach (string key in CTB.Active_Elements.Keys)
            {
                maxLength = CTB.Active_Elements[key].MaxKeyLength;
                minLength = CTB.Active_Elements[key].MinKeyLength;
                errorAt++;
                breakFlag = true;
                // Elements with lengths 0 and -1 consume no characters: their handler runs, and
                // the loop below exits after its first pass with i = 0.
                if ((maxLength == 0) && (minLength == -1))
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                    breakFlag = false;
                }
                // The longest candidate is tried first (for example 3, then 2, then 1), so a full
                // order code wins over its own prefix.
                for (i = maxLength; i >= minLength; i--)
                {
                    if ((startPosCode + i) <= CTB.Active_DecodeCode.Length)
                    {
                        string selectedKey = CTB.Active_DecodeCode.Substring(startPosCode, i);
                        foreach (var validKey in CTB.Active_Elements[key].validKeys)
                        {
                            if (CTB.Active_Elements[key].RefData[validKey]["OrderCode"] == selectedKey)
                            {
                                CTB.Active_Elements[key].Set_Value(validKey);
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[key].orderCode + "] \t: " + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                                breakFlag = false;
                                break;
                            }
                        }
                    }
                    if (!breakFlag)
                        break;
                }
                // After the last element, surplus characters mean failure, and maxLength grows by
                // the surplus so the reported span covers them.
                if (errorAt == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        maxLength += (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                        breakFlag = true;
                    }
                }
                if (breakFlag && errPrefix == "?")
                {
                    CTB.decodeStart = startPosCode;
                    CTB.decodeEnd = maxLength;
                    startPosText = startPosCode + 1;
                    // The element index is zero-padded, so 3 gives MX80LE03 and 12 gives MX80LE12.
                    if (errorAt < 10)
                        errText = "MX80LE0" + errorAt.ToString();
                    else
                        errText = "MX80LE" + errorAt.ToString();
                    errPrefix = "_____________________________________________________________________________\n";
                    errPrefix += CTB.Active_Elements[key].ErrorMessages[errText][CTB.LanguageID] + "\n";
                    errPrefix = errPrefix + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + startPosText.ToString() + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + errPrefix;
                    break;
                }
                startPosCode += i;
            }
            // With no elements, breakFlag stays true and decoding reports failure.
            CTB.decodeSuccess_Flag = !breakFlag;
        }
    }
}
