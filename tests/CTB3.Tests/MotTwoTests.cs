using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Motors: ME, MH.</summary>
    [Collection("CTB")]
    public class MotTwoTests
    {
        /// <summary>Opens the product from its menu and commits the given steps ("ID=key", ...).</summary>
        static void Build(string product, params string[] steps)
        {
            Harness.Start();
            Harness.Open(product);
            Assert.Equal((string)CTB.Read("thisToolTitle_EN"), Harness.Find<Label>("ProductScreen_ToolTitle").Text);
            Choose(steps);
        }

        static void Choose(params string[] steps)
        {
            foreach (var step in steps) Harness.Choose(step.Split('=')[0], step.Split('=')[1]);
        }

        static string Line(string code, string text) => "\t[" + code + "] \t: " + text;

        static List<string> Offered(string ID) => ((List<string>)CTB.Active_Elements[ID].validKeys).ToList();

        static List<string> DecodeOk(string code)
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

        [Fact]
        public void ME_motor_is_built_step_by_step_undone_and_decoded()
        {
            Harness.Run(() =>
            {
                Build("ME", "ME_Brake_Option=B", "ME_Cooling_Option=omit");
                // The permanent magnet brake leaves the 145 and 205 frames only.
                Assert.Equal(new[] { "?1", "145", "205" }, Offered("ME_Motor_Frame"));
                Choose("ME_Motor_Frame=205", "ME_Motor_Winding=12/2");
                // On the 205 frame, torque 15 comes only with the 20/4 and 30/4 windings.
                Assert.Equal(new[] { "?1", "28", "50", "70", "90" }, Offered("ME_Torque_Option"));
                Choose("ME_Torque_Option=50", "ME_Shaft_Option=42", "ME_Keyway_Option=S", "ME_Connector_Option=6I",
                       "ME_Form_Option=3", "ME_IP_Option=65", "ME_Feedback_Option=A2");
                Assert.Equal("MEB2051150542S6I365A22", Harness.PartNumber);
                Assert.Contains(Line("11", "1150 RPM / 230V Winding") + "\n", CTB.Active_ClipText);

                Harness.Raise(Harness.Find<PictureBox>("ME_Motor_Frame_Padlock"), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                Assert.Equal("Unlocked", CTB.Active_Elements["ME_Motor_Frame"].UI_Status);
                Assert.Equal("Disabled", CTB.Active_Elements["ME_Motor_Winding"].UI_Status);
                Assert.Equal("", Harness.PartNumber);

                // The 1150 RPM winding shares its code 11 with the 1100 RPM one of other frames.
                Assert.Contains(Line("11", "1150 RPM / 230V Winding"), DecodeOk("MEB2051150542S6I365A22"));
                string error = DecodeError("MEB2051150742S6I365A22");
                Assert.Contains("Error: Flange Code Incorrect, Incompatible or Not Recognised", error);
                Assert.Contains(": 11]", error);
            });
        }

        [Fact]
        public void MH_motor_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                Build("MH", "MH_Brake_Option=omit", "MH_Cooling_Option=V", "MH_Motor_Frame=205", "MH_Motor_Winding=12/2",
                      "MH_Torque_Option=28", "MH_Shaft_Option=38", "MH_Keyway_Option=omit");
                // The passive fan withholds the IZ connector.
                Assert.Equal(new[] { "?1", "3I", "6I" }, Offered("MH_Connector_Option"));
                Choose("MH_Connector_Option=6I", "MH_Form_Option=3", "MH_IP_Option=65");
                // The passive fan leaves the resolver only, chosen by itself; frame 205 below torque 90 offers both inertias.
                Assert.Equal("omit", CTB.Active_Elements["MH_Feedback_Option"].selectedKey);
                Assert.Equal(new[] { "?1", "omit", "M", "ML" }, Offered("MH_Inertia_Option"));
                Choose("MH_Inertia_Option=ML");
                Assert.Equal("MHV20511285386I365ML2", Harness.PartNumber);
                Assert.Contains(Line("V", "Fan Cooled, Passive (Self-Ventilated)") + "\n", CTB.Active_ClipText);

                Assert.Contains(Line("11", "1150 RPM / 230V Winding"), DecodeOk("MHV20511285386I365ML2"));
                string error = DecodeError("MHV20511285386I366ML2");
                Assert.Contains("Error: IP Option Code Not Recognised", error);
                Assert.Contains(": 17]", error);
            });
        }
    }
}
