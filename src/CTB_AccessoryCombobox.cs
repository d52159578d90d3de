/*
 * Wraps a drop-down list of accessories drawn from RefData, whose entry for each key maps a
 * language ID to display text and "OrderCode" to the order code. validKeys and the ComboBox items
 * are kept in the same order, so a selected index maps straight back to its key. Index 0 acts as a
 * placeholder and never triggers anything. Picking any other entry shows its text and list price
 * in a message box, can copy that text, then returns to index 0. Init must run before the control
 * appears on the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CTB3
{
    class CTB_AccessoryCombobox
    {
        public string ID;
        public string ParentClass;
        public string controlType;

        public string initKey;
        private string copyMode;
        private string message;
        private int UI_TopEdge;
        public string selectedKey;
        public string orderCode;
        private ComboBox thisAccComboBox;

        public Dictionary<string, Dictionary<string, string>> RefData;
        public List<string> validKeys;

        public CTB_AccessoryCombobox(string ID, Dictionary<string, Dictionary<string, string>> RefData, int UI_TopEdge, string initKey)
        {
            this.ID = ID;
            this.RefData = RefData;
            this.UI_TopEdge = UI_TopEdge;
            this.initKey = initKey;
            // Takes the part of ID before the first underscore, e.g. "Pump_Seal" gives "Pump"; an
            // ID with no underscore makes Substring throw.
            ParentClass = ID.Substring(0, ID.IndexOf('_'));
            validKeys = new List<string>();
            thisAccComboBox = new ComboBox();
        }

        public void Init()
        {
            copyMode = copyMode;
            if (CTB.UI_Active == true || CTB.Product_Ref == "RepairsCodeTool")
            {
                thisAccComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                thisAccComboBox.Location = new Point(10, UI_TopEdge);
                thisAccComboBox.Size = new Size(500, 20);
                thisAccComboBox.Font = new Font("Tahoma", CTB.UI_FontSize);
                thisAccComboBox.Name = ID + "_AccessoryCombobox";
                thisAccComboBox.ForeColor = CTB.Black;
                thisAccComboBox.BackColor = CTB.myBkColor;
                // Detaching before attaching keeps repeated Init calls from firing the handler
                // more than once per selection.
                thisAccComboBox.SelectionChangeCommitted -= thisAccComboBox_CH;
                thisAccComboBox.SelectionChangeCommitted += thisAccComboBox_CH;
                CTB.Form[0].Controls.Add(thisAccComboBox);
                Reset();
            }
        }

        private void thisAccComboBox_CH(object sender, EventArgs e)
        {
            // Index 0 is the placeholder entry (initKey after Reset, or the first added key after
            // AddAllKeys), so choosing it does nothing.
            if (thisAccComboBox.SelectedIndex != 0)
            {
                try
                {
                    // Relies on validKeys and Items sharing order and length.
                    selectedKey = validKeys[thisAccComboBox.SelectedIndex];
                    orderCode = RefData[selectedKey]["OrderCode"];
                    // The price fields read below are taken from CTB's shared state after this
                    // call, so it must come first.
                    CTB.Run(ParentClass, "Get_Accessory_Price", orderCode);
                    message = RefData[selectedKey][CTB.LanguageID];

                    if (CTB.EUR_AccessoryPrice > 0)
                    {
                        // Converts the euro price with the custom rate, e.g. 12.345 × 1.1 =
                        // 13.5795, rounded to 2 places gives 13.58; exact midpoints go to the even
                        // digit.
                        if (CTB.Custom_Exchange_Rate > 0)
                            CTB.Custom_AccessoryPrice = Math.Round(CTB.EUR_AccessoryPrice * CTB.Custom_Exchange_Rate, CTB.Custom_Currency_Rounding_DPs, MidpointRounding.ToEven);
                        else CTB.Custom_AccessoryPrice = 0.00M;

                        string formattedEUR = "€ " + CTB.EUR_AccessoryPrice.ToString("N2");
                        string formattedGBP = "£ " + CTB.GBP_AccessoryPrice.ToString("N2");
                        // The "N" format uses the same decimal count as the rounding, so the shown
                        // price matches the stored one.
                        string formattedCustom = CTB.Custom_Currency_Symbol + " " + CTB.Custom_AccessoryPrice.ToString("N" + CTB.Custom_Currency_Rounding_DPs.ToString());

                        // A custom rate takes precedence; otherwise pricing_currency_type picks
                        // euro ("e"), sterling ("s") or both ("es"/"se"), and any other value adds
                        // no price line.
                        if (CTB.Custom_Exchange_Rate > 0)
                            message += CTB.newline + CTB.newline + CTB.Common_Text["ListPrice_Text_String"][CTB.LanguageID] + ": " + formattedCustom;
                        else
                        {
                            if (CTB.pricing_currency_type == "e")
                                message += CTB.newline + CTB.newline + CTB.Common_Text["ListPrice_Text_String"][CTB.LanguageID] + ": " + formattedEUR;
                            if (CTB.pricing_currency_type == "s")
                                message += CTB.newline + CTB.newline + CTB.Common_Text["ListPrice_Text_String"][CTB.LanguageID] + ": " + formattedGBP;
                            if (CTB.pricing_currency_type == "es" || CTB.pricing_currency_type == "se")
                                message += CTB.newline + CTB.newline + CTB.Common_Text["ListPrice_Text_String"][CTB.LanguageID] + ": " + formattedEUR + " / " + formattedGBP;
                        }
                    }

                    string MSGHead_text = orderCode;

                    // The Retry button is relabelled: with copying already active it appends to
                    // the clipboard text, otherwise it starts new text and runs the copy action.
                    if (Blank_Form.CopyButton.Enabled == true)
                        MessageBoxManager.Retry = CTB.Common_Text["AddToCopy_Text_String"][CTB.LanguageID];
                    else MessageBoxManager.Retry = CTB.Common_Text["Copy_Text_String"][CTB.LanguageID];

                    MessageBoxButtons MSGButton = MessageBoxButtons.RetryCancel;
                    DialogResult result;
                    result = MessageBox.Show(message, MSGHead_text, MSGButton);

                    if (result == DialogResult.Retry)
                    {
                        if (Blank_Form.CopyButton.Enabled == true)
                        {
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
                    // Any failure, such as a key missing from RefData or Common_Text, clears the
                    // selection so stale values are not reused.
                    selectedKey = "";
                    orderCode = "";
                }
                // Returning to the placeholder lets the same accessory be chosen again and fire
                // the event once more.
                thisAccComboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Leaves only initKey in the list, so it becomes the placeholder at index 0.
        /// </summary>
        public void Reset()
        {
            RemoveAllKeys();
            AddKey(initKey);
            thisAccComboBox.Enabled = true;
            thisAccComboBox.SelectedIndex = 0;
        }

        public void AddKey(string keyToAdd)
        {
            // Duplicate keys are ignored; a key absent from RefData throws KeyNotFoundException.
            if (validKeys.Contains(keyToAdd) == false)
            {
                validKeys.Add(keyToAdd);
                thisAccComboBox.Items.Add(RefData[keyToAdd][CTB.LanguageID]);
                thisAccComboBox.SelectedIndex = 0;
            }

            if (CTB.UI_Active == true)
            {
                // Widens the drop-down to fit the widest item, from 500 up to at most 750 pixels,
                // e.g. items measuring 620 and 900 give 620 and then 750.
                int Test_DropDownWidth = 500;
                int size = 0;
                foreach (var item in thisAccComboBox.Items)
                {
                    size = TextRenderer.MeasureText(item.ToString(), thisAccComboBox.Font).Width;
                    if (size > Test_DropDownWidth)
                    {
                        if (size > 750)
                            size = 750;
                        Test_DropDownWidth = size;
                        thisAccComboBox.DropDownWidth = Test_DropDownWidth;
                    }
                }
            }
        }

        public void AddAllKeys(string UI_Status = "Disabled", int fromKey = 1, int toKey = 999)
        {
            RemoveAllKeys();
            int count = 0;
            foreach (string key in RefData.Keys)
            {
                count++;
                // fromKey and toKey are inclusive 1-based positions in RefData's enumeration
                // order, e.g. 2 and 3 add the second and third keys.
                if (count >= fromKey && count <= toKey)
                {
                    AddKey(key);
                }
            }
            // Defaults to "Disabled", so the list is shown but locked unless told otherwise.
            Update_UI_Status(UI_Status);
        }

        public void RemoveKey(string keyToRemove)
        {
            if (validKeys.Contains(keyToRemove))
                validKeys.Remove(keyToRemove);

            if (CTB.UI_Active == true)
            {
                thisAccComboBox.Items.Remove(RefData[keyToRemove][CTB.LanguageID]);
            }
        }

        public void RemoveAllKeys()
        {
            // Only keys present in RefData are removed from validKeys, while the items list is
            // emptied outright.
            foreach (string key in RefData.Keys)
            {
                validKeys.Remove(key);
            }
            thisAccComboBox.Items.Clear();
        }

        public void Update_UI_Status(string UI_Status)
        {
            if (CTB.UI_Active == true)
            {
                // Any value other than "Enabled" disables the list; nothing changes while the UI
                // is inactive.
                if (UI_Status == "Enabled")
                    thisAccComboBox.Enabled = true;
                else
                    thisAccComboBox.Enabled = false;
            }
        }
    }
}
