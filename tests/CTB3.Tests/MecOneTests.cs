/*
 * Exercises the ET, ETH and HLR configurators end to end. Each test drives Harness to pick options
 * or type strokes, then checks the built part number, the summary in CTB.Active_ClipText, the list
 * price in CTB.EUR_ListPrice and the decoder's output for hand-written codes. Tests that price a
 * product first write a temporary .lpf file through Harness.GroupedPriceFile and delete it in a
 * finally block, so a failed assertion does not leave that file behind for later tests. The class
 * belongs to the xUnit "CTB" collection, so it does not run in parallel with other classes of that
 * collection that read the same static CTB members.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Mechanics: ET, ETH, HLR.</summary>
    [Collection("CTB")]
    public class MecOneTests
    {
        [Fact]
        public void ET_cylinder_is_built_with_a_typed_stroke_and_decoded()
        {
            Harness.Run(() =>
            {
                Harness.Build("ET", "ET_Series=ETB", "ET_Frame_Size=32", "ET_Screw_Type=M05", "ET_Motor_Mounting=L", "ET_Flange_Type=20_2",
                    "ET_Cylinder_Mounting=F", "ET_Rod_End=M", "ET_Body_Orientation=omit");
                // The stroke is typed after Build rather than passed to it, and the typed 100
                // appears unpadded both in the part number and in the [100] summary line.
                Harness.Type("ET_Stroke", 100);
                Harness.Choose("ET_Design_Option", "A");
                Assert.Equal("ETB32M05LA20FM100A", Harness.PartNumber);
                Assert.Contains("\t[100] : Cylinder Stroke (mm) = 100\n", CTB.Active_ClipText);
                // Appending "\n" to Harness.Line checks that the M05 description ends its line
                // rather than only starting it.
                Assert.Contains(Harness.Line("M05", "5mm Pitch Ballscrew") + "\n", CTB.Active_ClipText);
                Assert.Contains("\t[100] : Cylinder Stroke (mm) = 100", Harness.DecodeOk("ETB32M05LA20FM100A"));
            });
        }

        [Fact]
        public void ET_frame_100_is_priced_from_its_series_table_and_its_short_stroke_decodes()
        {
            Harness.Run(() =>
            {
                // Only one group of the grouped price file holds entries; the other groups are
                // passed as empty strings.
                Harness.WriteFile("ET.lpf", Harness.GroupedPriceFile("", "", "",
                    Harness.Part("Base ", "1000.00") + Harness.Part("M10L ", "200.00") + Harness.Part("STKN ", "10.00"), "", "", ""));
                try
                {
                    Harness.Build("ET", "ET_Series=ETB", "ET_Frame_Size=100", "ET_Screw_Type=M10", "ET_Motor_Mounting=L", "ET_Flange_Type=77",
                        "ET_Cylinder_Mounting=F", "ET_Rod_End=M", "ET_Body_Orientation=omit");
                    Harness.Type("ET_Stroke", 200);
                    Harness.Choose("ET_Design_Option", "A");
                    Assert.Equal("ETB100M10LA77FM200A", Harness.PartNumber);
                    // 1220.00 is 1000 (Base) + 200 (M10L) + 20, that is the 10.00 STKN entry
                    // counted twice for the 200mm stroke.
                    Assert.Equal(1220.00m, CTB.EUR_ListPrice);
                    Assert.Contains("\t[200] : Cylinder Stroke (mm) = 200", Harness.DecodeOk("ETB100M10LA77FM200A"));
                    // A second code with another frame, mounting and a 500 stroke only has to
                    // decode without error; its lines are not inspected.
                    Harness.DecodeOk("ETB50M10PB57DSB500A");
                }
                finally { Harness.DeleteFile("ET.lpf"); }
            });
        }

        [Fact]
        public void ET_flange_follows_the_series_and_a_short_stroke_is_refused()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                // The same flange code 20 decodes to a different description under series ETS than
                // under ETB.
                Assert.Contains(Harness.Line("20", "Prepared for NEMA 23 Stepper Motor"), Harness.DecodeOk("ETS32M05LA20FM100A"));
                Assert.Contains(Harness.Line("20", "Prepared for NEMA 23 (9.525mm shaft)"), Harness.DecodeOk("ETB32M05LA20FM100A"));
                // Both codes fail the same check: 20 is a number the decoder refuses as a stroke,
                // and XX0 is not a number at all.
                foreach (string code in new[] { "ETB32M05LA20FM20A", "ETB32M05LA20FMXX0A" })
                {
                    string error = Harness.DecodeError(code);
                    Assert.Contains("Error: Stroke Length Out Of Range", error);
                    // The bracketed position is where the stroke field starts, counted from 1: ETB
                    // (1-3), 32 (4-5), M05 (6-8), L (9), A (10), 20 (11-12), F (13), M (14), then
                    // the stroke at 15.
                    Assert.Contains(": 15]", error);
                }
            });
        }

        [Fact]
        public void ETH_cylinder_is_built_priced_offers_accessories_and_is_decoded()
        {
            Harness.Run(() =>
            {
                Harness.WriteFile("ETH.lpf", Harness.GroupedPriceFile("",
                    Harness.Part("BASE", "1000.00") + Harness.Part("M10P", "200.00") + Harness.Part("CM B", "30.00") + Harness.Part("STRK_0250", "40.00") + Harness.Part("IP_B", "7.00"),
                    "", "", "", "", "", "", "", "", "", ""));
                try
                {
                    Harness.Build("ETH", "ETH_Series=ETH_N", "ETH_Frame_Size=050", "ETH_Screw_Type=M10", "ETH_Motor_Mounting=C",
                        "ETH_Lubrication_Option=1", "ETH_Flange_Type=K1C", "ETH_Cylinder_Mounting=B", "ETH_Rod_End=M", "ETH_Stroke_Option=0250",
                        "ETH_IP_Material=B");
                    Assert.Equal("ETH050M10C1K1CBMN0250B", Harness.PartNumber);
                    // Picking stroke option 0250 also sets the stroke NumericUpDown to 250.
                    Assert.Equal(250, Harness.Find<NumericUpDown>("ETH_Stroke_NumericUpDown").Value);
                    // 1277.00 is the sum of all five price entries: 1000 + 200 + 30 + 40 + 7.
                    Assert.Equal(1277.00m, CTB.EUR_ListPrice);
                    Assert.Contains(Harness.Line("K1C", "Prepared for SMx82 (flange 8/Ø14mm)") + "\n", CTB.Active_ClipText);

                    var accessories = Harness.Find<ListBox>("ETH_Accessories_ListBox");
                    Assert.True(accessories.Enabled);
                    Assert.Contains("P8S-GNFLX : N.O. GMR Sensor, NPN - 3.0m Cable with Leads", accessories.Items.Cast<object>().Select(o => o.ToString()));
                    // Retry is set up before the selection changes, and Application.DoEvents pumps
                    // pending window messages so the copy text holds the new accessory before it
                    // is read.
                    Harness.Answer(DialogResult.Retry);
                    // The ListBox index is taken from the accessory element's validKeys, so the
                    // test relies on the list items being in the same order as those keys.
                    accessories.SelectedIndex = CTB.Active_Accessories["ETH_Accessories"].validKeys.IndexOf("P8S-GNFLX");
                    Application.DoEvents();
                    Assert.Contains("P8S-GNFLX : N.O. GMR Sensor, NPN - 3.0m Cable with Leads", CTB.Active_ClipText);

                    Assert.Contains(Harness.Line("0250", "250mm Stroke Length"), Harness.DecodeOk("ETH050M10C1K1CBMN0250B"));
                }
                finally { Harness.DeleteFile("ETH.lpf"); }
            });
        }

        [Fact]
        public void ETH_custom_stroke_is_typed_and_the_ATEX_series_carries_its_option()
        {
            Harness.Run(() =>
            {
                Harness.Build("ETH", "ETH_Series=ETH_N", "ETH_Frame_Size=050", "ETH_Screw_Type=M10", "ETH_Motor_Mounting=C",
                    "ETH_Lubrication_Option=1", "ETH_Flange_Type=K1C", "ETH_Cylinder_Mounting=B", "ETH_Rod_End=M", "ETH_Stroke_Option=XXXX");
                // With stroke option XXXX the stroke is typed instead, and 270 comes out
                // zero-padded to four digits as 0270 in the part number and the decoded line.
                Harness.Type("ETH_Stroke", 270);
                Harness.Choose("ETH_IP_Material", "B");
                Assert.Equal("ETH050M10C1K1CBMN0270B", Harness.PartNumber);
                Assert.Contains("\t[0270] : Cylinder Stroke (mm) = 270", Harness.DecodeOk("ETH050M10C1K1CBMN0270B"));
                // The expected ATEX line is built from the element's own RefData entry for key 000
                // in English, so it follows that table rather than a fixed string.
                Assert.Contains(Harness.Line("000", CTB.Active_Elements["ETH_ATEX_Option"].RefData["000"]["EN"]), Harness.DecodeOk("ETH032M05A1K1BGMA0100A000"));
                string error = Harness.DecodeError("ETH050M10C1K1CBMN0250Z");
                Assert.Contains("Error: IP/Material Option Incompatible", error);
                // 22 is the final Z, the IP/material field after the 17-character prefix ending in
                // N and the four-digit stroke 0250 at 18-21.
                Assert.Contains(": 22]", error);
                error = Harness.DecodeError("ETH050M10C1K1CBMN02X0B");
                Assert.Contains("Error: Stroke Length Out Of Range", error);
                // 18 is where the four-digit stroke begins, not where the X inside it sits (20).
                Assert.Contains(": 18]", error);
            });
        }

        [Fact]
        public void HLR_actuator_is_built_priced_offers_accessories_and_is_decoded()
        {
            Harness.Run(() =>
            {
                Harness.WriteFile("HLR.lpf", Harness.GroupedPriceFile(
                    Harness.Part("HLR070_BASE", "1000.00") + Harness.Part("HLR070_D_STRK_mm", "10.00") + Harness.Part("HLR070_A", "100.00") + Harness.Part("HLR070_D", "50.00"), "", ""));
                try
                {
                    Harness.Build("HLR", "HLR_Profile=070", "HLR_Carriage=A_070", "HLR_Stroke=0500", "HLR_DriveTrain=D");
                    Assert.Equal("HLR070A0500DNNA", Harness.PartNumber);
                    // 1200.00 is 1000 (base) + 100 (carriage A) + 50 (drive D) + 50, the 10.00
                    // stroke entry taken five times for the 500mm stroke.
                    Assert.Equal(1200.00m, CTB.EUR_ListPrice);
                    Assert.Contains(Harness.Line("0500", "Stroke Length = 500mm") + "\n", CTB.Active_ClipText);
                    // The expected list item is built as "key : English text" from
                    // HLR_Accessories_Data, so it matches whatever that table holds.
                    Assert.Contains("0232.910-0250 : " + HLR.HLR_Accessories_Data["0232.910-0250"]["EN"],
                        Harness.Find<ListBox>("HLR_Accessories_ListBox").Items.Cast<object>().Select(o => o.ToString()));
                    Assert.Contains(Harness.Line("D", "Driven Axis (with Drive Train)"), Harness.DecodeOk("HLR070A0500DNNA"));
                }
                finally { Harness.DeleteFile("HLR.lpf"); }
            });
        }

        [Fact]
        public void HLR_strokes_follow_the_profile_and_a_too_long_one_is_refused()
        {
            Harness.Run(() =>
            {
                Harness.Build("HLR", "HLR_Profile=070", "HLR_Carriage=A_070");
                // With profile 070 the offered strokes reach 2500 but do not include 2600.
                Assert.Contains("2500", CTB.Active_Elements["HLR_Stroke"].validKeys);
                Assert.DoesNotContain("2600", CTB.Active_Elements["HLR_Stroke"].validKeys);
                // Profile 080 accepts stroke 2600, so the refusal below comes from profile 070;
                // position 8 is where the stroke starts after HLR070A.
                Harness.DecodeOk("HLR080A2600DNNA");
                string error = Harness.DecodeError("HLR070A2600DNNA");
                Assert.Contains("Error: Actuator Stroke Code Invalid or Incompatible", error);
                Assert.Contains(": 8]", error);
            });
        }
    }
}
