/*
 * Checks the main window: its menus, the language and tooltip settings kept between starts, the
 * About box, and the Disclaimer item that brings back the home screen. It also checks the Copy
 * button that puts the part summary on the clipboard. Each test starts again through
 * Harness.Start, which reuses the one main form.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    [Collection("CTB")]
    public class CoreTests
    {
        /// <summary>
        /// These are the top captions in their order; they change with the language, so the tests
        /// index into them by place.
        /// </summary>
        static string[] TopMenus(Blank_Form form) => form.Menu.MenuItems.Cast<MenuItem>().Select(m => m.Text).ToArray();

        [Fact]
        public void Start_opens_the_main_window_with_every_menu()
        {
            Harness.Run(() =>
            {
                var form = Harness.Start();
                Assert.True(form.Visible);
                Assert.Equal("Code Toolbox v3.08", form.Text);
                Assert.Equal(new[] { "Controls", "Drives", "Motors", "Mechanics", "Systems", "Decoder", "Repairs", "Help" }, TopMenus(form));
                // Index 1 is Drives, going by the order asserted just above.
                var drives = form.Menu.MenuItems[1].MenuItems.Cast<MenuItem>().Select(m => m.Text).ToList();
                Assert.Equal(19, drives.Count);
                Assert.Contains(CTB.Menu_Text["AC10"]["EN"], drives);
                Assert.Contains(form.Controls.Cast<Control>(), c => c.Text == CTB.thisVersion);
            });
        }

        [Fact]
        public void Language_menu_changes_captions_and_is_kept_at_the_next_start()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                Harness.Menu("Help", "Deutsch");
                var form = Harness.Form;
                Assert.Equal(CTB.Menu_Text["MTR_MENU"]["DE"], TopMenus(form)[2]);
                // In the Help menu, the item at index 2 is ticked after choosing Deutsch, and the
                // one at 3 is not.
                Assert.True(form.Menu.MenuItems[7].MenuItems[2].Checked);
                Assert.False(form.Menu.MenuItems[7].MenuItems[3].Checked);
                Assert.Contains(form.Controls.Cast<Control>(), c => c.Text == CTB.Common_Text["Disclaimer_Text_String"]["DE"]);

                // Reading the kept keys again must give DE. EN is then set back, because Start
                // reads those keys after setting its own language.
                CTB.Read_Registry_Keys();
                Assert.Equal("DE", CTB.LanguageID);
                CTB.Set_Language("EN");
            });
        }

        [Fact]
        public void Tooltips_tick_toggles_and_is_kept()
        {
            Harness.Run(() =>
            {
                var form = Harness.Start();
                var help = form.Menu.MenuItems[7];
                bool before = help.MenuItems[0].Checked;
                // The tick is toggled and read back, then clicked again at the end so later tests
                // find the flag as it was.
                help.MenuItems[0].PerformClick();
                Assert.Equal(!before, help.MenuItems[0].Checked);
                CTB.Read_Registry_Keys();
                Assert.Equal(!before, CTB.ShowToolTips_Flag);
                help.MenuItems[0].PerformClick();
            });
        }

        [Fact]
        public void About_shows_its_box_and_Disclaimer_brings_back_the_home_screen()
        {
            Harness.Run(() =>
            {
                var form = Harness.Start();
                var help = form.Menu.MenuItems[7];
                // About is the last Help item; the dialog timer records its box in
                // Harness.Dialogs.
                help.MenuItems.Cast<MenuItem>().Last().PerformClick();
                Assert.Contains(Harness.Dialogs, d => d[0] == "About Code Toolbox");

                Harness.Open("AC10");
                // A product screen replaces the home screen, and with it the version label.
                Assert.DoesNotContain(form.Controls.Cast<Control>(), c => c.Text == CTB.thisVersion);
                Harness.Menu("Help", CTB.Menu_Text["DISCLAIMER"]["EN"]);
                Assert.Contains(form.Controls.Cast<Control>(), c => c.Text == CTB.thisVersion);
            });
        }

        [Fact]
        public void Copy_puts_the_part_summary_on_the_clipboard()
        {
            Harness.Run(() =>
            {
                Harness.Build("AC10", "AC10_IPrating=0G-", "AC10_Voltage_Rating=1");
                // Index 1 picks the second offered rating without naming it; the expected code
                // shows that rating is 0015.
                Harness.ChooseAt("AC10_Current_Rating", 1);
                Harness.Choose("AC10_Filter_Option", "N");
                Clipboard.Clear();
                Harness.Find<Button>("ProductScreen_CopyButton").PerformClick();
                // Waits up to 30 × 100 ms = 3 s for the copy to arrive, pumping messages on each
                // pass, and moves on as soon as text appears.
                for (int i = 0; i < 30 && Clipboard.GetText() == ""; i++) { System.Threading.Thread.Sleep(100); Application.DoEvents(); }
                Assert.StartsWith(CTB.Common_Text["Part_Number_Text_String"]["EN"] + ": 10G-11-0015-BN", Clipboard.GetText());
                Assert.Equal(CTB.Active_ClipText, Clipboard.GetText());
            });
        }
    }
}
