/*
 * Rebuilds the keys offered for the element named SME_Feedback_Option from the current selected
 * keys of SME_Motor_Frame and SME_Connector_Option. The single method calls Init on the feedback
 * element, then AddKey under at most one frame branch, then SkipTest. Every element is reached
 * through the shared Elements lookup by string name, so the names must match exactly.
 */
using CTB3;

namespace CTB3
{
    partial class SME
    {

        /// <summary>
        /// Needs both the motor frame and connector selections to be set before it runs. A frame
        /// value that matches none of the branches below gets no AddKey calls, though Init and
        /// SkipTest still run.
        /// </summary>
        public static void SME_IP_Option_CH()
        {

            // Init runs before any AddKey call. Frame and connector values are only read, never
            // changed.
            Elements["SME_Feedback_Option"].Init();

            // The frame tests compare against different literals, so at most one branch below adds
            // keys. No key is added twice in one run.
            if (Elements["SME_Motor_Frame"].selectedKey == "40")
            {

                // For frame "40", connector "YZ" gets no keys; any other connector gets C6 and C7.
                if (Elements["SME_Connector_Option"].selectedKey != "YZ")
                {
                    Elements["SME_Feedback_Option"].AddKey("C6");
                    Elements["SME_Feedback_Option"].AddKey("C7");
                }
            }

            // Connector "0V" on frame "60" skips this whole branch, so no keys are added for that
            // pair.
            if (Elements["SME_Motor_Frame"].selectedKey == "60" && Elements["SME_Connector_Option"].selectedKey != "0V")
            {
                // Connectors "IZ" and "YZ" share the short list below. For example, frame "60"
                // with "IZ" yields only S5 and S6, while any other connector besides "0V" yields
                // the nine keys here.
                if (Elements["SME_Connector_Option"].selectedKey != "IZ" && Elements["SME_Connector_Option"].selectedKey != "YZ")
                {
                    Elements["SME_Feedback_Option"].AddKey("B3");
                    Elements["SME_Feedback_Option"].AddKey("C6");
                    Elements["SME_Feedback_Option"].AddKey("C7");
                    Elements["SME_Feedback_Option"].AddKey("D3");
                    Elements["SME_Feedback_Option"].AddKey("F2");
                    Elements["SME_Feedback_Option"].AddKey("F4");
                    Elements["SME_Feedback_Option"].AddKey("G4");
                    Elements["SME_Feedback_Option"].AddKey("S3");
                    Elements["SME_Feedback_Option"].AddKey("S4");

                }
                else
                {
                    // Only reached for frame "60" with connector "IZ" or "YZ".
                    Elements["SME_Feedback_Option"].AddKey("S5");
                    Elements["SME_Feedback_Option"].AddKey("S6");

                }
            }

            // Frames "82", "100", "115" and "142" get exactly the same keys as frame "170" below.
            // Both branches must be edited together to keep them matching.
            if (Elements["SME_Motor_Frame"].selectedKey == "82" || Elements["SME_Motor_Frame"].selectedKey == "100" || Elements["SME_Motor_Frame"].selectedKey == "115" || Elements["SME_Motor_Frame"].selectedKey == "142")
            {
                // Here only "IZ" switches to the short list; "YZ" and "0V" get the full fifteen
                // keys.
                if (Elements["SME_Connector_Option"].selectedKey != "IZ")
                {
                    Elements["SME_Feedback_Option"].AddKey("A1");
                    Elements["SME_Feedback_Option"].AddKey("A2");
                    Elements["SME_Feedback_Option"].AddKey("A3");
                    Elements["SME_Feedback_Option"].AddKey("A6");
                    Elements["SME_Feedback_Option"].AddKey("A7");
                    Elements["SME_Feedback_Option"].AddKey("B9");
                    Elements["SME_Feedback_Option"].AddKey("C4");
                    Elements["SME_Feedback_Option"].AddKey("C6");
                    Elements["SME_Feedback_Option"].AddKey("C7");
                    Elements["SME_Feedback_Option"].AddKey("D5");
                    Elements["SME_Feedback_Option"].AddKey("G4");
                    Elements["SME_Feedback_Option"].AddKey("S1");
                    Elements["SME_Feedback_Option"].AddKey("S2");
                    Elements["SME_Feedback_Option"].AddKey("S3");
                    Elements["SME_Feedback_Option"].AddKey("S4");

                }
                else
                {
                    // For these frames, connector "IZ" yields L2, L4, S5 and S6.
                    Elements["SME_Feedback_Option"].AddKey("L2");
                    Elements["SME_Feedback_Option"].AddKey("L4");
                    Elements["SME_Feedback_Option"].AddKey("S5");
                    Elements["SME_Feedback_Option"].AddKey("S6");

                }
            }

            // Frame "170" repeats the key lists of the branch above.
            if (Elements["SME_Motor_Frame"].selectedKey == "170")
            {
                if (Elements["SME_Connector_Option"].selectedKey != "IZ")
                {
                    Elements["SME_Feedback_Option"].AddKey("A1");
                    Elements["SME_Feedback_Option"].AddKey("A2");
                    Elements["SME_Feedback_Option"].AddKey("A3");
                    Elements["SME_Feedback_Option"].AddKey("A6");
                    Elements["SME_Feedback_Option"].AddKey("A7");
                    Elements["SME_Feedback_Option"].AddKey("B9");
                    Elements["SME_Feedback_Option"].AddKey("C4");
                    Elements["SME_Feedback_Option"].AddKey("C6");
                    Elements["SME_Feedback_Option"].AddKey("C7");
                    Elements["SME_Feedback_Option"].AddKey("D5");
                    Elements["SME_Feedback_Option"].AddKey("G4");
                    Elements["SME_Feedback_Option"].AddKey("S1");
                    Elements["SME_Feedback_Option"].AddKey("S2");
                    Elements["SME_Feedback_Option"].AddKey("S3");
                    Elements["SME_Feedback_Option"].AddKey("S4");

                }
                else
                {
                    Elements["SME_Feedback_Option"].AddKey("L2");
                    Elements["SME_Feedback_Option"].AddKey("L4");
                    Elements["SME_Feedback_Option"].AddKey("S5");
                    Elements["SME_Feedback_Option"].AddKey("S6");

                }
            }

            // SkipTest is called once, after all keys for the current selections have been added.
            Elements["SME_Feedback_Option"].SkipTest();
        }

    }

}
