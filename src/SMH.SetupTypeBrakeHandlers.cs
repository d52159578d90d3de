/*
 * Runs a chain of dependent selections for the SMH tool. Init_Tool points the shared CTB state at
 * this class's Elements and pricing, loads the price file and sets up the elements under the class
 * name, then resets them. Reset_Tool disables elements from a given position onward. Each _CH
 * method fills in the options of the element that follows it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Array = System.Array;
using Int32 = System.Int32;
using String = System.String;

namespace CTB3 {
    partial class SMH {
        #region COMMON
        public static void Init_Tool() {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("Servo.lpf");
            CTB.Init_Elements(MethodInfo.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool();
        }
        /// <summary>
        /// Positions follow the dictionary's key order. With index 2, the first two elements keep
        /// their state and every later one is set to "Disabled".
        /// </summary>
        public static void Reset_Tool(int index = 0) {
            var count = 0;
            foreach (string i in Elements.Keys) {
                if (index <= count) {
                    Elements[i].Init("?1", "Disabled");
                }
                count++;
            }

            // A full reset has just disabled every element, including the motor type, so only that
            // first choice is reopened for selection.
            if (index == 0) {
                Elements["SMH_Motor_Type"].Init("SMH", "Select");
            }
        }
      
        
        public static void SMH_Motor_Type_CH() {
            // Set Direct options inside Elelemtns List Dictionary
            Elements["SMH_Brake_Option"].Init();
            Elements["SMH_Brake_Option"].AddKey("omit");
            Elements["SMH_Brake_Option"].AddKey("A");
        }
        public static void SMH_Brake_Option_CH() {
            // Set Direct options inside Elelemtns List Dictionary
            Elements["SMH_Cooling_Option"].Init();
            Elements["SMH_Cooling_Option"].AddKey("omit", "Select");
        }
        public static void SMH_Cooling_Option_CH() {
            // Frame sizes are listed in ascending order.
            Elements["SMH_Motor_Frame"].Init();
            Elements["SMH_Motor_Frame"].AddKey("40");
            Elements["SMH_Motor_Frame"].AddKey("60");
            Elements["SMH_Motor_Frame"].AddKey("82");
            Elements["SMH_Motor_Frame"].AddKey("100");
            Elements["SMH_Motor_Frame"].AddKey("115");
            Elements["SMH_Motor_Frame"].AddKey("142");
            Elements["SMH_Motor_Frame"].AddKey("170");


        }
    }
}
#endregion
