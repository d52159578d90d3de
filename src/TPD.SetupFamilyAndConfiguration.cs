/*
 * Sets up the TPD selection tool and fills each element's choices from the one before it.
 * Init_Tool points CTB's active elements and pricing at this tool's data, loads its price file,
 * initializes the elements and then resets them. The _CH methods chain Family to Configuration to
 * Current1.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class TPD
    {

        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("TPD.lpf");
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool();
        }

        public static void Reset_Tool(int index = 0)
        {
            // c is each element's position in Elements.Keys order; positions at or after index are
            // cleared, so index 2 leaves the first two untouched.
            var c = 0;
            foreach (string label in Elements.Keys)
            {
                if (index <= c)
                {
                    Elements[label].Init("?1", "Disabled"); // all boxes empty and disabled
                }
                c++;
            }
            // A full reset re-enables only the family box.
            if (index == 0)
            {
                Elements["TPD_Family"].Init("TPD", "Select");
            }
        }
        public static void TPD_Family_CH()
        {
            Elements["TPD_Configuration"].Init();
            Elements["TPD_Configuration"].AddAllKeys();
        }

        public static void TPD_Configuration_CH()
        {
            Elements["TPD_Current1"].Init();
            // M1 offers 05, 10, 15 and 30, M2 offers 02, 05, 08 and 15, and any other
            // configuration offers 02, 05 and 08.
            if (Elements["TPD_Configuration"].selectedKey == "M1")
            {
                Elements["TPD_Current1"].AddKey("05");
                Elements["TPD_Current1"].AddKey("10");
                Elements["TPD_Current1"].AddKey("15");
                Elements["TPD_Current1"].AddKey("30");
            }
            else
            {
                Elements["TPD_Current1"].AddKey("02");
                Elements["TPD_Current1"].AddKey("05");
                Elements["TPD_Current1"].AddKey("08");
                if (Elements["TPD_Configuration"].selectedKey == "M2")
                {
                    Elements["TPD_Current1"].AddKey("15");
                }
            }
        }
    }
}
