/*
 * Points the shared CTB state at XR's element and pricing tables, loads XR's price file and
 * initializes elements under the class name, then resets them. Reset_Tool runs last so every
 * element starts from its reset state.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace CTB3
{
    partial class XR
    {
        public static void Init_Tool()
        {
            
            //Prepare common objects for this module
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("XR.lpf");
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name,Data_Source);
            Reset_Tool();
        }

        public static void Reset_Tool(int index=0)
        {
            int c = 0;
            foreach (string k in Elements.Keys)
            {
                // Keys at or after position index, in dictionary enumeration order, are reset, so
                // index 0 resets every element.
                if (index <= c)
                {
                    Elements[k].Init("?1", "Disabled");
                    
                }
                c++;
            }

            // Only a full reset reinitializes XR_Series and adds all keys to it.
            if (index == 0)
            {
                Elements["XR_Series"].Init();
                Elements["XR_Series"].AddAllKeys();
            }
            
            
        }
    }
}
