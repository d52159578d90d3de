/*
 * Refills the single/dual option list for the chosen series: LEB gets Single and Dual, and any
 * other series gets one Single_Summary key.
 */
using System;
using System.CodeDom;
using System.Linq.Expressions;
using CTB3;

namespace CTB3
{
    partial class LE
    {
        public static void LE_Flange_Type_CH()
        {
            Elements["LE_SingleDual_Option"].Init();
            // String == is ordinal and case-sensitive, so only the exact key LEB gets both
            // choices.
            if (Elements["LE_Series"].selectedKey == "LEB")
            {
                Elements["LE_SingleDual_Option"].AddKey("Single");
                Elements["LE_SingleDual_Option"].AddKey("Dual");
            }
            else
            {
                Elements["LE_SingleDual_Option"].AddKey("Single_Summary","Select");
            }
        }
    }

}
