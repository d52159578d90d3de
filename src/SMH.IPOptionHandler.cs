/*
 * Rebuilds the choices of the SMH_Feedback_Option element from the current selections of
 * SMH_Motor_Frame and SMH_Connector_Option. SMH_IP_Option_CH calls Init on the feedback element,
 * adds keys in a fixed order from at most one frame branch, and then calls SkipTest. The frame
 * keys tested (40, 60, 82, 100, 115, 142 and 170) are mutually exclusive, and the two frame 60
 * branches split on whether the connector is "0V", so no key is added twice in one call. Any other
 * frame key gets no keys added at all.
 */
using System.Windows.Forms;
using System.Runtime;
using System.Runtime.Remoting;
using System.Runtime.CompilerServices;
using Microsoft.CSharp;
namespace CTB3
{
    internal partial class SMH
    {
        public static void SMH_IP_Option_CH()
        {
            // Init must stay first, because every AddKey call below acts on the element after this
            // call.
            Elements["SMH_Feedback_Option"].Init();
            // Frame 40 yields only "omit", and only when the connector is not "YZ". With "YZ", the
            // element gets no keys at all.
            if ((Elements["SMH_Motor_Frame"].selectedKey == "40"))
            {
                if ((Elements["SMH_Connector_Option"].selectedKey != "YZ"))
                {
                    Elements["SMH_Feedback_Option"].AddKey("omit");
                }
            }

            // Frame 60 with connector "0V" is excluded here and is handled by the block at the
            // next frame 60 test, so the two frame 60 blocks never both add keys.
            if (((Elements["SMH_Motor_Frame"].selectedKey == "60") && 
                    (Elements["SMH_Connector_Option"].selectedKey != "0V")))
            {
                // For example, frame 60 with connector "IZ" or "YZ" takes the else branch and gets
                // just S5 and S6, with no "omit". Any other connector except "0V" gets the ten
                // keys listed first.
                if (((Elements["SMH_Connector_Option"].selectedKey != "IZ") && 
                        (Elements["SMH_Connector_Option"].selectedKey != "YZ")))
                {
                    Elements["SMH_Feedback_Option"].AddKey("omit");
                    Elements["SMH_Feedback_Option"].AddKey("B3");
                    Elements["SMH_Feedback_Option"].AddKey("C6");
                    Elements["SMH_Feedback_Option"].AddKey("C7");
                    Elements["SMH_Feedback_Option"].AddKey("D3");
                    Elements["SMH_Feedback_Option"].AddKey("F2");
                    Elements["SMH_Feedback_Option"].AddKey("F4");
                    Elements["SMH_Feedback_Option"].AddKey("G4");
                    Elements["SMH_Feedback_Option"].AddKey("S3");
                    Elements["SMH_Feedback_Option"].AddKey("S4");
                }
                else
                {
                    Elements["SMH_Feedback_Option"].AddKey("S5");
                    Elements["SMH_Feedback_Option"].AddKey("S6");
                }
            }

            // Frame 60 with connector "0V" gets "omit" alone.
            if (((Elements["SMH_Motor_Frame"].selectedKey == "60") && 
                    (Elements["SMH_Connector_Option"].selectedKey == "0V")))
            {
                Elements["SMH_Feedback_Option"].AddKey("omit");
            }

            // Keys are compared as exact, case-sensitive strings, so a frame key such as "82 "
            // with a trailing space would match none of these branches.
            if (((Elements["SMH_Motor_Frame"].selectedKey == "82") || 
                    (Elements["SMH_Motor_Frame"].selectedKey == "100") || 
                    (Elements["SMH_Motor_Frame"].selectedKey == "115") || 
                    (Elements["SMH_Motor_Frame"].selectedKey == "142")))
            {
                // For frames 82 to 142, only connector "IZ" changes the list. Unlike frame 60,
                // "YZ" here gets the full list that includes "omit".
                if ((Elements["SMH_Connector_Option"].selectedKey != "IZ"))
                {
                    Elements["SMH_Feedback_Option"].AddKey("omit");
                    Elements["SMH_Feedback_Option"].AddKey("A1");
                    Elements["SMH_Feedback_Option"].AddKey("A2");
                    Elements["SMH_Feedback_Option"].AddKey("A3");
                    Elements["SMH_Feedback_Option"].AddKey("A6");
                    Elements["SMH_Feedback_Option"].AddKey("A7");
                    Elements["SMH_Feedback_Option"].AddKey("B9");
                    Elements["SMH_Feedback_Option"].AddKey("C4");
                    Elements["SMH_Feedback_Option"].AddKey("C6");
                    Elements["SMH_Feedback_Option"].AddKey("C7");
                    Elements["SMH_Feedback_Option"].AddKey("D5");
                    Elements["SMH_Feedback_Option"].AddKey("G4");
                    Elements["SMH_Feedback_Option"].AddKey("S1");
                    Elements["SMH_Feedback_Option"].AddKey("S2");
                    Elements["SMH_Feedback_Option"].AddKey("S3");
                    Elements["SMH_Feedback_Option"].AddKey("S4");
                }
                else
                {
                    Elements["SMH_Feedback_Option"].AddKey("L2");
                    Elements["SMH_Feedback_Option"].AddKey("L4");
                    Elements["SMH_Feedback_Option"].AddKey("S5");
                    Elements["SMH_Feedback_Option"].AddKey("S6");
                }
            }

            // Frame 170 adds the same keys in the same order as the 82 to 142 branch, but as a
            // separate copy, so editing one list leaves the other unchanged.
            if ((Elements["SMH_Motor_Frame"].selectedKey == "170"))
            {
                if ((Elements["SMH_Connector_Option"].selectedKey != "IZ"))
                {
                    Elements["SMH_Feedback_Option"].AddKey("omit");
                    Elements["SMH_Feedback_Option"].AddKey("A1");
                    Elements["SMH_Feedback_Option"].AddKey("A2");
                    Elements["SMH_Feedback_Option"].AddKey("A3");
                    Elements["SMH_Feedback_Option"].AddKey("A6");
                    Elements["SMH_Feedback_Option"].AddKey("A7");
                    Elements["SMH_Feedback_Option"].AddKey("B9");
                    Elements["SMH_Feedback_Option"].AddKey("C4");
                    Elements["SMH_Feedback_Option"].AddKey("C6");
                    Elements["SMH_Feedback_Option"].AddKey("C7");
                    Elements["SMH_Feedback_Option"].AddKey("D5");
                    Elements["SMH_Feedback_Option"].AddKey("G4");
                    Elements["SMH_Feedback_Option"].AddKey("S1");
                    Elements["SMH_Feedback_Option"].AddKey("S2");
                    Elements["SMH_Feedback_Option"].AddKey("S3");
                    Elements["SMH_Feedback_Option"].AddKey("S4");
                }
                else
                {
                    Elements["SMH_Feedback_Option"].AddKey("L2");
                    Elements["SMH_Feedback_Option"].AddKey("L4");
                    Elements["SMH_Feedback_Option"].AddKey("S5");
                    Elements["SMH_Feedback_Option"].AddKey("S6");
                }
            }

            // SkipTest is called once after the branches, whichever branch ran and even when none
            // did.
            Elements["SMH_Feedback_Option"].SkipTest();
        }
    }
}
