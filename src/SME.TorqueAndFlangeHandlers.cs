/*
 * Rebuilds two dependent option lists when a selection changes: SME_Torque_Option_CH filters the
 * flange keys by the selected motor frame, and SME_Flange_Option_CH fills the shaft options from
 * the frame and, for frame "82", the selected flange. Each handler calls Init on its target
 * element, adds keys, and then calls SkipTest.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class SME
    {
        /// <summary>
        /// Rebuilds the flange option list from the selected motor frame: the flange keys are the
        /// frame size followed by the flange number, for example "82_7".
        /// </summary>
        public static void SME_Torque_Option_CH()
        {
            Elements["SME_Flange_Option"].Init();
            foreach (string key in SME_Flange_Option_Data.Keys)
            {
                // The trailing "_" limits matches to this frame: key "82_7" matches frame "82",
                // while a bare "82" prefix would also match any key beginning with "820".
                if (key.StartsWith(Elements["SME_Motor_Frame"].selectedKey + "_")) Elements["SME_Flange_Option"].AddKey(key);
            }
            Elements["SME_Flange_Option"].SkipTest();
        }

        /// <summary>
        /// Frames other than the seven listed add no keys, so the shaft list stays empty after
        /// Init.
        /// </summary>
        public static void SME_Flange_Option_CH()
        {
            #region SME Shaft Option
            Elements["SME_Shaft_Option"].Init();

            if (Elements["SME_Motor_Frame"].selectedKey == "40")
            {
                Elements["SME_Shaft_Option"].AddKey("8");
            }
            else if (Elements["SME_Motor_Frame"].selectedKey == "60")
            {
                Elements["SME_Shaft_Option"].AddKey("9");
                Elements["SME_Shaft_Option"].AddKey("11");
            }
            else if (Elements["SME_Motor_Frame"].selectedKey == "82")
            {
                // For frame "82", flange "82_7" offers only shaft "14", and every other flange
                // also offers "19".
                if (Elements["SME_Flange_Option"].selectedKey == "82_7")
                {
                    Elements["SME_Shaft_Option"].AddKey("14");
                }
                else
                {
                    Elements["SME_Shaft_Option"].AddKey("14");
                    Elements["SME_Shaft_Option"].AddKey("19");
                }
                // In ldfMode, shaft "11" is added after the flange-based keys, so it is the last
                // option for frame "82".
                if (CTB.ldfMode)
                {
                    Elements["SME_Shaft_Option"].AddKey("11");
                }
            }
            else if (Elements["SME_Motor_Frame"].selectedKey == "100")
            {
                Elements["SME_Shaft_Option"].AddKey("ET");
                Elements["SME_Shaft_Option"].AddKey("19");
                Elements["SME_Shaft_Option"].AddKey("24");
            }
            else if (Elements["SME_Motor_Frame"].selectedKey == "115")
            {
                Elements["SME_Shaft_Option"].AddKey("19");
                Elements["SME_Shaft_Option"].AddKey("24");
                Elements["SME_Shaft_Option"].AddKey("28");
            }
            else if (Elements["SME_Motor_Frame"].selectedKey == "142")
            {
                Elements["SME_Shaft_Option"].AddKey("19");
                Elements["SME_Shaft_Option"].AddKey("24");
                Elements["SME_Shaft_Option"].AddKey("28");
            }
            else if (Elements["SME_Motor_Frame"].selectedKey == "170")
            {
                Elements["SME_Shaft_Option"].AddKey("38");
            }
            // SkipTest runs on every path, including a frame that added no keys.
            Elements["SME_Shaft_Option"].SkipTest();
            #endregion
        }
    }
}
