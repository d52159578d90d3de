/*
 * Changing the IP rating reinitializes the keyway element and gives it keys 0 and 1, and changing
 * the keyway rebuilds the part summary and price.
 */
using Microsoft.CSharp.RuntimeBinder;
using System.Windows.Forms;

namespace CTB3
{
    partial class EY
    {
        public static void EY_IPRating_CH()
        {
            Elements["EY_Keyway"].Init();
            Elements["EY_Keyway"].AddKey("0");
            Elements["EY_Keyway"].AddKey("1");
        }

        public static void EY_Keyway_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }
    }
}
