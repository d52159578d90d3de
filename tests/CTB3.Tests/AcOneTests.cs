using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>AC drives: AC10, AC15, AC20, AC30.</summary>
    [Collection("CTB")]
    public class AcOneTests
    {
        /// <summary>Opens the product from its menu and commits the given steps (ID, key, ID, key, ...).</summary>
        static void Build(string product, params string[] steps)
        {
            Harness.Start();
            Harness.Open(product);
            Assert.Equal((string)CTB.Read("thisToolTitle_EN"), Harness.Find<Label>("ProductScreen_ToolTitle").Text);
            Assert.NotNull(Harness.Find<PictureBox>("ThumbnailImage").Image);
            for (int i = 0; i < steps.Length; i += 2) Harness.Choose(steps[i], steps[i + 1]);
        }

        static string Line(string code, string text) => "\t[" + code + "] \t: " + text;

        static System.Collections.Generic.List<string> DecodeOk(string code)
        {
            var lines = Harness.Decode(code);
            Assert.True(CTB.decodeSuccess_Flag, string.Join("\n", lines));
            Assert.Equal(code, CTB.Active_OrderCode);
            return lines;
        }

        static string DecodeError(string code)
        {
            var lines = Harness.Decode(code);
            Assert.False(CTB.decodeSuccess_Flag);
            return string.Join("\n", lines);
        }

        /// <summary>Picks the accessory list row that starts with this order code and answers "add to copy".</summary>
        static void PickAccessory(string listId, string orderCode)
        {
            var list = Harness.Find<ListBox>(listId + "_ListBox");
            Harness.Answer(DialogResult.Retry);
            list.SelectedIndex = list.Items.Cast<object>().Select(o => o.ToString()).ToList().FindIndex(s => s.StartsWith(orderCode + " : "));
            Application.DoEvents();
            Harness.Answer(DialogResult.OK);
        }

        [Fact]
        public void AC10_drive_is_built_priced_with_its_filter_and_takes_an_accessory()
        {
            Harness.Run(() =>
            {
                Harness.WriteFile("AC10.lpf", "<pricelist><dates datefrom=\"010120\" dateto=\"311299\"/><currency type=\"e\"/>"
                    + "<part code=\"16G-31-0045\" EUR=\"100.00\" GBP=\"90.00\"/><part code=\"16G-31-0045_F\" EUR=\"20.00\" GBP=\"18.00\"/></pricelist>");
                try
                {
                    Build("AC10", "AC10_IPrating", "6G-", "AC10_Voltage_Rating", "3", "AC10_Current_Rating", "16G-31-0045", "AC10_Filter_Option", "F");
                    Assert.Equal("16G-31-0045-BF", Harness.PartNumber);
                    Assert.Contains(Line("F", "EMC Filter Option Fitted") + "\n", CTB.Active_ClipText);
                    Assert.Equal(120.00m, CTB.EUR_ListPrice);
                    PickAccessory("AC10_Accessories", "1601-00-00");
                    Assert.Contains("1601-00-00 : ", CTB.Active_ClipText);
                }
                finally { Harness.DeleteFile("AC10.lpf"); }
            });
        }

        [Fact]
        public void AC10_code_is_decoded_and_a_wrong_filter_is_refused()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                Assert.Contains(Line("6G-", "Standalone Module, IP66 Rated"), DecodeOk("16G-31-0045-BF"));
                string error = DecodeError("10G-11-0015-BX");
                Assert.Contains("Error: Filter Option Not Recognised", error);
                Assert.Contains(": 14]", error);
            });
        }

        [Fact]
        public void AC15_drive_is_built_takes_an_accessory_and_is_decoded()
        {
            Harness.Run(() =>
            {
                Build("AC15", "AC15_Voltage_Rating", "3", "AC15_Current_Rating", "15G-31-0045");
                Assert.Equal("15G-31-0045-BF", Harness.PartNumber);
                Assert.Contains(Line("3", "230VAC 3-phase input") + "\n", CTB.Active_ClipText);
                PickAccessory("AC15_Accessories", "ASP-0039-01");
                Assert.Contains("ASP-0039-01 : ", CTB.Active_ClipText);
                Assert.Contains(Line("G-", "General Purpose"), DecodeOk("15G-31-0045-BF"));
                Assert.Contains(": 6]", DecodeError("15G-11-0026-BF"));
            });
        }

        [Fact]
        public void AC20_drive_is_built_and_decoded()
        {
            Harness.Run(() =>
            {
                Build("AC20", "AC20_Voltage_Rating", "3", "AC20_Current_Rating", "20G-32-0100");
                Assert.Equal("20G-32-0100-BF", Harness.PartNumber);
                Assert.Contains(Line("20", "AC20 Series AC Drive") + "\n", CTB.Active_ClipText);
                Assert.Contains(Line("-B", "Brake Switch Fitted "), DecodeOk("20G-32-0100-BF"));
                Assert.Contains(": 14]", DecodeError("20G-12-0070-BQ"));
            });
        }

        [Fact]
        public void AC30_drive_is_built_and_decoded()
        {
            Harness.Run(() =>
            {
                Build("AC30", "AC30_Family", "D", "AC30_Current_Rating", "4E0016-", "AC30_Filter_Option", "F-");
                Assert.Equal("31V-4E0016-BF-2S-0000", Harness.PartNumber);
                Assert.Contains(Line("F-", CTB.Active_Elements["AC30_Filter_Option"].RefData["F-"]["EN"]) + "\n", CTB.Active_ClipText);
                PickAccessory("AC30_Accessories", "LA502669-1");
                Assert.Contains("LA502669-1 : ", CTB.Active_ClipText);
                Assert.Contains(Line("E0016-", CTB.Active_Elements["AC30_Current_Rating"].RefData["4E0016-"]["EN"]), DecodeOk("31V-4E0016-BF-2S-0000"));
            });
        }

        [Fact]
        public void AC30_panel_family_offers_its_own_ratings_and_a_wrong_option_is_refused()
        {
            Harness.Run(() =>
            {
                Build("AC30", "AC30_Family", "P");
                Assert.Equal(new[] { "?1", "71", "74" }, CTB.Active_Elements["AC30_IPrating"].validKeys.ToArray());
                Harness.Choose("AC30_IPrating", "74");
                Assert.DoesNotContain("4D0004-", CTB.Active_Elements["AC30_Current_Rating"].validKeys);
                Assert.Contains(Line("4", CTB.Active_Elements["AC30_IPrating"].RefData["74"]["EN"]), DecodeOk("740-4K0380-BN-0S-0000"));
                string error = DecodeError("31V-4D0004-BN-2S-0001");
                Assert.Contains("Error: Special Option Code Not Recognised", error);
                Assert.Contains(": 18]", error);
            });
        }
    }
}
