/*
 * Rebuilds the key list of the "HID_UL" element from the key selected in "HID_Current", then calls
 * SkipTest on it.
 */
namespace CTB3
{
	internal partial class HID
	{
		public static void HID_Memory_CH()
		{
			Elements["HID_UL"].Init();
			Elements["HID_UL"].AddKey("omit");
			// Only these seven selected keys add "UL"; any other selection leaves "omit" as the
			// only key this method adds.
			if (Elements["HID_Current"].selectedKey == "2" || Elements["HID_Current"].selectedKey == "5" || Elements["HID_Current"].selectedKey == "8" || Elements["HID_Current"].selectedKey == "16" || Elements["HID_Current"].selectedKey == "25" || Elements["HID_Current"].selectedKey == "35" || Elements["HID_Current"].selectedKey == "45")
			{
				Elements["HID_UL"].AddKey("UL");
			}
			Elements["HID_UL"].SkipTest();
		}
	}
}
