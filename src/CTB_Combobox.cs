/*
 * Wraps a WinForms drop-down list whose entries come from RefData. When locked, a read-only text
 * box takes its place, and a padlock picture offers undo. AddKey keeps validKeys and the combo's
 * Items in the same order, so an item index maps straight to a key; RemoveKey rebuilds the same
 * display text to find an entry. A selection, whether from the user, Set_Value or SkipTest, sets
 * selectedKey and orderCode, switches the display state through Update_UI_Status and calls the
 * owner's named ChangeHandler through CTB.Run. When CTB.UI_Active is false, all control work is
 * skipped and only the key bookkeeping runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CTB3
{
    internal class CTB_Combobox
    {
        // Accessible Properties
        public string ID;
        public string controlType = "CTB_Combobox";
        /// <summary>
        /// Starts at 100 so that any real order-code length is smaller; UpdateKeyLengths resets it
        /// to 100 and Set_Value("") sets it to -1.
        /// </summary>
        public int MinKeyLength = 100;
        public int MaxKeyLength = 0;
        public List<string> RefElements = new List<string>();
        /// <summary>
        /// Indexed first by key, then by field name: "OrderCode" and CTB.LanguageID are the fields
        /// read here.
        /// </summary>
        public Dictionary<string, Dictionary<string, string>> RefData = new Dictionary<string, Dictionary<string, string>>();
        public Dictionary<string, Dictionary<string, string>> ErrorMessages = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, object> RefElements2 = new Dictionary<string, object>();

        /// <summary>
        /// Parallel to thisComboBox.Items when the UI is active: index i in one is the same entry
        /// as index i in the other, which thisComboBox_CH and Set_Value rely on.
        /// </summary>
        public List<string> validKeys = new List<string>();
        /// <summary>
        /// Filled by CheckUndoStates in the enumeration order of CTB.Active_Elements.
        /// </summary>
        public List<bool> undoStates = new List<bool>();
        public string selectedKey;
        public string orderCode = "";
        public int myIndex;
        public string ParentClass;
        /// <summary>
        /// Method name run on ParentClass through CTB.Run after a selection.
        /// </summary>
        public string ChangeHandler;
        /// <summary>
        /// When true, a committed selection immediately swaps the drop-down for the locked mask.
        /// </summary>
        public bool Autolock = true;
        public bool Undo_Available = false;
        public string UI_Status;

        // Hidden Variables
        ComboBox thisComboBox = new ComboBox();
        TextBox thisComboBoxMask = new TextBox();
        PictureBox thisComboBoxPadlock = new PictureBox();

        // Public Methods
        public CTB_Combobox(string ID)
        {
            this.ID = ID;
        }

        public void Init(string initKey = "?1", string UI_Status = "Unlocked")
        {
            // Clears keys first so that a repeated Init starts from an empty list.
            RemoveAllKeys();
            selectedKey = initKey;
            orderCode = "";

            // "Select" is treated as a locking request here.
            if (UI_Status == "Select") UI_Status = "Locked";

            if (CTB.UI_Active)
            {
                thisComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
                // Rows stack vertically by index; with UI_Offset 20, UI_Spacing 30 and myIndex 2,
                // the combo sits at y = 80.
                thisComboBox.Location = new Point(10, CTB.UI_Offset + (myIndex * CTB.UI_Spacing));
                thisComboBox.Size = new Size(500, 20);
                thisComboBox.Font = new Font("Tahoma", CTB.UI_FontSize);
                thisComboBox.Name = ID + "_ComboBox";
                thisComboBox.ForeColor = CTB.Black;
                thisComboBox.BackColor = CTB.myBkColor;
                // Removing before adding keeps a single subscription when Init runs more than once
                // on the same instance.
                thisComboBox.SelectionChangeCommitted -= thisComboBox_CH;
                thisComboBox.SelectionChangeCommitted += thisComboBox_CH;
                CTB.Form[0].Controls.Add(thisComboBox);

                // Placed at x 482, inside the right end of the 500-wide combo, so it overlays the
                // mask when shown.
                thisComboBoxPadlock.Location = new Point(482, CTB.UI_Offset + 2 + (myIndex * CTB.UI_Spacing));
                thisComboBoxPadlock.Size = new Size(25, 20);
                thisComboBoxPadlock.Name = ID + "_Padlock";
                thisComboBoxPadlock.SizeMode = PictureBoxSizeMode.StretchImage;
                thisComboBoxPadlock.BackgroundImage = CTB3.Properties.Resources.Icon_Locked;
                CTB.Form[0].Controls.Add(thisComboBoxPadlock);
                thisComboBoxPadlock.Visible = false;
                thisComboBoxPadlock.MouseClick -= thisComboBoxPadlock_CH;
                thisComboBoxPadlock.MouseClick += thisComboBoxPadlock_CH;
                thisComboBoxPadlock.MouseHover += (a_sender, a_args) =>
                {
                    thisComboBoxPadlock.BackgroundImage = CTB3.Properties.Resources.Icon_Unlocked;
                };
                thisComboBoxPadlock.MouseLeave += (a_sender, a_args) =>
                {
                    thisComboBoxPadlock.BackgroundImage = CTB3.Properties.Resources.Icon_Locked;
                };
                if (CTB.ShowToolTips_Flag)
                {
                    ToolTip myToolTip = new ToolTip();
                    myToolTip.ShowAlways = true;
                    myToolTip.SetToolTip(thisComboBoxPadlock, "Undo ?");
                }

                thisComboBoxMask.Location = new Point(10, CTB.UI_Offset + (myIndex * CTB.UI_Spacing));
                thisComboBoxMask.Size = new Size(500, 20);
                thisComboBoxMask.Name = ID + "_ComboBoxMask";
                thisComboBoxMask.Font = new Font("Tahoma", CTB.UI_FontSize);
                thisComboBoxMask.Enabled = false;
                thisComboBoxMask.BackColor = CTB.White;
                CTB.Form[0].Controls.Add(thisComboBoxMask);

                // Runs while validKeys is still empty, so a "Locked" state here cannot show the
                // padlock yet.
                Update_UI_Status(UI_Status);
            }


            // An empty initKey goes through Set_Value, which clears orderCode and sets the
            // key-length range to 0/-1. Otherwise the key is added only if RefData contains it.
            if (initKey == "") Set_Value("", "Select"); else AddKey(initKey);

            if (CTB.UI_Active)
            {
                // Re-locks with keyAction "Select" now that the key exists. This also fires
                // ChangeHandler, and because keyAction is not empty, the padlock stays hidden.
                if (UI_Status == "Locked" && initKey != "") Set_Value(initKey, "Select");

                thisComboBoxMask.Text = thisComboBox.Text;
            }
        }

        /// <summary>
        /// Runs only for user-committed selections, not for SelectedIndex changes made in code.
        /// </summary>
        private void thisComboBox_CH(object sender, EventArgs e)
        {
            selectedKey = "";
            orderCode = "";

            // Handles picking any entry after the first, or the only entry when the list has one
            // key.
            if (thisComboBox.SelectedIndex > 0 || validKeys.Count == 1)
            {
                if (Autolock) Update_UI_Status("Locked");
                thisComboBoxMask.Text = thisComboBox.Text;
                
                if (thisComboBox.Text != "")
                {
                    selectedKey = validKeys[thisComboBox.SelectedIndex];
                    orderCode = RefData[selectedKey]["OrderCode"];
                    // The "omit" key and codes starting with "?" or "~" yield no order code; for
                    // example, "~" becomes "".
                    if (selectedKey == "omit" || (orderCode != "" && (orderCode.Substring(0, 1) == "?" || orderCode.Substring(0, 1) == "~"))) orderCode = "";
                }

                CTB.Run(ParentClass, ChangeHandler);
            }

            // With Autolock on, picking the first entry of a multi-key list leaves selectedKey
            // empty and runs no handler. With Autolock off, that first key is selected and the
            // handler runs without locking.
            if (thisComboBox.SelectedIndex == 0 && validKeys.Count > 0)
            {
                if (!Autolock)
                {
                    if (thisComboBox.Text != "")
                    {
                        selectedKey = validKeys[thisComboBox.SelectedIndex];
                    }
                    CTB.Run(ParentClass, ChangeHandler);
                }
            }

        }

        /// <summary>
        /// Undo: returns to the first key, then asks the parent to reset.
        /// </summary>
        private void thisComboBoxPadlock_CH(object sender, EventArgs e)
        {
            selectedKey = selectedKey = validKeys[0];
            orderCode = "";
            // The snapshot is taken before the reset handlers run, so it holds each element's
            // Undo_Available from before the undo.
            CheckUndoStates();
            CTB.Run(ParentClass, "Reset_Tool", myIndex);
            CTB.Run(ParentClass, "Reset_Accessories");
            CTB.Form_Ref.Display_Part_Number(false);
            CTB.Form_Ref.Display_List_Price(false);
            CTB.Form_Ref.Display_EIC_IPG(false);
            // Re-runs the previous element's handler by name; for myIndex 3 that is RefElements[2]
            // + "_CH". The first element has no predecessor.
            if (myIndex > 0) CTB.Run(ParentClass, RefElements[myIndex - 1] + "_CH");
        }

        public void CheckUndoStates()
        {
            undoStates.Clear();
            foreach (string keyToCheck in CTB.Active_Elements.Keys)
            {
                undoStates.Add(CTB.Active_Elements[keyToCheck].Undo_Available);
            }
        }

        /// <summary>
        /// Keys absent from RefData are ignored, and a key already in validKeys is not added twice,
        /// though keyAction is still applied.
        /// </summary>
        public void AddKey(string keyToAdd, string keyAction = "")
        {
            if (RefData.ContainsKey(keyToAdd))
            {
                if (!validKeys.Contains(keyToAdd))
                {
                    validKeys.Add(keyToAdd);
                    UpdateKeyLengths();

                    if (CTB.UI_Active)
                    {
                        // The display text built here must match RemoveKey's byte for byte, since
                        // RemoveKey finds items by string.
                        if (keyToAdd.Length > 3 && keyToAdd.Substring(0, 4) == "omit")
                        {
                            thisComboBox.Items.Add("[ ] \t: " + RefData[keyToAdd][CTB.LanguageID]);
                        }

                        else if (keyToAdd.Substring(0, 1) != "?")
                        {
                            // Codes equal to "~" or starting with "REP" (more than three
                            // characters) show a dash and no bracketed code.
                            if (RefData[keyToAdd]["OrderCode"] == "~" || (RefData[keyToAdd]["OrderCode"].Length > 3 && RefData[keyToAdd]["OrderCode"].Substring(0, 3) == "REP"))
                            {
                                thisComboBox.Items.Add("- " + RefData[keyToAdd][CTB.LanguageID]);
                            }

                            else if (RefData[keyToAdd]["OrderCode"].Length > 6)
                            {
                                thisComboBox.Items.Add("[" + RefData[keyToAdd]["OrderCode"] + "] : " + RefData[keyToAdd][CTB.LanguageID]);
                            }

                            else
                            {
                                thisComboBox.Items.Add("[" + RefData[keyToAdd]["OrderCode"] + "]\u00A0\u00A0\t: " + RefData[keyToAdd][CTB.LanguageID]);
                            }
                        }

                        else
                        {
                            thisComboBox.Items.Add(RefData[keyToAdd][CTB.LanguageID]);
                        }

                        // Each add resets the visible selection to the first item.
                        thisComboBox.SelectedIndex = 0;
                    }

                }

                if (keyAction != "") Set_Value(keyToAdd, keyAction);

                if (CTB.UI_Active)
                {
                    // The drop-down widens to the widest item text, starting from the combo's own
                    // 500 width and capped at 750. An item measuring 820 sets it to 750, and it is
                    // never narrowed here.
                    int newWidth = 500;
                    int tempWidth = 0;
                    foreach (object ddValue in thisComboBox.Items)
                    {
                        tempWidth = TextRenderer.MeasureText(ddValue.ToString(), thisComboBox.Font).Width;
                        if (tempWidth > newWidth)
                        {
                            if (tempWidth > 750) tempWidth = 750;
                            newWidth = tempWidth;
                            thisComboBox.DropDownWidth = newWidth;
                        }
                    }
                }

            }
        }

        /// <summary>
        /// fromKey and toKey are inclusive 1-based positions in RefData's enumeration order; 2 and
        /// 3 add only the second and third keys.
        /// </summary>
        public void AddAllKeys(string UI_Status = "Unlocked", int fromKey = 1, int toKey = 999)
        {
            RemoveAllKeys();
            int i = 0;
            foreach (string keyToAdd in RefData.Keys)
            {
                i++;
                if (i >= fromKey && i <= toKey)
                {
                    AddKey(keyToAdd);
                }
            }
            Update_UI_Status(UI_Status);
        }

        public void RemoveKey(string keyToRemove)
        {
            // The combo item is removed by its rebuilt display text even when the key was not in
            // validKeys.
            if (validKeys.Contains(keyToRemove)) validKeys.Remove(keyToRemove);

            if (CTB.UI_Active)
            {
                if (keyToRemove.Length > 3 && keyToRemove.Substring(0, 4) == "omit")
                {
                    thisComboBox.Items.Remove("[ ] \t: " + RefData[keyToRemove][CTB.LanguageID]);
                }

                else if (keyToRemove.Substring(0, 1) != "?")
                {
                    if (RefData[keyToRemove]["OrderCode"] == "~" || (RefData[keyToRemove]["OrderCode"].Length > 3 && RefData[keyToRemove]["OrderCode"].Substring(0, 3) == "REP"))
                    {
                        thisComboBox.Items.Remove("- " + RefData[keyToRemove][CTB.LanguageID]);
                    }

                    else if (RefData[keyToRemove]["OrderCode"].Length > 6)
                    {
                        thisComboBox.Items.Remove("[" + RefData[keyToRemove]["OrderCode"] + "] : " + RefData[keyToRemove][CTB.LanguageID]);
                    }

                    else
                    {
                        thisComboBox.Items.Remove("[" + RefData[keyToRemove]["OrderCode"] + "]\u00A0\u00A0\t: " + RefData[keyToRemove][CTB.LanguageID]);
                    }
                }

                else
                {
                    thisComboBox.Items.Remove(RefData[keyToRemove][CTB.LanguageID]);
                }
            }

            UpdateKeyLengths();
        }


        /// <summary>
        /// Only keys present in RefData are removed from validKeys, which covers everything AddKey
        /// can add.
        /// </summary>
        public void RemoveAllKeys()
        {
            foreach (string itemToRemove in RefData.Keys)
            {
                validKeys.Remove(itemToRemove);
            }

            if (CTB.UI_Active) thisComboBox.Items.Clear();
            UpdateKeyLengths();
        }


        /// <summary>
        /// A keyAction starting with "Select" also locks the display; only exactly "Select" fires
        /// ChangeHandler, so "Select_NoEvent" locks silently and still allows the padlock.
        /// </summary>
        public void Set_Value(string keyToSelect, string keyAction = "Select")
        {
            if (validKeys.Contains(keyToSelect))
            {
                selectedKey = keyToSelect;

                if (CTB.UI_Active)
                {
                    if (keyAction.Substring(0, 6) == "Select")
                    {
                        // Setting SelectedIndex in code does not raise SelectionChangeCommitted,
                        // which is why ChangeHandler is run explicitly below.
                        thisComboBox.SelectedIndex = validKeys.IndexOf(keyToSelect);
                        Update_UI_Status("Locked", keyAction);
                        thisComboBoxMask.Text = thisComboBox.Text;
                    }

                    else
                    {
                        thisComboBox.SelectedIndex = validKeys.IndexOf(keyToSelect);
                    }
                }

                // Uses the same clearing rule as thisComboBox_CH for "omit" and for "?" or "~"
                // codes.
                orderCode = RefData[selectedKey]["OrderCode"];
                if (orderCode != "")
                {
                    if (keyToSelect == "omit") orderCode = "";
                    else if (orderCode.Substring(0, 1) == "?" || orderCode.Substring(0, 1) == "~") orderCode = "";
                }

                if (keyAction == "Select" && CTB.UI_Active)
                {
                    CTB.Run(ParentClass, ChangeHandler);
                }
            }

            else if (keyToSelect == "")
            {
                orderCode = "";
                selectedKey = keyToSelect;
                MaxKeyLength = 0;
                // The -1/0 pair marks that no key is selected, distinct from the 100/0 start that
                // UpdateKeyLengths uses.
                MinKeyLength = -1;
                if (CTB.UI_Active)
                {
                    thisComboBoxMask.Text = thisComboBox.Text;
                    if (keyAction == "Select") CTB.Run(ParentClass, ChangeHandler);
                }
            }
        }

        /// <summary>
        /// Derives the range of order-code lengths over validKeys. For codes "AB12" and "XYZ1234",
        /// Min is 4 and Max is 7. An empty key forces Min to 0, and keys starting with "?" are
        /// skipped, so a list of only such keys leaves 100/0.
        /// </summary>
        public void UpdateKeyLengths()
        {
            MaxKeyLength = 0;
            MinKeyLength = 100;

            if (validKeys.Count > 0)
            {
                foreach (string key in validKeys)
                {
                    if (key == "")
                    {
                        MinKeyLength = 0;
                    }

                    else if (key.Substring(0, 1) != "?")
                    {
                        if (MaxKeyLength < RefData[key]["OrderCode"].Length) MaxKeyLength = RefData[key]["OrderCode"].Length;
                        if (RefData[key]["OrderCode"].Length < MinKeyLength) MinKeyLength = RefData[key]["OrderCode"].Length;
                    }
                }
            }

        }

        /// <summary>
        /// Sets which of the combo and the mask is visible and whether undo is offered, and records
        /// the state in UI_Status.
        /// </summary>
        public void Update_UI_Status(string UI_Status, string keyAction = "")
        {
            this.UI_Status = UI_Status;

            switch (UI_Status)
            {
                case "Locked":
                    thisComboBox.Enabled = false;
                    thisComboBox.Visible = false;
                    thisComboBoxMask.BackColor = CTB.myDsBkColor;
                    thisComboBoxMask.Visible = true;
                    // The padlock appears only with more than two keys and when called with no
                    // action or "Select_NoEvent". With three keys, locking from thisComboBox_CH
                    // shows it, but a Set_Value "Select" hides it.
                    if (validKeys.Count > 2 && (keyAction == "" || keyAction == "Select_NoEvent"))
                    {
                        thisComboBoxPadlock.Enabled = true;
                        thisComboBoxPadlock.Visible = true;
                        Undo_Available = true;
                    }
                    else
                    {
                        thisComboBoxPadlock.Enabled = false;
                        thisComboBoxPadlock.Visible = false;
                        Undo_Available = false;
                    }
                    break;
                case "Unlocked":
                    thisComboBox.BackColor = CTB.myBkColor;
                    thisComboBox.Enabled = true;
                    thisComboBox.Visible = true;
                    thisComboBoxMask.Visible = false;
                    thisComboBoxPadlock.Enabled = false;
                    thisComboBoxPadlock.Visible = false;
                    Undo_Available = false;
                    break;
                case "Disabled":
                    thisComboBox.Enabled = false;
                    thisComboBox.Visible = false;
                    // Uses a white mask, unlike the shaded Locked look, and never offers undo.
                    thisComboBoxMask.BackColor = CTB.White;
                    thisComboBoxMask.Visible = true;
                    thisComboBoxPadlock.Enabled = false;
                    thisComboBoxPadlock.Visible = false;
                    Undo_Available = false;
                    break;
                case "SearchMode":
                    // Shows the first entry in the mask, then applies the same padlock rule as
                    // Locked.
                    thisComboBox.SelectedIndex = 0;
                    thisComboBoxMask.Text = thisComboBox.Text;
                    thisComboBox.Enabled = false;
                    thisComboBox.Visible = false;
                    thisComboBoxMask.BackColor = CTB.myDsBkColor;
                    thisComboBoxMask.Visible = true;
                    if (validKeys.Count > 2 && (keyAction == "" || keyAction == "Select_NoEvent"))
                    {
                        thisComboBoxPadlock.Enabled = true;
                        thisComboBoxPadlock.Visible = true;
                        Undo_Available = true;
                    }
                    else
                    {
                        thisComboBoxPadlock.Enabled = false;
                        thisComboBoxPadlock.Visible = false;
                        Undo_Available = false;
                    }
                    break;
                // Any unrecognised state behaves like "Unlocked".
                default:
                    thisComboBox.BackColor = CTB.myBkColor;
                    thisComboBox.Enabled = true;
                    thisComboBox.Visible = true;
                    thisComboBoxMask.Visible = false;
                    thisComboBoxPadlock.Enabled = false;
                    thisComboBoxPadlock.Visible = false;
                    Undo_Available = false;
                    break;
            }
        }

        /// <summary>
        /// When exactly two keys exist, picks the second one automatically, just as a user
        /// selection would, including locking and the handler call.
        /// </summary>
        public void SkipTest()
        {
            if (CTB.UI_Active && validKeys.Count == 2)
            {
                thisComboBox.SelectedIndex = 1;
                if (Autolock) Update_UI_Status("Locked");
                thisComboBoxMask.Text = thisComboBox.Text;

                if (thisComboBox.Text != "")
                {
                    selectedKey = validKeys[thisComboBox.SelectedIndex];
                    orderCode = RefData[selectedKey]["OrderCode"];
                    if (selectedKey == "omit" || (orderCode != "" && (orderCode.Substring(0, 1) == "?" || orderCode.Substring(0, 1) == "~"))) orderCode = "";
                }

                CTB.Run(ParentClass, ChangeHandler);
            }
        }

    }
}
