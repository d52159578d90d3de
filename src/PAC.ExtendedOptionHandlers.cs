/*
 * Chains option changes: the design code fills extended software, extended software fills extended
 * communication, and extended communication rebuilds the part summary and price.
 */
namespace CTB3
{
	partial class PAC
	{
		public static void PAC_DesignCode_CH()
		{
			// Only the PAC120- and PAC340- families get a key added to the next element; any other
			// family resets that element as disabled.
			if (Elements["PAC_Family"].selectedKey == "PAC120-" || Elements["PAC_Family"].selectedKey == "PAC340-")
			{
				Elements["PAC_ExtendedSoftware"].AddKey("00-", "Select");
			}
			else Elements["PAC_ExtendedSoftware"].Init("", "Disabled");
		}
		public static void PAC_ExtendedSoftware_CH()
		{
			if (Elements["PAC_Family"].selectedKey == "PAC120-" || Elements["PAC_Family"].selectedKey == "PAC340-")
			{
				Elements["PAC_ExtendedCommunication"].AddKey("01", "Select");
			}
			else Elements["PAC_ExtendedCommunication"].Init("", "Disabled");
		}
		public static void PAC_ExtendedCommunication_CH()
		{
			CTB.Create_Part_Summary_And_Price();
		}
	}
}
