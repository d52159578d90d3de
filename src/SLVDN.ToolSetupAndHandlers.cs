/*
 * Sets up a product configuration tool whose selection elements are filled one after another.
 * Init_Tool points the shared CTB state at this tool's elements, pricing and accessories, loads
 * the price file, resets every element and then locks the family. Each _CH method fills the keys
 * of the next element in the chain. The chain ends at UL, which builds the part summary and price
 * and loads accessories.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class SLVDN
    {
        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;

            CTB.Load_PriceFile("SLVDN.lpf");
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);

            CTB.Active_Accessories = Accessories;
            CTB.Init_Accessories();

            Reset_Tool(0);
            Reset_Accessories();
        }

        public static void Reset_Tool(int index = 0) // index is where in the assembly the reset has to start
        {
            // The counter follows the Elements enumeration order, so index 2 leaves positions 0
            // and 1 untouched and resets the rest.
            int c = 0;
            foreach (string key in Elements.Keys)
            {
                if (index <= c) { Elements[key].Init("?1", "Disabled"); }
                c++;
            }

            // Only a full reset sets and locks the family element again.
            if (index == 0) { Elements["SLVDN_Family"].Init("SLVD", "Locked"); }
        }

        public static void SLVDN_Family_CH() { Elements["SLVDN_Current"].AddAllKeys(); }
        public static void SLVDN_Current_CH() { Elements["SLVDN_Version"].AddKey("N", "Select"); }
        public static void SLVDN_Version_CH() { Elements["SLVDN_Protocol"].AddAllKeys(); }
        public static void SLVDN_Protocol_CH() { Elements["SLVDN_Feedback"].AddAllKeys(); }
        public static void SLVDN_Feedback_CH()
        {
            Elements["SLVDN_Option"].Init();
            // E5 and P1 each offer omit plus two codes; any other protocol offers only omit, added
            // with "Select".
            switch (Elements["SLVDN_Protocol"].selectedKey)
            {
                case "E5":
                    Elements["SLVDN_Option"].AddKey("omit");
                    Elements["SLVDN_Option"].AddKey("E5");
                    Elements["SLVDN_Option"].AddKey("E6");
                    break;
                case "P1":
                    Elements["SLVDN_Option"].AddKey("omit");
                    Elements["SLVDN_Option"].AddKey("P1");
                    Elements["SLVDN_Option"].AddKey("P2");
                    break;
                default:
                    Elements["SLVDN_Option"].AddKey("omit", "Select"); break;
            }
        }
        public static void SLVDN_Option_CH() { Elements["SLVDN_Safety"].AddAllKeys(); }
        public static void SLVDN_Safety_CH() { Elements["SLVDN_UL"].AddAllKeys(); }
        public static void SLVDN_UL_CH()
        {
            CTB.Create_Part_Summary_And_Price();

            Load_Accessories();
        }
    }
}
