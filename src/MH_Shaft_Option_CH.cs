/*
 * Calls Init on the shared MH_Keyway_Option element, then adds the keys "omit" and "S" in that
 * order.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class MH
    {
        public static void MH_Shaft_Option_CH() 
        {
            // MH Shaft Option Section
            Elements["MH_Keyway_Option"].Init();
            // Keys are added only after Init has been called on the element.
            Elements["MH_Keyway_Option"].AddKey("omit");
            Elements["MH_Keyway_Option"].AddKey("S");
        }
    }
}
