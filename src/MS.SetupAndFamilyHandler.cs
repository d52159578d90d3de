/*
 * Sets up the MS tool by pointing CTB at its element and pricing dictionaries, loading the MS
 * price file, building the elements and resetting them; a family change then refreshes the voltage
 * element.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    partial class MS
    {
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;

        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;

        public static Dictionary<string, dynamic> Elements; // Some elements["Name"] need to be global

        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;

            CTB.Load_PriceFile("MS.lpf");

            // The declaring type's name, "MS", is passed as the tool name.
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool(0);
        }

        public static void Reset_Tool(int index = 0)
        {

            int c = 0;
            // Elements at position index or later in enumeration order are disabled; Reset_Tool(2)
            // leaves the first two unchanged.
            foreach (var key in Elements.Keys)
            {
                if (index <= c)
                    Elements[key].Init("?1", "Disabled");
                c++;
            }

            // A full reset disables everything, then reopens the family selector.
            if (index == 0)
                Elements["MS_Family"].Init("MS-", "Select");
        }
        public static void MS_Family_CH()
        {
            Elements["MS_IPRating_Voltage"].Init();
            Elements["MS_IPRating_Voltage"].AddAllKeys();

        }
    }
}
