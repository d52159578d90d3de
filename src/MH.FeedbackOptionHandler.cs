/*
 * Rebuilds the inertia option choices from the selected motor frame and torque option: "omit" is
 * always added, "M" only for frames 105, 145 and 205, and "ML" for those frames unless the torque
 * option is that frame's single excluded value.
 */
namespace CTB3;

internal partial class MH
{
	public static void MH_Feedback_Option_CH()
	{
		Elements["MH_Inertia_Option"].Init();
		Elements["MH_Inertia_Option"].AddKey("omit");
		// Any other frame leaves "omit" as the only key.
		if (Elements["MH_Motor_Frame"].selectedKey == "105" || Elements["MH_Motor_Frame"].selectedKey == "145" || Elements["MH_Motor_Frame"].selectedKey == "205")
		{
			Elements["MH_Inertia_Option"].AddKey("M");
			// For example, frame 145 with torque option 28 gets only "omit" and "M".
			if (Elements["MH_Motor_Frame"].selectedKey == "105" && Elements["MH_Torque_Option"].selectedKey != "08")
			{
				Elements["MH_Inertia_Option"].AddKey("ML");
			}
			if (Elements["MH_Motor_Frame"].selectedKey == "145" && Elements["MH_Torque_Option"].selectedKey != "28")
			{
				Elements["MH_Inertia_Option"].AddKey("ML");
			}
			if (Elements["MH_Motor_Frame"].selectedKey == "205" && Elements["MH_Torque_Option"].selectedKey != "90")
			{
				Elements["MH_Inertia_Option"].AddKey("ML");
			}
		}
		Elements["MH_Inertia_Option"].SkipTest();
	}
}
