/*
 * Fills the shaft option list with the keys allowed for the selected motor frame. Known frames
 * "40", "60", "82", "100", "115", "142" and "170" add fixed keys. Frame "82" also depends on the
 * selected flange and on CTB.ldfMode. SkipTest is called once the keys are added.
 */
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
	internal partial class SMH
	{
		public static void SMH_Flange_Option_CH()
		{
			// Init runs before any AddKey, so whatever it does to the shaft options happens ahead
			// of the keys added below.
			Elements["SMH_Shaft_Option"].Init();
			object obj;
			// The selection is cast with "as", so a null or non-string selection adds no keys, but
			// SkipTest still runs.
			string text = ((obj = Elements["SMH_Motor_Frame"].selectedKey) as string);
			if (obj != null)
			{
				if (text != null)
				{
					// Length and one character only narrow the choice, and each case still
					// compares the full string: "45" reaches case '4', fails the "40" test and
					// adds nothing.
					switch (text.Length)
					{
					case 2:
						switch (text[0])
						{
						case '4':
							if (text == "40")
							{
								Elements["SMH_Shaft_Option"].AddKey("8");
							}
							break;
						case '6':
							if (text == "60")
							{
								Elements["SMH_Shaft_Option"].AddKey("9");
								Elements["SMH_Shaft_Option"].AddKey("11");
							}
							break;
						case '8':
							if (text == "82")
							{
								// With flange "82_7" only "14" is offered, and any other flange
								// gets "14" and "19".
								if (Elements["SMH_Flange_Option"].selectedKey == "82_7")
								{
									Elements["SMH_Shaft_Option"].AddKey("14");
								}
								else
								{
									Elements["SMH_Shaft_Option"].AddKey("14");
									Elements["SMH_Shaft_Option"].AddKey("19");
								}
								// In ldfMode, "11" is added after the keys above.
								if (CTB.ldfMode)
								{
									Elements["SMH_Shaft_Option"].AddKey("11");
								}
							}
							break;
						}
						break;
					case 3:
						switch (text[1])
						{
						case '0':
							if (text == "100")
							{
								Elements["SMH_Shaft_Option"].AddKey("ET");
								Elements["SMH_Shaft_Option"].AddKey("19");
								Elements["SMH_Shaft_Option"].AddKey("24");
							}
							break;
						case '1':
							if (text == "115")
							{
								Elements["SMH_Shaft_Option"].AddKey("19");
								Elements["SMH_Shaft_Option"].AddKey("24");
								Elements["SMH_Shaft_Option"].AddKey("28");
							}
							break;
						case '4':
							if (text == "142")
							{
								Elements["SMH_Shaft_Option"].AddKey("19");
								Elements["SMH_Shaft_Option"].AddKey("24");
								Elements["SMH_Shaft_Option"].AddKey("28");
							}
							break;
						case '7':
							if (text == "170")
							{
								Elements["SMH_Shaft_Option"].AddKey("38");
							}
							break;
						}
						break;
					}
				}
			}
			// Runs on every path, including when no keys were added.
			Elements["SMH_Shaft_Option"].SkipTest();
		}
	}
}
