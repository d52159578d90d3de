/*
 * Chains option handlers: each adds a preset key to the next AC690 element in a fixed order, and
 * the last builds the part summary and price, then loads accessories.
 */
namespace CTB3
{
    internal partial class AC690
    {
        public static void AC690_Filter_Option_CH()
        {
            Elements["AC690_System_Board"].Init();
            Elements["AC690_System_Board"].AddKey("0");
            // Index 6 needs a power-rating key of at least seven characters; "S" is added only
            // when that character's code is below 67.
            if ((int)Elements["AC690_Power_Rating"].selectedKey[6] < 67)
            {
                Elements["AC690_System_Board"].AddKey("S");
            }
            Elements["AC690_System_Board"].SkipTest();
        }

        public static void AC690_System_Board_CH()
        {
            Elements["AC690_Mounting_SpecOps"].AddKey("P00-", "Select");
        }

        public static void AC690_Mounting_SpecOps_CH()
        {
            Elements["AC690_Destination_Keypad"].AddKey("A4", "Select");
        }

        public static void AC690_Destination_Keypad_CH()
        {
            Elements["AC690_Feedback_Comms"].AddKey("00", "Select");
        }

        public static void AC690_Feedback_Comms_CH()
        {
            CTB.Create_Part_Summary_And_Price();
            Load_Accessories();
        }
    }
}
