/*
 * Rebuilds the AC690 accessory lists from the currently selected power rating. A fixed base list
 * is filled first, then the communications and feedback option lists, whose contents depend on one
 * character of the selected power rating key.
 */
namespace CTB3
{
    internal partial class AC690
    {
        /// <summary>
        /// The power rating must already be selected before this runs, because its key is read
        /// twice below.
        /// </summary>
        public static void Load_Accessories()
        {
            //Some accessories only apply for certain combinations
            Accessories["AC690_Accessories"].ListboxEnabled(true);
            // Clearing first means repeated calls rebuild the list from nothing.
            Accessories["AC690_Accessories"].RemoveAllKeys();

            Accessories["AC690_Accessories"].AddKey("6052-00-G");
            Accessories["AC690_Accessories"].AddKey("LA500326U001");

            // Reset clears out keys left over from an earlier rating, so only the branch below
            // decides the contents.
            Accessories["AC690_CommsOptionAccs"].Reset();
            // Reads the seventh character of the selected key, so the key needs at least seven
            // characters. The character's code is compared with 66.
            if( ((int)Elements["AC690_Power_Rating"].selectedKey[6]) == 66 )
            {
                Accessories["AC690_CommsOptionAccs"].AddKey("6053-ENET-00-G");
                Accessories["AC690_CommsOptionAccs"].AddKey("6053-DNET-00-G");
                Accessories["AC690_CommsOptionAccs"].AddKey("6053-EI00-00-G");
                Accessories["AC690_CommsOptionAccs"].AddKey("6053-PROF-00-G");
                Accessories["AC690_CommsOptionAccs"].AddKey("6053-CAN-00-G");
                Accessories["AC690_CommsOptionAccs"].AddKey("6053-LNET-00");
            }
            else
            {
                //Only Legacy Option Cards supported for all other Power Stages
                Accessories["AC690_CommsOptionAccs"].AddKey("6055-ENET-00");
                Accessories["AC690_CommsOptionAccs"].AddKey("6055-DNET-00");
                Accessories["AC690_CommsOptionAccs"].AddKey("6055-EI00-00");
                Accessories["AC690_CommsOptionAccs"].AddKey("6055-PROF-00");
                Accessories["AC690_CommsOptionAccs"].AddKey("6055-CAN-00");
                Accessories["AC690_CommsOptionAccs"].AddKey("6055-LNET-00");
            }

            Accessories["AC690_FeedbackOptionAccs"].Reset();
            // This is the same test as the communications branch, so both lists change together
            // when the rating changes.
            if(((int)Elements["AC690_Power_Rating"].selectedKey[6]) == 66)
            {
                Accessories["AC690_FeedbackOptionAccs"].AddKey("LA467461-1");
            }
            else
            {
                Accessories["AC690_FeedbackOptionAccs"].AddKey("6054-HTTL-00");
                Accessories["AC690_FeedbackOptionAccs"].AddKey("LA503493");
            }
        }
    }
}
