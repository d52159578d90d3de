/*
 * Change handlers that reset dependent option elements: a connector change reinitializes the form
 * option, and a form change rebuilds the IP option list from the selected motor frame.
 */
using System.Collections.Generic;
using System.Net.NetworkInformation;
namespace CTB3
{
    partial class SMH
    {

        #region SMH_Connector_Option_CH
        public static void SMH_Connector_Option_CH()
        {
            Elements["SMH_Form_Option"].Init("", "Select");
        }
        #endregion


        #region SMH_Form_Option_CH
        public static void SMH_Form_Option_CH() 
        {
            Elements["SMH_IP_Option"].Init();
            // Frame "170" yields keys 65 then 67; any other frame yields 64 then 65, so 65 is
            // always offered.
            if (Elements["SMH_Motor_Frame"].selectedKey != "170")
            {
                Elements["SMH_IP_Option"].AddKey("64");
            }

            Elements["SMH_IP_Option"].AddKey("65");

            if (Elements["SMH_Motor_Frame"].selectedKey == "170")
            {
                Elements["SMH_IP_Option"].AddKey("67");
            }
            Elements["SMH_IP_Option"].SkipTest();

        }
        #endregion




    }
    
}
