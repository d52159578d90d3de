/*
 * Rebuilds the drive technology element's key list from the drive pack selection: one "Select"
 * entry when the pack key is "N", otherwise six letter keys.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class GLGR
    {
        public static void GLGR_MotorFeedback_Option_CH()
        {
            Elements["GLGR_DriveTechnology_Option"].Init();
            // Only the exact key "N" takes this branch, and every other key gets the full list.
            if (Elements["GLGR_DrivePack_Option"].selectedKey == "N")
            {
                Elements["GLGR_DriveTechnology_Option"].AddKey("N", "Select");
            }
            else
            {
                Elements["GLGR_DriveTechnology_Option"].AddKey("A");
                Elements["GLGR_DriveTechnology_Option"].AddKey("P");
                Elements["GLGR_DriveTechnology_Option"].AddKey("C");
                Elements["GLGR_DriveTechnology_Option"].AddKey("D");
                Elements["GLGR_DriveTechnology_Option"].AddKey("E");
                Elements["GLGR_DriveTechnology_Option"].AddKey("F");
            }
        }
        
    }
}
