namespace CTB3
{
    internal partial class EX
    {
        /// <summary>
        /// Keeps the first three characters of the torque key plus "E" without raising events, then
        /// resets winding config and selects "E".
        /// </summary>
        public static void EX_Torque_CH()
        {
            ((dynamic)Elements["EX_Torque"]).AddKey(((dynamic)Elements["EX_Torque"]).selectedKey.Substring(0, 3) + "E", "Select_NoEvent");
            ((dynamic)Elements["EX_WindingCfg"]).Init();
            ((dynamic)Elements["EX_WindingCfg"]).AddKey("E", "Select");
        }
    }
}
