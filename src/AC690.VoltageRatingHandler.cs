/*
 * Fills the AC690_Power_Rating element with the power keys that match the key selected in
 * AC690_Voltage_Rating. The handler calls Init on the power element first, then compares the
 * voltage key against "21", "23", "43" and "53" and adds that branch's fixed list of keys. Every
 * key added begins with the two characters of the voltage key that selected it. A voltage key
 * outside those four adds nothing after Init.
 */
using System.Windows.Forms;
using System.Xml.XPath;
using System.Net.Sockets;
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
	internal partial class AC690
	{
		/// <summary>
		/// The comparisons test distinct literals, so at most one branch adds keys on each call.
		/// </summary>
		public static void AC690_Voltage_Rating_CH()
		{
		// Init runs unconditionally and ahead of every AddKey, so it is reached even when no
		// branch matches.
		Elements["AC690_Power_Rating"].Init();

		// Voltage key "21" yields two keys, 211400B and 212105B.
		if (Elements["AC690_Voltage_Rating"].selectedKey == "21")
		{
				Elements["AC690_Power_Rating"].AddKey("211400B");
				Elements["AC690_Power_Rating"].AddKey("212105B");
		}

		if (Elements["AC690_Voltage_Rating"].selectedKey == "23")
		{
				Elements["AC690_Power_Rating"].AddKey("231400B");
				Elements["AC690_Power_Rating"].AddKey("232105B");
				Elements["AC690_Power_Rating"].AddKey("232165B");
				Elements["AC690_Power_Rating"].AddKey("232420D");
				Elements["AC690_Power_Rating"].AddKey("232680D");
				Elements["AC690_Power_Rating"].AddKey("232800E");
				Elements["AC690_Power_Rating"].AddKey("233104F");
				Elements["AC690_Power_Rating"].AddKey("233130F");
				Elements["AC690_Power_Rating"].AddKey("233154F");
		}

		// Voltage key "43" has the longest list, with 21 keys; "23" adds nine.
		if (Elements["AC690_Voltage_Rating"].selectedKey == "43")
		{
				Elements["AC690_Power_Rating"].AddKey("431250B");
				Elements["AC690_Power_Rating"].AddKey("431450B");
				Elements["AC690_Power_Rating"].AddKey("431550B");
				Elements["AC690_Power_Rating"].AddKey("431950B");
				Elements["AC690_Power_Rating"].AddKey("432140B");
				Elements["AC690_Power_Rating"].AddKey("432160C");
				Elements["AC690_Power_Rating"].AddKey("432230C");
				Elements["AC690_Power_Rating"].AddKey("432300C");
				Elements["AC690_Power_Rating"].AddKey("432450D");
				Elements["AC690_Power_Rating"].AddKey("432590D");
				Elements["AC690_Power_Rating"].AddKey("432730E");
				Elements["AC690_Power_Rating"].AddKey("432870E");
				Elements["AC690_Power_Rating"].AddKey("433105F");
				Elements["AC690_Power_Rating"].AddKey("433145F");
				Elements["AC690_Power_Rating"].AddKey("433156F");
				Elements["AC690_Power_Rating"].AddKey("433250G");
				Elements["AC690_Power_Rating"].AddKey("433361G");
				Elements["AC690_Power_Rating"].AddKey("433420H");
				Elements["AC690_Power_Rating"].AddKey("433480H");
				Elements["AC690_Power_Rating"].AddKey("433520H");
				Elements["AC690_Power_Rating"].AddKey("433590J");

		}

		// Voltage key "53" adds ten keys, in the order the calls appear here.
		if (Elements["AC690_Voltage_Rating"].selectedKey == "53")
		{
				Elements["AC690_Power_Rating"].AddKey("532140C");
				Elements["AC690_Power_Rating"].AddKey("532210C");
				Elements["AC690_Power_Rating"].AddKey("532270C");
				Elements["AC690_Power_Rating"].AddKey("532420D");
				Elements["AC690_Power_Rating"].AddKey("532520D");
				Elements["AC690_Power_Rating"].AddKey("532730E");
				Elements["AC690_Power_Rating"].AddKey("532870E");
				Elements["AC690_Power_Rating"].AddKey("533105F");
				Elements["AC690_Power_Rating"].AddKey("533145F");
				Elements["AC690_Power_Rating"].AddKey("533156F");

				}
		}
	}
}
