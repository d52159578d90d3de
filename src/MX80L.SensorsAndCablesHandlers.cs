/*
 * Rebuilds the key lists of dependent MX80L elements in the shared Elements table from their
 * current selections. The first method repopulates the cables list from the drive type and
 * sensors, and the second repopulates the Z-channel location list from the drive type.
 */
namespace CTB3
{
    internal partial class MX80L
    {
        public static void MX80L_Sensors_CH()
        {
            Elements["MX80L_Cables"].Init();
            // Drive type D1 is checked first, so it gives only CM03 whatever sensor is selected.
            if (Elements["MX80L_Drive_Type"].selectedKey == "D1")
            {
                Elements["MX80L_Cables"].AddKey("CM03");
            }
            else if (Elements["MX80L_Sensors"].selectedKey == "H1L1")
            { 
                Elements["MX80L_Cables"].AddKey("CM06");
                Elements["MX80L_Cables"].AddKey("CM07");
            }
            else 
            {
                Elements["MX80L_Cables"].AddKey("CM04");
                Elements["MX80L_Cables"].AddKey("CM05");
                Elements["MX80L_Cables"].AddKey("CM08");
                Elements["MX80L_Cables"].AddKey("CM09");
            }
            Elements["MX80L_Cables"].SkipTest();
        }

        public static void MX80L_Cables_CH()
        {
            Elements["MX80L_ZChannel_Location"].Init();
            // Only one key is added, and it depends on the drive type alone. The cables selection
            // is never read here.
            if (Elements["MX80L_Drive_Type"].selectedKey == "D1")
            {
                Elements["MX80L_ZChannel_Location"].AddKey("Z1", "Select");
            }
            else
            {
                Elements["MX80L_ZChannel_Location"].AddKey("Z3", "Select");
            }

        }
    }
}
