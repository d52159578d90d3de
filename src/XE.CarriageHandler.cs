/*
 * Rebuilds the travel key from the current travel key's first eight characters plus the chosen
 * carriage key, then refills the drive-screw list with D1 and D2, adding D3 and D4 depending on
 * that prefix.
 */
using System.IO.Ports;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using Microsoft.Win32;

namespace CTB3
{
    partial class XE
    {
        public static void XE_Carriage_CH()
        {
            // Substring(0, 8) throws if the selected travel key is shorter than eight characters.
            Elements["XE_Travel"].AddKey(Elements["XE_Travel"].selectedKey.Substring(0, 8) + Elements["XE_Carriage"].selectedKey, "Select_NoEvent");
            Elements["XE_Drive_Screw"].Init();
            Elements["XE_Drive_Screw"].AddKey("D1");
            Elements["XE_Drive_Screw"].AddKey("D2");
            if (Elements["XE_Travel"].selectedKey.Substring(0, 8) != "404T01XE")
            { Elements["XE_Drive_Screw"].AddKey("D3"); }
            // Example: prefix 404T02XE gets D3 but not D4, while 404T01XE gets neither.
            if ((Elements["XE_Travel"].selectedKey.Substring(0, 8) != "404T01XE") && (Elements["XE_Travel"].selectedKey.Substring(0, 8) != "404T02XE"))
            { Elements["XE_Drive_Screw"].AddKey("D4"); }
        }
    }
}
