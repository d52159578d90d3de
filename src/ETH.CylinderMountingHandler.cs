/*
 * Rebuilds the rod end options offered for an ETH cylinder from the selected series, frame size,
 * motor mounting and cylinder mounting, then calls SkipTest on the rod end element.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
    partial class ETH
    {
        public static void ETH_Cylinder_Mounting_CH()
        {
            Elements["ETH_Rod_End"].Init();

            // Series ETH_R always gets M and S; F is added only for frame 032 and L only for frame
            // 050.
            if ((Elements["ETH_Series"].selectedKey == "ETH_R"))
            {
                Elements["ETH_Rod_End"].AddKey("M");
                if (Elements["ETH_Frame_Size"].selectedKey == "032")
                {
                    Elements["ETH_Rod_End"].AddKey("F");
                }
                if (Elements["ETH_Frame_Size"].selectedKey == "050")
                {
                    Elements["ETH_Rod_End"].AddKey("L");
                }
                Elements["ETH_Rod_End"].AddKey("S");
            }
            else
            {
                // Other series always get M, F, S and L, with K added only for frames 100 and 125.
                Elements["ETH_Rod_End"].AddKey("M");
                Elements["ETH_Rod_End"].AddKey("F");
                if ((Elements["ETH_Frame_Size"].selectedKey == "100") || (Elements["ETH_Frame_Size"].selectedKey == "125"))
                {
                    Elements["ETH_Rod_End"].AddKey("K");
                }
                Elements["ETH_Rod_End"].AddKey("S");
                Elements["ETH_Rod_End"].AddKey("L");

                // R needs all three exclusions at once, so frame 100 gets K but never R.
                if (Elements["ETH_Motor_Mounting"].orderCode != "E" && Elements["ETH_Motor_Mounting"].orderCode != "F" && Elements["ETH_Motor_Mounting"].orderCode != "J" && Elements["ETH_Motor_Mounting"].orderCode != "K"
                    && Elements["ETH_Cylinder_Mounting"].orderCode != "B" && Elements["ETH_Cylinder_Mounting"].orderCode != "G" && Elements["ETH_Cylinder_Mounting"].orderCode != "J" && Elements["ETH_Cylinder_Mounting"].orderCode != "N"
                    && Elements["ETH_Frame_Size"].selectedKey != "100" && Elements["ETH_Frame_Size"].selectedKey != "125")
                {
                    Elements["ETH_Rod_End"].AddKey("R");
                }
            }

            // SkipTest runs once the list is complete, on both series branches.
            Elements["ETH_Rod_End"].SkipTest();
        }
    }
}
