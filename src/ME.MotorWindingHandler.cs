/*
 * Rebuilds the keys of the torque option element from the selected motor frame key and, for frame
 * "205", the selected winding key, then calls SkipTest on it. All elements are looked up by name
 * in the shared Elements dictionary.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class ME
    {
        #region Motor_Winding_CH

        public static void ME_Motor_Winding_CH()
        {
            // Init runs before any AddKey call. The keys are strings and keep their exact text,
            // such as "0,5" and "01".
            Elements["ME_Torque_Option"].Init();

            // Frame keys are compared as exact strings. A frame that matches no branch gets no
            // keys added here.
            if (Elements["ME_Motor_Frame"].selectedKey == "70")
            {
                Elements["ME_Torque_Option"].AddKey("0,5");
                Elements["ME_Torque_Option"].AddKey("01");
                Elements["ME_Torque_Option"].AddKey("1,5");
                Elements["ME_Torque_Option"].AddKey("02");
                Elements["ME_Torque_Option"].AddKey("2,5");
            }
            else if (Elements["ME_Motor_Frame"].selectedKey == "105")
            {
                Elements["ME_Torque_Option"].AddKey("02");
                Elements["ME_Torque_Option"].AddKey("04");
                Elements["ME_Torque_Option"].AddKey("06");
                Elements["ME_Torque_Option"].AddKey("08");
            }
            else if (Elements["ME_Motor_Frame"].selectedKey == "145")
            {
                Elements["ME_Torque_Option"].AddKey("04");
                Elements["ME_Torque_Option"].AddKey("08");
                Elements["ME_Torque_Option"].AddKey("15");
                Elements["ME_Torque_Option"].AddKey("22");
                Elements["ME_Torque_Option"].AddKey("28");
            }
            else if (Elements["ME_Motor_Frame"].selectedKey == "205")
            {
                // "15" is added only for winding "20/4" or "30/4", and ahead of "28". Any other
                // winding starts the list at "28".
                if (Elements["ME_Motor_Winding"].selectedKey == "20/4" || Elements["ME_Motor_Winding"].selectedKey == "30/4")
                {
                    Elements["ME_Torque_Option"].AddKey("15");
                }
                Elements["ME_Torque_Option"].AddKey("28");
                Elements["ME_Torque_Option"].AddKey("50");
                Elements["ME_Torque_Option"].AddKey("70");
                Elements["ME_Torque_Option"].AddKey("90");
            }
            else if (Elements["ME_Motor_Frame"].selectedKey == "265")
            {
                Elements["ME_Torque_Option"].AddKey("75");
                Elements["ME_Torque_Option"].AddKey("150");
                Elements["ME_Torque_Option"].AddKey("220");
                Elements["ME_Torque_Option"].AddKey("285");
            }

            // SkipTest runs for every frame, even one that matched no branch.
            Elements["ME_Torque_Option"].SkipTest();
        }

        #endregion
    }
}
