/*
 * Drives the cascading NK selection: Init_Tool registers the elements and pricing with CTB, loads
 * the price file, fills the dropdown and resets everything, so it must run before the change
 * handlers. Choosing a family fills the frame list, and choosing a frame fills the torque list.
 */
using System.Reflection;
using System.Security.Cryptography;

namespace CTB3
{
    partial class NK
    {
        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data; //vai ser usado nos casos condicionais
            CTB.Load_PriceFile("NK.lpf");
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);  //Alimenta o dropdown
            Reset_Tool(0);
        }
        public static void Reset_Tool(int index = 0)
        {
            int c = 0;
            // Disables each element whose position in the key order is at or after index; index 2,
            // for example, leaves the first two elements as they are.
            foreach (var item in Elements.Keys)
            {
                if (index <= c) Elements[item].Init("?1", "Disabled");
                c += 1;
            }
            // A full reset then re-enables only the family element, with "NK" as its choice.
            if (index == 0) Elements["NK_Family"].Init("NK", "Select");
        }

        public static void NK_Family_CH()
        {
            Elements["NK_Frame"].Init();
            Elements["NK_Frame"].AddKey("3pre");
            Elements["NK_Frame"].AddKey("4pre");
            Elements["NK_Frame"].AddKey("6pre");
            Elements["NK_Frame"].AddKey("8pre");
        }

        public static void NK_Frame_CH()
        {
            // Reduces the chosen frame label to its first character and selects that without
            // raising an event, so "8pre" becomes "8" and the switch below offers 820E, 840E and
            // 860E.
            Elements["NK_Frame"].AddKey(Elements["NK_Frame"].selectedKey.Substring(0, 1), "Select_NoEvent");
            Elements["NK_Torque"].Init();
            switch (Elements["NK_Frame"].selectedKey)
            {
                case "1":
                    Elements["NK_Torque"].AddKey("110E");
                    break;
                case "2":
                    Elements["NK_Torque"].AddKey("210E");
                    break;
                case "3":
                    Elements["NK_Torque"].AddKey("310E");
                    break;
                case "4":
                    Elements["NK_Torque"].AddKey("420E");
                    Elements["NK_Torque"].AddKey("430E");
                    break;
                case "6":
                    Elements["NK_Torque"].AddKey("620E");
                    Elements["NK_Torque"].AddKey("630E");
                    break;
                case "8":
                    Elements["NK_Torque"].AddKey("820E");
                    Elements["NK_Torque"].AddKey("840E");
                    Elements["NK_Torque"].AddKey("860E");
                    break;
            }
            Elements["NK_Torque"].SkipTest();
        }
    }
}
