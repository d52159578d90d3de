/*
 * Resets and refills a chain of selection elements kept in the shared static Elements dictionary.
 * Each handler reinitializes the next element and fills it, taking Series to Frame to Ratio to
 * Backlash, and finally MountingKit, whose options depend on the chosen frame.
 */
using System.Collections.Generic;

namespace CTB3
{
	internal partial class GEN2
	{

		public static void Reset_Tool(int index = 0)
		{
			int num = 0;
			foreach (string key in CTB3.GEN2.Elements.Keys)
			{
				// Only elements at position index or later, in dictionary order, are disabled, so
				// index 2 keeps the first two.
				if (index <= num)
				{
					CTB3.GEN2.Elements[key].Init("?1", "Disabled");
				}
				num++;
			}
			// A full reset then locks Series to "PS".
			if (index == 0)
			{
				CTB3.GEN2.Elements["GEN2_Series"].Init("PS", "Locked");
			}
		}

		public static void GEN2_Series_CH()
		{
			CTB3.GEN2.Elements["GEN2_Frame"].Init();
			CTB3.GEN2.Elements["GEN2_Frame"].AddAllKeys();
		}

		public static void GEN2_Frame_CH()
		{
			CTB3.GEN2.Elements["GEN2_Ratio"].Init();
			CTB3.GEN2.Elements["GEN2_Ratio"].AddAllKeys();
		}

		public static void GEN2_Ratio_CH()
		{
			CTB3.GEN2.Elements["GEN2_Backlash"].Init();
			CTB3.GEN2.Elements["GEN2_Backlash"].AddAllKeys();
		}

		public static void GEN2_Backlash_CH()
		{

			CTB3.GEN2.Elements["GEN2_MountingKit"].Init();
			// Frames other than 60, 90 or 115 leave MountingKit empty after Init.
			if (CTB3.GEN2.Elements["GEN2_Frame"].selectedKey == "60")
			{
				CTB3.GEN2.Elements["GEN2_MountingKit"].AddKey("/MU60");
				CTB3.GEN2.Elements["GEN2_MountingKit"].AddKey("nokit");
			}
			if (CTB3.GEN2.Elements["GEN2_Frame"].selectedKey == "90")
			{
				CTB3.GEN2.Elements["GEN2_MountingKit"].AddKey("/MU90");
				CTB3.GEN2.Elements["GEN2_MountingKit"].AddKey("nokit");
			}
			if (CTB3.GEN2.Elements["GEN2_Frame"].selectedKey == "115")
			{
				CTB3.GEN2.Elements["GEN2_MountingKit"].AddKey("/MU115");
				CTB3.GEN2.Elements["GEN2_MountingKit"].AddKey("nokit");
			}
		}
	}
}
