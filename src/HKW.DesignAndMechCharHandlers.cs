/*
 * Keeps the frame key in step with the chosen design, then selects mech char key "000"; a mech
 * char change rebuilds the part summary and price.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class HKW
    {
        public static void HKW_Design_CH()
        {
            if (Elements["HKW_Element"].selectedKey != "R")
            {
                // R1 and R3 swap the frame key's fourth character for "w", others for "n", so
                // "ABCn" becomes "ABCw"; the frame key needs at least three characters.
                if (Elements["HKW_Design"].selectedKey == "R1" || Elements["HKW_Design"].selectedKey == "R3")
                {
                    Elements["HKW_Frame"].AddKey(Elements["HKW_Frame"].selectedKey.Substring(0, 3) + "w", "Select_NoEvent");
                }
                else
                {
                    Elements["HKW_Frame"].AddKey(Elements["HKW_Frame"].selectedKey.Substring(0, 3) + "n", "Select_NoEvent");
                }
            }

            Elements["HKW_MechChar"].AddKey("000", "Select");
        }

        public static void HKW_MechChar_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }

    }

}
