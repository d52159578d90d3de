/*
 * Rebuilds the motor frame choices from the selected cooling and brake options, adding frame keys
 * in ascending order; brake "B" drops 70, 105 and 265, and brake "A" drops 205.
 */
using System.Linq.Expressions;
using System.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;
using Binder = Microsoft.CSharp.RuntimeBinder.Binder;

namespace CTB3
{
	internal partial class MH
	{
		public static void MH_Cooling_Option_CH()
		{
			Elements["MH_Motor_Frame"].Init();
			if (Elements["MH_Cooling_Option"].selectedKey == "omit")
			{
				if (Elements["MH_Brake_Option"].selectedKey != "B")
				{
					Elements["MH_Motor_Frame"].AddKey("70");
					Elements["MH_Motor_Frame"].AddKey("105");
				}
				Elements["MH_Motor_Frame"].AddKey("145");
				if (Elements["MH_Brake_Option"].selectedKey != "A")
				{
					Elements["MH_Motor_Frame"].AddKey("205");
				}
				if (Elements["MH_Brake_Option"].selectedKey != "B")
				{
					Elements["MH_Motor_Frame"].AddKey("265");
				}
			}
			else
			{
				// Frame 70 is not offered unless cooling is "omit".
				if (Elements["MH_Brake_Option"].selectedKey != "B")
				{
					Elements["MH_Motor_Frame"].AddKey("105");
				}
				Elements["MH_Motor_Frame"].AddKey("145");
				if (Elements["MH_Brake_Option"].selectedKey != "A")
				{
					Elements["MH_Motor_Frame"].AddKey("205");
				}
				// Outside "omit", frame 265 needs cooling "SV"; e.g. cooling "SV" with brake "A"
				// gives 105, 145, 265.
				if (Elements["MH_Brake_Option"].selectedKey != "B" && Elements["MH_Cooling_Option"].selectedKey == "SV")
				{
					Elements["MH_Motor_Frame"].AddKey("265");
				}
			}
		}
	}
}
