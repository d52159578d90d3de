using System.Windows.Forms;
using System.Windows;
using Microsoft.Win32;
using static CTB3.CTB;

namespace CTB3
{
    partial class ETT
    {
        /// <summary>
        /// Handler for a rod end / connector change: the cable families take the cable usage group
        /// ("?2") of the design table, every other family the factory design code "N".
        /// </summary>
        public static void ETT_RodEnd_Connector_CH()
        {
            Elements["ETT_Design"].Init();
            if (Elements["ETT_Family"].selectedKey == "ETT-CAP" || Elements["ETT_Family"].selectedKey == "ETT-CAS")
            {
                Elements["ETT_Design"].Init("?2");
                Elements["ETT_Design"].AddKey("SL");
                Elements["ETT_Design"].AddKey("C3");
                Elements["ETT_Design"].AddKey("63");
                Elements["ETT_Design"].AddKey("IP");
            }
            else
                Elements["ETT_Design"].AddKey("N");
            Elements["ETT_Design"].SkipTest();
        }

        /// <summary>
        /// Handler for a design change: the stroke and rod families take the four-digit lengths,
        /// the coil and cable families the standard design code "00".
        /// </summary>
        public static void ETT_Design_CH()
        {
            Elements["ETT_Length"].Init();
            foreach (string key in ETT_Length_Data.Keys)
            {
                if (key.Length == 4 && (Elements["ETT_Family"].selectedKey == "ETT" || Elements["ETT_Family"].selectedKey == "ETT-R"))
                    Elements["ETT_Length"].AddKey(key);
            }
            if (Elements["ETT_Family"].selectedKey != "ETT" && Elements["ETT_Family"].selectedKey != "ETT-R")
                Elements["ETT_Length"].AddKey("00");
            Elements["ETT_Length"].SkipTest();
        }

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
