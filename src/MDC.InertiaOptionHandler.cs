/*
 * Resets the MDC_Safety_Option element according to the key currently selected in MDC_Family,
 * reading and changing both through the shared Elements collection.
 */
namespace CTB3
{
    internal partial class MDC
    {
        public static void MDC_Inertia_Option_CH()
        {
            // Only the MDC family gets keys added; any family key other than the four tested here
            // leaves MDC_Safety_Option unchanged.
            if (Elements["MDC_Family"].selectedKey == "MDC")
            {
                Elements["MDC_Safety_Option"].Init("?1");
                Elements["MDC_Safety_Option"].AddKey("omit");
                Elements["MDC_Safety_Option"].AddKey("R");
            }
            if (Elements["MDC_Family"].selectedKey == "PSUP")
            {
                Elements["MDC_Safety_Option"].Init("", "Select");
            }
            if (Elements["MDC_Family"].selectedKey == "PSI")
            {
                Elements["MDC_Safety_Option"].Init("", "Select");
            }
            if (Elements["MDC_Family"].selectedKey == "HYBCA")
            {
                Elements["MDC_Safety_Option"].Init("", "Select");
            }
        }
    }
}
