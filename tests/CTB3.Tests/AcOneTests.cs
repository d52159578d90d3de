/*
 * Builds the AC10, AC15, AC20 and AC30 drives through their product screens with Harness, then
 * checks the part number, the copy text and, where a price file is written beside the exe, the
 * list price. It also decodes codes that must pass and codes that must fail. Each body runs inside
 * Harness.Run on the one UI thread, and each build begins with a fresh Start, so the tests do not
 * lean on one another. Price files are deleted in finally, so a failing assertion leaves none
 * behind for later tests.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>AC drives: AC10, AC15, AC20, AC30.</summary>
    [Collection("CTB")]
    public class AcOneTests
    {
        /// <summary>Picks the accessory list row that starts with this order code and answers "add to copy".</summary>
        static void PickAccessory(string listId, string orderCode)
        {
            var list = Harness.Find<ListBox>(listId + "_ListBox");
            // The answer must be set before the selection changes, because the selection is what
            // brings up the box. Harness's dialog timer then closes that box with Retry, and
            // DoEvents gives it the chance to run. Setting OK afterwards keeps later boxes from
            // being answered Retry.
            Harness.Answer(DialogResult.Retry);
            // If no row starts with the code, FindIndex gives -1. That clears the selection, and
            // the caller's copy-text check then fails.
            list.SelectedIndex = list.Items.Cast<object>().Select(o => o.ToString()).ToList().FindIndex(s => s.StartsWith(orderCode + " : "));
            Application.DoEvents();
            Harness.Answer(DialogResult.OK);
        }

        [Fact]
        public void AC10_drive_is_built_priced_with_its_filter_and_takes_an_accessory()
        {
            Harness.Run(() =>
            {
                // The base part at 100.00 plus the _F filter part at 20.00 gives the 120.00 list
                // price checked below; the GBP prices are not asserted.
                Harness.WriteFile("AC10.lpf", Harness.PriceFileOf("010120", "311299", "e",
                    Harness.Part("16G-31-0045", "100.00", "90.00"), Harness.Part("16G-31-0045_F", "20.00", "18.00")));
                try
                {
                    Harness.BuildWithThumbnail("AC10", "AC10_IPrating=6G-", "AC10_Voltage_Rating=3", "AC10_Current_Rating=16G-31-0045",
                        "AC10_Filter_Option=F");
                    Assert.Equal("16G-31-0045-BF", Harness.PartNumber);
                    Assert.Contains(Harness.Line("F", "EMC Filter Option Fitted") + "\n", CTB.Active_ClipText);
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
                Assert.Contains(Harness.Line("6G-", "Standalone Module, IP66 Rated"), Harness.DecodeOk("16G-31-0045-BF"));
                // Error positions count characters from 1 and point to where the bad field starts.
                // Here 14 is the trailing X of 10G-11-0015-BX, so only the filter letter is wrong.
                string error = Harness.DecodeError("10G-11-0015-BX");
                Assert.Contains("Error: Filter Option Not Recognised", error);
                Assert.Contains(": 14]", error);
            });
        }

        [Fact]
        public void AC15_drive_is_built_takes_an_accessory_and_is_decoded()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("AC15", "AC15_Voltage_Rating=3", "AC15_Current_Rating=15G-31-0045");
                Assert.Equal("15G-31-0045-BF", Harness.PartNumber);
                Assert.Contains(Harness.Line("3", "230VAC 3-phase input") + "\n", CTB.Active_ClipText);
                PickAccessory("AC15_Accessories", "ASP-0039-01");
                Assert.Contains("ASP-0039-01 : ", CTB.Active_ClipText);
                Assert.Contains(Harness.Line("G-", "General Purpose"), Harness.DecodeOk("15G-31-0045-BF"));
                Assert.Contains(": 6]", Harness.DecodeError("15G-11-0026-BF"));
            });
        }

        [Fact]
        public void AC20_drive_is_built_and_decoded()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("AC20", "AC20_Voltage_Rating=3", "AC20_Current_Rating=20G-32-0100");
                Assert.Equal("20G-32-0100-BF", Harness.PartNumber);
                Assert.Contains(Harness.Line("20", "AC20 Series AC Drive") + "\n", CTB.Active_ClipText);
                Assert.Contains(Harness.Line("-B", "Brake Switch Fitted "), Harness.DecodeOk("20G-32-0100-BF"));
                // Position 14 is again the last character, Q, in the filter place.
                Assert.Contains(": 14]", Harness.DecodeError("20G-12-0070-BQ"));
            });
        }

        [Fact]
        public void AC30_drive_is_built_and_decoded()
        {
            Harness.Run(() =>
            {
                // Family D gives a code that opens with 31V-, so a chosen key is not always copied
                // into the code as it stands. For that reason the expected texts are read from the
                // element's RefData rather than written out.
                Harness.BuildWithThumbnail("AC30", "AC30_Family=D", "AC30_Current_Rating=4E0016-", "AC30_Filter_Option=F-");
                Assert.Equal("31V-4E0016-BF-2S-0000", Harness.PartNumber);
                Assert.Contains(Harness.Line("F-", CTB.Active_Elements["AC30_Filter_Option"].RefData["F-"]["EN"]) + "\n", CTB.Active_ClipText);
                PickAccessory("AC30_Accessories", "LA502669-1");
                Assert.Contains("LA502669-1 : ", CTB.Active_ClipText);
                Assert.Contains(Harness.Line("E0016-", CTB.Active_Elements["AC30_Current_Rating"].RefData["4E0016-"]["EN"]), Harness.DecodeOk("31V-4E0016-BF-2S-0000"));
            });
        }

        [Fact]
        public void AC30_panel_family_offers_its_own_ratings_and_a_wrong_option_is_refused()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("AC30", "AC30_Family=P");
                // Family P offers exactly these three IP keys, in this order. Choosing 74
                // afterwards removes 4D0004- from the ratings.
                Assert.Equal(new[] { "?1", "71", "74" }, CTB.Active_Elements["AC30_IPrating"].validKeys.ToArray());
                Harness.Choose("AC30_IPrating", "74");
                Assert.DoesNotContain("4D0004-", CTB.Active_Elements["AC30_Current_Rating"].validKeys);
                // The decoded code carries 4 in the IP place, and its line shows that code with
                // the text of key 74.
                Assert.Contains(Harness.Line("4", CTB.Active_Elements["AC30_IPrating"].RefData["74"]["EN"]), Harness.DecodeOk("740-4K0380-BN-0S-0000"));
                // Position 18 is the first digit of the closing 0001, the special option; the AC30
                // code built above ends in 0000 there.
                string error = Harness.DecodeError("31V-4D0004-BN-2S-0001");
                Assert.Contains("Error: Special Option Code Not Recognised", error);
                Assert.Contains(": 18]", error);
            });
        }
    }
}
