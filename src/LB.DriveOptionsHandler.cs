/*
 * Rebuilds the flange type choices when the drive option changes. The flange list is passed
 * through Init, then filled according to the selected profile size, series and drive option, all
 * read from the shared Elements table. Each block tests a different size or series value, so at
 * most one of the four blocks adds keys on a call. Any other combination leaves the list with only
 * what Init gives.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class LB
    {
        public static void LB_Drive_Options_CH()
        {
            // Init runs before every AddKey below, and this method only adds keys, never removes
            // them.
            Elements["LB_Flange_Type"].Init();
            if (Elements["LB_Profile_Size"].selectedKey == "080" && Elements["LB_Series"].selectedKey == "LBB")
            {

                // selectedKey is held as dynamic, so the == tests against string literals are
                // bound at run time. For size 080, "LR" or "RL" and "NL" or "NR" both add the same
                // six keys: A, B, K, M, Q and R.
                dynamic LB_Drive_Options_Val = Elements["LB_Drive_Options"].selectedKey;

                if (LB_Drive_Options_Val == "LR" || LB_Drive_Options_Val == "RL")
                {
                    Elements["LB_Flange_Type"].AddKey("A");
                    Elements["LB_Flange_Type"].AddKey("B");
                    Elements["LB_Flange_Type"].AddKey("K");
                    Elements["LB_Flange_Type"].AddKey("M");
                    Elements["LB_Flange_Type"].AddKey("Q");
                    Elements["LB_Flange_Type"].AddKey("R");
                }
                else if (LB_Drive_Options_Val == "NL" || LB_Drive_Options_Val == "NR")
                {
                    Elements["LB_Flange_Type"].AddKey("A");
                    Elements["LB_Flange_Type"].AddKey("B");
                    Elements["LB_Flange_Type"].AddKey("K");
                    Elements["LB_Flange_Type"].AddKey("M");
                    Elements["LB_Flange_Type"].AddKey("Q");
                    Elements["LB_Flange_Type"].AddKey("R");
                }
                else
                {
                    // Any other drive option gets only the key N with the text Select.
                    Elements["LB_Flange_Type"].AddKey("N", "Select");
                }
            }
            if (Elements["LB_Profile_Size"].selectedKey == "120" && Elements["LB_Series"].selectedKey == "LBB")
            {
                dynamic LB_Drive_Options_Val = Elements["LB_Drive_Options"].selectedKey;
                // For size 120, both drive option pairs add B, C, M, P, Q and R.
                if (LB_Drive_Options_Val == "LR" || LB_Drive_Options_Val == "RL")
                {
                    Elements["LB_Flange_Type"].AddKey("B");
                    Elements["LB_Flange_Type"].AddKey("C");
                    Elements["LB_Flange_Type"].AddKey("M");
                    Elements["LB_Flange_Type"].AddKey("P");
                    Elements["LB_Flange_Type"].AddKey("Q");
                    Elements["LB_Flange_Type"].AddKey("R");
                }
                else if (LB_Drive_Options_Val == "NL" || LB_Drive_Options_Val == "NR")
                {
                    Elements["LB_Flange_Type"].AddKey("B");
                    Elements["LB_Flange_Type"].AddKey("C");
                    Elements["LB_Flange_Type"].AddKey("M");
                    Elements["LB_Flange_Type"].AddKey("P");
                    Elements["LB_Flange_Type"].AddKey("Q");
                    Elements["LB_Flange_Type"].AddKey("R");
                }
                else
                {
                    Elements["LB_Flange_Type"].AddKey("N", "Select");
                }
            }
            if (Elements["LB_Profile_Size"].selectedKey == "180" && Elements["LB_Series"].selectedKey == "LBB")
            {
                dynamic LB_Drive_Options_Val = Elements["LB_Drive_Options"].selectedKey;
                // Size 180 checks all four drive options in one test and offers only C and D.
                if (LB_Drive_Options_Val == "NL" || LB_Drive_Options_Val == "NR" || LB_Drive_Options_Val == "LR" || LB_Drive_Options_Val == "RL")
                {
                    Elements["LB_Flange_Type"].AddKey("C");
                    Elements["LB_Flange_Type"].AddKey("D");
                }
                else
                {
                    Elements["LB_Flange_Type"].AddKey("N", "Select");
                }
            }
            // LBN does not look at size or drive option and offers only N with the text Select.
            if (Elements["LB_Series"].selectedKey == "LBN")
            {
                Elements["LB_Flange_Type"].AddKey("N", "Select");

            }
        }
    }
}
