/*
 * Rebuilds the option keys of the stack cable length element from the selected family and bore
 * size. Keys are added in order after Init, so the list is rebuilt from scratch on each call.
 */
namespace CTB3
{
    internal partial class ETT
    {
        public static void ETT_BoreSize_CH()
        {
            if (Elements["ETT_Family"].selectedKey == "ETT" || Elements["ETT_Family"].selectedKey == "ETT-C")
            {
                Elements["ETT_Stack_Cable_Length"].Init();
                // For ETT and ETT-C, bore size "080" swaps S1 for S4 and S5. For example, "080"
                // yields S2, S3, S4, S5, and any other size yields S1, S2, S3.
                if (Elements["ETT_BoreSize"].selectedKey != "080")
                {
                    Elements["ETT_Stack_Cable_Length"].AddKey("S1");
                }

                Elements["ETT_Stack_Cable_Length"].AddKey("S2");
                Elements["ETT_Stack_Cable_Length"].AddKey("S3");
                if (Elements["ETT_BoreSize"].selectedKey == "080")
                {
                    Elements["ETT_Stack_Cable_Length"].AddKey("S4");
                    Elements["ETT_Stack_Cable_Length"].AddKey("S5");
                }
            }
            if (Elements["ETT_Family"].selectedKey == "ETT-R")
            {
                // ETT-R gets no keys, only an Init call with "Select".
                Elements["ETT_Stack_Cable_Length"].Init("", "Select");
            }

            if (Elements["ETT_Family"].selectedKey == "ETT-CAP" || Elements["ETT_Family"].selectedKey == "ETT-CAS")
            {
                // CAP and CAS use one fixed set of eight keys, whatever the bore size.
                Elements["ETT_Stack_Cable_Length"].Init("?2");
                Elements["ETT_Stack_Cable_Length"].AddKey("001");
                Elements["ETT_Stack_Cable_Length"].AddKey("003");
                Elements["ETT_Stack_Cable_Length"].AddKey("005");
                Elements["ETT_Stack_Cable_Length"].AddKey("007");
                Elements["ETT_Stack_Cable_Length"].AddKey("010");
                Elements["ETT_Stack_Cable_Length"].AddKey("012");
                Elements["ETT_Stack_Cable_Length"].AddKey("015");
                Elements["ETT_Stack_Cable_Length"].AddKey("020");
            }

            // Runs for every family. Any family matching no branch keeps its previous list.
            Elements["ETT_Stack_Cable_Length"].SkipTest();
        }
    }
}
