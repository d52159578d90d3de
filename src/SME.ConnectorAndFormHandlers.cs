/*
 * Two change handlers rebuild the key list of a dependent element: the connector option sets the
 * form option keys, and the form option handler sets the IP option keys from the motor frame, each
 * clearing its target first and ending with SkipTest.
 */
using CTB3;

namespace CTB3
{
    partial class SME
    {
        public static void SME_Connector_Option_CH()
        {
            Elements["SME_Form_Option"].Init();

            var option = Elements["SME_Connector_Option"].selectedKey;

            switch (option)
            {
                // These three connector options reinitialise the form option with "Select" instead
                // of adding keys.
                case "0V":
                case "3M":
                case "3MB":
                    {
                        Elements["SME_Form_Option"].Init("", "Select");
                        break;
                    }
                default:
                    {
                        // Frame 40 gets only W; any other frame gets omit, then W.
                        if (Elements["SME_Motor_Frame"].selectedKey != "40")
                        {
                            Elements["SME_Form_Option"].AddKey("omit");
                        }
                        Elements["SME_Form_Option"].AddKey("W");
                        break;
                    }
            }

            Elements["SME_Form_Option"].SkipTest();
        }

        public static void SME_Form_Option_CH()
        {
            Elements["SME_IP_Option"].Init();

            // Frame 170 yields 65 and 67; any other frame yields 64 and 65.
            if (Elements["SME_Motor_Frame"].selectedKey != "170")
            {
                Elements["SME_IP_Option"].AddKey("64");
            }

            Elements["SME_IP_Option"].AddKey("65");

            if (Elements["SME_Motor_Frame"].selectedKey == "170")
            {
                Elements["SME_IP_Option"].AddKey("67");
            }

            Elements["SME_IP_Option"].SkipTest();
        }
    }
}
