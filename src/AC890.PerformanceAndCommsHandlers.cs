/*
 * Repopulates dependent AC890 selections: the performance handler rebuilds the destination code
 * list, the destination code handler fills or disables feedback comms, and the feedback comms
 * handler rebuilds the part summary, price and accessories.
 */
namespace CTB3
{
    internal partial class AC890
    {
        public static void AC890_Performance_CH()
        {
            // Initialize and populate any controls/sub-systems
            Elements["AC890_Destination_Code"].Init();
            
            // Perform any device specific actions
            if (Elements["AC890_Family"].selectedKey == "890CA-" || Elements["AC890_Family"].selectedKey == "890CS-")
            {
				// Families 890CA- and 890CS- get U as the only destination key; any other family,
				// including no selection, gets A.
				Elements["AC890_Destination_Code"].AddKey("U", "Select");
            }
            else
            {
				Elements["AC890_Destination_Code"].AddKey("A", "Select");
            }
        }
        public static void AC890_Destination_Code_CH()
        {
            if (Elements["AC890_Family"].selectedKey == "890CA-" || Elements["AC890_Family"].selectedKey == "890CS-")
            {
                // These families get feedback comms initialised with an empty key and Disabled
                // text instead of a selectable list.
                Elements["AC890_Feedback_Comms"].Init("", "Disabled");
            }
            else
            {
                Elements["AC890_Feedback_Comms"].Init();
                Elements["AC890_Feedback_Comms"].AddKey("000", "Select");
            }
        }
        public static void AC890_Feedback_Comms_CH()
        {
            // Runs once feedback comms is set, the last selection handled here.
            CTB.Create_Part_Summary_And_Price();
			Load_Accessories();
        }
    }
}
