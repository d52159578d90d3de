/*
 * Change handlers form a cascade: a connector choice rebuilds the form options from the motor
 * frame, a form choice rebuilds the IP options, and an IP choice rebuilds the feedback options.
 */
using System.Windows.Forms;
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
    partial class MB
    {
        public static void MB_Connector_Option_CH()
        {
            switch (Elements["MB_Motor_Frame"].selectedKey)
            {
                // Only frames 105, 145 and 205 get the omit and 3 keys; any other frame leaves the
                // form list with no keys.
                case "105":
                case "145":
                case "205":
                    Elements["MB_Form_Option"].Init("?1");

                    Elements["MB_Form_Option"].AddKey("omit");
                    Elements["MB_Form_Option"].AddKey("3");

                    break;

                default:
                    Elements["MB_Form_Option"].Init("", "Select");
                    break;
            }
        }

        public static void MB_Form_Option_CH()
        {
            Elements["MB_IP_Option"].Init();

            // Frame 265 gets only key 65, and any other frame gets 64 then 65.
            if (Elements["MB_Motor_Frame"].selectedKey != "265")
            {
                Elements["MB_IP_Option"].AddKey("64");
            }

            Elements["MB_IP_Option"].AddKey("65");
            Elements["MB_IP_Option"].SkipTest();
        }

        public static void MB_IP_Option_CH()
        {
            // Feedback offers only omit, whatever IP key was chosen.
            Elements["MB_Feedback_Option"].Init();

            Elements["MB_Feedback_Option"].AddKey("omit");

            Elements["MB_Feedback_Option"].SkipTest();
        }
    }
}
