/*
 * Holds mutable static state shared across the partial class: a tool title in four languages and a
 * flag.
 */
using System.Collections.Generic;

namespace CTB3
{
    internal partial class MH
    {
        public static string thisToolTitle_EN = "";
        public static string thisToolTitle_FR = "";
        public static string thisToolTitle_DE = "";
        public static string thisToolTitle_IT = "";
        /// <summary>
        /// Starts false, and the titles start empty, until code assigns them.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;
    }
}
