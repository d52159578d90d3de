/*
 * Change handlers form a cascade: each resets the element downstream of the one that changed, so a
 * keypad change clears coating, a coating change clears special options, and a special-options
 * change reprices the part.
 */
using Microsoft.VisualBasic;
using System.Windows;
using System.Windows.Forms;
using System.Data.SqlClient;
using static CTB3.CTB;

namespace CTB3
{
    internal partial class AC30
    {
        //AC30
        public static void AC30_Keypad_Option_CH()
        {
            Elements["AC30_Coating"].Init();

            // When the IP rating key is "38", coating is forced to Disabled instead of offering
            // "S-".
            if (Elements["AC30_IPrating"].selectedKey == "38")
            {
                Elements["AC30_Coating"].Init("", "Disabled");
            }
            else // not selected
            {
                Elements["AC30_Coating"].AddKey("S-", "Select");
            };
        }

        public static void AC30_Coating_CH()
        {
            // This clears any previous special option before "0000" becomes the only key offered.
            Elements["AC30_Special_Options"].Init();
            Elements["AC30_Special_Options"].AddKey("0000", "Select");
        }

        public static void AC30_Special_Options_CH()
        {
            // The summary and price are built before the accessories are loaded.
            Create_Part_Summary_And_Price();
            Load_Accessories();
        }  

    }
}
