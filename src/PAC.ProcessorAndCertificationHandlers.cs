/*
 * Two handlers read the family selection from the shared Elements table and either add a key to
 * the next element or reset it through Init.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class PAC
    {
        // ***PAC CH ***

        public static void PAC_Processor_CH()
        {
            // Only these two family keys take the AddKey branch; any other value falls through to
            // Init.
            if (Elements["PAC_Family"].selectedKey == "PAC120-" || Elements["PAC_Family"].selectedKey == "PAC340-")
            {
                Elements["PAC_Certification"].AddKey("3", "Select");
            }
            else
            {
                Elements["PAC_Certification"].Init("", "Disabled");
            }
        }
        public static void PAC_Certification_CH()
        {
            // Same family test as PAC_Processor_CH, so both dependent elements follow one rule.
            if (Elements["PAC_Family"].selectedKey == "PAC120-" || Elements["PAC_Family"].selectedKey == "PAC340-")
            {
                Elements["PAC_DesignCode"].AddKey("X-", "Select");
            }
            else
            {
                Elements["PAC_DesignCode"].Init("", "Disabled");
            }
        }
    }
}
