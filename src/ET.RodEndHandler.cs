/*
 * Rebuilds body orientation options from the chosen motor mounting, leaving out the one key that a
 * mounting of P, M, N or Q excludes.
 */
namespace CTB3
{
	internal partial class ET
	{
		public static void ET_Rod_End_CH()
		{
			Elements["ET_Body_Orientation"].Init();
			// Mounting M gives omit, B and C; a mounting other than P, M, N or Q gives all four.
			if (Elements["ET_Motor_Mounting"].selectedKey != "P")
			{
				Elements["ET_Body_Orientation"].AddKey("omit");
			}
			if (Elements["ET_Motor_Mounting"].selectedKey != "M")
			{
				Elements["ET_Body_Orientation"].AddKey("A");
			}
			if (Elements["ET_Motor_Mounting"].selectedKey != "N")
			{
				Elements["ET_Body_Orientation"].AddKey("B");
			}
			if (Elements["ET_Motor_Mounting"].selectedKey != "Q")
			{
				Elements["ET_Body_Orientation"].AddKey("C");
			}
		}
	}
}
