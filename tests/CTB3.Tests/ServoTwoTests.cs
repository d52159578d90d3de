using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Servo and mobile drives: SDC, HID, GVM, MC, MD, GVI.</summary>
    [Collection("CTB")]
    public class ServoTwoTests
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

        /// <summary>Decodes the code on the decoder screen; it must come back whole.</summary>
        static System.Collections.Generic.List<string> DecodeOk(string code)
        {
            var lines = Harness.Decode(code);
            Assert.True(CTB.decodeSuccess_Flag, string.Join("\n", lines));
            Assert.Equal(code, CTB.Active_OrderCode);
            return lines;
        }

        /// <summary>Decodes a code with a wrong character; returns the error lines.</summary>
        static string DecodeError(string code)
        {
            var lines = Harness.Decode(code);
            Assert.False(CTB.decodeSuccess_Flag);
            return string.Join("\n", lines);
        }

        [Fact]
        public void SDC_drive_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                Build("SDC", "SDC_Family", "SDC", "SDC_Current1", "10", "SDC_Current2", "10", "SDC_Comms_Option", "2");
                Assert.Equal("SDC21010N2H00K000", Harness.PartNumber);
                Assert.Contains(Line("N", "Hiperface DSL Encoder + Resolver") + "\n", CTB.Active_ClipText);
                Assert.Contains(Line("00", "Options: None"), DecodeOk("SDC21010N2H00K000"));
            });
        }

        [Fact]
        public void SDC_second_axis_current_follows_the_first_and_a_wrong_one_is_refused()
        {
            Harness.Run(() =>
            {
                Build("SDC", "SDC_Family", "SDC", "SDC_Current1", "05");
                Assert.DoesNotContain("10", CTB.Active_Elements["SDC_Current2"].validKeys);
                string error = DecodeError("SDC20510N1H00K000");
                Assert.Contains("Error: Current Rating Code not Recognised, or Incompatible", error);
                Assert.Contains(": 7]", error);
            });
        }

        [Fact]
        public void SDC_hybrid_cable_with_standard_section_is_built_and_priced_by_length()
        {
            Harness.Run(() =>
            {
                Harness.WriteFile("SDC.lpf", "<pricelist><dates datefrom=\"010120\" dateto=\"311299\"/><currency type=\"EUR\"/>"
                    + "<part code=\"HYBCA0100PSI\" EUR=\"100.00\" GBP=\"90.00\"/><part code=\"HYBCA0100PSI/m\" EUR=\"10.00\" GBP=\"9.00\"/></pricelist>");
                try
                {
                    Build("SDC", "SDC_Family", "HYBCA", "SDC_Configuration", "0300", "SDC_Current1", "PSI", "SDC_Current2", "omit");
                    Assert.Equal("HYBCA0300PSI", Harness.PartNumber);
                    Assert.Equal(120.00m, CTB.EUR_ListPrice);
                    Assert.Contains(Line("PSI", "PSI to SDC Connection (PSI connector to SDC female connector)") + "\n", CTB.Active_ClipText);
                }
                finally { Harness.DeleteFile("SDC.lpf"); }
            });
        }

        [Fact]
        public void HID_drive_is_built_with_slot_options_and_decoded()
        {
            Harness.Run(() =>
            {
                Build("HID", "HID_Version", "X", "HID_Current", "8", "HID_Protocol", "D", "HID_Second_Encoder", "H",
                    "HID_Slot1_Option", "C1", "HID_Safety", "R", "HID_Memory", "M", "HID_UL", "UL");
                Assert.Equal("HIDX8DHC1RMUL", Harness.PartNumber);
                Assert.Contains(Line("X", "ATEX Certified Drive") + "\n", CTB.Active_ClipText);
                Assert.Contains(Line("UL", CTB.Active_Elements["HID_UL"].RefData["UL"]["EN"]), DecodeOk("HIDX8DHC1RMUL"));
            });
        }

        [Fact]
        public void HID_slot_options_follow_the_first_slot_and_a_wrong_one_is_refused()
        {
            Harness.Run(() =>
            {
                Build("HID", "HID_Version", "omit", "HID_Current", "5", "HID_Protocol", "D", "HID_Second_Encoder", "S", "HID_Slot1_Option", "C1");
                Assert.Equal(new[] { "?1", "omit" }, CTB.Active_Elements["HID_Slot2_Option"].validKeys.ToArray());
                Assert.Contains(": 9]", DecodeError("HID5DSC1E5"));
            });
        }

        [Fact]
        public void GVM_code_from_the_decoder_is_decoded_and_a_wrong_mounting_is_refused()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                var lines = DecodeOk("GVM142050DRWAABPA1G");
                Assert.Contains(Line("DRW", "Winding Code = ''DR'' / Liquid Cooling"), lines);
                Assert.Contains(Line("PA", "EHP Mount / SAE A / 2 Holes"), lines);
                string error = DecodeError("GVM142050DRWAABPQ1G");
                Assert.Contains("Error: Mounting Code Not Recognised or Incompatible", error);
                Assert.Contains(": 16]", error);
            });
        }

        [Fact]
        public void MC_inverter_is_built_and_decoded()
        {
            Harness.Run(() =>
            {
                Build("MC", "MC_Frame", "D", "MC_Voltage_Rating", "-04");
                Assert.Equal("MCD-04-0350-01-02", Harness.PartNumber);
                Assert.Contains(Line("-0350", "Peak Current Rating = 350 A") + "\n", CTB.Active_ClipText);
                Assert.Contains(Line("-02", "E Version without PMAC"), DecodeOk("MCD-04-0350-01-02"));
            });
        }

        [Fact]
        public void MD_inverter_is_built_and_decoded()
        {
            Harness.Run(() =>
            {
                Build("MD", "MD_Family", "MD-4", "MD_Frame", "4", "MD_Voltage_Rating", "-08");
                Assert.Equal("MD-44-08-350-00", Harness.PartNumber);
                Assert.Contains(Line("-350", "Peak Current Rating = 350 A") + "\n", CTB.Active_ClipText);
                Assert.Contains(Line("-08", CTB.Active_Elements["MD_Voltage_Rating"].RefData["-08"]["EN"]), DecodeOk("MD-44-08-350-00"));
            });
        }

        [Fact]
        public void GVI_inverter_is_built_and_decoded_for_both_families()
        {
            Harness.Run(() =>
            {
                Build("GVI", "GVI_Family", "GVI", "GVI_Frame", "-D", "GVI_Voltage_Rating", "048", "GVI_Current_Rating", "-0550");
                Assert.Equal("GVI-D048-0550S1-S00-G0000", Harness.PartNumber);
                Assert.Contains(Line("-S", "SinCos Feedback") + "\n", CTB.Active_ClipText);
                Assert.Contains(Line("048", "Nominal Supply Voltage = 48 VDC"), DecodeOk("GVI-D048-0550S1-S00-G0000"));
                Assert.Contains(Line("GVI", "GVI - High Voltage Mobile Inverter"), DecodeOk("GVI-H650-0500S1-R00-G0000"));
            });
        }

        [Fact]
        public void Mobile_inverters_report_the_wrong_character_with_its_position()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                string mc = DecodeError("MCC-02-0190-01-02");
                Assert.Contains("Error: Current Rating Code not Recognised, or Incompatible", mc);
                Assert.Contains(": 7]", mc);
                string md = DecodeError("MD-42-02-301-00");
                Assert.Contains("Error: Current Rating Code not Recognised, or Incompatible", md);
                Assert.Contains(": 9]", md);
                Assert.Contains(": 18]", DecodeError("GVI-C024-0350S1-S01-G0000"));
            });
        }
    }
}
