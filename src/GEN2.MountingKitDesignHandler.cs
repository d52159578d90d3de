/*
 * Calls the shared part-summary-and-price routine first, then the accessory loader.
 */
using System.Windows.Forms;
using static CTB3.CTB;

namespace CTB3 {
    internal partial class GEN2 {
        public static void GEN2_MountingKitDesign_CH() {
            CTB.Create_Part_Summary_And_Price();
            Load_Accessories();
        }
    }
}
