/*
 * Sets up the ET tool through CTB and, when the series changes, refills the frame-size choices.
 * Init_Tool hands the static dictionaries to CTB, loads the price file and builds the elements,
 * then calls Reset_Tool.
 */
using System.Collections.Generic;

namespace CTB3
{
    partial class ET
    {
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;
        public static Dictionary<string, dynamic> Elements;

        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;

            CTB.Load_PriceFile(@"ET.lpf");

            // The declaring type's name, "ET", is passed as the tool name along with Data_Source.
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);

            Reset_Tool();
        }

        /// <summary>
        /// Disables each element at or after position index in key order. For example, index 2
        /// leaves the first two untouched. Only index 0 also refills the series list.
        /// </summary>
        public static void Reset_Tool(int index = 0)
        {
            int x = 0;
            foreach(string key in Elements.Keys)
            {
                if (index <= x)
                {
                    Elements[key].Init("?1", "Disabled");
                }
                x += 1;
            }
            if (index == 0)
            {
                Elements["ET_Series"].Init();
                Elements["ET_Series"].AddAllKeys();
            }
        }

        public static void ET_Series_CH()
        {
            // Init runs before any keys are added, so sizes from the old series are not reused. An
            // unlisted series adds no sizes.
            Elements["ET_Frame_Size"].Init();
            dynamic ET_Series_Val = Elements["ET_Series"].selectedKey;
            // ETB offers four sizes, ETS offers three, and ETV offers two (32 and 100).
            switch (ET_Series_Val)
            {
                case "ETB":
                    Elements["ET_Frame_Size"].AddKey("32");
                    Elements["ET_Frame_Size"].AddKey("50");
                    Elements["ET_Frame_Size"].AddKey("80");
                    Elements["ET_Frame_Size"].AddKey("100");
                    break;
                case "ETS":
                    Elements["ET_Frame_Size"].AddKey("32");
                    Elements["ET_Frame_Size"].AddKey("50");
                    Elements["ET_Frame_Size"].AddKey("80");
                    break;
                case "ETV":
                    Elements["ET_Frame_Size"].AddKey("32");
                    Elements["ET_Frame_Size"].AddKey("100");
                    break;
                default:
                    break;
            }

        }
    }
}
