/*
 * Refills GVM_Winding with the GVM_Winding_Data keys whose first seven characters equal the
 * selected frame size and rotor length joined by a hyphen.
 */
using CTB3;
using System.Windows.Forms;

namespace CTB3
{
    partial class GVM
    {
        public static void GVM_Rotor_Length_CH()
        {
            Elements["GVM_Winding"].Init();
            foreach (string Winding in GVM_Winding_Data.Keys)
            {
                try
                {
                    // Keys shorter than seven characters make Substring throw, and the empty catch
                    // skips them.
                    if (Winding.Substring(0, 7) == Elements["GVM_Frame_Size"].selectedKey + "-" + Elements["GVM_Rotor_Length"].selectedKey)
                    {
                        Elements["GVM_Winding"].AddKey(Winding);
                    }
                }
                catch
                {

                }
            }
            Elements["GVM_Winding"].SkipTest();
        }

    }
}
