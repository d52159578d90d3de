using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Resources;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Windows.Forms;

namespace CTB3
{
    partial class GVM
    {
        /// <summary>
        /// Fills GVM_Connection_Option from the selected frame size and motor type. Frame size 310
        /// gets its own option set; every other size offers key "1" for GVM or "2" for GVK. The
        /// selector is always marked with SkipTest at the end, whichever branch ran.
        /// </summary>
        public static void GVM_Mounting_CH()
        {
            //GVM connection

            if (((dynamic)Elements["GVM_Frame_Size"]).selectedKey != "310")
            {


                ((dynamic)Elements["GVM_Connection_Option"]).Init("?1");
                // A motor type other than GVM or GVK adds no key here, so the selector stays
                // initialised but empty.
                if (((dynamic)Elements["GVM_Motor_Type"]).selectedKey == "GVM") { ((dynamic)Elements["GVM_Connection_Option"]).AddKey("1"); }
                if (((dynamic)Elements["GVM_Motor_Type"]).selectedKey == "GVK") { ((dynamic)Elements["GVM_Connection_Option"]).AddKey("2"); }

            }


            else
            {

                // At frame size 310 only a GVM motor has options; any other motor type leaves the
                // selector empty and locked.
                if (((dynamic)Elements["GVM_Motor_Type"]).selectedKey == "GVM")
                {
                    ((dynamic)Elements["GVM_Connection_Option"]).Init("?2"); ((dynamic)Elements["GVM_Connection_Option"]).AddKey("PC"); ((dynamic)Elements["GVM_Connection_Option"]).AddKey("PD"); ((dynamic)Elements["GVM_Connection_Option"]).AddKey("TB");
                }
                else
                {
                    ((dynamic)Elements["GVM_Connection_Option"]).Init("", "Locked");
                }


            }

            ((dynamic)Elements["GVM_Connection_Option"]).SkipTest();
        }
    }
}
