/*
 * Rebuilds the connector choices from the selected motor frame: the connector element is
 * initialised, keys are added according to the frame value, and SkipTest is then called on it.
 */
using System.Windows.Forms;


namespace CTB3
{
    internal partial class MB
    {
        public static void MB_Keyway_Option_CH()
        {
            Elements["MB_Connector_Option"].Init();

            // Frame keys are matched as strings, and a frame not listed below gets no keys added
            // after Init.
            object motorFrame = Elements["MB_Motor_Frame"].selectedKey;
            
            switch (motorFrame)
            {
                case "70":
                    Elements["MB_Connector_Option"].AddKey("2I");
                    Elements["MB_Connector_Option"].AddKey("3M");
                    Elements["MB_Connector_Option"].AddKey("3MB");
                    break;
                case "105":
                    Elements["MB_Connector_Option"].AddKey("2I");
                    Elements["MB_Connector_Option"].AddKey("3M");
                    Elements["MB_Connector_Option"].AddKey("3MB");
                    break;
                case "145":
                    // For frame 145, 2I is left out only when the winding key's fourth character
                    // is "2" and the torque key is "28"; the winding key needs at least four
                    // characters or Substring throws.
                    if (!(Elements["MB_Motor_Winding"].selectedKey.Substring(3, 1) == "2" && Elements["MB_Torque_Option"].selectedKey == "28"))
                    {
                        Elements["MB_Connector_Option"].AddKey("2I");
                    }
                    Elements["MB_Connector_Option"].AddKey("3I");
                    Elements["MB_Connector_Option"].AddKey("3M");
                    Elements["MB_Connector_Option"].AddKey("3MB");
                    break;
                case "205":
                    Elements["MB_Connector_Option"].AddKey("3I");
                    Elements["MB_Connector_Option"].AddKey("6I");
                    Elements["MB_Connector_Option"].AddKey("3M");
                    Elements["MB_Connector_Option"].AddKey("3MB");
                    break;
                case "265":
                    // Frame 265 offers 3MBS alone.
                    Elements["MB_Connector_Option"].AddKey("3MBS");
                    break;
            }    

            // Reached after every branch, including when no keys were added.
            Elements["MB_Connector_Option"].SkipTest();
        }
    }
}
