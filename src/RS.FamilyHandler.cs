/*
 * Sets up the shared RS_Frame element by calling Init on it, then adding the keys 2pre through
 * 6pre in ascending order.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class RS
    {
        public static void RS_Family_CH()
        {
            // Init runs before any AddKey call; each step looks the element up again by name in
            // the static Elements collection.
            Elements["RS_Frame"].Init();
            Elements["RS_Frame"].AddKey("2pre");
            Elements["RS_Frame"].AddKey("3pre");
            Elements["RS_Frame"].AddKey("4pre");
            Elements["RS_Frame"].AddKey("5pre");
            Elements["RS_Frame"].AddKey("6pre");
        }
    }
}
