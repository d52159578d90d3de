/*
 * Rebuilds the keys offered by the GVM_Mounting element from the selected frame size, motor type
 * and rotor length, then calls SkipTest on it. Frame size 310 has its own branch. Every other
 * frame size starts from Init("?1") and adds keys according to motor type and frame.
 */
namespace CTB3
{
    partial class GVM
    {
        public static void GVM_Thermal_Sensor_CH()
        {
            if (Elements["GVM_Frame_Size"].selectedKey != "310")
            {
                Elements["GVM_Mounting"].Init("?1");
                if (Elements["GVM_Motor_Type"].selectedKey == "GVM")
                {
                    // Frame 210 is tested again below, so it gets one T key here and one or two P
                    // keys there; for example, rotor 050 yields TA, PA and PB.
                    if (Elements["GVM_Frame_Size"].selectedKey == "210")
                    {
                        if (Elements["GVM_Rotor_Length"].selectedKey == "050" || Elements["GVM_Rotor_Length"].selectedKey == "100")
                        {
                            Elements["GVM_Mounting"].AddKey("TA");
                        }
                        else
                        {
                            Elements["GVM_Mounting"].AddKey("TB");
                        }
                    }
                    // Only frame sizes 142 and 210 add keys, so any other size below 310 with
                    // motor type GVM keeps just what Init("?1") set.
                    if (Elements["GVM_Frame_Size"].selectedKey == "142")
                    {
                        Elements["GVM_Mounting"].AddKey("PA");
                    }
                    if (Elements["GVM_Frame_Size"].selectedKey == "210")
                    {
                        if (Elements["GVM_Rotor_Length"].selectedKey == "050")
                        {
                            Elements["GVM_Mounting"].AddKey("PA");
                            Elements["GVM_Mounting"].AddKey("PB");
                        }
                        else if (Elements["GVM_Rotor_Length"].selectedKey == "100")
                        {
                            Elements["GVM_Mounting"].AddKey("PB");
                        }
                        else if (Elements["GVM_Rotor_Length"].selectedKey == "150")
                        {
                            Elements["GVM_Mounting"].AddKey("PB");
                            Elements["GVM_Mounting"].AddKey("PC");
                        }
                        else
                        {
                            // Any rotor length other than 050, 100 or 150 lands here, giving TB
                            // and PC in total.
                            Elements["GVM_Mounting"].AddKey("PC");
                        }
                    }
                }
                else
                {
                    // Any motor type other than GVM gets the single key 00, whatever the frame
                    // size.
                    Elements["GVM_Mounting"].AddKey("00");
                }
            }
            else
            {
                if (Elements["GVM_Motor_Type"].selectedKey == "GVM")
                {
                    Elements["GVM_Mounting"].Init("?2");
                    Elements["GVM_Mounting"].AddKey("1");
                }
                else
                {
                    // No AddKey follows this Init.
                    Elements["GVM_Mounting"].Init("", "Locked");
                }
            }
            // Runs after every branch, once the keys are set.
            Elements["GVM_Mounting"].SkipTest();
        }
    }
}
