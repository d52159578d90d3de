/*
 * Rebuilds the drive ratio choices from frame size and motor mounting: frames 32, 50, 80 and 100
 * all offer A, and except with mounting L, frame 32 adds Z while 50 and 80 add B and D.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class ET
    {
        public static void ET_Motor_Mounting_CH()
        {
            Elements["ET_Drive_Ratio"].Init();
            // Any other frame size adds no keys after Init.
            switch ((Elements["ET_Frame_Size"]).selectedKey)
            {
                case "32": Elements["ET_Drive_Ratio"].AddKey("A"); if (((Elements["ET_Motor_Mounting"]).selectedKey != "L")) { Elements["ET_Drive_Ratio"].AddKey("Z"); } break;
                case "50":
                case "80": Elements["ET_Drive_Ratio"].AddKey("A"); if (((Elements["ET_Motor_Mounting"]).selectedKey != "L")) { Elements["ET_Drive_Ratio"].AddKey("B"); Elements["ET_Drive_Ratio"].AddKey("D"); } break;
                case "100": Elements["ET_Drive_Ratio"].AddKey("A"); break;
            }

            Elements["ET_Drive_Ratio"].SkipTest();
        }
    }


}
