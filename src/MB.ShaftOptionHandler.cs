/*
 * Handles a shaft option change by initializing the keyway option element, then adding the keys
 * omit and S, in that order.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class MB
    {
        public static void MB_Shaft_Option_CH()
        {
            {
                Elements["MB_Keyway_Option"].Init();
                Elements["MB_Keyway_Option"].AddKey("omit");
                Elements["MB_Keyway_Option"].AddKey("S");

            }
        }
    }
}
