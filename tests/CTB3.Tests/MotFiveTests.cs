/*
 * Builds six motor and kit products in the configurator, prices them from price files written for
 * each fact, and decodes part numbers back into description lines. Each fact passes its parts to
 * BuildPriceDecode, which writes a flat price file through Prices, drives the build steps, checks
 * the part number and euro list price, and decodes the number. The file is deleted in a finally
 * block even when an assertion fails. Error checks feed an altered code to DecodeError. Its text
 * names the rejected field and, after a colon, the 1-based position where that field begins. The
 * class is in the CTB collection, so xUnit never runs it in parallel with the other classes of
 * that collection.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>Motors: MDC, ETT, HKW, SKW, NK, K.</summary>
    [Collection("CTB")]
    public class MotFiveTests
    {
        /// <summary>A price file in the flat layout: every price table gets every part.</summary>
        static string Prices(params string[] parts) =>
            Harness.PriceFileOf("010120", "311299", "e", parts.Select(p => Harness.Part(p.Split('=')[0], p.Split('=')[1])).ToArray());

        /// <summary>Builds and prices a product with its own price file, then decodes the number.</summary>
        static List<string> BuildPriceDecode(string file, string[] prices, string product, string[] steps, string partNumber, string price)
        {
            // Each entry of prices is split on '=' into part and price, so "MDC60_30/4=1200.00"
            // becomes part MDC60_30/4 at 1200.00. An entry without '=' throws while Prices runs,
            // before anything is written.
            Harness.WriteFile(file, Prices(prices));
            // The try begins only after the file exists, so the finally deletes a file this call
            // wrote, and an assertion failure still reaches it.
            try
            {
                Harness.Build(product, steps);
                Assert.Equal(partNumber, Harness.PartNumber);
                Assert.Equal(price, Harness.ListPrice);
                // Decoding runs while the price file is still present; the caller checks the
                // returned lines against Harness.Line entries.
                return Harness.DecodeOk(partNumber);
            }
            finally { Harness.DeleteFile(file); }
        }

        [Fact]
        public void MDC_motor_is_built_priced_and_its_400V_winding_decoded()
        {
            Harness.Run(() =>
            {
                // Only the winding is priced here, so the list price is that single part's
                // 1200.00.
                var lines = BuildPriceDecode("MDC.lpf", new[] { "MDC60_30/4=1200.00" }, "MDC",
                    new[] { "MDC_Family=MDC", "MDC_Feedback_System=omit", "MDC_Brake_Option=omit", "MDC_Frame_Size=pre60", "MDC_Winding_Option=60_30/4",
                            "MDC_Flange_Option=60_8", "MDC_Shaft_Size=11", "MDC_Shaft_Cfg=S", "MDC_Inertia_Option=omit", "MDC_Safety_Option=R",
                            "MDC_Comms_Option=E", "MDC_IP_Option=65" },
                    "MDC6030811SF4RE654", "€ 1200.00");
                Assert.Contains(Harness.Line("30", "3000 RPM / 400V Winding - 1.0Nm Continuous Stall Torque"), lines);
                Assert.Contains(Harness.Line("4", "PSU Supply Voltage - 400VAC"), lines);
                // MDC6030811SF4RE65X is 18 characters long; X replaces the supply voltage code 4
                // at the end, so the error reports position 18.
                Assert.Contains(": 18]", Harness.DecodeError("MDC6030811SF4RE65X"));
            });
        }

        [Fact]
        public void ETT_motor_and_cable_are_built_priced_and_decoded()
        {
            Harness.Run(() =>
            {
                // The asserted 1145.00 is 1000 + 100 + 10 + 5 plus 30, which matches the stroke
                // price of 1 taken once per unit of the 0030 length.
                var lines = BuildPriceDecode("ETT.lpf", new[] { "ETT025S1=1000", "ETT_CS=100", "ETT__M=10", "ETT025_Stroke=1", "ETT____C=5" }, "ETT",
                    new[] { "ETT_Family=ETT", "ETT_BoreSize=025", "ETT_Stack_Cable_Length=S1", "ETT_RodEnd_Connector=M", "ETT_Length=0030" },
                    "ETT025S1CSMN0030C", "€ 1145.00");
                Assert.Contains(Harness.Line("N", "Factory Assigned Design Code"), lines);

                // A power cable takes its cable usage in the design step and the standard design in the length step.
                Harness.Build("ETT", "ETT_Family=ETT-CAP", "ETT_Stack_Cable_Length=005", "ETT_RodEnd_Connector=Y1");
                // Assert.Equal on the arrays checks the order of the offered keys as well as their
                // members.
                Assert.Equal(new[] { "?2", "SL", "C3", "63", "IP" }, Harness.Offered("ETT_Design"));
                Harness.Choose("ETT_Design", "C3");
                Assert.Equal("ETT-CAPX005PMY1C300", Harness.PartNumber);
                Assert.Contains(Harness.Line("C3", "Suitable for use with Compax3 Series Servo Drives"), Harness.DecodeOk("ETT-CAPX005PMY1C300"));

                // Q takes the place of M at position 12 of ETT025S1CSMQ0030C, which the error
                // reports.
                string error = Harness.DecodeError("ETT025S1CSMQ0030C");
                Assert.Contains("Error: Design Code not Recognised", error);
                Assert.Contains(": 12]", error);
            });
        }

        [Fact]
        public void HKW_kit_is_built_priced_and_decoded()
        {
            Harness.Run(() =>
            {
                var lines = BuildPriceDecode("HKW.lpf", new[] { "HKW155_120_R1=2500.00" }, "HKW",
                    new[] { "HKW_Frame=155pre", "HKW_Torque=HKW155_120CAH", "HKW_Design=R1" },
                    "HKW155_120CAHR1000", "€ 2500.00");
                Assert.Contains(Harness.Line("120CAH", "46Nm upto 6640rpm then 32kW upto 24000rpm (6-Poles)"), lines);
                // Changing R1 to R2 alters the 15th character, yet the error gives 14, where the
                // design field begins.
                string error = Harness.DecodeError("HKW155_120CAHR2000");
                Assert.Contains("Error: Hub/Housing Option Code Not Recognised or Incompatible", error);
                Assert.Contains(": 14]", error);
            });
        }

        [Fact]
        public void SKW_motor_is_built_priced_and_decoded()
        {
            Harness.Run(() =>
            {
                var lines = BuildPriceDecode("SKW.lpf", new[] { "SKW091_092LAM=3100.00" }, "SKW",
                    new[] { "SKW_Frame=091pre", "SKW_Torque=SKW091_092LAM" },
                    "SKW091_092LAMR3000", "€ 3100.00");
                Assert.Contains(Harness.Line("092LAM", "155mm Active Length : 12.2Nm / 12000rpm / 15.4kW (S1)"), lines);
                // 093LAM differs from the valid 092LAM in its third character, but the error gives
                // 8, where the torque field begins after SKW091_.
                string error = Harness.DecodeError("SKW091_093LAMR3000");
                Assert.Contains("Error: Torque/Speed Characteristic Code Not Recognised or Incompatible", error);
                Assert.Contains(": 8]", error);
            });
        }

        [Fact]
        public void NK_kit_is_built_priced_and_decoded()
        {
            Harness.Run(() =>
            {
                var lines = BuildPriceDecode("NK.lpf", new[] { "NK620E=1500", "NK_feedback_S=120", "NK_sensor_6=30" }, "NK",
                    new[] { "NK_Frame=6pre", "NK_Torque=620E", "NK_Feedback=S", "NK_Winding=620E_J", "NK_Sensor=6" },
                    "NK620ESJR1600", "€ 1800.00");
                Assert.Contains(Harness.Line("6", "KTY Thermal Sensor Fitted"), lines);
                // 7 replaces the sensor code 6 at position 11, the last character of
                // NK620ESJR1700.
                string error = Harness.DecodeError("NK620ESJR1700");
                Assert.Contains("Error: Thermal Sensor Option Not Recognised, or Incompatible", error);
                Assert.Contains(": 11]", error);
            });
        }

        [Fact]
        public void K_kit_is_built_priced_and_decoded()
        {
            Harness.Run(() =>
            {
                // 900 for K064100 plus 75 for feedback 2 gives the asserted 975.00.
                var lines = BuildPriceDecode("K.lpf", new[] { "K064100=900", "K064_2=75" }, "K",
                    new[] { "K_Frame=K064pre", "K_StackLength=K064_100_pre", "K_WindingCfg=K064100-9Y", "K_Feedback=2" },
                    "K064100-9Y2-CE", "€ 975.00");
                Assert.Contains(Harness.Line("-9Y", "Rated Torque/Speed : 0.931 Nm @ 305 RPM / 24VDC"), lines);
                // X replaces E in the closing -CE certification field, which begins at position
                // 12.
                string error = Harness.DecodeError("K064100-9Y2-CX");
                Assert.Contains("Error: Certification Option Code not recognised", error);
                Assert.Contains(": 12]", error);
            });
        }
    }
}
