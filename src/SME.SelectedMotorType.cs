/*
 * Holds one private static string that all SME instances and partial parts share.
 */
using Microsoft.Win32;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class SME
    {
        private static string Selected_Motor_Type;
    }
}
