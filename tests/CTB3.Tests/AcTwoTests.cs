/*
 * Builds AC690, AC890, AC890PXM, DC590, DC50n and DC51n through their product screens using the
 * step keys given. It checks part numbers, copy text and list prices read from grouped price
 * files. It ends with codes the decoder must refuse, each at a stated position counted from 1
 * where the bad field starts. A grouped price file holds one group per pricing table in the
 * product's own order, so empty groups keep the later tables in their places. Products without a
 * written price file are checked only for their part number and decoding.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>AC and DC drives: AC690, AC890, AC890PXM, DC590, DC50n, DC51n.</summary>
    [Collection("CTB")]
    public class AcTwoTests
    {
        [Fact]
        public void AC690_is_built_step_by_step_priced_decoded_and_offers_its_cards()
        {
            Harness.Run(() =>
            {
                // groups in the order of AC690.Pricing_Data: Base, Brake, Filter, Sysboard, Mechmount, Keypad, Feedback, Comms, Acc
                Harness.WriteFile("AC690.lpf", Harness.GroupedPriceFile(Harness.Part("690-431250B", "1000.00"), Harness.Part("B_frameB", "100.00"),
                    Harness.Part("690-431250B__F", "50.00"), Harness.Part("S", "25.00"), "", "", "", "", Harness.Part("6053-ENET-00-G", "300.00")));
                try
                {
                    Harness.Build("AC690", "AC690_Voltage_Rating=43", "AC690_Power_Rating=431250B", "AC690_Filter_Option=F", "AC690_System_Board=S");
                    Assert.Equal("690-431250B0-BFSP00-A400", Harness.PartNumber);
                    Assert.Equal(1175.00m, CTB.EUR_ListPrice);
                    Assert.Contains(Harness.Line("B", "Brake Switch Fitted ") + "\n", CTB.Active_ClipText);

                    // a frame 'B' rating offers the 6053 cards; a chosen one joins the copy text
                    Assert.DoesNotContain("6055-ENET-00", CTB.Active_Accessories["AC690_CommsOptionAccs"].validKeys);
                    // The card's index in validKeys is used directly as the combobox index, so the
                    // combobox must list the keys in that same order.
                    int card = CTB.Active_Accessories["AC690_CommsOptionAccs"].validKeys.IndexOf("6053-ENET-00-G");
                    var box = Harness.Find<ComboBox>("AC690_CommsOptionAccs_AccessoryCombobox");
                    box.SelectedIndex = card;
                    // Retry is set before the commit, since the commit brings up the box. The OK
                    // set after it keeps any later box from being answered Retry.
                    Harness.Answer(DialogResult.Retry);
                    Harness.Raise(box, "OnSelectionChangeCommitted", System.EventArgs.Empty);
                    Harness.Answer(DialogResult.OK);
                    Assert.Contains("[6053-ENET-00-G] : Ethernet Modbus/TCP", CTB.Active_ClipText);

                    Assert.Contains(Harness.Line("1250B", "0.75kW / 2.50A Constant Torque Rating - Frame Size 'B'"), Harness.DecodeOk("690-431250B0-BFSP00-A400"));
                }
                finally { Harness.DeleteFile("AC690.lpf"); }
            });
        }

        [Fact]
        public void AC890_is_built_step_by_step_priced_and_decoded()
        {
            Harness.Run(() =>
            {
                // groups in the order of AC890.Pricing_Data: Base, Performance, OptionF, OptionA, OptionB, Acc, Brake
                Harness.WriteFile("AC890.lpf", Harness.GroupedPriceFile(Harness.Part("890SD-433250G", "5000.00"), "", "", "", "", "", Harness.Part("890_Brake_G", "400.00")));
                try
                {
                    Harness.Build("AC890", "AC890_Family=890SD-", "AC890_Voltage_Rating=43AC", "AC890_Power_Rating=433250G", "AC890_Aux_Supply=1-",
                        "AC890_Brake_Switch=0", "AC890_Special_Options=00-");
                    // Only six steps are chosen, yet the whole code is expected, so the remaining
                    // places hold whatever the screen sets on its own.
                    Assert.Equal("890SD-433250G1-000-1A000", Harness.PartNumber);
                    Assert.Equal(5400.00m, CTB.EUR_ListPrice);
                    Assert.Contains(Harness.Line("3250G", "132kW  /  250A Constant Torque Rating (171A Servo Mode) - Frame 'G'") + "\n", CTB.Active_ClipText);
                    Assert.Contains(Harness.Line("1-", "115V 1-Phase Auxiliary Supply Option Fitted "), Harness.DecodeOk("890SD-433250G1-000-1A000"));
                }
                finally { Harness.DeleteFile("AC890.lpf"); }
            });
        }

        [Fact]
        public void AC890PXM_is_built_step_by_step_priced_and_decoded()
        {
            Harness.Run(() =>
            {
                // The base part is keyed 890PXSA_43420, and its 20000.00 is the whole list price.
                Harness.WriteFile("AC890PXM.lpf", Harness.GroupedPriceFile(Harness.Part("890PXSA_43420", "20000.00"), "", "", "", "", ""));
                try
                {
                    // The rest of 890PXSA-43420M-B00-1A000 is not chosen here; it comes from what
                    // the screen sets by itself.
                    Harness.Build("AC890PXM", "AC890PXM_Drive_Type=890PXSA-", "AC890PXM_Voltage_Rating=4", "AC890PXM_Current_Rating=43420");
                    Assert.Equal("890PXSA-43420M-B00-1A000", Harness.PartNumber);
                    Assert.Equal(20000.00m, CTB.EUR_ListPrice);
                    Assert.Contains(Harness.Line("3420", "420A / 200kW Constant Torque Rating") + "\n", CTB.Active_ClipText);
                    Assert.Contains(Harness.Line("SA-", "Standalone Drive Module, Air Cooled"), Harness.DecodeOk("890PXSA-43420M-B00-1A000"));
                }
                finally { Harness.DeleteFile("AC890PXM.lpf"); }
            });
        }

        [Fact]
        public void DC590_is_built_step_by_step_priced_decoded_and_lists_its_accessories()
        {
            Harness.Run(() =>
            {
                Harness.WriteFile("DC590.lpf", Harness.GroupedPriceFile(Harness.Part("590P-2321501", "2000.00"), "", "", "", "", ""));
                try
                {
                    // The list price equals the single base part, as every other group is empty.
                    Harness.Build("DC590", "DC590_Family=590P-", "DC590_Voltage_Rating=23", "DC590_Power_Rating=2321501");
                    Assert.Equal("590P-23215010-P00-U4V0", Harness.PartNumber);
                    Assert.Equal(2000.00m, CTB.EUR_ListPrice);
                    Assert.Contains(Harness.Line("21501", "15A Output Current Rating - Frame Size '1'") + "\n", CTB.Active_ClipText);
                    var list = Harness.Find<ListBox>("DC590_Accessories_ListBox");
                    // Once the build is done, the accessory list is enabled and its rows read
                    // "code : text".
                    Assert.True(list.Enabled);
                    Assert.Contains(list.Items.Cast<object>(), item => item.ToString().StartsWith("6901-00-G : "));
                    Assert.Contains(Harness.Line("V", "Armature Voltage Speed Feedback Option"), Harness.DecodeOk("590P-23215010-P00-U4V0"));
                }
                finally { Harness.DeleteFile("DC590.lpf"); }
            });
        }

        [Fact]
        public void DC50n_is_built_from_its_menu_item_and_decoded()
        {
            Harness.Run(() =>
            {
                // No price file is written, so only the part number and the decoded cover line are
                // checked.
                Harness.Build("DC50n", "DC50n_Rating=506-");
                Assert.Equal("506-00-20-00", Harness.PartNumber);
                Assert.Contains(Harness.Line("20-", "IP20-Rated Cover Option"), Harness.DecodeOk("506-00-20-00"));
            });
        }

        [Fact]
        public void DC51n_is_built_from_its_menu_item_and_decoded()
        {
            Harness.Run(() =>
            {
                // Three steps fill in the family, rating and design; the 00 places come from the
                // screen.
                Harness.Build("DC51n", "DC51n_Family=514C-", "DC51n_Rating=08-", "DC51n_Design=20-");
                Assert.Equal("514C-08-00-20-00", Harness.PartNumber);
                Assert.Contains(Harness.Line("20-", "IP20-Rated Cover Option"), Harness.DecodeOk("514C-08-00-20-00"));
            });
        }

        [Fact]
        public void Drives_report_a_wrong_or_excluded_option_with_its_position()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                // 1250B is a rating of the 400V supply, not of the 230V 1-phase one
                string ac690 = Harness.DecodeError("690-211250B0-B00P00-A400");
                // Position 7 is where 1250B starts in this code.
                Assert.Contains("Error: Power Level/Frame Code not Recognised, or Incompatible", ac690);
                Assert.Contains(": 7]", ac690);
                // with the 230V aux supply the 250A rating takes no brake-less option
                string ac890 = Harness.DecodeError("890SD-433250G2-000-1A000");
                // Position 16 is the first 0 of -000-, just after the aux supply digit 2 at 14.
                Assert.Contains("Error: Brake Switch Option Not Recognised, or Incompatible", ac890);
                Assert.Contains(": 16]", ac890);
                string dc50n = Harness.DecodeError("507-00-21-00");
                // Position 8 is where 21 starts; the DC50n code built above has 20 in that place.
                Assert.Contains("Error: Cover Option Code Not Recognised", dc50n);
                Assert.Contains(": 8]", dc50n);
                string dc51n = Harness.DecodeError("514C-64-00-00-00");
                // Position 6 is where the rating 64 starts.
                Assert.Contains("Error: Current Rating Code Not Recognised", dc51n);
                Assert.Contains(": 6]", dc51n);
            });
        }
    }
}
