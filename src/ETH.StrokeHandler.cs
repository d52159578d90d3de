/*
 * Builds the list of allowed ETH_IP_Material keys from the rod end, series, frame size and
 * mounting selections, then calls SkipTest on that element. Key A is always offered, and B, plus C
 * for series ETH_N, only where the selections allow.
 */
namespace CTB3 {
    internal partial class ETH {
        public static void ETH_Stroke_CH() //modifying relevant ETH keys
        {
            //\\ IP Material Check
            Elements["ETH_IP_Material"].Init();
            Elements["ETH_IP_Material"].AddKey("A");

            //\\ Rod End Check
            if (Elements["ETH_Rod_End"].orderCode != "R" && Elements["ETH_Rod_End"].orderCode != "L" && Elements["ETH_Series"].selectedKey != "ETH_R")
            {
                // Reached only when the rod end code is neither R nor L and the series is not
                // ETH_R; otherwise A stays the only key.
                if (Elements["ETH_Frame_Size"].selectedKey == "100")
                {
                    if (Elements["ETH_Cylinder_Mounting"].orderCode != "B" && Elements["ETH_Cylinder_Mounting"].orderCode != "G")
                    {
                        Elements["ETH_IP_Material"].AddKey("B");
                        // C is only ever added together with B, and only for series ETH_N.
                        if (Elements["ETH_Series"].selectedKey == "ETH_N") Elements["ETH_IP_Material"].AddKey("C");
                    }
                }
                else if (Elements["ETH_Frame_Size"].selectedKey == "125")
                {
                    // Frame 125 is stricter than frame 100: mountings H, J and N, or rod end S,
                    // also exclude B and C.
                    if (Elements["ETH_Cylinder_Mounting"].orderCode != "B" && Elements["ETH_Cylinder_Mounting"].orderCode != "G" && Elements["ETH_Cylinder_Mounting"].orderCode != "H" && Elements["ETH_Cylinder_Mounting"].orderCode != "J" && Elements["ETH_Cylinder_Mounting"].orderCode != "N" && Elements["ETH_Rod_End"].orderCode != "S")
                    {
                        Elements["ETH_IP_Material"].AddKey("B");
                        if (Elements["ETH_Series"].selectedKey == "ETH_N") Elements["ETH_IP_Material"].AddKey("C");
                    }
                }
                else
                {
                    // Frame sizes other than 100 and 125 get B with no mounting check.
                    Elements["ETH_IP_Material"].AddKey("B");
                    if (Elements["ETH_Series"].selectedKey == "ETH_N")
                        Elements["ETH_IP_Material"].AddKey("C");
                }
            }
            // Runs on every path, after all keys are added.
            Elements["ETH_IP_Material"].SkipTest();
        }
    }
}
