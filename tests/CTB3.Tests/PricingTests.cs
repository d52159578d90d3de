/*
 * Checks how the AC10 list price is formed from the AC10.lpf price file, a local currency file and
 * an EIC/IPG code file. Each file is written before BuildAC10 configures the same part,
 * 10G-11-0015-BN. xUnit creates a new instance for each fact and calls Dispose after it, which
 * deletes the three files and the two registry keys so no fact sees another's setup. Several facts
 * rewrite AC10.lpf and call BuildAC10 again within one run, and each rebuild shows the price from
 * the newly written file. ListPrice is compared as the displayed string, including currency signs,
 * n/a, By Quotation, the out-of-date text and an empty string.
 */
using System;
using System.Linq;
using Microsoft.Win32;
using Xunit;

namespace CTB3.Tests
{
    [Collection("CTB")]
    public class PricingTests : IDisposable
    {
        /// <summary>
        /// Part is the number BuildAC10 produces without its -BN suffix; the price files are keyed
        /// on it.
        /// </summary>
        const string Part = "10G-11-0015";
        /// <summary>
        /// Computed once when the class is first used, in the ddMMyy form the price files use for
        /// their date range.
        /// </summary>
        static readonly string Today = DateTime.Now.ToString("ddMMyy");

        // Grouped layout: one group for each of AC10's pricing tables (base, filter, accessories).
        static string Grouped(string basePrices, string accessories = "") =>
            Harness.PriceFile(Harness.Group(basePrices), Harness.Group(), Harness.Group(accessories));

        /// <summary>Starts the program, opens AC10 from its menu and configures 10G-11-0015-BN.</summary>
        static void BuildAC10()
        {
            // BuildAC10 starts the program on every call, which lets a fact rebuild after
            // rewriting AC10.lpf.
            Harness.Start();
            Harness.Open("AC10");
            Harness.Choose("AC10_IPrating", "0G-");
            Harness.Choose("AC10_Voltage_Rating", "1");
            // The current rating is chosen by position, index 1, which yields the 0015 in the part
            // number.
            Harness.ChooseAt("AC10_Current_Rating", 1);
            Harness.Choose("AC10_Filter_Option", "N");
            Assert.Equal(Part + "-BN", Harness.PartNumber);
        }

        public void Dispose()
        {
            foreach (var file in new[] { "AC10.lpf", "Local.cur", "EIC_IPG.ctb" }) Harness.DeleteFile(file);
            // Passing false for throwOnMissingSubKey keeps the delete quiet when a fact never
            // created the key.
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\Seldelio\Code Toolbox\ShowEIC", false);
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\Seldelio\Code Toolbox\ShowIPG", false);
        }

        [Fact]
        public void Flat_price_file_gives_the_list_price_in_its_currency_type()
        {
            Harness.Run(() =>
            {
                // Currency type se shows both prices, euro first and pound second, as € 100.50 / £
                // 90.25.
                Harness.WriteFile("AC10.lpf", Harness.PriceFileOf("010120", "010199", "se", Harness.Part(Part, "100.50", "90.25")));
                BuildAC10();
                Assert.Equal("€ 100.50 / £ 90.25", Harness.ListPrice);
                Assert.Contains("€ 100.50 / £ 90.25", CTB.Active_ClipText);

                // With type s only the second price shows, as £ 90.25.
                Harness.WriteFile("AC10.lpf", Harness.PriceFileOf("010120", "010199", "s", Harness.Part(Part, "100.50", "90.25")));
                BuildAC10();
                Assert.Equal("£ 90.25", Harness.ListPrice);

                // The file prices only 10G-11-0020, so 10G-11-0015 finds no entry and the price is
                // empty.
                Harness.WriteFile("AC10.lpf", Harness.PriceFile(Harness.Part("10G-11-0020", "1", "1")));
                BuildAC10();
                Assert.Equal("", Harness.ListPrice);
            });
        }

        [Fact]
        public void Grouped_price_file_prices_by_table_and_shows_na_and_by_quotation()
        {
            Harness.Run(() =>
            {
                // In the grouped layout only the first price of the base group shows, as € 250.00.
                Harness.WriteFile("AC10.lpf", Grouped(Harness.Part(Part, "250.00", "200.00")));
                BuildAC10();
                Assert.Equal("€ 250.00", Harness.ListPrice);

                // n/a and By Quotation come through as plain text, without a currency sign.
                Harness.WriteFile("AC10.lpf", Grouped(Harness.Part(Part, "n/a", "n/a")));
                BuildAC10();
                Assert.Equal("n/a", Harness.ListPrice);

                Harness.WriteFile("AC10.lpf", Grouped(Harness.Part(Part, "By Quotation", "By Quotation")));
                BuildAC10();
                Assert.Equal("By Quotation", Harness.ListPrice);
            });
        }

