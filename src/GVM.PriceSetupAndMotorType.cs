/*
 * Sets up and prices the GVM tool: Init_Tool points shared CTB state at GVM's elements and
 * pricing, loads its price file and resets every element. Reset_Tool disables elements from an
 * index on, and choosing a motor type offers three frame sizes.
 */
using System;
using System.Reflection;

namespace CTB3
{
	internal partial class GVM
	{
		public static void Calc_Price()
		{
			try
			{
				// The price key is the first nine characters of the order code, so a shorter code
				// throws and ends in the catch.
				CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["GVM_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 9)]["EUR"]);
				CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["GVM_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 9)]["GBP"]);
			}
			catch
			{
				CTB.EUR_ListPrice = 0m;
				CTB.GBP_ListPrice = 0m;
				CTB.Form_Ref.Display_List_Price(false);
			}
		}

		public static void Init_Tool()
		{
			CTB.Active_Elements = GVM.Elements;
			CTB.Active_Pricing = GVM.Pricing_Data;
			CTB.Load_PriceFile("GVM.lpf");
			CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, GVM.Data_Source);
			GVM.Reset_Tool(0);
		}

		public static void Reset_Tool(int index = 0)
		{
			int num = 0;
			foreach (string current in GVM.Elements.Keys)
			{
				// Elements are counted in key order, so index 2 leaves the first two untouched and
				// disables the rest.
				if (index <= num)
				{
					GVM.Elements[current].Init("?1", "Disabled");
				}
				num++;
			}
			if (index == 0)
			{
				GVM.Elements["GVM_Motor_Type"].Init();
				GVM.Elements["GVM_Motor_Type"].AddAllKeys();
			}
		}

		public static void GVM_Motor_Type_CH()
		{
			GVM.Elements["GVM_Frame_Size"].Init();
			GVM.Elements["GVM_Frame_Size"].AddKey("142");
			GVM.Elements["GVM_Frame_Size"].AddKey("210");
			GVM.Elements["GVM_Frame_Size"].AddKey("310");
		}
	}
}
