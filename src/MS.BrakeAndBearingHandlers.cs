/*
 * Refills dependent option lists after a selection changes: a brake change resets the bearing list
 * to keys allowed by the frame key's first three characters, and a bearing change resets the
 * keyway list to two keys.
 */
namespace CTB3
{
    internal partial class MS
    {
        public static void MS_Brake_CH()
        {
            Elements["MS_Bearing"].Init();
            Elements["MS_Bearing"].AddKey("R0");
            // The frame key needs at least three characters or Substring throws; frame "280" gets
            // R0, RI, BI, "225" gets R0, BI, others only R0.
            if(Elements["MS_Frame"].selectedKey.Substring(0,3) == "280")
            {
                Elements["MS_Bearing"].AddKey("RI");
            }
            if (Elements["MS_Frame"].selectedKey.Substring(0, 3) == "225" || Elements["MS_Frame"].selectedKey.Substring(0, 3) == "280")
            {
                Elements["MS_Bearing"].AddKey("BI");
            }
            Elements["MS_Bearing"].SkipTest();
        }

        public static void MS_Bearing_CH()
        {
            Elements["MS_Keyway"].Init();
            Elements["MS_Keyway"].AddKey("0");
            Elements["MS_Keyway"].AddKey("1");
        }

    }
}
