/*
 * Sets up the AC30 tool by pointing the shared active element, pricing and accessory tables at
 * AC30's own, loading its price file and initialising elements and accessories. Reset_Tool
 * disables elements from a given position onward, and a full reset also restores the family
 * choices.
 */
using System.Reflection;
using static CTB3.CTB;
namespace CTB3
{
    partial class AC30
    {
public static void Init_Tool()
        {
            Trace("..init AC30");
            Active_Elements = Elements;
            Active_Pricing = Pricing_Data;
            Load_PriceFile("AC30.lpf");


            // The declaring type's name, AC30 here, is passed so the elements are initialised for
            // this tool.
            Init_Elements((MethodBase.GetCurrentMethod().DeclaringType.Name)
                        ,Data_Source);
            Active_Accessories = Accessories;
            Init_Accessories();
            Reset_Tool();
            Reset_Accessories();
            Load_AC30_CommsOptionAccs();
            Load_AC30_IOOptionAccs();

        }

        public static void Reset_Tool(int index = 0)
        {
            int c = 0;
            foreach(string name in Elements.Keys){
                // Only elements at or after position index in key enumeration order are reset, so
                // with index 2 the first two keep their state.
                if (index <= c){
                    Elements[name].Init("?1","Disabled");
                }
                c++;
            }
            if (index == 0 ){
                Elements["AC30_Family"].Init();
                Elements["AC30_Family"].AddKey("D");
                Elements["AC30_Family"].AddKey("P");
                Elements["AC30_Family"].AddKey("C");
                Accessories["AC30_CommsOptionAccs"].Update_UI_Status("Enabled");
                Accessories["AC30_IO_OptionAccs"].Update_UI_Status("Enabled");
            }

        }
    }
}
