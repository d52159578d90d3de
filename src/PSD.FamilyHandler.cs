/*
 * Repopulates the PSD_Mounting element from the key chosen in PSD_Family. Each recognised family
 * key adds its own fixed list of mounting keys, and an unrecognised one falls back to a single W
 * key. SkipTest runs last on every path.
 */
namespace CTB3
{
    internal partial class PSD
    {
        /// <summary>
        /// Compares the family key by exact, case-sensitive string equality, so only the literal
        /// keys listed below pick a mounting list.
        /// </summary>
        public static void PSD_Family_CH()
        {
            // This branch calls no Init, so the W key is added to whatever PSD_Mounting already
            // holds.
            if (Elements["PSD_Family"].selectedKey == "PSD1S_D")
            {
                Elements["PSD_Mounting"].AddKey("W", "Select");
            }
            else if (Elements["PSD_Family"].selectedKey == "ACB-")
            {
                // Each prefixed family adds only mounting keys that start with its own prefix, in
                // the order written.
                Elements["PSD_Mounting"].Init("?3");
                Elements["PSD_Mounting"].AddKey("ACB-0004-01");
                Elements["PSD_Mounting"].AddKey("ACB-0005-01");
                Elements["PSD_Mounting"].AddKey("ACB-0001-01");
                Elements["PSD_Mounting"].AddKey("ACB-0002-01");
                Elements["PSD_Mounting"].AddKey("ACB-0003-01");
            }
            else if (Elements["PSD_Family"].selectedKey == "ECM-")
            {
                Elements["PSD_Mounting"].Init("?3");
                Elements["PSD_Mounting"].AddKey("ECM-0005-01");
                Elements["PSD_Mounting"].AddKey("ECM-0004-01");
                Elements["PSD_Mounting"].AddKey("ECM-0001-01");
                Elements["PSD_Mounting"].AddKey("ECM-0002-01");
            }
            else if (Elements["PSD_Family"].selectedKey == "ECP-")
            {
                Elements["PSD_Mounting"].Init("?3");
                Elements["PSD_Mounting"].AddKey("ECP-0001-01");
                Elements["PSD_Mounting"].AddKey("ECP-0002-01");
                Elements["PSD_Mounting"].AddKey("ECP-0003-01");
                Elements["PSD_Mounting"].AddKey("ECP-0003-02");
                Elements["PSD_Mounting"].AddKey("ECP-0003-03");
            }
            else if (Elements["PSD_Family"].selectedKey == "IND-")
            {
                Elements["PSD_Mounting"].Init("?3");
                Elements["PSD_Mounting"].AddKey("IND-0001-02");
                Elements["PSD_Mounting"].AddKey("IND-0002-01");
                Elements["PSD_Mounting"].AddKey("IND-0002-02");
            }
            else
            {
                // Any other family key, including null, gets Init with "?1" and the single W key.
                Elements["PSD_Mounting"].Init("?1");
                Elements["PSD_Mounting"].AddKey("W", "Select");
            }
            Elements["PSD_Mounting"].SkipTest();
        }
    }
}
