/*
 * Adds a key built from the selected frame to the design element, or rebuilds the part summary and
 * price.
 */
namespace CTB3
{
    partial class RS
    {
        public static void RS_BrakeFeedback_CH()
        {
            // A selected frame key of "12" adds "RS12____R____00" with the text "Select".
            Elements["RS_Design"].AddKey("RS" + Elements["RS_Frame"].selectedKey + "____R____00", "Select");
        }

        public static void RS_Design_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }

    }
}
