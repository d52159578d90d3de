/*
 * Rebuilds the NX_Torque element's keys from the NX_Frame element's current selection, using a
 * shared dictionary of elements whose members are resolved at runtime.
 */
using System.Collections.Generic;

namespace CTB3
{
    partial class NX
    {
        /// <summary>
        /// Needs "NX_Frame" and "NX_Torque" entries before NX_Frame_CH runs, or the indexer throws
        /// KeyNotFoundException.
        /// </summary>
        public static Dictionary<string, dynamic> Elements;

        public static void NX_Frame_CH()
        {
            // Takes only the selection's first character, so an empty selectedKey throws here
            // before NX_Torque is touched.
            Elements["NX_Frame"].AddKey(Elements["NX_Frame"].selectedKey.Substring(0, 1), "Select_NoEvent");
            Elements["NX_Torque"].Init();
            // Init runs first, so a selection matching no case, such as "5", adds no torque keys.
            switch (Elements["NX_Frame"].selectedKey)
            {
                case "1":
                    Elements["NX_Torque"].AddKey("110E");
                    break;

                case "2":
                    Elements["NX_Torque"].AddKey("210E");
                    break;

                case "3":
                    Elements["NX_Torque"].AddKey("310E");
                    break;

                case "4":
                    Elements["NX_Torque"].AddKey("420E");
                    Elements["NX_Torque"].AddKey("430E");
                    break;

                case "6":
                    Elements["NX_Torque"].AddKey("620E");
                    Elements["NX_Torque"].AddKey("630E");
                    break;

                case "8":
                    Elements["NX_Torque"].AddKey("820E");
                    Elements["NX_Torque"].AddKey("840E");
                    Elements["NX_Torque"].AddKey("860E");
                    Elements["NX_Torque"].AddKey("860V");
                    Elements["NX_Torque"].AddKey("860W");
                    break;
            }

            Elements["NX_Torque"].SkipTest();
        }
    }
}
