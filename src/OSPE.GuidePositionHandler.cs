/*
 * Rebuilds the end-cap mounting choices from the selected drive option and frame size, offering
 * "0" in every case plus a set that depends on the branch taken.
 */
namespace CTB3
{
    partial class OSPE
    {
        public static void OSPE_Guide_Position_CH()
        {
            Elements["OSPE_EndCap_Mounting"].Init();
            Elements["OSPE_EndCap_Mounting"].AddKey("0");
            // A "BHD" drive adds both "A" and "B" and skips the frame-size check entirely.
            if (Elements["OSPE_Drive_Option"].selectedKey == "BHD")
            {
                Elements["OSPE_EndCap_Mounting"].AddKey("A");
                Elements["OSPE_EndCap_Mounting"].AddKey("B");
            }
            else
            {
                // Only frame size "50" gets "C1"; any other value gets "A1".
                if (Elements["OSPE_Frame_Size"].selectedKey == "50")
                {
                    Elements["OSPE_EndCap_Mounting"].AddKey("C1");
                }
                else
                {
                    Elements["OSPE_EndCap_Mounting"].AddKey("A1");
                }
            }
        }
    }
}
