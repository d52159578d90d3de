/*
 * Resets the stroke element, then sets its minimum, maximum and default from the selected drive
 * option and profile, with the drive option picking one of two tables and the profile key picking
 * the row.
 */
namespace CTB3
{
    partial class HMR
    {
        public static void HMR_Carriage_CH()
        {
            // Init runs first, so a drive option other than "S" or "B", or an unmatched profile
            // key, leaves only what Init sets.
            Elements["HMR_Stroke"].Init("?1", "Unlocked", "0000");

            // Under "S" the maximum rises with the profile key, from 1200 at "08" to 2300 at "24";
            // minimum 1 and default 500 never change.
            if( Elements["HMR_Drive_Option"].selectedKey == "S" )
            {
                if( Elements["HMR_Profile"].selectedKey == "08" )
                {
                    Elements["HMR_Stroke"].Set_MinMaxDef(   1,  1200, 500 );
                }

                if( Elements["HMR_Profile"].selectedKey == "11" )
                {
                    Elements["HMR_Stroke"].Set_MinMaxDef(   1,  1500, 500 );
                }

                if( Elements["HMR_Profile"].selectedKey == "15" )
                {
                    Elements["HMR_Stroke"].Set_MinMaxDef(   1,  2000, 500 );
                }

                if( Elements["HMR_Profile"].selectedKey == "18" )
                {
                    Elements["HMR_Stroke"].Set_MinMaxDef(   1,  2100, 500 );
                }

                if( Elements["HMR_Profile"].selectedKey == "24" )
                {
                    Elements["HMR_Stroke"].Set_MinMaxDef(   1,  2300, 500 );
                }
            }

            // Under "B" maxima are larger, e.g. "11" allows 4000 versus 1500 under "S", and "15",
            // "18" and "24" all share 6000.
            if( Elements["HMR_Drive_Option"].selectedKey == "B" )
            {
                if( Elements["HMR_Profile"].selectedKey == "08" )
                {
                    Elements["HMR_Stroke"].Set_MinMaxDef(   1,  3000, 500 );
                }

                if( Elements["HMR_Profile"].selectedKey == "11" )
                {
                    Elements["HMR_Stroke"].Set_MinMaxDef(   1,  4000, 500 );
                }

                if( Elements["HMR_Profile"].selectedKey == "15" )
                {
                    Elements["HMR_Stroke"].Set_MinMaxDef(   1,  6000, 500 );
                }

                if( Elements["HMR_Profile"].selectedKey == "18" )
                {
                    Elements["HMR_Stroke"].Set_MinMaxDef(   1,  6000, 500 );
                }

                if( Elements["HMR_Profile"].selectedKey == "24" )
                {
                    Elements["HMR_Stroke"].Set_MinMaxDef(   1,  6000, 500 );
                }
            }
        }
    }
}
