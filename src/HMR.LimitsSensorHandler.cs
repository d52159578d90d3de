/*
 * Rebuilds the choice list of the HMR_Sensor_Position element from the current home and limits
 * sensor selections: one "Select" entry when both sensors hold their specific keys, otherwise a
 * fixed list of position codes.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class HMR
    {
		public static void HMR_Limits_Sensor_CH()
		{
			// Init runs before any AddKey call in both branches, so every key below is added after
			// the element is initialised.
			Elements["HMR_Sensor_Position"].Init();
			// Both keys must match exactly; for example home "-0" with limits "1" falls through to
			// the full list.
			if (Elements["HMR_Home_Sensor"].selectedKey == "-0" && Elements["HMR_Limits_Sensor"].selectedKey == "0")
			{
				// Key "0" with the text "Select" is the only entry here, and the return skips the
				// position codes.
				Elements["HMR_Sensor_Position"].AddKey("0", "Select");
				return;
			}
			Elements["HMR_Sensor_Position"].AddKey("1");
			Elements["HMR_Sensor_Position"].AddKey("2");
			Elements["HMR_Sensor_Position"].AddKey("3");
			Elements["HMR_Sensor_Position"].AddKey("4");
			Elements["HMR_Sensor_Position"].AddKey("5");
			Elements["HMR_Sensor_Position"].AddKey("6");
			Elements["HMR_Sensor_Position"].AddKey("7");
			Elements["HMR_Sensor_Position"].AddKey("8");
			Elements["HMR_Sensor_Position"].AddKey("9");
			Elements["HMR_Sensor_Position"].AddKey("A");
			Elements["HMR_Sensor_Position"].AddKey("B");
			Elements["HMR_Sensor_Position"].AddKey("C");
			Elements["HMR_Sensor_Position"].AddKey("D");
			Elements["HMR_Sensor_Position"].AddKey("E");
			Elements["HMR_Sensor_Position"].AddKey("F");
			Elements["HMR_Sensor_Position"].AddKey("G");
			Elements["HMR_Sensor_Position"].AddKey("H");
			Elements["HMR_Sensor_Position"].AddKey("J");
			Elements["HMR_Sensor_Position"].AddKey("K");
			Elements["HMR_Sensor_Position"].AddKey("L");
			Elements["HMR_Sensor_Position"].AddKey("M");
			Elements["HMR_Sensor_Position"].AddKey("N");
			Elements["HMR_Sensor_Position"].AddKey("P");
			Elements["HMR_Sensor_Position"].AddKey("Q");
			Elements["HMR_Sensor_Position"].AddKey("R");
			Elements["HMR_Sensor_Position"].AddKey("S");
			Elements["HMR_Sensor_Position"].AddKey("T");
			Elements["HMR_Sensor_Position"].AddKey("U");
			Elements["HMR_Sensor_Position"].AddKey("V");
			Elements["HMR_Sensor_Position"].AddKey("W");
		}
	}
}
