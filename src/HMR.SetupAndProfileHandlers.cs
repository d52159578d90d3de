/*
 * Prepares the HMR selection tool and drives a chain of dependent elements. Init_Tool shares this
 * class's element dictionary and pricing data with CTB, loads the price file, builds the elements,
 * then resets them. Each change handler re-initializes the next element in the chain (series,
 * drive option, profile, design) and adds all its keys.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Dynamic;
using System.Drawing.Printing;

namespace CTB3
{
    internal partial class HMR
    {
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>();

        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("HMR.lpf");
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool();
        }

        public static void Reset_Tool(int index = 0)
        {
            int cont = 0;
            foreach(string key in Elements.Keys)
            {
                // Elements at or after position index, in dictionary enumeration order, are
                // disabled. With index 2, the first two elements keep their state.
                if(index <= cont) { Elements[key].Init("?1", "Disabled"); }
                cont++;
            }
            if (index == 0)
            {
                // Only a full reset re-initializes the series element with HMR and Locked.
                Elements["HMR_Series"].Init("HMR", "Locked");
            }
        }
        public static void HMR_Series_CH()
        {
            Elements["HMR_Drive_Option"].Init();
            Elements["HMR_Drive_Option"].AddAllKeys();
        }

        public static void HMR_Drive_Option_CH()
        {
            Elements["HMR_Profile"].Init();
            Elements["HMR_Profile"].AddAllKeys();
        }

        public static void HMR_Profile_CH()
        {
            Elements["HMR_Design"].Init();
            Elements["HMR_Design"].AddAllKeys();
        }
    }
}
