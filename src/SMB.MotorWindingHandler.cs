/*
 * Rebuilds the torque option list whenever the motor winding changes, based on the selected motor
 * frame and winding. Each frame first gets its default torque keys. For frames 60, 142 and 170,
 * the list is then narrowed to a single key when the selected winding calls for it. The torque
 * element's SkipTest is called last.
 */
using System.IO.Ports;
using System.Resources;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class SMB
    {
        public static void SMB_Motor_Winding_CH()
        {
            // The torque list is re-initialised first so that keys left over from a previously
            // selected frame are not carried into the new list.
            Elements["SMB_Torque_Option"].Init();
            object frame = Elements["SMB_Motor_Frame"].selectedKey;
            // A frame with no case here leaves the torque list with no keys after the Init above.
            switch (frame)
            {
                case "40":
                    Elements["SMB_Torque_Option"].AddKey("0,19");
                    Elements["SMB_Torque_Option"].AddKey("0,38");
                    break;
                case "60":
                    Elements["SMB_Torque_Option"].AddKey("0,55");
                    Elements["SMB_Torque_Option"].AddKey("1,4");
                    break;
                case "82":
                    Elements["SMB_Torque_Option"].AddKey("03");
                    break;
                case "100":
                    Elements["SMB_Torque_Option"].AddKey("06");
                    break;
                case "115":
                    Elements["SMB_Torque_Option"].AddKey("10");
                    break;
                case "142":
                    Elements["SMB_Torque_Option"].AddKey("15");
                    Elements["SMB_Torque_Option"].AddKey("17");
                    break;
                case "170":
                    Elements["SMB_Torque_Option"].AddKey("35");
                    Elements["SMB_Torque_Option"].AddKey("60");
                    break;
            }

            // Frame 60 keeps both default torques only for windings 30/2, 45/2 and 60/2. Any other
            // winding reduces the list to 1,4 alone.
            if (Elements["SMB_Motor_Frame"].selectedKey == "60")
            {
                if (!(Elements["SMB_Motor_Winding"].selectedKey == "30/2"
                    || Elements["SMB_Motor_Winding"].selectedKey == "45/2"
                    || Elements["SMB_Motor_Winding"].selectedKey == "60/2"))
                {
                    Elements["SMB_Torque_Option"].Init();
                    Elements["SMB_Torque_Option"].AddKey("1,4");
                }
            }

            // Frame 142 with winding 10/4 leaves only 17, and the four windings listed below leave
            // only 15. Any other winding keeps both 15 and 17.
            if (Elements["SMB_Motor_Frame"].selectedKey == "142")
            {
                if (Elements["SMB_Motor_Winding"].selectedKey == "10/4")
                {
                    Elements["SMB_Torque_Option"].Init();
                    Elements["SMB_Torque_Option"].AddKey("17");
                }
                else if (Elements["SMB_Motor_Winding"].selectedKey == "18/2"
                    || Elements["SMB_Motor_Winding"].selectedKey == "30/2"
                    || Elements["SMB_Motor_Winding"].selectedKey == "30/4"
                    || Elements["SMB_Motor_Winding"].selectedKey == "56/4")
                {
                    Elements["SMB_Torque_Option"].Init();
                    Elements["SMB_Torque_Option"].AddKey("15");
                }
            }

            // Frame 170 drops 60 and keeps only 35 for the four listed windings. Other windings
            // keep both 35 and 60.
            if (Elements["SMB_Motor_Frame"].selectedKey == "170")
            {
                if (Elements["SMB_Motor_Winding"].selectedKey == "11/2"
                    || Elements["SMB_Motor_Winding"].selectedKey == "16/2"
                    || Elements["SMB_Motor_Winding"].selectedKey == "25/2"
                    || Elements["SMB_Motor_Winding"].selectedKey == "27/4")
                {
                    Elements["SMB_Torque_Option"].Init();
                    Elements["SMB_Torque_Option"].AddKey("35");
                }
            }

            // This is called after all the narrowing above, so it sees the final torque list.
            Elements["SMB_Torque_Option"].SkipTest();
        }
    }
}
