/*
 * Fills the "AC890_SlotBOptions" entry of the static Accessories collection with five fixed part
 * keys.
 */
namespace CTB3
{
    internal partial class AC890
    {
        public static void Load_AC890_SlotBOptions()
        {
            // Reset runs before any key is added, and the keys then go in this fixed order.
            Accessories["AC890_SlotBOptions"].Reset();
            Accessories["AC890_SlotBOptions"].AddKey("8903-FA-00");
            Accessories["AC890_SlotBOptions"].AddKey("8903-EP-00");
            Accessories["AC890_SlotBOptions"].AddKey("8903-AI-00");
            Accessories["AC890_SlotBOptions"].AddKey("8903-SP-00");
            Accessories["AC890_SlotBOptions"].AddKey("8903-LN-83-00");
        }
    }
}
