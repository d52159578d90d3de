/*
 * Rebuilds the motor-mounting choices from the currently selected frame size and series, so the
 * keys offered match that combination; call it whenever either selection changes.
 */
namespace CTB3
{
    internal partial class ETH
    {
        /// <summary>
        /// Initialize the options of the Motor Mounting Combo Box
        /// </summary>
        public static void ETH_Screw_Type_CH()
        {
            // Init runs before any key is added, so the option list is rebuilt on each call from
            // the current frame size and series.
            Elements["ETH_Motor_Mounting"].Init();

            switch (Elements["ETH_Frame_Size"].selectedKey)
            {
                case "032":
                case "050":
                    Elements["ETH_Motor_Mounting"].AddKey("A");
                    // Series ETH_R gets only A and C here; any other series gets A, B, C, D, E, G,
                    // J and K in that order.
                    if (Elements["ETH_Series"].selectedKey != "ETH_R")
                    {
                        Elements["ETH_Motor_Mounting"].AddKey("B");
                    }
                    Elements["ETH_Motor_Mounting"].AddKey("C");
                    if (Elements["ETH_Series"].selectedKey != "ETH_R")
                    {
                        Elements["ETH_Motor_Mounting"].AddKey("D");
                        Elements["ETH_Motor_Mounting"].AddKey("E");
                        Elements["ETH_Motor_Mounting"].AddKey("G");
                        Elements["ETH_Motor_Mounting"].AddKey("J");
                        Elements["ETH_Motor_Mounting"].AddKey("K");
                    }
                    break;

                case "080":
                case "100":
                case "125":
                    // Frame sizes 080 to 125 use the _080 key variants; ETH_R keeps only A_080 and
                    // C_080.
                    Elements["ETH_Motor_Mounting"].AddKey("A_080");
                    Elements["ETH_Motor_Mounting"].AddKey("C_080");
                    if (Elements["ETH_Series"].selectedKey != "ETH_R")
                    {
                        Elements["ETH_Motor_Mounting"].AddKey("E_080");
                        Elements["ETH_Motor_Mounting"].AddKey("G_080");
                        Elements["ETH_Motor_Mounting"].AddKey("J_080");
                    }
                    break;

                // Any other frame size adds no keys after Init.
                default:
                    break;
            }
        }

    }
}
