/*
 * Builds and drives one numeric-entry row on the shared form. The row has a read-only description
 * text box, a NumericUpDown spinner, a select button and a padlock picture box, each placed at a
 * height worked out from myIndex. Init must run first: it resets the row's state, creates and
 * wires the controls when CTB.UI_Active is set, applies the starting UI status and shows the
 * initKey description. The button, or Enter in the spinner, calls this_CH, which turns the spinner
 * value into orderCode and clip text and then runs the parent's change handler through CTB.Run.
 * Clicking the padlock takes a snapshot of every element's Undo_Available and asks the parent to
 * reset this tool and re-run the previous element's handler.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace CTB3
{
        internal class CTB_NumericUpDown
    {
        /// <summary>
        /// Static, so one dictionary is shared by every instance of the class.
        /// </summary>
        public static Dictionary<string, dynamic> RefElements2 = new Dictionary<string, dynamic>();
        public string ID;
        /// <summary>
        /// Row position: it scales CTB.UI_Spacing for each control's Y, and in the padlock handler
        /// myIndex - 1 picks the previous element name from RefElements.
        /// </summary>
        public int myIndex;

        private TextBox thisNumericUpDownText = new TextBox();
        private NumericUpDown thisNumericUpDown = new NumericUpDown();
        private Button thisNumericUpDownButton= new Button();
        private PictureBox thisNumericUpDownPadlock = new PictureBox();

        /// <summary>
        /// CellPadding is a numeric format string such as "00000". A trailing "/" is stripped in
        /// this_CH and becomes orderCodeDelimter, and "none" means the value is used unpadded.
        /// ParentClass and ChangeHandler are never assigned here but are passed to CTB.Run.
        /// </summary>
        public string initKey, selectedKey, ParentClass, ChangeHandler, UI_Status, CellPadding;
        public decimal selectedValue;

        public string controlType = "CTB_NumericUpDown";
        /// <summary>
        /// These defaults are replaced in Init by CellPadding.Length, so "00000" sets both to 5.
        /// </summary>
        public int MinKeyLength = 100;
        public int MaxKeyLength = 0;
        /// <summary>
        /// These mirror the spinner bounds; Set_MinMaxDef updates them even when no UI exists.
        /// </summary>
        public int MinValue = 0;
        public int MaxValue = 99999;

        public List<string> RefElements = new List<string>();
        public Dictionary<string, Dictionary<string, string>> RefData = new Dictionary<string, Dictionary<string, string>>();
        public Dictionary<string, Dictionary<string, string>> ErrorMessages = new Dictionary<string, Dictionary<string, string>>();
        public List<string> validKeys = new List<string>();
        /// <summary>
        /// Filled by CheckUndoStates, in the enumeration order of CTB.Active_Elements.Keys.
        /// </summary>
        public List<bool> undoStates = new List<bool>();

        /// <summary>
        /// Empty means no value has been committed yet; this_CH builds a new code from the spinner
        /// only in that case.
        /// </summary>
        public string orderCode = "";
        public string orderCodeDelimter = "";

        public string thisClipText = "";
        public bool Undo_Available = false;
                
        public CTB_NumericUpDown(string ID)
        {
            this.ID = ID;
        }

        /// <summary>
        /// Every parameter has a default, so Init() alone gives an unlocked row whose init key is
        /// "?1" and whose padding is five digits. The CellPadding field itself is stored only
        /// inside the UI_Active block.
        /// </summary>
        public void Init(string passedInitKey = "?1", string UI_Status = "Unlocked", string CellPadding = "00000", string passedOrderCode = "")
        {
            initKey = passedInitKey;
            selectedKey = "";
            selectedValue = 0;
            // Both key lengths come from the padding width, so with the default "00000" the code
            // must be exactly 5 characters.
            MaxKeyLength = CellPadding.Length;
            MinKeyLength = CellPadding.Length;
            orderCode = passedOrderCode;
            orderCodeDelimter = "";
            thisClipText = "";

            if (CTB.UI_Active)
            {
                // Set up UI for input
                thisNumericUpDown.Location = new Point(330, CTB.UI_Offset + myIndex * CTB.UI_Spacing);
                thisNumericUpDown.Size = new Size(70, 20);
                thisNumericUpDown.Font = new Font("Tahoma", CTB.UI_FontSize);
                thisNumericUpDown.Name = ID + "_NumericUpDown";
                thisNumericUpDown.TextAlign = HorizontalAlignment.Center;
                thisNumericUpDown.Enabled = true;
                thisNumericUpDown.BackColor = CTB.White;
                // These starting bounds match the MinValue/MaxValue field defaults until
                // Set_MinMaxDef changes them.
                thisNumericUpDown.Minimum = 0;
                thisNumericUpDown.Maximum = 99999;
                thisNumericUpDown.Value = 0;
                this.CellPadding = CellPadding;
                // Removing before adding keeps a repeated Init from attaching the same handler
                // twice.
                thisNumericUpDown.KeyPress -= thisNumericUpDown_KeyCH;
                thisNumericUpDown.KeyPress += thisNumericUpDown_KeyCH;
                CTB.Form[0].Controls.Add(thisNumericUpDown);

                // Every control in the row shares Y = UI_Offset + myIndex * UI_Spacing; for
                // example, offset 10, spacing 30 and index 2 give Y = 70.
                thisNumericUpDownText.Location = new Point(10, CTB.UI_Offset + myIndex * CTB.UI_Spacing);
                thisNumericUpDownText.Size = new Size(330, 20);
                thisNumericUpDownText.Font = new Font("Tahoma", CTB.UI_FontSize);
                thisNumericUpDownText.Name = ID + "_NumericUpDownText";
                // Disabled because it only displays the description or the committed summary.
                thisNumericUpDownText.Enabled = false;
                thisNumericUpDownText.BackColor = CTB.White;
                CTB.Form[0].Controls.Add(thisNumericUpDownText);

                thisNumericUpDownPadlock.Location = new Point(482, CTB.UI_Offset + 2 + myIndex * CTB.UI_Spacing);
                thisNumericUpDownPadlock.Size = new Size(25, 20);
                thisNumericUpDownPadlock.Name = ID + "_Padlock";
                thisNumericUpDownPadlock.SizeMode = PictureBoxSizeMode.StretchImage;
                thisNumericUpDownPadlock.BackgroundImage = Properties.Resources.Icon_Locked;
                CTB.Form[0].Controls.Add(thisNumericUpDownPadlock);

                thisNumericUpDownPadlock.MouseClick -= new MouseEventHandler(thisNumericUpDownPadlock_CH);
                thisNumericUpDownPadlock.MouseClick += new MouseEventHandler(thisNumericUpDownPadlock_CH);
                // Hovering shows the unlocked icon as a hint that clicking undoes the lock;
                // leaving restores the locked icon.
                thisNumericUpDownPadlock.MouseHover += ((Object a_sender, EventArgs a_args) => { 
                    thisNumericUpDownPadlock.BackgroundImage = Properties.Resources.Icon_Unlocked; 
                });
                thisNumericUpDownPadlock.MouseLeave += ((Object a_sender, EventArgs a_args) => { 
                    thisNumericUpDownPadlock.BackgroundImage = Properties.Resources.Icon_Locked; 
                });

                if (CTB.ShowToolTips_Flag)
                {
                    ToolTip toolTip1 = new ToolTip();
                    toolTip1.ShowAlways = true;
                    toolTip1.SetToolTip(thisNumericUpDownPadlock, "Undo ?");
                }                
                // The padlock stays hidden until Update_UI_Status("Locked") shows it.
                thisNumericUpDownPadlock.Visible = false;
                Undo_Available = false;

                thisNumericUpDownButton.Text = CTB.Common_Text["Select_Text_String"][CTB.LanguageID];
                thisNumericUpDownButton.Location = new Point(405, CTB.UI_Offset - 1 + myIndex * CTB.UI_Spacing);
                thisNumericUpDownButton.Size = new Size(105, 26);
                thisNumericUpDownButton.Name = ID + "_SelectButton";
                thisNumericUpDownButton.Font = new Font("Tahoma", 8, FontStyle.Bold);
                thisNumericUpDownButton.Enabled = true;
                thisNumericUpDownButton.Click -= new EventHandler(thisNumericUpDown_CH);
                thisNumericUpDownButton.Click += new EventHandler(thisNumericUpDown_CH);
                CTB.Form[0].Controls.Add(thisNumericUpDownButton);

                // A "Blank" status calls this_CH straight away, so the parent's change handler can
                // run during Init.
                Update_UI_Status(UI_Status);
            }

            //  Set defaults or no defaults and populate dimensioning boxes
            if(initKey != "N/A") Set_Text(initKey);
        }

        private void thisNumericUpDown_CH(Object sender, EventArgs e)
        {
            this_CH();
        }
        private void thisNumericUpDown_KeyCH(Object sender, KeyPressEventArgs e)
        {
            // Character 13 is carriage return, so only Enter commits; other keys edit the spinner
            // normally.
            if (e.KeyChar == (char)13)  this_CH();
        }

        /// <summary>
        /// Example: CellPadding "000/" and value 42 strip to "000" with delimiter "/", giving
        /// orderCode "042/" and clip text "[042/] : &lt;Summary text&gt; = 42", after which the row
        /// locks. A value of 0 clears orderCode and the clip text and leaves the row unlocked.
        /// </summary>
        private void this_CH()
        {
            selectedValue = thisNumericUpDown.Value;
            if (orderCode=="")
            {
                // This rewrites the field, so a second call finds no "/" and reuses the delimiter
                // set earlier.
                if (CellPadding.Substring(CellPadding.Length-1,1) == "/")
                {
                    CellPadding = CellPadding.Substring(0, CellPadding.Length - 1);
                    orderCodeDelimter = "/";                    
                }
                if (CellPadding == "none")
                    orderCode = thisNumericUpDown.Value.ToString() + orderCodeDelimter;
                else
                    orderCode = thisNumericUpDown.Value.ToString(CellPadding) + orderCodeDelimter;
                // Only a positive value commits and locks the row; zero counts as nothing
                // selected.
                if (thisNumericUpDown.Value > 0)
                {
                    thisClipText = "[" + orderCode + "] : " + RefData["Summary"][CTB.LanguageID] + " = " + thisNumericUpDown.Value;
                    thisNumericUpDownText.Text = thisClipText;
                    Update_UI_Status("Locked");
                }
                else
                {
                    orderCode = "";
                    thisClipText = "";
                }
            }
            else
            {
                // Appends this use's delimiter, which Init starts empty.
                orderCode += orderCodeDelimter;
                // When a code already exists, for example from Set_Value, the row shows the
                // initKey description instead of the Summary text and the value.
                thisClipText = "[" + orderCode + "] : " + RefData[initKey][CTB.LanguageID];
                thisNumericUpDownText.Text = thisClipText;
            }
            // The parent's handler runs in every branch, including when the value was 0.
            CTB.Run(ParentClass, ChangeHandler);
        }

        private void thisNumericUpDownPadlock_CH(Object sender, EventArgs e)
        {
            // The snapshot is taken before the reset calls, so it records each element's undo
            // state as it was at the moment of the click.
            CheckUndoStates();
            CTB.Run(ParentClass, "Reset_Tool", myIndex);
            CTB.Run(ParentClass, "Reset_Accessories");
            CTB.Form_Ref.Display_Part_Number(false);
            CTB.Form_Ref.Display_List_Price(false);
            CTB.Form_Ref.Display_EIC_IPG(false);
            // Row 0 has no previous element. For row n the parent runs RefElements[n-1] + "_CH";
            // for example, row 2 runs the handler named after RefElements[1].
            if (myIndex > 0)
            {
                CTB.Run(ParentClass,RefElements[myIndex-1] + "_CH");
            }            
        }

        public void CheckUndoStates()
        {
             undoStates.Clear();
             foreach (string element in CTB.Active_Elements.Keys)
             {
                 // Active_Elements values are read dynamically, so each one must expose
                 // Undo_Available.
                 undoStates.Add(CTB.Active_Elements[element].Undo_Available);
             }
        }

        public void Set_Text(string keyToSelect)
        {
            // A key missing from RefData is ignored silently, and no text is written when the UI
            // is inactive.
            if (RefData.ContainsKey(keyToSelect))
            {
               if (CTB.UI_Active) thisNumericUpDownText.Text = RefData[keyToSelect][CTB.LanguageID];
            }
        }

        /// <summary>
        /// Minimum, Maximum and then Value are set in that order. NumericUpDown throws
        /// ArgumentOutOfRangeException if DefValue lies outside the new range.
        /// </summary>
        public void Set_MinMaxDef(int MinValue, int MaxValue, int DefValue)
        {
            if (CTB.UI_Active)
            {
               thisNumericUpDown.Minimum = MinValue;
               thisNumericUpDown.Maximum = MaxValue;
               thisNumericUpDown.Value = DefValue;
            }
            this.MinValue = MinValue;
            this.MaxValue = MaxValue;            
        }

        /// <summary>
        /// Only "Locked" sets Undo_Available to true and shows the padlock. Any unrecognised status
        /// string behaves like "Unlocked".
        /// </summary>
        public void Update_UI_Status(string UI_Status, string keyAction="")
        {
            this.UI_Status = UI_Status;
            switch (UI_Status)
            {
                case "Locked" :
                    thisNumericUpDown.Enabled = false;
                    thisNumericUpDown.BackColor = CTB.myDsBkColor;
                    thisNumericUpDownButton.Enabled = false;
                    thisNumericUpDownButton.BackColor = CTB.myDsBkColor;
                    thisNumericUpDownButton.Text = "";
                    thisNumericUpDownPadlock.Enabled = true;
                    thisNumericUpDownPadlock.Visible = true;
                    thisNumericUpDownText.BackColor = CTB.myDsBkColor;
                    Undo_Available = true;
                    break;
                case "Unlocked" :
                    thisNumericUpDown.Enabled = true;
                    thisNumericUpDown.BackColor = CTB.myBkColor;
                    thisNumericUpDownButton.Enabled = true;
                    thisNumericUpDownButton.BackColor = CTB.myBkColor;
                    thisNumericUpDownPadlock.Enabled = false;
                    thisNumericUpDownPadlock.Visible = false;
                    thisNumericUpDownText.BackColor = CTB.myBkColor;
                    Undo_Available = false;
                    break;
                case "Disabled" :
                    thisNumericUpDown.Enabled = false;
                    thisNumericUpDown.BackColor = CTB.White;
                    thisNumericUpDownButton.Enabled = false;
                    thisNumericUpDownButton.BackColor = CTB.White;
                    thisNumericUpDownPadlock.Enabled = false;
                    thisNumericUpDownPadlock.Visible = false;
                    thisNumericUpDownText.BackColor = CTB.White;
                    Undo_Available = false;
                    break;
                case "Blank":
                    thisNumericUpDown.Enabled = false;
                    thisNumericUpDown.BackColor = CTB.myDsBkColor;
                    thisNumericUpDownButton.Enabled = false;
                    thisNumericUpDownButton.BackColor = CTB.myDsBkColor;
                    thisNumericUpDownPadlock.Enabled = false;
                    thisNumericUpDownPadlock.Visible = false;
                    thisNumericUpDownText.BackColor = CTB.myDsBkColor;
                    thisNumericUpDownButton.Text = "";
                    Undo_Available = false;
                    // Blank also commits the current spinner value through this_CH, which fires
                    // the parent's change handler.
                    this_CH();
                    break;
                default :
                    thisNumericUpDown.Enabled = true;
                    thisNumericUpDown.BackColor = CTB.myBkColor;
                    thisNumericUpDownButton.Enabled = true;
                    thisNumericUpDownButton.BackColor = CTB.myBkColor;
                    thisNumericUpDownPadlock.Enabled = false;
                    thisNumericUpDownPadlock.Visible = false;
                    thisNumericUpDownText.BackColor = CTB.myBkColor;
                    Undo_Available = false;
                    break;
            }
        }

        /// <summary>
        /// int.Parse throws on non-numeric input. The orderCode uses the raw text, so no padding
        /// is applied.
        /// </summary>
        public void Set_Value(string valueToSet, string codeDelimiter = "")
        {
            selectedValue = int.Parse(valueToSet);
            orderCode = valueToSet + codeDelimiter;
            // Set_Value leaves the controls, the UI status and the change handler alone. For
            // example, "7" with "/" gives orderCode "7/" and clip text "[7/] : <Summary text> =
            // 7".
            thisClipText = "[" + orderCode + "] : " + RefData["Summary"][CTB.LanguageID] + " = " + selectedValue;

        }
    }
}
