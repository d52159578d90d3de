/*
 * Rebuilds the ETT_Connection_Type option list from the selected ETT_Family, then calls SkipTest
 * on it for every family, including families that match no branch.
 */
namespace CTB3
{
    internal partial class ETT
    {
        public static void ETT_Stack_Cable_Length_CH()
        {
            // Runs first so each family branch below starts from a freshly initialised list.
            Elements["ETT_Connection_Type"].Init();
            //选择规格族或族库
            if (Elements["ETT_Family"].selectedKey == "ETT" || 
                Elements["ETT_Family"].selectedKey == "ETT-C")
            {
                //选择 套管类型 
                if (Elements["ETT_BoreSize"].selectedKey == "025")
                {
                    // ETT and ETT-C get CS whatever the bore size.
                    Elements["ETT_Connection_Type"].AddKey("CS");
                }
                else
                {
                    Elements["ETT_Connection_Type"].AddKey("CS");
                }
            }
            // ETT-R adds no keys and instead re-initialises the list with "" and "Select".
            if (Elements["ETT_Family"].selectedKey == "ETT-R")
            {
                //选择 套管类型 
                Elements["ETT_Connection_Type"].Init("", "Select");
            }
            // ETT-CAP and ETT-CAS get PM.
            if (Elements["ETT_Family"].selectedKey == "ETT-CAP" || 
                Elements["ETT_Family"].selectedKey == "ETT-CAS")
            {
                //选择 套管类型 
                Elements["ETT_Connection_Type"].AddKey("PM");

            }
            //取消检测 -20240425
            Elements["ETT_Connection_Type"].SkipTest();
        }
    }
}
