/*
 * Rebuilds the allowed lubrication option keys from the chosen motor mounting order code, frame
 * size and series. Init runs first, then keys are added by the checks that follow, and SkipTest is
 * called last on the finished list.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;

namespace CTB3
{
    partial class ETH
    {
        public static void ETH_Motor_Mounting_CH()
        {
            Elements["ETH_Lubrication_Option"].Init();
            // Key 1 is added for every mounting except order codes E and F, whatever the frame
            // size.
            if (Elements["ETH_Motor_Mounting"].orderCode != "E" && Elements["ETH_Motor_Mounting"].orderCode != "F")
            {
                Elements["ETH_Lubrication_Option"].AddKey("1");
            }
            if (Elements["ETH_Frame_Size"].selectedKey == "032")
            {
                // Worked example: frame 032 with mounting B gives keys 1, 3 and 5, while mounting
                // A on series ETH_R gives 1 and 2 (4 is withheld for ETH_R).
                if (Elements["ETH_Motor_Mounting"].orderCode == "B" || Elements["ETH_Motor_Mounting"].orderCode == "D" || Elements["ETH_Motor_Mounting"].orderCode == "F" || Elements["ETH_Motor_Mounting"].orderCode == "H" || Elements["ETH_Motor_Mounting"].orderCode == "K")
                {
                    Elements["ETH_Lubrication_Option"].AddKey("3");
                    Elements["ETH_Lubrication_Option"].AddKey("5");
                }
                else
                {
                    Elements["ETH_Lubrication_Option"].AddKey("2");

                    if (Elements["ETH_Series"].selectedKey != "ETH_R")
                    {
                        Elements["ETH_Lubrication_Option"].AddKey("4");
                    }
                }
            }

            if (Elements["ETH_Frame_Size"].selectedKey == "050")
            {
                // For frame 050 the pairs swap relative to 032, and the other mountings get
                // nothing on ETH_R, so an ETH_R 050 with mounting A ends with key 1 alone.
                if (Elements["ETH_Motor_Mounting"].orderCode == "B" || Elements["ETH_Motor_Mounting"].orderCode == "D" || Elements["ETH_Motor_Mounting"].orderCode == "F" || Elements["ETH_Motor_Mounting"].orderCode == "H" || Elements["ETH_Motor_Mounting"].orderCode == "K")
                {
                    Elements["ETH_Lubrication_Option"].AddKey("2");
                    Elements["ETH_Lubrication_Option"].AddKey("4");
                }
                else
                {
                    if (Elements["ETH_Series"].selectedKey != "ETH_R")
                    {
                        Elements["ETH_Lubrication_Option"].AddKey("3");
                        Elements["ETH_Lubrication_Option"].AddKey("5");
                    }
                }
            }

            // These larger frames ignore the mounting code here: key 2 is always added, and 3 to 5
            // only outside ETH_R. A frame size matching none of the checks gets key 1 only, or no
            // key with mounting E or F.
            if (Elements["ETH_Frame_Size"].selectedKey == "080" || Elements["ETH_Frame_Size"].selectedKey == "100" || Elements["ETH_Frame_Size"].selectedKey == "125")
            {
                Elements["ETH_Lubrication_Option"].AddKey("2");
                if (Elements["ETH_Series"].selectedKey != "ETH_R")
                {
                    Elements["ETH_Lubrication_Option"].AddKey("3");
                    Elements["ETH_Lubrication_Option"].AddKey("4");
                    Elements["ETH_Lubrication_Option"].AddKey("5");
                }
            }
            // Called only after every AddKey, so it sees the complete key list.
            Elements["ETH_Lubrication_Option"].SkipTest();
        }
    }
}
