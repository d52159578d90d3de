namespace CTB3
{
    partial class MDC
    {
        /// <summary>
        /// Refills MDC_Comms_Option from the selected MDC_Family key; a key matching none of the
        /// four listed families leaves the option list as it was.
        /// </summary>
        public static void MDC_Safety_Option_CH()
        {
            // Init replaces the list before E and D are added, so the order matters.
            if (((dynamic)Elements["MDC_Family"]).selectedKey == "MDC") {
                ((dynamic)Elements["MDC_Comms_Option"]).Init("?1");
                ((dynamic)Elements["MDC_Comms_Option"]).AddKey("E");
                ((dynamic)Elements["MDC_Comms_Option"]).AddKey("D");
            }

            // The other families reset to an empty "Select" entry.
            if (((dynamic)Elements["MDC_Family"]).selectedKey == "PSUP") {
                ((dynamic)Elements["MDC_Comms_Option"]).Init("", "Select");
            }

            if (((dynamic)Elements["MDC_Family"]).selectedKey == "PSI") {
                ((dynamic)Elements["MDC_Comms_Option"]).Init("", "Select");
            }

            if (((dynamic)Elements["MDC_Family"]).selectedKey == "HYBCA") {
                ((dynamic)Elements["MDC_Comms_Option"]).Init("", "Select");
            }
        }
    }
}
