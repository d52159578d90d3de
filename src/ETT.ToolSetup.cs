/*
 * Prepares the tool by pointing the shared CTB state at ETT's elements and pricing, loading the
 * price file and initializing elements, then resetting from position 0.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    partial class ETT
    {

        public static void Init_Tool()
        {
            CTB.Active_Elements = ETT.Elements;
            CTB.Active_Pricing = ETT.Pricing_Data;

            CTB.Load_PriceFile("ETT.lpf"); //loads ETT.LPF

            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, ETT.Data_Source);

            ETT.Reset_Tool(0);
        }

        public static void Reset_Tool(int index = 0)
        {
            int current_index = 0; 
            foreach (String k in ETT.Elements.Keys) 
            { 
                // Elements at position index and later get reset, following Keys enumeration
                // order; index 2 keeps the first two.
                if (index <= current_index)
                {
                    ETT.Elements[k].Init("?1", "Disabled");
                }
                current_index++;
            }

            // Only a full reset re-initializes ETT_Family and gives it all keys.
            if (index == 0)
            {
                ETT.Elements["ETT_Family"].Init();
                ETT.Elements["ETT_Family"].AddAllKeys();
            }
        }

    }

}
