/*
 * Points CTB's shared state at this class's elements and pricing, loads the cable price file,
 * initializes elements under the class name "Cables", then fully resets. A reset disables every
 * element at or after a position in key order; a full reset then reinitializes Cable_Type and
 * Cable_Spec with all their keys.
 */
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace CTB3
{
    partial class Cables
    {
        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("Cable.lpf");
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);

            Reset_Tool();
        }

        public static void Reset_Tool(int index = 0) // index adalah level di mana update akan berlaku. level 0 adalah full Reset
        {
            int iter = 0;
            foreach(string key in Elements.Keys)
            {
                // Positions follow Elements.Keys enumeration order; for example, index 2 leaves
                // the first two keys unchanged and disables the rest.
                if(index <= iter) {
                    Elements[key].Init("?1", "Disabled");
                }
                iter++;
            }
            
            if(index == 0)
            {
                Elements["Cable_Type"].Init();
                Elements["Cable_Type"].AddAllKeys();
                Elements["Cable_Spec"].Init();
                Elements["Cable_Spec"].AddAllKeys();
                Elements["Cable_Spec"].RemoveKey("?1");
                Elements["Cable_Spec"].Set_Value("?2","Unlocked");
            }
        }
    }
}
