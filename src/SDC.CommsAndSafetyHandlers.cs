/*
 * Two change handlers that rebuild a dependent option element from the key currently selected in
 * the shared Elements element SDC_Family. A change to the comms option refills SDC_Safety_Option,
 * and a change to the safety option refills SDC_User_Option. Each refill calls Init first and then
 * appends keys with AddKey, so the list restarts on every call. SkipTest on the refilled element
 * runs last.
 */
using System.Windows.Forms;

namespace CTB3 {
    internal partial class SDC {
        /// <summary>
        /// Each family test is a separate if with no else, and each is an exact, case-sensitive
        /// string match. A family key matching none of the nine cases leaves SDC_Safety_Option as
        /// it was, yet SkipTest is still called on it.
        /// </summary>
        public static void SDC_Comms_Option_CH()
        {
            if (Elements["SDC_Family"].selectedKey == "SDC") {
                Elements["SDC_Safety_Option"].Init("?1");
                Elements["SDC_Safety_Option"].AddKey("H");
            }
            if (Elements["SDC_Family"].selectedKey == "PSUP") {
                // PSUP, PSI, PSC, NFI, BRM and HYBCA all take this same two-argument Init with no
                // keys added afterwards.
                Elements["SDC_Safety_Option"].Init("", "Disabled");
            }
            if (Elements["SDC_Family"].selectedKey == "PSI") {
                Elements["SDC_Safety_Option"].Init("", "Disabled");
            }
            if (Elements["SDC_Family"].selectedKey == "PSC") {
                Elements["SDC_Safety_Option"].Init("", "Disabled");
            }
            if (Elements["SDC_Family"].selectedKey == "NFI") {
                Elements["SDC_Safety_Option"].Init("", "Disabled");
            }
            if (Elements["SDC_Family"].selectedKey == "BRM") {
                Elements["SDC_Safety_Option"].Init("", "Disabled");
            }
            if (Elements["SDC_Family"].selectedKey == "HYBCA") {
                Elements["SDC_Safety_Option"].Init("", "Disabled");
            }
            if (Elements["SDC_Family"].selectedKey == "CBM") {
                // CBM and CBF receive the same thirteen keys, from 0030-00 up to 0500-00 in
                // ascending order, so a change to one list needs the same change in the other.
                Elements["SDC_Safety_Option"].Init("?2");
                Elements["SDC_Safety_Option"].AddKey("0030-00");
                Elements["SDC_Safety_Option"].AddKey("0050-00");
                Elements["SDC_Safety_Option"].AddKey("0070-00");
                Elements["SDC_Safety_Option"].AddKey("0100-00");
                Elements["SDC_Safety_Option"].AddKey("0120-00");
                Elements["SDC_Safety_Option"].AddKey("0150-00");
                Elements["SDC_Safety_Option"].AddKey("0200-00");
                Elements["SDC_Safety_Option"].AddKey("0250-00");
                Elements["SDC_Safety_Option"].AddKey("0300-00");
                Elements["SDC_Safety_Option"].AddKey("0350-00");
                Elements["SDC_Safety_Option"].AddKey("0400-00");
                Elements["SDC_Safety_Option"].AddKey("0450-00");
                Elements["SDC_Safety_Option"].AddKey("0500-00");
            }
            if (Elements["SDC_Family"].selectedKey == "CBF") {
                Elements["SDC_Safety_Option"].Init("?2");
                Elements["SDC_Safety_Option"].AddKey("0030-00");
                Elements["SDC_Safety_Option"].AddKey("0050-00");
                Elements["SDC_Safety_Option"].AddKey("0070-00");
                Elements["SDC_Safety_Option"].AddKey("0100-00");
                Elements["SDC_Safety_Option"].AddKey("0120-00");
                Elements["SDC_Safety_Option"].AddKey("0150-00");
                Elements["SDC_Safety_Option"].AddKey("0200-00");
                Elements["SDC_Safety_Option"].AddKey("0250-00");
                Elements["SDC_Safety_Option"].AddKey("0300-00");
                Elements["SDC_Safety_Option"].AddKey("0350-00");
                Elements["SDC_Safety_Option"].AddKey("0400-00");
                Elements["SDC_Safety_Option"].AddKey("0450-00");
                Elements["SDC_Safety_Option"].AddKey("0500-00");
            }
            // Called once, after whichever branch ran.
            Elements["SDC_Safety_Option"].SkipTest();
        }

        /// <summary>
        /// Depends only on the family key, not on which safety key was picked. SDC gets the single
        /// key 00, and every other family, including any unlisted key, takes the Disabled form of
        /// Init.
        /// </summary>
        public static void SDC_Safety_Option_CH()
        {
            if (Elements["SDC_Family"].selectedKey == "SDC") {
                Elements["SDC_User_Option"].Init("?1");
                Elements["SDC_User_Option"].AddKey("00");
            }
            else {
                Elements["SDC_User_Option"].Init("", "Disabled");
            }
            Elements["SDC_User_Option"].SkipTest();
        }
    }
}
