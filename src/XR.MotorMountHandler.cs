/*
 * Rebuilds the feedback keys offered for a motor mount from the selected series and, for series
 * 401 and 402, the selected grade. The feedback element is initialized first, then keys are
 * appended by a switch on the series key.
 */
namespace CTB3
{
    internal partial class XR
    {
        public static void XR_Motor_Mount_CH()
        {
            // 重置反馈选项
            dynamic feedbackTarget = Elements["XR_Feedback"];
            feedbackTarget.Init();

            // 获取系列号
            object currentSeries = Elements["XR_Series"].selectedKey;

            // A selected key that is not a string becomes null here; null and any series other
            // than 401, 402, 404, 406 or 412 match no case, so nothing is added after Init.
            switch (currentSeries as string)
            {
                // 处理标准系列 (401, 402)
                case "401":
                case "402":
                    // Example: series 402 with grade MS gets E1 through E4; any other grade gets
                    // only E3 and E4.
                    if (Elements["XR_Grade"].selectedKey == "MS")
                    {
                        feedbackTarget.AddKey("E1");
                        feedbackTarget.AddKey("E2");
                        feedbackTarget.AddKey("E3");
                        feedbackTarget.AddKey("E4");
                    }
                    else
                    {
                        feedbackTarget.AddKey("E3");
                        feedbackTarget.AddKey("E4");
                    }
                    break;

                // 处理 404, 406
                case "404":
                case "406":
                    feedbackTarget.AddKey("E1");
                    feedbackTarget.AddKey("E2");
                    feedbackTarget.AddKey("E3");
                    feedbackTarget.AddKey("E4");
                    feedbackTarget.AddKey("E5R");
                    break;

                // 处理 412
                case "412":
                    feedbackTarget.AddKey("E1");
                    feedbackTarget.AddKey("E2");
                    feedbackTarget.AddKey("E3");
                    feedbackTarget.AddKey("E4");
                    // Series 404 and 406 end with E5R, while 412 uses E5L and adds E6 and E7.
                    feedbackTarget.AddKey("E5L");
                    feedbackTarget.AddKey("E6");
                    feedbackTarget.AddKey("E7");
                    break;
            }
        }
    }
}
