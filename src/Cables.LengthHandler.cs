/*
 * Only forwards to CTB's part summary and price routine, adding nothing else.
 */
using System.Windows.Forms;
using C = CTB3.CTB;

namespace CTB3
{
    partial class Cables
    {
        public static void Cable_Length_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }
    }
}
