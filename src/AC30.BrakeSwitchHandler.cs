/*
 * Rebuilds the AC30_Filter_Option choices from the current IP rating, current-rating and family
 * selections. It starts from Init, adds keys for IP ratings 31, 71 and 74 and for family R, and
 * ends with family C calling Init again with "Disabled".
 */
namespace CTB3
{
    partial class AC30
    {
		public static void AC30_Brake_Switch_CH()
		{
			Elements["AC30_Filter_Option"].Init();
			if (Elements["AC30_IPrating"].selectedKey == "31" || Elements["AC30_IPrating"].selectedKey == "71")
			{
				// Tests the second character of the current-rating key, so that key needs at least
				// two characters. For example, "3K" leaves out N-.
				if (Elements["AC30_Current_Rating"].selectedKey.Substring(1, 1) != "K" && Elements["AC30_Current_Rating"].selectedKey.Substring(1, 1) != "L" && Elements["AC30_Current_Rating"].selectedKey.Substring(1, 1) != "M" && Elements["AC30_Current_Rating"].selectedKey.Substring(1, 1) != "N")
				{
					Elements["AC30_Filter_Option"].AddKey("N-");
				}
				Elements["AC30_Filter_Option"].AddKey("E-");
				// J is also excluded here, so codes J to N never get F-; J still gets N- and E-.
				if (Elements["AC30_Current_Rating"].selectedKey.Substring(1, 1) != "J" && Elements["AC30_Current_Rating"].selectedKey.Substring(1, 1) != "K" && Elements["AC30_Current_Rating"].selectedKey.Substring(1, 1) != "L" && Elements["AC30_Current_Rating"].selectedKey.Substring(1, 1) != "M" && Elements["AC30_Current_Rating"].selectedKey.Substring(1, 1) != "N")
				{
					Elements["AC30_Filter_Option"].AddKey("F-");
				}
				Elements["AC30_Filter_Option"].SkipTest();
			}
			if (Elements["AC30_IPrating"].selectedKey == "74")
			{
				Elements["AC30_Filter_Option"].AddKey("N-", "Select");
			}
			if (Elements["AC30_Family"].selectedKey == "R")
			{
				Elements["AC30_Filter_Option"].AddKey("E-", "Select");
			}
			// This check runs last, so for family C its Init call follows every AddKey above.
			if (Elements["AC30_Family"].selectedKey == "C")
			{
				Elements["AC30_Filter_Option"].Init("", "Disabled");
			}
		}
    }
}
