/*
 * Builds the NV, MGV, RS and RX motors and checks part numbers, the copied description text and
 * decoded lines. NV is priced from a grouped price file that is deleted in a finally block. For
 * MGV, RS and RX, the expected decode text is read from the element's own RefData English entry,
 * so the decoder is compared against the builder's data rather than a literal. The last two facts
 * decode codes in which an earlier choice rules out a later option and check the error text and
 * the position where the rejected field begins.
 */
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Motors: NV, MGV, RS, RX.</summary>
    [Collection("CTB")]
    public class MotSixTests
    {
        [Fact]
        public void NV_motor_is_built_step_by_step_priced_and_decoded()
        {
            Harness.Run(() =>
            {
                // 1000.00 + 100.00 + 50.00 gives the 1150.00 list price asserted below.
                Harness.WriteFile("NV.lpf", Harness.GroupedPriceFile(Harness.Part("NV310E", "1000.00"), Harness.Part("NV_feedback_R", "100.00") + Harness.Part("NV_design_B", "50.00")));
                try
                {
                    Harness.Build("NV", "NV_Frame=3pre", "NV_Torque=310E", "NV_Feedback=R", "NV_Design=B", "NV_Connection=7", "NV_Sensor=0",
                        "NV_IPRating=E0");
                    Assert.Equal("NV310ERWB7000", Harness.PartNumber);
                    Assert.Equal(1150.00m, CTB.EUR_ListPrice);
                    Assert.Contains(Harness.Line("W", "17000 RPM (230V Winding)") + "\n", CTB.Active_ClipText);
                    Assert.Contains(Harness.Line("B", "Black Paint Option"), Harness.DecodeOk("NV310ERWB7000"));
                }
                finally { Harness.DeleteFile("NV.lpf"); }
            });
        }

        [Fact]
        public void NV_fan_cooled_torque_is_decoded_and_limits_the_IP_rating()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                // NV860VRCR9000 decodes, while NV860VRCR9010 differs only in the IP field at
                // position 12 and is rejected for the same motor.
                Assert.Contains(Harness.Line("60", "30.0Nm Continuous Stall Torque (fan cooled)"), Harness.DecodeOk("NV860VRCR9000"));
                string error = Harness.DecodeError("NV860VRCR9010");
                Assert.Contains("Error: IP Rating Code Not Recognised", error);
                Assert.Contains(": 12]", error);
            });
        }

        [Fact]
        public void MGV_motor_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                // Only four steps are passed. The part number MGVA50DBYSB3HR6000 also holds B3 and
                // R6000, which are never chosen here.
                Harness.Build("MGV", "MGV_Frame_Size=A50", "MGV_Winding_Option=pre_MGVA50DBY", "MGV_Feedback_Option=S",
                    "MGV_Speed_Rating_Option=A50_H");
                Assert.Equal("MGVA50DBYSB3HR6000", Harness.PartNumber);
                Assert.Contains(Harness.Line("S", "Single Turn SinCos Feedback") + "\n", CTB.Active_ClipText);
                Assert.Contains(Harness.Line("DBY", CTB.Active_Elements["MGV_Winding_Option"].RefData["MGVA50DBY"]["EN"]), Harness.DecodeOk("MGVA50DBYSB3HR6000"));
            });
        }

        [Fact]
        public void RS_motor_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                Harness.Build("RS", "RS_Frame=2pre", "RS_WindingChar=220F", "RS_BrakeFeedback=RS2____R_2__");
                Assert.Equal("RS220FR1200", Harness.PartNumber);
                Assert.Contains(Harness.Line("2", "Brake (0.6 Nm @ 20°C / 24VDC)") + "\n", CTB.Active_ClipText);
                // RefData is indexed by the full key 220F, while the decoded line is keyed by 20F,
                // the part after the frame digit.
                Assert.Contains(Harness.Line("20F", CTB.Active_Elements["RS_WindingChar"].RefData["220F"]["EN"]), Harness.DecodeOk("RS220FR1200"));
            });
        }

        [Fact]
        public void RX_motor_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                Harness.Build("RX", "RX_Frame=1pre", "RX_WindingChar=120L", "RX_BrakeFeedback=RX1____R_1__");
                Assert.Equal("RX120LR1100", Harness.PartNumber);
                Assert.Contains(Harness.Line("1", "Tacho Feedback (TBN206 - 6V/1000rpm)") + "\n", CTB.Active_ClipText);
                Assert.Contains(Harness.Line("20L", CTB.Active_Elements["RX_WindingChar"].RefData["120L"]["EN"]), Harness.DecodeOk("RX120LR1100"));
            });
        }

        [Fact]
        public void Motors_report_an_option_the_earlier_choices_exclude_with_its_position()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                // MGV966DAXAB3LR6000 fails at 13, the speed rating L, and not at the earlier frame
                // 966 or winding DAX.
                string mgv = Harness.DecodeError("MGV966DAXAB3LR6000");
                Assert.Contains("Error: Speed Rating Option Not Recognised", mgv);
                Assert.Contains(": 13]", mgv);
                // 4 at position 9 is the rejected brake/feedback code; the earlier fields pass.
                string rs = Harness.DecodeError("RS220FR1400");
                Assert.Contains("Error: Brake/Feedback Option Not Recognised", rs);
                Assert.Contains(": 9]", rs);
                // Frame 3 at position 3 passes, and the failure is the winding field 20L, which
                // starts at position 4.
                string rx = Harness.DecodeError("RX320LR1000");
                Assert.Contains("Error: Winding Configuration Code Not Recognised", rx);
                Assert.Contains(": 4]", rx);
            });
        }
    }
}
