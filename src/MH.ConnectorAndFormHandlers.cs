/*
 * Rebuilds the choices of dependent selection elements from the motor frame selected in the shared
 * Elements table: frames 105, 145 and 205 get a fixed form option list, other frames reset it, and
 * IP option 64 is offered for every frame except 265.
 */
using System.Windows.Forms;
namespace CTB3
{
    internal partial class MH
    {
        public static void MH_Connector_Option_CH()
        {
            object text = Elements["MH_Motor_Frame"].selectedKey;
            object obj = text;
            string text2;
            // A selected key that is not a string falls through to the same reset as an unlisted
            // frame.
            if ((text2 = obj as string) != null)
            {
                switch (text2)
                {
                    case "105":
                    case "145":
                    case "205":
                        Elements["MH_Form_Option"].Init("?1");
                        Elements["MH_Form_Option"].AddKey("omit");
                        Elements["MH_Form_Option"].AddKey("3");
                        return;
                }
            }
            Elements["MH_Form_Option"].Init("", "Select");
        }
        public static void MH_Form_Option_CH()
        {
            Elements["MH_IP_Option"].Init();
            if (Elements["MH_Motor_Frame"].selectedKey != "265")
            {
                Elements["MH_IP_Option"].AddKey("64");
            }
            Elements["MH_IP_Option"].AddKey("65");
            Elements["MH_IP_Option"].SkipTest();
        }
    }
}
