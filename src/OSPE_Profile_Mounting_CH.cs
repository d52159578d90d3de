/*
 * Reinitializes the OSPE_Magnetic_Sensors element and adds all its keys, and separately rebuilds
 * the part summary and price.
 */
namespace CTB3
{
    internal partial class OSPE
    {
        public static void OSPE_Profile_Mounting_CH()
        {
            Elements["OSPE_Magnetic_Sensors"].Init();
            Elements["OSPE_Magnetic_Sensors"].AddAllKeys();
        }
        public static void OSPE_Magnetic_Sensors_CH()
        {
            CTB.Create_Part_Summary_And_Price();

        }
    }
}
