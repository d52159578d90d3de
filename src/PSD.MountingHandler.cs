/*
 * Fills the PSD_Series element from the key selected in PSD_Family; any family other than the
 * three checked keys resets the series with an empty key and "Disabled".
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.XPath;


namespace CTB3
{
	partial class PSD
	{

		public static void PSD_Mounting_CH()
		{
			if (Elements["PSD_Family"].selectedKey == "PSD1S_D")
			{
				Elements["PSD_Series"].AddKey("S_1", "Select");
			}
			else if (Elements["PSD_Family"].selectedKey == "PSD1M_D")
			{
				// Of the three matched families, only this one calls Init before adding its keys.
				Elements["PSD_Series"].Init("?1");
				Elements["PSD_Series"].AddKey("M_1");
				Elements["PSD_Series"].AddKey("M_2");
				Elements["PSD_Series"].AddKey("M_3");
			}
			else if (Elements["PSD_Family"].selectedKey == "PSD1M_P")
			{
				Elements["PSD_Series"].AddKey("M_P", "Select");
			}
			else
			{
				Elements["PSD_Series"].Init("", "Disabled");
			}
		}
	}
}
