/*
 * Rebuilds the choice lists of dependent selectors: a change of winding refills the design list
 * from the feedback key, and a change of design refills the connection list from the feedback and
 * torque keys. Each handler calls Init on its target before adding keys and SkipTest after.
 */
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;
using CTB3;
using System.Windows.Forms;

namespace CTB3
{
/* Functions */
internal partial class NX {
public static void NX_Winding_CH() {
	Elements["NX_Design"].Init();
	// Feedback "Y" offers only design R; any other feedback value offers R and B.
	if (Elements["NX_Feedback"].selectedKey=="Y"){Elements["NX_Design"].AddKey("R");} else {Elements["NX_Design"].AddKey("R");Elements["NX_Design"].AddKey("B");}
	Elements["NX_Design"].SkipTest();
}
public static void NX_Design_CH() {
	Elements["NX_Connection"].Init();
	// Feedback "Y" offers only connection 7; otherwise the torque key decides, and an unlisted
	// torque key adds no connection before SkipTest runs.
	if (Elements["NX_Feedback"].selectedKey=="Y"){Elements["NX_Connection"].AddKey("7");} else {switch (Elements["NX_Torque"].selectedKey as string)
		{
			case "205E":
			case "110E":
			case "210E":
				Elements["NX_Connection"].AddKey("4");
				Elements["NX_Connection"].AddKey("7");
				break;
			case "430E":
			case "630E":
			case "420E":
			case "620E":
			case "310E":
				Elements["NX_Connection"].AddKey("7");
				break;
			case "820E":
			case "840E":
				Elements["NX_Connection"].AddKey("7");
				break;
			case "860E":
				Elements["NX_Connection"].AddKey("7");
				Elements["NX_Connection"].AddKey("9");
				break;
			case "860V":
				Elements["NX_Connection"].AddKey("9");
				break;
			case "860W":
				Elements["NX_Connection"].AddKey("6");
				break;
		}}
	Elements["NX_Connection"].SkipTest();
}
}
}
