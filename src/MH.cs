/*
 * Sets up the MH tool and fills each element's choices as earlier choices are made. Init_Tool
 * points the shared CTB state at this class's Elements and pricing data, loads the price file,
 * initialises the elements and then runs a full reset. Each _CH handler refills the next element
 * in the chain: motor type feeds brake option, which feeds cooling option.
 */
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using static CTB3.CTB;

namespace CTB3
{
    partial class MH
    {
        //-----INIT-------
        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("Servo.lpf");
            // The declaring type's name, here MH, tells CTB which class's elements to set up from
            // Data_Source.
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool(0);
        }
        public static void Reset_Tool(int index = 0)
        {
            // c is the key's position in Elements, so index 2 re-inits the third key onward and
            // leaves the first two unchanged.
            int c = 0;

            foreach (string el in Elements.Keys)
            {
                if (index <= c)
                {
                    Init(Elements[el], "?1", "Disabled");
                } c++;
            }
            // Only a full reset makes the motor type selectable again.
            if (index == 0)
            {
                Init(Elements["MH_Motor_Type"], "MH", "Select");                
            }
        }
        //-----CH------

        public static void MH_Motor_Type_CH()
        {
            Init(Elements["MH_Brake_Option"]);
            //omit/A/B
            AddKey(Elements["MH_Brake_Option"], "omit");
            AddKey(Elements["MH_Brake_Option"], "A");
            AddKey(Elements["MH_Brake_Option"], "B");

        }
        public static void MH_Brake_Option_CH()
        {
            //omit/V/SV
            Init(Elements["MH_Cooling_Option"]);
            AddKey(Elements["MH_Cooling_Option"], "omit");
            AddKey(Elements["MH_Cooling_Option"], "V");
            AddKey(Elements["MH_Cooling_Option"], "SV");

        }
        //------CH END---

    }
}
