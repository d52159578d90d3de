/*
 * When the motor frame selection changes, the winding element is refilled with the winding keys
 * allowed for that frame. Init runs first, then the switch adds the keys for the selected frame,
 * and SkipTest runs last on the winding element, whichever branch was taken.
 */
using System.Data.SqlClient;
using System.Windows.Forms;


namespace CTB3
{
	#region Data_Call

	#endregion

	#region Logic_Call 

	partial class SMH
	{

		/// <summary>
		/// Every call rebuilds the winding element from scratch, so its contents depend only on the
		/// frame selected at the time of the call.
		/// </summary>
		public static void SMH_Motor_Frame_CH()
		{

			Elements["SMH_Motor_Winding"].Init();
			// selectedKey is read as dynamic, so its type is only known at run time.
			dynamic _SMH_Motor_Frame = Elements["SMH_Motor_Frame"].selectedKey;

			// The "as string" cast turns a non-string or null key into null, which matches no
			// case. The winding element is then left with only what Init produced, and SkipTest
			// still runs.
			switch (_SMH_Motor_Frame as string)
			{

				// Frame "40" is the only frame that gets a single key.
				case "40":
					Elements["SMH_Motor_Winding"].AddKey("60/2");
					break;

				// In every frame list, all "/2" keys come before the "/4" keys, and each group is
				// in ascending order of its first number. New keys should follow that order.
				case "60":
					Elements["SMH_Motor_Winding"].AddKey("16/2");
					Elements["SMH_Motor_Winding"].AddKey("30/2");
					Elements["SMH_Motor_Winding"].AddKey("45/2");
					Elements["SMH_Motor_Winding"].AddKey("60/2");
					Elements["SMH_Motor_Winding"].AddKey("75/2");
					Elements["SMH_Motor_Winding"].AddKey("30/4");
					Elements["SMH_Motor_Winding"].AddKey("45/4");
					Elements["SMH_Motor_Winding"].AddKey("60/4");
					Elements["SMH_Motor_Winding"].AddKey("75/4");
					break;

				case "82":
					Elements["SMH_Motor_Winding"].AddKey("10/2");
					Elements["SMH_Motor_Winding"].AddKey("16/2");
					Elements["SMH_Motor_Winding"].AddKey("30/2");
					Elements["SMH_Motor_Winding"].AddKey("33/2");
					Elements["SMH_Motor_Winding"].AddKey("45/2");
					Elements["SMH_Motor_Winding"].AddKey("60/2");
					Elements["SMH_Motor_Winding"].AddKey("75/2");
					Elements["SMH_Motor_Winding"].AddKey("30/4");
					Elements["SMH_Motor_Winding"].AddKey("45/4");
					Elements["SMH_Motor_Winding"].AddKey("56/4");
					Elements["SMH_Motor_Winding"].AddKey("60/4");
					Elements["SMH_Motor_Winding"].AddKey("75/4");
					break;

				case "100":
					Elements["SMH_Motor_Winding"].AddKey("16/2");
					Elements["SMH_Motor_Winding"].AddKey("30/2");
					Elements["SMH_Motor_Winding"].AddKey("45/2");
					Elements["SMH_Motor_Winding"].AddKey("55/2");
					Elements["SMH_Motor_Winding"].AddKey("75/2");
					Elements["SMH_Motor_Winding"].AddKey("30/4");
					Elements["SMH_Motor_Winding"].AddKey("45/4");
					Elements["SMH_Motor_Winding"].AddKey("56/4");
					Elements["SMH_Motor_Winding"].AddKey("75/4");
					break;

				case "115":
					Elements["SMH_Motor_Winding"].AddKey("16/2");
					Elements["SMH_Motor_Winding"].AddKey("30/2");
					Elements["SMH_Motor_Winding"].AddKey("40/2");
					Elements["SMH_Motor_Winding"].AddKey("54/2");
					Elements["SMH_Motor_Winding"].AddKey("20/4");
					Elements["SMH_Motor_Winding"].AddKey("30/4");
					Elements["SMH_Motor_Winding"].AddKey("40/4");
					Elements["SMH_Motor_Winding"].AddKey("56/4");
					break;

				case "142":
					Elements["SMH_Motor_Winding"].AddKey("18/2");
					Elements["SMH_Motor_Winding"].AddKey("30/2");
					Elements["SMH_Motor_Winding"].AddKey("10/4");
					Elements["SMH_Motor_Winding"].AddKey("20/4");
					Elements["SMH_Motor_Winding"].AddKey("30/4");
					Elements["SMH_Motor_Winding"].AddKey("45/4");
					Elements["SMH_Motor_Winding"].AddKey("56/4");
					break;

				// A frame value with no case here gets no keys at all.
				case "170":
					Elements["SMH_Motor_Winding"].AddKey("11/2");
					Elements["SMH_Motor_Winding"].AddKey("16/2");
					Elements["SMH_Motor_Winding"].AddKey("25/2");
					Elements["SMH_Motor_Winding"].AddKey("10/4");
					Elements["SMH_Motor_Winding"].AddKey("20/4");
					Elements["SMH_Motor_Winding"].AddKey("27/4");
					Elements["SMH_Motor_Winding"].AddKey("30/4");
					break;



			}
			// SkipTest runs after every key has been added, so it sees the finished list for this
			// frame.
			Elements["SMH_Motor_Winding"].SkipTest();
		}

	}

	#endregion

	#region MOD_Frame_IO 
	#endregion




}
