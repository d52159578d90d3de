/*
 * Recomputes which keys the feedback option element offers from the current selections of the
 * cooling option, motor frame and connector option elements in the shared Elements collection. The
 * order is fixed: Init on the feedback element, then the unconditional "omit" key, then the keys
 * for the selected frame, then SkipTest. The frame checks are separate if statements, but each
 * compares the same selectedKey with a different value, so at most one frame block adds keys in a
 * single call.
 */
using CTB3.Properties;

namespace CTB3
{
    partial class MH
    {
        /// <summary>
        /// Reads selectedKey from the cooling, frame and connector elements and only writes to the
        /// feedback element. The caller must make those selections before calling this method,
        /// because the feedback keys are derived from them.
        /// </summary>
        public static void MH_IP_Option_CH()
        {
            // Init comes before any AddKey, so every key added below belongs to this pass.
            Elements["MH_Feedback_Option"].Init();
            // "omit" is added on every path. It is the only key added when cooling is "V" or when
            // the frame matches none of the values tested below.
            Elements["MH_Feedback_Option"].AddKey("omit");
           // Cooling "V" skips every frame block, which leaves "omit" as the only key added.
           if(Elements["MH_Cooling_Option"].selectedKey != "V")
            {
                // Frame "70" does not check the connector option, so its six keys are the same
                // whatever connector is selected.
                if (Elements["MH_Motor_Frame"].selectedKey == "70")
                {
                    Elements["MH_Feedback_Option"].AddKey("B1");
                    Elements["MH_Feedback_Option"].AddKey("B3");
                    Elements["MH_Feedback_Option"].AddKey("C6");
                    Elements["MH_Feedback_Option"].AddKey("C7");
                    Elements["MH_Feedback_Option"].AddKey("S3");
                    Elements["MH_Feedback_Option"].AddKey("S4");
                }

                // Frame "105" has no else branch, so connector "IZ" adds nothing beyond "omit".
                // This differs from frames "145" and "205", which offer the L and S5/S6 keys
                // instead.
                if(Elements["MH_Motor_Frame"].selectedKey == "105")
                {
                    if (Elements["MH_Connector_Option"].selectedKey != "IZ")
                    {
                        Elements["MH_Feedback_Option"].AddKey("A1");
                        Elements["MH_Feedback_Option"].AddKey("A2");
                        Elements["MH_Feedback_Option"].AddKey("A3");
                        Elements["MH_Feedback_Option"].AddKey("A6");
                        Elements["MH_Feedback_Option"].AddKey("A7");

                        Elements["MH_Feedback_Option"].AddKey("B9");
                        Elements["MH_Feedback_Option"].AddKey("D5");

                        Elements["MH_Feedback_Option"].AddKey("S1");
                        Elements["MH_Feedback_Option"].AddKey("S2");
                    }
                }

                // Frame "145" adds the same nine keys as "105" when the connector is not "IZ".
                // With "IZ" it adds L2, L4, S5 and S6.
                if( (Elements["MH_Motor_Frame"].selectedKey == "145") )
                {
                    if (Elements["MH_Connector_Option"].selectedKey != "IZ")
                    {
                        Elements["MH_Feedback_Option"].AddKey("A1");
                        Elements["MH_Feedback_Option"].AddKey("A2");
                        Elements["MH_Feedback_Option"].AddKey("A3");
                        Elements["MH_Feedback_Option"].AddKey("A6");
                        Elements["MH_Feedback_Option"].AddKey("A7");

                        Elements["MH_Feedback_Option"].AddKey("B9");
                        Elements["MH_Feedback_Option"].AddKey("D5");

                        Elements["MH_Feedback_Option"].AddKey("S1");
                        Elements["MH_Feedback_Option"].AddKey("S2");
                    }
                    else
                    {
                        Elements["MH_Feedback_Option"].AddKey("L2");
                        Elements["MH_Feedback_Option"].AddKey("L4");
                        Elements["MH_Feedback_Option"].AddKey("S5");
                        Elements["MH_Feedback_Option"].AddKey("S6");
                    }
                }

                // This block and the next both test frame "205" but split on cooling "SV", so
                // exactly one of them runs for that frame.
                if( (Elements["MH_Motor_Frame"].selectedKey == "205") && (Elements["MH_Cooling_Option"].selectedKey != "SV") )
                {
                    if (Elements["MH_Connector_Option"].selectedKey != "IZ")
                    {
                        Elements["MH_Feedback_Option"].AddKey("A1");
                        Elements["MH_Feedback_Option"].AddKey("A2");
                        Elements["MH_Feedback_Option"].AddKey("A3");
                        Elements["MH_Feedback_Option"].AddKey("A6");
                        Elements["MH_Feedback_Option"].AddKey("A7");

                        Elements["MH_Feedback_Option"].AddKey("B9");
                        Elements["MH_Feedback_Option"].AddKey("D5");

                        Elements["MH_Feedback_Option"].AddKey("S1");
                        Elements["MH_Feedback_Option"].AddKey("S2");
                    }
                    else
                    {
                        Elements["MH_Feedback_Option"].AddKey("L2");
                        Elements["MH_Feedback_Option"].AddKey("L4");
                        Elements["MH_Feedback_Option"].AddKey("S5");
                        Elements["MH_Feedback_Option"].AddKey("S6");
                    }
                }

                // With cooling "SV" the list is narrower. For example, frame "205" with connector
                // "A" gives omit, A6, A7, B9, S1, S2, dropping A1–A3 and D5.
                if( (Elements["MH_Motor_Frame"].selectedKey == "205") && (Elements["MH_Cooling_Option"].selectedKey == "SV") )
                {
                    if (Elements["MH_Connector_Option"].selectedKey != "IZ")
                    {
                        Elements["MH_Feedback_Option"].AddKey("A6");
                        Elements["MH_Feedback_Option"].AddKey("A7");

                        Elements["MH_Feedback_Option"].AddKey("B9");

                        Elements["MH_Feedback_Option"].AddKey("S1");
                        Elements["MH_Feedback_Option"].AddKey("S2");
                    }
                    else
                    {
                        Elements["MH_Feedback_Option"].AddKey("L2");
                        Elements["MH_Feedback_Option"].AddKey("L4");
                        Elements["MH_Feedback_Option"].AddKey("S5");
                        Elements["MH_Feedback_Option"].AddKey("S6");
                    }
                }

                // Frame "265" adds only D5, whatever connector is selected.
                if( (Elements["MH_Motor_Frame"].selectedKey == "265") )
                {
                        Elements["MH_Feedback_Option"].AddKey("D5");
                }
            }
            // SkipTest runs after all keys are added, on every path including cooling "V".
            Elements["MH_Feedback_Option"].SkipTest();

        }

    }
}
