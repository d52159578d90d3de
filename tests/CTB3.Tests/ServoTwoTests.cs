/*
 * Builds and decodes codes for the SDC servo drive and its hybrid cable, the HID drive, and the
 * GVM, MC, MD and GVI families. The tests use the same Harness calls as the other servo tests, so
 * they share choices, part number, clip text and decode checks. Some tests only call Harness.Start
 * and feed codes straight to the decoder. Error checks look for the ": n]" ending, where n is the
 * 1-based character at which the rejected part begins. The SDC cable test writes its own SDC.lpf
 * price file and removes it in a finally block.
 */
using System.Linq;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Servo and mobile drives: SDC, HID, GVM, MC, MD, GVI.</summary>
    [Collection("CTB")]
    public class ServoTwoTests
    {
        [Fact]
        public void SDC_drive_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                // SDC2 and the N, H00 and K000 parts of the result come from the configurator, not
                // from these four choices.
                Harness.BuildWithThumbnail("SDC", "SDC_Family=SDC", "SDC_Current1=10", "SDC_Current2=10", "SDC_Comms_Option=2");
                Assert.Equal("SDC21010N2H00K000", Harness.PartNumber);
                Assert.Contains(Harness.Line("N", "Hiperface DSL Encoder + Resolver") + "\n", CTB.Active_ClipText);
                // The decoder turns the 00 option block back into "Options: None".
                Assert.Contains(Harness.Line("00", "Options: None"), Harness.DecodeOk("SDC21010N2H00K000"));
            });
        }

        [Fact]
        public void SDC_second_axis_current_follows_the_first_and_a_wrong_one_is_refused()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("SDC", "SDC_Family=SDC", "SDC_Current1=05");
                // A first-axis current of 05 drops 10 from the second-axis list.
                Assert.DoesNotContain("10", CTB.Active_Elements["SDC_Current2"].validKeys);
                string error = Harness.DecodeError("SDC20510N1H00K000");
                Assert.Contains("Error: Current Rating Code not Recognised, or Incompatible", error);
                // In "SDC20510N1H00K000" the second current 10 starts at character 7, after
                // "SDC205".
                Assert.Contains(": 7]", error);
            });
        }

        [Fact]
        public void SDC_hybrid_cable_with_standard_section_is_built_and_priced_by_length()
        {
            Harness.Run(() =>
            {
                // The price file holds a base price for the 0100 cable and a per-metre entry under
                // the same part number with a "/m" suffix.
                Harness.WriteFile("SDC.lpf", Harness.PriceFileOf("010120", "311299", "EUR",
                    Harness.Part("HYBCA0100PSI", "100.00", "90.00"), Harness.Part("HYBCA0100PSI/m", "10.00", "9.00")));
                try
                {
                    Harness.BuildWithThumbnail("SDC", "SDC_Family=HYBCA", "SDC_Configuration=0300", "SDC_Current1=PSI", "SDC_Current2=omit");
                    Assert.Equal("HYBCA0300PSI", Harness.PartNumber);
                    // 120.00 matches the 100.00 base for HYBCA0100PSI plus two 10.00 per-metre
                    // steps from 0100 to 0300. It is read as a decimal from CTB.EUR_ListPrice, not
                    // from the formatted label.
                    Assert.Equal(120.00m, CTB.EUR_ListPrice);
                    Assert.Contains(Harness.Line("PSI", "PSI to SDC Connection (PSI connector to SDC female connector)") + "\n", CTB.Active_ClipText);
                }
                finally { Harness.DeleteFile("SDC.lpf"); }
            });
        }

        [Fact]
        public void HID_drive_is_built_with_slot_options_and_decoded()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("HID", "HID_Version=X", "HID_Current=8", "HID_Protocol=D", "HID_Second_Encoder=H", "HID_Slot1_Option=C1",
                    "HID_Safety=R", "HID_Memory=M", "HID_UL=UL");
                Assert.Equal("HIDX8DHC1RMUL", Harness.PartNumber);
                Assert.Contains(Harness.Line("X", "ATEX Certified Drive") + "\n", CTB.Active_ClipText);
                // The expected UL text is read from the element's own RefData, so the check
                // follows whatever English text is stored there.
                Assert.Contains(Harness.Line("UL", CTB.Active_Elements["HID_UL"].RefData["UL"]["EN"]), Harness.DecodeOk("HIDX8DHC1RMUL"));
            });
        }

        [Fact]
        public void HID_slot_options_follow_the_first_slot_and_a_wrong_one_is_refused()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("HID", "HID_Version=omit", "HID_Current=5", "HID_Protocol=D", "HID_Second_Encoder=S", "HID_Slot1_Option=C1");
                // Slot 1 option C1 leaves only "omit" for slot 2.
                Assert.Equal(new[] { "?1", "omit" }, CTB.Active_Elements["HID_Slot2_Option"].validKeys.ToArray());
                // In "HID5DSC1E5" the slot-2 option E5 starts at character 9, after "HID5DSC1".
                Assert.Contains(": 9]", Harness.DecodeError("HID5DSC1E5"));
            });
        }

        [Fact]
        public void GVM_code_from_the_decoder_is_decoded_and_a_wrong_mounting_is_refused()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                var lines = Harness.DecodeOk("GVM142050DRWAABPA1G");
                // The expected texts keep the doubled single quotes exactly as the decoder writes
                // them.
                Assert.Contains(Harness.Line("DRW", "Winding Code = ''DR'' / Liquid Cooling"), lines);
                Assert.Contains(Harness.Line("PA", "EHP Mount / SAE A / 2 Holes"), lines);
                string error = Harness.DecodeError("GVM142050DRWAABPQ1G");
                Assert.Contains("Error: Mounting Code Not Recognised or Incompatible", error);
                // In the bad GVM code, the mounting letters PQ start at character 16.
                Assert.Contains(": 16]", error);
                // a code cut short after the family
                error = Harness.DecodeError("GVM1X");
                Assert.Contains("Error: Frame Size Code Not Recognised", error);
                // The decoder stops at the frame size when the code ends early, reporting
                // character 4, right after "GVM".
                Assert.Contains(": 4]", error);
            });
        }

        [Fact]
        public void MC_inverter_is_built_and_decoded()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("MC", "MC_Frame=D", "MC_Voltage_Rating=-04", "MC_Current_Rating=-0275");
                // The remaining segments "-01-02" are filled by the configurator after the three
                // choices.
                Assert.Equal("MCD-04-0275-01-02", Harness.PartNumber);
                Assert.Contains(Harness.Line("-0275", "Peak Current Rating = 275 A") + "\n", CTB.Active_ClipText);
                Assert.Contains(Harness.Line("-02", "E Version without PMAC"), Harness.DecodeOk("MCD-04-0275-01-02"));
            });
        }

        [Fact]
        public void MD_inverter_is_built_and_decoded()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("MD", "MD_Family=MD-4", "MD_Frame=4", "MD_Voltage_Rating=-08");
                // MD-44-08-350-00 shows the current "-350" and the trailing "-00" added without
                // choices of their own.
                Assert.Equal("MD-44-08-350-00", Harness.PartNumber);
                Assert.Contains(Harness.Line("-350", "Peak Current Rating = 350 A") + "\n", CTB.Active_ClipText);
                Assert.Contains(Harness.Line("-08", CTB.Active_Elements["MD_Voltage_Rating"].RefData["-08"]["EN"]), Harness.DecodeOk("MD-44-08-350-00"));
                // the GEN5 family reaches its decoder too
                Assert.Contains(Harness.Line("MD-5", "MD-Series Mobile Inverter, GEN5"), Harness.DecodeOk("MD-5A-80-024-00"));
            });
        }

        [Fact]
        public void GVI_inverter_is_built_and_decoded_for_both_families()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("GVI", "GVI_Family=GVI", "GVI_Frame=-D", "GVI_Voltage_Rating=048", "GVI_Current_Rating=-0550");
                // The feedback, option and trailing segments of this GVI number come from the
                // configurator.
                Assert.Equal("GVI-D048-0550S1-S00-G0000", Harness.PartNumber);
                Assert.Contains(Harness.Line("-S", "SinCos Feedback") + "\n", CTB.Active_ClipText);
                Assert.Contains(Harness.Line("048", "Nominal Supply Voltage = 48 VDC"), Harness.DecodeOk("GVI-D048-0550S1-S00-G0000"));
                // A high-voltage code decodes under the same GVI family line, so one decoder
                // handles both families.
                Assert.Contains(Harness.Line("GVI", "GVI - High Voltage Mobile Inverter"), Harness.DecodeOk("GVI-H650-0500S1-R00-G0000"));
            });
        }

        [Fact]
        public void Mobile_inverters_report_the_wrong_character_with_its_position()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                string mc = Harness.DecodeError("MCC-02-0190-01-02");
                Assert.Contains("Error: Current Rating Code not Recognised, or Incompatible", mc);
                // In "MCC-02-0190-01-02" the current segment begins with the dash at character 7.
                Assert.Contains(": 7]", mc);
                string md = Harness.DecodeError("MD-42-02-301-00");
                Assert.Contains("Error: Current Rating Code not Recognised, or Incompatible", md);
                // In "MD-42-02-301-00" the current segment starts at character 9, the dash before
                // 301.
                Assert.Contains(": 9]", md);
                // The GVI error is reported at character 18, inside the "S01" segment.
                Assert.Contains(": 18]", Harness.DecodeError("GVI-C024-0350S1-S01-G0000"));
            });
        }
    }
}
