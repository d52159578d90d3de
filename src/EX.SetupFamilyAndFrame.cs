/*
 * Sets up the EX tool's chain of choices: Init_Tool binds the shared CTB state and loads prices,
 * Reset_Tool disables the elements, and each *_CH handler fills the next element from the previous
 * choice.
 */
using System.Windows.Forms;
using System.CodeDom.Compiler;
using System.Reflection;

namespace CTB3 {
	partial class EX {
		
//		EX Series Tool -------------------------------------------------------------------------------------			
		public static void Init_Tool() {
			CTB.Active_Elements = Elements;
			CTB.Active_Pricing = Pricing_Data;
			CTB.Load_PriceFile("EX.lpf");
			
			// Passes the declaring class name, here "EX".
			CTB.Init_Elements(MethodInfo.GetCurrentMethod().DeclaringType.Name, Data_Source);
			Reset_Tool();
		}
		
		public static void Reset_Tool(int index = 0) {
			int i = 0;
			// Elements at or after position index in Keys order are disabled, so index 0 disables
			// all of them and then reselects the family.
			foreach (string key in Elements.Keys) {
				if (i >= index)
					Elements[key].Init("?1", "Disabled");
				i++;
			}
			if (index == 0)
				Elements["EX_Family"].Init("EX", "Select");
		}
		
		public static void EX_Family_CH() {
			Elements["EX_Frame"].Init();
			Elements["EX_Frame"].AddKey("3pre");
			Elements["EX_Frame"].AddKey("4pre");
			Elements["EX_Frame"].AddKey("6pre");
			Elements["EX_Frame"].AddKey("8pre");
		}
		
		public static void EX_Frame_CH() {
			// Re-adds the first character, such as "4" from "4pre", because the switch below
			// matches single characters.
			Elements["EX_Frame"].AddKey(Elements["EX_Frame"].selectedKey.Substring(0, 1), "Select_NoEvent");
			Elements["EX_Torque"].Init();
			switch (Elements["EX_Frame"].selectedKey) {
				case "3": Elements["EX_Torque"].AddKey("310E"); break;
				case "4": 
					Elements["EX_Torque"].AddKey("420E"); 
					Elements["EX_Torque"].AddKey("430E"); 
					break;
				case "6": 
					Elements["EX_Torque"].AddKey("620E"); 
					Elements["EX_Torque"].AddKey("630E"); 
					break;
				case "8": 
					Elements["EX_Torque"].AddKey("820E"); 
					Elements["EX_Torque"].AddKey("840E"); 
					Elements["EX_Torque"].AddKey("860E"); 
					break;
			}
			// If no case matched, Torque has no keys at this point.
			Elements["EX_Torque"].SkipTest();
		}
	}
}
