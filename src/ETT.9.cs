using System.Windows.Forms;
using System.Windows;
using Microsoft.Win32;
using static CTB3.CTB;

namespace CTB3
{
    partial class ETT
    {
        /// <summary>
        /// Handler for a length change: the rating choice is always rebuilt, so any rating picked
        /// before the length changed is discarded.
        /// </summary>
        public static void ETT_Length_CH()
        {
            Elements["ETT_IPRating"].Init();
            // Only "ETT" and "ETT-C" get the fixed "C" option; every other family falls back to an
            // empty "Select" prompt.
            if (Elements["ETT_Family"].selectedKey == "ETT" || Elements["ETT_Family"].selectedKey == "ETT-C") 
                Elements["ETT_IPRating"].AddKey("C");
            else
                Elements["ETT_IPRating"].Init("", "Select");
            Elements["ETT_IPRating"].SkipTest();

        }

        /// <summary>
        /// Handler for a rating change; rebuilds the part summary and price.
        /// </summary>
        public static void ETT_IPRating_CH()
        {
            CTB.Create_Part_Summary_And_Price();
            
        }
    }
}
