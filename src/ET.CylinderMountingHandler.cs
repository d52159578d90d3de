/*
 * Resets the rod end choices, then adds them based on the cylinder mounting selection: M, F, C and
 * S are added, and R is added only when the mounting is not B, G, J or N.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class ET
    {
        //Cylinder Mounting

        public static void ET_Cylinder_Mounting_CH()
        {
            Elements["ET_Rod_End"].Init();
            Elements["ET_Rod_End"].AddKey("M");
            Elements["ET_Rod_End"].AddKey("F");
            Elements["ET_Rod_End"].AddKey("C");
            Elements["ET_Rod_End"].AddKey("S");

            // For example, mounting A adds R as a fifth key, while mounting G leaves four keys.
            if (Elements["ET_Cylinder_Mounting"].selectedKey != "B" && Elements["ET_Cylinder_Mounting"].selectedKey != "G" && Elements["ET_Cylinder_Mounting"].selectedKey != "J" && Elements["ET_Cylinder_Mounting"].selectedKey != "N")
            {
                Elements["ET_Rod_End"].AddKey("R");
            }
        }
    }
}
