/*
 * Rebuilds the PSD_Current2 options from the series and PSD_Current1 selections; series without a
 * mapping fall back to PSD_Family to choose a locked or disabled state.
 */
namespace CTB3
{
	internal partial class PSD
	{
		public static void PSD_Current1_CH()
		{
			Elements["PSD_Current2"].Init();
			if (Elements["PSD_Series"].selectedKey == "S_1" || Elements["PSD_Series"].selectedKey == "M_1")
			{
				Elements["PSD_Current2"].AddKey("[0]", "Select");
			}
			else if (Elements["PSD_Series"].selectedKey == "M_2")
			{
				// Under M_2, a PSD_Current1 key outside these three adds no entry.
				if (Elements["PSD_Current1"].selectedKey == "M_2**")
				{
					Elements["PSD_Current2"].AddKey("M_*2*");
				}
				if (Elements["PSD_Current1"].selectedKey == "M_3**")
				{
					Elements["PSD_Current2"].AddKey("M_*3*");
				}
				if (Elements["PSD_Current1"].selectedKey == "M_4**")
				{
					Elements["PSD_Current2"].AddKey("M_*4*");
				}
			}
			else if (Elements["PSD_Series"].selectedKey == "M_3")
			{
				// Under M_3, any key other than M_2** yields M_*3*.
				if (Elements["PSD_Current1"].selectedKey == "M_2**")
				{
					Elements["PSD_Current2"].AddKey("M_*2*");
				}
				else
				{
					Elements["PSD_Current2"].AddKey("M_*3*");
				}
			}
			else if (Elements["PSD_Family"].selectedKey == "PSD1M_P")
			{
				Elements["PSD_Current2"].Init("", "Locked");
			}
			else
			{
				Elements["PSD_Current2"].Init("", "Disabled");
			}
			// Runs after every branch.
			Elements["PSD_Current2"].SkipTest();
		}
	}
}
