/*
 * Rebuilds the shaft-size choice list from the selected family and, for the MDC family, from the
 * frame size. MDC gets a fixed set of shaft keys per frame, while PSUP, PSI and HYBCA only reset
 * the list.
 */
namespace CTB3
{
    internal partial class MDC
    {
        public static void MDC_Flange_Option_CH()
        {
            if (Elements["MDC_Family"].selectedKey == "MDC")
            {
                // Resetting first keeps keys from an earlier frame from piling up. A frame other
                // than 60, 70 or 100 adds no keys.
                Elements["MDC_Shaft_Size"].Init("?1");
                if (Elements["MDC_Frame_Size"].selectedKey == "60")
                {
                    Elements["MDC_Shaft_Size"].AddKey("9"); Elements["MDC_Shaft_Size"].AddKey("11");


                }
                if (Elements["MDC_Frame_Size"].selectedKey == "70")
                {
                    // Frame 70, for example, offers shafts 11, 14 and 19.
                    Elements["MDC_Shaft_Size"].AddKey("11"); Elements["MDC_Shaft_Size"].AddKey("14"); Elements["MDC_Shaft_Size"].AddKey("19");


                }
                if (Elements["MDC_Frame_Size"].selectedKey == "100")
                {
                    Elements["MDC_Shaft_Size"].AddKey("19"); Elements["MDC_Shaft_Size"].AddKey("24");


                }
            }
            // PSUP
            if (Elements["MDC_Family"].selectedKey == "PSUP")
            {
                // The list is reset with a "Select" label, and no shaft keys are added for this
                // family.
                Elements["MDC_Shaft_Size"].Init("", "Select");
            }
            // PSI
            if (Elements["MDC_Family"].selectedKey == "PSI")
            {
                Elements["MDC_Shaft_Size"].Init("", "Select");
            }
            // HYBCA
            if (Elements["MDC_Family"].selectedKey == "HYBCA")
            {
                Elements["MDC_Shaft_Size"].Init("", "Select");

            }
        }
    }
}
