namespace CTB3
{
    // File: CTB3/NXSSL.cs
    // Handles NXSSL-specific option updates on the UI selectors.
    internal partial class NXSSL
    {
        // NXSSL Torque has changed: add the 'E' option to the winding config selector.
        public static void NXSSL_Torque_CH()
        {
            Elements["NXSSL_WindingCfg"].AddKey("E", "Select");
        }

        // NXSSL Winding Cfg changed: add the 'Y' option to the feedback selector.
        public static void NXSSL_WindingCfg_CH()
        {
            Elements["NXSSL_Feedback"].AddKey("Y", "Select");
        }
    }
}
