/*
 * Two handlers: one initializes the orthogonality element and gives it the keys S1 to S6, the
 * other recomputes the part summary and price.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
    partial class MX80S
    {
        public static void MX80S_Additional_Options_CH()
        {
            // Init is called before the AddKey calls, so the keys go onto the element after it is
            // initialized.
            Elements["MX80S_Orthogonality"].Init();

            Elements["MX80S_Orthogonality"].AddKey("S1");
            Elements["MX80S_Orthogonality"].AddKey("S2");
            Elements["MX80S_Orthogonality"].AddKey("S3");
            Elements["MX80S_Orthogonality"].AddKey("S4");
            Elements["MX80S_Orthogonality"].AddKey("S5");
            Elements["MX80S_Orthogonality"].AddKey("S6");
        }
        public static void MX80S_Orthogonality_CH()
        {
            // Only recomputes the summary and price.
            CTB.Create_Part_Summary_And_Price();
        }


    }
}
