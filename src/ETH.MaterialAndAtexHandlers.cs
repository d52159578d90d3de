/*
 * Change handlers for the ETH configurator: the material handler sets up the ATEX option according
 * to the chosen series, and the ATEX handler refreshes the summary, price and accessories.
 */
namespace CTB3
{
    internal partial class ETH
    {
        public static void ETH_IP_Material_CH()
        {
            // Only series "ETH_A" gets key "000" labelled "Select"; any other series
            // re-initialises the ATEX option with an empty key and "Disabled".
            if (Elements["ETH_Series"].selectedKey == "ETH_A")
            {
                Elements["ETH_ATEX_Option"].AddKey("000", "Select");
            }
            else
            {
                Elements["ETH_ATEX_Option"].Init("", "Disabled");
            }
        }

        public static void ETH_ATEX_Option_CH()
        {
            // The part summary and price are rebuilt first, then the accessories are reloaded.
            CTB.Create_Part_Summary_And_Price();
            Load_Accessories();
        }
    }
}
