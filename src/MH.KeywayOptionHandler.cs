/*
 * Builds the connector option list from the selected motor frame and, for frame 145, the winding
 * and torque; frames 145 and 205 also depend on cooling. Each frame branch adds its own keys, and
 * the method ends with SkipTest.
 */
namespace CTB3
{
    partial class MH
    {
        public static void MH_Keyway_Option_CH()
        {
Elements["MH_Connector_Option"].Init();
            if (Elements["MH_Motor_Frame"].selectedKey == "70")
            {
Elements["MH_Connector_Option"].AddKey("2I");
            }
            else if (Elements["MH_Motor_Frame"].selectedKey == "105")
            {
Elements["MH_Connector_Option"].AddKey("2I");
            }
            else if ((Elements["MH_Motor_Frame"].selectedKey == "145"))

            {
                // Reads the fourth character of the winding key, so a key shorter than four
                // characters throws. A fourth character of "2" with torque "28" drops 2I, leaving
                // 3I and possibly IZ.
                if (!((Elements["MH_Motor_Winding"].selectedKey.Substring(3, 1) == "2") && (Elements["MH_Torque_Option"].selectedKey == "28")))
                {
Elements["MH_Connector_Option"].AddKey("2I");
                }
Elements["MH_Connector_Option"].AddKey("3I");
                // IZ is offered for any cooling key except "V".
                if (Elements["MH_Cooling_Option"].selectedKey != "V")
                {
Elements["MH_Connector_Option"].AddKey("IZ");
                }
            }
            else if ((Elements["MH_Motor_Frame"].selectedKey == "205"))

            {
Elements["MH_Connector_Option"].AddKey("3I");
Elements["MH_Connector_Option"].AddKey("6I");
                if (Elements["MH_Cooling_Option"].selectedKey != "V")
                {
Elements["MH_Connector_Option"].AddKey("IZ");
                }
            }
            else if ((Elements["MH_Motor_Frame"].selectedKey == "265"))

            {
Elements["MH_Connector_Option"].AddKey("3MBS");
            }

// An unlisted frame adds no keys before this call.
Elements["MH_Connector_Option"].SkipTest();
        }
    }
}
