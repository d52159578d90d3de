/*
 * Rebuilds the choices of the flange option element from the motor frame that is currently
 * selected, so the flange list follows the frame. The element is initialised, filled with the keys
 * for that frame, and then passed to SkipTest.
 */
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace CTB3
{
    partial class SMH
    {
        public static void SMH_Torque_Option_CH()
        {
            // Init runs before the switch, so on each call the keys below are added to the element
            // in its initialised state.
            Elements["SMH_Flange_Option"].Init();
			
            // Each flange key starts with the frame value and an underscore; for example, frame
            // "82" adds "82_5", "82_7" and "82_8". A frame not listed here adds no keys.
            switch (Elements ["SMH_Motor_Frame"].selectedKey)
            {
                case "40":
                    Elements ["SMH_Flange_Option"].AddKey ("40_5");
                    break;

                case "60":
                    Elements ["SMH_Flange_Option"].AddKey ("60_5");
                    Elements ["SMH_Flange_Option"].AddKey ("60_8");
                    break;

                case "82":
                    Elements ["SMH_Flange_Option"].AddKey ("82_5");
                    Elements ["SMH_Flange_Option"].AddKey ("82_7");
                    Elements ["SMH_Flange_Option"].AddKey ("82_8");
                    break;           
                
                case "100":
                    Elements ["SMH_Flange_Option"].AddKey ("100_5");
                    Elements ["SMH_Flange_Option"].AddKey ("100_8");
                    break;
                
                case "115":
                    Elements ["SMH_Flange_Option"].AddKey ("115_5");
                    Elements ["SMH_Flange_Option"].AddKey ("115_7");
                    Elements ["SMH_Flange_Option"].AddKey ("115_8");
                    Elements ["SMH_Flange_Option"].AddKey ("115_9");
                    break;

                case "142":
                    Elements ["SMH_Flange_Option"].AddKey ("142_5");
                    break;
                
                case "170":
                    Elements ["SMH_Flange_Option"].AddKey ("170_5");
                    break;
                    
            }


            // Runs after the switch even when the frame matched no case and no key was added.
            Elements["SMH_Flange_Option"].SkipTest();
        }
    }
}
