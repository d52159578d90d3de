using Microsoft.Win32;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class ME
    {
        /// <summary>
        /// Rebuilds the frame list from scratch, so Init must come first or keys from the previous
        /// cooling choice would remain. Keys are added in ascending size order, and only 145 is
        /// always offered.
        /// </summary>
        public static void ME_Cooling_Option_CH()
        {
            ((dynamic)Elements["ME_Motor_Frame"]).Init();
            if (((dynamic)Elements["ME_Cooling_Option"]).selectedKey == "omit")
            {
                // With cooling omitted and brake "A", the list is 70, 105, 145, 265. With brake
                // "B", it is 145, 205.
                if (((dynamic)Elements["ME_Brake_Option"]).selectedKey != "B")
                {
                    ((dynamic)Elements["ME_Motor_Frame"]).AddKey("70");
                    ((dynamic)Elements["ME_Motor_Frame"]).AddKey("105");
                }
                ((dynamic)Elements["ME_Motor_Frame"]).AddKey("145");
                if (((dynamic)Elements["ME_Brake_Option"]).selectedKey != "A")
                {
                    ((dynamic)Elements["ME_Motor_Frame"]).AddKey("205");
                }
                if (((dynamic)Elements["ME_Brake_Option"]).selectedKey != "B")
                {
                    ((dynamic)Elements["ME_Motor_Frame"]).AddKey("265");
                }
            }
            else
            {
                // Frame 70 is offered only when cooling is omitted.
                if (((dynamic)Elements["ME_Brake_Option"]).selectedKey != "B")
                {
                    ((dynamic)Elements["ME_Motor_Frame"]).AddKey("105");
                }
                ((dynamic)Elements["ME_Motor_Frame"]).AddKey("145");
                if (((dynamic)Elements["ME_Brake_Option"]).selectedKey != "A")
                {
                    ((dynamic)Elements["ME_Motor_Frame"]).AddKey("205");
                }
                // With cooling kept, 265 also requires cooling "SV".
                if (((dynamic)Elements["ME_Brake_Option"]).selectedKey != "B" && ((dynamic)Elements["ME_Cooling_Option"]).selectedKey == "SV")
                {
                    ((dynamic)Elements["ME_Motor_Frame"]).AddKey("265");
                }
            }
        }
    }
}
