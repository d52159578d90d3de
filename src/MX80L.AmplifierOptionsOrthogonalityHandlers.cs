/*
 * Handlers that cascade through the MX80L elements: the first two reset and refill the next
 * element's keys, and the last one builds the part summary and price.
 */
using System.Data.OleDb;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class MX80L
    {
        public static void MX80L_Amplifier_CH()
        {
            Elements["MX80L_Additional_Options"].Init();

            Elements["MX80L_Additional_Options"].AddKey("X1");

            // Option X2 is added only when the selected travel key is anything other than T05; X1
            // is always offered.
            if (Elements["MX80L_Travel"].selectedKey != "T05")
            {
                Elements["MX80L_Additional_Options"].AddKey("X2");
            }

            Elements["MX80L_Additional_Options"].SkipTest();
        }
        public static void MX80L_Additional_Options_CH()
        {
            // The six orthogonality keys are added regardless of which additional option was
            // selected.
            Elements["MX80L_Orthogonality"].Init();

            Elements["MX80L_Orthogonality"].AddKey("S1");
            Elements["MX80L_Orthogonality"].AddKey("S2");
            Elements["MX80L_Orthogonality"].AddKey("S3");
            Elements["MX80L_Orthogonality"].AddKey("S4");
            Elements["MX80L_Orthogonality"].AddKey("S5");
            Elements["MX80L_Orthogonality"].AddKey("S6");
        }
        public static void MX80L_Orthogonality_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }
    }
}
