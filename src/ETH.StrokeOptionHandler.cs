using System.Collections.Generic;
using System.Data.OleDb;

namespace CTB3
{
    internal partial class ETH
    {
        /// <summary>
        /// Shared lookup of elements by name, typed dynamic, so each member call below is resolved
        /// only at run time.
        /// </summary>
        public static Dictionary<string, dynamic> Elements;

        public static void ETH_Stroke_Option_CH()
        {
            if (Elements["ETH_Stroke_Option"].selectedKey == "XXXX")
            {
                Elements["ETH_Stroke"].Init("?1", "Unlocked", "0000");
                // The "as string" cast yields null for a non-string key; that, or any unlisted
                // frame size, matches no case, leaving the stroke unlocked with no range set.
                switch (Elements["ETH_Frame_Size"].selectedKey as string)
                {
                    case "032":
                        Elements["ETH_Stroke"].Set_Text("50-1000");
                        Elements["ETH_Stroke"].Set_MinMaxDef(50, 1000, 50);
                        break;
                    case "050":
                        Elements["ETH_Stroke"].Set_Text("50-1200");
                        Elements["ETH_Stroke"].Set_MinMaxDef(50, 1200, 50);
                        break;
                    case "080":
                        Elements["ETH_Stroke"].Set_Text("50-1600");
                        Elements["ETH_Stroke"].Set_MinMaxDef(50, 1600, 50);
                        break;
                    case "100":
                    // Frame sizes "100" and "125" share one range, 200 to 2000.
                    case "125":
                        Elements["ETH_Stroke"].Set_Text("200-2000");
                        Elements["ETH_Stroke"].Set_MinMaxDef(200, 2000, 200);
                        break;
                }
            }
            else
            {
                Elements["ETH_Stroke"].Init("", "Disabled");
                // short.Parse throws on a non-numeric key; for key "0300" the number is 300,
                // pinning all three limits to 300 while the text stays "0300".
                int number = short.Parse(Elements["ETH_Stroke_Option"].selectedKey);
                string text = Elements["ETH_Stroke_Option"].selectedKey;
                Elements["ETH_Stroke"].Set_Text(text);
                Elements["ETH_Stroke"].Set_MinMaxDef(number, number, number);
                // Only this fixed-value branch calls the stroke handler.
                ETH_Stroke_CH();
            }
        }
    }
}
