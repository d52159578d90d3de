/*
 * Rebuilds dependent choices: a frame change offers every winding key and skips its test, while a
 * winding change offers mounting keys 1 and 3, plus 4 and 5 for some frames.
 */
using System.Net.Sockets;
using System.Windows.Forms;
using Dyn = System.Runtime.CompilerServices.DynamicAttribute;
namespace CTB3
{
	internal partial class MS
	{
		public static void MS_Frame_CH()
		{
			Elements["MS_Winding"].Init();
			Elements["MS_Winding"].AddAllKeys();
			Elements["MS_Winding"].SkipTest();
		}

		public static void MS_Winding_CH()
		{
			Elements["MS_Mounting"].Init();
			Elements["MS_Mounting"].AddKey("1");
			Elements["MS_Mounting"].AddKey("3");
			// Only the first three characters of the selected frame key are compared, so "1601"
			// counts as "160".
			if (Elements["MS_Frame"].selectedKey.Substring(0, 3) == "100" || (Elements["MS_Frame"].selectedKey.Substring(0, 3) == "133" || Elements["MS_Frame"].selectedKey.Substring(0, 3) == "160"))
			{
				Elements["MS_Mounting"].AddKey("4");
				Elements["MS_Mounting"].AddKey("5");
			}
		}
	}
}
