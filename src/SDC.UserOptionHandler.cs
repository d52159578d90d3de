/*
 * Reacts to the SDC_Family choice by rebuilding the SDC_Design element: family SDC gets a list
 * holding key K000, eight other families get an empty disabled design, and SkipTest runs on
 * SDC_Design last.
 */
namespace CTB3
{
	partial class SDC
	{
		public static void SDC_User_Option_CH()
		{
			// At most one check can match; an unlisted family leaves SDC_Design unchanged.
			if (Elements["SDC_Family"].selectedKey == "SDC")
			{
				Elements["SDC_Design"].Init("?1");
				Elements["SDC_Design"].AddKey("K000");
			}
			if (Elements["SDC_Family"].selectedKey == "PSUP") 
			{
				Elements["SDC_Design"].Init("", "Disabled");
			}
			if (Elements["SDC_Family"].selectedKey == "PSI")
			{
				Elements["SDC_Design"].Init("", "Disabled");
			}
			if (Elements["SDC_Family"].selectedKey == "PSC")
			{
				Elements["SDC_Design"].Init("", "Disabled");
			}
			if (Elements["SDC_Family"].selectedKey == "NFI")
			{
				Elements["SDC_Design"].Init("", "Disabled");
			}
			if (Elements["SDC_Family"].selectedKey == "BRM")
			{
				Elements["SDC_Design"].Init("", "Disabled");
			}
			if (Elements["SDC_Family"].selectedKey == "HYBCA")
			{
				Elements["SDC_Design"].Init("", "Disabled");
			}
			if (Elements["SDC_Family"].selectedKey == "CBM")
			{
				Elements["SDC_Design"].Init("", "Disabled");
			}
			if (Elements["SDC_Family"].selectedKey == "CBF")
			{
				Elements["SDC_Design"].Init("", "Disabled");
			}
			// Runs whichever branch matched, even when none did.
			Elements["SDC_Design"].SkipTest();
		}
	}
}
