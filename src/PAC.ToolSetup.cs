using System.Collections.Generic;

namespace CTB3
{
    internal partial class PAC
    {


        public static void Init_Tool()
        {
            // Elements and Pricing_Data must be assigned before Init_Tool; CTB receives these same
            // dictionary references.
            CTB.Active_Elements = Elements; // reserved global variable , passed by reference
            CTB.Active_Pricing = Pricing_Data; // reserved function argument, passed by reference
            // This function loads the given pricing/lpf file.
            CTB.Load_PriceFile(@"PAC.lpf");



            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool();
        }

        public static void Reset_Tool(int index = 0)
        {
            int c = 0;
            // Elements is walked in dictionary order, so "index" means a position in that order,
            // not a key; every element at or after it is cleared and disabled.
            foreach (var key in Elements.Keys)
            {
                // With index 0 every element is disabled, including PAC_Family, which is then
                // refilled below.
                if (index <= c)
                {
                    Elements[key].Init("?1", "Disabled");
                }
                c++;
            }
            // Reset If 0  
            if (index == 0)
            {
                Elements["PAC_Family"].Init();
                Elements["PAC_Family"].AddAllKeys();
            }
        }

    }
}
