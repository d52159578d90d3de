using System.Windows.Forms;

namespace CTB3
{
    partial class HMR
    {
        /// <summary>
        /// Does nothing itself: it only calls CTB.Create_Part_Summary_And_Price, with no arguments.
        /// </summary>
        public static void HMR_MountingKit_Options_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }
    }
}
