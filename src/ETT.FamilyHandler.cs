/*
 * Rebuilds the ETT_BoreSize key list from the family selected in ETT_Family: ETT, ETT-R and ETT-C
 * add the same four sizes, ETT-CAP and ETT-CAS add only X, and any other family adds none.
 */
using System.Collections.Generic;
using System.Collections.Generic;

namespace CTB3
{
    partial class ETT
    {
        public static void ETT_Family_CH()
        {
            Elements["ETT_BoreSize"].Init();
            // Families are matched by exact string comparison, so a key differing in case or
            // spacing falls through every branch.
            if (Elements["ETT_Family"].selectedKey == "ETT" || Elements["ETT_Family"].selectedKey == "ETT-R")
            {
                // ETT List
                Elements["ETT_BoreSize"].AddKey("025");
                Elements["ETT_BoreSize"].AddKey("032");
                Elements["ETT_BoreSize"].AddKey("050");
                Elements["ETT_BoreSize"].AddKey("080");
            }
            else if (Elements["ETT_Family"].selectedKey == "ETT-C")
            {
                Elements["ETT_BoreSize"].AddKey("025");
                Elements["ETT_BoreSize"].AddKey("032");
                Elements["ETT_BoreSize"].AddKey("050");
                Elements["ETT_BoreSize"].AddKey("080");
            }
            else if (Elements["ETT_Family"].selectedKey == "ETT-CAP" || Elements["ETT_Family"].selectedKey == "ETT-CAS")
            {
                Elements["ETT_BoreSize"].AddKey("X");
            }
            // Reached for every family, including ones that added no keys.
            Elements["ETT_BoreSize"].SkipTest();
            Elements["ETT_BoreSize"].SkipTest();
        }
    }
}
