/*
 * Two handlers read PAC_Family's selected key and prepare the next element in a chain: the
 * fieldbus handler fills PAC_Memory, the memory handler fills PAC_Processor.
 */
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace CTB3
{
    partial class PAC
    {
        public static void PAC_FieldbusProtocol_CH()
        {
            // Matching is by exact string, so only these two family keys add a key; any other
            // value, including an empty one, reaches the else branch.
            if (Elements["PAC_Family"].selectedKey == "PAC120-")
            {
                Elements["PAC_Memory"].AddKey("0", "Select");
            }
            else if (Elements["PAC_Family"].selectedKey == "PAC340-")
            {
                Elements["PAC_Memory"].AddKey("1", "Select");
            }
            else
            {
                Elements["PAC_Memory"].Init("", "Disabled");
            }
        }

        public static void PAC_Memory_CH()
        {
            if (Elements["PAC_Family"].selectedKey == "PAC120-")
            {
                Elements["PAC_Processor"].AddKey("120_1", "Select");
            }
            else if (Elements["PAC_Family"].selectedKey == "PAC340-")
            {
                Elements["PAC_Processor"].AddKey("340_1", "Select");
            }
            else
            {
                // Mirrors the fallback for PAC_Memory, calling Init with an empty key and
                // "Disabled".
                Elements["PAC_Processor"].Init("", "Disabled");
            }
        }
    }
}
