/*
 * Checks the HMR, LB, LCB and LE configurators. A build from option keys must match the code
 * constants and put the expected lines into CTB.Active_ClipText; the LCB and LE tests also check a
 * list price read from a temporary .lpf file that is deleted in finally. The HMR padlock test
 * unlocks one step and then resets the screen, and the LB test selects an accessory and expects it
 * to join the copy text. The decoder theories turn codes back into option lines, or into an error
 * message with the 1-based position of the refused field. The final test checks that earlier
 * choices narrow later ones.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Mechanics: LB, LCB, LE, HMR, from their menu items and through the decoder.</summary>
    [Collection("CTB")]
    public class MecTwoTests
    {
        const string HMR_Code = "HMRS08B050-0500-000000000";
        const string LB_Code = "LBB080SP00500SLN00000NNN";
        const string LCB_Code = "LCB040SG00250SLN";
        const string LE_Code = "LEB100SP00500SLN00000NNN";

        [Fact]
        public void HMR_ChoicesGiveThePartNumberAndSummary()
        {
            Harness.Run(() =>
            {
                // HMR_Stroke#500 gives the stroke as a number; it comes out as 0500, four digits
                // between the dashes of the code.
                Harness.Build("HMR", "HMR_Drive_Option=S", "HMR_Profile=08", "HMR_Design=B", "HMR_Screw_MotorMount=05", "HMR_Carriage=0-", "HMR_Stroke#500",
                      "HMR_Home_Sensor=-0", "HMR_Limits_Sensor=0", "HMR_Gearbox_Options=00", "HMR_MountingKit_Options=00");
                Assert.Equal(HMR_Code, Harness.PartNumber);
                Assert.Contains("\t[05] \t: 5mm Pitch Ballscrew (with plane drive shaft)\n", CTB.Active_ClipText);
            });
        }

        [Fact]
        public void HMR_PadlockUndoesTheStepAndResetStartsOver()
        {
            Harness.Run(() =>
            {
                Harness.Build("HMR", "HMR_Drive_Option=B", "HMR_Profile=11", "HMR_Design=C");
                // Unlocking the profile disables the design step that follows it.
                Harness.ClickPadlock("HMR_Profile");
                Assert.Equal("Unlocked", CTB.Active_Elements["HMR_Profile"].UI_Status);
                Assert.Equal("Disabled", CTB.Active_Elements["HMR_Design"].UI_Status);

                // Reset asks for confirmation, so Yes is set up first; afterwards the drive option
                // is back at placeholder ?1 and the profile step is disabled again.
                Harness.Answer(DialogResult.Yes);
                Harness.Find<Button>("ProductScreen_ResetButton").PerformClick();
                Assert.Equal("?1", CTB.Active_Elements["HMR_Drive_Option"].selectedKey);
                Assert.Equal("Disabled", CTB.Active_Elements["HMR_Profile"].UI_Status);
            });
        }

        [Fact]
        public void LB_ChoicesGiveThePartNumberAndItsAccessoryJoinsTheCopyText()
        {
            Harness.Run(() =>
            {
                Harness.Build("LB", "LB_Series=LBB", "LB_Profile_Size=080", "LB_Carriage_Type=S", "LB_Guide_System=P", "LB_Stroke#500",
                      "LB_Drive_Options=SL", "LB_Steel_Strip_Option=N", "LB_Material_Option=N");
                Assert.Equal(LB_Code, Harness.PartNumber);
                // The summary writes the 500 stroke as five digits, 00500, and pairs it with an
                // overall length of 1042mm.
                Assert.Contains("\t[00500] : Actuator Stroke (mm) = 500 / Overall Length= 1042mm\n", CTB.Active_ClipText);

                var list = Harness.Find<ListBox>("LB_Accessories_ListBox");
                Assert.Contains("500-000936 : Mounting Bracket 80/160 (scalene) Drwg.-No. W4KL1635", list.Items.Cast<object>().Select(o => o.ToString()));
                // Retry is set up before the selection changes, and Application.DoEvents pumps
                // pending window messages before the copy text is read.
                Harness.Answer(DialogResult.Retry);
                list.SelectedIndex = CTB.Active_Accessories["LB_Accessories"].validKeys.IndexOf("500-000936");
                Application.DoEvents();
                // Only the start of the bracket description, up to 80/160, is checked in the copy
                // text.
                Assert.Contains("500-000936 : Mounting Bracket 80/160", CTB.Active_ClipText);
            });
        }

        [Fact]
        public void LCB_ChoicesGiveThePartNumberSummaryAndPrice()
        {
            Harness.Run(() =>
            {
                // There is one entry each for frame LCB040, carriage S and stroke 00250, and the
                // expected 1125.00 is 1000 + 100 + 25.
                Harness.WriteFile("LCB.lpf", Harness.Prices("LCB040=1000", "S=100", "00250=25"));
                try
                {
                    Harness.Build("LCB", "LCB_Series=040", "LCB_Carriage_Type=S_040", "LCB_Stroke=00250", "LCB_Drive_Option=S", "LCB_Drive_Orientation=L");
                    Assert.Equal(LCB_Code, Harness.PartNumber);
                    Assert.Contains("\t[S] \t: Short Carriage, 100mm Long\n", CTB.Active_ClipText);
                    // frame, carriage, stroke
                    Assert.Equal("€ 1125.00", Harness.ListPrice);
                }
                finally { Harness.DeleteFile("LCB.lpf"); }
            });
        }

        [Fact]
        public void LE_ChoicesGiveThePartNumberSummaryAndPrice()
        {
            Harness.Run(() =>
            {
                // The expected 1060.00 is 1000 for LEB100, plus 50 from the 100 STKLEB entry for
                // 500mm of stroke, plus 10 for DRV-SL.
                Harness.WriteFile("LE.lpf", Harness.Prices("LEB100=1000", "STKLEB=100", "DRV-SL=10"));
                try
                {
                    Harness.Build("LE", "LE_Series=LEB", "LE_Profile_Size=100", "LE_Carriage_Type=S", "LE_Stroke#500", "LE_Drive_Options=SL",
                          "LE_SingleDual_Option=Single", "LE_Steel_Strip_Option=N", "LE_Material_Option=N");
                    Assert.Equal(LE_Code, Harness.PartNumber);
                    Assert.Contains("\t[SL] \t: Shaft on Left\n", CTB.Active_ClipText);
                    // base, half a metre of stroke, drive
                    Assert.Equal("€ 1060.00", Harness.ListPrice);
                }
                finally { Harness.DeleteFile("LE.lpf"); }
            });
        }

        /// <summary>
        /// Besides each built constant, the rows cover an LCB frame 60 and an LEN idler unit that
        /// no build test produces.
        /// </summary>
        [Theory]
        [InlineData(HMR_Code, "\t[0500] : Ordered Stroke Length in mm = 500")]
        [InlineData(LB_Code, "\t[080] \t: Cross-Section Profile - 80x80mm")]
        [InlineData(LCB_Code, "\t[00250] \t: Stroke Length - 250mm")]
        [InlineData("LCB060SG00250SLN", "\t[060] \t: Frame Size 60")]
        [InlineData(LE_Code, "\t[100] \t: Cross-Section Profile - 100x100mm")]
        // an idler unit: single axis only
        [InlineData("LEN150FP00500NNN00000NVN", "\t[NN] \t: Idler Unit, No Drive Station")]
        public void Decoder_TurnsABuiltNumberBackIntoItsOptions(string code, string line)
        {
            Harness.Run(() =>
            {
                Harness.Start();
                Assert.Contains(Harness.DecodeOk(code), l => l.StartsWith(line));
            });
        }

        /// <summary>
        /// Positions count from 1 to the start of the refused field: in HMRS08B050-0X00 the stroke
        /// begins at 12, after HMRS08B050 and its dash, and in LBB080SP0X500 it begins at 9,
        /// although the X is at 10.
        /// </summary>
        [Theory]
        [InlineData("HMRS08X050-0500-000000000", "Error: Design Code not Recognised", 7)]
        // design B takes only the limit sensors 0, 2, B and L
        [InlineData("HMRS08B050-0500-0400000000", "Error: Limit Switch Type Not Recognised or Incompatible", 18)]
        // a letter in a numeric stroke
        [InlineData("HMRS08B050-0X00-000000000", "Error: Actuator Stroke not valid, or Code Not Recognised", 12)]
        [InlineData("LBB080SP00500SLN00000NXN", "Error: Material Option not valid, or Code Not Recognised", 23)]
        [InlineData("LBB080SP0X500SLN00000NNN", "Error: Actuator Stroke not valid, or Code Not Recognised", 9)]
        [InlineData("LCB040SG00250SLX", "Error: Design Code not Recognised", 16)]
        [InlineData("LEB100SP00500SLN00000NXN", "Error: Material Option not valid, or Code Not Recognised", 23)]
        [InlineData("LEB100SP0X500SLN00000NNN", "Error: Actuator Stroke not valid, or Code Not Recognised", 9)]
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
                Harness.Build("HMR", "HMR_Drive_Option=S", "HMR_Profile=08", "HMR_Design=B", "HMR_Screw_MotorMount=05", "HMR_Carriage=0-", "HMR_Stroke#500",
                      "HMR_Home_Sensor=-1");
                // Home sensor -1 is chosen here instead of the -0 in HMR_Code, and the limit
                // sensor step offers the same four keys after its ?1 placeholder.
                Assert.Equal(new[] { "?1", "0", "2", "B", "L" }, Harness.Offered("HMR_Limits_Sensor"));
                Harness.Open("HMR");
                Harness.Choose("HMR_Drive_Option=B", "HMR_Profile=08", "HMR_Design=C");
                // Drive B with design C offers six two-letter screw and motor mount codes, such as
                // BD and AP, instead of numeric codes like the 05 used with drive S.
                Assert.Equal(new[] { "?2", "BD", "DD", "AP", "CP", "AD", "CD" }, Harness.Offered("HMR_Screw_MotorMount"));

                Harness.Open("LE");
                Harness.Choose("LE_Series=LEN", "LE_Profile_Size=100", "LE_Carriage_Type=S", "LE_Stroke#500");
                // Series LEN fixes the drive option at NN, the idler key seen in the decoder row,
                // without it being chosen.
                Assert.Equal("NN", CTB.Active_Elements["LE_Drive_Options"].selectedKey);
            });
        }
    }
}
