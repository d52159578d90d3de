/*
 * Decodes the string in CTB.Active_DecodeCode from left to right, one element of
 * CTB.Active_Elements at a time, matching each element's order codes against the characters at the
 * current position and trying the longest length first. Each match sets the element's value,
 * appends a line to CTB.Active_DecodeText and runs that element's change routine. The first
 * failure writes an error block to CTB.Active_ClipText and stops the walk. The result is left in
 * CTB.decodeSuccess_Flag, decodeStart and decodeEnd.
 */
using System.Windows.Forms;
namespace CTB3
{
    internal partial class EX
    {
        public static void Decode()
        {
            // Substring(5) of this value, "EX", is the tool name passed to every CTB.Run call
            // below.
            CTB.Product_Ref = "CTB3.EX";
            CTB.CheckCoreProductStatus();
            Init_Tool();
            
            // Zero-based read position in the decode code, advanced by each matched key's length.
            int currentChar = 0;
            int newLineChar = 0;
            
            int orIndex = -1;   //for Ors_list ouside loop
            int maxKeyLength;
            int minKeyLength;
            int keyLength;
            
            string subcode;
            
            string orItem = "?";
            string errAtOrItem = "";
            bool notFoundKey = true;
            foreach (var or in CTB.Active_Elements.Keys)
            {
                maxKeyLength = CTB.Active_Elements[or].MaxKeyLength;
                minKeyLength = CTB.Active_Elements[or].MinKeyLength;
                orIndex++;
                notFoundKey = true;
            
                // Such an element counts as found without reading characters, so the length loop
                // stops after its length-0 pass and currentChar advances by 0.
                if ((maxKeyLength == 0) && (minKeyLength == -1))
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), or + "_CH");
                    notFoundKey = false;   //For Special Case
                }
                for (keyLength = maxKeyLength; keyLength >= minKeyLength; keyLength--)
                {
                    // Lengths that would run past the end are skipped, so a shorter code can still
                    // match near the end.
                    if (currentChar + keyLength > CTB.Active_DecodeCode.Length) continue;  //SPECIAL_CASE
                    subcode = CTB.Active_DecodeCode.Substring(currentChar, keyLength);
                    foreach (var get in CTB.Active_Elements[or].validKeys)
                    {
                        if (CTB.Active_Elements[or].RefData[get]["OrderCode"] == subcode)
                        {
                            CTB.Active_Elements[or].Set_Value(get);
                            CTB.Active_DecodeText += ("\t[" + CTB.Active_Elements[or].orderCode + "] \t: " + CTB.Active_Elements[or].RefData[CTB.Active_Elements[or].selectedKey][CTB.LanguageID] + "\n");
                            CTB.Run(CTB.Product_Ref.Substring(5), or + "_CH");
                            notFoundKey = false;
                            break;
                        }
                    }
                    if (!notFoundKey) break;      //Key found, skip to next Element (or) check
                } //Key not found, Re-finding with re-new key length, minLength < keyLength < maxLength
                // Characters left past Active_OrderCode's length after the last element count as a
                // failure; a 12-character decode code against a 10-character order code widens
                // maxKeyLength by 2, which becomes decodeEnd.
                if ((orIndex == CTB.Active_Elements.Keys.Count - 1) && (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length))
                {
                    maxKeyLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                    notFoundKey = true;
                }
                if ((notFoundKey) && (orItem == "?"))
                {
                    CTB.decodeStart = currentChar;
                    CTB.decodeEnd = maxKeyLength;
                    // One-based position shown in the message.
                    newLineChar = currentChar + 1;
                    // The index is padded to two digits: index 3 gives "EXE03", index 12 gives
                    // "EXE12".
                    if (orIndex < 10) errAtOrItem = "EXE0" + orIndex.ToString();
                    else errAtOrItem = "EXE" + orIndex.ToString();
                    orItem = "_____________________________________________________________________________\n";
                    orItem = orItem + (CTB.Active_Elements[or].ErrorMessages[errAtOrItem][CTB.LanguageID] + "\n");
                    orItem = orItem + ("[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + newLineChar.ToString()+ "]\n");
                    CTB.Active_ClipText = CTB.Active_DecodeText + orItem;
                    break;
                } 
                else
                {
                    currentChar = currentChar + keyLength;
                } //Key found, next Element (or) check
            }
            // With no elements, notFoundKey keeps its initial true and the flag is false.
            CTB.decodeSuccess_Flag = !notFoundKey;
        } //Decode
    }
}
