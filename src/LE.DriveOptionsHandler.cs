/*
 * Rebuilds the flange type choices whenever the drive option changes. Keys are added according to
 * the selected profile size, series and drive option. LEB with profile size 100 or 150 offers
 * specific flanges for four drive options, and any other drive option there gets only "N" labelled
 * "Select". LEN also gets only "N".
 */
using System.Windows.Forms;
using System.Data.Odbc;
using System.Data.SqlTypes;
using CTB3.Properties;


#pragma warning disable 1591
namespace CTB3
{
    partial class LE
    {

        public static void LE_Drive_Options_CH()
        {  // Update flange type options for changes made to drive options
            // Init runs before any AddKey, so each change builds on a re-initialised flange list.
            Elements["LE_Flange_Type"].Init();

            if (Elements["LE_Profile_Size"].selectedKey == "100" && (Elements["LE_Series"].selectedKey == "LEB")
                )
            {
                // The four drive keys fall through to one shared list of flanges.
                switch (Elements["LE_Drive_Options"].selectedKey)
                {
                    case "LR":

                    case "RL":

                    case "NL":

                    case "NR":


                        Elements["LE_Flange_Type"].AddKey("A");

                        Elements["LE_Flange_Type"].AddKey("B");

                        Elements["LE_Flange_Type"].AddKey("K");

                        Elements["LE_Flange_Type"].AddKey("M");

                        Elements["LE_Flange_Type"].AddKey("Q");

                        Elements["LE_Flange_Type"].AddKey("R");

                        break;

                    default:

                        Elements["LE_Flange_Type"].AddKey("N", "Select");

                        break;

                }

            }

            // Size 150 offers B, C, M, P and R, where size 100 offers A, B, K, M, Q and R.
            if (Elements["LE_Profile_Size"].selectedKey == "150" && (Elements["LE_Series"].selectedKey == "LEB")
                )
            {
                switch (Elements["LE_Drive_Options"].selectedKey)
                {
                    case "LR":

                    case "RL":

                    case "NL":

                    case "NR":

                        Elements["LE_Flange_Type"].AddKey("B");

                        Elements["LE_Flange_Type"].AddKey("C");

                        Elements["LE_Flange_Type"].AddKey("M");

                        Elements["LE_Flange_Type"].AddKey("P");

                        Elements["LE_Flange_Type"].AddKey("R");

                        break;

                    default:

                        Elements["LE_Flange_Type"].AddKey("N", "Select");

                        break;

                }

            }

            // LEN is checked regardless of profile size or drive option, and series or size
            // combinations matched by none of the three blocks add no keys after Init.
            if (Elements["LE_Series"].selectedKey == "LEN")
            {
                Elements["LE_Flange_Type"].AddKey("N", "Select");
            }

        }

    }
}
