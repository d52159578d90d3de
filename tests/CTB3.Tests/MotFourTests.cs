/*
 * Walks the SMB, SME and SMH motors through their build steps and checks which options each step
 * offers after earlier choices, along with the assembled part number and the copied description
 * text. The SMB fact also clicks the frame padlock to reopen a finished build. That unlocks the
 * frame, disables the winding step after it and empties the part number. Each fact then decodes a
 * valid code into description lines and an altered one into an error, whose ': N]' is the position
 * where the rejected field begins.
 */
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Motors: SMB, SME, SMH.</summary>
    [Collection("CTB")]
    public class MotFourTests
    {
        [Fact]
        public void SMB_motor_is_built_step_by_step_undone_and_decoded()
        {
            Harness.Run(() =>
            {
                Harness.Build("SMB", "SMB_Brake_Option=omit", "SMB_Motor_Frame=82", "SMB_Motor_Winding=30/4", "SMB_Flange_Option=82_7");
                // Flange 7 of the 82 frame takes the 14mm shaft only, so that step is chosen by itself.
                Assert.Equal(new[] { "?1", "14" }, Harness.Offered("SMB_Shaft_Option"));
                // No shaft choice is passed because the single offered shaft, 14, is already
                // taken; it shows as 14 in SMB8230037142IW65M4.
                Harness.Choose("SMB_Keyway_Option=omit", "SMB_Connector_Option=2I", "SMB_Form_Option=W", "SMB_IP_Option=65", "SMB_Inertia_Option=M");
                Assert.Equal("SMB8230037142IW65M4", Harness.PartNumber);
                // The copied text holds each option as a Harness.Line followed by a newline, so
                // the trailing \n checks that the flange line is complete.
                Assert.Contains(Harness.Line("7", "Flange 7 (Pilot Ø 60 mm, PCD 75 mm)") + "\n", CTB.Active_ClipText);

                // The reopened state is read from UI_Status on Active_Elements, the same
                // dictionary the build steps fill.
                Harness.ClickPadlock("SMB_Motor_Frame");
                Assert.Equal("Unlocked", CTB.Active_Elements["SMB_Motor_Frame"].UI_Status);
                Assert.Equal("Disabled", CTB.Active_Elements["SMB_Motor_Winding"].UI_Status);
                Assert.Equal("", Harness.PartNumber);

                Assert.Contains(Harness.Line("30", "3000 RPM / 400V Winding"), Harness.DecodeOk("SMB8230037142IW65M4"));
            });
        }

        [Fact]
        public void SMB_code_without_form_option_decodes_and_a_wrong_connector_is_located()
        {
            Harness.Run(() =>
            {
                // Start alone comes before decoding; no product is built first.
                Harness.Start();
                // The terminal box connector leaves the form step empty.
                Assert.Contains(Harness.Line("3MB", "Terminal Box, Forward Facing"), Harness.DecodeOk("SMB827503819S3MB65M4"));
                // Q lands in the connector field, which begins at position 13 of
                // SMB8230037142QW65M4.
                string error = Harness.DecodeError("SMB8230037142QW65M4");
                Assert.Contains("Error: Connection Code Incorrect, Incompatible or Not Recognised", error);
                Assert.Contains(": 13]", error);
            });
        }

        [Fact]
        public void SME_motor_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                Harness.Build("SME", "SME_Brake_Option=A", "SME_Motor_Frame=82", "SME_Motor_Winding=45/4");
                // The flange step offers the flanges of the chosen frame.
                Assert.Equal(new[] { "?1", "82_5", "82_7", "82_8" }, Harness.Offered("SME_Flange_Option"));
                // Flange 82_8 and shaft 19 show as 8 and 19 in the part number
                // SMEA824503819S2ID65A64.
                Harness.Choose("SME_Flange_Option=82_8", "SME_Shaft_Option=19", "SME_Keyway_Option=S", "SME_Connector_Option=2ID",
                    "SME_Form_Option=omit", "SME_IP_Option=65", "SME_Feedback_Option=A6");
                Assert.Equal("SMEA824503819S2ID65A64", Harness.PartNumber);
                Assert.Contains(Harness.Line("2ID", "2x Rear Facing Interconnectron Connectors") + "\n", CTB.Active_ClipText);

                Assert.Contains(Harness.Line("45", "4500 RPM / 400V Winding"), Harness.DecodeOk("SMEA824503819S2ID65A64"));
                // 9 replaces the final voltage code 4, the 22nd character, so the error gives 22.
                string error = Harness.DecodeError("SMEA824503819S2ID65A69");
                Assert.Contains("Error: Voltage Code Not Recognised or Incorrect for Motor Winding", error);
                Assert.Contains(": 22]", error);
            });
        }

        [Fact]
        public void SMH_motor_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                Harness.Build("SMH", "SMH_Brake_Option=omit", "SMH_Motor_Frame=142", "SMH_Motor_Winding=20/4");
                // With frame 142 and winding 20/4, only torque 15 is offered. The next Choose call
                // therefore starts at the shaft, and 15 still shows in SMH1422015524IZ65L24.
                Assert.Equal(new[] { "?1", "15" }, Harness.Offered("SMH_Torque_Option"));
                Harness.Choose("SMH_Shaft_Option=24", "SMH_Keyway_Option=omit", "SMH_Connector_Option=IZ", "SMH_IP_Option=65",
                    "SMH_Feedback_Option=L2", "SMH_Inertia_Option=omit");
                Assert.Equal("SMH1422015524IZ65L24", Harness.PartNumber);
                Assert.Contains(Harness.Line("15", "15Nm Continuous Stall Torque") + "\n", CTB.Active_ClipText);

                Assert.Contains(Harness.Line("L2", "2097152spr x 4096rev Multiturn Hiperface DSL Encoder Feedback (EFM50)"), Harness.DecodeOk("SMH1422015524IZ65L24"));
                // SMH1422015524IZ is 15 characters, so the IP field holding 66 begins at position
                // 16.
                string error = Harness.DecodeError("SMH1422015524IZ66L24");
                Assert.Contains("Error: IP Option Code Not Recognised", error);
                Assert.Contains(": 16]", error);
            });
        }
    }
}
