using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Motors: NX, NXSSL, MS.</summary>
    [Collection("CTB")]
    public class MotThreeTests
    {
        const string Dates = "<dates datefrom=\"010120\" dateto=\"311299\"/><currency type=\"e\"/>";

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
        public void NX_motor_is_built_priced_and_decoded()
        {
            Harness.WriteFile("NX.lpf", "<pricing>" + Dates + "<part code=\"NX430E\" EUR=\"1000\" GBP=\"900\"/><part code=\"NX_feedback_P\" EUR=\"100\" GBP=\"90\"/>"
                + "<part code=\"NX_design_B\" EUR=\"20\" GBP=\"18\"/><part code=\"NX4_brakesensor_3\" EUR=\"50\" GBP=\"45\"/>"
                + "<part code=\"NX_IPrating_1\" EUR=\"5\" GBP=\"4\"/><part code=\"NX4_shaft_1\" EUR=\"10\" GBP=\"9\"/></pricing>");
            try
            {
                Harness.Run(() =>
                {
                    Build("NX");
                    // A fresh screen: the steps after the frame wait with their prompts.
                    Assert.Equal("Please Select Torque Option", Harness.Find<TextBox>("NX_Torque_ComboBoxMask").Text);
                    Choose("NX_Frame=4pre", "NX_Torque=430E", "NX_Feedback=P");
                    // The windings offered are those of the chosen torque; the brake and sensor options those of the frame.
                    Assert.Equal(new[] { "?1", "430E_L", "430E_F" }, Offered("NX_Winding"));
                    Choose("NX_Winding=430E_F", "NX_Design=B");
                    Assert.Equal(15, Offered("NX_BrakeSensor").Count);
                    Choose("NX_BrakeSensor=NX4____R_3__", "NX_IPRating=E1", "NX_Keyway=1");
                    Assert.Equal("NX430EPFB7311", Harness.PartNumber);
                    Assert.Equal("€ 1185.00", Harness.ListPrice);
                    Assert.Contains(Line("F", "4000 RPM (230V Winding) / 6000 RPM (400V Winding)") + "\n", CTB.Active_ClipText);

                    Assert.Contains(Line("F", "4000 RPM (230V Winding) / 6000 RPM (400V Winding)"), DecodeOk("NX430EPFB7311"));
                    string error = DecodeError("NX310EAPR7G00");
                    Assert.Contains("Error: Brake/Sensor Option Not Recognised, or Incompatible", error);
                    Assert.Contains(": 11]", error);
                });
            }
            finally { Harness.DeleteFile("NX.lpf"); }
        }

        [Fact]
        public void NXSSL_motor_is_built_priced_and_decoded()
        {
            Harness.WriteFile("NXSSL.lpf", "<pricing>" + Dates + "<part code=\"NX630EY\" EUR=\"2000\" GBP=\"1800\"/><part code=\"NX_IPrating_1\" EUR=\"5\" GBP=\"4\"/></pricing>");
            try
            {
                Harness.Run(() =>
                {
                    Build("NXSSL", "NXSSL_Frame=6pre", "NXSSL_Torque=630EY");
                    Assert.Contains(Harness.Dialogs, d => d[0] == "Non-Core Product");
                    Choose("NXSSL_Winding=630EY_N", "NXSSL_IPRating=1", "NXSSL_Keyway=0");
                    Assert.Equal("NX630EYNR6010", Harness.PartNumber);
                    Assert.Equal("€ 2005.00", Harness.ListPrice);
                    Assert.Contains(Line("N", "Winding - 2300 RPM (230V) / 4000 RPM (400V)") + "\n", CTB.Active_ClipText);

                    Assert.Contains(Line("N", "Winding - 2300 RPM (230V) / 4000 RPM (400V)"), DecodeOk("NX630EYNR6010"));
                    // Without feedback the terminal box is the only connection.
                    string error = DecodeError("NX630EYNR7010");
                    Assert.Contains("Error: Connection Code Not Recognised, or Incompatible", error);
                    Assert.Contains(": 10]", error);
                });
            }
            finally { Harness.DeleteFile("NXSSL.lpf"); }
        }

        [Fact]
        public void MS_motor_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                Build("MS", "MS_IPRating_Voltage=24");
                // The 100 frames come with rating 54 only.
                Assert.DoesNotContain("100S_54", Offered("MS_Frame"));
                Choose("MS_Frame=280M_24", "MS_Mounting=1");
                // The 280 frame takes no brake, so that step is chosen by itself.
                Assert.Equal("0-", CTB.Active_Elements["MS_Brake"].selectedKey);

                Build("MS", "MS_IPRating_Voltage=54", "MS_Frame=100S_54", "MS_Mounting=4", "MS_Brake=B-", "MS_Keyway=1",
                      "MS_ThermalProtection=T", "MS_Feedback=2-");
                Assert.Equal("MS-54100SS4B-R01T2-0000", Harness.PartNumber);
                Assert.Contains(Line("B-", "Brake Fitted") + "\n", CTB.Active_ClipText);

                Assert.Contains(Line("100S", "Frame Size: 100S"), DecodeOk("MS-54100SS4B-R01T2-0000"));
                string error = DecodeError("MS-24100SS4B-R01T2-0000");
                Assert.Contains("Error: Frame Size Code Not Recognised, or Incompatible", error);
                Assert.Contains(": 6]", error);
            });
        }
    }
}
