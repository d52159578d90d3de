/*
 * Two change handlers that read the selected PAC_Family key to set up a dependent element: the
 * software handler fills PAC_Visualisation and the visualisation handler fills
 * PAC_FieldbusProtocol.
 */
namespace CTB3
{
    partial class PAC
    {
        public static void PAC_Software_CH()
        {
            if (Elements["PAC_Family"].selectedKey == "PAC120-")
            {
                Elements["PAC_Visualisation"].AddKey("W", "Select");
            }
            else if (Elements["PAC_Family"].selectedKey == "PAC340-")
            {
                Elements["PAC_Visualisation"].AddKey("W", "Select");
            }
            else
            {
                // Any family other than PAC120- or PAC340- calls Init with an empty key and
                // "Disabled".
                Elements["PAC_Visualisation"].Init("", "Disabled");
            }
        }
        public static void PAC_Visualisation_CH()
        {
            if (Elements["PAC_Family"].selectedKey == "PAC120-")
            {
                // Only PAC120- calls Init before adding keys E and P; PAC340- adds B without it.
                Elements["PAC_FieldbusProtocol"].Init("?1");
                Elements["PAC_FieldbusProtocol"].AddKey("E");
                Elements["PAC_FieldbusProtocol"].AddKey("P");
            }
            else if (Elements["PAC_Family"].selectedKey == "PAC340-")
            {
                Elements["PAC_FieldbusProtocol"].AddKey("B", "Select");
            }
            else 
            {
                Elements["PAC_FieldbusProtocol"].Init("", "Disabled");
            }
            // Runs after whichever branch was taken.
            Elements["PAC_FieldbusProtocol"].SkipTest();
        }
    }
}
