/*
 * Declares public static fields on LE that every caller shares: four integers, a multiplier and a
 * string.
 */
using System;
using System.Windows.Forms;

namespace CTB3
{
    partial class LE
    {
        /// <summary>
        /// The four integers start at -1, and the multiplier starts at 1.
        /// </summary>
        public static int FlExt1 = -1;
        public static int FlExt2 = -1;
        public static int FlExt3 = -1;
        public static int FlExt4 = -1;

        public static int axis_multiplier = 1;
        public static String LE_pricing_ref = "";
    }
}
