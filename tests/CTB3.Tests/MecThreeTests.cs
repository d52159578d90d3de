/*
 * Checks the OSPE, GEN2 and PE configurators. Building each product from option keys must give the
 * code constants at the top, the expected summary lines in CTB.Active_ClipText and, where a .lpf
 * file is written, the expected list price. The padlock test steps one choice back and then resets
 * the whole screen. The decoder theories feed codes back in and check either a line prefix or an
 * error message with its position. The last test checks that earlier choices narrow what later
 * steps offer. The constants serve both the build tests and the decoder theory, so a built number
 * must also decode.
 */
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Mechanics: OSPE, GEN2, PE, from their menu items and through the decoder.</summary>
    [Collection("CTB")]
    public class MecThreeTests
    {
        const string OSPE_Code = "OSPE25-00000-0500000000";
        const string GEN2_Code = "PS60-003-S2/MU60-001";
        const string PE_Code = "PE2-003-10M030/046/06/25";

        [Fact]
        public void OSPE_ChoicesGiveThePartNumberAndSummary()
        {
            Harness.Run(() =>
            {
                // Entries with "=" pick a key for an element, while OSPE_Stroke#500 gives the
                // stroke as a number.
                Harness.Build("OSPE", "OSPE_Frame_Size=25", "OSPE_Drive_Option=B", "OSPE_Carriage=0", "OSPE_MMDS_Screw_OpDir=MODS_0", "OSPE_MountingKit_MMDS=B0",
                      "OSPE_Stroke#500", "OSPE_Design=0", "OSPE_EGCM_MountingKit=0", "OSPE_EndCap_Mounting=0", "OSPE_Profile_Mounting=0", "OSPE_Magnetic_Sensors=0");
                Assert.Equal(OSPE_Code, Harness.PartNumber);
                Assert.Contains("\t[0] \t: Motor Mounting Position = 000° (front) / Single Plain Shaft\n", CTB.Active_ClipText);
            });
        }

        [Fact]
        public void OSPE_PadlockUndoesTheStepAndResetStartsOver()
        {
            Harness.Run(() =>
            {
                Harness.Build("OSPE", "OSPE_Frame_Size=32", "OSPE_Drive_Option=SB", "OSPE_Carriage=1");
                // Clicking the drive option padlock unlocks that step and disables the carriage
                // step that follows it.
                Harness.ClickPadlock("OSPE_Drive_Option");
                Assert.Equal("Unlocked", CTB.Active_Elements["OSPE_Drive_Option"].UI_Status);
                Assert.Equal("Disabled", CTB.Active_Elements["OSPE_Carriage"].UI_Status);

                // Reset asks for confirmation, so Yes is set up before the click; afterwards the
                // first element is back at its placeholder key ?1 and the second step is disabled
                // again.
                Harness.Answer(DialogResult.Yes);
                Harness.Find<Button>("ProductScreen_ResetButton").PerformClick();
                Assert.Equal("?1", CTB.Active_Elements["OSPE_Frame_Size"].selectedKey);
                Assert.Equal("Disabled", CTB.Active_Elements["OSPE_Drive_Option"].UI_Status);
            });
        }

        [Fact]
        public void GEN2_ChoicesGiveThePartNumberSummaryPriceAndAccessories()
        {
            Harness.Run(() =>
            {
                // Harness.Prices takes code=price pairs; the single 700 entry is keyed by the
                // gearbox code without its /MU60-001 mounting kit.
                Harness.WriteFile("GEN2.lpf", Harness.Prices("PS60-003-S2=700"));
                try
                {
                    Harness.Build("GEN2", "GEN2_Frame=60", "GEN2_Ratio=-003", "GEN2_Backlash=-S2", "GEN2_MountingKit=/MU60", "GEN2_MountingKitDesign=MU60-001");
                    Assert.Equal(GEN2_Code, Harness.PartNumber);
                    Assert.Contains("\t[-003] \t: Gearbox Ratio = 3:1 (single stage)\n", CTB.Active_ClipText);
                    // The formatted ListPrice is the euro sign, a space and the amount with two
                    // decimals.
                    Assert.Equal("€ 700.00", Harness.ListPrice);

                    // Retry is set up before the selection changes, and Application.DoEvents pumps
                    // pending window messages before the copy text is checked.
                    Harness.Answer(DialogResult.Retry);
                    Harness.Find<ListBox>("GEN2_Accessories_ListBox").SelectedIndex = CTB.Active_Accessories["GEN2_Accessories"].validKeys.IndexOf("MU60-003");
                    Application.DoEvents();
                    Assert.Contains("MU60-003 : Mounting Kit - Pilot Ø40mm, Spigot 63mm, Shaft Ø9x20mm", CTB.Active_ClipText);
                }
                finally { Harness.DeleteFile("GEN2.lpf"); }
            });
        }

        [Fact]
        public void PE_ChoicesGiveThePartNumberSummaryAndPrice()
        {
            Harness.Run(() =>
            {
                Harness.WriteFile("PE.lpf", Harness.Prices("PE2-003=300"));
                try
                {
                    // Only frame and ratio are chosen, yet the built number still ends in the
                    // 10M030/046/06/25 mount asserted below.
                    Harness.Build("PE", "PE_Frame=2-", "PE_Ratio=003-");
                    Assert.Equal(PE_Code, Harness.PartNumber);
                    Assert.Contains("\t[10M030/046/06/25] \t: Pilot Ø30mm, PCD 46mm, Shaft Ø6x25mm\n", CTB.Active_ClipText);
                    Assert.Equal("€ 300.00", Harness.ListPrice);
                }
                finally { Harness.DeleteFile("PE.lpf"); }
            });
        }

        [Theory]
        [InlineData(OSPE_Code, "\t[-0] \t: Belt Drive / Internal Plain Bearing Guide (OSP-E...B)")]
        [InlineData("OSPE32-10300-0500000000", "\t[3] \t: 5mm Pitch Ballscrew")]
        [InlineData("OSPE25-6234X0500QB4B38", "\t[B4] \t: ")]
        [InlineData(GEN2_Code, "\t[-S2] \t: Standard Backlash")]
        [InlineData(PE_Code, "\t[2-] \t: PE2 / Frame Size 40")]
        public void Decoder_TurnsABuiltNumberBackIntoItsOptions(string code, string line)
        {
            Harness.Run(() =>
            {
                Harness.Start();
                // DecodeOk yields the decoded lines, and a line only has to start with the
                // expected text, so the B4 row checks just the key and separator and leaves its
                // description open.
                Assert.Contains(Harness.DecodeOk(code), l => l.StartsWith(line));
            });
        }

        /// <summary>
        /// Each position is where the refused field starts, counted from 1: in PS60-003-X2 it is 9,
        /// the dash that opens the backlash field; in the PE code it is also 9, although the X is
        /// the last character.
        /// </summary>
        [Theory]
        // the step after the carriage holds the mount (B), the screw (SB, ST) or the direction (BHD)
        [InlineData("OSPE25-00X00-0500000000", "Error: Motor Mount Not Recognised or Incompatible", 10)]
        [InlineData("OSPE32-10X00-0500000000", "Error: Screw Size not compatible with Frame Size, or Code Not Recognised", 10)]
        [InlineData("OSPE20-60X0A0500000000", "Error: Operating Direction Code Invalid or Not Recognised", 10)]
        [InlineData("OSPE25-00000-05000X0000", "Error: External Guide/Carriage Mounting Code not Recognised or Incompatible", 19)]
        [InlineData("OSPE25-00000-0X00000000", "Error: Actuator Stroke not valid, or Code Not Recognised", 14)]
        [InlineData("PS60-003-X2/MU60-001", "Error: Backlash Code Not Recognised", 9)]
        [InlineData("PE2-003-10M030/046/06/2X", "Error: Motor Mount Not Recognised or Incompatible", 9)]
        public void Decoder_NamesTheWrongOptionAndItsPosition(string code, string message, int position)
        {
            Harness.Run(() =>
            {
                Harness.Start();
                Harness.DecodeErrorAt(code, message, position);
            });
        }

        [Fact]
        public void LaterStepsOfferOnlyWhatEarlierChoicesAllow()
        {
            Harness.Run(() =>
            {
                Harness.Build("OSPE", "OSPE_Frame_Size=20");
                Assert.Equal("BHD", CTB.Active_Elements["OSPE_Drive_Option"].selectedKey);
                Harness.Choose("OSPE_Carriage=2");
                // Frame 20 leaves BHD as the drive key without it being chosen, and carriage 2
                // narrows the next step to two operating directions after the ?4 placeholder.
                Assert.Equal(new[] { "?4", "OpDir_2", "OpDir_3" }, Harness.Offered("OSPE_MMDS_Screw_OpDir"));

                Harness.Open("OSPE");
                Harness.Choose("OSPE_Frame_Size=32", "OSPE_Drive_Option=BHD", "OSPE_Carriage=0", "OSPE_MMDS_Screw_OpDir=OpDir_0", "OSPE_MountingKit_MMDS=3X_090",
                       "OSPE_Stroke#500", "OSPE_Design=0");
                // With frame 32, drive BHD, carriage 0 and mounting kit 3X_090, the external guide
                // mounting step offers five kits after its ?2 placeholder.
                Assert.Equal(new[] { "?2", "A3", "A4", "A5", "AJ", "AK" }, Harness.Offered("OSPE_EGCM_MountingKit"));

                Harness.Open("GEN2");
                Harness.Choose("GEN2_Frame=90", "GEN2_Ratio=-010", "GEN2_Backlash=-L2");
                // GEN2 frame 90 with ratio -010 and backlash -L2 offers only /MU90 or nokit after
                // the placeholder.
                Assert.Equal(new[] { "?1", "/MU90", "nokit" }, Harness.Offered("GEN2_MountingKit"));
            });
        }
    }
}
