/*
 * Sets up the ETH tool's option data and rebuilds its option lists as choices change. Init_Tool
 * points the shared active element, pricing and accessory references at this tool's data, loads
 * prices, initialises the elements, then resets so only the series list is filled. Reset_Tool
 * clears elements from a given position onward, and ETH_Series_CH refills the frame sizes for the
 * chosen series.
 */
using System.Windows.Forms;
using System.Reflection;
using System.Xml.XPath;
using static CTB3.CTB;

namespace CTB3
{
    partial class ETH
    {
        public static void Init_Tool()
        {
            Active_Elements = Elements;
            Active_Pricing = Pricing_Data;

            Load_PriceFile("ETH.lpf");
            // The declaring type's name, ETH, is passed as the tool name.
            Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source); // Init Tool Data
            Active_Accessories = Accessories;
            Init_Accessories();

            // Index 0 clears every element and then refills the series list.
            Reset_Tool(0);
            Reset_Accessories();

        }

        public static void Reset_Tool(int index = 0)
        {

            int c = 0;
            foreach (string key in Elements.Keys)
            {
                // Elements before position index in key enumeration order keep their state. For
                // example, index 2 leaves the first two untouched.
                if (index <= c)
                {
                    Elements[key].Init("?1", "Disabled"); // Reset Nested Lists
                }
                c++;
            }

            if (index == 0)
            {
 
                // Only a full reset repopulates the series choices.
                Elements["ETH_Series"].Init();
                Elements["ETH_Series"].AddKey("ETH_N");
                Elements["ETH_Series"].AddKey("ETH_R");
                Elements["ETH_Series"].AddKey("ETH_A");

            }
   
        }

        public static void ETH_Series_CH()
        {
            Elements["ETH_Frame_Size"].Init();
            // R and A get sizes up to 080. Any other key, including N, also gets 100 and 125.
            switch (Elements["ETH_Series"].selectedKey)
            {
                case "ETH_R":
                case "ETH_A":
                    Elements["ETH_Frame_Size"].AddKey("032");
                    Elements["ETH_Frame_Size"].AddKey("050");
                    Elements["ETH_Frame_Size"].AddKey("080");
                    break;
                default:
                    Elements["ETH_Frame_Size"].AddKey("032");
                    Elements["ETH_Frame_Size"].AddKey("050");
                    Elements["ETH_Frame_Size"].AddKey("080");
                    Elements["ETH_Frame_Size"].AddKey("100");
                    Elements["ETH_Frame_Size"].AddKey("125");
                    break;
            };
        }
    }
}
