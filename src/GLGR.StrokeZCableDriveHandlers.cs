/*
 * Each change handler rebuilds the next option list in a chain: Z stroke, then cable management,
 * then drive pack, then motor feedback.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static CTB3.GLGR;

namespace CTB3
{
    partial class GLGR
    {

        public static void GLGR_StrokeZ_CH()
        {
            // Adds the first four characters of the current construction key (for example "ABCD12"
            // gives "ABCD"); a key shorter than four characters throws
            // ArgumentOutOfRangeException.
            Elements["GLGR_Construction"].AddKey(Elements["GLGR_Construction"].selectedKey.Substring(0, 4), "Select_NoEvent");
            Elements["GLGR_CableMgt_Option"].Init();
            Elements["GLGR_CableMgt_Option"].AddAllKeys();
        }
        public static void GLGR_CableMgt_Option_CH()
        {
            Elements["GLGR_DrivePack_Option"].Init();
            Elements["GLGR_DrivePack_Option"].AddAllKeys();
        }
        public static void GLGR_DrivePack_Option_CH()
        {
            Elements["GLGR_MotorFeedback_Option"].Init();
            // Drive pack "N" allows only feedback "N", which is selected; any other drive pack
            // offers "R" and "M" with neither selected.
            if (Elements["GLGR_DrivePack_Option"].selectedKey == "N")
            {
                Elements["GLGR_MotorFeedback_Option"].AddKey("N", "Select");
            }
            else
            {
                Elements["GLGR_MotorFeedback_Option"].AddKey("R");
                Elements["GLGR_MotorFeedback_Option"].AddKey("M");
            }
        }
    }
}
