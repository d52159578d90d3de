/*
 * Rebuilds the choices offered by the stroke option element from the current series, frame size
 * and screw type selections held in the shared Elements lookup. It reinitialises the stroke option
 * and stroke elements, then appends four-digit string keys from a fixed table for the matching
 * combination. It reads those selections at call time, so it must run after they are set, and
 * again whenever one changes, for the offered keys to stay in step.
 */
namespace CTB3;

internal partial class ETH
{
	/// <summary>
	/// Each condition below compares a selectedKey with a different literal, so for any selection
	/// at most one block adds keys, and a combination no block names adds none.
	/// </summary>
	public static void ETH_Design_Option_CH()
	{
		// Both Init calls run unconditionally and before any AddKey, so they happen even when no
		// block below matches.
		Elements["ETH_Stroke_Option"].Init();
		Elements["ETH_Stroke"].Init("?1", "Disabled");
		// Only series key "ETH_R" uses both frame size and screw type; any other value, null
		// included, takes the else branch, which reads frame size alone.
		if (Elements["ETH_Series"].selectedKey == "ETH_R")
		{
			// In series ETH_R, frame 032 offers eight keys with M05, five with M10 and only 0100
			// with M16; M16 appears for no other frame, so M16 with 050 or 080 adds nothing.
			if (Elements["ETH_Frame_Size"].selectedKey == "032" && Elements["ETH_Screw_Type"].selectedKey == "M05")
			{
				Elements["ETH_Stroke_Option"].AddKey("0050");
				Elements["ETH_Stroke_Option"].AddKey("0080");
				Elements["ETH_Stroke_Option"].AddKey("0100");
				Elements["ETH_Stroke_Option"].AddKey("0150");
				Elements["ETH_Stroke_Option"].AddKey("0200");
				Elements["ETH_Stroke_Option"].AddKey("0300");
				Elements["ETH_Stroke_Option"].AddKey("0400");
				Elements["ETH_Stroke_Option"].AddKey("0410");
			}
			if (Elements["ETH_Frame_Size"].selectedKey == "032" && Elements["ETH_Screw_Type"].selectedKey == "M10")
			{
				Elements["ETH_Stroke_Option"].AddKey("0100");
				Elements["ETH_Stroke_Option"].AddKey("0200");
				Elements["ETH_Stroke_Option"].AddKey("0300");
				Elements["ETH_Stroke_Option"].AddKey("0350");
				Elements["ETH_Stroke_Option"].AddKey("0400");
			}
			if (Elements["ETH_Frame_Size"].selectedKey == "032" && Elements["ETH_Screw_Type"].selectedKey == "M16")
			{
				Elements["ETH_Stroke_Option"].AddKey("0100");
			}
			if (Elements["ETH_Frame_Size"].selectedKey == "050" && Elements["ETH_Screw_Type"].selectedKey == "M05")
			{
				Elements["ETH_Stroke_Option"].AddKey("0050");
				Elements["ETH_Stroke_Option"].AddKey("0100");
				Elements["ETH_Stroke_Option"].AddKey("0140");
				Elements["ETH_Stroke_Option"].AddKey("0150");
				Elements["ETH_Stroke_Option"].AddKey("0170");
				Elements["ETH_Stroke_Option"].AddKey("0200");
				Elements["ETH_Stroke_Option"].AddKey("0250");
				Elements["ETH_Stroke_Option"].AddKey("0300");
				Elements["ETH_Stroke_Option"].AddKey("0400");
				Elements["ETH_Stroke_Option"].AddKey("0630");
			}
			if (Elements["ETH_Frame_Size"].selectedKey == "050" && Elements["ETH_Screw_Type"].selectedKey == "M10")
			{
				Elements["ETH_Stroke_Option"].AddKey("0100");
				Elements["ETH_Stroke_Option"].AddKey("0150");
				Elements["ETH_Stroke_Option"].AddKey("0200");
				Elements["ETH_Stroke_Option"].AddKey("0250");
				Elements["ETH_Stroke_Option"].AddKey("0260");
				Elements["ETH_Stroke_Option"].AddKey("0300");
				Elements["ETH_Stroke_Option"].AddKey("0400");
				Elements["ETH_Stroke_Option"].AddKey("0600");
			}
			if (Elements["ETH_Frame_Size"].selectedKey == "080" && Elements["ETH_Screw_Type"].selectedKey == "M05")
			{
				Elements["ETH_Stroke_Option"].AddKey("0100");
				Elements["ETH_Stroke_Option"].AddKey("0150");
				Elements["ETH_Stroke_Option"].AddKey("0200");
				Elements["ETH_Stroke_Option"].AddKey("0300");
				Elements["ETH_Stroke_Option"].AddKey("0400");
				Elements["ETH_Stroke_Option"].AddKey("0600");
				Elements["ETH_Stroke_Option"].AddKey("1000");
			}
			// Example: series ETH_R, frame 080 and screw M10 fail every earlier test, since each
			// names another frame or screw, and reach this block, which adds eleven keys from 0100
			// to 0700 in ascending order.
			if (Elements["ETH_Frame_Size"].selectedKey == "080" && Elements["ETH_Screw_Type"].selectedKey == "M10")
			{
				Elements["ETH_Stroke_Option"].AddKey("0100");
				Elements["ETH_Stroke_Option"].AddKey("0150");
				Elements["ETH_Stroke_Option"].AddKey("0170");
				Elements["ETH_Stroke_Option"].AddKey("0200");
				Elements["ETH_Stroke_Option"].AddKey("0245");
				Elements["ETH_Stroke_Option"].AddKey("0250");
				Elements["ETH_Stroke_Option"].AddKey("0300");
				Elements["ETH_Stroke_Option"].AddKey("0340");
				Elements["ETH_Stroke_Option"].AddKey("0350");
				Elements["ETH_Stroke_Option"].AddKey("0400");
				Elements["ETH_Stroke_Option"].AddKey("0700");
			}
		}
		else
		{
			// Outside series ETH_R the screw type is never read; each matching frame size adds its
			// keys in ascending order and ends with "XXXX", so that key is the last choice
			// whenever a frame matches.
			if (Elements["ETH_Frame_Size"].selectedKey == "032")
			{
				Elements["ETH_Stroke_Option"].AddKey("0050");
				Elements["ETH_Stroke_Option"].AddKey("0100");
				Elements["ETH_Stroke_Option"].AddKey("0150");
				Elements["ETH_Stroke_Option"].AddKey("0200");
				Elements["ETH_Stroke_Option"].AddKey("0300");
				Elements["ETH_Stroke_Option"].AddKey("0400");
				Elements["ETH_Stroke_Option"].AddKey("XXXX");
			}
			if (Elements["ETH_Frame_Size"].selectedKey == "050")
			{
				Elements["ETH_Stroke_Option"].AddKey("0050");
				Elements["ETH_Stroke_Option"].AddKey("0100");
				Elements["ETH_Stroke_Option"].AddKey("0150");
				Elements["ETH_Stroke_Option"].AddKey("0200");
				Elements["ETH_Stroke_Option"].AddKey("0250");
				Elements["ETH_Stroke_Option"].AddKey("0300");
				Elements["ETH_Stroke_Option"].AddKey("0400");
				Elements["ETH_Stroke_Option"].AddKey("XXXX");
			}
			if (Elements["ETH_Frame_Size"].selectedKey == "080")
			{
				Elements["ETH_Stroke_Option"].AddKey("0100");
				Elements["ETH_Stroke_Option"].AddKey("0150");
				Elements["ETH_Stroke_Option"].AddKey("0200");
				Elements["ETH_Stroke_Option"].AddKey("0300");
				Elements["ETH_Stroke_Option"].AddKey("0400");
				Elements["ETH_Stroke_Option"].AddKey("0600");
				Elements["ETH_Stroke_Option"].AddKey("0700");
				Elements["ETH_Stroke_Option"].AddKey("XXXX");
			}
			// Frames 100 and 125 share one seven-key list here, while the ETH_R branch tests only
			// 032, 050 and 080 and so gives these two frames no keys.
			if (Elements["ETH_Frame_Size"].selectedKey == "100" || Elements["ETH_Frame_Size"].selectedKey == "125")
			{
				Elements["ETH_Stroke_Option"].AddKey("0200");
				Elements["ETH_Stroke_Option"].AddKey("0300");
				Elements["ETH_Stroke_Option"].AddKey("0400");
				Elements["ETH_Stroke_Option"].AddKey("0600");
				Elements["ETH_Stroke_Option"].AddKey("1000");
				Elements["ETH_Stroke_Option"].AddKey("1600");
				Elements["ETH_Stroke_Option"].AddKey("XXXX");
			}
		}
	}
}
