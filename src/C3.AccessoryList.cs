/*
 * Rebuilds the C3 accessory list box from the active order code and the current feedback,
 * interface and accessory selections. The list is cleared first, and then each independent rule
 * appends its keys, so the keys appear in rule order and one order code can match several rules.
 * It reads shared state (CTB.Active_OrderCode and the Elements selections), so it must run after
 * those are set and again whenever they change.
 */
namespace CTB3
{
	internal partial class C3
	{
		public static void Load_Accessories()
		{
			Accessories["C3_Accessories"].ListboxEnabled(true);
			// Clearing before adding keeps repeated calls from piling up copies of every key on
			// each reload.
			Accessories["C3_Accessories"].RemoveAllKeys();
			// Only the first eight characters are matched, so anything after them is ignored; for
			// example, "C3S150V4xyz" becomes "C3S150V4". An order code shorter than eight
			// characters makes Substring throw ArgumentOutOfRangeException.
			string text = CTB.Active_OrderCode.Substring(0, 8);
			if (text.Substring(0, 3) != "C3P")
			{
				if (Elements["C3_Feedback"].selectedKey == "F10")
				{
					if (Elements["C3_Feedback"].selectedKey == "F11")
					{
						Accessories["C3_Accessories"].AddKey("GBK24/..");
					}
				}
			}
			// The F12 feedback key is added for every series prefix, including C3P.
			if (Elements["C3_Feedback"].selectedKey == "F12")
			{
				Accessories["C3_Accessories"].AddKey("GBK23/..");
			}
			// From here, exact comparisons of the eight-character code add model-specific keys,
			// and a code that matches no branch gets none of them.
			if (text == "C3S025V2" || text == "C3S015V4")
			{
				Accessories["C3_Accessories"].AddKey("BRM08/01");
			}
			if (text == "C3S063V2")
			{
				Accessories["C3_Accessories"].AddKey("BRM05/01");
			}
			if (text == "C3S075V4")
			{
				Accessories["C3_Accessories"].AddKey("BRM05/01");
				Accessories["C3_Accessories"].AddKey("BRM05/02");
			}
			if (text == "C3S150V2")
			{
				Accessories["C3_Accessories"].AddKey("BRM04/01");
				Accessories["C3_Accessories"].AddKey("BRM04/02");
			}
			if (text == "C3S150V4")
			{
				Accessories["C3_Accessories"].AddKey("BRM10/01");
				Accessories["C3_Accessories"].AddKey("BRM10/02");
			}
			if (text == "C3S300V4")
			{
				Accessories["C3_Accessories"].AddKey("BRM04/01");
				Accessories["C3_Accessories"].AddKey("BRM04/02");
				Accessories["C3_Accessories"].AddKey("ACB-0003-01");
			}
			if (text == "C3H050V4")
			{
				Accessories["C3_Accessories"].AddKey("BRM11/01");
			}
			if (text == "C3H090V4")
			{
				Accessories["C3_Accessories"].AddKey("BRM11/01");
			}
			if (text == "C3H125V4")
			{
				Accessories["C3_Accessories"].AddKey("BRM12/01");
			}
			if (text == "C3H155V4")
			{
				Accessories["C3_Accessories"].AddKey("BRM12/01");
			}
			// C3P codes are matched on a seven-character prefix, so the eighth character can vary;
			// for example, C3P10D6A and C3P10D6B both get ACB-0001-01.
			if (text.StartsWith("C3P10D6"))
			{
				Accessories["C3_Accessories"].AddKey("ACB-0001-01");
			}
			if (text.StartsWith("C3P20D6"))
			{
				Accessories["C3_Accessories"].AddKey("ACB-0002-01");
			}
			// The groups are independent, so one model collects keys from several of them; for
			// example, C3S300V4 ends up with BRM04/01, BRM04/02, ACB-0003-01, ECM-0002-01 and
			// NFI01/03.
			if (text == "C3S025V2" || text == "C3S063V2" || text == "C3S015V4" || text == "C3S038V4")
			{
				Accessories["C3_Accessories"].AddKey("ECM-0004-01");
			}
			if (text == "C3S100V2" || text == "C3S150V2" || text == "C3S075V4" || text == "C3S150V4")
			{
				Accessories["C3_Accessories"].AddKey("ECM-0001-01");
			}
			if (text == "C3S300V4")
			{
				Accessories["C3_Accessories"].AddKey("ECM-0002-01");
			}
			if (text == "C3S025V2" || text == "C3S063V2")
			{
				Accessories["C3_Accessories"].AddKey("NFI01/01");
			}
			if (text == "C3S100V2" || text == "C3S150V2" || text == "C3S015V4" || text == "C3S038V4" || text == "C3S075V4" || text == "C3S150V4")
			{
				Accessories["C3_Accessories"].AddKey("NFI01/02");
			}
			if (text == "C3S300V4")
			{
				Accessories["C3_Accessories"].AddKey("NFI01/03");
			}
			if (text == "C3H050V4")
			{
				Accessories["C3_Accessories"].AddKey("NFI02/01");
			}
			if (text == "C3H090V4")
			{
				Accessories["C3_Accessories"].AddKey("NFI02/02");
			}
			if (text == "C3H125V4" || text == "C3H155V4")
			{
				Accessories["C3_Accessories"].AddKey("NFI02/03");
			}
			if (text.StartsWith("C3P10D6"))
			{
				Accessories["C3_Accessories"].AddKey("ECP-0003-01");
			}
			if (text.StartsWith("C3P20D6"))
			{
				Accessories["C3_Accessories"].AddKey("ECP-0003-02");
				Accessories["C3_Accessories"].AddKey("ECP-0003-03");
			}
			if (text.StartsWith("C3P30D6"))
			{
				Accessories["C3_Accessories"].AddKey("IND-0002-01");
				Accessories["C3_Accessories"].AddKey("IND-0002-02");
				Accessories["C3_Accessories"].AddKey("ECP-0003-03");
			}
			// This split gives every code exactly one SSK key: C3M and C3P get SSK33/03 and any
			// other prefix gets SSK01. EAM06/.. goes to every prefix except C3P.
			if (text.Substring(0, 3) != "C3P")
			{
				if (text.Substring(0, 3) == "C3M")
				{
					Accessories["C3_Accessories"].AddKey("SSK33/03");
				}
				else
				{
					Accessories["C3_Accessories"].AddKey("SSK01");
				}
				Accessories["C3_Accessories"].AddKey("EAM06/..");
			}
			if (text.Substring(0, 3) == "C3P")
			{
				Accessories["C3_Accessories"].AddKey("SSK33/03");
			}
			// Each check in this group compares the same single selectedKey, so at most one
			// interface branch fires. I21, C10, C13 and C20 all yield BUS10/01, and I21 also adds
			// SSL02.
			if (Elements["C3_Interface"].selectedKey == "I20")
			{
				Accessories["C3_Accessories"].AddKey("BUS08/01");
			}
			if (Elements["C3_Interface"].selectedKey == "I21")
			{
				Accessories["C3_Accessories"].AddKey("SSL02");
				Accessories["C3_Accessories"].AddKey("BUS10/01");
			}
			if (Elements["C3_Interface"].selectedKey == "C10")
			{
				Accessories["C3_Accessories"].AddKey("BUS10/01");
			}
			if (Elements["C3_Interface"].selectedKey == "C13")
			{
				Accessories["C3_Accessories"].AddKey("BUS10/01");
			}
			if (Elements["C3_Interface"].selectedKey == "C20")
			{
				Accessories["C3_Accessories"].AddKey("BUS10/01");
			}
			// M10 and M11 add the same two keys, and only one of them can be selected at a time.
			if (Elements["C3_Accessory"].selectedKey == "M10")
			{
				Accessories["C3_Accessories"].AddKey("SSK28/..");
				Accessories["C3_Accessories"].AddKey("BUS07/01");
			}
			if (Elements["C3_Accessory"].selectedKey == "M11")
			{
				Accessories["C3_Accessories"].AddKey("SSK28/..");
				Accessories["C3_Accessories"].AddKey("BUS07/01");
			}
		}
	}
}
