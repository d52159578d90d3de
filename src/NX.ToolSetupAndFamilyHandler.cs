using System.Reflection;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class NX
    {
		public static void Init_Tool()
		{
		    CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("NX.lpf");
		    // The declaring type's name, NX, is passed as the tool name.
		    CTB.Init_Elements(MethodInfo.GetCurrentMethod().DeclaringType.Name, Data_Source);
		    Reset_Tool();
		}
		public static void Reset_Tool (int index=0)
		{
			int c = 0;
			// Elements at position index or later go back to "?1" and are disabled; earlier
			// elements keep their selection.
			foreach(var key in Elements.Keys){if(index<=c){Elements[key].Init("?1", "Disabled");} c++;}
			if(index==0){Elements["NX_Family"].Init("NX", "Select"); }
		}
        public static void NX_Family_CH()
        {
            Elements["NX_Frame"].Init();
            Elements["NX_Frame"].AddKey("3pre");
            Elements["NX_Frame"].AddKey("4pre");
            Elements["NX_Frame"].AddKey("6pre");
            Elements["NX_Frame"].AddKey("8pre");
        }
    }

    
}
