/*
 * Sets up the XE tool by pointing CTB at this tool's element table and pricing data, loading
 * prices and elements, then resetting every element. The change handlers cascade: each selection
 * reinitializes the next element's options from the previous choice.
 */
namespace CTB3
{
    partial class XE
    {
        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;

            CTB.Load_PriceFile("XE.lpf");
            CTB.Init_Elements("XE", Data_Source);

            // Index 0 disables every element, then re-enables the series element as locked.
            Reset_Tool(0);
        }

        public static void Reset_Tool(int index = 0)
        {
            int count = 0;
            foreach (string key in Elements.Keys)
            {
                // Elements at enumeration position index or later are disabled, while earlier ones
                // keep their state.
                if (index <= count)
                {
                    Elements[key].Init("?1", "Disabled");
                }
                count++;
            }
            if (index == 0)
            {
                Elements["XE_Series"].Init("404", "Locked");
            }
        }

        public static void XE_Series_CH()
        {
            Elements["XE_Travel"].Init();
            Elements["XE_Travel"].AddAllKeys("Unlocked", 1, 15);
        }

        public static void XE_Travel_CH()
        {
            Elements["XE_Grade"].AddKey("MS", "Select");
        }

        public static void XE_Grade_CH()
        {
            Elements["XE_Carriage"].Init();
            Elements["XE_Carriage"].AddKey("-NL");
            // The "-VL" option is left out when travel has either of these two keys selected.
            if (Elements["XE_Travel"].selectedKey != "404T01XE" && Elements["XE_Travel"].selectedKey != "404T02XE")
            {
                Elements["XE_Carriage"].AddKey("-VL");
            }
            Elements["XE_Carriage"].SkipTest();
        }
    }
}
