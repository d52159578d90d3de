/*
 * Drives a cascading selection tool: Init_Tool binds the shared CTB state to this class's tables
 * and then resets, and each change handler refills the next element with fixed option keys.
 */
using static CTB3.CTB;

namespace CTB3
{
    partial class MX80L
    {
    #region Init
        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("MX80.lpf");
            // Reflection yields the declaring class name, MX80L, which is passed along with
            // Data_Source.
            CTB.Init_Elements($"{System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name}", Data_Source);
            Reset_Tool();
        }
        public static void Reset_Tool(int index = 0)
        {
            int indexbuff = 0;
            foreach (var key in Elements.Keys)
            {
				// With index 2, the first two keys in enumeration order keep their state and every
				// later element is disabled.
				if (index <= indexbuff)
				{
					Init(Elements[key], "?1", "Disabled");
				}
                indexbuff++;
            }
			// Only a full reset, with index 0, relocks the series element to its single value.
			if(index == 0){Init(Elements["MX80L_Series"], "MX80L", "Locked");}
	
        }
    #endregion
    #region MX80L_Series
        public static void MX80L_Series_CH()
        {
            
			Init(Elements["MX80L_Travel"]);
			
			AddKey(Elements["MX80L_Travel"], "T01");
			
			AddKey(Elements["MX80L_Travel"], "T02");
			
			AddKey(Elements["MX80L_Travel"], "T03");
			
			AddKey(Elements["MX80L_Travel"], "T04");
			

        }
    #endregion
    #region MX80L_Travel
        public static void MX80L_Travel_CH()
        {
            
			Init(Elements["MX80L_Grade"]);
			
			AddKey(Elements["MX80L_Grade"], "MS");
			
			AddKey(Elements["MX80L_Grade"], "MP");
			

        }
    #endregion


    }
}
