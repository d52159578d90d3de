/*
 * Rebuilds the choices offered for ET_Flange_Type from the selected keys of ET_Series,
 * ET_Frame_Size, ET_Drive_Ratio and ET_Motor_Mounting. The method reads those selections and adds
 * flange keys to ET_Flange_Type through AddKey. Combinations that match no branch add no keys
 * here.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
	internal partial class ET
	{
		/// <summary>
		/// The tests within each series are mutually exclusive, so each flange key is added at most
		/// once per call.
		/// </summary>
		public static void ET_Drive_Ratio_CH()
		{
			// Init runs before any AddKey, so the keys that follow are added to whatever state
			// Init leaves the element in.
			Elements["ET_Flange_Type"].Init();
			// For ETS, frame 32 offers only "20_1". Frame 50 offers "20_1", plus "30_1" unless the
			// ratio is "D". Frame 80 offers "30_1", plus "40_1" unless the ratio is "D".
			if (Elements["ET_Series"].selectedKey == "ETS")
			{
				if (Elements["ET_Frame_Size"].selectedKey == "32" || Elements["ET_Frame_Size"].selectedKey == "50")
				{
					Elements["ET_Flange_Type"].AddKey("20_1");
				}
				// For example, frame "50" with ratio "D" stops at "20_1".
				if (Elements["ET_Frame_Size"].selectedKey == "50" && Elements["ET_Drive_Ratio"].selectedKey != "D")
				{
					Elements["ET_Flange_Type"].AddKey("30_1");
				}
				// Frame "80" always gets "30_1". The next test adds "40_1" only for ratios other
				// than "D".
				if (Elements["ET_Frame_Size"].selectedKey == "80")
				{
					Elements["ET_Flange_Type"].AddKey("30_1");
				}
				if (Elements["ET_Frame_Size"].selectedKey == "80" && Elements["ET_Drive_Ratio"].selectedKey != "D")
				{
					Elements["ET_Flange_Type"].AddKey("40_1");
				}
			}
			// For ETB, the keys outside the mounting and ratio tests are always offered for their
			// frame size.
			if (Elements["ET_Series"].selectedKey == "ETB")
			{
				if (Elements["ET_Frame_Size"].selectedKey == "32")
				{
					Elements["ET_Flange_Type"].AddKey("20_2");
					Elements["ET_Flange_Type"].AddKey("47");
				}
				if (Elements["ET_Frame_Size"].selectedKey == "50")
				{
					Elements["ET_Flange_Type"].AddKey("20_2");
					// Mounting "L" with ratio "B" matches none of the three tests, so frame 50
					// then offers only "20_2".
					if (Elements["ET_Motor_Mounting"].selectedKey == "L" && Elements["ET_Drive_Ratio"].selectedKey == "A")
					{
						Elements["ET_Flange_Type"].AddKey("30_2");
						Elements["ET_Flange_Type"].AddKey("57");
						Elements["ET_Flange_Type"].AddKey("67");
						Elements["ET_Flange_Type"].AddKey("B3");
						Elements["ET_Flange_Type"].AddKey("P3");
						Elements["ET_Flange_Type"].AddKey("N6");
					}
					if (Elements["ET_Motor_Mounting"].selectedKey != "L" && Elements["ET_Drive_Ratio"].selectedKey == "A")
					{
						Elements["ET_Flange_Type"].AddKey("30_2");
						Elements["ET_Flange_Type"].AddKey("37");
						Elements["ET_Flange_Type"].AddKey("57");
						Elements["ET_Flange_Type"].AddKey("67");
						Elements["ET_Flange_Type"].AddKey("N6");
					}
					// With a mounting other than "L" and ratio "B", frame 50 gives "20_2" and
					// "57".
					if (Elements["ET_Motor_Mounting"].selectedKey != "L" && Elements["ET_Drive_Ratio"].selectedKey == "B")
					{
						Elements["ET_Flange_Type"].AddKey("57");
					}
				}
				if (Elements["ET_Frame_Size"].selectedKey == "80")
				{
					Elements["ET_Flange_Type"].AddKey("30_2");
					Elements["ET_Flange_Type"].AddKey("37");
					Elements["ET_Flange_Type"].AddKey("67");
					// For ratio "A", both mounting tests add the same eight keys, so mounting
					// makes no difference for ratio "A" on frame 80.
					if (Elements["ET_Motor_Mounting"].selectedKey == "L" && Elements["ET_Drive_Ratio"].selectedKey == "A")
					{
						Elements["ET_Flange_Type"].AddKey("77");
						Elements["ET_Flange_Type"].AddKey("B3");
						Elements["ET_Flange_Type"].AddKey("B4");
						Elements["ET_Flange_Type"].AddKey("J4");
						Elements["ET_Flange_Type"].AddKey("N6");
						Elements["ET_Flange_Type"].AddKey("N8");
						Elements["ET_Flange_Type"].AddKey("P3");
						Elements["ET_Flange_Type"].AddKey("P4");
					}
					if (Elements["ET_Motor_Mounting"].selectedKey != "L" && Elements["ET_Drive_Ratio"].selectedKey == "A")
					{
						Elements["ET_Flange_Type"].AddKey("77");
						Elements["ET_Flange_Type"].AddKey("B3");
						Elements["ET_Flange_Type"].AddKey("B4");
						Elements["ET_Flange_Type"].AddKey("J4");
						Elements["ET_Flange_Type"].AddKey("N6");
						Elements["ET_Flange_Type"].AddKey("N8");
						Elements["ET_Flange_Type"].AddKey("P3");
						Elements["ET_Flange_Type"].AddKey("P4");
					}
					// Mounting "L" with ratio "B" on frame 80 keeps only the three base keys
					// "30_2", "37" and "67".
					if (Elements["ET_Motor_Mounting"].selectedKey != "L" && Elements["ET_Drive_Ratio"].selectedKey == "B")
					{
						Elements["ET_Flange_Type"].AddKey("77");
						Elements["ET_Flange_Type"].AddKey("J4");
						Elements["ET_Flange_Type"].AddKey("N6");
					}
				}
				// Frame 100 ignores drive ratio and mounting.
				if (Elements["ET_Frame_Size"].selectedKey == "100")
				{
					Elements["ET_Flange_Type"].AddKey("77");
					Elements["ET_Flange_Type"].AddKey("87");
					Elements["ET_Flange_Type"].AddKey("B4");
					Elements["ET_Flange_Type"].AddKey("B5");
					Elements["ET_Flange_Type"].AddKey("J5");
					Elements["ET_Flange_Type"].AddKey("J6");
					Elements["ET_Flange_Type"].AddKey("P4");
					Elements["ET_Flange_Type"].AddKey("P5");
				}
			}
			// ETV handles only frames 32 and 100, and adds the same keys that ETB adds for those
			// frames.
			if (Elements["ET_Series"].selectedKey == "ETV")
			{
				if (Elements["ET_Frame_Size"].selectedKey == "32")
				{
					Elements["ET_Flange_Type"].AddKey("20_2");
					Elements["ET_Flange_Type"].AddKey("47");
				}
				if (Elements["ET_Frame_Size"].selectedKey == "100")
				{
					Elements["ET_Flange_Type"].AddKey("77");
					Elements["ET_Flange_Type"].AddKey("87");
					Elements["ET_Flange_Type"].AddKey("B4");
					Elements["ET_Flange_Type"].AddKey("B5");
					Elements["ET_Flange_Type"].AddKey("J5");
					Elements["ET_Flange_Type"].AddKey("J6");
					Elements["ET_Flange_Type"].AddKey("P4");
					Elements["ET_Flange_Type"].AddKey("P5");
				}
			}
		}
	}
}
