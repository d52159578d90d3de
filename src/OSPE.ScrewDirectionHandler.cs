namespace CTB3
{
    partial class OSPE
    {
        public static void OSPE_MMDS_Screw_OpDir_CH()
        {
            // Only the "BHD" drive key gives the gearbox option an empty first value; every other
            // key gives "0".
            if (Elements["OSPE_Drive_Option"].selectedKey == "BHD")
            {
                Elements["OSPE_Gearbox_Option"].Init("", "Locked");
            }
            else
            {
                Elements["OSPE_Gearbox_Option"].Init("0", "Locked");
            }
        }
    }
}
