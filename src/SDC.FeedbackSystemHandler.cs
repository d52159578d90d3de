/*
 * Sets up the SDC_Comms_Option element according to the selected SDC_Family key. SDC
 * re-initialises it and adds two keys. Six other families re-initialise it with "Disabled". CBM
 * and CBF only append a key. SkipTest then runs on the element in every case.
 */
using System.Windows.Forms;
namespace CTB3
{
	internal partial class SDC
	{
		public static void SDC_Feedback_System_CH()
		{
			if (Elements["SDC_Family"].selectedKey == "SDC")
			{
				Elements["SDC_Comms_Option"].Init("?1");
				Elements["SDC_Comms_Option"].AddKey("1");
				Elements["SDC_Comms_Option"].AddKey("2");
			}
			if (Elements["SDC_Family"].selectedKey == "PSUP")
			{
				Elements["SDC_Comms_Option"].Init("", "Disabled");
			}
			if (Elements["SDC_Family"].selectedKey == "PSI")
			{
				Elements["SDC_Comms_Option"].Init("", "Disabled");
			}
			if (Elements["SDC_Family"].selectedKey == "PSC")
			{
				Elements["SDC_Comms_Option"].Init("", "Disabled");
			}
			if (Elements["SDC_Family"].selectedKey == "NFI")
			{
				Elements["SDC_Comms_Option"].Init("", "Disabled");
			}
			if (Elements["SDC_Family"].selectedKey == "BRM")
			{
				Elements["SDC_Comms_Option"].Init("", "Disabled");
			}
			if (Elements["SDC_Family"].selectedKey == "HYBCA")
			{
				Elements["SDC_Comms_Option"].Init("", "Disabled");
			}
			if (Elements["SDC_Family"].selectedKey == "CBM")
			{
				// No Init runs first here, so "SDX-" is appended to whatever keys the element
				// already holds.
				Elements["SDC_Comms_Option"].AddKey("SDX-");
			}
			if (Elements["SDC_Family"].selectedKey == "CBF")
			{
				Elements["SDC_Comms_Option"].AddKey("SDX-");
			}
			// This also runs for a family that matches no branch, leaving the element's keys
			// untouched.
			Elements["SDC_Comms_Option"].SkipTest();
		}
	}
}
