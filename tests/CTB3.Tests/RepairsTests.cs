/*
 * Drives the Repairs screens through the Blank_Form controls and checks the state they leave in
 * CTB. Each test runs inside Harness.Run and calls Harness.Start. It then opens the "REP" or
 * "REPLOC" screen and acts on it by choosing keys, typing into the search box or raising selection
 * events. It asserts on element keys, label texts, the dialogs Harness records and
 * CTB.Active_ClipText. The first test writes a Repairs.lpf price file and the serial-lookup test
 * sets a current-user registry value; each removes its change in a finally block, so a failed
 * assertion does not leave it behind for later tests in the shared "CTB" collection.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Repairs: Repair Order Codes and Repair Centre Locator, through the screens Blank_Form builds.</summary>
    [Collection("CTB")]
    public class RepairsTests
    {
        /// <summary>
        /// Three sections, list, revision and nff, each holding parts with two prices. The tests
        /// expect the first price as the shown value: REPC3SV2 lists at 250 and shows "€ 250.00",
        /// its nff entry of 75 shows "€ 75.00", and REPAC890C's revision entry of 400 shows "€
        /// 400.00". REPAC890C's nff entry is zero, and the warranty revision case expects an empty
        /// NFF label.
        /// </summary>
        static readonly string PriceFile = Harness.PriceFile(
            "<list>" + Harness.Part("REPC3SV2", "250", "220") + Harness.Part("EMERGENCY_REP_AE", "99", "88") + "</list>",
            "<revision>" + Harness.Part("REPAC890C", "400", "350") + "</revision>",
            "<nff>" + Harness.Part("REPC3SV2", "75", "66") + Harness.Part("REPAC890C", "0", "0") + "</nff>");

        /// <summary>
        /// Fills the search box, then starts the search by Enter or by the button, so both entry
        /// paths are covered with the same text. Application.DoEvents then handles the window
        /// messages the handlers queued before the caller asserts.
        /// </summary>
        static void Search(string text, bool pressEnter)
        {
            Blank_Form.RepairSearchInput.Text = text;
            // OnKeyDown is protected on a WinForms control, so the Enter key has to be raised
            // through Harness.Raise rather than called directly.
            if (pressEnter) Harness.Raise(Blank_Form.RepairSearchInput, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            else Blank_Form.RepairSearchButton.PerformClick();
            Application.DoEvents();
        }

        [Fact]
        public void RepairOrderCode_FromTypeRangeModelTypeAndService()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                Harness.WriteFile("Repairs.lpf", PriceFile);
                try
                {
                    // The order code is built in screen order: type, range, model, repair type,
                    // then service. Each choice narrows what the next element offers.
                    Harness.Open("REP");
                    Harness.Choose("Repairs_ProductType", "Servo_Drive");
                    Harness.Choose("Repairs_ProductRange", "C3S");
                    // "?1" heads the list as the unselected placeholder, followed by the two C3S
                    // models.
                    Assert.Equal(new[] { "?1", "C3S***V2", "C3S***V4" }, CTB.Active_Elements["Repairs_ProductModel"].validKeys.ToArray());
                    Harness.Choose("Repairs_ProductModel", "C3S***V2");
                    // The repair location label is filled as soon as a model is chosen, before any
                    // repair type.
                    Assert.Equal("Repair Location: Offenburg (AE)", Blank_Form.Repair_Location.Text);
                    Harness.Choose("Repairs_RepairType", "T3");
                    Harness.Choose("Repairs_RepairService", "STD");
                    Assert.Equal("REPC3SV2", Harness.PartNumber);
                    Assert.Equal("€ 250.00", Harness.ListPrice);
                    Assert.Equal("€ 75.00", Blank_Form.Repair_NFF_Price_Value.Text);
                    // The summary copied to CTB.Active_ClipText carries a tab-indented description
                    // line for the chosen model.
                    Assert.Contains("\t - C3S Servo Drive, 230V supply\n", CTB.Active_ClipText);

                    // the emergency service asks first, then adds its own part number and price
                    Harness.Answer(DialogResult.Yes);
                    // The Yes answer is queued before the choice that raises the confirmation, so
                    // the emergency service is accepted. Its part and price are then read from
                    // their own labels, not from PartNumber.
                    Harness.Choose("Repairs_RepairService", "EM");
                    Assert.Equal("Emergency Repair Service", Harness.Dialogs.Last()[0]);
                    Assert.Equal("EMERGENCY_REP_AE", Blank_Form.Repair_Service_Value.Text);
                    Assert.Equal("€ 99.00", Blank_Form.Repair_Service_Price_Value.Text);
                    Assert.Contains("EMERGENCY_REP_AE", CTB.Active_ClipText);

                    // a revision model is priced from the revision list, and a warranty revision has no NFF charge
                    Harness.Answer(DialogResult.Yes);
                    // Reset also asks for confirmation; the Yes queued just above answers it, and
                    // the screen goes back to the type step.
                    Harness.Find<Button>("ProductScreen_ResetButton").PerformClick();
                    Harness.Choose("Repairs_ProductType", "AC_Drive");
                    Harness.Choose("Repairs_ProductRange", "890");
                    // Range 890 offers only the revision types RN and RW, not T3 or STD as C3S
                    // did.
                    Assert.Equal(new[] { "?1", "RN", "RW" }, CTB.Active_Elements["Repairs_RepairType"].validKeys.ToArray());
                    Harness.Choose("Repairs_RepairType", "RW");
                    Assert.Equal("REPAC890C", Harness.PartNumber);
                    Assert.Equal("€ 400.00", Harness.ListPrice);
                    // For a revision type the price label reads "Revision Price:" in place of the
                    // list price wording.
                    Assert.Equal("Revision Price:", Blank_Form.List_Price_Text.Text);
                    Assert.Equal("", Blank_Form.Repair_NFF_Price_Value.Text);
                }
                finally { Harness.DeleteFile("Repairs.lpf"); }
            });
        }

        [Fact]
        public void Search_FindsTheModelOrSaysItIsNotRecognised()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                Harness.Open("REP");
                // A full lowercase code still resolves to the C3S***V2 model. Repair types narrow
                // to T3 and T0, and the search button turns off once a model is found.
                Search("c3s025v2f10i10t10m00", false);
                Assert.Equal("C3S***V2", CTB.Active_Elements["Repairs_ProductModel"].selectedKey);
                Assert.Equal(new[] { "?1", "T3", "T0" }, CTB.Active_Elements["Repairs_RepairType"].validKeys.ToArray());
                Assert.False(Blank_Form.RepairSearchButton.Enabled);

                // Each search starts from a freshly opened REP screen, so no choice carries over
                // from the previous search.
                Harness.Open("REP");
                // A partial code matching two models leaves both on offer, headed by the
                // placeholder "?2" instead of "?1".
                Search("31V-", true);
                Assert.Equal(new[] { "?2", "31V-2", "31V-4" }, CTB.Active_Elements["Repairs_ProductModel"].validKeys.ToArray());

                Harness.Open("REP");
                // An unknown code raises the "not recognised" dialog and leaves the model element
                // disabled rather than selecting anything.
                Search("ZZZ123", true);
                Assert.Equal("Product Code Not Supported or Not Recognised", Harness.Dialogs.Last()[0]);
                Assert.Equal("Disabled", CTB.Active_Elements["Repairs_ProductModel"].UI_Status);
            });
        }

        [Fact]
        public void SerialLookup_ReportsTheFailedConnectionThenSearches()
        {
            // CreateSubKey opens the key, or creates it, with write access. The value is set
            // before Harness.Run so the screen sees it when it loads.
            var key = Registry.CurrentUser.CreateSubKey(@"Software\Seldelio\Code Toolbox\Repairs");
            key.SetValue("UseSerialLookup", "True");
            try
            {
                Harness.Run(() =>
                {
                    Harness.Start();
                    Harness.Open("REP");
                    // With serial lookup on, the search first tries the lookup; the connection
                    // fails and exactly one dialog reports it, since Single throws on zero or
                    // several. The search then still selects model PSD1 from the code itself.
                    Search("PSD1SW1200", false);
                    Assert.Equal("Error - Unable to Connect", Harness.Dialogs.Single()[0]);
                    Assert.Equal("PSD1", CTB.Active_Elements["Repairs_ProductModel"].selectedKey);
                });
            }
            finally { key.DeleteValue("UseSerialLookup"); key.Close(); }
        }

        [Fact]
        public void Locator_RegionListsItsCountriesAndCountryShowsTheAddress()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                Harness.Open("REPLOC");
                // The region list starts with a prompt entry, and the country list stays disabled
                // until a region is committed.
                var region = Blank_Form.RCL_Region;
                var country = Blank_Form.RCL_Country;
                Assert.Equal("Please Select Region", region.Items[0]);
                Assert.False(country.Enabled);

                // Setting SelectedIndex from code does not fire SelectionChangeCommitted, which
                // WinForms raises only for user changes, so the test raises it by hand after each
                // selection.
                region.SelectedIndex = region.Items.IndexOf("Europe");
                Harness.Raise(region, "OnSelectionChangeCommitted", EventArgs.Empty);
                // The country list is rebuilt with its own prompt first, then Europe's countries
                // in the order shown.
                Assert.Equal(new object[] { "Please Select Country", "Germany", "Italy", "France", "United Kingdom" }, country.Items.Cast<object>().ToArray());

                country.SelectedIndex = country.Items.IndexOf("Italy");
                Harness.Raise(country, "OnSelectionChangeCommitted", EventArgs.Empty);
                Assert.Contains("Cinisello Balsamo (MI)", Blank_Form.RCL_Address.Text);
                // Choosing a country both shows the address and copies the same text to the clip
                // text.
                Assert.Equal(Blank_Form.RCL_Address.Text, CTB.Active_ClipText);
            });
        }
    }
}
