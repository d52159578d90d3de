/*
 * Rebuilds the pinning choices when the series changes, and refreshes the part summary and price
 * when the pinning changes.
 */
using System.Windows.Forms;
using CTB3;


namespace CTB3
{
	internal partial class XR
	{
		public static void XR_Class_CH()
		{
			dynamic pinning = XR.Elements["XR_Pinning"];
			// Resets pinning first so keys from the previous series don't remain; a series not
			// listed below gets no keys.
			pinning.Init();
			string text = XR.Elements["XR_Series"].selectedKey as string;
			switch (text)
			{
				case "401":
				case "402":
					pinning.Init("", "Disabled");
					break;
				case "404":
					pinning.AddKey("P1");
					pinning.AddKey("P2");
					// With travel 050XR, series 404 offers only P1, P2 and P5.
					if (XR.Elements["XR_Travel"].selectedKey != "050XR")
					{
						pinning.AddKey("P3");
					}
					pinning.AddKey("P5");
					if (XR.Elements["XR_Travel"].selectedKey != "050XR")
					{
						pinning.AddKey("P6");
					}
					break;
				case "406":
				case "412":
					pinning.AddKey("P1");
					pinning.AddKey("P2");
					pinning.AddKey("P3");
					break;
			}
			pinning.SkipTest();
		}

		public static void XR_Pinning_CH()
		{
			CTB.Create_Part_Summary_And_Price();
		}
	}
}
