/*
 * Sets up this tool's shared element table and pricing, then fills dependent choice lists in a
 * cascade: picking a type fills the construction list, and picking a construction fills the steel
 * strip options, each by checking whether the selected type is "GL".
 */
using System.Reflection;

namespace CTB3
{
	// Token: 0x0200000F RID: 15
	internal partial class GLGR
	{
		// Token: 0x060000B5 RID: 181 RVA: 0x00007718 File Offset: 0x00005918
		public static void Init_Tool()
		{
			// Points CTB's active element and pricing tables at this tool's before the price file
			// is loaded and the elements are initialised.
			CTB.Active_Elements = GLGR.Elements;
			CTB.Active_Pricing = GLGR.Pricing_Data;
			CTB.Load_PriceFile("GLGR.lpf");
			// The tool name passed is the declaring class name, here "GLGR".
			CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, GLGR.Data_Source);
			GLGR.Reset_Tool(0);
		}

		// Token: 0x060000B6 RID: 182 RVA: 0x0000776C File Offset: 0x0000596C
		public static void Reset_Tool(int index = 0)
		{
			int num = 0;
			foreach (string text in GLGR.Elements.Keys)
			{
				// Disables each element at or after position index in key order, so index 2 leaves
				// the first two untouched and index 0 disables all.
				if (index <= num)
				{
					GLGR.Elements[text].Init("?1", "Disabled");
				}
				num++;
			}
			if (index == 0)
			{
				// Only a full reset re-enables the type list and fills it with every key.
				GLGR.Elements["GLGR_Type"].Init();
				GLGR.Elements["GLGR_Type"].AddAllKeys();
			}
		}

		// Token: 0x060000B7 RID: 183 RVA: 0x0000789C File Offset: 0x00005A9C
		public static void GLGR_Type_CH()
		{
			GLGR.Elements["GLGR_Construction"].Init();
			if (GLGR.Elements["GLGR_Type"].selectedKey == "GL")
			{
				GLGR.Elements["GLGR_Construction"].AddKey("GL02i");
				GLGR.Elements["GLGR_Construction"].AddKey("GL03i");
				GLGR.Elements["GLGR_Construction"].AddKey("GL04i");
				GLGR.Elements["GLGR_Construction"].AddKey("GL05i");
				return;
			}
			// Any type other than "GL" gets the GR construction list.
			GLGR.Elements["GLGR_Construction"].AddKey("GR02i");
			GLGR.Elements["GLGR_Construction"].AddKey("GR03i");
			GLGR.Elements["GLGR_Construction"].AddKey("GR06i");
			GLGR.Elements["GLGR_Construction"].AddKey("GR08i");
			GLGR.Elements["GLGR_Construction"].AddKey("GR10i");
		}

		// Token: 0x060000B8 RID: 184 RVA: 0x00007D3C File Offset: 0x00005F3C
		public static void GLGR_Construction_CH()
		{
			GLGR.Elements["GLGR_Steel_Strip_Option"].Init();
			// "N" is always offered first, followed by one option that depends on the type.
			GLGR.Elements["GLGR_Steel_Strip_Option"].AddKey("N");
			if (GLGR.Elements["GLGR_Type"].selectedKey == "GL")
			{
				GLGR.Elements["GLGR_Steel_Strip_Option"].AddKey("C_GL");
				return;
			}
			GLGR.Elements["GLGR_Steel_Strip_Option"].AddKey("C_GR");
		}
	}
}
