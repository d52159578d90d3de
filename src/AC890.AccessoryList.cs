/*
 * Rebuilds the AC890 accessory list from the family currently selected in the AC890_Family
 * element, using the shared Accessories and Elements collections of the partial class.
 * Load_Accessories enables the list, empties it, then adds part keys in a fixed sequence, so the
 * list order follows the order of the AddKey calls below.
 */
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Runtime.Remoting.Channels;
using System.Runtime.Serialization.Formatters;
using System.Security.Cryptography;
using System.Timers;
using static System.Net.Mime.MediaTypeNames;
using static System.Net.WebRequestMethods;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Button;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Window;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Rebar;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Header;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.Tab;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.StartPanel;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.ExplorerBar;
using System.CodeDom;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class AC890
    {
        /// <summary>
        /// The selected family is read again at every check, so the result depends only on its
        /// value at the moment of the call.
        /// </summary>
        public static void Load_Accessories()
        {
            // The list is enabled on every call, whichever family is selected.
            Accessories["AC890_Accessories"].ListboxEnabled(true);
            // Existing keys are removed first so that entries from a previously selected family do
            // not remain after the family changes.
            Accessories["AC890_Accessories"].RemoveAllKeys();
            // Only the 890CD- and 890SD- keys add anything. Any other selected family leaves the
            // list enabled but empty.
            if (Elements["AC890_Family"].selectedKey == "890CD-" || Elements["AC890_Family"].selectedKey == "890SD-")
            {
                Accessories["AC890_Accessories"].AddKey("ACCY/8905-USBCL1-00");//USB CABLE
                Accessories["AC890_Accessories"].AddKey("ACCY/DSE-LITE");//DSE-LITE
                Accessories["AC890_Accessories"].AddKey("ACCY/8906/DSERUN/00");//DSE RUN
                Accessories["AC890_Accessories"].AddKey("ACCY/8906/DSEDEV/00");//DSE RUN AND DEVELOP
            }
            // This check sits between the two shared blocks so that, for 890CD-, the antenna cable
            // lands after the DSE entries and before the ignition sense entries. The 890SD- list
            // simply skips it.
            if (Elements["AC890_Family"].selectedKey == "890CD-")
            {
                Accessories["AC890_Accessories"].AddKey("ACCY/BH465850");//ANTENNA INTERFACE CABLE
            }
            // This repeats the first condition so these shared items come after the 890CD-only
            // entry.
            if (Elements["AC890_Family"].selectedKey == "890CD-" || Elements["AC890_Family"].selectedKey == "890SD-")
            {
                Accessories["AC890_Accessories"].AddKey("ACCY/LA471892U001");//Ignition Sense
                Accessories["AC890_Accessories"].AddKey("ACCY/LA471892U002");//Ignition Sense, Open Analog
                Accessories["AC890_Accessories"].AddKey("ACCY/8905/FWCBL200/00");//BATTERY CABLE 2.0m
                Accessories["AC890_Accessories"].AddKey("ACCY/8905/FWCBL280/00");//BATTERY CABLE 2.8m
                Accessories["AC890_Accessories"].AddKey("ACCY/8905/FWCBL1000/00");//BATTERY CABLE 10m
                Accessories["AC890_Accessories"].AddKey("ACCY/8905/FWCBL4500/00");//BATTERY CABLE 45m
                Accessories["AC890_Accessories"].AddKey("ACCY/6901-00-G");//SCREEN PROTECTION FILM
                Accessories["AC890_Accessories"].AddKey("ACCY/6052-00-G");//KEY PROTECTION FILM
                Accessories["AC890_Accessories"].AddKey("ACCY/CM057375U300");//Compact Power Supply
                Accessories["AC890_Accessories"].AddKey("ACCY/8905/FWCBL200/00");//BATTERY CABLE 2.0m
                Accessories["AC890_Accessories"].AddKey("ACCY/8905/FWCBL280/00");//BATTERY CABLE 2.8m
                Accessories["AC890_Accessories"].AddKey("ACCY/8905/FWCBL1000/00");//BATTERY CABLE 10m
                Accessories["AC890_Accessories"].AddKey("ACCY/8905/FWCBL4500/00");//BATTERY CABLE 45m
            }
        }
    }
}
