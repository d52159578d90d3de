/*
 * Fills the choice list of the OSPE_Profile_Mounting element from the key selected in
 * OSPE_Drive_Option, after first passing the mounting element to CTB.Init. The three checks
 * compare the same selected key against distinct values, so at most one branch adds keys.
 */
namespace CTB3
{
    internal partial class OSPE
    {
        public static void OSPE_EndCap_Mounting_CH()
        {
            // S10089 - Mounting Configuration
            CTB.Init(Elements["OSPE_Profile_Mounting"]);
            // Drive option B offers mounting keys 0 through 3, the same four that BHD offers
            // below.
            if (Elements["OSPE_Drive_Option"].selectedKey == "B")
            {
                Elements["OSPE_Profile_Mounting"].AddKey("0");
                Elements["OSPE_Profile_Mounting"].AddKey("1");
                Elements["OSPE_Profile_Mounting"].AddKey("2");
                Elements["OSPE_Profile_Mounting"].AddKey("3");
            }

            // SB and ST share the widest range, keys 0 through 9.
            if (Elements["OSPE_Drive_Option"].selectedKey == "SB" || Elements["OSPE_Drive_Option"].selectedKey == "ST")
            {
                Elements["OSPE_Profile_Mounting"].AddKey("0");
                Elements["OSPE_Profile_Mounting"].AddKey("1");
                Elements["OSPE_Profile_Mounting"].AddKey("2");
                Elements["OSPE_Profile_Mounting"].AddKey("3");
                Elements["OSPE_Profile_Mounting"].AddKey("4");
                Elements["OSPE_Profile_Mounting"].AddKey("5");
                Elements["OSPE_Profile_Mounting"].AddKey("6");
                Elements["OSPE_Profile_Mounting"].AddKey("7");
                Elements["OSPE_Profile_Mounting"].AddKey("8");
                Elements["OSPE_Profile_Mounting"].AddKey("9");
            }

            // A drive option key other than B, SB, ST or BHD matches no branch, so no mounting
            // keys are added here.
            if (Elements["OSPE_Drive_Option"].selectedKey == "BHD")
            {
                // S10089 - Mounting Configuration
                Elements["OSPE_Profile_Mounting"].AddKey("0");
                Elements["OSPE_Profile_Mounting"].AddKey("1");
                Elements["OSPE_Profile_Mounting"].AddKey("2");
                Elements["OSPE_Profile_Mounting"].AddKey("3");
            }
        }
    }
}
