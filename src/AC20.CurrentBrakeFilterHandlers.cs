/*
 * Change handlers that pass one selection on to the next: the current rating sets up the brake
 * switch, the brake switch sets up the filter option, and a filter change updates the price and
 * accessories.
 */
using System.Windows.Forms;


namespace CTB3
{
    internal partial class AC20
    {
        public static void AC20_Current_Rating_CH()
        {
            // Each current-rating change calls AddKey again with the same "-B" key and "Select"
            // value.
            Elements["AC20_Brake_Switch"].AddKey("-B", "Select");
        }

        public static void AC20_Brake_Switch_CH()
        {
            Elements["AC20_Filter_Option"].AddKey("F", "Select");
        }

        //======================================================
        // When changing filter option - Refresh the following
        // (1) Create_Part_Summary_And_Price
        // (2) Load_Accessories
        //======================================================
        public static void AC20_Filter_Option_CH()
        {
            CTB.Create_Part_Summary_And_Price();
            Load_Accessories();
        }

    }
}
