/*
 * Sets the choices of the MDC_Flange_Option element from the selected family and frame size. For
 * family "MDC" it calls Init with "?1", then adds two keys built from frame size 60, 70 or 100.
 * PSUP, PSI and HYBCA all call Init with an empty key and "Select". Any other family leaves the
 * element untouched.
 */
using System.Collections.Generic;

namespace CTB3
{
    partial class MDC
    {
        public static void MDC_Winding_Option_CH()
        {
            if (Elements["MDC_Family"].selectedKey == "MDC")
            {
                // Init runs before AddKey. A frame size other than 60, 70 or 100 adds no keys
                // after it.
                Elements["MDC_Flange_Option"].Init("?1");
                if (Elements["MDC_Frame_Size"].selectedKey == "60")
                {
                    Elements["MDC_Flange_Option"].AddKey("60_5");
                    Elements["MDC_Flange_Option"].AddKey("60_8");
                }
                else if (Elements["MDC_Frame_Size"].selectedKey == "70")
                {
                    Elements["MDC_Flange_Option"].AddKey("70_5");
                    Elements["MDC_Flange_Option"].AddKey("70_8");
                }
                else if (Elements["MDC_Frame_Size"].selectedKey == "100")
                {
                    Elements["MDC_Flange_Option"].AddKey("100_5");
                    Elements["MDC_Flange_Option"].AddKey("100_8");
                }
            }

            if (Elements["MDC_Family"].selectedKey == "PSUP")
            {
                // No keys are added for these three families.
                Elements["MDC_Flange_Option"].Init("", "Select");
            }
            if (Elements["MDC_Family"].selectedKey == "PSI")
            {
                Elements["MDC_Flange_Option"].Init("", "Select");

            }
            if (Elements["MDC_Family"].selectedKey == "HYBCA")
            {
                Elements["MDC_Flange_Option"].Init("", "Select");
            }

        }
    }
}
