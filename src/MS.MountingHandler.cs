/*
 * Rebuilds the brake keys from the chosen frame and IP-rating/voltage keys; "0-" is always added,
 * and "B-" only for frames not prefixed "280".
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class MS
    {
        public static void MS_Mounting_CH()
        {
            Elements["MS_Brake"].Init();
            Elements["MS_Brake"].AddKey("0-");

            if (Elements["MS_Frame"].selectedKey.Substring(0, 3) != "280")
            {
                Elements["MS_Brake"].AddKey("B-");
            }

            // A "100" frame with a voltage key starting "2" reruns Init and re-adds only "0-".
            if (Elements["MS_Frame"].selectedKey.Substring(0, 3) == "100" && Elements["MS_IPRating_Voltage"].selectedKey.Substring(0, 1) == "2")
            {
                Elements["MS_Brake"].Init();
                Elements["MS_Brake"].AddKey("0-");
            }

            Elements["MS_Brake"].SkipTest();
        }
    }
}
