using System.Windows.Forms;

namespace CTB3
{
    partial class ET
    {
        //Cylinder Mounting

        public static void ET_Cylinder_Mounting_CH()
        {
            ((dynamic)Elements["ET_Rod_End"]).Init();
            ((dynamic)Elements["ET_Rod_End"]).AddKey("M");
            ((dynamic)Elements["ET_Rod_End"]).AddKey("F");
            ((dynamic)Elements["ET_Rod_End"]).AddKey("C");
            ((dynamic)Elements["ET_Rod_End"]).AddKey("S");

            // Rod end "R" is added only when the mounting is not B, G, J or N. It is added after
            // the standard four keys, so it always comes last in the list.
            if (((dynamic)Elements["ET_Cylinder_Mounting"]).selectedKey != "B" && ((dynamic)Elements["ET_Cylinder_Mounting"]).selectedKey != "G" && ((dynamic)Elements["ET_Cylinder_Mounting"]).selectedKey != "J" && ((dynamic)Elements["ET_Cylinder_Mounting"]).selectedKey != "N")
            {
                ((dynamic)Elements["ET_Rod_End"]).AddKey("R");
            }
        }
    }
}
