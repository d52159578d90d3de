/*
 * Points CTB at PSD's element and pricing tables, loads the price file and sets up elements, then
 * resets. A full reset disables every element and reopens PSD_Family with all keys.
 */
using System.Reflection;

namespace CTB3
{
    partial class PSD
    {
        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("PSD.lpf");
            // The declaring type's name here is "PSD".
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool();
        }

        public static void Reset_Tool(int index = 0)
        {
            int c = 0;
            foreach (string key in Elements.Keys)
            {
                // Elements from position index onward are disabled, so index 2 leaves the first
                // two untouched.
                if (index <= c)
                {
                    Elements[key].Init("?1", "Disabled");

                }
                c++;
            }
            if (index == 0)
            {
                Elements["PSD_Family"].Init();

                Elements["PSD_Family"].AddAllKeys();

            }
        }

    }
}
