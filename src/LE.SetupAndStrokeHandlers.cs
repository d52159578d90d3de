/*
 * Runs a cascading selection tool: Init_Tool points the shared CTB state at this class's Elements
 * and Pricing_Data, loads its price file and elements, then resets. Reset_Tool disables elements
 * from a position onward and, at position zero, refills the series list. Each handler fills or
 * locks the next element in the chain: series, profile size, carriage type, guide system, stroke,
 * drive options.
 */
using System.Windows.Forms;

namespace CTB3
    {
    partial class LE
        {
        public static void Init_Tool()
            {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("LE.lpf");
            // Reflection yields the declaring class name, "LE", so the elements are set up under
            // this class's name.
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool(0);
            }
        public static void Reset_Tool (int index = 0)
            {
            int c = 0;
            foreach (string e in Elements.Keys)
                    {
                // Elements at or past enumeration position index are disabled; with index 2, the
                // first two keep their state.
                if (index <= c)
                    {
                    Elements[e].Init("?1", "Disabled");
                    }
                    c++; 
                    }
            if (index == 0)
                {
                Elements["LE_Series"].Init();
                Elements["LE_Series"].AddAllKeys();
                }
            }
        public static void LE_Series_CH()
            {
            Elements["LE_Profile_Size"].Init();
            Elements["LE_Profile_Size"].AddAllKeys();
            }
        public static void LE_Profile_Size_CH()
            {
            Elements["LE_Carriage_Type"].Init();
            Elements["LE_Carriage_Type"].AddAllKeys();
            }
        public static void LE_Carriage_Type_CH()
            {
            // The guide system is fixed to "P" and locked rather than offered as a list.
            Elements ["LE_Guide_System"].Init("P", "Locked");
            }
        public static void LE_Guide_System_CH()
            {
            Elements ["LE_Stroke"].Init("?1", "Unlocked", "00000");
            Elements ["LE_Stroke"].Set_Text("Input");
            // Stroke input is limited to 0 through 20000, defaulting to 500.
            Elements ["LE_Stroke"].Set_MinMaxDef(0, 20000, 500);
            }
        public static void LE_Stroke_CH()
            {
            Elements["LE_Drive_Options"].Init();
            // Only series "LEB" gets the seven drive keys; any other series gets just "NN".
            if (Elements["LE_Series"].selectedKey == "LEB")
                {
                Elements["LE_Drive_Options"].AddKey("SL");
                Elements["LE_Drive_Options"].AddKey("SR");
                Elements["LE_Drive_Options"].AddKey("SB");
                Elements["LE_Drive_Options"].AddKey("NL");
                Elements["LE_Drive_Options"].AddKey("NR");
                Elements["LE_Drive_Options"].AddKey("LR");
                Elements["LE_Drive_Options"].AddKey("RL");
                }
            else
                {
                Elements["LE_Drive_Options"].AddKey("NN", "Select");
                }
            }
        }
    }
