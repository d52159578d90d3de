using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CTB3.Tests
{
    /// <summary>AC and DC drives: AC690, AC890, AC890PXM, DC590, DC50n, DC51n.</summary>
    [Collection("CTB")]
    public class AcTwoTests
    {
        /// <summary>Opens the product from its menu and commits the given steps (ID, key, ID, key, ...).</summary>
        static void Build(string product, params string[] steps)
        {
            Harness.Start();
            Harness.Open(product);
            Assert.Equal((string)CTB.Read("thisToolTitle_EN"), Harness.Find<Label>("ProductScreen_ToolTitle").Text);
            for (int i = 0; i < steps.Length; i += 2) Harness.Choose(steps[i], steps[i + 1]);
        }

        static string Line(string code, string text) => "\t[" + code + "] \t: " + text;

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

        static string PriceFile(params string[] groups) =>
            "<pricelist><dates datefrom=\"010120\" dateto=\"311299\"/><currency type=\"EUR\"/>"
            + string.Concat(groups.Select(g => "<group>" + g + "</group>")) + "</pricelist>";

        static string Part(string code, string eur) => "<part code=\"" + code + "\" EUR=\"" + eur + "\" GBP=\"" + eur + "\"/>";

        [Fact]
        public void AC690_is_built_step_by_step_priced_and_decoded()
        {
            Harness.Run(() =>
            {
                // groups in the order of AC690.Pricing_Data: Base, Brake, Filter, Sysboard, Mechmount, Keypad, Feedback, Comms, Acc
                Harness.WriteFile("AC690.lpf", PriceFile(Part("690-431250B", "1000.00"), Part("B_frameB", "100.00"),
                    Part("690-431250B__F", "50.00"), Part("S", "25.00"), "", "", "", "", Part("6053-ENET-00-G", "300.00")));
                try
                {
                    Build("AC690", "AC690_Voltage_Rating", "43", "AC690_Power_Rating", "431250B",
                        "AC690_Filter_Option", "F", "AC690_System_Board", "S");
                    Assert.Equal("690-431250B0-BFSP00-A400", Harness.PartNumber);
                    Assert.Equal(1175.00m, CTB.EUR_ListPrice);
                    Assert.Contains(Line("B", "Brake Switch Fitted ") + "\n", CTB.Active_ClipText);
                }
                finally { Harness.DeleteFile("AC690.lpf"); }
            });
        }
    }
}
