/*
 * Forwards each SDC_Design_CH call straight to CTB.Create_Part_Summary_And_Price, adding no logic.
 */
namespace CTB3
{
    partial class SDC
    {
        public static void SDC_Design_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }

    }
}
