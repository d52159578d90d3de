/*
 * Rebuilds the rotor length keys offered for the GVM from the currently selected frame size, with
 * each frame size getting its own fixed set of lengths.
 */
using CTB3;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Data.SqlTypes;

namespace CTB3
{
    partial class GVM
    {
        public static void GVM_Frame_Size_CH()
        {
            // Init runs before any AddKey call, whatever frame size is selected.
            Elements["GVM_Rotor_Length"].Init();
            // A frame size other than 142, 210 or 310 matches none of these checks, so no rotor
            // length keys are added after Init.
            if (Elements["GVM_Frame_Size"].selectedKey == "142")
            {
                Elements["GVM_Rotor_Length"].AddKey("050");
                Elements["GVM_Rotor_Length"].AddKey("075");
                Elements["GVM_Rotor_Length"].AddKey("100");
            }
            // Frame size 210 gets the widest choice: six lengths from 050 to 400.
            if (Elements["GVM_Frame_Size"].selectedKey == "210")
            {
                Elements["GVM_Rotor_Length"].AddKey("050");
                Elements["GVM_Rotor_Length"].AddKey("100");
                Elements["GVM_Rotor_Length"].AddKey("150");
                Elements["GVM_Rotor_Length"].AddKey("200");
                Elements["GVM_Rotor_Length"].AddKey("300");
                Elements["GVM_Rotor_Length"].AddKey("400");
            }
            if (Elements["GVM_Frame_Size"].selectedKey == "310")
            {
                // Frame size 310 starts at 125 rather than 050.
                Elements["GVM_Rotor_Length"].AddKey("125");
                Elements["GVM_Rotor_Length"].AddKey("200");
                Elements["GVM_Rotor_Length"].AddKey("250");
            }
        }
    }
}
