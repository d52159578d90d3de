/*
 * Builds and refreshes the screens of one fixed-size Windows Forms window: a home page, a
 * part-number decoder, a repair code search, a repair locator fed from an XML file, and product
 * tool screens chosen from a menu built from CTB.Menu_List. Controls that must outlive a screen
 * are held in static fields. Each Build_ method clears the form and adds those controls back,
 * removing each event handler before adding it so repeated builds do not stack subscriptions.
 * Results arrive through static state on CTB (codes, prices, flags, Active_ClipText), and the
 * Display_ methods turn that state into labels on CTB.Form[0]. Copy buttons push Active_ClipText
 * to the clipboard from a separate STA thread.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Linq;
using System.Data;
using System.Text.RegularExpressions;
using System.Threading;
using System.Resources;

namespace CTB3

{
	/// <summary>
	/// The single application window. The constructor registers it in CTB.Form and CTB.Form_Ref.
	/// Most Display_ methods add their labels to CTB.Form[0], the first form registered, rather
	/// than to this.
	/// </summary>
	public class Blank_Form : System.Windows.Forms.Form

	{
        /// <summary>
        /// Decoder controls are static, so one set of instances survives Clear_Form. It is
        /// re-styled and re-added each time the decoder screen is built. Earlier input is wiped by
        /// setting Text to empty during the build.
        /// </summary>
        public static TextBox DecoderInput = new TextBox();
        public static Button DecodeButton = new Button();
        public static Button DecodeResetButton = new Button();
        public static Button DecodeCopyButton = new Button();
        /// <summary>
        /// List of decoded lines. In compare mode it keeps earlier results below the newest one.
        /// </summary>
        public static ListBox DecoderSummary = new ListBox();
        /// <summary>
        /// This class never reads the box's Checked state; only CTB.compareMode, flipped on each
        /// click, changes how the list is filled.
        /// </summary>
        public static CheckBox KeepDecoderSummary = new CheckBox();

		/// <summary>
		/// Rebuilds the window as the decoder screen. Init_Tool for the decoder runs before any
		/// control is added.
		/// </summary>
		public void Build_DecoderScreen_Form()
		{
			// Drops the previous screen's controls first; the static decoder controls are added
			// back further down.
			Clear_Form();

			// With UI_Active false, Display_Copy_Button, Display_Part_Number and the other gated
			// Display_ methods leave their product-screen labels hidden while the decoder is
			// shown.
			CTB.UI_Active = false;

			//---------------------------------------------------------------
			// Initialise tool
			//---------------------------------------------------------------
			CTB.Run("DECODER", "Init_Tool");

			//---------------------------------------------------------------
			//--  Title
			//---------------------------------------------------------------
			Label decoderTitle = new Label();
			// Captions are read from the text tables by entry name and then by CTB.LanguageID, so
			// a language switch changes them on the next build.
			decoderTitle.Text = CTB.Menu_Text["DECODER"][CTB.LanguageID];
			decoderTitle.Font = new Font("Tahoma", CTB.UI_FontSize, FontStyle.Bold);
			decoderTitle.Location = new Point(10, 8);
			decoderTitle.Name = "Decoder_ToolTitle";
			decoderTitle.Width = 400;
			decoderTitle.BackColor = System.Drawing.Color.FromArgb(255, 238, 238, 238);
			decoderTitle.TextAlign = ContentAlignment.MiddleLeft;
			this.Controls.Add(decoderTitle);

			//---------------------------------------------------------------
			//--  Instruction
			//---------------------------------------------------------------
			Label decoderToolTips = new Label();
			decoderToolTips.Text = CTB.Common_Text["Decode_Text_String"][CTB.LanguageID];
			decoderToolTips.Font = new Font("Tahoma", CTB.UI_FontSize - 1);
			// German instructions get a fixed 6-point font in place of UI_FontSize - 1.
			if (CTB.LanguageID == "DE") decoderToolTips.Font = new Font("Tahoma", 6);
			decoderToolTips.Location = new Point(10, 35);
			decoderToolTips.Width = 775;
			decoderToolTips.Name = "Decoder_ToolTip_Instructions";
			decoderToolTips.BackColor = System.Drawing.Color.FromArgb(255, 238, 238, 238);
			decoderToolTips.TextAlign = ContentAlignment.MiddleLeft;
			this.Controls.Add(decoderToolTips);

			//---------------------------------------------------------------
			//--  Input Field
			//---------------------------------------------------------------
			DecoderInput.Font = new Font("Tahoma", CTB.UI_FontSize+1, FontStyle.Bold);
			// Input sits at x 12 and is 375 wide. The three buttons follow at x 396, 523 and 650,
			// each 120 wide: 12 + 375 = 387 leaves a 9-pixel gap, and 516 to 523 and 643 to 650
			// leave 7.
			DecoderInput.Location = new Point(12, 65);
			DecoderInput.Size = new Size(375, 27);
			DecoderInput.Text = "";
			DecoderInput.Name = "Decoder_InputField";
			DecoderInput.BorderStyle = BorderStyle.FixedSingle;
			DecoderInput.BackColor = System.Drawing.Color.White;
			DecoderInput.AutoSize = false;
			// Part numbers longer than 40 characters cannot be typed or pasted in full.
			DecoderInput.MaxLength = 40;
			// The static box keeps its handlers across rebuilds. Removing before adding leaves
			// this code with a single subscription, so Enter decodes once.
			DecoderInput.KeyDown -= new KeyEventHandler(Decoder_KeyPressed);
			DecoderInput.KeyDown += new KeyEventHandler(Decoder_KeyPressed);
			this.Controls.Add(DecoderInput);
			// Gives the input focus, so typing and Enter go straight to the decoder.
			this.ActiveControl = DecoderInput;

			//---------------------------------------------------------------
			//--  Decode Button
			//---------------------------------------------------------------
			DecodeButton.Text = CTB.Common_Text["DecodeButton_Text_String"][CTB.LanguageID];
			DecodeButton.Font = new Font("Tahoma", CTB.UI_FontSize, FontStyle.Bold);
			DecodeButton.Size = new Size(120, 27);
			DecodeButton.Name = "Decoder_DecodeButton";
			DecodeButton.Location = new Point(396, 65);
			// Same remove-then-add pattern as the input box, for the same reason.
			DecodeButton.Click -= new EventHandler(this.Decode_Clicked);
			DecodeButton.Click += new EventHandler(this.Decode_Clicked);
			DecodeButton.BackColor = System.Drawing.Color.FromArgb(255, 200, 255, 200);
			this.Controls.Add(DecodeButton);

			//---------------------------------------------------------------
			//--  Decode Reset Button
			//---------------------------------------------------------------
			DecodeResetButton.Text = CTB.Common_Text["Reset_Heading_String"][CTB.LanguageID];
			DecodeResetButton.Font = new Font("Tahoma", CTB.UI_FontSize, FontStyle.Bold);
			DecodeResetButton.Size = new Size(120, 27);
			DecodeResetButton.Name = "Decoder_ResetButton";
			DecodeResetButton.Location = new Point(523, 65);
			DecodeResetButton.Click -= new EventHandler(this.DecodeReset_Clicked);
			DecodeResetButton.Click += new EventHandler(this.DecodeReset_Clicked);
			DecodeResetButton.BackColor = System.Drawing.Color.FromArgb(255, 255, 200, 200);
			this.Controls.Add(DecodeResetButton);

			//---------------------------------------------------------------
			//--  Compare CheckBox
			//---------------------------------------------------------------
			KeepDecoderSummary.Text = "Compare";
			KeepDecoderSummary.Font = new Font("Tahoma", CTB.UI_FontSize-1);
			KeepDecoderSummary.Location = new Point(675, 5);
			KeepDecoderSummary.BackColor = System.Drawing.Color.FromArgb(255, 238, 238, 238);
			// Click rather than CheckedChanged drives the flag, so the flag flips once per user
			// click.
			KeepDecoderSummary.Click -= new EventHandler(this.DecodeCompare_Clicked);
			KeepDecoderSummary.Click += new EventHandler(this.DecodeCompare_Clicked);
			this.Controls.Add(KeepDecoderSummary);

            //---------------------------------------------------------------
            //--  Copy Button
            //---------------------------------------------------------------
            Decoder_CopyButton(false);

            //---------------------------------------------------------------
            //--  Seldelio Logo
            //---------------------------------------------------------------
            PictureBox Decoder_SeldelioLogo = new PictureBox
			{
				Name = "Decoder_SeldelioLogo",
                Size = new Size(101, 40),
                Location = new Point(660, 500),
                Image = CTB3.Properties.Resources.Seldelio_Logo
            };
            // Logo in the lower right corner, at the same place as on the product and repair
            // screens.
            this.Controls.Add(Decoder_SeldelioLogo);

            //---------------------------------------------------------------
            //--  Grey Bar
            //---------------------------------------------------------------
            PictureBox Decoder_GreyBarImage = new PictureBox
            {
				Name = "Decoder_GreyBarImage",
				Size = new Size(783, 105),
                Location = new Point(0, 0),
                SizeMode = PictureBoxSizeMode.StretchImage,
                Image = CTB3.Properties.Resources.GreyBar
            };
            // Added after the title, input, buttons and logo, so the grey bar lies behind them. A
            // control added earlier to Controls is drawn on top, which makes the bar a background
            // band behind the top row.
            this.Controls.Add(Decoder_GreyBarImage);



            this.BackColor = System.Drawing.Color.White;

        }
        /// <summary>
        /// Styles and re-adds the decoder's copy button. The build passes false, so copying stays
        /// off until a caller passes true (the default). BringToFront keeps it above controls that
        /// are already on the form.
        /// </summary>
        public void Decoder_CopyButton(bool enableCopyButton = true)
        {
            DecodeCopyButton.Text = CTB.Common_Text["Copy_Text_String"][CTB.LanguageID];
            DecodeCopyButton.Font = new Font("Tahoma", CTB.UI_FontSize,FontStyle.Bold);
            DecodeCopyButton.Size = new Size(120, 27);
            DecodeCopyButton.Name = "Decoder_CopyButton";
            DecodeCopyButton.Location = new Point(650, 65);
            DecodeCopyButton.Click -= new EventHandler(this.DecodeCopy_Clicked);
            DecodeCopyButton.Click += new EventHandler(this.DecodeCopy_Clicked);
            DecodeCopyButton.BackColor = System.Drawing.Color.FromArgb(255, 255, 255, 200);
            // Only this flag separates a usable copy button from a greyed one; the button is
            // always added and visible.
            DecodeCopyButton.Enabled = enableCopyButton;
            this.Controls.Add(DecodeCopyButton);
            DecodeCopyButton.BringToFront();
        }

		/// <summary>
		/// With true, fills the list from CTB.Active_ClipText split on '\n', one item per line.
		/// Outside compare mode the list is emptied first. In compare mode the new lines go in from
		/// index 0 upward, pushing older results down, with a separator line after them. Example:
		/// items [X] and clip text "A\nB" in compare mode give [A, B, separator, X]. With false,
		/// the list is only taken off the form and keeps its items.
		/// </summary>
		public void Display_Decoder_Summary(bool toBeDisplayed = true)
        {
            if (toBeDisplayed)
            {
                DecoderSummary.Text = "";
                DecoderSummary.Font = new Font("Tahoma", CTB.UI_FontSize + 1);
                DecoderSummary.Location = new Point(10, 120);
                DecoderSummary.Name = "Decoder_SummaryTextField";
                DecoderSummary.Width = 772;
                DecoderSummary.Height = 450;
                DecoderSummary.AutoSize = false;
                DecoderSummary.Dock = DockStyle.None;
                DecoderSummary.ForeColor = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                DecoderSummary.UseTabStops = true;
                DecoderSummary.UseCustomTabOffsets = true;
                DecoderSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
                // The clear is skipped in compare mode so earlier decodes stay visible under the
                // new one.
                if (!CTB.compareMode) DecoderSummary.Items.Clear();
				string txt = CTB.Active_ClipText;
				// Splitting only on '\n' leaves a trailing '\r' on lines ended by "\r\n", and a
				// final '\n' adds an empty last item. For example, "A\r\nB\r\n" gives "A\r", "B\r"
				// and "".
				string[] lines = txt.Split(new char[] { '\n' });
				int itemIndex = 0;
				foreach (string line in lines)
				{
					DecoderSummary.Items.Insert(itemIndex, line);
					itemIndex++;
				}
                // The separator goes after the newly inserted lines, so it always divides the
                // newest result from the ones before it.
                if (CTB.compareMode) DecoderSummary.Items.Insert(itemIndex, "___________________________________________________________________________________________________");

                // Display lines
                DecoderSummary.SelectedIndex = -1;

                // Add to Form
                this.Controls.Add(DecoderSummary);
            }
            else
            {
                try
                {
                    // Removal hides the list without clearing it; DecodeReset_Clicked clears the
                    // items itself before calling here.
                    this.Controls.Remove(DecoderSummary);
                }
                catch { }
                ;
            }
        }

        /// <summary>
        /// Upper-cases the input, then strips all whitespace unless the text starts with USE.
        /// Example: "ab c d" becomes "ABCD", while "use x" stays "USE X". Input shorter than three
        /// characters makes Substring throw, which is swallowed, so "a " stays "A " with its space.
        /// </summary>
        private void Decode_Clicked(System.Object sender, System.EventArgs e)
        {
            DecoderInput.Text = DecoderInput.Text.ToUpper();
            try { if (DecoderInput.Text.Substring(0, 3) != "USE") DecoderInput.Text = new string(DecoderInput.Text.Where(c => !char.IsWhiteSpace(c)).ToArray()); } catch { };
            // The decoder reports its outcome through CTB.decodeSuccess_Flag, CTB.decodeStart and
            // CTB.decodeEnd, not through a return value.
            DECODER.Decode_PartNo(DecoderInput.Text);
            if (!CTB.decodeSuccess_Flag)
            {
                // On failure the decoder's flagged span is selected in the box: it starts at
                // decodeStart, with decodeEnd used as the selection length.
                DecoderInput.SelectionStart = CTB.decodeStart;
                DecoderInput.SelectionLength = CTB.decodeEnd;
            }
        }
        /// <summary>
        /// Enter runs the same normalisation as the Decode button. If the result is exactly LDF,
        /// for example from typing "l d f", the decoder's LDF function runs instead of a part
        /// decode.
        /// </summary>
        private void Decoder_KeyPressed(System.Object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                DecoderInput.Text = DecoderInput.Text.ToUpper();
                try { if (DecoderInput.Text.Substring(0, 3) != "USE") DecoderInput.Text = new string(DecoderInput.Text.Where(c => !char.IsWhiteSpace(c)).ToArray()); } catch { };
                if (DecoderInput.Text == "LDF")
                {
                    DECODER.Decoder_LDF_Function();
                    // The box is set back to LDF after the function runs, since that call may
                    // change the input text.
                    DecoderInput.Text = "LDF";
                }
                else
                {
                    DECODER.Decode_PartNo(DecoderInput.Text);
                    if (!CTB.decodeSuccess_Flag)
                    {
                        DecoderInput.SelectionStart = CTB.decodeStart;
                        DecoderInput.SelectionLength = CTB.decodeEnd;
                    }
                }
            }
        }

        /// <summary>
        /// Clears the typed code and the list, including results kept in compare mode, and then
        /// takes the list off the form.
        /// </summary>
        private void DecodeReset_Clicked(System.Object sender, System.EventArgs e)
		{
			DecoderInput.Text = "";
			DecoderSummary.Items.Clear();
            Display_Decoder_Summary(false);
        }

		/// <summary>
		/// Rebuilds Active_ClipText from the list items, each followed by "\r\n", so items [A, B]
		/// become "A\r\nB\r\n". It then copies through the static Copy_Click, which reads the
		/// shared text on its own thread.
		/// </summary>
		private void DecodeCopy_Clicked(System.Object sender, System.EventArgs e)
		{
			CTB.Active_ClipText = "";
			foreach (string item in DecoderSummary.Items)
			{
				CTB.Active_ClipText = CTB.Active_ClipText + item + "\r\n";
			}
			Copy_Click();
		}

		/// <summary>
		/// Flips the compare flag on every click; the next Display_Decoder_Summary call reads it to
		/// decide whether to keep old lines.
		/// </summary>
		private void DecodeCompare_Clicked(System.Object sender, System.EventArgs e)
		{
			if (CTB.compareMode) CTB.compareMode = false;
			else CTB.compareMode = true;
		}

		/// <summary>
		/// Shared colour-block picture used by Update_Screen, placed at the form origin.
		/// </summary>
		public static PictureBox Mask = new PictureBox();

		/// <summary>
		/// Points the shared Mask at the form origin with the colour-block image and raises it
		/// above other controls.
		/// </summary>
		public void Update_Screen(bool toBeDisplayed = true)
		{
			Mask.Name = "Mask";
			Mask.Location = new Point(0, 0);
			Mask.Image = CTB3.Properties.Resources.colorBlock;
			if (toBeDisplayed) Mask.Size = new Size(800, 600);
			else this.Controls.Add(Mask);
			Mask.BringToFront();
		}
		/// <summary>
		/// Shows the no-fault-found price title and value in the right-hand column, only while the
		/// UI is active and pricing is on. A positive euro price is formatted by currency settings.
		/// A price of -1 shows "n/a", other negatives show "By Quotation", and zero or
		/// toBeDisplayed false leaves both labels blank. The value label sits 20 pixels below
		/// yPosition.
		/// </summary>
		public void Display_NFF_Price(bool toBeDisplayed = true, int yPosition = 350, string titleText = "default")
		{
			if (CTB.UI_Active && CTB.pricingflag)
			{
				// The title shows only for a non-zero price, so a blank value never gets a
				// caption. A titleText other than "default" replaces the caption and gets a colon
				// appended.
				if ((toBeDisplayed && CTB.EUR_AccessoryPrice != 0)) { if (titleText == "default") Repair_NFF_Price_Text.Text = "No Fault Found Price:"; else Repair_NFF_Price_Text.Text = titleText + ":"; }
				else
				{
					Repair_NFF_Price_Text.Text = "";
				}
				Repair_NFF_Price_Text.Font = new Font("Tahoma", CTB.UI_FontSize - 1, FontStyle.Bold);
				Repair_NFF_Price_Text.Location = new Point(530, yPosition);
				Repair_NFF_Price_Text.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
				Repair_NFF_Price_Text.Width = 250;
				Repair_NFF_Price_Text.AutoSize = false;
				Repair_NFF_Price_Text.Dock = DockStyle.None;
				// Added to CTB.Form[0], not this, so the call places the label on the first
				// registered form.
				CTB.Form[0].Controls.Add(Repair_NFF_Price_Text);

				if (toBeDisplayed && CTB.EUR_AccessoryPrice > 0)
				{
					// N2 gives two decimals with the culture's group separator, so 1234.5 shows as
					// "€ 1,234.50" under an English culture.
					string eurPrice = "€ " + CTB.EUR_AccessoryPrice.ToString("N2");
					string gbpPrice = "£ " + CTB.GBP_AccessoryPrice.ToString("N2");
					// Decimals come from Custom_Currency_Rounding_DPs. A value of 0 makes the
					// format "N0", which shows 12.6 as 13.
					string custPrice = CTB.Custom_Currency_Symbol + " " + CTB.Custom_AccessoryPrice.ToString("N" + CTB.Custom_Currency_Rounding_DPs);
					// These ifs run in order, and each later match overwrites the earlier text.
					// Currency type picks euro ("e"), sterling ("s") or both ("se" or "es"). A
					// positive Custom_Exchange_Rate replaces that with the custom price. A false
					// pricing_indate_flag then replaces whatever was set with the out-of-date
					// text.
					if (CTB.pricing_currency_type == "e") Repair_NFF_Price_Value.Text = eurPrice;
					if (CTB.pricing_currency_type == "s") Repair_NFF_Price_Value.Text = gbpPrice;
					if (CTB.pricing_currency_type == "se" || CTB.pricing_currency_type == "es") Repair_NFF_Price_Value.Text = eurPrice + " / " + gbpPrice;
					if (CTB.Custom_Exchange_Rate > 0) Repair_NFF_Price_Value.Text = custPrice;
					if (!CTB.pricing_indate_flag && CTB.pricingflag) Repair_NFF_Price_Value.Text = CTB.Common_Text["ListPriceOOD_Text_String"][CTB.LanguageID];
					if (CTB.pricing_indate_flag && !CTB.pricingflag) Repair_NFF_Price_Value.Text = CTB.Common_Text["ConsultSeldelio_Text_String"][CTB.LanguageID];
				}
				else if (toBeDisplayed && CTB.EUR_AccessoryPrice < 0) { if (CTB.EUR_AccessoryPrice == -1) Repair_NFF_Price_Value.Text = "n/a"; else Repair_NFF_Price_Value.Text = "By Quotation"; }
				else
				{
					Repair_NFF_Price_Value.Text = "";
				}
				Repair_NFF_Price_Value.Font = new Font("Tahoma", CTB.UI_FontSize, FontStyle.Bold);
				Repair_NFF_Price_Value.Location = new Point(530, yPosition + 20);
				Repair_NFF_Price_Value.Width = 300;
				Repair_NFF_Price_Value.AutoSize = false;
				Repair_NFF_Price_Value.Dock = DockStyle.None;
				CTB.Form[0].Controls.Add(Repair_NFF_Price_Value);
				// The hint text is attached only when help tips are switched on in the menu.
				if (CTB.ShowToolTips_Flag)
				{
					ToolTip toolTip = new ToolTip();
					toolTip.ShowAlways = true;
					toolTip.SetToolTip(Repair_NFF_Price_Value, "Double Click to copy Price");
				}
			}
		}
		/// <summary>
		/// Shows the repair service part caption and number from
		/// RepairsCodeTool.Repairs_Service_Part. Unlike the price methods, it needs only UI_Active
		/// and not pricing. With false, both labels are blanked but stay on the form.
		/// </summary>
		public void Display_Repair_Service(bool toBeDisplayed = true, int yPosition = 450, string titleText = "default")
		{
			if (CTB.UI_Active)
			{
				// A titleText other than "default" replaces the caption and gains a trailing
				// colon.
				if (toBeDisplayed) { if (titleText == "default") Repair_Service_Text.Text = "Repair Service Part Number:"; else Repair_Service_Text.Text = titleText + ":"; }
				else
				{
					Repair_Service_Text.Text = "";
				}
				Repair_Service_Text.Font = new Font("Tahoma", CTB.UI_FontSize - 1, FontStyle.Bold);
				Repair_Service_Text.Location = new Point(530, yPosition);
				Repair_Service_Text.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
				Repair_Service_Text.Width = 260;
				Repair_Service_Text.AutoSize = false;
				Repair_Service_Text.Dock = DockStyle.None;
				CTB.Form[0].Controls.Add(Repair_Service_Text);
				if (toBeDisplayed) Repair_Service_Value.Text = RepairsCodeTool.Repairs_Service_Part;
				else
				{
					Repair_Service_Value.Text = "";
				}
				Repair_Service_Value.Font = new Font("Tahoma", CTB.UI_FontSize, FontStyle.Bold);
				Repair_Service_Value.Location = new Point(530, yPosition + 20);
				Repair_Service_Value.Width = 260;
				Repair_Service_Value.AutoSize = false;
				Repair_Service_Value.Dock = DockStyle.None;
				CTB.Form[0].Controls.Add(Repair_Service_Value);
				if (CTB.ShowToolTips_Flag)
				{
					ToolTip toolTip = new ToolTip();
					toolTip.ShowAlways = true;
					// The tooltip repeats the part number on a second line, joined with
					// CTB.newline.
					toolTip.SetToolTip(Repair_Service_Value, "Double Click to copy Part Number:" + CTB.newline + RepairsCodeTool.Repairs_Service_Part);
				}
			}
		}
		/// <summary>
		/// Same layout and currency rules as Display_NFF_Price, applied to the repair service
		/// price. Here any price that is not positive, negative ones included, leaves the value
		/// blank rather than showing "n/a" or "By Quotation".
		/// </summary>
		public void Display_Repair_Service_Price(bool toBeDisplayed = true, int yPosition = 500, string titleText = "default")
		{
			if (CTB.UI_Active && CTB.pricingflag)
			{
				// The caption appears for any non-zero price, so a negative price gets a caption
				// over a blank value.
				if ((toBeDisplayed && CTB.EUR_RepairServicePrice != 0)) { if (titleText == "default") Repair_Service_Price_Text.Text = "Repair Service List Price:"; else Repair_Service_Price_Text.Text = titleText + ":"; }
				else
				{
					Repair_Service_Price_Text.Text = "";
				}
				Repair_Service_Price_Text.Font = new Font("Tahoma", CTB.UI_FontSize - 1, FontStyle.Bold);
				Repair_Service_Price_Text.Location = new Point(530, yPosition);
				Repair_Service_Price_Text.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
				Repair_Service_Price_Text.Width = 250;
				Repair_Service_Price_Text.AutoSize = false;
				Repair_Service_Price_Text.Dock = DockStyle.None;
				CTB.Form[0].Controls.Add(Repair_Service_Price_Text);

				if (toBeDisplayed && CTB.EUR_RepairServicePrice > 0)
				{
					string eurPrice = "€ " + CTB.EUR_RepairServicePrice.ToString("N2");
					string gbpPrice = "£ " + CTB.GBP_RepairServicePrice.ToString("N2");
					string custPrice = CTB.Custom_Currency_Symbol + " " + CTB.Custom_RepairServicePrice.ToString("N" + CTB.Custom_Currency_Rounding_DPs);
					if (CTB.pricing_currency_type == "e") Repair_Service_Price_Value.Text = eurPrice;
					if (CTB.pricing_currency_type == "s") Repair_Service_Price_Value.Text = gbpPrice;
					if (CTB.pricing_currency_type == "se" || CTB.pricing_currency_type == "es") Repair_Service_Price_Value.Text = eurPrice + " / " + gbpPrice;
					// As in the other price methods, a positive custom exchange rate overrides the
					// currency-type choice made just above.
					if (CTB.Custom_Exchange_Rate > 0) Repair_Service_Price_Value.Text = custPrice;
					if (!CTB.pricing_indate_flag && CTB.pricingflag) Repair_Service_Price_Value.Text = CTB.Common_Text["ListPriceOOD_Text_String"][CTB.LanguageID];
					if (CTB.pricing_indate_flag && !CTB.pricingflag) Repair_Service_Price_Value.Text = CTB.Common_Text["ConsultSeldelio_Text_String"][CTB.LanguageID];
				}
				else
				{
					Repair_Service_Price_Value.Text = "";
				}
				Repair_Service_Price_Value.Font = new Font("Tahoma", CTB.UI_FontSize, FontStyle.Bold);
				Repair_Service_Price_Value.Location = new Point(530, yPosition + 20);
				Repair_Service_Price_Value.Width = 300;
				Repair_Service_Price_Value.AutoSize = false;
				Repair_Service_Price_Value.Dock = DockStyle.None;
				CTB.Form[0].Controls.Add(Repair_Service_Price_Value);
				if (CTB.ShowToolTips_Flag)
				{
					ToolTip toolTip = new ToolTip();
					toolTip.ShowAlways = true;
					toolTip.SetToolTip(Repair_Service_Price_Value, "Double Click to copy Price");
				}
			}
		}

		/// <summary>
		/// Writes a location line in the lower left corner for the current
		/// RepairsCodeTool.Repair_Location. The label is cleared first, so false or an unknown code
		/// leaves it empty.
		/// </summary>
		public void Display_Repair_Location(bool toBeDisplayed = true)
		{
			if (CTB.UI_Active)
			{
				Repair_Location.Text = "";
				if (toBeDisplayed)
				{
					// Each known two-letter code maps to a fixed caption. Any other value,
					// including an empty one, falls to default and shows nothing.
					switch (RepairsCodeTool.Repair_Location)
					{
						case "AE":
							Repair_Location.Text = "Repair Location: Offenburg (AE)";
							break;
						case "AH":
							Repair_Location.Text = "Repair Location: Offenburg (AH)";
							break;
						case "AK":
							Repair_Location.Text = "Repair Location: Cinisello (AK)";
							break;
						case "FE":
							Repair_Location.Text = "Repair Location: Longvic (FE)";
							break;
						default:
							Repair_Location.Text = "";
							break;
					}

				}
				Repair_Location.Font = new Font("Tahoma", CTB.UI_FontSize - 1, FontStyle.Bold);
				Repair_Location.Location = new Point(10, 520);
				Repair_Location.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
				Repair_Location.Width = 250;
				Repair_Location.AutoSize = false;
				Repair_Location.Dock = DockStyle.None;
				CTB.Form[0].Controls.Add(Repair_Location);
			}
		}

		/// <summary>
		/// Fills the delivery date and under-one-year warranty labels found by a serial-number
		/// search. All four labels are emptied first, so a call with false blanks them while
		/// leaving them on the form.
		/// </summary>
		public void Display_DeliveryDateAndWarranty(bool toBeDisplayed = true, string DeliveryDate ="", string WarrantyStatus = "")
		{
			if (CTB.UI_Active)
			{
				Repair_DeliveryDateBySerial.Text = "";
				Repair_DeliveryDateBySerialTitle.Text = "";
				Repair_WarrantyBySerial.Text = "";
				Repair_WarrantyBySerialTitle.Text = "";
				if (toBeDisplayed)
				{
					Repair_DeliveryDateBySerial.Text = DeliveryDate;
					Repair_DeliveryDateBySerialTitle.Text = "Delivery Date:";
					Repair_WarrantyBySerial.Text = WarrantyStatus;
					Repair_WarrantyBySerialTitle.Text = "Warranty <1 year:";
				}
				Repair_DeliveryDateBySerial.Font = new Font("Tahoma", CTB.UI_FontSize - 1, FontStyle.Bold);
				// Two columns at x 530 and 645, with each title at y 366 directly above its value
				// at y 386.
				Repair_DeliveryDateBySerial.Location = new Point(530, 386);
				Repair_DeliveryDateBySerial.Width = 115;
				Repair_DeliveryDateBySerial.AutoSize = false;
				Repair_DeliveryDateBySerial.Dock = DockStyle.None;
				CTB.Form[0].Controls.Add(Repair_DeliveryDateBySerial);

				Repair_DeliveryDateBySerialTitle.Font = new Font("Tahoma", CTB.UI_FontSize - 1, FontStyle.Bold);
				Repair_DeliveryDateBySerialTitle.Location = new Point(530, 366);
				Repair_DeliveryDateBySerialTitle.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
				Repair_DeliveryDateBySerialTitle.Width = 115;
				Repair_DeliveryDateBySerialTitle.AutoSize = false;
				Repair_DeliveryDateBySerialTitle.Dock = DockStyle.None;
				CTB.Form[0].Controls.Add(Repair_DeliveryDateBySerialTitle);

				Repair_WarrantyBySerial.Font = new Font("Tahoma", CTB.UI_FontSize - 1, FontStyle.Bold);
				Repair_WarrantyBySerial.Location = new Point(645, 386);
				Repair_WarrantyBySerial.Width = 150;
				Repair_WarrantyBySerial.AutoSize = false;
				Repair_WarrantyBySerial.Dock = DockStyle.None;
				CTB.Form[0].Controls.Add(Repair_WarrantyBySerial);

				Repair_WarrantyBySerialTitle.Font = new Font("Tahoma", CTB.UI_FontSize - 1, FontStyle.Bold);
				Repair_WarrantyBySerialTitle.Location = new Point(645, 366);
				Repair_WarrantyBySerialTitle.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
				Repair_WarrantyBySerialTitle.Width = 150;
				Repair_WarrantyBySerialTitle.AutoSize = false;
				Repair_WarrantyBySerialTitle.Dock = DockStyle.None;
				CTB.Form[0].Controls.Add(Repair_WarrantyBySerialTitle);

			}
		}

		/// <summary>
		/// Repair search controls, static like the decoder ones, so Enable_Repairs_Search can reach
		/// them after the screen is built.
		/// </summary>
		public static TextBox RepairSearchInput = new TextBox();
		public static Button RepairSearchButton = new Button();
		public static Label RepairToolInstructions = new Label();
		/// <summary>
		/// Free-text notes area on the repair screen, hidden by shrinking rather than removal.
		/// </summary>
		public static Label Repair_Notes = new Label();
		public static Button RepairConditionsButton = new Button();

		/// <summary>
		/// Builds the repair code screen: a search box and button on the left and a title column
		/// right of the line at x 520. The Menu_Clicked REP case clears the form before calling
		/// here. Search controls start disabled and are enabled at the end by
		/// Enable_Repairs_Search. Any exception while building, for example a text entry absent for
		/// the current language, drops back to the home screen.
		/// </summary>
		public void Build_RepairCodeTool_Form()
		{
			this.BackColor = System.Drawing.Color.White;
			// Add GUI elements
			try
			{
				//---------------------------------------------------------------
				//--  Title
				//---------------------------------------------------------------
				Label RepairsToolTitle = new Label();
				RepairsToolTitle.Text = RepairsCodeTool.ToolTitle[CTB.LanguageID];
				RepairsToolTitle.Font = new Font("Tahoma", CTB.UI_FontSize + 1);
				RepairsToolTitle.Location = new Point(522, 10);
				RepairsToolTitle.Width = 258;
				RepairsToolTitle.AutoSize = false;
				RepairsToolTitle.TextAlign = ContentAlignment.MiddleCenter;
				RepairsToolTitle.Dock = DockStyle.None;
				this.Controls.Add(RepairsToolTitle);

				//---------------------------------------------------------------
				//--  Vertical Line
				//---------------------------------------------------------------
				PictureBox VerticalLineImage = new PictureBox
				{
					Name = "VerticalLine",
					Size = new Size(1, 600),
					Location = new Point(520, 0),
					SizeMode = PictureBoxSizeMode.StretchImage,
					Image = CTB3.Properties.Resources.VerticalLine
				};
				this.Controls.Add(VerticalLineImage);

				//---------------------------------------------------------------
				//--  Input Field
				//---------------------------------------------------------------
				// Search Field
				RepairSearchInput.Font = new Font("Tahoma", CTB.UI_FontSize + 1, FontStyle.Bold);
				// The box is wider than the decoder input (380 against 375), and the search button
				// sits 10 pixels to its right at x 400.
				RepairSearchInput.Location = new Point(10, 10 + 0);
				RepairSearchInput.Size = new Size(380, RepairSearchInput.Height + 1);
				RepairSearchInput.BorderStyle = BorderStyle.FixedSingle;
				RepairSearchInput.BackColor = CTB.SeldelioLiteGold;
				RepairSearchInput.AutoSize = false;
				RepairSearchInput.MaxLength = 40;
				RepairSearchInput.Enabled = false;
				RepairSearchInput.KeyDown -= new KeyEventHandler(RepairSearchInput_KeyPressed);
				RepairSearchInput.KeyDown += new KeyEventHandler(RepairSearchInput_KeyPressed);
				this.Controls.Add(RepairSearchInput);

				//---------------------------------------------------------------
				//--  Search Button
				//---------------------------------------------------------------
				RepairSearchButton.Text = CTB.Common_Text["Search_Text_String"][CTB.LanguageID];
				RepairSearchButton.Font = new Font("Tahoma", CTB.UI_FontSize, FontStyle.Bold);
				// Button height follows the input box height plus 2, so the two line up whatever
				// font size UI_FontSize gives.
				RepairSearchButton.Size = new Size(110, RepairSearchInput.Height + 2);
				RepairSearchButton.Location = new Point(400, 9);
				RepairSearchButton.Enabled = false;
				RepairSearchButton.Click -= new EventHandler(this.RepairSearchButton_Clicked);
				RepairSearchButton.Click += new EventHandler(this.RepairSearchButton_Clicked);
				this.Controls.Add(RepairSearchButton);

				//---------------------------------------------------------------
				//--  Instructions
				//---------------------------------------------------------------
				RepairToolInstructions.Text = RepairsCodeTool.Repairs_Text_Data["Search"][CTB.LanguageID];
				RepairToolInstructions.Font = new Font("Tahoma", CTB.UI_FontSize - 1);
				// Instructions sit 15 pixels below the bottom of the search box, as measured by
				// its current height.
				RepairToolInstructions.Location = new Point(10, RepairSearchInput.Height + 15);
				RepairToolInstructions.TextAlign = ContentAlignment.MiddleLeft;
				// A maximum width of 510 with height 0 lets the auto-sized label wrap inside the
				// left column and grow downward without a height limit.
				RepairToolInstructions.MaximumSize = new Size(510, 0);
				RepairToolInstructions.AutoSize = true;
				this.Controls.Add(RepairToolInstructions);

				//---------------------------------------------------------------
				//--  Seldelio Logo
				//---------------------------------------------------------------
				PictureBox Product_SeldelioLogo = new PictureBox
				{
					Name = "Product_SeldelioLogo",
					Size = new Size(101, 40),
					Location = new Point(660, 500),
					Image = CTB3.Properties.Resources.Seldelio_Logo
				};
				this.Controls.Add(Product_SeldelioLogo);
				Product_SeldelioLogo.BringToFront();

				// Switches the search box and button from the disabled state set above to enabled.
				Enable_Repairs_Search();

				// The copy button starts disabled at (590, 410), and the reset button takes its
				// default spot at (590, 450), directly below.
				Display_Copy_Button(true, false, 590, 410);
				Display_Reset_Button();
			}
			catch
			{
				// Fallback for any failure while the repair screen is built.
				Build_HomeScreen_Form();
			}
		}

		/// <summary>
		/// Enables or disables the search box and button together and adds them to this form in
		/// either case, so callers can lock the search while a result is shown.
		/// </summary>
		public void Enable_Repairs_Search(bool toBeDisplayed = true)
		{
			if (toBeDisplayed)
			{
				//---------------------------------------------------------------
				//--  Input Field
				//---------------------------------------------------------------
				RepairSearchInput.Enabled = true;
				this.Controls.Add(RepairSearchInput);

				//---------------------------------------------------------------
				//--  Search Button
				//---------------------------------------------------------------
				RepairSearchButton.Enabled = true;
				this.Controls.Add(RepairSearchButton);
			}
			else
			{
				//---------------------------------------------------------------
				//--  Input Field
				//---------------------------------------------------------------
				RepairSearchInput.Enabled = false;
				this.Controls.Add(RepairSearchInput);

				//---------------------------------------------------------------
				//--  Search Button
				//---------------------------------------------------------------
				RepairSearchButton.Enabled = false;
				this.Controls.Add(RepairSearchButton);
			}
		}

		/// <summary>
		/// Shows notes at (10, 250) in a 480 by 250 box. To hide them, the text is emptied and the
		/// label is shrunk to 1 by 1 instead of being removed from CTB.Form[0].
		/// </summary>
		public void Display_Notes(string TextToDisplay = "", bool toBeDisplayed = true)
		{
			if (toBeDisplayed)
			{
				//---------------------------------------------------------------
				//--  Notes
				//---------------------------------------------------------------
				Repair_Notes.Text = TextToDisplay;
				Repair_Notes.Font = new Font("Tahoma", CTB.UI_FontSize - 1);
				Repair_Notes.Location = new Point(10, 250);
				Repair_Notes.Width = 480;
				Repair_Notes.Height = 250;
				Repair_Notes.AutoSize = false;
				Repair_Notes.TextAlign = ContentAlignment.TopLeft;
				Repair_Notes.Dock = DockStyle.None;
				CTB.Form[0].Controls.Add(Repair_Notes);
			}
			else
			{
				//---------------------------------------------------------------
				//--  Notes
				//---------------------------------------------------------------
				Repair_Notes.Text = "";
				Repair_Notes.Font = new Font("Tahoma", CTB.UI_FontSize - 1);
				Repair_Notes.Location = new Point(10, 250);
				Repair_Notes.Width = 1;
				Repair_Notes.Height = 1;
				Repair_Notes.AutoSize = false;
				Repair_Notes.TextAlign = ContentAlignment.TopLeft;
				Repair_Notes.Dock = DockStyle.None;
				CTB.Form[0].Controls.Add(Repair_Notes);
			}
		}
		/// <summary>
		/// Adds the repair conditions button to CTB.Form[0] hidden and makes it visible only when
		/// true is passed. A call with false hides a button shown earlier.
		/// </summary>
		public void Display_RepairConditions_Button(bool toBeDisplayed = true)
        {
			//---------------------------------------------------------------
			//--  Repair Conditions Button
			//---------------------------------------------------------------
			RepairConditionsButton.Text = "Repair Conditions";
			RepairConditionsButton.Font = new Font("Tahoma", CTB.UI_FontSize + 1); ;
			RepairConditionsButton.Size = new Size(175, 27);
			RepairConditionsButton.Location = new Point(330, 510);
			RepairConditionsButton.Visible = false;
			RepairConditionsButton.Enabled = true;
			RepairConditionsButton.Click -= new EventHandler(this.RepairConditions_Clicked);
			RepairConditionsButton.Click += new EventHandler(this.RepairConditions_Clicked);
			CTB.Form[0].Controls.Add(RepairConditionsButton);
			if (toBeDisplayed) RepairConditionsButton.Visible = true;
		}

		/// <summary>
		/// Hands a fixed web address for the repair terms document to the shell, which opens it
		/// with the default handler.
		/// </summary>
		public void RepairConditions_Clicked(System.Object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("http://downloads.toolbox.example/CodeToolbox/Repairs_Terms_and_Conditions.pdf");
		}

		/// <summary>
		/// Lays out the repair result column and builds the text for the copy button. It places the
		/// part number at y 75, list price at 133, no-fault price at 191, and the service part and
		/// its price at 250 and 308. When there is no service part, those two are blanked at their
		/// default positions 450 and 500. The clip text is assembled afterwards from the labels
		/// these calls just filled.
		/// </summary>
		public void Display_Summary(bool toBeDisplayed = true)
		{
			// Both shared texts are emptied first so nothing from a previous search leaks into the
			// copied summary.
			CTB.Active_ClipText = "";
			CTB.Active_PriceText = "";
			// Enables copying only when the summary is being shown.
			Display_Copy_Button(true, toBeDisplayed, 590, 410);
			Display_Part_Number(toBeDisplayed, 75, "Repair Part Number");
			// Revision repairs get a different caption over the same list price value.
			if (RepairsCodeTool.Repair_Type == "REVISION") Display_List_Price(toBeDisplayed, 133, "Revision Price");
			else Display_List_Price(toBeDisplayed, 133, "default");
			Display_NFF_Price(toBeDisplayed, 191, "default");
			if (RepairsCodeTool.Repairs_Service_Part != "")
			{
				Display_Repair_Service(toBeDisplayed, 250, "default");
				Display_Repair_Service_Price(toBeDisplayed, 308, "default");
			}
			else
			{
				Display_Repair_Service(false, 450, "default");
				Display_Repair_Service_Price(false, 500, "default");
			}

			// Runs after the Display_ calls above, because it reads List_Price_Value.Text,
			// Repair_NFF_Price_Value.Text and Repair_Service_Price_Value.Text as they set them.
			// Reordering would copy the previous result's prices.
			CTB.Active_ClipText = CTB.Common_Text["Part_Text_String"][CTB.LanguageID] + "\t" + RepairsCodeTool.Repair_Model + "\n\n";
			// Descriptive lines come from the repair type and product model tables, looked up by
			// the key currently selected in each RepairsCodeTool element.
			CTB.Active_ClipText += "\t" + RepairsCodeTool.Repairs_RepairType_Data[RepairsCodeTool.Elements["Repairs_RepairType"].selectedKey][CTB.LanguageID] + "\n";
			CTB.Active_ClipText += "\t - Electromechanical & Drives Division Europe\n";
			CTB.Active_ClipText += "\t - " + RepairsCodeTool.Repairs_ProductModel_Data[RepairsCodeTool.Elements["Repairs_ProductModel"].selectedKey][CTB.LanguageID] + "\n" + "\n";
			CTB.Active_ClipText = CTB.Active_ClipText + "\t" + CTB.Common_Text["ListPrice_Text_String"][CTB.LanguageID] + ": " + List_Price_Value.Text + "\n\n";
			// The no-fault line is copied only when that price label is not blank.
			if (Repair_NFF_Price_Value.Text != "") CTB.Active_ClipText = CTB.Active_ClipText + "\t" + "No Fault Found Price: " +  Repair_NFF_Price_Value.Text + "\n";

			CTB.Active_ClipText = CTB.Active_ClipText + "\n";
			// The service section repeats the structure of the first block: a note, the service
			// part number and its list price.
			if (RepairsCodeTool.Repairs_Service_Part != "")
			{
				// Note
				CTB.Active_ClipText = CTB.Active_ClipText + RepairsCodeTool.Repairs_Text_Data["Note"][CTB.LanguageID] + "\n\n";
				CTB.Active_ClipText = CTB.Active_ClipText + CTB.Common_Text["Part_Text_String"][CTB.LanguageID] + "\t" + RepairsCodeTool.Repairs_Service_Part + "\n";
				// Repair Service
				CTB.Active_ClipText += "\t - Seldelio EMDE\n\n";
				CTB.Active_ClipText = CTB.Active_ClipText + "\t" + CTB.Common_Text["ListPrice_Text_String"][CTB.LanguageID] + ": " + Repair_Service_Price_Value.Text + "\n\n";
			}
		}

		/// <summary>
		/// Result labels and tooltips are static and are re-added to CTB.Form[0] on each display
		/// call, so the same instances move between screens.
		/// </summary>
		public static Label Repair_NFF_Price_Text = new Label();
		public static Label Repair_NFF_Price_Value = new Label();
		public static Label Repair_Service_Text = new Label();
		public static Label Repair_Service_Value = new Label();
		public static Label Repair_Service_Price_Text = new Label();
		public static Label Repair_Service_Price_Value = new Label();
		/// <summary>
		/// Shared tooltips for the part number and list price. Each is cleared with null before new
		/// text is set, so a hidden value keeps no stale hint.
		/// </summary>
		public static ToolTip toolTipPNV = new ToolTip();
		public static ToolTip toolTipLPV = new ToolTip();
		public static Label Repair_Location = new Label();
		public static Label Repair_DeliveryDateBySerial = new Label();
		public static Label Repair_DeliveryDateBySerialTitle = new Label();
		public static Label Repair_WarrantyBySerial = new Label();
		public static Label Repair_WarrantyBySerialTitle = new Label();

		/// <summary>
		/// The button and Enter in the search box both run the same search.
		/// </summary>
		private void RepairSearchButton_Clicked(System.Object sender, System.EventArgs e)
		{
			PerformRepairSearch();
		}

		private void RepairSearchInput_KeyPressed(System.Object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				PerformRepairSearch();
			}
		}

		public void ClearSearch()
		{
			RepairSearchInput.Text = "";
		}

		/// <summary>
		/// Runs a repair search for the upper-cased text; empty input does nothing. When serial
		/// lookup is on, the text is first tried as a serial number. A hit swaps in the matching
		/// repair code and shows the delivery date and whether it is under one year. Any exception
		/// during that lookup is swallowed, and the search continues with whatever code is set by
		/// then.
		/// </summary>
		private void PerformRepairSearch()
		{
			if (RepairSearchInput.Text.Length > 0)
			{
				CTB.Active_RepairCode = RepairSearchInput.Text.ToUpper();
				// Cleared before each lookup so a date from an earlier serial does not carry over
				// to a plain code search.
				CTB.Active_LastRepairDate = "";
				if (CTB.Repairs_UseSerialLookup_Flag)
                {
					try
					{
						// The lookup returns the resolved code in element 0 and the delivery date
						// in element 1.
						string[] searchResults = RepairsCodeTool.Repairs_TestForSerialNo(CTB.Active_RepairCode);
						// An empty first element, or one equal to the typed text, means the input
						// was not a serial number, so it is searched as typed.
						if (searchResults[0] != "" && searchResults[0] != CTB.Active_RepairCode)
						{
							// The code is replaced before the date is parsed, so a date that fails
							// to parse still leaves the resolved code in place for the search
							// below.
							CTB.Active_RepairCode = searchResults[0];
							CTB.Active_LastRepairDate = searchResults[1];
							// Expects the year in the first four characters, the month at
							// positions 5–6 and the day at 8–9, as in yyyy-MM-dd, and rewrites the
							// date as dd.MM.yyyy for display.
							string deliveryDate_ddmmyyyy = CTB.Active_LastRepairDate.Substring(8, 2) + "." + CTB.Active_LastRepairDate.Substring(5, 2) + "." + CTB.Active_LastRepairDate.Substring(0, 4);
							short delD = Int16.Parse(CTB.Active_LastRepairDate.Substring(8, 2));
							short delM = Int16.Parse(CTB.Active_LastRepairDate.Substring(5, 2));
							short delY = Int16.Parse(CTB.Active_LastRepairDate.Substring(0, 4));
							// In a custom format '/' is replaced by the culture's date separator.
							// The fixed positions 0–1, 3–4 and 6–9 still hold while that separator
							// is a single character.
							string currentDate = DateTime.Now.ToString("dd/MM/yyyy");
							short curD = Int16.Parse(currentDate.Substring(0, 2));
							short curM = Int16.Parse(currentDate.Substring(3, 2));
							short curY = Int16.Parse(currentDate.Substring(6, 4));
							// Turns a date into a running day count, so subtracting two counts
							// gives the days between them. Within one year, going from month 1 to
							// month 3 raises 275*M/9 from 30 to 91. The (M+9)/12 term becomes 1,
							// which takes 1 or 2 more off through 7*(Y+...)/4, so day 1 of month 3
							// is 59 or 60 days after day 1 of month 1.
							long start_date = 367 * delY - (7 * (delY + ((delM + 9) / 12))) / 4 + 275 * delM / 9 + delD;
							long end_date = 367 * curY - (7 * (curY + ((curM + 9) / 12))) / 4 + 275 * curM / 9 + curD;
							// 365 + 31 = 396 days. A delivery fewer than 396 days ago reports
							// "Yes" for warranty, and 396 days or more reports "No".
							int WarrantyDate = 365 + 31;
							if ((end_date - start_date) < (WarrantyDate))
							{
								Display_DeliveryDateAndWarranty(true, deliveryDate_ddmmyyyy, "Yes");
							}
							else
							{
								Display_DeliveryDateAndWarranty(true, deliveryDate_ddmmyyyy, "No");
							}
						}
					}
					catch { }
				}
                // Shows the code actually searched, which may be the resolved code rather than the
                // serial number typed.
                RepairSearchInput.Text = CTB.Active_RepairCode;
				// Hands the code to the repair tool, which drives the Display_ methods with its
				// results.
				RepairsCodeTool.Repairs_Search_CH(CTB.Active_RepairCode);
			}
		}
		/// <summary>
		/// Locator state. RCL_Region_Data maps region name to region code. RCL_Country_Data maps
		/// country code to region code, plus a "?1" entry holding the placeholder country text.
		/// RCL_CountryNames_Data maps country code to country name. RCL_Address_Data maps country
		/// name to its address block.
		/// </summary>
		public static ComboBox RCL_Region = new ComboBox();
		public static ComboBox RCL_Country = new ComboBox();
		public static Label RCL_Address = new Label();
		public static Dictionary<string, string> RCL_Region_Data = new Dictionary<string, string>();
		public static Dictionary<string, string> RCL_Country_Data = new Dictionary<string, string>();
		public static Dictionary<string, string> RCL_CountryNames_Data = new Dictionary<string, string>();
		public static Dictionary<string, string> RCL_Address_Data = new Dictionary<string, string>();
		public static string tmpStr = "";


		/// <summary>
		/// Builds the repair locator: a map, a region list and a country list, filled from
		/// RepairLocations.loc in CTB.appPath. The region list shows a placeholder first, and the
		/// country list stays disabled until a real region is chosen. If the file is absent, or any
		/// read fails, the lists keep whatever was loaded before the failure.
		/// </summary>
		public void Build_RepairLocatorTool_Form()
		{
			Clear_Form();
			// Both lists are static, so entries from an earlier visit are removed before
			// reloading.
			RCL_Region.Items.Clear();
			RCL_Country.Items.Clear();

			//---------------------------------------------------------------
			//--  Map
			//---------------------------------------------------------------
			PictureBox RepairsMap = new PictureBox
			{
				Name = "RepairsMap",
				Size = new Size(780, 300),
				Location = new Point(0, 0),
				SizeMode = PictureBoxSizeMode.StretchImage,
				Image = CTB3.Properties.Resources.RepairsMap
			};
			this.Controls.Add(RepairsMap);

			//---------------------------------------------------------------
			//--  Drop Down  - Regions
			//---------------------------------------------------------------
			RCL_Region.Location = new Point(40, 320);
			RCL_Region.Name = "RCL_Region";
			RCL_Region.Font = new Font("Tahoma", CTB.UI_FontSize, FontStyle.Bold);
			RCL_Region.Size = new Size(300, 25);
			RCL_Region.BackColor = CTB.SeldelioLiteGold;
			RCL_Region.ForeColor = System.Drawing.Color.Black;
			RCL_Region.SelectionChangeCommitted -= new EventHandler(RCL_Region_CH);
			RCL_Region.SelectionChangeCommitted += new EventHandler(RCL_Region_CH);
			this.Controls.Add(RCL_Region);

			//---------------------------------------------------------------
			//--  Drop Down  - Country
			//---------------------------------------------------------------
			RCL_Country.Location = new Point(40, 360);
			RCL_Country.Name = "RCL_Country";
			RCL_Country.Font = new Font("Tahoma", CTB.UI_FontSize, FontStyle.Bold);
			RCL_Country.Size = new Size(300, 25);
			RCL_Country.BackColor = CTB.SeldelioLiteGold;
			RCL_Country.ForeColor = System.Drawing.Color.Black;
			RCL_Country.SelectionChangeCommitted -= new EventHandler(RCL_Country_CH);
			RCL_Country.SelectionChangeCommitted += new EventHandler(RCL_Country_CH);
			this.Controls.Add(RCL_Country);

			//---------------------------------------------------------------
			//--  Get Repairs Data
			//---------------------------------------------------------------

			try
			{
				// Without the file, the dropdowns are added but stay empty, and only the map and
				// copy button are useful.
				if (File.Exists(CTB.appPath + "\\RepairLocations.loc"))
				{
					XmlDocument MyData = new XmlDocument();
					MyData.Load(CTB.appPath + "\\RepairLocations.loc");
					RCL_Region_Data.Clear();
					RCL_Country_Data.Clear();
					RCL_CountryNames_Data.Clear();
					RCL_Address_Data.Clear();

					// Blank root node
					RCL_Region_Data.Add(MyData.DocumentElement.ChildNodes[0].Attributes["region"].Value, "?1");
					RCL_Country_Data.Add("?1", MyData.DocumentElement.ChildNodes[0].Attributes["country"].Value);

					XmlElement root = MyData.DocumentElement;
					XmlNodeList myDocumentList = root.ChildNodes;
					// Regions List
					XmlNodeList myList = myDocumentList[1].ChildNodes;
					// Each region element supplies a display name and a code. Add throws on a
					// repeated name, which is swallowed, so the first entry for a name wins.
					for (int i = 0; i < myList.Count; i++)
					{
						string tmp_region = myList[i].Attributes["name"].Value;
						string tmp_regionVal = myList[i].Attributes["code"].Value;
						// Add Regions data record to Dictionary
						try { RCL_Region_Data.Add(tmp_region, tmp_regionVal); }
						catch { };
					}
					// Countries List
					myList = myDocumentList[2].ChildNodes;
					// Each country element carries its region code, country code, country name,
					// six address lines, a phone number and an email address.
					for (int i = 0; i < myList.Count; i++)
					{
						string tmp_region = myList[i].Attributes["region"].Value;
						string tmp_countryVal = myList[i].Attributes["countrycode"].Value;
						string tmp_country = myList[i].Attributes["country"].Value;
						// Each of the eight fields is followed by CTB.newline, so the block always
						// ends with a line break.
						string tmp_addressLines = myList[i].Attributes["addr1"].Value + CTB.newline;
						tmp_addressLines = tmp_addressLines + myList[i].Attributes["addr2"].Value + CTB.newline;
						tmp_addressLines = tmp_addressLines + myList[i].Attributes["addr3"].Value + CTB.newline;
						tmp_addressLines = tmp_addressLines + myList[i].Attributes["addr4"].Value + CTB.newline;
						tmp_addressLines = tmp_addressLines + myList[i].Attributes["addr5"].Value + CTB.newline;
						tmp_addressLines = tmp_addressLines + myList[i].Attributes["addr6"].Value + CTB.newline;
						tmp_addressLines = tmp_addressLines + myList[i].Attributes["tel"].Value + CTB.newline;
						tmp_addressLines = tmp_addressLines + myList[i].Attributes["email"].Value + CTB.newline;
						// Add Countries data record to Dictionary
						try
						{
							// The three adds run in order until one throws. A repeated country
							// code adds nothing, while a new code with a repeated country name
							// fills the first two maps and keeps the earlier address.
							RCL_Country_Data.Add(tmp_countryVal, tmp_region);
							RCL_CountryNames_Data.Add(tmp_countryVal, tmp_country);
							RCL_Address_Data.Add(tmp_country, tmp_addressLines);
						}
						catch { };
					}

					// List the Regions

					if (RCL_Region_Data.Count > 0)
					{
						RCL_Region.Items.Clear();
						RCL_Region.Enabled = true;
						foreach (KeyValuePair<string, string> item in RCL_Region_Data)
						{
							RCL_Region.Items.Add(item.Key);
						}
						// Index 0 holds the placeholder region added first. RCL_Region_CH treats
						// index 0 as no region chosen.
						RCL_Region.SelectedIndex = 0;
						RCL_Country.Items.Clear();
						RCL_Country.Items.Add(RCL_Country_Data["?1"]);
						RCL_Country.SelectedIndex = 0;
						// Countries stay locked on the placeholder until a region is picked.
						RCL_Country.Enabled = false;
					}
					else
					{
						RCL_Region.Items.Clear();
						RCL_Region.Enabled = false;
						RCL_Country.Items.Clear();
						RCL_Country.Enabled = false;
					}

				}
			}
			catch { }
			;

			// Set after loading so the copy button below becomes visible. It stays disabled until
			// a country with an address is chosen.
			CTB.UI_Active = true;
			/*
			Copy Button
			*/
			Display_Copy_Button(true, false, 140, 400);
		}

		/// <summary>
		/// On a real region, refills the country list with the placeholder followed by every
		/// country whose region code matches the chosen region's code. Choosing the placeholder
		/// region resets and locks the country list. Either way the address is blanked and copying
		/// is disabled until a country is picked again.
		/// </summary>
		public void RCL_Region_CH(System.Object sender, System.EventArgs e)
		{
			if (RCL_Region.SelectedIndex > 0)
			{
				// The selected text is a region name; the dictionary turns it into the code that
				// country entries store.
				string selectedRegionValue = RCL_Region_Data[RCL_Region.SelectedItem.ToString()];
				RCL_Country.Items.Clear();
				RCL_Country.Enabled = true;
				RCL_Country.Items.Add(RCL_Country_Data["?1"]);
				foreach (KeyValuePair<string, string> item in RCL_Country_Data)
				{
					// Country names are added in RCL_Country_Data's enumeration order, looked up
					// through their country codes.
					if (item.Value == selectedRegionValue) RCL_Country.Items.Add(RCL_CountryNames_Data[item.Key]);
				}
				RCL_Country.SelectedIndex = 0;
			}
			else
			{
				// The country list still holds the placeholder at index 0 from the build or an
				// earlier region choice.
				RCL_Country.SelectedIndex = 0;
				RCL_Country.Enabled = false;
			}
			RCL_Address.Text = "";
			/*
			Copy Button
			*/
			Display_Copy_Button(true, false, 140, 400);
			// Keeps the now-empty address label on the form for the next country choice.
			this.Controls.Add(RCL_Address);
		}


		/// <summary>
		/// Shows the address for the chosen country and puts it in Active_ClipText for the copy
		/// button. The placeholder country hides the label by giving it zero size and disables
		/// copying.
		/// </summary>
		public void RCL_Country_CH(System.Object sender, System.EventArgs e)
		{
			RCL_Address.Name = "RCL_Address";
			RCL_Address.Font = new Font("Tahoma", CTB.UI_FontSize, FontStyle.Bold);
			RCL_Address.Location = new Point(370, 320);
			RCL_Address.Height = 175;
			RCL_Address.Width = 395;
			RCL_Address.BackColor = System.Drawing.Color.White;
			if (CTB.ShowToolTips_Flag)
			{
				ToolTip toolTip = new ToolTip();
				toolTip.ShowAlways = true;
				toolTip.SetToolTip(RCL_Address, "Double Click text to copy to clipboard.");
			}


			string newStr = "", selectedStr = "";
			// The list holds country names, which are the keys of RCL_Address_Data.
			newStr = RCL_Country.SelectedItem.ToString();
			selectedStr = RCL_Country_Data["?1"];
			if (newStr != selectedStr)
			{
				string x = RCL_Address_Data[newStr];
				// Copy_Clicked reads this shared text, so the address becomes what the copy button
				// puts on the clipboard.
				CTB.Active_ClipText = x;
				RCL_Address.Height = 175;
				RCL_Address.Width = 395;
				RCL_Address.Text = x;
				this.Controls.Add(RCL_Address);
				/*
				Copy Button
				*/
				Display_Copy_Button(true, true, 140, 400);
			}
			else
			{
				// Zero size hides the label while it stays in the form's controls.
				RCL_Address.Height = 0;
				RCL_Address.Width = 0;
				RCL_Address.Text = "";
				this.Controls.Add(RCL_Address);
				/*
				Copy Button
				*/
				Display_Copy_Button(true, false, 140, 400);
			}
		}

		/// <summary>
		/// Product screen result labels, buttons and tooltips, static so Display_ methods and the
		/// reset handler can reach them after any rebuild.
		/// </summary>
		public static Label Part_Number_Text = new Label();
		public static Label Part_Number_Value = new Label();
		public static Label List_Price_Text = new Label();
		public static Label List_Price_Value = new Label();
		public static Button CopyButton = new Button();
		public static Button ResetButton = new Button();
		public static Label EIC_Code_Text = new Label();
		public static Label EIC_Code_Value = new Label();
		public static Label IPG_Code_Text = new Label();
		public static Label IPG_Code_Value = new Label();
		public static ToolTip toolTipEIC = new ToolTip();
		public static ToolTip toolTipIPG = new ToolTip();

		/// <summary>
		/// Stays null because nothing here creates a container; Dispose checks for that.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Designer setup runs first, and the settings after it override its size, scale mode, name
		/// and caption. The form registers itself in CTB.Form before building the menu, marking the
		/// language and showing the home screen.
		/// </summary>
		public Blank_Form(string version, string CTB_MenuTokens)
		{
			InitializeComponent();
			//  Set an event handler for the Form
			FormClosing += Form_Closing;

			CTB.Form_Ref = this;
			// User painting with double buffering reduces flicker when whole screens are cleared
			// and rebuilt.
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
			CTB.Form.Add(this);
			this.BackColor = System.Drawing.Color.White;
			this.Text = version;
			// Overrides the 784 by 562 client size from InitializeComponent with an 800 by 600
			// outer size, a fixed border and no maximise box.
			this.Size = new Size(800, 600);
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.AutoScaleMode = AutoScaleMode.None;
			this.Name = "CTB_Form";
			this.StartPosition = FormStartPosition.CenterScreen;

			// The menu must exist before UpdateLanguageMenu, which indexes into ctbMenu to tick
			// the current language.
			Build_Menu_Tree();
			UpdateLanguageMenu("set", CTB.LanguageID);
			Build_HomeScreen_Form();
		}

		/// <summary>
		/// Closing the window ends the whole process with exit code 0 through Environment.Exit.
		/// </summary>
		private void Form_Closing(object sender, FormClosingEventArgs e)
		{
			this.Close();
			Environment.Exit(0);
		}

		/// <summary>
		/// Shows the start page: disclaimer text over its background image, the version, a product
		/// picture, a logo and a gold bar along the bottom.
		/// </summary>
		public void Build_HomeScreen_Form()
		{

			Clear_Form();

			//---------------------------------------------------------------
			//--  Disclaimer
			//---------------------------------------------------------------
			Label DisclaimerText = new Label();
			DisclaimerText.Text = CTB.Common_Text["Disclaimer_Text_String"][CTB.LanguageID];
			DisclaimerText.BackColor = System.Drawing.Color.White;
			DisclaimerText.ForeColor = System.Drawing.Color.DarkSlateGray;
			DisclaimerText.Name = "Disclaimer_Text";
			DisclaimerText.Font = new Font("Tahoma", 7);
			// German disclaimer text gets a 6-point font instead of 7.
			if (CTB.LanguageID == "DE") DisclaimerText.Font = new Font("Tahoma", 6);
			DisclaimerText.Location = new Point(310, 150);
			DisclaimerText.Height = 140;
			DisclaimerText.Width = 460;
			// Added before the disclaimer image, so the text is drawn on top of the picture at the
			// same spot.
			this.Controls.Add(DisclaimerText);

			//---------------------------------------------------------------
			//--  Version Text
			//---------------------------------------------------------------
			Label VersionText = new Label();
			VersionText.Text = CTB.thisVersion;
			VersionText.BackColor = System.Drawing.Color.White;
			VersionText.ForeColor = CTB.SeldelioGold;
			VersionText.Name = "Version_Text";
			VersionText.Font = new Font("Tahoma", 11);
			VersionText.Location = new Point(620, 114);
			VersionText.Height = 30;
			VersionText.Width = 150;
			this.Controls.Add(VersionText);

			//---------------------------------------------------------------
			//--  Product Image
			//---------------------------------------------------------------
			PictureBox imgControl = new PictureBox
			{
				Name = "ProductImage",
				Size = new Size(235, 220),
				Location = new Point(-1, 80),
				Image = CTB3.Properties.Resources.Product_Image
			};
			this.Controls.Add(imgControl);

			//---------------------------------------------------------------
			//--  Disclaimer
			//---------------------------------------------------------------

			PictureBox disclaimerImage = new PictureBox
			{
				Name = "DisclaimerImage",
				Size = new Size(485, 290),
				Location = new Point(300, 80),
				Image = CTB3.Properties.Resources.Disclaimer_Image
			};
			this.Controls.Add(disclaimerImage);

			//---------------------------------------------------------------
			//--  Seldelio Logo
			//---------------------------------------------------------------
			PictureBox SeldelioImage = new PictureBox
			{
				Name = "SeldelioLogo",
				Size = new Size(101, 40),
				Location = new Point(40, 450),
				Image = CTB3.Properties.Resources.Seldelio_Logo
			};
			this.Controls.Add(SeldelioImage);
			// Logo and gold bar are raised explicitly, since they overlap the bottom of the page.
			SeldelioImage.BringToFront();


			//---------------------------------------------------------------
			//--  Gold Bar
			//---------------------------------------------------------------

			PictureBox goldBarImage = new PictureBox
			{
				Name = "GoldBarImage",
				Size = new Size(800, 50),
				Location = new Point(0, 525),
				SizeMode = PictureBoxSizeMode.StretchImage,
				Image = CTB3.Properties.Resources.GoldBar
			};
			this.Controls.Add(goldBarImage);
			goldBarImage.BringToFront();

			this.BackColor = System.Drawing.Color.White;

		}

		/// <summary>
		/// Removes all controls without disposing them, so the static controls can be added back on
		/// the next screen. Refresh repaints the now-empty form before the new screen is built.
		/// </summary>
		public void Clear_Form()
		{
			this.Controls.Clear();
			this.Refresh();
		}

		/// <summary>
		/// Shows the part number caption and CTB.Active_OrderCode in the right-hand column when the
		/// UI is active. It also switches the copy button on or off with the value, so a blank part
		/// number cannot be copied.
		/// </summary>
		public void Display_Part_Number(bool toBeDisplayed = true, int yPosition = 250, string titleText = "default")
		{
			if (CTB.UI_Active)
			{
				// A titleText other than "default" replaces the localised caption and has a colon
				// appended.
				if (toBeDisplayed)
				{ if (titleText == "default") Part_Number_Text.Text = CTB.Common_Text["Part_Number_Text_String"][CTB.LanguageID] + ":"; else Part_Number_Text.Text = titleText + ":"; CopyButton.Enabled = true; }
				else
				{
					Part_Number_Text.Text = "";
					CopyButton.Enabled = false;
				}
				Part_Number_Text.Font = new Font("Tahoma", CTB.UI_FontSize - 1, FontStyle.Bold);
				Part_Number_Text.Location = new Point(530, yPosition);
				Part_Number_Text.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
				Part_Number_Text.Width = 260;
				Part_Number_Text.AutoSize = false;
				Part_Number_Text.Dock = DockStyle.None;
				CTB.Form[0].Controls.Add(Part_Number_Text);
				Part_Number_Text.BringToFront();

				if (toBeDisplayed)
				{
					Part_Number_Value.Text = CTB.Active_OrderCode;
				}
				else
				{
					Part_Number_Value.Text = "";
				}
				Part_Number_Value.Font = new Font("Tahoma", CTB.UI_FontSize, FontStyle.Bold);
				Part_Number_Value.Location = new Point(530, yPosition + 20);
				Part_Number_Value.Width = 260;
				Part_Number_Value.AutoSize = false;
				Part_Number_Value.Dock = DockStyle.None;
				CTB.Form[0].Controls.Add(Part_Number_Value);
				Part_Number_Value.BringToFront();
				// The old hint is cleared first, so a hidden part number or one with tips switched
				// off keeps no tooltip.
				toolTipPNV.SetToolTip(Part_Number_Value, null);
				if (CTB.ShowToolTips_Flag & toBeDisplayed)
				{
					toolTipPNV.ShowAlways = true;
					toolTipPNV.SetToolTip(Part_Number_Value, "Double Click to copy Part Number:" + CTB.newline + CTB.Active_OrderCode);
				}
			}
		}

		/// <summary>
		/// Computes CTB.Active_PriceText from the list price whenever pricing is on, even with the
		/// UI inactive, so callers can use the text without a screen. The labels are updated only
		/// while UI_Active is true. Positive prices are formatted by currency settings, -1 gives
		/// "n/a", other negatives give "By Quotation", and zero or false gives an empty text.
		/// </summary>
		public void Display_List_Price(bool toBeDisplayed = true, int yPosition = 300, string titleText = "default")
		{
			if (CTB.pricingflag)
			{
				if (CTB.UI_Active)
				{
					if ((toBeDisplayed && (CTB.EUR_ListPrice != 0))) { if (titleText == "default") List_Price_Text.Text = CTB.Common_Text["ListPrice_Text_String"][CTB.LanguageID] + ":"; else List_Price_Text.Text = titleText + ":"; }
					else
					{
						List_Price_Text.Text = "";
					}
					List_Price_Text.Font = new Font("Tahoma", CTB.UI_FontSize - 1, FontStyle.Bold);
					List_Price_Text.Location = new Point(530, yPosition);
					List_Price_Text.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
					List_Price_Text.Width = 250;
					List_Price_Text.AutoSize = false;
					List_Price_Text.Dock = DockStyle.None;
					CTB.Form[0].Controls.Add(List_Price_Text);
					List_Price_Text.BringToFront();
				}

				if (toBeDisplayed && CTB.EUR_ListPrice > 0)
				{
					// "0.00" has no group separator, so 1234.5 shows as "€ 1234.50" here, while
					// the N2 format in the repair price methods shows "€ 1,234.50" under an
					// English culture.
					string eurPrice = "€ " + CTB.EUR_ListPrice.ToString("0.00");
					string gbpPrice = "£ " + CTB.GBP_ListPrice.ToString("0.00");
					string custPrice = CTB.Custom_Currency_Symbol + " " + CTB.Custom_ListPrice.ToString("N" + CTB.Custom_Currency_Rounding_DPs);
					if (CTB.pricing_currency_type == "e") CTB.Active_PriceText = eurPrice;
					if (CTB.pricing_currency_type == "s") CTB.Active_PriceText = gbpPrice;
					if (CTB.pricing_currency_type == "se" || CTB.pricing_currency_type == "es") CTB.Active_PriceText = eurPrice + " / " + gbpPrice;
					// As in the repair price methods, later assignments win: a custom rate
					// overrides the currency type, and the out-of-date text overrides both.
					if (CTB.Custom_Exchange_Rate > 0) CTB.Active_PriceText = custPrice;
					if (!CTB.pricing_indate_flag && CTB.pricingflag) CTB.Active_PriceText = CTB.Common_Text["ListPriceOOD_Text_String"][CTB.LanguageID];
					if (CTB.pricing_indate_flag && !CTB.pricingflag) CTB.Active_PriceText = CTB.Common_Text["ConsultSeldelio_Text_String"][CTB.LanguageID];
				}
				else if (toBeDisplayed && CTB.EUR_ListPrice < 0) { if (CTB.EUR_ListPrice == -1) CTB.Active_PriceText = "n/a"; else CTB.Active_PriceText = "By Quotation"; }
				else
				{
					CTB.Active_PriceText = "";
				}

				if (CTB.UI_Active)
				{
					// The label shows the text computed above, so the copied summary and the
					// screen always match.
					List_Price_Value.Text = CTB.Active_PriceText;
					List_Price_Value.Font = new Font("Tahoma", CTB.UI_FontSize, FontStyle.Bold);
					List_Price_Value.Location = new Point(530, yPosition + 20);
					List_Price_Value.Width = 300;
					List_Price_Value.AutoSize = false;
					List_Price_Value.Dock = DockStyle.None;
					CTB.Form[0].Controls.Add(List_Price_Value);
					List_Price_Value.BringToFront();
					toolTipLPV.SetToolTip(List_Price_Value, null);
					if (CTB.ShowToolTips_Flag & toBeDisplayed)
					{
						toolTipLPV.ShowAlways = true;
						toolTipLPV.SetToolTip(List_Price_Value, "Double Click to copy Price");
					}
				}
			}
		}

		/// <summary>
		/// Re-adds the shared copy button at the given position, hidden by default. Only with
		/// UI_Active true is it shown (when toBeDisplayed) and enabled per isActive; otherwise it
		/// stays hidden. The click handler copies Active_ClipText.
		/// </summary>
		public void Display_Copy_Button(bool toBeDisplayed = true, bool isActive = false, int posX = 590, int posY = 410)
		{
			CopyButton.Text = CTB.Common_Text["Copy_Text_String"][CTB.LanguageID];
			CopyButton.Font = new Font("Tahoma", CTB.UI_FontSize);
			CopyButton.Size = new Size(120, 35);
			CopyButton.Name = "ProductScreen_CopyButton";
			CopyButton.Location = new Point(posX, posY);
			CopyButton.Visible = false;
			CopyButton.Click -= new EventHandler(this.Copy_Clicked);
			CopyButton.Click += new EventHandler(this.Copy_Clicked);
			this.Controls.Add(CopyButton);
			CopyButton.BringToFront();
			if (CTB.UI_Active)
			{
				if (toBeDisplayed) CopyButton.Visible = true;
				CopyButton.Enabled = isActive;
			}
		}
		/// <summary>
		/// Same pattern as the copy button, but when the UI is active the reset button is always
		/// enabled. It sits 40 pixels lower by default, at (590, 450).
		/// </summary>
		public void Display_Reset_Button(bool toBeDisplayed = true, int posX = 590, int posY = 450)
		{
			ResetButton.Text = CTB.Common_Text["Reset_Heading_String"][CTB.LanguageID];
			ResetButton.Font = new Font("Tahoma", CTB.UI_FontSize);
			ResetButton.Size = new Size(120, 35);
			ResetButton.Name = "ProductScreen_ResetButton";
			ResetButton.Location = new Point(posX, posY);
			ResetButton.Visible = false;
			ResetButton.Click -= new EventHandler(this.Reset_Clicked);
			ResetButton.Click += new EventHandler(this.Reset_Clicked);
			this.Controls.Add(ResetButton);
			ResetButton.BringToFront();
			if (CTB.UI_Active)
			{
				if (toBeDisplayed) ResetButton.Visible = true;
				ResetButton.Enabled = true;
			}
		}

		/// <summary>
		/// Shows the EIC and IPG codes at y 500 and 520, each only when its own show flag is set
		/// and the UI is active. An empty code blanks that pair. With false, all four labels and
		/// both tooltips are cleared, and any error while clearing is swallowed.
		/// </summary>
		public void Display_EIC_IPG(bool toBeDisplayed = true)
		{
			if (toBeDisplayed)
			{
				// EIC
				if (CTB.UI_Active && CTB.ShowEIC_Flag)
				{
					if ((toBeDisplayed && CTB.Active_EIC_Code != ""))
					{
						EIC_Code_Text.Text = "EIC:";
						EIC_Code_Value.Text = CTB.Active_EIC_Code;
					}
					else
					{
						EIC_Code_Text.Text = "";
						EIC_Code_Value.Text = "";
					}
					EIC_Code_Text.Font = new Font("Tahoma", CTB.UI_FontSize - 1, FontStyle.Bold);
					EIC_Code_Text.Location = new Point(530, 500);
					EIC_Code_Text.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
					EIC_Code_Text.Width = 40;
					EIC_Code_Text.AutoSize = false;
					EIC_Code_Text.Dock = DockStyle.None;
					CTB.Form[0].Controls.Add(EIC_Code_Text);
					EIC_Code_Text.BringToFront();

					EIC_Code_Value.Font = new Font("Tahoma", CTB.UI_FontSize, FontStyle.Bold);
					EIC_Code_Value.Location = new Point(570, 500);
					EIC_Code_Value.Width = 80;
					EIC_Code_Value.AutoSize = false;
					EIC_Code_Value.Dock = DockStyle.None;
					CTB.Form[0].Controls.Add(EIC_Code_Value);
					EIC_Code_Value.BringToFront();
					// Clearing the hint before setting it keeps an emptied code from keeping an
					// old tooltip.
					toolTipEIC.SetToolTip(EIC_Code_Value, null);
					if (CTB.ShowToolTips_Flag & toBeDisplayed)
					{
						toolTipEIC.ShowAlways = true;
						toolTipEIC.SetToolTip(EIC_Code_Value, "Double Click to copy Code");
					}
				}
				// IPG
				if (CTB.UI_Active && CTB.ShowIPG_Flag)
				{
					if ((toBeDisplayed && CTB.Active_IPG_Code != ""))
					{
						IPG_Code_Text.Text = "IPG:";
						IPG_Code_Value.Text = CTB.Active_IPG_Code;
					}
					else
					{
						IPG_Code_Text.Text = "";
						IPG_Code_Value.Text = "";
					}
					IPG_Code_Text.Font = new Font("Tahoma", CTB.UI_FontSize - 1, FontStyle.Bold);
					IPG_Code_Text.Location = new Point(530, 520);
					IPG_Code_Text.ForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
					IPG_Code_Text.Width = 40;
					IPG_Code_Text.AutoSize = false;
					IPG_Code_Text.Dock = DockStyle.None;
					CTB.Form[0].Controls.Add(IPG_Code_Text);
					IPG_Code_Text.BringToFront();

					IPG_Code_Value.Font = new Font("Tahoma", CTB.UI_FontSize, FontStyle.Bold);
					IPG_Code_Value.Location = new Point(570, 520);
					IPG_Code_Value.Width = 80;
					IPG_Code_Value.AutoSize = false;
					IPG_Code_Value.Dock = DockStyle.None;
					CTB.Form[0].Controls.Add(IPG_Code_Value);
					IPG_Code_Value.BringToFront();
					toolTipIPG.SetToolTip(IPG_Code_Value, null);
					if (CTB.ShowToolTips_Flag & toBeDisplayed)
					{
						toolTipIPG.ShowAlways = true;
						toolTipIPG.SetToolTip(IPG_Code_Value, "Double Click to copy Code");
					}
				}
			}
			else
			{
				try
				{
					EIC_Code_Text.Text = "";
					EIC_Code_Value.Text = "";
					IPG_Code_Text.Text = "";
					IPG_Code_Value.Text = "";
					toolTipEIC.SetToolTip(EIC_Code_Value, null);
					toolTipIPG.SetToolTip(IPG_Code_Value, null);
				}
				catch { }
			}
		}


		// Build Product Screen

		public void Build_ProductScreen_Form()
		{

			// Add GUI elements
			try
			{
				//---------------------------------------------------------------
				//--  Title
				//---------------------------------------------------------------
				Label ProductToolTitle = new Label();
				// Builds a product tool screen after the menu handler has run the tool's
				// Init_Tool. The title is read from the tool's settings under thisToolTitle_ plus
				// the language id. Any failure in building drops back to the home screen.
				ProductToolTitle.Text = CTB.Read("thisToolTitle_" + CTB.LanguageID, "");
				ProductToolTitle.Font = new Font("Tahoma", CTB.UI_FontSize + 1);
				ProductToolTitle.Location = new Point(522, 10);
				ProductToolTitle.Width = 258;
				ProductToolTitle.Name = "ProductScreen_ToolTitle";
				ProductToolTitle.AutoSize = false;
				ProductToolTitle.TextAlign = ContentAlignment.MiddleCenter;
				ProductToolTitle.Dock = DockStyle.None;
				this.Controls.Add(ProductToolTitle);

				//---------------------------------------------------------------
				//--  Vertical Line
				//---------------------------------------------------------------
				PictureBox VerticalLineImage = new PictureBox
				{
					Name = "VerticalLine",
					Size = new Size(1, 600),
					Location = new Point(520, 0),
					SizeMode = PictureBoxSizeMode.StretchImage,
					Image = CTB3.Properties.Resources.VerticalLine
				};
				this.Controls.Add(VerticalLineImage);

				//---------------------------------------------------------------
				//--  Thumbnail Image
				//---------------------------------------------------------------

				PictureBox thumpImageControl = new PictureBox
				{
					Name = "ThumbnailImage",
					Size = new Size(150, 150),
					Location = new Point(565, 40),
					SizeMode = PictureBoxSizeMode.StretchImage,
					Image = (Bitmap)CTB3.Properties.Resources.ResourceManager.GetObject(CTB.Product_Ref.Substring(5))
				};
				// The thumbnail is the resource named by Product_Ref without its first five
				// characters. Menu_Clicked sets Product_Ref to "CTB3." plus the menu key, so
				// "CTB3.ABC" loads the resource ABC.
				this.Controls.Add(thumpImageControl);

				//---------------------------------------------------------------
				//--  Display Non-Core Product warning if set
				//---------------------------------------------------------------
				try
				{
					// If the setting cannot be read, the product counts as core and the normal
					// white screen is used.
					CTB.CoreProduct_Flag = CTB.Read("thisCoreProduct_Flag","");
				}
				catch
				{
					CTB.CoreProduct_Flag = true;
				}
				// Non-core products get a pale yellow background, a colour block in the right-hand
				// column sent behind everything, and a notice box that waits until the user closes
				// it.
				if (CTB.CoreProduct_Flag == false)
				{
					this.BackColor = ColorTranslator.FromHtml("#FFFFAA");
					PictureBox yellowLongBarImage = new PictureBox
					{
						Name = "YellowBackground",
						Size = new Size(520, 600),
						Location = new Point(520, 0),
						SizeMode = PictureBoxSizeMode.StretchImage,
						Image = CTB3.Properties.Resources.colorBlock
					};
					this.Controls.Add(yellowLongBarImage);
					yellowLongBarImage.SendToBack();
					MessageBox.Show("Note: This is a Non-Core Products Series - available by quotation only.", "Non-Core Product");
				}
				else
				{
					this.BackColor = System.Drawing.Color.White;
				}


				//---------------------------------------------------------------
				//--  Seldelio Logo
				//---------------------------------------------------------------
				PictureBox Product_SeldelioLogo = new PictureBox
				{
					Name = "Product_SeldelioLogo",
					Size = new Size(101, 40),
					Location = new Point(660, 500),
					Image = CTB3.Properties.Resources.Seldelio_Logo
				};
				this.Controls.Add(Product_SeldelioLogo);


				// Copy starts disabled until a result is shown, and reset sits below it at its
				// default spot.
				Display_Copy_Button(true, false, 590, 410);
				Display_Reset_Button();




			}
			catch
			{
				Build_HomeScreen_Form();
			}
		}

		/// <summary>
		/// Current menu bar. Build_Menu_Tree replaces it, and UpdateLanguageMenu and the HELP case
		/// tick its items by index.
		/// </summary>
		private MainMenu ctbMenu;

		/// <summary>
		/// Builds the menu bar from CTB.Menu_List. Each top-level list holds [key, text] pairs: the
		/// first pair's text becomes the menu caption, the key "&lt;DIV&gt;" adds a separator, and
		/// every other pair adds an item routed to Menu_Clicked. Afterwards, the first item of the
		/// last menu is ticked when help tips are on.
		/// </summary>
		public void Build_Menu_Tree()
		{
			//---------------------------------------------------------------
			//--  Pull Down Menu's
			//---------------------------------------------------------------
			ctbMenu = new MainMenu();
			foreach (List<List<string>> topMenu in CTB.Menu_List)
			{
				int menuPointer = 0;
				MenuItem openMenu = new MenuItem();
				foreach (List<string> subMenu in topMenu)
				{
					string link = subMenu[1];
					string key = subMenu[0];
					if (menuPointer == 0)
					{
						// Create New Open Menu
						openMenu = ctbMenu.MenuItems.Add(link);
						menuPointer++;
					}
					else
					{
						// Create next MenuItem or Divider line
						if (key == "<DIV>")
						{
							openMenu.MenuItems.Add(new MenuItem("-"));
						}
						else
						{
							openMenu.MenuItems.Add(new MenuItem(link, this.Menu_Clicked));
						}
					}
				}
			}
			// The new menu replaces the form's current one; the tooltip tick below indexes into it
			// by position.
			Menu = ctbMenu;
			// Set ToolTip Menu to true
			if (CTB.ShowToolTips_Flag) ctbMenu.MenuItems[CTB.Menu_List.Count - 1].MenuItems[0].Checked = true;
		}

		/// <summary>
		/// With "update", switches the language, rebuilds the menu texts and the menu bar. In every
		/// case it then unticks items 2 to 5 of the last menu and ticks the one matching the
		/// language. An id other than DE, EN, FR or IT leaves all four unticked.
		/// </summary>
		public void UpdateLanguageMenu(string action, string selectedLanguage)
		{
			if (action == "update")
			{
				CTB.Set_Language(selectedLanguage);
				CTB.Create_Menu_List();
				Update_Menu();
			}
			// Relies on the last menu holding the four language items at positions 2 to 5.
			int bottomMenu = (CTB.Menu_List.Count) -1;
			ctbMenu.MenuItems[bottomMenu].MenuItems[2].Checked = false;
			ctbMenu.MenuItems[bottomMenu].MenuItems[3].Checked = false;
			ctbMenu.MenuItems[bottomMenu].MenuItems[4].Checked = false;
			ctbMenu.MenuItems[bottomMenu].MenuItems[5].Checked = false;
			switch (selectedLanguage)
			{
				case "DE":
					ctbMenu.MenuItems[bottomMenu].MenuItems[2].Checked = true;
					break;
				case "EN":
					ctbMenu.MenuItems[bottomMenu].MenuItems[3].Checked = true;
					break;
				case "FR":
					ctbMenu.MenuItems[bottomMenu].MenuItems[4].Checked = true;
					break;
				case "IT":
					ctbMenu.MenuItems[bottomMenu].MenuItems[5].Checked = true;
					break;
			}
		}

		/// <summary>
		/// Resets the order code and prices, then finds the clicked item by comparing its displayed
		/// text with every menu entry and acts on the key of each match. Because matching is by
		/// text, an entry whose text repeats elsewhere runs once per match. Only the language cases
		/// return at once.
		/// </summary>
		private void Menu_Clicked(System.Object sender, System.EventArgs e)
		{
			// Clears results from the previous tool so a new screen does not show an old part
			// number or price.
			CTB.Active_OrderCode = "";
			CTB.EUR_ListPrice = 0;
			CTB.GBP_ListPrice = 0;
			CTB.Custom_ListPrice = 0;
			CTB.EUR_AccessoryPrice = 0;
			CTB.GBP_AccessoryPrice = 0;
			CTB.Custom_AccessoryPrice = 0;
			foreach (List<List<string>> topMenu in CTB.Menu_List)
			{
				MenuItem newMenu = new MenuItem();
				foreach (List<string> subMenu in topMenu)
				{
					string item = subMenu[1];
					string key = subMenu[0];
					if ((sender as MenuItem).Text == item)
					{
						switch (key)
						{
							case "LANG_DE":
							case "LANG_EN":
							case "LANG_FR":
							case "LANG_IT":
								{
									CTB.Product_Ref = "";
									// Keys look like "LANG_DE", so Substring(5, 2) yields "DE".
									// The home screen is then rebuilt in the new language.
									UpdateLanguageMenu("update", key.Substring(5, 2));
									Build_HomeScreen_Form();
									return;
								}
							case "DISCLAIMER":
								{
									Build_HomeScreen_Form();
									break;
								}
							case "PRJ_NEW":
							case "PRJ_SAVEAS":
							case "PRJ_VIEW":
							case "PRJ_LOAD":
							case "PRJ_SAVE":
								{
									// Project commands clear Product_Ref and run the CTB handler
									// named by the key plus "_CH", for example PRJ_SAVE_CH.
									CTB.Product_Ref = "";
									// Run Screen
									CTB.Run("CTB", key + "_CH");
									break;
								}
							case "REP":
								{
									Clear_Form();
									CTB.UI_Active = true;
									// The repair tool uses a UI offset of 75, where product tools
									// use 10. Its Init_Tool runs before its screen is built.
									CTB.UI_Offset = 75;
									CTB.Product_Ref = "RepairsCodeTool";
									// Initialise tool
									CTB.Run("RepairsCodeTool", "Init_Tool");
									Build_RepairCodeTool_Form();
									break;
								}
							case "REPLOC":
								{
									Build_RepairLocatorTool_Form();
									break;
								}
							case "DECODER":
								{
									Build_DecoderScreen_Form();
									break;
								}
							case "HELP":
								{
									if (CTB.ShowToolTips_Flag)
									{
										// Toggles help tips and keeps the tick on the first item
										// of the last menu in step with the flag.
										CTB.Set_Tooltip(false);
										ctbMenu.MenuItems[CTB.Menu_List.Count - 1].MenuItems[0].Checked = false;
									}
									else
									{
										CTB.Set_Tooltip(true);
										ctbMenu.MenuItems[CTB.Menu_List.Count - 1].MenuItems[0].Checked = true;

									}
									break;
								}
							// Builds a fixed about text line by line with CTB.newline and shows it
							// in a message box.
							case "ABOUT":
								{
									string sMessages = "____________________________________________________________";
									sMessages = sMessages + CTB.newline;
									sMessages = sMessages + CTB.newline + "Seldelio Code Toolbox : " + CTB.thisVersion;
									sMessages = sMessages + CTB.newline + " - Copyright © 2007-2021, Sample Motion Inc";
									sMessages = sMessages + CTB.newline + "____________________________________________________________";
									sMessages = sMessages + CTB.newline;
									sMessages = sMessages + CTB.newline + "Sample Motion Works Ltd ";
									sMessages = sMessages + CTB.newline + "Drive Systems Group";
									sMessages = sMessages + CTB.newline + "Sample Street 1";
									sMessages = sMessages + CTB.newline + "00000 Sampletown";
									sMessages = sMessages + CTB.newline + "Exampleland";
									sMessages = sMessages + CTB.newline;
									sMessages = sMessages + CTB.newline + "Tel:  +00-000-000-0";
									sMessages = sMessages + CTB.newline + "Fax: +00-000-000-00000";
									sMessages = sMessages + CTB.newline;
									sMessages = sMessages + CTB.newline + "Web:  www.toolbox.example";
									sMessages = sMessages + CTB.newline;
									sMessages = sMessages + CTB.newline + "____________________________________________________________";
									string sCaption = "About Code Toolbox";
									MessageBox.Show(sMessages, sCaption);
									break;
								}
							// Any key not listed above is treated as a product tool. The key names
							// the tool to initialise, and "CTB3." plus the key becomes
							// Product_Ref, which the product screen and reset later use.
							default:
								{
									Clear_Form();
									CTB.UI_Active = true;
									// Set Sub-System Name
									CTB.UI_Offset = 10;
									// Set Fully Qualified Tool Name
									CTB.Product_Ref = "CTB3." + key;
									// Initialise tool
									CTB.Run(key, "Init_Tool");
									Build_ProductScreen_Form();
									break;
								}
						}
					}
				}
			}
		}

		/// <summary>
		/// Clipboard calls need a single-threaded apartment, so the copy runs on a new STA thread.
		/// It is a foreground thread, so the process waits for it before ending normally.
		/// </summary>
		private void Copy_Clicked(System.Object sender, System.EventArgs e)
		{
			Thread ctbClip = new Thread(copy_to_clipboard);
			ctbClip.SetApartmentState(ApartmentState.STA);
			ctbClip.IsBackground = false;
			ctbClip.Start();
		}

		/// <summary>
		/// Static form of the same copy, for callers such as the decoder that have no instance
		/// handler.
		/// </summary>
		public static void Copy_Click()
		{
			Thread ctbClip = new Thread(copy_to_clipboard2);
			ctbClip.SetApartmentState(ApartmentState.STA);
			ctbClip.IsBackground = false;
			ctbClip.Start();
		}


		/// <summary>
		/// Puts CTB.Active_ClipText on the clipboard. SetText throws for null or empty text and
		/// when the clipboard is busy; both are swallowed, so an empty clip text copies nothing.
		/// </summary>
		public void copy_to_clipboard()
		{
			try
			{
				Clipboard.SetText(CTB.Active_ClipText);
			}
			catch (Exception)
			{
			}
		}

		public static void copy_to_clipboard2()
		{
			try
			{
				Clipboard.SetText(CTB.Active_ClipText);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// After a Yes in the localised confirm box, blanks the part number, list price and EIC/IPG
		/// labels. It then runs Init_Tool again for the tool named by Product_Ref, leaving the
		/// screen layout in place.
		/// </summary>
		private void Reset_Clicked(System.Object sender, System.EventArgs e)
		{
			DialogResult result1 = MessageBox.Show(CTB.Common_Text["Reset_Text_String"][CTB.LanguageID], CTB.Common_Text["Reset_Heading_String"][CTB.LanguageID], System.Windows.Forms.MessageBoxButtons.YesNo);
			if (result1 == DialogResult.Yes)
			{
				Display_Part_Number(false, 250, "default");
				Display_List_Price(false, 300, "default");
				Display_EIC_IPG(false);
				// Rerun the tool only
				CTB.Run(typeof(CTB), CTB.Product_Ref, "Init_Tool");
			}
		}

		/// <summary>
		/// Empties the old menu and builds a new one from the current CTB.Menu_List, as used after
		/// a language change.
		/// </summary>
		public void Update_Menu()
		{
			ctbMenu.MenuItems.Clear();
			Build_Menu_Tree();
		}

		/// <summary>
		/// Adds a plain, unstyled combo box at (20, 20) on this form.
		/// </summary>
		public void Add_This_Combobox()
		{
			ComboBox combobox1 = new ComboBox();
			combobox1.Location = new Point(20, 20);
			combobox1.Size = new Size(240, 20);
			this.Controls.Add(combobox1);
		}
		/// <summary>
		/// Disposes the designer container when there is one, then lets the base form release its
		/// own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer setup: sets the icon from the form's resources plus a default size, scale mode,
		/// name and caption. The constructor overrides these right after this call.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Blank_Form));
			this.SuspendLayout();
			// 
			// Blank_Form
			// 
			this.AccessibleName = "";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 562);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "Blank_Form";
			this.Tag = "";
			this.Text = "Form1";
			this.ResumeLayout(false);
		}
	}
}
