/*
 * Fills the LB_SingleDual_Option element with keys chosen from the current series, drive option
 * and flange type selections. Only series LBB with drive NL or NR and flange A, B, C, D, K, M, P,
 * Q or R gets Single and Dual; every other combination gets one Single_Summary key with "Select".
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    partial class LB
    {
        public static void LB_Flange_Type_CH()
        {

            // Init runs before any AddKey call in every branch.
            LB.Elements["LB_SingleDual_Option"].Init();

            if (LB.Elements["LB_Series"].selectedKey == "LBB")
            {
                // A selectedKey that is not a string becomes null here and falls to default.
                switch (LB.Elements["LB_Drive_Options"].selectedKey as string)
                {
                    case "NL":
                    case "NR":
                        switch (LB.Elements["LB_Flange_Type"].selectedKey as string)
                        {
                            case "A":
                            case "B":
                            case "C":
                            case "D":
                            case "K":
                            case "M":
                            case "P":
                            case "Q":
                            case "R":
                                // For example, LBB with NR and flange K adds Single and Dual.
                                LB.Elements["LB_SingleDual_Option"].AddKey("Single");
                                LB.Elements["LB_SingleDual_Option"].AddKey("Dual");
                                break;
                            default:
                                LB.Elements["LB_SingleDual_Option"].AddKey("Single_Summary", "Select");
                                break;
                        }
                        break;
                    default:
                        LB.Elements["LB_SingleDual_Option"].AddKey("Single_Summary", "Select");
                        break;
                }
            }
            else
            {
                LB.Elements["LB_SingleDual_Option"].AddKey("Single_Summary", "Select");
            }
        }
    }
}
