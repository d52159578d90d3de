/*
 * Rebuilds the choices of the GVM_Connection_Option element from the selected frame size and motor
 * type, both read from the shared Elements table. Frame size 310 takes its own branch, and every
 * path ends with SkipTest on the option.
 */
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
        public static void GVM_Mounting_CH()
        {
            //GVM connection

            if (Elements["GVM_Frame_Size"].selectedKey != "310")
            {


                // A motor type other than GVM or GVK leaves the option initialised here with no
                // key added.
                Elements["GVM_Connection_Option"].Init("?1");
                if (Elements["GVM_Motor_Type"].selectedKey == "GVM") { Elements["GVM_Connection_Option"].AddKey("1"); }
                if (Elements["GVM_Motor_Type"].selectedKey == "GVK") { Elements["GVM_Connection_Option"].AddKey("2"); }

            }


            else
            {

                if (Elements["GVM_Motor_Type"].selectedKey == "GVM")
                {
                    Elements["GVM_Connection_Option"].Init("?2"); Elements["GVM_Connection_Option"].AddKey("PC"); Elements["GVM_Connection_Option"].AddKey("PD"); Elements["GVM_Connection_Option"].AddKey("TB");
                }
                else
                {
                    // At frame 310, any motor type other than GVM, GVK included, gets an empty
                    // init marked Locked and no keys.
                    Elements["GVM_Connection_Option"].Init("", "Locked");
                }


            }

            Elements["GVM_Connection_Option"].SkipTest();
        }
    }
}
