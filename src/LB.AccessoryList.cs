/*
 * Rebuilds the accessory key list "LB_Accessories" from the current Profile Size, Material Option
 * and Single/Dual selections in Elements. The list is cleared, then a fixed group of keys for the
 * selected size ("080", "120" or "180") is added. A material group follows for "N" or "V", and one
 * extra key for "N" with "Dual". Because the selections are read at call time, the method must be
 * called again whenever they change.
 */
using System.Windows.Forms;

using CTB3;

namespace CTB3
{
	internal partial class LB
	{
		
		//Luo mappingit ja valinnat
		public static void Load_Accessories()
		{
			// This runs on every call, so the list is left enabled even when no size matches and
			// it stays empty.
			Accessories["LB_Accessories"].ListboxEnabled(true);
			// Clearing first makes each call a full rebuild; without it, keys from a previous size
			// or material would stay next to the new ones.
			Accessories["LB_Accessories"].RemoveAllKeys();
			
			//Accessories
			if (Elements["LB_Profile_Size"].selectedKey == "080")
			{
				// These five base keys are added for size 080 whatever the material or single/dual
				// choice.
				Accessories["LB_Accessories"].AddKey("500-000935");
				Accessories["LB_Accessories"].AddKey("500-000936");
				Accessories["LB_Accessories"].AddKey("500-000931");
				Accessories["LB_Accessories"].AddKey("500-000930");
				Accessories["LB_Accessories"].AddKey("500-000932");
				
				// "N" and "V" are separate ifs on the same value, so at most one material group is
				// added. Any other material leaves only the base keys.
				if (Elements["LB_Material_Option"].selectedKey == "N")
				{
					Accessories["LB_Accessories"].AddKey("510-006497");
				    // Only under material "N" does the single/dual choice matter. For example,
				    // 080, N, Dual gives 5 base + 9 material + 1 = 15 keys; Single gives 14.
				    if (Elements["LB_SingleDual_Option"].selectedKey == "Dual") Accessories["LB_Accessories"].AddKey("416-000120");
					
					Accessories["LB_Accessories"].AddKey("131-700030");
					Accessories["LB_Accessories"].AddKey("131-700031");
					Accessories["LB_Accessories"].AddKey("131-700032");
					Accessories["LB_Accessories"].AddKey("131-700033");
					
					Accessories["LB_Accessories"].AddKey("131-700101");
					Accessories["LB_Accessories"].AddKey("131-700102");
					Accessories["LB_Accessories"].AddKey("131-700147");
					Accessories["LB_Accessories"].AddKey("131-700157");
				}
				
				if (Elements["LB_Material_Option"].selectedKey == "V")
				{
					// For 080 with material "V", these three keys give 8 keys in all.
					Accessories["LB_Accessories"].AddKey("135-725431");
					
					Accessories["LB_Accessories"].AddKey("135-725391");
					Accessories["LB_Accessories"].AddKey("135-725390");
				}	
			}
			
			//Accessories
			if (Elements["LB_Profile_Size"].selectedKey == "120")
			{
				// All three size checks test the same selectedKey, so only one size block runs per
				// call. "500-000930" is listed under both 080 and 120, but it is added once.
				Accessories["LB_Accessories"].AddKey("500-000945");
				Accessories["LB_Accessories"].AddKey("500-000930");
				Accessories["LB_Accessories"].AddKey("500-000925");
				Accessories["LB_Accessories"].AddKey("500-000922");
				Accessories["LB_Accessories"].AddKey("500-000908");
				Accessories["LB_Accessories"].AddKey("500-000909");
			
				if (Elements["LB_Material_Option"].selectedKey == "N")
				{
					Accessories["LB_Accessories"].AddKey("510-007497");
				    // This follows the same dual rule as size 080, with its own key.
				    if (Elements["LB_SingleDual_Option"].selectedKey == "Dual") Accessories["LB_Accessories"].AddKey("416-000200");
					
					Accessories["LB_Accessories"].AddKey("131-700007");
					Accessories["LB_Accessories"].AddKey("131-700008");
					Accessories["LB_Accessories"].AddKey("131-700009");
					Accessories["LB_Accessories"].AddKey("131-700011");
					Accessories["LB_Accessories"].AddKey("131-700012");
					
					Accessories["LB_Accessories"].AddKey("131-700134");
					Accessories["LB_Accessories"].AddKey("131-700135");
					
					Accessories["LB_Accessories"].AddKey("131-700104");
					Accessories["LB_Accessories"].AddKey("131-700141");
					Accessories["LB_Accessories"].AddKey("131-700155");
				}
				
				if (Elements["LB_Material_Option"].selectedKey == "V")
				{
					// For 120 with material "V", these four keys give 10 in all.
					Accessories["LB_Accessories"].AddKey("135-725459");
					
					Accessories["LB_Accessories"].AddKey("135-725403");
					Accessories["LB_Accessories"].AddKey("135-725402");
					
					Accessories["LB_Accessories"].AddKey("135-725406");
				}	
			}
			
			//Accessories
			if (Elements["LB_Profile_Size"].selectedKey == "180")
			{
				// "500-000922" is shared with size 120; only one of the two blocks can run.
				Accessories["LB_Accessories"].AddKey("500-000940");
				Accessories["LB_Accessories"].AddKey("500-000941");
				Accessories["LB_Accessories"].AddKey("500-000922");
				Accessories["LB_Accessories"].AddKey("500-000921");
				Accessories["LB_Accessories"].AddKey("500-000920");
			
				if (Elements["LB_Material_Option"].selectedKey == "N")
				{
					Accessories["LB_Accessories"].AddKey("510-008497");
				    // This follows the same dual rule as the other sizes, so 180, N, Dual gives 5
				    // + 9 + 1 = 15 keys.
				    if (Elements["LB_SingleDual_Option"].selectedKey == "Dual") Accessories["LB_Accessories"].AddKey("416-000210");
					
					Accessories["LB_Accessories"].AddKey("131-700016");
					Accessories["LB_Accessories"].AddKey("131-700015");
					Accessories["LB_Accessories"].AddKey("131-700025");
					Accessories["LB_Accessories"].AddKey("131-700026");
					Accessories["LB_Accessories"].AddKey("131-700113");
					Accessories["LB_Accessories"].AddKey("131-700112");
					Accessories["LB_Accessories"].AddKey("131-700111");
					
					Accessories["LB_Accessories"].AddKey("131-700156");
				}
				
				if (Elements["LB_Material_Option"].selectedKey == "V")
				{
					// For 180 with material "V", these seven keys give 12 in all.
					Accessories["LB_Accessories"].AddKey("135-725482");
					
					Accessories["LB_Accessories"].AddKey("135-725480");
					Accessories["LB_Accessories"].AddKey("135-725468");
					Accessories["LB_Accessories"].AddKey("135-725470");
					
					Accessories["LB_Accessories"].AddKey("135-725422");
					Accessories["LB_Accessories"].AddKey("135-725421");
					
					Accessories["LB_Accessories"].AddKey("135-725420");
				}	
			}
		}
	}
}
