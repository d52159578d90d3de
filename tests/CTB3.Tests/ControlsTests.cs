/*
 * Builds the PAC, PT, XPR2, GLGR and PTF products through their screens. It checks part numbers,
 * copy text and prices, and which keys one choice leaves open for another. The decoder must then
 * accept good codes and refuse bad ones at the character, counted from 1, where the bad field
 * starts. The GLGR tests also type stroke lengths into numeric steps, with "ID#value" inside Build
 * and Harness.Type after it. Price files are removed in finally, and decodes placed after that
 * show decoding needs no price file.
 */
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Controls and systems: PAC, PT, XPR2, GLGR, PTF.</summary>
    [Collection("CTB")]
    public class ControlsTests
    {
        [Fact]
        public void PAC_controller_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("PAC", "PAC_Family=PAC120-", "PAC_FieldbusProtocol=E");
                Assert.Equal("PAC120-MWE01-3X-00-01", Harness.PartNumber);
                Assert.Contains(Harness.Line("E", "EtherNet/IP") + "\n", CTB.Active_ClipText);
                Assert.Contains(Harness.Line("1-", "i.MX6 SoloX Freescale 1 GHz"), Harness.DecodeOk("PAC120-MWE01-3X-00-01"));
            });
        }

        [Fact]
        public void PAC_protocol_follows_the_family_and_the_price_adds_the_CNC_software()
        {
            Harness.Run(() =>
            {
                // This is a flat price file: the base part PAC340 at 1000.00 plus
                // PAC340_Software_C at 250.00, chosen by PAC_Software=C, shows as "€ 1250.00".
                Harness.WriteFile("PAC.lpf", Harness.PriceFile(Harness.Part("PAC340", "1000.00") + Harness.Part("PAC340_Software_C", "250.00")));
                try
                {
                    Harness.BuildWithThumbnail("PAC", "PAC_Family=PAC340-", "PAC_Software=C");
                    // With family PAC340 the protocol place holds B although no protocol was
                    // chosen.
                    Assert.Equal("PAC340-CWB11-3X-00-01", Harness.PartNumber);
                    Assert.Equal("€ 1250.00", Harness.ListPrice);
                }
                finally { Harness.DeleteFile("PAC.lpf"); }
                // The same family with E in the protocol place is refused at 10, where that E
                // sits.
                string error = Harness.DecodeError("PAC340-MWE11-3X-00-01");
                Assert.Contains("Error: Protocol Option Code not Recognised", error);
                Assert.Contains(": 10]", error);
            });
        }

        [Fact]
        public void PT_terminal_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("PT", "PT_Bezel_Option=A", "PT_Display_Option=-010");
                // Only the bezel and display are chosen; the rest of PTA-010-1R1-13 comes from the
                // screen.
                Assert.Equal("PTA-010-1R1-13", Harness.PartNumber);
                Assert.Contains(Harness.Line("-010", "10'' Touchscreen") + "\n", CTB.Active_ClipText);
                Assert.Contains(Harness.Line("R", "Analog Resistive Touch Interface"), Harness.DecodeOk("PTA-010-1R1-13"));
            });
        }

        [Fact]
        public void PT_plastic_bezel_comes_only_with_the_7_inch_display()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("PT", "PT_Bezel_Option=L");
                // Choosing bezel L alone yields the 007 display. The 010 display with L is refused
                // at 4, where -010 starts.
                Assert.Equal("PTL-007-1R1-13", Harness.PartNumber);
                string error = Harness.DecodeError("PTL-010-1R1-13");
                Assert.Contains("Error: Display Option Code Not Recognised or Incompatible", error);
                Assert.Contains(": 4]", error);
            });
        }

        [Fact]
        public void XPR2_panel_is_built_decoded_and_its_accessory_priced_into_the_copy_text()
        {
            Harness.Run(() =>
            {
                // This price file has two groups, the panel in the first and the accessory
                // SSK28/01 in the second, and it keeps currency type e, unlike GroupedPriceFile.
                Harness.WriteFile("XPR2.lpf", Harness.PriceFile(Harness.Group(Harness.Part("XPR210VT-2P3", "1500.00")), Harness.Group(Harness.Part("SSK28/01", "12.50"))));
                try
                {
                    Harness.BuildWithThumbnail("XPR2", "XPR2_Display=10VT");
                    Assert.Equal("XPR210VT-2P3", Harness.PartNumber);
                    Assert.Equal("€ 1500.00", Harness.ListPrice);
                    Assert.Contains(Harness.Line("10VT", "10'' Colour TFT VGA (640x480)") + "\n", CTB.Active_ClipText);
                    var list = Harness.Find<ListBox>("XPR2_Accessories_ListBox");
                    Assert.True(list.Enabled);
                    // Retry is set before the selection change that brings up the box, and it
                    // stays set until the next Start puts it back to OK.
                    Harness.Answer(DialogResult.Retry);
                    list.SelectedIndex = CTB.Active_Accessories["XPR2_Accessories"].validKeys.IndexOf("SSK28/01");
                    // The accessory's 12.50 EUR price is held apart from the list price and is
                    // also written into the copy text.
                    Assert.Equal(12.50m, CTB.EUR_AccessoryPrice);
                    Assert.Contains("SSK28/01 : RJ45 Ethernet Crossover Cable, 1m", CTB.Active_ClipText);
                    Assert.Contains("€ 12.50", CTB.Active_ClipText);
                }
                finally { Harness.DeleteFile("XPR2.lpf"); }
                // This decode runs after the price file is deleted.
                Assert.Contains(Harness.Line("-2", "AMD LX800 500 MHz Processor"), Harness.DecodeOk("XPR210VT-2P3"));
            });
        }

        [Fact]
        public void GLGR_line_gantry_built_after_a_three_axis_one_takes_typed_strokes_and_is_decoded()
        {
            Harness.Run(() =>
            {
                // The # steps type numbers and press Enter. 8372, 426 and 460 come out padded to
                // four digits, giving GR06N8372/0426/0460ENNNN.
                Harness.Build("GLGR", "GLGR_Type=GR", "GLGR_Construction=GR06i", "GLGR_Steel_Strip_Option=N", "GLGR_StrokeX_Text#8372",
                    "GLGR_StrokeY_Text#426", "GLGR_StrokeZ_Text#460", "GLGR_CableMgt_Option=E", "GLGR_DrivePack_Option=N");
                Assert.Equal("GR06N8372/0426/0460ENNNN", Harness.PartNumber);
                // the Y stroke's "/" of the GR code is not carried into the GL code's blank Y stroke
                Harness.BuildWithThumbnail("GLGR", "GLGR_Type=GL", "GLGR_Construction=GL02i", "GLGR_Steel_Strip_Option=N");
                // Only X and Z are typed, and the GL code carries 0000 in the Y place.
                Harness.Type("GLGR_StrokeX_Text", 1000);
                Harness.Type("GLGR_StrokeZ_Text", 500);
                Harness.Choose("GLGR_CableMgt_Option", "N");
                Harness.Choose("GLGR_DrivePack_Option", "N");
                Assert.Equal("GL02N1000/0000/0500NNNNN", Harness.PartNumber);
                // In the copy text, the X stroke's code keeps its slash as 1000/.
                Assert.Contains("\t[1000/] : X-Axis Stroke = 1000\n", CTB.Active_ClipText);
                Assert.Contains("\t[0500] : Z-Axis Stroke = 500", Harness.DecodeOk("GL02N1000/0000/0500NNNNN"));
            });
        }

        [Fact]
        public void GLGR_strokes_are_held_to_the_construction_and_a_line_gantry_has_no_Y_stroke()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                string error;
                // A letter inside the stroke and a stroke of 6000 both fail at 6, where the X
                // stroke starts.
                foreach (string code in new[] { "GL02N1X00/0000/0500NNNNN", "GL02N6000/0000/0500NNNNN" })
                {
                    error = Harness.DecodeError(code);
                    Assert.Contains("Error: X-Axis Stroke Invalid, or Code Not Recognised", error);
                    Assert.Contains(": 6]", error);
                }
                // The same strokes pass as GR with Y 0500 and as GL with Y 0000. GL with Y 0100
                // fails at 11, where the Y stroke starts.
                Harness.DecodeOk("GR02N1000/0500/0500NNNNN");
                Harness.DecodeOk("GL02N1000/0000/0500NNNNN");
                error = Harness.DecodeError("GL02N1000/0100/0500NNNNN");
                Assert.Contains("Error: Y-Axis Stroke Invalid, or Code Not Recognised", error);
                Assert.Contains(": 11]", error);
            });
        }

        [Fact]
        public void PTF_module_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("PTF", "PTF_Thrust_Rating=025", "PTF_Lubrication=1", "PTF_Stroke=0200", "PTF_ForceSensor=1",
                    "PTF_Process_Control_Unit=P", "PTF_Safety=A");
                // Six steps are chosen; the other places of this code are set by the screen.
                Assert.Equal("PTF025A1F0200A1PANNNNN000", Harness.PartNumber);
                Assert.Contains(Harness.Line("0200", "Stroke Length = 200mm") + "\n", CTB.Active_ClipText);
                Assert.Contains(Harness.Line("P", "Web Visualization, Digital I/O's and PROFINET"), Harness.DecodeOk("PTF025A1F0200A1PANNNNN000"));
            });
        }

        [Fact]
        public void PTF_smallest_module_has_its_own_mountings_and_short_strokes()
        {
            Harness.Run(() =>
            {
                Harness.BuildWithThumbnail("PTF", "PTF_Thrust_Rating=009", "PTF_Motor_Mounting=B_009");
                // With thrust 009, the lubrication step no longer offers key 3.
                Assert.DoesNotContain("3", CTB.Active_Elements["PTF_Lubrication"].validKeys);
                // Stroke 0400 on the 009 module is refused at 10, where the stroke starts, while
                // 0200 builds on the 025 module.
                string error = Harness.DecodeError("PTF009A1F0400A1PANNNNN000");
                Assert.Contains("Error: Stroke Length Code Not Recognised", error);
                Assert.Contains(": 10]", error);
            });
        }
    }
}
