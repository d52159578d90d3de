/*
 * Refreshes the motor type and torque choices after the motor winding changes. The winding key
 * picks the motor type, the frame key picks the torque keys, and the frame and winding together
 * can then narrow that list before SkipTest runs on it.
 */
namespace CTB3
{
	internal partial class SME
	{
		public static void SME_Motor_Winding_CH()
		{
			// Reads the third and fourth characters, so a winding key shorter than four characters
			// throws ArgumentOutOfRangeException. For example, a key ending in "/0", such as
			// "45/0", selects SME_VIX.
			if (Elements["SME_Motor_Winding"].selectedKey.Substring(2, 2) == "/0")
			{
				Elements["SME_Motor_Type"].AddKey("SME_VIX", "Select_NoEvent");
			}
			else
			{
				Elements["SME_Motor_Type"].AddKey("SME", "Select_NoEvent");
			}
			// Init runs before any AddKey so the keys below apply to the current frame only. A
			// frame not listed in the switch adds no keys.
			Elements["SME_Torque_Option"].Init();
			object frame = Elements["SME_Motor_Frame"].selectedKey;
			switch (frame as string)
			{
			case "40":
				Elements["SME_Torque_Option"].AddKey("0,19");
				Elements["SME_Torque_Option"].AddKey("0,38");
				break;
			case "60":
				Elements["SME_Torque_Option"].AddKey("0,55");
				Elements["SME_Torque_Option"].AddKey("1,4");
				break;
			case "82":
				Elements["SME_Torque_Option"].AddKey("03");
				break;
			case "100":
				Elements["SME_Torque_Option"].AddKey("06");
				break;
			case "115":
				Elements["SME_Torque_Option"].AddKey("10");
				break;
			case "142":
				Elements["SME_Torque_Option"].AddKey("15");
				Elements["SME_Torque_Option"].AddKey("17");
				break;
			case "170":
				Elements["SME_Torque_Option"].AddKey("35");
				Elements["SME_Torque_Option"].AddKey("60");
				break;
			}
			if (Elements["SME_Motor_Frame"].selectedKey == "60")
			{
				// For frame 60, only windings 30/2, 45/2 and 60/2 keep both keys. For example,
				// 20/2 leaves only "1,4".
				if (!(Elements["SME_Motor_Winding"].selectedKey == "30/2" || Elements["SME_Motor_Winding"].selectedKey == "45/2" || Elements["SME_Motor_Winding"].selectedKey == "60/2"))
				{
					Elements["SME_Torque_Option"].Init();
					Elements["SME_Torque_Option"].AddKey("1,4");
				}
			}
			if (Elements["SME_Motor_Frame"].selectedKey == "142")
			{
				// For frame 142, winding 10/4 keeps only "17". Windings 18/2, 30/2, 30/4 and 56/4
				// keep both keys, and any other winding keeps only "15".
				if (Elements["SME_Motor_Winding"].selectedKey == "10/4")
				{
					Elements["SME_Torque_Option"].Init();
					Elements["SME_Torque_Option"].AddKey("17");
				}
				else if (!(Elements["SME_Motor_Winding"].selectedKey == "18/2" || Elements["SME_Motor_Winding"].selectedKey == "30/2" || Elements["SME_Motor_Winding"].selectedKey == "30/4" || Elements["SME_Motor_Winding"].selectedKey == "56/4"))
				{
					Elements["SME_Torque_Option"].Init();
					Elements["SME_Torque_Option"].AddKey("15");
				}
			}
			if (Elements["SME_Motor_Frame"].selectedKey == "170")
			{
				// For frame 170, these four windings drop "60". Any other winding keeps both keys.
				if (Elements["SME_Motor_Winding"].selectedKey == "11/2" || Elements["SME_Motor_Winding"].selectedKey == "16/2" || Elements["SME_Motor_Winding"].selectedKey == "25/2" || Elements["SME_Motor_Winding"].selectedKey == "27/4")
				{
					Elements["SME_Torque_Option"].Init();
					Elements["SME_Torque_Option"].AddKey("35");
				}
			}
			// Runs only after every narrowing step, so it works on the final key list.
			Elements["SME_Torque_Option"].SkipTest();
		}
	}
}
