/*
 * Rebuilds the guide-position choices from the selected drive option and mounting kit, then calls
 * SkipTest on that element in both branches.
 */
using System.Windows.Forms;


namespace CTB3
{
  partial class OSPE
    {
        static public void OSPE_EGCM_MountingKit_CH()
        {
            if (Elements["OSPE_Drive_Option"].selectedKey == "BHD")
            {

                Elements["OSPE_Guide_Position"].Init("","Locked");
            }

            else
            {

                Elements["OSPE_Guide_Position"].Init();

                Elements["OSPE_Guide_Position"].AddKey("0");

                // Key "1" is added only when the mounting kit is neither "0" nor "D", so otherwise
                // "0" is the only key.
                if (Elements["OSPE_EGCM_MountingKit"].selectedKey != "0"   &&    Elements["OSPE_EGCM_MountingKit"].selectedKey != "D")

               {

                    Elements["OSPE_Guide_Position"].AddKey("1");

               }
            }
            Elements["OSPE_Guide_Position"].SkipTest();
        }
    }
}
