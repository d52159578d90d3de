/*
 * Two change handlers drive a cascading selection: choosing a drive option rebuilds the
 * OSPE_Carriage keys, and choosing a carriage rebuilds the OSPE_MMDS_Screw_OpDir keys. Both read
 * Elements["OSPE_Drive_Option"].selectedKey from the shared Elements table. OSPE_Drive_Option_CH
 * must therefore run before OSPE_Carriage_CH for the carriage choices to match the drive.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class OSPE
    {
        public static void OSPE_Drive_Option_CH()
        {
            // Init runs ahead of every branch, so a drive key other than B, SB, ST or BHD still
            // reaches Init but gets no AddKey calls.
            Elements["OSPE_Carriage"].Init();

            // These separate ifs test distinct keys, so at most one of them adds carriage keys. B
            // and BHD both offer 0, 1 and 2.
            if (Elements["OSPE_Drive_Option"].selectedKey == "B")
            {
                Elements["OSPE_Carriage"].AddKey("0");
                Elements["OSPE_Carriage"].AddKey("1");
                Elements["OSPE_Carriage"].AddKey("2");
            }

            if (Elements["OSPE_Drive_Option"].selectedKey == "SB")
            {
                Elements["OSPE_Carriage"].AddKey("0");
                Elements["OSPE_Carriage"].AddKey("1");
            }

            if (Elements["OSPE_Drive_Option"].selectedKey == "ST")
            {
                // ST offers carriage 0 only, and its AddKey call alone passes a second argument,
                // "Select".
                Elements["OSPE_Carriage"].AddKey("0", "Select");
            }

            if (Elements["OSPE_Drive_Option"].selectedKey == "BHD")
            {
                Elements["OSPE_Carriage"].AddKey("0");
                Elements["OSPE_Carriage"].AddKey("1");
                Elements["OSPE_Carriage"].AddKey("2");
            }
        }

        /// <summary>
        /// Fills the next step from the drive option, each drive with its own group of the
        /// table: B the motor mount / shaft, SB the ball screw, ST the trapezoidal screw and
        /// BHD the operating direction, the bi-parting directions only for the bi-part carriage.
        /// </summary>
        public static void OSPE_Carriage_CH()
        {
            // Init is called inside each branch rather than first. For an unmatched drive key the
            // list is neither reinitialised nor filled and keeps its previous keys.
            if (Elements["OSPE_Drive_Option"].selectedKey == "B")
            {
                Elements["OSPE_MMDS_Screw_OpDir"].Init("?1");
                Elements["OSPE_MMDS_Screw_OpDir"].AddKey("MODS_0");
                Elements["OSPE_MMDS_Screw_OpDir"].AddKey("MODS_1");
                Elements["OSPE_MMDS_Screw_OpDir"].AddKey("MODS_2");
            }

            if (Elements["OSPE_Drive_Option"].selectedKey == "SB")
            {
                Elements["OSPE_MMDS_Screw_OpDir"].Init("?2");
                Elements["OSPE_MMDS_Screw_OpDir"].AddKey("BallScrPitch_3");
                Elements["OSPE_MMDS_Screw_OpDir"].AddKey("BallScrPitch_4");
                Elements["OSPE_MMDS_Screw_OpDir"].AddKey("BallScrPitch_5");
            }

            if (Elements["OSPE_Drive_Option"].selectedKey == "ST")
            {
                Elements["OSPE_MMDS_Screw_OpDir"].Init("?3");
                Elements["OSPE_MMDS_Screw_OpDir"].AddKey("TrapScrPitch_4");
                Elements["OSPE_MMDS_Screw_OpDir"].AddKey("TrapScrPitch_6");
            }

            if (Elements["OSPE_Drive_Option"].selectedKey == "BHD")
            {
                Elements["OSPE_MMDS_Screw_OpDir"].Init("?4");
                // Only BHD also depends on the carriage key. Carriage 2 gives OpDir_2 and OpDir_3,
                // while 0, 1 or any other key gives OpDir_0 and OpDir_1.
                if (Elements["OSPE_Carriage"].selectedKey == "2")
                {
                    Elements["OSPE_MMDS_Screw_OpDir"].AddKey("OpDir_2");
                    Elements["OSPE_MMDS_Screw_OpDir"].AddKey("OpDir_3");
                }
                else
                {
                    Elements["OSPE_MMDS_Screw_OpDir"].AddKey("OpDir_0");
                    Elements["OSPE_MMDS_Screw_OpDir"].AddKey("OpDir_1");
                }
            }
        }
    }
}
