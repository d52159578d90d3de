/*
 * Rebuilds the SLVDN accessory list from the current selections. The list is enabled and emptied,
 * then gets entries picked by the selected protocol key and the selected current key, then four
 * entries added in every case. The two selections are read only when the method runs, so the list
 * shows them as they were at that moment.
 */
namespace CTB3;

using System.Windows.Forms;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;

internal partial class SLVDN
{
	public static void Load_Accessories()
	{
		Accessories["SLVDN_Accessories"].ListboxEnabled(true);
		// Clearing first means a repeated call rebuilds the list rather than appending to it.
		Accessories["SLVDN_Accessories"].RemoveAllKeys();
		// Keys are compared exactly, so a protocol other than E5, P1 or S adds no protocol
		// entries.
		if (Elements["SLVDN_Protocol"].selectedKey == "E5")
		{
			Accessories["SLVDN_Accessories"].AddKey("CAVOSSC-SLVDN");
			Accessories["SLVDN_Accessories"].AddKey("OP-ETCAT");
		}
		if (Elements["SLVDN_Protocol"].selectedKey == "P1")
		{
			Accessories["SLVDN_Accessories"].AddKey("OP-PRONET");
		}
		if (Elements["SLVDN_Protocol"].selectedKey == "S")
		{
			Accessories["SLVDN_Accessories"].AddKey("BRIDGENPS");
			Accessories["SLVDN_Accessories"].AddKey("BRIDGENDS");
			Accessories["SLVDN_Accessories"].AddKey("BRIDGEND1S");
			Accessories["SLVDN_Accessories"].AddKey("BRIDGENDU");
			Accessories["SLVDN_Accessories"].AddKey("CAVOBRIDGEX1-2SLVDN");
			Accessories["SLVDN_Accessories"].AddKey("CAVOBRIDGEX1-3SLVDN");
			Accessories["SLVDN_Accessories"].AddKey("CAVOBRIDGEX1-4SLVDN");
			Accessories["SLVDN_Accessories"].AddKey("CAVOBRIDGEX1-8SLVDN");
			Accessories["SLVDN_Accessories"].AddKey("CAVOBRIDGEX1,5-4SLVDN-R");
			Accessories["SLVDN_Accessories"].AddKey("CAVOBRIDGEX2-4SLVDN");
		}
		if (Elements["SLVDN_Current"].selectedKey == "2")
		{
			Accessories["SLVDN_Accessories"].AddKey("LCMG-0005-2,5mH");
		}
		// Current keys 5 and 7 share one pair, so "7" adds LCMG-0007-2,5mH and LCG-0006-1mH.
		if (Elements["SLVDN_Current"].selectedKey == "5" || Elements["SLVDN_Current"].selectedKey == "7")
		{
			Accessories["SLVDN_Accessories"].AddKey("LCMG-0007-2,5mH");
			Accessories["SLVDN_Accessories"].AddKey("LCG-0006-1mH");
		}
		if (Elements["SLVDN_Current"].selectedKey == "15" || Elements["SLVDN_Current"].selectedKey == "17")
		{
			Accessories["SLVDN_Accessories"].AddKey("LCMG-0018-1,2mH");
			Accessories["SLVDN_Accessories"].AddKey("LCG-0015-0,5mH");
		}
		// These come last and are added for any selection, so the list is never empty after a
		// call.
		Accessories["SLVDN_Accessories"].AddKey("ADP-SLVDN");
		Accessories["SLVDN_Accessories"].AddKey("SK158/L");
		Accessories["SLVDN_Accessories"].AddKey("USBTOSLVDNN");
		Accessories["SLVDN_Accessories"].AddKey("CUPDRIVE");
	}
}
