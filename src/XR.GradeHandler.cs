/*
 * Sets which drive-screw keys the XR element offers, based on the selected series, travel and
 * grade. The drive-screw element is initialised first, one series branch then adds its keys, and
 * SkipTest is called on it last.
 */
namespace CTB3;

internal partial class XR
{
	public static void XR_Grade_CH()
	{
		Elements["XR_Drive_Screw"].Init();
		// The series picks the branch. A series that matches no case adds no keys, but SkipTest
		// still runs.
		if (Elements["XR_Series"].selectedKey == "401")
		{
			string text = Elements["XR_Travel"].selectedKey as string;
			// Travel values named in neither test, such as 400XR, add no key for series 401.
			if (text == "050XR" || text == "100XR" || text == "150XR")
			{
				Elements["XR_Drive_Screw"].AddKey("D9");
			}
			else if (text == "200XR" || text == "300XR")
			{
				Elements["XR_Drive_Screw"].AddKey("D3");
			}
		}
		else if (Elements["XR_Series"].selectedKey == "402")
		{
			string text2 = Elements["XR_Travel"].selectedKey as string;
			if (text2 == "100XR" || text2 == "150XR" || text2 == "200XR")
			{
				Elements["XR_Drive_Screw"].AddKey("D2");
			}
			else if (text2 == "300XR" || text2 == "400XR" || text2 == "600XR")
			{
				Elements["XR_Drive_Screw"].AddKey("D3");
			}
		}
		else if (Elements["XR_Series"].selectedKey == "404")
		{
			Elements["XR_Drive_Screw"].AddKey("D2");
			Elements["XR_Drive_Screw"].AddKey("D3");
			// Grade MS adds D4 to D2 and D3, giving three keys. Other grades keep two.
			if (Elements["XR_Grade"].selectedKey == "MS")
			{
				Elements["XR_Drive_Screw"].AddKey("D4");
			}
		}
		else if (Elements["XR_Series"].selectedKey == "406")
		{
			Elements["XR_Drive_Screw"].AddKey("D2");
			Elements["XR_Drive_Screw"].AddKey("D3");
			if (Elements["XR_Grade"].selectedKey == "MS")
			{
				string text3 = Elements["XR_Travel"].selectedKey as string;
				// For grade MS, the listed travels add D4. Any other travel, including a null or
				// unlisted one, adds D5.
				if (text3 == "100XR" || text3 == "200XR" || text3 == "300XR" || text3 == "400XR" || text3 == "600XR")
				{
					Elements["XR_Drive_Screw"].AddKey("D4");
				}
				else
				{
					Elements["XR_Drive_Screw"].AddKey("D5");
				}
			}
		}
		else if (Elements["XR_Series"].selectedKey == "412")
		{
			Elements["XR_Drive_Screw"].AddKey("D2");
			Elements["XR_Drive_Screw"].AddKey("D5");
		}
		// This is called only after every branch has finished adding keys.
		Elements["XR_Drive_Screw"].SkipTest();
	}
}
