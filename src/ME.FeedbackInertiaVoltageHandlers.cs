/*
 * The first two handlers reset the next option element with a "Select" entry; the last rebuilds
 * the part summary and price.
 */
using System.Windows.Forms;
namespace CTB3
{
    internal partial class ME
    {
        public static void ME_Feedback_Option_CH()
        {
            Elements["ME_Inertia_Option"].Init();
            Elements["ME_Inertia_Option"].AddKey("omit", "Select");
        }

        public static void ME_Inertia_Option_CH()
        {
            Elements["ME_Winding_Voltage"].Init();
            // The key is the winding key's last character, e.g. "W12" gives "2"; an empty winding
            // key makes Substring throw.
            Elements["ME_Winding_Voltage"].AddKey(Elements["ME_Motor_Winding"].selectedKey.Substring(Elements["ME_Motor_Winding"].selectedKey.Length - 1, 1), "Select");
        }

        public static void ME_Winding_Voltage_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }
    }

}
