/*
 * Rebuilds the GVM_Thermal_Sensor element's options from the current GVM_Frame_Size and
 * GVM_Motor_Type selections, choosing one of three setups.
 */
using System.Windows.Forms;



namespace CTB3

{
    internal partial class GVM

    {

        public static void GVM_Thermal_Switch_CH()

        {

            if (Elements["GVM_Frame_Size"].selectedKey == "310")

            {

                if (Elements["GVM_Motor_Type"].selectedKey == "GVM")

                {

                    Elements["GVM_Thermal_Sensor"].Init("?2");

                    Elements["GVM_Thermal_Sensor"].AddKey("3");

                    Elements["GVM_Thermal_Sensor"].AddKey("4");

                }

                else

                {

                    // Frame 310 with any motor type other than GVM lands here.
                    Elements["GVM_Thermal_Sensor"].Init("", "Locked");

                }

            }

            else

            {

                // Every frame size other than 310 lands here, whatever the motor type.
                Elements["GVM_Thermal_Sensor"].Init("?1");

                Elements["GVM_Thermal_Sensor"].AddKey("B", "Select");

            }



        }



    }

}
