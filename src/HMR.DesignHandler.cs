/*
 * Rebuilds the key list of the HMR_Screw_MotorMount element from the selected drive option and,
 * for option S, the selected profile. Each branch calls Init first and then AddKey. Any other
 * drive option leaves the element unchanged.
 */
namespace CTB3
{
	internal partial class HMR
	{
		public static void HMR_Design_CH()
		{
			if (Elements["HMR_Drive_Option"].selectedKey == "S")
			{
				// If the profile matches none of the five values checked below, the element is
				// initialised with no keys added.
				Elements["HMR_Screw_MotorMount"].Init("?1");
				// At most one of these checks matches, because each tests a different value of the
				// same selectedKey.
				if (Elements["HMR_Profile"].selectedKey == "08")
				{
					Elements["HMR_Screw_MotorMount"].AddKey("05");
					Elements["HMR_Screw_MotorMount"].AddKey("12");
				}
				if (Elements["HMR_Profile"].selectedKey == "11")
				{
					Elements["HMR_Screw_MotorMount"].AddKey("05");
					Elements["HMR_Screw_MotorMount"].AddKey("16");
				}
				if (Elements["HMR_Profile"].selectedKey == "15")
				{
					Elements["HMR_Screw_MotorMount"].AddKey("05");
					Elements["HMR_Screw_MotorMount"].AddKey("20");
				}
				if (Elements["HMR_Profile"].selectedKey == "18")
				{
					Elements["HMR_Screw_MotorMount"].AddKey("10");
					Elements["HMR_Screw_MotorMount"].AddKey("25");
				}
				if (Elements["HMR_Profile"].selectedKey == "24")
				{
					Elements["HMR_Screw_MotorMount"].AddKey("10");
					Elements["HMR_Screw_MotorMount"].AddKey("32");
				}
			}
			if (Elements["HMR_Drive_Option"].selectedKey == "B")
			{
				// For drive option B, the same six keys are added whatever the profile is.
				Elements["HMR_Screw_MotorMount"].Init("?2");
				Elements["HMR_Screw_MotorMount"].AddKey("BD");
				Elements["HMR_Screw_MotorMount"].AddKey("DD");
				Elements["HMR_Screw_MotorMount"].AddKey("AP");
				Elements["HMR_Screw_MotorMount"].AddKey("CP");
				Elements["HMR_Screw_MotorMount"].AddKey("AD");
				Elements["HMR_Screw_MotorMount"].AddKey("CD");
			}
		}
	}
}
