
/*
 * Chained handlers, one per selection: each resets the options of the next element, and the
 * pinning handler ends the chain by building the part summary and price.
 */
namespace CTB3
{
    internal partial class XE
    {
		public static void XE_Feedback_CH()
		{
			XE.Elements["XE_Brake"].Init();
			XE.Elements["XE_Brake"].AddKey("B1");
			// B2 is added only when feedback is not E5 and the drive screw is not D1; B1 is always
			// added.
			if (XE.Elements["XE_Feedback"].selectedKey != "E5" && XE.Elements["XE_Drive_Screw"].selectedKey != "D1")
			{
				XE.Elements["XE_Brake"].AddKey("B2");
			}
			XE.Elements["XE_Brake"].SkipTest();
		}

		public static void XE_Brake_CH()
		{
			XE.Elements["XE_Class"].Init();
			XE.Elements["XE_Class"].AddAllKeys();
		}

		public static void XE_Class_CH()
		{
			XE.Elements["XE_Pinning"].Init();
			XE.Elements["XE_Pinning"].AddAllKeys();
		}

        public static void XE_Pinning_CH()
        {
          CTB.Create_Part_Summary_And_Price();
        }
	}
}
