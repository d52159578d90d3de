/*
 * Builds the active part number by joining each element's order code, and a text summary with one
 * line per selected option, then adds price, note and code lines and calls Display_Part_Number.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class CTB
    {
        public static void Create_Summary()
        {
            Active_OrderCode = "";
            Active_ClipText = "";
            // The order code joins the elements' codes in the dictionary's key order, so codes
            // "AB" then "12" give "AB12".
            foreach (string key in Active_Elements.Keys)
            {
                Active_OrderCode += Active_Elements[key].orderCode;
                // If an element throws, for example on a missing RefData entry, its remaining text
                // is skipped, but its order code is already added.
                try
                {
                    // Empty keys and keys starting with "?" or "~" add no selection line.
                    if (Active_Elements[key].selectedKey.Length > 0 && Active_Elements[key].selectedKey.Substring(0, 1) != "?" && Active_Elements[key].selectedKey.Substring(0, 1) != "~")
                    {
                        // Elements with an order code add a line only if they are comboboxes; any
                        // element without one adds a "[ ]" line.
                        if (Active_Elements[key].orderCode.Length > 0)
                        {
                            if (Active_Elements[key].controlType == "CTB_Combobox")
                            {
                                Active_ClipText += "\t[" + Active_Elements[key].orderCode + "] \t: " + Active_Elements[key].RefData[Active_Elements[key].selectedKey][LanguageID] + "\n";
                            }
                        }
                        else
                        {
                            Active_ClipText += "\t[ ] \t: " + Active_Elements[key].RefData[Active_Elements[key].selectedKey][LanguageID] + "\n";
                        }
                    }
                    if (Active_Elements[key].controlType == "CTB_NumericUpDown" && Active_Elements[key].thisClipText != "")
                    {
                        Active_ClipText += "\t" + Active_Elements[key].thisClipText + "\n";
                    }
                }
                catch { }
            }
            // The header is added after the loop because the full order code is only known then.
            Active_ClipText = Common_Text["Part_Number_Text_String"][LanguageID] + ": " + Active_OrderCode + "\n\n" + Active_ClipText + "\n";
            if (Active_PriceText != "") { Active_ClipText += "\t" + Common_Text["ListPrice_Text_String"][LanguageID] + ":\n\t" + Active_PriceText + "\n"; }
            if (!CoreProduct_Flag) { Active_ClipText += "\n*** Note: Non-Core Product / Available by Quotation Only ***\n"; }
            if (ShowEIC_Flag) { Active_ClipText += "\n\tEIC: " + Active_EIC_Code; }
            if (ShowIPG_Flag) { Active_ClipText += "\n\tIPG: " + Active_IPG_Code + "\n"; }
            Display_Part_Number(Form_Ref);
        }

    }
}
