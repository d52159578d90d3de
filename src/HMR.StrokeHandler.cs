/*
 * Fills the HMR_Home_Sensor element with keys that depend on the key selected in HMR_Design, both
 * read from the shared Elements collection. Init is called on the sensor element before any AddKey
 * call. Designs "B" and "R" get four keys, and any other selection gets thirteen keys.
 */
namespace CTB3
{
    internal partial class HMR
    {
        public static void HMR_Stroke_CH()
        {
            Elements["HMR_Home_Sensor"].Init();
            // The string comparison is case-sensitive, so a selected key of "b" goes to the else
            // branch.
            if (((Elements["HMR_Design"].selectedKey == "B") || Elements["HMR_Design"].selectedKey == "R"))
            {
                Elements["HMR_Home_Sensor"].AddKey("-0");
                Elements["HMR_Home_Sensor"].AddKey("-1");
                Elements["HMR_Home_Sensor"].AddKey("-A");
                Elements["HMR_Home_Sensor"].AddKey("-K");
            }
            else
            {
                Elements["HMR_Home_Sensor"].AddKey("-0");
                Elements["HMR_Home_Sensor"].AddKey("-1");
                Elements["HMR_Home_Sensor"].AddKey("-A");
                Elements["HMR_Home_Sensor"].AddKey("-K");
                // The nine extra keys follow the four keys shared with the "B"/"R" branch, in this
                // order.
                Elements["HMR_Home_Sensor"].AddKey("-3");
                Elements["HMR_Home_Sensor"].AddKey("-C");
                Elements["HMR_Home_Sensor"].AddKey("-M");
                Elements["HMR_Home_Sensor"].AddKey("-5");
                Elements["HMR_Home_Sensor"].AddKey("-E");
                Elements["HMR_Home_Sensor"].AddKey("-P");
                Elements["HMR_Home_Sensor"].AddKey("-7");
                Elements["HMR_Home_Sensor"].AddKey("-G");
                Elements["HMR_Home_Sensor"].AddKey("-R");
            }
            
        }
    }
}