        [Fact]
        public void Price_file_out_of_its_dates_or_short_of_groups_shows_pricing_out_of_date()
        {
            Harness.Run(() =>
            {
                // The expected message is read from the program's own English text table rather
                // than written as a literal.
                string outOfDate = CTB.Common_Text["ListPriceOOD_Text_String"]["EN"];
                // An end date equal to today already counts as out of date.
                Harness.WriteFile("AC10.lpf", Harness.PriceFileOf("010120", Today, "e", Harness.Part(Part, "100", "90")));
                BuildAC10();
                Assert.Equal(outOfDate, Harness.ListPrice);

                // A start date of today is in range, so the price shows.
                Harness.WriteFile("AC10.lpf", Harness.PriceFileOf(Today, "010199", "e", Harness.Part(Part, "100", "90")));
                BuildAC10();
                Assert.Equal("€ 100.00", Harness.ListPrice);

                // A grouped file with one group, instead of the three AC10 uses, also gives the
                // out-of-date text.
                Harness.WriteFile("AC10.lpf", Harness.PriceFile(Harness.Group(Harness.Part(Part, "100", "90"))));
                BuildAC10();
                Assert.Equal(outOfDate, Harness.ListPrice);
            });
        }

        [Fact]
        public void Local_currency_file_shows_the_price_in_that_currency()
        {
            Harness.Run(() =>
            {
                // Rate 1.5 with 0 decimal places turns 101.00 into 151.5, shown as CHF 152.
                Harness.WriteFile("Local.cur", "<currencies><currency rate=\"1.5\" symbol=\"CHF\" dps=\"0\" /></currencies>");
                Harness.WriteFile("AC10.lpf", Harness.PriceFile(Harness.Part(Part, "101.00", "90.00")));
                BuildAC10();
                Assert.Equal("CHF 152", Harness.ListPrice);
                Harness.DeleteFile("Local.cur");
                // Custom_Exchange_Rate is static on CTB, so it is set back to 0 once Local.cur is
                // removed.
                CTB.Custom_Exchange_Rate = 0;
            });
        }

        [Fact]
        public void EIC_and_IPG_codes_come_from_the_first_mask_that_fits()
        {
            Harness.Run(() =>
            {
                // Both keys get the default value True before BuildAC10 runs, so this build shows
                // the EIC and IPG fields.
                Registry.CurrentUser.CreateSubKey(@"Software\Seldelio\Code Toolbox\ShowEIC").SetValue("", "True");
                Registry.CurrentUser.CreateSubKey(@"Software\Seldelio\Code Toolbox\ShowIPG").SetValue("", "True");
                // The first mask names 10G-11-0020-BN and does not fit. The second, with *
                // standing for single characters, fits 10G-11-0015-BN and gives E2 and I2.
                Harness.WriteFile("EIC_IPG.ctb", "<codes><version /><date />" +
                    "<product mask=\"10G-11-0020-BN\" EIC_Code=\"E1\" IPG_Code=\"I1\" />" +
                    "<product mask=\"10G-1*-****-B*\" EIC_Code=\"E2\" IPG_Code=\"I2\" /></codes>");
                BuildAC10();
                Assert.Equal("E2", Blank_Form.EIC_Code_Value.Text);
                Assert.Equal("I2", Blank_Form.IPG_Code_Value.Text);
                Assert.Contains("EIC: E2", CTB.Active_ClipText);
                // EIC_IPG_Data is cleared so the masks loaded here do not reach later builds.
                CTB.EIC_IPG_Data.Clear();
            });
        }

        [Fact]
        public void Chosen_accessory_is_priced_from_the_accessory_table_and_joins_the_copy_text()
        {
            Harness.Run(() =>
            {
                // The second argument fills the third group, the accessories table, with
                // 1001-01-00 at 42.00.
                Harness.WriteFile("AC10.lpf", Grouped(Harness.Part(Part, "250.00", "200.00"), Harness.Part("1001-01-00", "42.00", "38.00")));
                BuildAC10();
                var list = Harness.Find<System.Windows.Forms.ListBox>("AC10_Accessories_ListBox");
                Assert.True(list.Enabled);
                // The answer is set before SelectedIndex changes because the SelectedIndexChanged
                // handler runs during that assignment, so any dialog it raises meets the prepared
                // Retry.
                Harness.Answer(System.Windows.Forms.DialogResult.Retry);
                // The row index is looked up in the accessory's validKeys, which these assertions
                // treat as the list box's row order.
                list.SelectedIndex = CTB.Active_Accessories["AC10_Accessories"].validKeys.IndexOf("1001-01-00");
                Assert.Equal(42.00m, CTB.EUR_AccessoryPrice);
                Assert.Contains("1001-01-00 : ", CTB.Active_ClipText);
                Assert.Contains("€ 42.00", CTB.Active_ClipText);
            });
        }
    }
}
