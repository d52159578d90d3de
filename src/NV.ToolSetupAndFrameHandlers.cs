/*
 * Registers the NV elements and pricing with CTB, loads a price file, then resets every element so
 * only NV_Family is offered. Selecting a family fills NV_Frame with four options. Selecting a
 * frame reduces that key to its leading digit and fills NV_Torque with the matching codes.
 */
using Microsoft.CSharp.RuntimeBinder;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace CTB3
{
    partial class NV
    {
        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;

            CTB.Active_Pricing = Pricing_Data;

            CTB.Load_PriceFile("NV.lpf");

            // The name comes from reflection on this class, so it is "NV".
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);

            Reset_Tool();
        }

        public static void Reset_Tool(int index = 0)
        {
            int C = 0;
            foreach (string item in Elements.Keys)
            {
                // Elements at position index or later in key order are set to "?1"/"Disabled";
                // index 2 leaves the first two keys untouched.
                if (index <= C) Elements[item].Init("?1", "Disabled");
                C++;
            }
            // Only a full reset restores NV_Family with "NV".
            if (index == 0) Elements["NV_Family"].Init("NV", "Select");
        }

        public static void NV_Family_CH()
        {
            Elements["NV_Frame"].Init();

            Elements["NV_Frame"].AddKey("3pre");
            Elements["NV_Frame"].AddKey("4pre");
            Elements["NV_Frame"].AddKey("6pre");
            Elements["NV_Frame"].AddKey("8pre");
        }

        public static void NV_Frame_CH()
        {
            // "6pre" becomes "6", so the switch below matches on a single digit.
            Elements["NV_Frame"].AddKey(Elements["NV_Frame"].selectedKey.Substring(0,1), "Select_NoEvent");

            Elements["NV_Torque"].Init();

            // A key with no case leaves NV_Torque empty after Init.
            switch (Elements["NV_Frame"].selectedKey)
            {
                case "3":
                    Elements["NV_Torque"].AddKey("310E");
                    break;
                case "4":
                    Elements["NV_Torque"].AddKey("420E");
                    Elements["NV_Torque"].AddKey("430E");
                    break;
                case "6":
                    Elements["NV_Torque"].AddKey("620E");
                    Elements["NV_Torque"].AddKey("630E");
                    break;
                case "8":
                    Elements["NV_Torque"].AddKey("820E");
                    Elements["NV_Torque"].AddKey("840E");
                    Elements["NV_Torque"].AddKey("860E");
                    Elements["NV_Torque"].AddKey("860V");
                    break;
            }

            Elements["NV_Torque"].SkipTest();
        }

    }
}
