/*
 * Reconfigures the LB_CenDist element from the LB_SingleDual_Option selection, setting its state
 * and, for Dual, its limits from the selected profile size.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using Queue = System.Collections.Queue;
using List = System.Collections.Generic.List<object>;
using Timer = System.Threading.Timer;
using Regex = System.Text.RegularExpressions.Regex;
using Task = System.Threading.Tasks.Task;

namespace CTB3
{
    partial class LB
    {
        public static void LB_SingleDual_Option_CH()
        {
            // The three checks are separate ifs rather than else-if, so selectedKey is read again
            // after each branch runs.
            if ( Elements["LB_SingleDual_Option"].selectedKey == "Single" )
            {
                // Single also registers a Single_Summary key on the option element, then
                // initialises LB_CenDist the same way Single_Summary does.
                Elements["LB_SingleDual_Option"].AddKey("Single_Summary", "Select_NoEvent");
                Elements["LB_CenDist"].Init(     "?2", "Blank", "00000" );

            }

            if (Elements["LB_SingleDual_Option"].selectedKey == "Single_Summary")
            {
                Elements["LB_CenDist"].Init("?2", "Blank", "00000");
            }


            if (Elements["LB_SingleDual_Option"].selectedKey == "Dual")
            {
                Elements["LB_CenDist"].Init(     "?1", "Unlocked", "00000"  );

                // For example, size "120" passes 150, 3200 and 150 to Set_MinMaxDef; any size
                // other than 080, 120 or 180 leaves LB_CenDist as Init set it.
                if ( Elements["LB_Profile_Size"].selectedKey == "080" ) Elements["LB_CenDist"].Set_MinMaxDef(120, 1700, 120);
                if ( Elements["LB_Profile_Size"].selectedKey == "120" ) Elements["LB_CenDist"].Set_MinMaxDef(150, 3200, 150);
                if ( Elements["LB_Profile_Size"].selectedKey == "180" ) Elements["LB_CenDist"].Set_MinMaxDef(250, 4500, 250);
            }

        }

    }
}
