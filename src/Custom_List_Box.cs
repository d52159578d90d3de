/*
 * Wraps an accessory ListBox on the shared form. The constructor stores the RefData table and
 * takes ParentClass from the text of ID before its first underscore. Init places the box below the
 * active element rows and resets it to a single header line, and AddKey appends keys to validKeys
 * along with "orderCode : description" lines. Selecting a row gets a price through the parent,
 * shows the description and price in a message box, and can copy that text to CTB.Active_ClipText
 * or append it. MyListBox drops focus-loss messages.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    internal class CTB_Listbox
    {
        public string ID;
        public string ParentClass;
        public string controlType;
        
        private  string copyMode;
        /// <summary>
        /// Rebuilt on every selection and also used as the text that gets copied.
        /// </summary>
        private  string message;
        /// <summary>
        /// This is the requested top edge; Init can raise it.
        /// </summary>
        private  int UI_TopEdge;
        private  MyListBox thisListbox;        
        
        /// <summary>
        /// Keyed by item key and then by language ID or "OrderCode". An optional "&lt;key&gt;_Desc"
        /// entry adds a longer description.
        /// </summary>
        public Dictionary<string, Dictionary<string, string>> RefData;
        public string selectedKey;
        public string orderCode;
        public List<string> validKeys;

        public CTB_Listbox(string ID, Dictionary<string, Dictionary<string, string>> RefData, int UI_TopEdge)
        {
            this.ID = ID;
            this.RefData = RefData;
            this.UI_TopEdge = UI_TopEdge;
            // For example, "Drill_Accessories" gives "Drill". An ID with no underscore makes
            // IndexOf return -1, and Substring then throws ArgumentOutOfRangeException.
            ParentClass = ID.Substring(0, ID.IndexOf('_'));
            validKeys = new List<string>();
            thisListbox = new MyListBox();
        }

        public void Init()
        {
            copyMode = copyMode;
            if (CTB.UI_Active)
            {
                // The box starts below every active row. With 9 elements and spacing 30 that is 10
                // + 10 * 30 = 310, which the next line then raises to 400.
                if (UI_TopEdge<10+(CTB.Active_Elements.Count+1)*CTB.UI_Spacing) UI_TopEdge = 10+(CTB.Active_Elements.Count+1)*CTB.UI_Spacing;
                if (UI_TopEdge < 400) UI_TopEdge = 400;

                thisListbox.Location = new System.Drawing.Point(10, UI_TopEdge);
                // The height is chosen so the bottom edge always sits at Y = 560; a top edge of
                // 400 gives a height of 160.
                thisListbox.Size = new System.Drawing.Size(500, 560-UI_TopEdge);
                thisListbox.Font = new System.Drawing.Font("Tahoma", CTB.UI_FontSize);
                thisListbox.Name = ID + "_ListBox";
                // The box stays disabled until ListboxEnabled(true) is called.
                thisListbox.Enabled = false;
                thisListbox.BackColor =CTB.White;
                thisListbox.ScrollAlwaysVisible = true;                
                thisListbox.SelectedIndexChanged -= new EventHandler(thisListbox_CH);
                thisListbox.SelectedIndexChanged += new EventHandler(thisListbox_CH);
                CTB.Form[0].Controls.Add(thisListbox);
            }

            // Reset runs even when the UI is inactive, so validKeys is cleared in both modes.
            Reset();            
        }

        private void thisListbox_CH(object sender, EventArgs e)
        {
            // The -1 guard also stops the re-entry caused by the selection reset at the end of
            // this method.
            if (thisListbox.SelectedIndex != -1)
            {
                try
                {
                    // The selected row index is used directly as the index into validKeys.
                    selectedKey = validKeys[thisListbox.SelectedIndex];
                    orderCode = RefData[selectedKey]["OrderCode"];
                    // The price values read below are CTB static fields, not something this call
                    // returns.
                    CTB.Run(ParentClass,"Get_Accessory_Price",orderCode);
                    message = orderCode + " : " + RefData[selectedKey][CTB.LanguageID];
                    // A missing "_Desc" entry throws KeyNotFoundException, which is ignored, so
                    // the long description is optional.
                    try
                    {
                        if (RefData[selectedKey + "_Desc"][CTB.LanguageID] != "") message = message + CTB.newline + CTB.newline + RefData[selectedKey + "_Desc"][CTB.LanguageID];
                    }
                    catch
                    {
                    }
                    
                    // No price line is added unless the EUR price is positive.
                    if (CTB.EUR_AccessoryPrice > 0)
                    {
                        // ToEven rounds midpoints to the even digit; for example, 10.125 at rate 1
                        // with 2 decimal places becomes 10.12.
                        if (CTB.Custom_Exchange_Rate > 0)
                            CTB.Custom_AccessoryPrice = Math.Round(CTB.EUR_AccessoryPrice * CTB.Custom_Exchange_Rate,CTB.Custom_Currency_Rounding_DPs,MidpointRounding.ToEven);
                        else
                            CTB.Custom_AccessoryPrice = 0;
                        
                        string EUR_AccessoryPrice_String = "€ " + CTB.EUR_AccessoryPrice.ToString("N2");
                        string GBP_AccessoryPrice_String = "£ " + CTB.GBP_AccessoryPrice.ToString("N2");
                        string Custom_AccessoryPrice_String = CTB.Custom_Currency_Symbol + " " + CTB.Custom_AccessoryPrice.ToString("N" + CTB.Custom_Currency_Rounding_DPs.ToString());
                                                    
                        // A custom exchange rate takes precedence. Otherwise "e" shows EUR, "s"
                        // shows GBP, "se" or "es" shows both, and any other value adds no price
                        // line.
                        if (CTB.Custom_Exchange_Rate > 0)
                            message = message + CTB.newline + CTB.newline + CTB.Common_Text["ListPrice_Text_String"][CTB.LanguageID] + ": " + Custom_AccessoryPrice_String;
                        else
                        {
                            if (CTB.pricing_currency_type == "e")
                                message = message + CTB.newline + CTB.newline + CTB.Common_Text["ListPrice_Text_String"][CTB.LanguageID] + ": " + EUR_AccessoryPrice_String;
                            if (CTB.pricing_currency_type == "s")
                                message = message + CTB.newline + CTB.newline + CTB.Common_Text["ListPrice_Text_String"][CTB.LanguageID] + ": " + GBP_AccessoryPrice_String;
                            if (CTB.pricing_currency_type == "se" | CTB.pricing_currency_type == "es")
                                message = message + CTB.newline + CTB.newline + CTB.Common_Text["ListPrice_Text_String"][CTB.LanguageID] + ": " + EUR_AccessoryPrice_String + " / " + GBP_AccessoryPrice_String;
                        }

                    }

                    // MessageBoxManager relabels the Retry button, so Retry works as Copy or as
                    // Add-to-copy depending on the form's copy state.
                    if (Blank_Form.CopyButton.Enabled)
                        MessageBoxManager.Retry = CTB.Common_Text["AddToCopy_Text_String"][CTB.LanguageID];
                    else
                        MessageBoxManager.Retry = CTB.Common_Text["Copy_Text_String"][CTB.LanguageID];
                    var result = MessageBox.Show(message, orderCode, MessageBoxButtons.RetryCancel);
                    if (result == DialogResult.Retry)
                    {
                        if (Blank_Form.CopyButton.Enabled)
                        {
                            // When the copy button is already enabled, the text is appended after
                            // a blank line instead of replacing the earlier text.
                            CTB.Active_ClipText = CTB.Active_ClipText + CTB.newline + CTB.newline + message;
                        }
                        else
                        {
                            CTB.Active_ClipText = message;
                            Blank_Form.Copy_Click();
                        }
                    }
                }
                catch
                {
                    // Any failure in the block, such as a missing key or an index beyond
                    // validKeys, clears both fields without showing a message.
                    selectedKey = "";
                    orderCode = "";
                }
                // Clearing the selection lets the same row be picked again. It fires the handler
                // once more, and the guard above then returns at once.
                thisListbox.SelectedIndex = -1;
            }
        }

        public void Reset()
        {
            RemoveAllKeys();
            if (CTB.UI_Active)
            {
                // The header line is always item 0 after a reset.
                thisListbox.Items.Add(CTB.Common_Text["Accessory_Text_String"][CTB.LanguageID]);
                thisListbox.Enabled = false;
                thisListbox.ClearSelected();
                CTB.Form[0].Controls.Add(thisListbox);
            }
        }

        public void ListboxEnabled(bool enableState)
        {
            if (CTB.UI_Active)
            {
                thisListbox.Enabled = enableState;
                thisListbox.ClearSelected();
            }
        }

        public void AddKey(string keyToAdd)
        {
            // Duplicate keys are ignored. Each new key also overwrites the orderCode field, and a
            // key missing from RefData throws.
            if (!validKeys.Contains(keyToAdd))
            {
                validKeys.Add(keyToAdd);
                orderCode = RefData[keyToAdd]["OrderCode"];
                if (CTB.UI_Active)
                {
                    thisListbox.Items.Add(orderCode + " : " + RefData[keyToAdd][CTB.LanguageID]);
                    thisListbox.ClearSelected();
                }
            }
        }

        public void RemoveAllKeys()
        {
            // Only keys that exist in RefData are removed from validKeys; any other entries stay.
            foreach (string selectedKey_loopVariable in RefData.Keys)
            {
                validKeys.Remove(selectedKey_loopVariable);
            }
            if (CTB.UI_Active) thisListbox.Items.Clear();
        }
    }
    /// <summary>
    /// WM_KILLFOCUS is the Windows message for losing keyboard focus. It is never passed to the
    /// base ListBox, so the base class never runs its focus-loss handling; every other message
    /// passes through unchanged.
    /// </summary>
    internal class MyListBox : ListBox
    {
        private int WM_KILLFOCUS = 0x0008;
        protected override void WndProc(ref Message m)
        {

            if (m.Msg != WM_KILLFOCUS)
            {
                base.WndProc(ref m);
            }
        }
    }


}
