/*
 * Handles PSD changes: the selected family decides how the design element is set up, and a design
 * change rebuilds the part summary and price.
 */
using System.Collections.Generic;

namespace CTB3
{
    partial class PSD
    {

        public static void PSD_Option2_CH()
        {
            // Both _D families add a Select entry keyed 000, PSD1M_P uses the bracketed key [000],
            // and any other family sets the design to Disabled.
            if (Elements["PSD_Family"].selectedKey == "PSD1S_D" || Elements["PSD_Family"].selectedKey == "PSD1M_D")
            {
                Elements["PSD_Design"].AddKey("000", "Select");
            }
            else
            {
                if (Elements["PSD_Family"].selectedKey == "PSD1M_P")
                {

                    Elements["PSD_Design"].AddKey("[000]", "Select");
                }
                else
                {
                    Elements["PSD_Design"].Init("", "Disabled");

                }
            }
        }

        public static void PSD_Design_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }

    }
}
