/*
 * Narrows the mounting kit choices to those that fit the selected drive option and frame size. The
 * one method reads the selected keys of the drive option and frame size entries in the shared
 * Elements collection. It then rewrites the mounting kit entry with Init followed by AddKey calls.
 * A drive option other than B, SB, ST or BHD leaves the mounting kit entry untouched. A frame size
 * other than 25, 32 or 50 adds no frame-specific keys.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
namespace CTB3
{
	internal partial class OSPE
	{
		/// <summary>
		/// Example: drive option B with frame 32 gives B0, A2, A3, C0 and C1 after Init("?1"). BHD
		/// with frame 50 gives 0A, 0B and 02 to 07, then 1X_120 to 6X_120, fourteen keys in all.
		/// </summary>
		public static void OSPE_Gearbox_Option_CH()
		{
			// In each branch Init runs before any AddKey, and the frame size checks then append
			// their own keys.
			if (Elements["OSPE_Drive_Option"].selectedKey == "B")
			{
				Elements["OSPE_MountingKit_MMDS"].Init("?1");
				if (Elements["OSPE_Frame_Size"].selectedKey == "25")
				{
					Elements["OSPE_MountingKit_MMDS"].AddKey("B0");
					Elements["OSPE_MountingKit_MMDS"].AddKey("A2");
					Elements["OSPE_MountingKit_MMDS"].AddKey("C0");
				}
				if (Elements["OSPE_Frame_Size"].selectedKey == "32")
				{
					Elements["OSPE_MountingKit_MMDS"].AddKey("B0");
					Elements["OSPE_MountingKit_MMDS"].AddKey("A2");
					Elements["OSPE_MountingKit_MMDS"].AddKey("A3");
					Elements["OSPE_MountingKit_MMDS"].AddKey("C0");
					Elements["OSPE_MountingKit_MMDS"].AddKey("C1");
				}
				if (Elements["OSPE_Frame_Size"].selectedKey == "50")
				{
					Elements["OSPE_MountingKit_MMDS"].AddKey("B0");
					Elements["OSPE_MountingKit_MMDS"].AddKey("A3");
					Elements["OSPE_MountingKit_MMDS"].AddKey("C1");
				}
			}
			// SB and ST share one key set, which keeps the A2/A3 keys of B for each frame but uses
			// 0-, 3- and 4- in place of B0, C0 and C1.
			if (Elements["OSPE_Drive_Option"].selectedKey == "SB" || Elements["OSPE_Drive_Option"].selectedKey == "ST")
			{
				Elements["OSPE_MountingKit_MMDS"].Init("?1");
				if (Elements["OSPE_Frame_Size"].selectedKey == "25")
				{
					Elements["OSPE_MountingKit_MMDS"].AddKey("0-");
					Elements["OSPE_MountingKit_MMDS"].AddKey("3-");
					Elements["OSPE_MountingKit_MMDS"].AddKey("4-");
					Elements["OSPE_MountingKit_MMDS"].AddKey("A2");
				}
				if (Elements["OSPE_Frame_Size"].selectedKey == "32")
				{
					Elements["OSPE_MountingKit_MMDS"].AddKey("0-");
					Elements["OSPE_MountingKit_MMDS"].AddKey("3-");
					Elements["OSPE_MountingKit_MMDS"].AddKey("4-");
					Elements["OSPE_MountingKit_MMDS"].AddKey("A2");
					Elements["OSPE_MountingKit_MMDS"].AddKey("A3");
				}
				if (Elements["OSPE_Frame_Size"].selectedKey == "50")
				{
					Elements["OSPE_MountingKit_MMDS"].AddKey("0-");
					Elements["OSPE_MountingKit_MMDS"].AddKey("3-");
					Elements["OSPE_MountingKit_MMDS"].AddKey("4-");
					Elements["OSPE_MountingKit_MMDS"].AddKey("A3");
				}
			}
			// BHD passes a different Init argument from the other branches and adds eight keys
			// whatever the frame size.
			if (Elements["OSPE_Drive_Option"].selectedKey == "BHD")
			{
				Elements["OSPE_MountingKit_MMDS"].Init("?2");
				Elements["OSPE_MountingKit_MMDS"].AddKey("0A");
				Elements["OSPE_MountingKit_MMDS"].AddKey("0B");
				Elements["OSPE_MountingKit_MMDS"].AddKey("02");
				Elements["OSPE_MountingKit_MMDS"].AddKey("03");
				Elements["OSPE_MountingKit_MMDS"].AddKey("04");
				Elements["OSPE_MountingKit_MMDS"].AddKey("05");
				Elements["OSPE_MountingKit_MMDS"].AddKey("06");
				Elements["OSPE_MountingKit_MMDS"].AddKey("07");
				// The frame-specific BHD keys share the prefixes 1X to 6X and differ only by
				// suffix: _070 for 25, _090 for 32 and _120 for 50.
				if (Elements["OSPE_Frame_Size"].selectedKey == "25")
				{
					Elements["OSPE_MountingKit_MMDS"].AddKey("1X_070");
					Elements["OSPE_MountingKit_MMDS"].AddKey("2X_070");
					Elements["OSPE_MountingKit_MMDS"].AddKey("3X_070");
					Elements["OSPE_MountingKit_MMDS"].AddKey("4X_070");
					Elements["OSPE_MountingKit_MMDS"].AddKey("5X_070");
					Elements["OSPE_MountingKit_MMDS"].AddKey("6X_070");
				}
				if (Elements["OSPE_Frame_Size"].selectedKey == "32")
				{
					Elements["OSPE_MountingKit_MMDS"].AddKey("1X_090");
					Elements["OSPE_MountingKit_MMDS"].AddKey("2X_090");
					Elements["OSPE_MountingKit_MMDS"].AddKey("3X_090");
					Elements["OSPE_MountingKit_MMDS"].AddKey("4X_090");
					Elements["OSPE_MountingKit_MMDS"].AddKey("5X_090");
					Elements["OSPE_MountingKit_MMDS"].AddKey("6X_090");
				}
				if (Elements["OSPE_Frame_Size"].selectedKey == "50")
				{
					Elements["OSPE_MountingKit_MMDS"].AddKey("1X_120");
					Elements["OSPE_MountingKit_MMDS"].AddKey("2X_120");
					Elements["OSPE_MountingKit_MMDS"].AddKey("3X_120");
					Elements["OSPE_MountingKit_MMDS"].AddKey("4X_120");
					Elements["OSPE_MountingKit_MMDS"].AddKey("5X_120");
					Elements["OSPE_MountingKit_MMDS"].AddKey("6X_120");
				}
			}
		}
	}
}
