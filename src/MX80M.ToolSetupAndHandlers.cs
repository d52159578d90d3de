/*
 * Configures an MX80M product selector as a chain of dependent elements. Init_Tool points the
 * shared CTB element and pricing tables at this tool's data, loads its price file, initializes the
 * elements and then resets them. Each _CH handler fills the next element, in the order Series,
 * Travel, Grade, Type, Drive_Type, Environment, Additional_Options.
 */
using System.Windows.Forms;
using static CTB3.CTB;

namespace CTB3
{
    partial class MX80M
    {
        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("MX80.lpf");
            // Reflection passes the declaring class name, MX80M, as the tool name.
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool();

        }

        public static void Reset_Tool(int index = 0)
        {
            int cur_index = 0;
            foreach (var element in Elements.Keys)
            {
                // Disables every element at or after position index in key enumeration order. For
                // example, index 2 leaves the first two elements untouched.
                if (index <= cur_index)
                    { Init(Elements[element],"?1","Disabled"); }
                cur_index++;
            }
            if (index == 0)
            {
                // A full reset also locks Series to MX80M.
                Init(Elements["MX80M_Series"], "MX80M", "Locked");
            }
        }

        public static void MX80M_Series_CH()
        {
            Init(Elements["MX80M_Travel"]);
            AddAllKeys(Elements["MX80M_Travel"]);
        }
        public static void MX80M_Travel_CH()
        {
            Init(Elements["MX80M_Grade"], "MS", "Locked");
        }
        public static void MX80M_Grade_CH()
        {
            Init(Elements["MX80M_Type"]);
            AddAllKeys(Elements["MX80M_Type"]);
        }
        public static void MX80M_Type_CH()
        {
            Init(Elements["MX80M_Drive_Type"]);
            // Type C1 offers only D1, while any other type offers D20, D21 and D22.
            if (Elements["MX80M_Type"].selectedKey == "C1")
                { AddKey(Elements["MX80M_Drive_Type"],"D1","Select"); }
            else
                {
                    AddKey(Elements["MX80M_Drive_Type"],"D20");
                    AddKey(Elements["MX80M_Drive_Type"],"D21");
                    AddKey(Elements["MX80M_Drive_Type"],"D22");
                }
        }
        public static void MX80M_Drive_Type_CH()
        {
            Init(Elements["MX80M_Environment"]);
            AddKey(Elements["MX80M_Environment"],"R1");
            AddKey(Elements["MX80M_Environment"],"R2");
            AddKey(Elements["MX80M_Environment"],"R10");
            AddKey(Elements["MX80M_Environment"],"R20");
        }
        public static void MX80M_Environment_CH()
        {
            Init(Elements["MX80M_Additional_Options"]);
            AddKey(Elements["MX80M_Additional_Options"],"X1");
            AddKey(Elements["MX80M_Additional_Options"],"X4");
        }
    }
}
