using System.Windows.Forms;

namespace CTB3
{
    internal partial class OSPE
    {
        /// <summary>
        /// Rebuilds the carriage choices from the current drive option; a drive key matching none
        /// of the branches leaves the carriage list empty after Init.
        /// </summary>
        public static void OSPE_Drive_Option_CH()
        {
            // Init must run first so keys from the previous drive option don't accumulate.
            Elements["OSPE_Carriage"].Init();

            if (Elements["OSPE_Drive_Option"].selectedKey == "B")
            {
                Elements["OSPE_Carriage"].AddKey("0");
                Elements["OSPE_Carriage"].AddKey("1");
                Elements["OSPE_Carriage"].AddKey("2");
            }

            if (Elements["OSPE_Drive_Option"].selectedKey == "SB")
            {
                Elements["OSPE_Carriage"].AddKey("0");
                Elements["OSPE_Carriage"].AddKey("1");
            }

            if (Elements["OSPE_Drive_Option"].selectedKey == "ST")
            {
                // ST offers a single carriage key "0", passed with "Select" as a second argument.
                Elements["OSPE_Carriage"].AddKey("0", "Select");
            }

            if (Elements["OSPE_Drive_Option"].selectedKey == "BHD")
            {
                Elements["OSPE_Carriage"].AddKey("0");
                Elements["OSPE_Carriage"].AddKey("1");
                Elements["OSPE_Carriage"].AddKey("2");
            }
        }
    }
}
