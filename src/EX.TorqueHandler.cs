/*
 * Re-keys the torque element, then resets the winding configuration to key E.
 */
namespace CTB3
{
    internal partial class EX
    {
        public static void EX_Torque_CH()
        {
            // The selected key needs three or more characters, or Substring throws.
            Elements["EX_Torque"].AddKey(Elements["EX_Torque"].selectedKey.Substring(0, 3) + "E", "Select_NoEvent");
            Elements["EX_WindingCfg"].Init();
            Elements["EX_WindingCfg"].AddKey("E", "Select");
        }
    }
}
