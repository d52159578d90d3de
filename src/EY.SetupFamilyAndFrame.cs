/*
 * Sets up the EY tool's chained choices: Init_Tool points CTB at this class's elements and
 * pricing, loads prices and builds the elements, then Reset_Tool disables them. Choosing a family
 * fills the frame list, and choosing a frame fills the torque list based on the frame's leading
 * digit.
 */
using System.Reflection;

namespace CTB3
{
    partial class EY
    {
        static public void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("EY.lpf");
            // The declaring type's name, read by reflection, is passed with Data_Source, so "EY"
            // becomes the name.
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool(0);
        }

        static public void Reset_Tool(int index = 0)
        {
            int counter = 0;
            foreach (string key in Elements.Keys)
            {
                // Only elements at or after position index, in Elements.Keys order, are disabled,
                // and earlier ones keep their state.
                if (index <= counter)
                {
                    Elements[key].Init("?1", "Disabled");
                }
                counter++;
            }
            if (index == 0)
            {
                Elements["EY_Family"].Init("EY", "Select");
            }

        }

        static public void EY_Family_CH()
        {
            Elements["EY_Frame"].Init();
            Elements["EY_Frame"].AddKey("3pre");
            Elements["EY_Frame"].AddKey("4pre");
            Elements["EY_Frame"].AddKey("6pre");
            Elements["EY_Frame"].AddKey("8pre");
        }

        static public void EY_Frame_CH()
        {
            // Takes the chosen key's first character, so "8pre" becomes "8", and re-adds it with
            // Select_NoEvent. The switch below matches on that single character.
            Elements["EY_Frame"].AddKey((Elements["EY_Frame"].selectedKey).Substring(0, 1), "Select_NoEvent");
            Elements["EY_Torque"].Init();
            // A frame matching no case adds no torque keys.
            switch (Elements["EY_Frame"].selectedKey)
            {
                case "3":
                    Elements["EY_Torque"].AddKey("310E_pre");
                    break;
                case "4":
                    Elements["EY_Torque"].AddKey("420E_pre");
                    Elements["EY_Torque"].AddKey("430E_pre");
                    break;
                case "6":
                    Elements["EY_Torque"].AddKey("620E_pre");
                    Elements["EY_Torque"].AddKey("630E_pre");
                    break;
                case "8":
                    Elements["EY_Torque"].AddKey("820E_pre");
                    Elements["EY_Torque"].AddKey("840E_pre");
                    Elements["EY_Torque"].AddKey("860E_pre");
                    break;
            }
            Elements["EY_Torque"].SkipTest();
        }
    }
}
