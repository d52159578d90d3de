namespace CTB3
{
    internal partial class MDC
    {
        /// <summary>
        /// Rebuilds the MDC_Safety_Option list from the current MDC_Family key. A key not tested
        /// here leaves the list unchanged.
        /// </summary>
        public static void MDC_Inertia_Option_CH()
        {
            // Only the MDC family gets concrete codes, added after Init resets the list.
            if (((dynamic)Elements["MDC_Family"]).selectedKey == "MDC")
            {
                ((dynamic)Elements["MDC_Safety_Option"]).Init("?1");
                ((dynamic)Elements["MDC_Safety_Option"]).AddKey("omit");
                ((dynamic)Elements["MDC_Safety_Option"]).AddKey("R");
            }
            // PSUP, PSI and HYBCA all reset to an empty "Select" entry.
            if (((dynamic)Elements["MDC_Family"]).selectedKey == "PSUP")
            {
                ((dynamic)Elements["MDC_Safety_Option"]).Init("", "Select");
            }
            if (((dynamic)Elements["MDC_Family"]).selectedKey == "PSI")
            {
                ((dynamic)Elements["MDC_Safety_Option"]).Init("", "Select");
            }
            if (((dynamic)Elements["MDC_Family"]).selectedKey == "HYBCA")
            {
                ((dynamic)Elements["MDC_Safety_Option"]).Init("", "Select");
            }
        }
    }
}
