/*
 * Points CTB's shared active collections at C3's elements, pricing and accessories, loads C3's
 * price file, then fully resets the elements and accessories.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace CTB3 {
    partial class C3 {

        public static void Init_Tool() {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("C3.lpf");
            // Passes the class name, "C3".
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            CTB.Active_Accessories = Accessories;
            CTB.Init_Accessories();
            Reset_Tool(0);
            Reset_Accessories();
        }
        public static void Reset_Tool(int index = 0) {
            int c = 0;
            // Reinitialises elements from position index onward in key order, so index 2 keeps the
            // first two as they are.
            foreach (string k in Elements.Keys) {
                if (index <= c) Elements[k].Init("?1", "Disabled");
                c++;
            }
            // Only a full reset refills C3_Family with all its keys.
            if (index == 0) Elements["C3_Family"].AddAllKeys();
        }
    }
}
