/*
 * Three static methods each rebuild another element's key list from current selections: steel
 * strip options depend on flange and carriage type, material options on guide system.
 */
namespace CTB3
{
	internal partial class LB
	{
		public static void LB_CenDist_CH()
		{
			dynamic steelStripOption = Elements["LB_Steel_Strip_Option"];
			steelStripOption.Init();
			steelStripOption.AddKey("N");
			object flangeType = Elements["LB_Flange_Type"].selectedKey;
			// Flange keys E through J leave only "N"; any other flange, including a non-string
			// one, also gets "C" for carriage "S" or "E".
			switch (flangeType as string)
			{
				case "E":
				case "F":
				case "G":
				case "H":
				case "J":
					break;
				default:
					if (Elements["LB_Carriage_Type"].selectedKey == "S" || Elements["LB_Carriage_Type"].selectedKey == "E")
					{
						steelStripOption.AddKey("C");
					}
					break;
			}
			steelStripOption.SkipTest();
		}

		public static void LB_Steel_Strip_Option_CH()
		{
			dynamic materialOption = Elements["LB_Material_Option"];
			materialOption.Init();
			materialOption.AddKey("N");
			// "V" is added only for guide system "P".
			if (Elements["LB_Guide_System"].selectedKey == "P")
			{
				materialOption.AddKey("V");
			}
			materialOption.SkipTest();
		}

		public static void LB_Material_Option_CH()
		{
			// Unlike the other methods, this calls neither Init nor SkipTest.
			Elements["LB_Encoder_Option"].AddKey("N", "Select");
		}
	}
}
