/*
 * Drives the decoder screen through its input box, its buttons and typed commands. It covers
 * decoding good, wrong and unknown codes, compare mode that stacks decodes, and Reset. It also
 * covers the ver and USE commands, and LDF, which decodes each line of a chosen file and writes
 * prices back into it. Harness.Decode opens the decoder from its menu whenever its input box is
 * not on the form.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    [Collection("CTB")]
    public class DecoderTests
    {
        const string Code = "10G-11-0015-BN";

        static void PressEnter()
        {
            // OnKeyDown is not public, so Harness.Raise calls it by reflection, as a real key
            // press in the box would.
            Harness.Raise(Blank_Form.DecoderInput, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        [Fact]
        public void Decode_button_and_Enter_list_the_option_lines_and_enable_Copy()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                var lines = Harness.Decode(Code);
                Assert.True(CTB.decodeSuccess_Flag);
                Assert.Equal("Part Number: " + Code, lines[0]);
                Assert.Contains(lines, l => l.StartsWith("\t[1] \t: "));
                Assert.True(Blank_Form.DecodeCopyButton.Enabled);

                // Lower case and a space are typed to show that Enter cleans the input into Code
                // and lists the same lines the button did.
                Blank_Form.DecoderInput.Text = "10g-11 -0015-bn";
                PressEnter();
                Assert.Equal(Code, Blank_Form.DecoderInput.Text);
                Assert.Equal(lines, Blank_Form.DecoderSummary.Items.Cast<string>().ToList());
            });
        }

        [Fact]
        public void Wrong_or_unknown_codes_are_reported()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                var lines = Harness.Decode("10G-11-0015-BX");
                Assert.False(CTB.decodeSuccess_Flag);
                Assert.False(Blank_Form.DecodeCopyButton.Enabled);
                // The error line may use either of two texts, so either one passes.
                Assert.Contains(lines, l => l.Contains(CTB.Common_Text["ErrorAt_Text_String"]["EN"]) || l.Contains(CTB.Common_Text["ErrorAtOr_Text_String"]["EN"]));
                // The caret lands on decodeStart, which for this code lies past its first ten
                // characters, all of them valid.
                Assert.Equal(CTB.decodeStart, Blank_Form.DecoderInput.SelectionStart);
                Assert.True(Blank_Form.DecoderInput.SelectionStart > 10);

                // A code matching no product gives the Part Not Recognised box.
                Harness.Decode("ZZZZ123");
                Assert.Contains(Harness.Dialogs, d => d[0] == "Part Not Recognised");

                // This AC30 code brings up Replacement Part Found and does not count as decoded.
                Harness.Decode("740-4D0004-BN-0S-0000");
                Assert.Contains(Harness.Dialogs, d => d[0] == "Replacement Part Found");
                Assert.False(CTB.decodeSuccess_Flag);
            });
        }

        [Fact]
        public void Compare_keeps_earlier_decodes_below_the_newest_and_Reset_empties_the_screen()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                int first = Harness.Decode(Code).Count;
                // Compare is switched on before the second decode, and its button is clicked again
                // after it.
                Harness.Raise(Blank_Form.KeepDecoderSummary, "OnClick", EventArgs.Empty);
                Assert.True(CTB.compareMode);
                var both = Harness.Decode("10G-11-0015-BF");
                Harness.Raise(Blank_Form.KeepDecoderSummary, "OnClick", EventArgs.Empty);
                Assert.Equal("Part Number: 10G-11-0015-BF", both[0]);
                Assert.Contains(both, l => l.StartsWith("_____"));
                // The newest decode comes first, then a line of underscores, then the earlier one.
                // Skipping Count - first lines lands on the earlier Part Number line.
                Assert.Equal(Code, both.Skip(both.Count - first).First().Substring("Part Number: ".Length));

                Blank_Form.DecodeCopyButton.PerformClick();
                // Copy joins the listed lines, each one ended by CRLF.
                Assert.Equal(string.Join("", both.Select(l => l + "\r\n")), CTB.Active_ClipText);

                Blank_Form.DecodeResetButton.PerformClick();
                Assert.Equal("", Blank_Form.DecoderInput.Text);
                Assert.Empty(Blank_Form.DecoderSummary.Items);

                var replaced = Harness.Decode(Code);
                // After Reset, a decode lists only its own lines, the same count as the first
                // decode.
                Assert.Equal(first, replaced.Count);
            });
        }

        [Fact]
        public void Typed_commands_report_the_version_and_open_products()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                Assert.Equal("Version: v3.08", Harness.Decode("ver")[0]);

                var tokens = Harness.Decode("USE?");
                // USE? lists the product tokens, and DECODER is not among them.
                Assert.Contains("AC10", tokens);
                Assert.DoesNotContain("DECODER", tokens);

                Harness.Decode("USE AC10");
                Assert.Equal(CTB.Read("thisToolTitle_EN", "CTB3.AC10"), Harness.Find<Label>("ProductScreen_ToolTitle").Text);
                Assert.True(CTB.Active_Elements.ContainsKey("AC10_Family"));

                Harness.Decode("USE REP");
                Assert.Contains(Harness.Dialogs, d => d[0] == "Token Not Recognised");
            });
        }

        [Fact]
        public void LDF_decodes_each_line_of_the_chosen_file_and_writes_the_results()
        {
            Harness.Run(() =>
            {
                // This price file uses the p/d/c layout, not Harness.PriceFile's. It gives
                // 10G-11-0015 at 120.00 EUR and 100.00 GBP, valid from 010120 to 010199.
                Harness.WriteFile("AC10.lpf", "<p><d datefrom=\"010120\" dateto=\"010199\" /><c type=\"e\" /><part code=\"10G-11-0015\" EUR=\"120.00\" GBP=\"100.00\" /></p>");
                string list = Harness.WriteFile("codes.txt", Code + "\nZZZZ123\n");
                Harness.Start();
                Harness.Open("DECODER");
                // This answers the file dialog that LDF opens: its editable combobox gets the list
                // path, then Open is clicked. The search looks only at controls and their direct
                // children.
                Harness.OnDialog = form =>
                {
                    var all = form.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(c.Controls.Cast<Control>())).ToList();
                    all.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = list;
                    all.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
                };
                Blank_Form.DecoderInput.Text = "ldf";
                PressEnter();
                // The results are already written by the time PressEnter returns, so the price
                // file can go before they are read.
                Harness.DeleteFile("AC10.lpf");
                // Each line of codes.txt is rewritten as code, EUR and GBP separated by tabs; the
                // unknown code gets error in both price places.
                Assert.Equal(new[] { Code + "\t120.00\t100.00", "ZZZZ123\terror\terror" }, File.ReadAllLines(list));
                Assert.StartsWith("Processing of 2 parts completed", Blank_Form.DecoderSummary.Items[0].ToString());
            });
        }
    }
}
