/*
 * Decodes the order code in CTB.Active_DecodeCode into element selections, reading it left to
 * right with one shared cursor, one element at a time in the order of CTB.Active_Elements. Each
 * match sets the element's value, appends a line to CTB.Active_DecodeText and runs that element's
 * "_CH" routine through CTB.Run. The first element that cannot be matched stops decoding and
 * builds an error text for CTB.Active_ClipText.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
    internal partial class AC30
    {

        public static void Decode()
        {
            // Substring(5) of this value gives "AC30", the name passed to CTB.Run below.
            CTB.Product_Ref = "CTB3.AC30";
            CTB.CheckCoreProductStatus();
            Init_Tool();
            int position = 0;
            int errorPosition = 0;
            int elementIndex = -1;
            string errorText = "?";
            string errorCode = "";
            // Reset for each element; the value left after the loop becomes the success flag.
            bool notDecoded = true;
            foreach (string elementKey in CTB.Active_Elements.Keys)
            {
                int maxKeyLength = CTB.Active_Elements[elementKey].MaxKeyLength;
                int minKeyLength = CTB.Active_Elements[elementKey].MinKeyLength;
                elementIndex++;
                notDecoded = true;
                // An element with MaxKeyLength 0 and MinKeyLength -1 has its change routine run
                // before any matching and counts as decoded.
                if (0 == maxKeyLength && minKeyLength == -1)
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), elementKey + "_CH");
                    notDecoded = false;
                }
                int keyLength;
                // Lengths are tried longest first, so a longer order code wins over a shorter one
                // that is its prefix.
                for (keyLength = maxKeyLength; keyLength >= minKeyLength; keyLength--)
                {
                    // Skips lengths that would read past the end of the code.
                    if (position + keyLength <= CTB.Active_DecodeCode.Length)
                    {
                        string codePart = CTB.Active_DecodeCode.Substring(position, keyLength);
                        foreach (string key in CTB.Active_Elements[elementKey].validKeys)
                        {
                            if (CTB.Active_Elements[elementKey].RefData[key]["OrderCode"] == codePart)
                            {
                                CTB.Active_Elements[elementKey].Set_Value(key);
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[elementKey].orderCode + "] \t: " + CTB.Active_Elements[elementKey].RefData[CTB.Active_Elements[elementKey].selectedKey][CTB.LanguageID] + "\n";
                                CTB.Run(CTB.Product_Ref.Substring(5), elementKey + "_CH");
                                notDecoded = false;
                                break;
                            }
                        }
                    }
                    if (!notDecoded)
                    {
                        break;
                    }
                }
                // After the last element, any characters left over mark the decode as failed.
                if (elementIndex == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        // Widens the error span by the surplus, e.g. a 12-character code against a
                        // 10-character order code adds 2.
                        maxKeyLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        notDecoded = true;
                    }
                }
                if (notDecoded && errorText == "?")
                {
                    CTB.decodeStart = position;
                    CTB.decodeEnd = maxKeyLength;
                    errorPosition = position + 1;
                    // Pads the index to two digits, e.g. element 3 gives "AC30E03" and element 12
                    // gives "AC30E12".
                    if (elementIndex < 10)
                    {
                        errorCode = "AC30E0" + elementIndex.ToString();
                    }
                    else
                    {
                        errorCode = "AC30E" + elementIndex.ToString();
                    }
                    errorText = "_____________________________________________________________________________\n";
                    errorText += CTB.Active_Elements[elementKey].ErrorMessages[errorCode][CTB.LanguageID] + "\n";
                    errorText = errorText + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + errorPosition.ToString() + "]\n";
                    CTB.Active_ClipText = CTB.Active_DecodeText + errorText;
                    break;
                }
                // After a match, keyLength is the length that matched, so the cursor moves to the
                // next element's part.
                position += keyLength;
            }
            CTB.decodeSuccess_Flag = !notDecoded;
        }
    }
}
