/*
 * Builds the motor mount element's keys from the drive screw and coupling selections, then calls
 * SkipTest on it.
 */
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
    internal partial class XE
    {
		public static void XE_Coupling_CH()
		{
			Elements["XE_Motor_Mount"].Init();
			Elements["XE_Motor_Mount"].AddKey("M1");
			// M1 is added for every combination, and with drive screw D1 no other mount key is
			// added.
			bool flag = Elements["XE_Drive_Screw"].selectedKey != "D1";
			if (flag)
			{
				bool flag2 = Elements["XE_Coupling"].selectedKey == "C1";
				// Coupling C1 adds six mount keys, and any other coupling adds a different four.
				if (flag2)
				{
					Elements["XE_Motor_Mount"].AddKey("M8");
					Elements["XE_Motor_Mount"].AddKey("M9");
					Elements["XE_Motor_Mount"].AddKey("M10");
					Elements["XE_Motor_Mount"].AddKey("M52");
					Elements["XE_Motor_Mount"].AddKey("M53");
					Elements["XE_Motor_Mount"].AddKey("M54");
				}
				else
				{
					Elements["XE_Motor_Mount"].AddKey("M3");
					Elements["XE_Motor_Mount"].AddKey("M4");
					Elements["XE_Motor_Mount"].AddKey("M21");
					Elements["XE_Motor_Mount"].AddKey("M51");
				}
			}
			Elements["XE_Motor_Mount"].SkipTest();
		}
	}
}
