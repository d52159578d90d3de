/*
 * Rebuilds the rod-end connector list from the selected family: the list is initialised, given
 * family-specific keys, then SkipTest is called on it.
 */
using System.Resources;
using System.Windows.Forms;
using System.Xml.XPath;
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
	internal partial class ETT
	{
		public static void ETT_Connection_Type_CH()
		{
			Elements["ETT_RodEnd_Connector"].Init();
			if (Elements["ETT_Family"].selectedKey == "ETT" || Elements["ETT_Family"].selectedKey == "ETT-R")
			{
				Elements["ETT_RodEnd_Connector"].AddKey("M");
				Elements["ETT_RodEnd_Connector"].AddKey("F");
				Elements["ETT_RodEnd_Connector"].AddKey("N");
				Elements["ETT_RodEnd_Connector"].AddKey("G");
			}
			if (Elements["ETT_Family"].selectedKey == "ETT-C")
			{
				// ETT-C calls Init again with arguments and adds no keys.
				Elements["ETT_RodEnd_Connector"].Init("", "Select");
			}
			if (Elements["ETT_Family"].selectedKey == "ETT-CAP" || Elements["ETT_Family"].selectedKey == "ETT-CAS")
			{
				// ETT-CAP and ETT-CAS call Init("?2") before adding their two keys.
				Elements["ETT_RodEnd_Connector"].Init("?2");
				Elements["ETT_RodEnd_Connector"].AddKey("Y1");
				Elements["ETT_RodEnd_Connector"].AddKey("I1");
			}
			// Runs for every family, including ones that match no branch above.
			Elements["ETT_RodEnd_Connector"].SkipTest();
		}
	}
}
