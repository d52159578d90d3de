/*
 * Rebuilds the AC890 voltage rating choices from the selected family key: 890SD- gets three AC
 * ratings, 890CD- gets three DC ratings and any other key gets only 53AC, with SkipTest called
 * last.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class AC890
    {
        public static void AC890_Family_CH()
        {
            Elements["AC890_Voltage_Rating"].Init();
            if (Elements["AC890_Family"].selectedKey == "890SD-")
            {
                Elements["AC890_Voltage_Rating"].AddKey("23AC");
                Elements["AC890_Voltage_Rating"].AddKey("43AC");
                Elements["AC890_Voltage_Rating"].AddKey("53AC");
            }
            else if (Elements["AC890_Family"].selectedKey =="890CD-")
            {
                Elements["AC890_Voltage_Rating"].AddKey("23DC");
                Elements["AC890_Voltage_Rating"].AddKey("43DC");
                Elements["AC890_Voltage_Rating"].AddKey("53DC");
            }
            else
            {
                // Any other family key, including a null one, falls through to this single rating.
                Elements["AC890_Voltage_Rating"].AddKey("53AC");
            }

            Elements["AC890_Voltage_Rating"].SkipTest();
        }
    }
}
