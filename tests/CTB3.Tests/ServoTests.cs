/*
 * Builds and decodes servo drive codes for the PSD, C3, SLVDN and TPD configurators.
 * Harness.BuildWithThumbnail takes "Element=key" choices in step order. The tests then check the
 * part number, a summary line in CTB.Active_ClipText and the keys later elements still offer.
 * Built or hand-written codes are run through Harness.DecodeOk, and broken ones through
 * Harness.DecodeError. Error texts end in ": n]", where n is the 1-based position in the code
 * where the rejected part starts. For example, V4 in "C3S025V4F10I10T10M00" starts at character 7.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Servo drives: PSD, C3 (with its cable codes), SLVDN, TPD.</summary>
    [Collection("CTB")]
    public class ServoTests
    {
        [Fact]
        public void PSD_drive_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                // Keys not chosen here, such as the voltage W and the positions between the
                // choices, still appear in the finished number. These come from the configurator
                // itself.
                Harness.BuildWithThumbnail("PSD", "PSD_Family=PSD1S_D", "PSD_Current1=S_300", "PSD_Technology=B", "PSD_Interface=1", "PSD_Option1=0",
                    "PSD_Option2=0");
                Assert.Equal("PSD1SW1300B1100000", Harness.PartNumber);
                // The trailing newline pins the Basic Technology line as a complete line in the
                // summary.
                Assert.Contains(Harness.Line("B", "Basic Technology") + "\n", CTB.Active_ClipText);
                // The decoder reads the built number back, so the round trip is checked against
                // the same interface text.
                Assert.Contains(Harness.Line("1", "Hiperface DSL Encoder Input"), Harness.DecodeOk("PSD1SW1300B1100000"));
            });
        }

        [Fact]
        public void PSD_options_follow_the_technology_and_the_power_module_decodes_as_such()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("PSD", "PSD_Family=PSD1S_D", "PSD_Current1=S_300", "PSD_Technology=C", "PSD_Interface=1");
                // With technology C chosen, option 1 no longer offers key "1", so the later option
                // list depends on the technology step.
                Assert.DoesNotContain("1", CTB.Active_Elements["PSD_Option1"].validKeys);
                string error = Harness.DecodeError("PSD1SW1300C11100000");
                Assert.Contains("Error: Options Code not Recognised, or Incompatible", error);
                // The decoder rejects the options and points at character 14 of the 19-character
                // code.
                Assert.Contains(": 14]", error);
                // A PSD1M code with P in the technology place decodes as a passive power module
                // rather than as a drive.
                Assert.Contains(Harness.Line("P", "Passive Power Module"), Harness.DecodeOk("PSD1MWP01000000000"));
            });
        }

        [Fact]
        public void C3_drive_is_built_priced_decoded_and_offers_its_accessories()
        {
            Harness.Run(() =>
            {
                // The C3 price file has a price for the drive base and one for the interface and
                // technology pair; the list price adds them, 1200.00 + 100.00 = "€ 1300.00".
                Harness.WriteFile("C3.lpf", Harness.PriceFile(Harness.Part("C3S025V2", "1200.00", "1000.00"), Harness.Part("I10T10", "100.00", "90.00")));
                try
                {
                    Harness.BuildWithThumbnail("C3", "C3_Family=C3S", "C3_Current=S025", "C3_Feedback=F10", "C3_Interface=I10", "C3_Technology=T10");
                    Assert.Equal("C3S025V2F10I10T10M00", Harness.PartNumber);
                    Assert.Equal("€ 1300.00", Harness.ListPrice);
                }
                finally { Harness.DeleteFile("C3.lpf"); }
                Assert.Contains(Harness.Line("T10", "Torque, Velocity and Position Control") + "\n", CTB.Active_ClipText);
                // Accessories sit in CTB.Active_Accessories, separate from the order-code
                // elements.
                Assert.Contains("BRM08/01", CTB.Active_Accessories["C3_Accessories"].validKeys);
                Assert.Contains(Harness.Line("I10", "Analog and Step/Direction Input"), Harness.DecodeOk("C3S025V2F10I10T10M00"));
            });
        }

        [Fact]
        public void C3_voltage_follows_the_current_and_the_power_supply_skips_the_drive_steps()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("C3", "C3_Family=C3S", "C3_Current=S025");
                // Current S025 leaves V2 as the only voltage, after the "?1" placeholder.
                Assert.Equal(new List<string> { "?1", "V2" }, CTB.Active_Elements["C3_Voltage"].validKeys);
                string error = Harness.DecodeError("C3S025V4F10I10T10M00");
                Assert.Contains("Error: Voltage Code not Recognised, or Incompatible", error);
                // Counting C3S025 gives six characters, so the rejected V4 starts at position 7.
                Assert.Contains(": 7]", error);

                // The PSU family fills the rest of the code itself, so two choices already give
                // the full number PSUP10D6USBM00.
                Harness.BuildWithThumbnail("C3", "C3_Family=PSU", "C3_Current=P10");
                Assert.Equal("PSUP10D6USBM00", Harness.PartNumber);
                // DecodeOk is called only for its own check that the code decodes.
                Harness.DecodeOk("PSUP10D6USBM00");
            });
        }

        [Fact]
        public void C3_cable_codes_decode_to_specification_and_length()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                // Cable codes need no configurator screen; Harness.Start alone is enough before
                // decoding.
                Assert.Contains(Harness.Line("GBK24/", "Encoder Feedback Cable"), Harness.DecodeOk("GBK24/05"));
                string error = Harness.DecodeError("GBK24/99");
                Assert.Contains("Error: Cable Length Code not Recognised", error);
                // In "GBK24/99" the length 99 starts at character 7, after the six characters
                // "GBK24/".
                Assert.Contains(": 7]", error);
                error = Harness.DecodeError("GBK29/05");
                Assert.Contains("Error: Cable Specification Code not Recognised", error);
                // An unknown specification such as 29 is reported at position 1, the start of the
                // whole code, not at the digits.
                Assert.Contains(": 1]", error);
            });
        }

        [Fact]
        public void SLVDN_drive_is_built_decoded_and_offers_its_accessories()
        {
            Harness.Run(() =>
            {
                // Choices set to "omit" add nothing to the number, so SLVD5NE5E5R has no feedback
                // or UL characters.
                Harness.BuildWithThumbnail("SLVDN", "SLVDN_Current=5", "SLVDN_Protocol=E5", "SLVDN_Feedback=omit", "SLVDN_Option=E5",
                    "SLVDN_Safety=R", "SLVDN_UL=omit");
                Assert.Equal("SLVD5NE5E5R", Harness.PartNumber);
                // An omitted feedback still gets a summary line, with an empty key in the
                // brackets, naming the standard resolver input.
                Assert.Contains("\t[ ] \t: Resolver Feedback Input (Standard)\n", CTB.Active_ClipText);
                Assert.Contains("OP-ETCAT", CTB.Active_Accessories["SLVDN_Accessories"].validKeys);
                Assert.Contains(Harness.Line("E5", "EtherCAT Expansion Box (OP-ETCAT)"), Harness.DecodeOk("SLVD5NE5E5R"));
            });
        }

        [Fact]
        public void SLVDN_option_board_follows_the_protocol_and_a_wrong_current_is_refused()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("SLVDN", "SLVDN_Current=5", "SLVDN_Protocol=S", "SLVDN_Feedback=H");
                // Protocol S leaves the option step on "omit" and drops E5 from its keys, so the
                // option board depends on the protocol.
                Assert.Equal("omit", CTB.Active_Elements["SLVDN_Option"].selectedKey);
                Assert.DoesNotContain("E5", CTB.Active_Elements["SLVDN_Option"].validKeys);
                string error = Harness.DecodeError("SLVD3NS");
                Assert.Contains("Error: Current Rating Code not Recognised", error);
                // In "SLVD3NS" the current digit 3 is character 5, after "SLVD".
                Assert.Contains(": 5]", error);
            });
        }

        [Fact]
        public void TPD_drive_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                // With every later step omitted, the number ends at the protocol letter: TPDM05D.
                Harness.BuildWithThumbnail("TPD", "TPD_Configuration=M1", "TPD_Current1=05", "TPD_Protocol=D", "TPD_Feedback=omit",
                    "TPD_Option=omit", "TPD_Mounting=omit");
                Assert.Equal("TPDM05D", Harness.PartNumber);
                Assert.Contains(Harness.Line("D", "CANopen Protocol DS402") + "\n", CTB.Active_ClipText);
                // The decoder reads M as a multi-axis module with one axis, since only one current
                // follows.
                Assert.Contains(Harness.Line("M", "Multi-Axis Module, incorporating 1 Axis"), Harness.DecodeOk("TPDM05D"));
            });
        }

        [Fact]
        public void TPD_second_axis_current_follows_the_first_and_a_wrong_one_is_refused()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("TPD", "TPD_Configuration=M2", "TPD_Current1=02");
                // For two axes, a first-axis current of 02 leaves 02 as the only second-axis
                // current.
                Assert.Equal(new List<string> { "?1", "02" }, CTB.Active_Elements["TPD_Current2"].validKeys);
                string error = Harness.DecodeError("TPDM0208P1");
                Assert.Contains("Error: Current Rating Code not Recognised, or Incompatible", error);
                // In "TPDM0208P1" the second current 08 starts at character 7, after "TPDM02".
                Assert.Contains(": 7]", error);
            });
        }
    }
}
