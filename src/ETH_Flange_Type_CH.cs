/*
 * Rebuilds the cylinder mounting keys from the chosen series, motor mounting order code and frame
 * size, then calls SkipTest on that element. Series ETH_R gets only F and J, while other series
 * always get F and J plus some of B, C, D or G, depending on the motor mounting.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class ETH
    {
        public static void ETH_Flange_Type_CH()
        {
            Elements["ETH_Cylinder_Mounting"].Init();

            // The ETH_R branch does not look at motor mounting or frame size.
            if (Elements["ETH_Series"].selectedKey == "ETH_R")
            {
                Elements["ETH_Cylinder_Mounting"].AddKey("F");
                Elements["ETH_Cylinder_Mounting"].AddKey("J");
            }
            else
            {
                // Cylinder_Mounting = B / C
                if (Elements["ETH_Motor_Mounting"].orderCode != "A" && Elements["ETH_Motor_Mounting"].orderCode != "B")
                {
                    Elements["ETH_Cylinder_Mounting"].AddKey("B");
                    Elements["ETH_Cylinder_Mounting"].AddKey("C");
                }

                // Cylinder_Mounting = D / F / G / J
                if (Elements["ETH_Motor_Mounting"].orderCode != "E" && Elements["ETH_Motor_Mounting"].orderCode != "F" && Elements["ETH_Motor_Mounting"].orderCode != "J" && Elements["ETH_Motor_Mounting"].orderCode != "K")
                    Elements["ETH_Cylinder_Mounting"].AddKey("D");

                Elements["ETH_Cylinder_Mounting"].AddKey("F");

                // At most one of the two G checks can match because the A/B and C/D codes never
                // overlap, so G is added no more than once.
                if (Elements["ETH_Motor_Mounting"].orderCode == "A" || Elements["ETH_Motor_Mounting"].orderCode == "B")
                    Elements["ETH_Cylinder_Mounting"].AddKey("G");

                // For example, motor code C with frame size 100 gets no G, while C with frame size
                // 80 does.
                if ((Elements["ETH_Motor_Mounting"].orderCode == "C" || Elements["ETH_Motor_Mounting"].orderCode == "D")
                    && (Elements["ETH_Frame_Size"].selectedKey != "100" && Elements["ETH_Frame_Size"].selectedKey != "125"))
                    Elements["ETH_Cylinder_Mounting"].AddKey("G");

                Elements["ETH_Cylinder_Mounting"].AddKey("J");
            }

            // This runs after every AddKey call, so it acts on the completed key list.
            Elements["ETH_Cylinder_Mounting"].SkipTest();
        }
    }
}
