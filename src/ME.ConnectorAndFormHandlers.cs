/*
 * Rebuilds the form and IP option lists in ME.Elements from the selected motor frame key, so each
 * list offers only the keys allowed for that frame.
 */
namespace CTB3
{
    partial class ME
    {
        public static void ME_Connector_Option_CH()
        {
            switch (ME.Elements["ME_Motor_Frame"].selectedKey)
            {
                // Frames 105, 145 and 205 get an "omit" and "3" list; any other frame gets the
                // Init("", "Select") form.
                case "105":
                case "145":
                case "205":
                    ME.Elements["ME_Form_Option"].Init("?1");
                    ME.Elements["ME_Form_Option"].AddKey("omit");
                    ME.Elements["ME_Form_Option"].AddKey("3");
                    break;
                default:
                    ME.Elements["ME_Form_Option"].Init("", "Select");
                    break;
            }
        }

        public static void ME_Form_Option_CH()
        {
            ME.Elements["ME_IP_Option"].Init();
            // Frame 265 offers only "65"; every other frame offers "64" then "65".
            if (ME.Elements["ME_Motor_Frame"].selectedKey != "265")
            {
                ME.Elements["ME_IP_Option"].AddKey("64");
            }
            ME.Elements["ME_IP_Option"].AddKey("65");
            ME.Elements["ME_IP_Option"].SkipTest();
        }
    }
}
