using System.Windows.Forms;

namespace CTB3
{
    //
    // This mx80s class
    // build motor, drive Dictionaries 
    // build UI elements, sensor & attached drive

    partial class MX80S
    {
        /// <summary>
        /// Handler for a drive type change. The motor option list is rebuilt from scratch each
        /// time, so keys from an earlier drive type never linger; order of AddKey calls sets the
        /// list order.
        /// </summary>
        public static void MX80S_Drive_Type_CH()
        {
            //
            // Wipe All Previous Entries/Options
            Elements["MX80S_Motor_Option"].Init();

            // Then Add The Available Options
            Elements["MX80S_Motor_Option"].AddKey("M0");
            Elements["MX80S_Motor_Option"].AddKey("M1");
            //
            // Check that selected is neither D3 nor D6
            // if it is then dont add m14 and m15
            if (Elements["MX80S_Drive_Type"].selectedKey != "D3" && Elements["MX80S_Drive_Type"].selectedKey != "D6")
            {
                // Then Add The Available Options
                Elements["MX80S_Motor_Option"].AddKey("M14");
                // M14 and M15 are skipped only when the drive is D3 or D6; every other key,
                // including none selected, gets all five options.
                Elements["MX80S_Motor_Option"].AddKey("M15");
            }
            Elements["MX80S_Motor_Option"].AddKey("M16");
        }
        /// <summary>
        /// Sensor choices are the same for every motor option; the list is only rebuilt.
        /// </summary>
        public static void MX80S_Motor_Option_CH()
        {
            //
            // Wipe All Previous Entries/Options
            Elements["MX80S_Sensors"].Init();

            // Then Add The Available Options
            Elements["MX80S_Sensors"].AddKey("H1L1");
            Elements["MX80S_Sensors"].AddKey("H2L2");
            Elements["MX80S_Sensors"].AddKey("H2L3");
            Elements["MX80S_Sensors"].AddKey("H3L2");
            Elements["MX80S_Sensors"].AddKey("H3L3");
        }
    }
}
