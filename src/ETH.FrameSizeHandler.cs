/*
 * Rebuilds the screw type choices from the chosen frame size, with some sizes depending on the
 * series.
 */
using System.Collections.Generic;

namespace CTB3
{
    internal partial class ETH
    {
        /// <summary>
        /// Reads both the frame size and series selections, so the list it builds changes when
        /// either one does.
        /// </summary>
        public static void ETH_Frame_Size_CH()
        {
            Elements["ETH_Screw_Type"].Init();

            // A selectedKey that is not a string gives null here, which matches no case, so no
            // keys are added after Init.
            string frameSize = Elements["ETH_Frame_Size"].selectedKey as string;

            switch (frameSize)
            {
                case "032":
                    Elements["ETH_Screw_Type"].AddKey("M05");
                    Elements["ETH_Screw_Type"].AddKey("M10");
                    // For frame 032, M16 is offered only with series ETH_R or ETH_N; every other
                    // series gets just M05 and M10.
                    if (Elements["ETH_Series"].selectedKey == "ETH_R" || Elements["ETH_Series"].selectedKey == "ETH_N")
                        Elements["ETH_Screw_Type"].AddKey("M16");
                    break;

                case "050":
                    Elements["ETH_Screw_Type"].AddKey("M05");
                    Elements["ETH_Screw_Type"].AddKey("M10");
                    if (Elements["ETH_Series"].selectedKey == "ETH_N")
                        Elements["ETH_Screw_Type"].AddKey("M20");
                    break;

                case "080":
                    Elements["ETH_Screw_Type"].AddKey("M05");
                    Elements["ETH_Screw_Type"].AddKey("M10");
                    break;

                // Frames 100 and 125 share one list, M10 and M20, and offer no M05.
                case "100":
                case "125":
                    Elements["ETH_Screw_Type"].AddKey("M10");
                    Elements["ETH_Screw_Type"].AddKey("M20");
                    break;
            }
        }
    }
}
