/*
 * Responds to a change of the LE_SingleDual_Option choice by adding a follow-up key or
 * re-initialising LE_CenDist to suit the selected mode.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    partial class LE
    {
        public static void LE_SingleDual_Option_CH()
        {
            if (Elements["LE_SingleDual_Option"].selectedKey == "Single")
            {
                Elements["LE_SingleDual_Option"].AddKey("Single_Summary", "Select_NoEvent");
            }

            // These are separate if statements rather than else-if, so selectedKey is read again
            // here after the AddKey call above.
            if (Elements["LE_SingleDual_Option"].selectedKey == "Single_Summary")
            {
                Elements["LE_CenDist"].Init("?2", "Blank", "00000");
            }

            if (Elements["LE_SingleDual_Option"].selectedKey == "Dual")
            {
                Elements["LE_CenDist"].Init("?1", "Unlocked", "00000");
                // Profile sizes other than "100" and "150" get no Set_MinMaxDef call, so
                // LE_CenDist keeps only its Init settings.
                if (Elements["LE_Profile_Size"].selectedKey == "100")
                    Elements["LE_CenDist"].Set_MinMaxDef(120, 2000, 120);
                if (Elements["LE_Profile_Size"].selectedKey == "150")
                    Elements["LE_CenDist"].Set_MinMaxDef(150, 4000, 150);
            }
        }
    }
}
