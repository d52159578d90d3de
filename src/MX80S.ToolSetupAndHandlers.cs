/*
 * Sets up the MX80S option chain: Init_Tool makes this class's elements and pricing the active
 * ones, loads its price file and resets all elements. Each _CH method rebuilds the next element's
 * options, along the chain Series, Travel, Grade, Bearing_Type, Drive_Type.
 */
namespace CTB3
{
    partial class MX80S
    {
        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("MX80.lpf");
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool();
        }
        public static void Reset_Tool(int index = 0)
        {
            // c counts positions in Keys order; with index 2, elements at positions 0 and 1 keep
            // their state and every later one becomes "?1" and disabled.
            int c = 0;
            foreach (string x in Elements.Keys)
            {
                if (index <= c){Elements[x].Init("?1", "Disabled");}                
                c++;
            }
            // Only a full reset locks Series to MX80S.
            if (index == 0) { Elements["MX80S_Series"].Init("MX80S", "Locked"); }
        }

        public static void MX80S_Series_CH()
        {
            Elements["MX80S_Travel"].Init();
            Elements["MX80S_Travel"].AddKey("T01");
            Elements["MX80S_Travel"].AddKey("T02");
            Elements["MX80S_Travel"].AddKey("T03");
            Elements["MX80S_Travel"].AddKey("T04");
        }

        public static void MX80S_Travel_CH()
        {
            Elements["MX80S_Grade"].Init();
            Elements["MX80S_Grade"].AddKey("MS");
            Elements["MX80S_Grade"].AddKey("MP");
        }

        public static void MX80S_Grade_CH()
        {
            Elements["MX80S_Bearing_Type"].Init("K", "Locked");
        }

        public static void MX80S_Bearing_Type_CH()
        {
            Elements["MX80S_Drive_Type"].Init();
            // Grade MS offers drives D1 to D3; any other grade gets only D6.
            if (Elements["MX80S_Grade"].selectedKey == "MS")
            {
                Elements["MX80S_Drive_Type"].AddKey("D1");
                Elements["MX80S_Drive_Type"].AddKey("D2");
                Elements["MX80S_Drive_Type"].AddKey("D3");
            }
            else
            {
                Elements["MX80S_Drive_Type"].AddKey("D6", "Select");
            }
        }

    }
}
