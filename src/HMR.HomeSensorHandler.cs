/*
 * Fills the limit-sensor choices for the HMR from the currently selected design. Designs B and R
 * get four keys, and any other design gets those same four followed by nine more. It reads the
 * shared Elements dictionary, so HMR_Design must hold its selection before this runs.
 */
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Timers;
using System.Net.Sockets;
using System.Threading;
using System.Data.SqlClient;
using System.Security.Cryptography;
using Timer = System.Windows.Forms.Timer;
using static CTB3.CTB;

namespace CTB3
{
    internal partial class HMR
    {
        public static void HMR_Home_Sensor_CH()
        {
            // Init runs on the sensor element before any key is added, so the keys below build on
            // whatever state it leaves.
            Init(Elements["HMR_Limits_Sensor"]);

            // This is an exact, case-sensitive match, so a key such as "b" gets the longer list.
            if (Elements["HMR_Design"].selectedKey == "B" || Elements["HMR_Design"].selectedKey == "R")
            {
                Elements["HMR_Limits_Sensor"].AddKey("0");
                Elements["HMR_Limits_Sensor"].AddKey("2");
                Elements["HMR_Limits_Sensor"].AddKey("B");
                Elements["HMR_Limits_Sensor"].AddKey("L");

            }
            else
            {
                // The first four keys come in the same order as in the short list, so they keep
                // their positions under either design.
                Elements["HMR_Limits_Sensor"].AddKey("0");
                Elements["HMR_Limits_Sensor"].AddKey("2");
                Elements["HMR_Limits_Sensor"].AddKey("B");
                Elements["HMR_Limits_Sensor"].AddKey("L");
                Elements["HMR_Limits_Sensor"].AddKey("4");
                Elements["HMR_Limits_Sensor"].AddKey("D");
                Elements["HMR_Limits_Sensor"].AddKey("N");
                Elements["HMR_Limits_Sensor"].AddKey("6");
                Elements["HMR_Limits_Sensor"].AddKey("F");
                Elements["HMR_Limits_Sensor"].AddKey("Q");
                Elements["HMR_Limits_Sensor"].AddKey("8");
                Elements["HMR_Limits_Sensor"].AddKey("H");
                Elements["HMR_Limits_Sensor"].AddKey("S");
            }
        }
    }
}
