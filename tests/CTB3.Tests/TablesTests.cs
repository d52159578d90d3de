/*
 * Builds, prices and decodes linear table codes for the XE, XR and MX80 S, L and M configurators.
 * Harness.Choose takes "Element=key" pairs in screen order. The tests then compare the part
 * number, a summary line and the list price written from a temporary .lpf file, which a finally
 * block removes again. Two theories feed fixed numbers to the decoder: one checks a known option
 * line, and the other checks the error text and the 1-based position of the rejected option
 * through Harness.DecodeErrorAt. A final test checks that each later step offers only what earlier
 * choices allow.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Linear tables: XE, XR, MX80S, MX80L, MX80M, from their menu items and through the decoder.</summary>
    [Collection("CTB")]
    public class TablesTests
    {
        /// <summary>
        /// Used by both the XE build test and the decoder theory, so the number the screen builds
        /// is the one the decoder must read back.
        /// </summary>
        const string XE_Code = "404T03XEMS-VLD2H2L1C2M3E2B2R12P20";

        [Fact]
        public void XE_ChoicesGiveThePartNumberSummaryAndPrice()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                // Each Prices entry is "key=price". The expected list price is their sum: 1000 +
                // 100 + 20 + 30 + 40 + 50 + 60 + 70 + 80 = 1450, one entry per chosen option with
                // a price.
                Harness.WriteFile("XE.lpf", Harness.Prices("404T03XEMS=1000", "-VL=100", "H2-H5=20", "C_oldham=30", "M_inline=40", "404T03XE_E2=50", "B2=60", "R12=70", "P20=80"));
                try
                {
                    Harness.Open("XE");
                    // The screen is identified by a control whose text is the product title.
                    Assert.Contains(Harness.Form.Controls.Cast<Control>(), c => c.Text == "400XE Linear Tables");
                    Harness.Choose("XE_Travel=404T03XE", "XE_Carriage=-VL", "XE_Drive_Screw=D2", "XE_Home_Sensor=H2", "XE_Limits_Sensor=L1", "XE_Coupling=C2",
                           "XE_Motor_Mount=M3", "XE_Feedback=E2", "XE_Brake=B2", "XE_Class=R12", "XE_Pinning=P20");
                    Assert.Equal(XE_Code, Harness.PartNumber);
                    Assert.Contains("\t[-VL] \t: Long Carriage Option\n", CTB.Active_ClipText);
                    Assert.Equal("€ 1450.00", Harness.ListPrice);
                }
                finally { Harness.DeleteFile("XE.lpf"); }
            });
        }

        [Fact]
        public void XE_PadlockUndoesTheStepAndResetStartsOver()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                Harness.Open("XE");
                Harness.Choose("XE_Travel=404T05XE", "XE_Carriage=-NL", "XE_Drive_Screw=D4");
                // Clicking a step's padlock unlocks it, disables the next step and offers the full
                // D1 to D4 list again.
                Harness.ClickPadlock("XE_Drive_Screw");
                Assert.Equal("Unlocked", CTB.Active_Elements["XE_Drive_Screw"].UI_Status);
                Assert.Equal("Disabled", CTB.Active_Elements["XE_Home_Sensor"].UI_Status);
                Assert.Equal(new[] { "?1", "D1", "D2", "D3", "D4" }, Harness.Offered("XE_Drive_Screw"));

                Harness.Answer(DialogResult.Yes);
                // Reset asks first; the queued Yes confirms it. Travel goes back to "?1" and later
                // steps such as grade are disabled.
                Harness.Find<Button>("ProductScreen_ResetButton").PerformClick();
                Assert.Equal("?1", CTB.Active_Elements["XE_Travel"].selectedKey);
                Assert.Equal("Disabled", CTB.Active_Elements["XE_Grade"].UI_Status);
            });
        }

        [Fact]
        public void XR_ChoicesGiveThePartNumberSummaryAndPrice()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                // The list price adds all seven options to the base: 3000 + 15 + 25 + 35 + 45 + 55
                // + 65 + 75 = 3315. The brake B1 has no price entry here.
                Harness.WriteFile("XR.lpf", Harness.Prices("406700XRMS=3000", "H6-H9=15", "L2-L5=25", "C_bellows=35", "M_inline=45", "406700XR_E2=55", "R2=65", "P2/3=75"));
                try
                {
                    Harness.Open("XR");
                    // Class R2a is chosen but appears as R2 in the number and in the summary line.
                    Harness.Choose("XR_Series=406", "XR_Travel=700XR", "XR_Drive_Screw=D5", "XR_Home_Sensor=H6", "XR_Limits_Sensor=L2", "XR_Coupling=C3",
                           "XR_Motor_Mount=M4", "XR_Feedback=E2", "XR_Brake=B1", "XR_Class=R2a", "XR_Pinning=P2");
                    Assert.Equal("406700XRMSD5H6L2C3M4E2B1R2P2", Harness.PartNumber);
                    Assert.Contains("\t[R2] \t: Class 10\n", CTB.Active_ClipText);
                    // base, home and limit sensors, bellows, inline mount, encoder, class 10 (order code R2), pinning
                    Assert.Equal("€ 3315.00", Harness.ListPrice);
                }
                finally { Harness.DeleteFile("XR.lpf"); }
            });
        }

        [Fact]
        public void MX80_ChoicesGiveThePartNumberSummaryAndPrice()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                // Only the MX80S entries are priced in the asserts: 300 + 5 + 7 + 9 + 11 + 13 + 17
                // + 19 = 381. The MX80L and MX80M base entries are in the same file.
                Harness.WriteFile("MX80.lpf", Harness.Prices("MX80ST02MS=300", "K_T02=5", "M15=7", "H2L2-H3L3=9", "CM03=11", "E3=13", "R10=17", "S2=19",
                                                     "MX80LT03MPD13=400", "MX80MT02MS=500"));
                try
                {
                    Harness.Open("MX80S");
                    Harness.Choose("MX80S_Travel=T02", "MX80S_Grade=MS", "MX80S_Drive_Type=D2", "MX80S_Motor_Option=M15", "MX80S_Sensors=H2L2", "MX80S_Cables=CM03",
                           "MX80S_Feedback=E3", "MX80S_Environment=R10", "MX80S_Orthogonality=S2");
                    // K, Z3, A1 and X1 come from the configurator, not from these choices.
                    Assert.Equal("MX80ST02MSKD2M15H2L2CM03E3Z3R10A1X1S2", Harness.PartNumber);
                    Assert.Contains("\t[Z3] \t: ", CTB.Active_ClipText);
                    Assert.Equal("€ 381.00", Harness.ListPrice);

                    Harness.Open("MX80L");
                    Harness.Choose("MX80L_Travel=T03", "MX80L_Grade=MP", "MX80L_Sensors=H3L3", "MX80L_Cables=CM04", "MX80L_Feedback=E5",
                           "MX80L_Environment=R1", "MX80L_Additional_Options=X1", "MX80L_Orthogonality=S1");
                    // The MX80L grade MP gives drive D13 without a drive choice.
                    Assert.Equal("MX80LT03MPD13H3L3CM04Z3E5R1A1X1S1", Harness.PartNumber);

                    Harness.Open("MX80M");
                    Harness.Choose("MX80M_Travel=T02", "MX80M_Type=C2", "MX80M_Drive_Type=D20", "MX80M_Environment=R1", "MX80M_Additional_Options=X1", "MX80M_Orthogonality=S1");
                    Assert.Equal("MX80MT02MSC2D20R1X1S1", Harness.PartNumber);
                }
                finally { Harness.DeleteFile("MX80.lpf"); }
            });
        }

        [Theory]
        [InlineData(XE_Code, "\t[-VL] \t: Long Carriage Option")]
        [InlineData("406700XRMSD5H6L2C3M4E2B1R2P2", "\t[R2] \t: Class 10")]
        [InlineData("MX80ST02MSKD2M15H2L2CM03E3Z3R10A1X1S2", "\t[R10] \t: ")]
        [InlineData("MX80LT03MPD13H3L3CM04Z3E5R1A1X1S1", "\t[D13] \t: ")]
        [InlineData("MX80MT02MSC2D20R1X1S1", "\t[D20] \t: ")]
        public void Decoder_TurnsABuiltNumberBackIntoItsOptions(string code, string line)
        {
            Harness.Run(() =>
            {
                Harness.Start();
                var lines = Harness.Decode(code);
                // The decode lines are passed as the failure message, so a failing decode shows
                // what the decoder produced.
                Assert.True(CTB.decodeSuccess_Flag, string.Join("\n", lines));
                Assert.Contains(lines, l => l.StartsWith(line));
            });
        }

        [Theory]
        // D3 is offered only from travel T02 on
        [InlineData("404T01XEMS-NLD3H1L1C1M1E1B1R11P1", "Error: Screw Option Invalid or Not Recognised", 14)]
        // 404 offers the D4 screw only with grade MS
        [InlineData("404050XRMPD4H1L1C1M1E1B1R1P1", "Error: Screw Option Invalid or Not Recognised", 11)]
        // grade MP drives only with D6
        [InlineData("MX80ST01MPKD1M0H1L1CM01E1Z1R1A1X1S1", "Error: Screw Option Invalid or Not Recognised", 12)]
        // drive D1 takes only cable CM03
        [InlineData("MX80LT01MSD1H1L1CM06Z1E1R1A1X1S1", "Error: Cable Option Invalid or Not Recognised", 17)]
        // type C1 drives only with D1
        [InlineData("MX80MT01MSC1D20R1X1S1", "Error: Drive Option Invalid or Not Recognised", 13)]
        public void Decoder_NamesTheWrongOptionAndItsPosition(string code, string message, int position)
        {
            Harness.Run(() =>
            {
                Harness.Start();
                // DecodeErrorAt checks the message and the position together. For example, in
                // "404T01XEMS-NLD3..." the screw D3 starts at character 14, after the thirteen
                // characters "404T01XEMS-NL".
                Harness.DecodeErrorAt(code, message, position);
            });
        }

        [Fact]
        public void LaterStepsOfferOnlyWhatEarlierChoicesAllow()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                Harness.Open("XE");
                Harness.Choose("XE_Travel=404T01XE");
                // Travel 404T01XE offers only the -NL carriage and screws D1 and D2.
                Assert.Equal(new[] { "?1", "-NL" }, Harness.Offered("XE_Carriage"));
                Assert.Equal(new[] { "?1", "D1", "D2" }, Harness.Offered("XE_Drive_Screw"));

                Harness.Open("XR");
                Harness.Choose("XR_Series=406");
                Assert.Contains("2000XR", Harness.Offered("XR_Travel"));
                // Series 406 offers the long 2000XR travel but not the short 050XR.
                Assert.DoesNotContain("050XR", Harness.Offered("XR_Travel"));

                Harness.Open("MX80S");
                Harness.Choose("MX80S_Travel=T01");
                Harness.Choose("MX80S_Grade=MP");
                // When only one drive fits, the choice is made for the user: grade MP picks D6 and
                // type C1 picks D1.
                Assert.Equal("D6", CTB.Active_Elements["MX80S_Drive_Type"].selectedKey);

                Harness.Open("MX80M");
                Harness.Choose("MX80M_Travel=T01");
                Harness.Choose("MX80M_Type=C1");
                Assert.Equal("D1", CTB.Active_Elements["MX80M_Drive_Type"].selectedKey);
            });
        }
    }
}
