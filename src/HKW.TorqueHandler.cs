
/*
 * Resets the design element's keys, then adds R1 unless the frame key starts with 085, and always
 * adds R3.
 */
namespace CTB3
{
    partial class HKW
    {
        public static void HKW_Torque_CH()
        {
            Elements["HKW_Design"].Init();
            // The selected frame key needs at least three characters here, or Substring throws.
            if (Elements["HKW_Frame"].selectedKey.Substring(0, 3) != "085") {
                Elements["HKW_Design"].AddKey("R1");
            }
            Elements["HKW_Design"].AddKey("R3");

        }
    }
}
