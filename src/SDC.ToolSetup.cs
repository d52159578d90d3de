/*
 * Sets up the SDC tool by pointing the shared CTB state at this class's elements and pricing data,
 * loading its price file and initializing its elements, then resetting them.
 */
using System.Collections.Generic;
using System.Reflection;

namespace CTB3
{
    
    internal partial class SDC
    {
        public static void Init_Tool () {

            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("SDC.lpf");
            // The declaring type's name, here SDC, is passed along with Data_Source.
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            
            Reset_Tool();
        }
        
        public static void Reset_Tool (int index = 0) {
            int c = 0;
            foreach (string key in Elements.Keys) {
                // Index counts positions in key order: elements at that position or later get
                // "?1"/"Disabled", earlier ones are kept, so index 2 leaves the first two
                // untouched.
                if (index <= c) Elements[key].Init("?1", "Disabled");
                c++;
            }

            // Only a full reset rebuilds SDC_Family with all its keys.
            if (index == 0) {
                // Reset Commands
                Elements["SDC_Family"].Init();
                Elements["SDC_Family"].AddAllKeys();
            }
        }
    }
}
