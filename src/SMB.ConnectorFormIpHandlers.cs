/*
 * Each handler rebuilds the next option in a chain (connector to form to IP to feedback): it calls
 * Init on the downstream element in Elements, adds the keys that the current connector or motor
 * frame selection allows, then calls SkipTest on that element.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class SMB
    {
        #region SMB_Connector_Option
        public static void SMB_Connector_Option_CH()
        {
            Elements["SMB_Form_Option"].Init();
            object selected_Item = Elements["SMB_Connector_Option"].selectedKey;
            switch (selected_Item)
            {
                case "0V":
                case "3M":
                case "3MB":
                    // Connectors "0V", "3M" and "3MB" add no form keys; only this two-argument
                    // Init runs.
                    Elements["SMB_Form_Option"].Init("", "Select");//SMB_Non_Standard_Connector
                    break;
                default:
                    // Frame "40" gets only "W", while any other frame gets "omit" then "W".
                    if (Elements["SMB_Motor_Frame"].selectedKey != "40")
                    {
                        Elements["SMB_Form_Option"].AddKey("omit");
                    }
                    Elements["SMB_Form_Option"].AddKey("W");
                    break;
            }
            Elements["SMB_Form_Option"].SkipTest();
        }
        #endregion
        #region SMB_Form_Option
        public static void SMB_Form_Option_CH()
        {
            Elements["SMB_IP_Option"].Init();
            // Frame "170" yields "65" and "67", while any other frame yields "64" and "65".
            if (Elements["SMB_Motor_Frame"].selectedKey != "170")
            {
                Elements["SMB_IP_Option"].AddKey("64");
            }
            Elements["SMB_IP_Option"].AddKey("65");

            if(Elements["SMB_Motor_Frame"].selectedKey == "170")
            {
                // 예외처리 (8/1)
                Elements["SMB_IP_Option"].AddKey("67");
            }
            Elements["SMB_IP_Option"].SkipTest();

        }
        #endregion

        #region SMB_IP_Option
        public static void SMB_IP_Option_CH()
        {
            Elements["SMB_Feedback_Option"].Init();
            // Feedback offers only "omit", whatever IP key was chosen.
            Elements["SMB_Feedback_Option"].AddKey("omit");
            Elements["SMB_Feedback_Option"].SkipTest();
        }
        #endregion
    }
}
