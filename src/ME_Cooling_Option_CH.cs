/*
 * Fills the ME_Motor_Frame element with the frame keys allowed by the current cooling and brake
 * selections, reading both from the shared Elements table. Init is called first, then keys are
 * added in ascending order, each gated by a selection check.
 */
using Microsoft.Win32;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class ME
    {
        public static void ME_Cooling_Option_CH()
        {
            Elements["ME_Motor_Frame"].Init();
            // With cooling "omit", 70 is offered too; for example, brake "A" gives 70, 105, 145
            // and 265.
            if (Elements["ME_Cooling_Option"].selectedKey == "omit")
            {
                if (Elements["ME_Brake_Option"].selectedKey != "B")
                {
                    Elements["ME_Motor_Frame"].AddKey("70");
                    Elements["ME_Motor_Frame"].AddKey("105");
                }
                Elements["ME_Motor_Frame"].AddKey("145");
                if (Elements["ME_Brake_Option"].selectedKey != "A")
                {
                    Elements["ME_Motor_Frame"].AddKey("205");
                }
                if (Elements["ME_Brake_Option"].selectedKey != "B")
                {
                    Elements["ME_Motor_Frame"].AddKey("265");
                }
            }
            else
            {
                if (Elements["ME_Brake_Option"].selectedKey != "B")
                {
                    Elements["ME_Motor_Frame"].AddKey("105");
                }
                Elements["ME_Motor_Frame"].AddKey("145");
                if (Elements["ME_Brake_Option"].selectedKey != "A")
                {
                    Elements["ME_Motor_Frame"].AddKey("205");
                }
                // Outside "omit", 265 needs cooling "SV" and a brake other than "B"; brake "B"
                // always yields only 145 and 205.
                if (Elements["ME_Brake_Option"].selectedKey != "B" && Elements["ME_Cooling_Option"].selectedKey == "SV")
                {
                    Elements["ME_Motor_Frame"].AddKey("265");
                }
            }
        }
    }
}
