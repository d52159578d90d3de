/*
 * Builds the ME and MH motors step by step. After each group of choices it checks which options
 * the next step still offers, then the part number and the copied text. The ME fact clicks the
 * frame padlock, which unlocks the frame, disables the winding step after it and clears the part
 * number. Both facts decode their own part number back to the 1150 RPM winding line and check the
 * error position of an altered code.
 */
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Motors: ME, MH.</summary>
    [Collection("CTB")]
    public class MotTwoTests
    {
        [Fact]
        public void ME_motor_is_built_step_by_step_undone_and_decoded()
        {
            Harness.Run(() =>
            {
                Harness.Build("ME", "ME_Brake_Option=B", "ME_Cooling_Option=omit");
                // The permanent magnet brake leaves the 145 and 205 frames only.
                Assert.Equal(new[] { "?1", "145", "205" }, Harness.Offered("ME_Motor_Frame"));
                Harness.Choose("ME_Motor_Frame=205");
                Harness.Choose("ME_Motor_Winding=12/2");
                // On the 205 frame, torque 15 comes only with the 20/4 and 30/4 windings.
                Assert.Equal(new[] { "?1", "28", "50", "70", "90" }, Harness.Offered("ME_Torque_Option"));
                // Torque 50 is one of the four the 205 frame offers with winding 12/2, and it
                // shows as 50 in MEB2051150542S6I365A22.
                Harness.Choose("ME_Torque_Option=50", "ME_Shaft_Option=42", "ME_Keyway_Option=S", "ME_Connector_Option=6I",
                       "ME_Form_Option=3", "ME_IP_Option=65", "ME_Feedback_Option=A2");
                Assert.Equal("MEB2051150542S6I365A22", Harness.PartNumber);
                Assert.Contains(Harness.Line("11", "1150 RPM / 230V Winding") + "\n", CTB.Active_ClipText);

                Harness.ClickPadlock("ME_Motor_Frame");
                Assert.Equal("Unlocked", CTB.Active_Elements["ME_Motor_Frame"].UI_Status);
                Assert.Equal("Disabled", CTB.Active_Elements["ME_Motor_Winding"].UI_Status);
                Assert.Equal("", Harness.PartNumber);

                // The 1150 RPM winding shares its code 11 with the 1100 RPM one of other frames.
                Assert.Contains(Harness.Line("11", "1150 RPM / 230V Winding"), Harness.DecodeOk("MEB2051150542S6I365A22"));
                // 7 replaces the flange 5 at position 11, the field named in the error.
                string error = Harness.DecodeError("MEB2051150742S6I365A22");
                Assert.Contains("Error: Flange Code Incorrect, Incompatible or Not Recognised", error);
                Assert.Contains(": 11]", error);
            });
        }

        [Fact]
        public void MH_motor_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                Harness.Build("MH", "MH_Brake_Option=omit", "MH_Cooling_Option=V", "MH_Motor_Frame=205", "MH_Motor_Winding=12/2",
                      "MH_Torque_Option=28", "MH_Shaft_Option=38", "MH_Keyway_Option=omit");
                // The passive fan withholds the IZ connector.
                Assert.Equal(new[] { "?1", "3I", "6I" }, Harness.Offered("MH_Connector_Option"));
                Harness.Choose("MH_Connector_Option=6I", "MH_Form_Option=3", "MH_IP_Option=65");
                // The passive fan leaves the resolver only, chosen by itself; frame 205 below torque 90 offers both inertias.
                Assert.Equal("omit", CTB.Active_Elements["MH_Feedback_Option"].selectedKey);
                // The inertia step offers omit, M and ML in this order. ML is chosen and appears
                // just before the final 2 of MHV20511285386I365ML2.
                Assert.Equal(new[] { "?1", "omit", "M", "ML" }, Harness.Offered("MH_Inertia_Option"));
                Harness.Choose("MH_Inertia_Option=ML");
                Assert.Equal("MHV20511285386I365ML2", Harness.PartNumber);
                Assert.Contains(Harness.Line("V", "Fan Cooled, Passive (Self-Ventilated)") + "\n", CTB.Active_ClipText);

                Assert.Contains(Harness.Line("11", "1150 RPM / 230V Winding"), Harness.DecodeOk("MHV20511285386I365ML2"));
                // 66 in place of 65 starts at position 17, the IP field, so the error names the IP
                // option.
                string error = Harness.DecodeError("MHV20511285386I366ML2");
                Assert.Contains("Error: IP Option Code Not Recognised", error);
                Assert.Contains(": 17]", error);
            });
        }
    }
}
