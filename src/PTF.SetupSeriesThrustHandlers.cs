/*
 * Sets up the PTF tool. Init_Tool points CTB's active element and pricing tables at this tool's
 * data, loads prices, builds the elements and then resets them. Each _CH method reinitialises the
 * next element in the chain and fills its keys: series, then thrust rating, then motor mounting.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class PTF
    {

        public static void Init_Tool()
        {

            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;

            CTB.Load_PriceFile("PTF.lpf");                                           // get the pricing data
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);                      // pull the infoSheets
            Reset_Tool();

        }
        public static void Reset_Tool(int index = 0)
        {
            int c = 0;
            foreach (var t in Elements.Keys)
            {
                // Only elements at position index or later, in key order, are reset; for example,
                // index 2 keeps the first two.
                if (index <= c)
                {
                    Elements[t].Init("?1", "Disabled");
                }
                c++;
            }
            // Only a full reset locks the series back to PTF.
            if(index == 0) Elements["PTF_Series"].Init("PTF", "Locked");

        }
        public static void PTF_Series_CH()
        {

            Elements["PTF_Thrust_Rating"].Init();
            Elements["PTF_Thrust_Rating"].AddAllKeys();

        }
        public static void PTF_Thrust_Rating_CH()
        {
            Elements["PTF_Motor_Mounting"].Init();

            // Rating 009 gets its own two mounting keys, and any other rating offers only A.
            if (Elements["PTF_Thrust_Rating"].selectedKey == "009")
            {

                Elements["PTF_Motor_Mounting"].AddKey("A_009");
                Elements["PTF_Motor_Mounting"].AddKey("B_009");

            }
            else Elements["PTF_Motor_Mounting"].AddKey("A", "Select");


        }
    }
}
