/*
 * Checks the EX, EY and MB motors. EX and EY are built against grouped price files whose parts add
 * up to the asserted EUR_ListPrice, while MB is built without pricing. Each build checks its part
 * number, the copied description text and one decoded line. The last fact feeds three altered
 * codes to the decoder and checks each error text and the position where the rejected field
 * starts. Price files are deleted in finally blocks, so a failing assertion does not leave them
 * behind.
 */
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Motors: EX, EY, MB.</summary>
    [Collection("CTB")]
    public class MotOneTests
    {
        [Fact]
        public void EX_motor_is_built_step_by_step_priced_and_decoded()
        {
            Harness.Run(() =>
            {
                // The first argument is the base part; the concatenated second argument holds the
                // options. 1500.00 + 200 + 300 + 50 + 40 + 30 gives the 2120.00 asserted below.
                Harness.WriteFile("EX.lpf", Harness.GroupedPriceFile(Harness.Part("EX420E", "1500.00"),
                    Harness.Part("EX_feedback_R", "200.00") + Harness.Part("EX4_brakesensor_5", "300.00") + Harness.Part("EX4_IPrating_1", "50.00")
                    + Harness.Part("EX_shaft_1", "40.00") + Harness.Part("EX_CCC", "30.00")));
                try
                {
                    Harness.Build("EX", "EX_Frame=4pre", "EX_Torque=420E", "EX_Feedback=R", "EX_Winding=420E_P", "EX_BrakeSensor=EX4_5",
                        "EX_Keyway=1", "EX_Nameplate=C");
                    Assert.Equal("EX420ERPB1511C", Harness.PartNumber);
                    // EUR_ListPrice is compared as a decimal, so the display format plays no part
                    // here.
                    Assert.Equal(2120.00m, CTB.EUR_ListPrice);
                    Assert.Contains(Harness.Line("5", "Thermal Switch Sensor / Holding Brake Option [6.0Nm / 24VDC]") + "\n", CTB.Active_ClipText);
                    Assert.Contains(Harness.Line("C", "CCC Certification Nameplate"), Harness.DecodeOk("EX420ERPB1511C"));
                }
                finally { Harness.DeleteFile("EX.lpf"); }
            });
        }

        [Fact]
        public void EY_motor_is_built_step_by_step_priced_and_decoded()
        {
            Harness.Run(() =>
            {
                // 900 + 100 + 60 gives the 1060.00 asserted after the build.
                Harness.WriteFile("EY.lpf", Harness.GroupedPriceFile(Harness.Part("EY620E", "900.00"), Harness.Part("EY_feedback_Y", "100.00") + Harness.Part("EY6_shaft_1", "60.00")));
                try
                {
                    Harness.Build("EY", "EY_Frame=6pre", "EY_Torque=620E_pre", "EY_Feedback=Y", "EY_Winding=620E_R_40C", "EY_BrakeSensor=EY6_1",
                        "EY_Keyway=1");
                    Assert.Equal("EY620EYRB7111", Harness.PartNumber);
                    Assert.Equal(1060.00m, CTB.EUR_ListPrice);
                    // The 40°C torque line is keyed by 20E, the torque code after the frame digit
                    // 6.
                    Assert.Contains(Harness.Line("20E", "Low Speed Torque (40°C) : 8.0 Nm") + "\n", CTB.Active_ClipText);
                    Assert.Contains(Harness.Line("R", "Rated Torque (40°C): 7.4Nm @ 2200RPM (230V) / 6.2Nm @ 3900RPM (400V)"), Harness.DecodeOk("EY620EYRB7111"));
                }
                finally { Harness.DeleteFile("EY.lpf"); }
            });
        }

        [Fact]
        public void MB_motor_is_built_step_by_step_and_decoded()
        {
            Harness.Run(() =>
            {
                // Every MB step is passed in one Build call. The part number then reads brake B,
                // cooling SV, frame 145, winding 05 and so on through inertia M.
                Harness.Build("MB", "MB_Brake_Option=B", "MB_Cooling_Option=SV", "MB_Motor_Frame=145", "MB_Motor_Winding=05/2",
                    "MB_Torque_Option=04", "MB_Shaft_Option=19", "MB_Keyway_Option=S", "MB_Connector_Option=3I", "MB_Form_Option=3",
                    "MB_IP_Option=65", "MB_Inertia_Option=M");
                Assert.Equal("MBBSV1450504519S3I365M2", Harness.PartNumber);
                Assert.Contains(Harness.Line("3I", "Terminal Box, 1x Feedback Connector") + "\n", CTB.Active_ClipText);
                Assert.Contains(Harness.Line("M", "Increased Inertia - Medium Version"), Harness.DecodeOk("MBBSV1450504519S3I365M2"));
                // the 1150 RPM winding of the 205 frame reads back as itself
                Assert.Contains(Harness.Line("11", "1150 RPM / 230V Winding"), Harness.DecodeOk("MB20511705386I3642"));
            });
        }

        [Fact]
        public void Motors_report_a_wrong_or_excluded_option_with_its_position()
        {
            Harness.Run(() =>
            {
                Harness.Start();
                // X replaces the nameplate code C as the 14th and last character.
                string ex = Harness.DecodeError("EX420ERPB1511X");
                Assert.Contains("Error: Nameplate Code Not Recognised", ex);
                Assert.Contains(": 14]", ex);
                // a sensor wired through the feedback connector needs a feedback device
                string ey = Harness.DecodeError("EY620EYRB7A11");
                // A at position 11 takes the place of the 1 in the valid EY620EYRB7111.
                Assert.Contains("Error: Brake/Sensor Option Not Recognised, or Incompatible", ey);
                Assert.Contains(": 11]", ey);
                // the 105 frame takes no brake option B
                string mb = Harness.DecodeError("MBB10525011911I642");
                // The error lands on the frame field at position 4, not on the B at position 3, so
                // it is frame 105 that gets rejected after brake B.
                Assert.Contains("Error: Frame Size Incompatible for Motor Type, or Not Recognised", mb);
                Assert.Contains(": 4]", mb);
            });
        }
    }
}
