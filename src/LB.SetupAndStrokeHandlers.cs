// V3.0.0
namespace CTB3
{
	partial class LB
	{

		/// <summary>
		/// Points the shared CTB state at this class's tables before loading prices and
		/// initialising elements, which are keyed by the enclosing class's name found through
		/// reflection; the resets run last so they act on the initialised elements.
		/// </summary>
		public static void Init_Tool()
		{
			CTB.Active_Elements = Elements;
			CTB.Active_Pricing = Pricing_Data;
			CTB.Load_PriceFile("LB.lpf");
			CTB.Init_Elements( System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name,Data_Source);
			CTB.Active_Accessories = Accessories;
			CTB.Init_Accessories();
			Reset_Tool();
			Reset_Accessories();
		}

		/// <summary>
		/// Disables every element whose position in the Elements enumeration is at or past index;
		/// for example, index 2 leaves the first two untouched. Only index 0 then restores
		/// LB_Series with all its keys, starting the selection chain.
		/// </summary>
		public static void Reset_Tool( int index = 0)
		{
		  int count = 0;
		  foreach ( string key in Elements.Keys )
		  {
			if ( index <= count )
			  Elements[key].Init("?1","Disabled");
			count += 1;
		  }

		  if (index == 0)
		  {
			Elements["LB_Series"].Init();
			Elements["LB_Series"].AddAllKeys();
		  }
		}


		/// <summary>
		/// Each change handler fills only the next element in the chain with all its keys.
		/// </summary>
		public static void LB_Series_CH()
		{
		  Elements["LB_Profile_Size"].Init();
		  Elements["LB_Profile_Size"].AddAllKeys();
		}


		public static void LB_Profile_Size_CH()
		{
		  Elements["LB_Carriage_Type"].Init();
		  Elements["LB_Carriage_Type"].AddAllKeys();
		}


		public static void LB_Carriage_Type_CH()
		{
		  Elements["LB_Guide_System"].Init();
		  Elements["LB_Guide_System"].AddAllKeys();
		}


		public static void LB_Guide_System_CH()
		{
		  // Turns LB_Stroke into a text input limited to 1 through 13400, defaulting to 500.
		  Elements["LB_Stroke"].Init("?1","Unlocked","00000");
		  Elements["LB_Stroke"].Set_Text("Input");
		  Elements["LB_Stroke"].Set_MinMaxDef(1,13400,500);
		}


		public static void LB_Stroke_CH()
		{
		  Elements["LB_Drive_Options"].Init();
		  // Series "LBB" gets seven drive keys; any other series gets the single key "NN".
		  if ((Elements["LB_Series"].selectedKey == "LBB"))
		  {
			Elements["LB_Drive_Options"].AddKey("SL");
			Elements["LB_Drive_Options"].AddKey("SR");
			Elements["LB_Drive_Options"].AddKey("SB");
			Elements["LB_Drive_Options"].AddKey("NL");
			Elements["LB_Drive_Options"].AddKey("NR");
			Elements["LB_Drive_Options"].AddKey("LR");
			Elements["LB_Drive_Options"].AddKey("RL");
		  }
		  else
			Elements["LB_Drive_Options"].AddKey("NN","Select");
		}
	}
}
