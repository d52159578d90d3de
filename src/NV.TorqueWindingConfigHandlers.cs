using System.Windows.Forms;

namespace CTB3
{
    partial class NV
    {
        /// <summary>
        /// Rebuilds the winding list from scratch on each torque change, so a letter offered for an
        /// earlier torque entry never survives. Requires the selected key to be at least four
        /// characters long.
        /// </summary>
        public static void NV_Torque_CH()
        {
            // Reinitialize winding config combobox
            Elements["NV_WindingCfg"].Init();

            // Offer the winding config matching the selected torque entry
            if (Elements["NV_Torque"].selectedKey.Substring(3, 1) == "E")
            {
                Elements["NV_WindingCfg"].AddKey("E");
            }
            if (Elements["NV_Torque"].selectedKey.Substring(3, 1) == "V")
            {
                Elements["NV_WindingCfg"].AddKey("V");
            }

            // Runs after the list is refilled.
            Elements["NV_WindingCfg"].SkipTest();
        }

        public static void NV_WindingCfg_CH()
        {
            // Populate NV_Feedback combobox with A/R/S
            Elements["NV_Feedback"].Init();
            Elements["NV_Feedback"].AddKey("A");
            Elements["NV_Feedback"].AddKey("R");
            Elements["NV_Feedback"].AddKey("S");
        }
    }
}
