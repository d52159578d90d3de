/*
 * Rebuilds the feedback option key list from the cooling option, motor frame and connector option
 * already selected in the shared Elements dictionary, so those three selections must be set before
 * this runs. It calls Init on the feedback element and then adds the keys allowed for the current
 * frame. Cooling option "V" skips every frame branch, so no keys are added. SkipTest on the
 * feedback element runs at the end of every path.
 */
using System.Windows.Forms;

namespace CTB3
{
    internal partial class ME
    {

        /// <summary>
        /// Selections are matched as exact strings. A frame value that matches none of the branches
        /// adds no keys. The frame checks are separate ifs, but one selectedKey can equal only one
        /// frame string, so at most one frame branch adds keys per call.
        /// </summary>
        public static void ME_IP_Option_CH()
        {
            // Init is called before the cooling check, so it runs on every call, even when no keys
            // follow.
            Elements["ME_Feedback_Option"].Init();
            if (Elements["ME_Cooling_Option"].selectedKey != "V")
            {
                // Frame 70 does not look at the connector, so the same six keys are added for any
                // connector.
                if (Elements["ME_Motor_Frame"].selectedKey == "70")
                {
                    Elements["ME_Feedback_Option"].AddKey("B1");
                    Elements["ME_Feedback_Option"].AddKey("B3");
                    Elements["ME_Feedback_Option"].AddKey("C6");
                    Elements["ME_Feedback_Option"].AddKey("C7");
                    Elements["ME_Feedback_Option"].AddKey("S3");
                    Elements["ME_Feedback_Option"].AddKey("S4");
                }
                if (Elements["ME_Motor_Frame"].selectedKey == "105")
                {
                    // For frame 105, connector "IZ" adds nothing, unlike frames 145 and 205, which
                    // offer L2, L4, S5 and S6 for that connector.
                    if (Elements["ME_Connector_Option"].selectedKey != "IZ")
                    {
                        Elements["ME_Feedback_Option"].AddKey("A1");
                        Elements["ME_Feedback_Option"].AddKey("A2");
                        Elements["ME_Feedback_Option"].AddKey("A3");
                        Elements["ME_Feedback_Option"].AddKey("A6");
                        Elements["ME_Feedback_Option"].AddKey("A7");
                        Elements["ME_Feedback_Option"].AddKey("B9");
                        Elements["ME_Feedback_Option"].AddKey("D5");
                        Elements["ME_Feedback_Option"].AddKey("S1");
                        Elements["ME_Feedback_Option"].AddKey("S2");
                    }
                }
                if (Elements["ME_Motor_Frame"].selectedKey == "145")
                {
                    if (Elements["ME_Connector_Option"].selectedKey != "IZ")
                    {
                        Elements["ME_Feedback_Option"].AddKey("A1");
                        Elements["ME_Feedback_Option"].AddKey("A2");
                        Elements["ME_Feedback_Option"].AddKey("A3");
                        Elements["ME_Feedback_Option"].AddKey("A6");
                        Elements["ME_Feedback_Option"].AddKey("A7");
                        Elements["ME_Feedback_Option"].AddKey("B9");
                        Elements["ME_Feedback_Option"].AddKey("D5");
                        Elements["ME_Feedback_Option"].AddKey("S1");
                        Elements["ME_Feedback_Option"].AddKey("S2");
                    }
                    else
                    {
                        // Connector "IZ" gets this separate set in place of the nine keys above.
                        Elements["ME_Feedback_Option"].AddKey("L2");
                        Elements["ME_Feedback_Option"].AddKey("L4");
                        Elements["ME_Feedback_Option"].AddKey("S5");
                        Elements["ME_Feedback_Option"].AddKey("S6");
                    }
                }
                // This condition and the next one split frame 205 on cooling "SV" exactly, so
                // exactly one of the two runs for that frame.
                if (Elements["ME_Motor_Frame"].selectedKey == "205" && Elements["ME_Cooling_Option"].selectedKey != "SV")
                {
                    if (Elements["ME_Connector_Option"].selectedKey != "IZ")
                    {
                        Elements["ME_Feedback_Option"].AddKey("A1");
                        Elements["ME_Feedback_Option"].AddKey("A2");
                        Elements["ME_Feedback_Option"].AddKey("A3");
                        Elements["ME_Feedback_Option"].AddKey("A6");
                        Elements["ME_Feedback_Option"].AddKey("A7");
                        Elements["ME_Feedback_Option"].AddKey("B9");
                        Elements["ME_Feedback_Option"].AddKey("D5");
                        Elements["ME_Feedback_Option"].AddKey("S1");
                        Elements["ME_Feedback_Option"].AddKey("S2");
                    }
                    else
                    {
                        Elements["ME_Feedback_Option"].AddKey("L2");
                        Elements["ME_Feedback_Option"].AddKey("L4");
                        Elements["ME_Feedback_Option"].AddKey("S5");
                        Elements["ME_Feedback_Option"].AddKey("S6");
                    }
                }
                if (Elements["ME_Motor_Frame"].selectedKey == "205" && Elements["ME_Cooling_Option"].selectedKey == "SV")
                {
                    if (Elements["ME_Connector_Option"].selectedKey != "IZ")
                    {
                        // Example: frame 205, cooling "SV" and a connector other than "IZ" give
                        // five keys: A6, A7, B9, S1 and S2. The result drops the A1, A2, A3 and D5
                        // that the other 205 branch offers.
                        Elements["ME_Feedback_Option"].AddKey("A6");
                        Elements["ME_Feedback_Option"].AddKey("A7");
                        Elements["ME_Feedback_Option"].AddKey("B9");
                        Elements["ME_Feedback_Option"].AddKey("S1");
                        Elements["ME_Feedback_Option"].AddKey("S2");
                    }
                    else
                    {
                        Elements["ME_Feedback_Option"].AddKey("L2");
                        Elements["ME_Feedback_Option"].AddKey("L4");
                        Elements["ME_Feedback_Option"].AddKey("S5");
                        Elements["ME_Feedback_Option"].AddKey("S6");
                    }
                }
                // Frame 265 offers only D5, whatever the connector. Any cooling option other than
                // "V" leads here.
                if (Elements["ME_Motor_Frame"].selectedKey == "265")
                {
                    Elements["ME_Feedback_Option"].AddKey("D5");
                }
            }
            // SkipTest is outside the cooling check, so it also runs when cooling is "V" and the
            // list got no keys.
            Elements["ME_Feedback_Option"].SkipTest();
        }
    }
}
