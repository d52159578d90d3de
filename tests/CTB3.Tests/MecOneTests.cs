using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Mechanics: ET, ETH, HLR.</summary>
    [Collection("CTB")]
    public class MecOneTests
    {
        /// <summary>Opens the product from its menu and commits the given steps (ID, key, ID, key, ...).</summary>
        static void Build(string product, params string[] steps)
        {
            Harness.Start();
            Harness.Open(product);
            Assert.Equal((string)CTB.Read("thisToolTitle_EN"), Harness.Find<Label>("ProductScreen_ToolTitle").Text);
            Choose(steps);
        }

        static void Choose(params string[] steps)
        {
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

        /// <summary>A price file with one group per table of the product's Pricing_Data, in its order.</summary>
        static string PriceFile(params string[] groups) =>
            "<pricelist><dates datefrom=\"010120\" dateto=\"311299\"/><currency type=\"EUR\"/>"
            + string.Concat(groups.Select(g => "<group>" + g + "</group>")) + "</pricelist>";

        static string Part(string code, string eur) => "<part code=\"" + code + "\" EUR=\"" + eur + "\" GBP=\"" + eur + "\"/>";

        [Fact]
        public void ET_cylinder_is_built_with_a_typed_stroke_and_decoded()
        {
            Harness.Run(() =>
            {
                Build("ET", "ET_Series", "ETB", "ET_Frame_Size", "32", "ET_Screw_Type", "M05", "ET_Motor_Mounting", "L",
                    "ET_Flange_Type", "20_2", "ET_Cylinder_Mounting", "F", "ET_Rod_End", "M", "ET_Body_Orientation", "omit");
                Harness.Type("ET_Stroke", 100);
                Choose("ET_Design_Option", "A");
                Assert.Equal("ETB32M05LA20FM100A", Harness.PartNumber);
                Assert.Contains("\t[100] : Cylinder Stroke (mm) = 100\n", CTB.Active_ClipText);
                Assert.Contains(Line("M05", "5mm Pitch Ballscrew") + "\n", CTB.Active_ClipText);
                Assert.Contains("\t[100] : Cylinder Stroke (mm) = 100", DecodeOk("ETB32M05LA20FM100A"));
            });
        }

        [Fact]
        public void ET_frame_100_is_priced_from_its_series_table_and_its_short_stroke_decodes()
        {
            Harness.Run(() =>
            {
                Harness.WriteFile("ET.lpf", PriceFile("", "", "",
                    Part("Base ", "1000.00") + Part("M10L ", "200.00") + Part("STKN ", "10.00"), "", "", ""));
                try
                {
                    Build("ET", "ET_Series", "ETB", "ET_Frame_Size", "100", "ET_Screw_Type", "M10", "ET_Motor_Mounting", "L",
                        "ET_Flange_Type", "77", "ET_Cylinder_Mounting", "F", "ET_Rod_End", "M", "ET_Body_Orientation", "omit");
                    Harness.Type("ET_Stroke", 200);
                    Choose("ET_Design_Option", "A");
                    Assert.Equal("ETB100M10LA77FM200A", Harness.PartNumber);
                    Assert.Equal(1220.00m, CTB.EUR_ListPrice);
                    Assert.Contains("\t[200] : Cylinder Stroke (mm) = 200", DecodeOk("ETB100M10LA77FM200A"));
                    DecodeOk("ETB50M10PB57DSB500A");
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
                Assert.Contains(Line("20", "Prepared for NEMA 23 Stepper Motor"), DecodeOk("ETS32M05LA20FM100A"));
                Assert.Contains(Line("20", "Prepared for NEMA 23 (9.525mm shaft)"), DecodeOk("ETB32M05LA20FM100A"));
                string error = DecodeError("ETB32M05LA20FM20A");
                Assert.Contains("Error: Stroke Length Out Of Range", error);
                Assert.Contains(": 15]", error);
            });
        }

        [Fact]
        public void ETH_cylinder_is_built_priced_offers_accessories_and_is_decoded()
        {
            Harness.Run(() =>
            {
                Harness.WriteFile("ETH.lpf", PriceFile("",
                    Part("BASE", "1000.00") + Part("M10P", "200.00") + Part("CM B", "30.00") + Part("STRK_0250", "40.00") + Part("IP_B", "7.00"),
                    "", "", "", "", "", "", "", "", "", ""));
                try
                {
                    Build("ETH", "ETH_Series", "ETH_N", "ETH_Frame_Size", "050", "ETH_Screw_Type", "M10", "ETH_Motor_Mounting", "C",
                        "ETH_Lubrication_Option", "1", "ETH_Flange_Type", "K1C", "ETH_Cylinder_Mounting", "B", "ETH_Rod_End", "M",
                        "ETH_Stroke_Option", "0250", "ETH_IP_Material", "B");
                    Assert.Equal("ETH050M10C1K1CBMN0250B", Harness.PartNumber);
                    Assert.Equal(1277.00m, CTB.EUR_ListPrice);
                    Assert.Contains(Line("K1C", "Prepared for SMx82 (flange 8/Ø14mm)") + "\n", CTB.Active_ClipText);

                    var accessories = Harness.Find<ListBox>("ETH_Accessories_ListBox");
                    Assert.True(accessories.Enabled);
                    Assert.Contains("P8S-GNFLX : N.O. GMR Sensor, NPN - 3.0m Cable with Leads", accessories.Items.Cast<object>().Select(o => o.ToString()));
                    Harness.Answer(DialogResult.Retry);
                    accessories.SelectedIndex = CTB.Active_Accessories["ETH_Accessories"].validKeys.IndexOf("P8S-GNFLX");
                    Application.DoEvents();
                    Assert.Contains("P8S-GNFLX : N.O. GMR Sensor, NPN - 3.0m Cable with Leads", CTB.Active_ClipText);

                    Assert.Contains(Line("0250", "250mm Stroke Length"), DecodeOk("ETH050M10C1K1CBMN0250B"));
                }
                finally { Harness.DeleteFile("ETH.lpf"); }
            });
        }

        [Fact]
        public void ETH_custom_stroke_is_typed_and_the_ATEX_series_carries_its_option()
        {
            Harness.Run(() =>
            {
                Build("ETH", "ETH_Series", "ETH_N", "ETH_Frame_Size", "050", "ETH_Screw_Type", "M10", "ETH_Motor_Mounting", "C",
                    "ETH_Lubrication_Option", "1", "ETH_Flange_Type", "K1C", "ETH_Cylinder_Mounting", "B", "ETH_Rod_End", "M",
                    "ETH_Stroke_Option", "XXXX");
                Harness.Type("ETH_Stroke", 270);
                Choose("ETH_IP_Material", "B");
                Assert.Equal("ETH050M10C1K1CBMN0270B", Harness.PartNumber);
                Assert.Contains("\t[0270] : Cylinder Stroke (mm) = 270", DecodeOk("ETH050M10C1K1CBMN0270B"));
                Assert.Contains(Line("000", CTB.Active_Elements["ETH_ATEX_Option"].RefData["000"]["EN"]), DecodeOk("ETH032M05A1K1BGMA0100A000"));
                string error = DecodeError("ETH050M10C1K1CBMN0250Z");
                Assert.Contains("Error: IP/Material Option Incompatible", error);
                Assert.Contains(": 22]", error);
            });
        }

        [Fact]
        public void HLR_actuator_is_built_priced_offers_accessories_and_is_decoded()
        {
            Harness.Run(() =>
            {
                Harness.WriteFile("HLR.lpf", PriceFile(
                    Part("HLR070_BASE", "1000.00") + Part("HLR070_D_STRK_mm", "10.00") + Part("HLR070_A", "100.00") + Part("HLR070_D", "50.00"), "", ""));
                try
                {
                    Build("HLR", "HLR_Profile", "070", "HLR_Carriage", "A_070", "HLR_Stroke", "0500", "HLR_DriveTrain", "D");
                    Assert.Equal("HLR070A0500DNNA", Harness.PartNumber);
                    Assert.Equal(1200.00m, CTB.EUR_ListPrice);
                    Assert.Contains(Line("0500", "Stroke Length = 500mm") + "\n", CTB.Active_ClipText);
                    Assert.Contains("0232.910-0250 : " + HLR.HLR_Accessories_Data["0232.910-0250"]["EN"],
                        Harness.Find<ListBox>("HLR_Accessories_ListBox").Items.Cast<object>().Select(o => o.ToString()));
                    Assert.Contains(Line("D", "Driven Axis (with Drive Train)"), DecodeOk("HLR070A0500DNNA"));
                }
                finally { Harness.DeleteFile("HLR.lpf"); }
            });
        }

        [Fact]
        public void HLR_strokes_follow_the_profile_and_a_too_long_one_is_refused()
        {
            Harness.Run(() =>
            {
                Build("HLR", "HLR_Profile", "070", "HLR_Carriage", "A_070");
                Assert.Contains("2500", CTB.Active_Elements["HLR_Stroke"].validKeys);
                Assert.DoesNotContain("2600", CTB.Active_Elements["HLR_Stroke"].validKeys);
                DecodeOk("HLR080A2600DNNA");
                string error = DecodeError("HLR070A2600DNNA");
                Assert.Contains("Error: Actuator Stroke Code Invalid or Incompatible", error);
                Assert.Contains(": 8]", error);
            });
        }
    }
}
