/*
 * Builds the NX, NXSSL and MS motors. The two NX facts write their price file before the Run call
 * and delete it in a finally block after it, so the file exists for the whole run. Dates holds the
 * raw XML dates and currency element shared by those files. Each Part there carries two prices,
 * and only the first is summed into the list price. The facts check step prompts and offered
 * options, a non-core dialog, a step the program fills by itself, the part number, price and
 * copied text, and the decoding of valid and altered codes.
 */
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Motors: NX, NXSSL, MS.</summary>
    [Collection("CTB")]
    public class MotThreeTests
    {
        /// <summary>
        /// Currency type e makes only the first of each part's two prices count, as in NX's €
        /// 1185.00.
        /// </summary>
        const string Dates = "<dates datefrom=\"010120\" dateto=\"311299\"/><currency type=\"e\"/>";

        [Fact]
        public void NX_motor_is_built_priced_and_decoded()
        {
            // The first prices 1000 + 100 + 20 + 50 + 5 + 10 add up to the € 1185.00 asserted
            // below; the second prices do not show under currency e.
            Harness.WriteFile("NX.lpf", "<pricing>" + Dates + Harness.Part("NX430E", "1000", "900") + Harness.Part("NX_feedback_P", "100", "90")
                + Harness.Part("NX_design_B", "20", "18") + Harness.Part("NX4_brakesensor_3", "50", "45")
                + Harness.Part("NX_IPrating_1", "5", "4") + Harness.Part("NX4_shaft_1", "10", "9") + "</pricing>");
            try
            {
                Harness.Run(() =>
                {
                    Harness.Build("NX");
                    // A fresh screen: the steps after the frame wait with their prompts.
                    Assert.Equal("Please Select Torque Option", Harness.Find<TextBox>("NX_Torque_ComboBoxMask").Text);
                    Harness.Choose("NX_Frame=4pre", "NX_Torque=430E", "NX_Feedback=P");
                    // The windings offered are those of the chosen torque; the brake and sensor options those of the frame.
                    Assert.Equal(new[] { "?1", "430E_L", "430E_F" }, Harness.Offered("NX_Winding"));
                    Harness.Choose("NX_Winding=430E_F");
                    Harness.Choose("NX_Design=B");
                    Assert.Equal(15, Harness.Offered("NX_BrakeSensor").Count);
                    Harness.Choose("NX_BrakeSensor=NX4____R_3__", "NX_IPRating=E1", "NX_Keyway=1");
                    Assert.Equal("NX430EPFB7311", Harness.PartNumber);
                    Assert.Equal("€ 1185.00", Harness.ListPrice);
                    Assert.Contains(Harness.Line("F", "4000 RPM (230V Winding) / 6000 RPM (400V Winding)") + "\n", CTB.Active_ClipText);

                    Assert.Contains(Harness.Line("F", "4000 RPM (230V Winding) / 6000 RPM (400V Winding)"), Harness.DecodeOk("NX430EPFB7311"));
                    // In NX310EAPR7G00 the G at position 11 is rejected as a brake/sensor option.
                    string error = Harness.DecodeError("NX310EAPR7G00");
                    Assert.Contains("Error: Brake/Sensor Option Not Recognised, or Incompatible", error);
                    Assert.Contains(": 11]", error);
                });
            }
            finally { Harness.DeleteFile("NX.lpf"); }
        }

        [Fact]
        public void NXSSL_motor_is_built_priced_and_decoded()
        {
            // 2000 for NX630EY plus 5 for the IP rating gives the asserted € 2005.00.
            Harness.WriteFile("NXSSL.lpf", "<pricing>" + Dates + Harness.Part("NX630EY", "2000", "1800") + Harness.Part("NX_IPrating_1", "5", "4") + "</pricing>");
            try
            {
                Harness.Run(() =>
                {
                    Harness.Build("NXSSL", "NXSSL_Frame=6pre", "NXSSL_Torque=630EY");
                    // Each recorded dialog is checked by its first element against the non-core
                    // title.
                    Assert.Contains(Harness.Dialogs, d => d[0] == "Non-Core Product");
                    Harness.Choose("NXSSL_Winding=630EY_N", "NXSSL_IPRating=1", "NXSSL_Keyway=0");
                    Assert.Equal("NX630EYNR6010", Harness.PartNumber);
                    Assert.Equal("€ 2005.00", Harness.ListPrice);
                    Assert.Contains(Harness.Line("N", "Winding - 2300 RPM (230V) / 4000 RPM (400V)") + "\n", CTB.Active_ClipText);

                    Assert.Contains(Harness.Line("N", "Winding - 2300 RPM (230V) / 4000 RPM (400V)"), Harness.DecodeOk("NX630EYNR6010"));
                    // Without feedback the terminal box is the only connection.
                    string error = Harness.DecodeError("NX630EYNR7010");
                    // The code differs from NX630EYNR6010 only at position 10, with connection 7
                    // in place of 6.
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
                Harness.Build("MS", "MS_IPRating_Voltage=24");
                // The 100 frames come with rating 54 only.
                Assert.DoesNotContain("100S_54", Harness.Offered("MS_Frame"));
                // 280M_24 is a frame of the 24 rating, taken after 100S_54 was found missing from
                // the offered list.
                Harness.Choose("MS_Frame=280M_24");
                Harness.Choose("MS_Mounting=1");
                // The 280 frame takes no brake, so that step is chosen by itself.
                Assert.Equal("0-", CTB.Active_Elements["MS_Brake"].selectedKey);

                // Build is called again on MS, so this second configuration starts over from the
                // rating step, this time with 54.
                Harness.Build("MS", "MS_IPRating_Voltage=54", "MS_Frame=100S_54", "MS_Mounting=4", "MS_Brake=B-", "MS_Keyway=1",
                      "MS_ThermalProtection=T", "MS_Feedback=2-");
                Assert.Equal("MS-54100SS4B-R01T2-0000", Harness.PartNumber);
                Assert.Contains(Harness.Line("B-", "Brake Fitted") + "\n", CTB.Active_ClipText);

                Assert.Contains(Harness.Line("100S", "Frame Size: 100S"), Harness.DecodeOk("MS-54100SS4B-R01T2-0000"));
                // With rating 24, the 100S frame at position 6 is rejected, matching the 100S_54
                // frame missing from the 24 rating's list above.
                string error = Harness.DecodeError("MS-24100SS4B-R01T2-0000");
                Assert.Contains("Error: Frame Size Code Not Recognised, or Incompatible", error);
                Assert.Contains(": 6]", error);
            });
        }
    }
}
