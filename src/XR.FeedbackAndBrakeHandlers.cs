/*
 * Refills the option lists of dependent elements after a choice changes: XR_Feedback_CH rebuilds
 * XR_Brake from the selected series and feedback, and XR_Brake_CH rebuilds XR_Class from the
 * series. Each handler resets its target with Init, adds keys by series, then calls SkipTest on
 * that target. Series outside the listed cases add no keys after Init.
 */
using System.Windows.Forms;
using CTB3;

namespace CTB3
{
    partial class XR
    {
        public static void XR_Feedback_CH()
        {
            Elements["XR_Brake"].Init();
            string xrSeries = Elements["XR_Series"].selectedKey as string;
            switch (xrSeries)
            {
                case "401":
                case "402":
                    // Series 401 and 402 call the two-argument Init instead of adding any brake
                    // keys.
                    Elements["XR_Brake"].Init("", "Disabled");
                    break;
                case "404":
                case "406":
                    Elements["XR_Brake"].AddKey("B1");
                    // B1 is added for 404 and 406; B2 is added only when the feedback is not E5R.
                    if (Elements["XR_Feedback"].selectedKey != "E5R")
                        Elements["XR_Brake"].AddKey("B2");
                    break;
                case "412":
                    Elements["XR_Brake"].AddKey("B1");
                    // For 412, the feedback that drops B2 is E6 instead.
                    if (Elements["XR_Feedback"].selectedKey != "E6")
                        Elements["XR_Brake"].AddKey("B2");
                    break;
            }
            Elements["XR_Brake"].SkipTest();
        }
        public static void XR_Brake_CH()
        {
            // XR_Class keys depend only on the series, not on which brake was chosen.
            Elements["XR_Class"].Init();
            string xrSeries = Elements["XR_Series"].selectedKey as string;
            switch (xrSeries)
            {
                case "401":
                case "402":
                    Elements["XR_Class"].AddKey("R1a");
                    break;
                case "404":
                case "406":
                    Elements["XR_Class"].AddKey("R1");
                    Elements["XR_Class"].AddKey("R2a");
                    break;
                case "412":
                    Elements["XR_Class"].AddKey("R1b");
                    Elements["XR_Class"].AddKey("R2b");
                    break;
            }
            Elements["XR_Class"].SkipTest();
        }
    }
}
