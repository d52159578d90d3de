/*
 * Rebuilds the HLR accessory list box from the currently selected HLR profile. Load_Accessories
 * enables the list and empties it. It then adds seven keys that apply to every profile, and
 * appends a profile-specific set when the profile key is "070" or "080". The profile selection in
 * Elements must therefore be set before this is called.
 */
namespace CTB3
{
    partial class HLR
    {
        public static void Load_Accessories()
        {
            Accessories["HLR_Accessories"].ListboxEnabled(true);
            // Clearing first keeps a repeated call, such as one after a profile change, from
            // stacking these keys on top of the previous profile's entries.
            Accessories["HLR_Accessories"].RemoveAllKeys();
            // These seven keys are added whatever the profile is, so a profile key other than
            // "070" or "080" leaves only these in the list.
            Accessories["HLR_Accessories"].AddKey("0232.901-01");
            Accessories["HLR_Accessories"].AddKey("0232.901-02");
            Accessories["HLR_Accessories"].AddKey("0232.901-03");
            Accessories["HLR_Accessories"].AddKey("0232.902");
            Accessories["HLR_Accessories"].AddKey("180-006072");
            Accessories["HLR_Accessories"].AddKey("0232.034-01");
            Accessories["HLR_Accessories"].AddKey("0232.034-02");
            // Profile "070" adds fourteen more keys: four 0232 items and ten 0232.910 keys whose
            // suffixes run from 0250 to 0700 in steps of 50.
            if (Elements["HLR_Profile"].selectedKey == "070")
            {
                Accessories["HLR_Accessories"].AddKey("0232.035-01");
                Accessories["HLR_Accessories"].AddKey("0232.035-02");
                Accessories["HLR_Accessories"].AddKey("0232.036");
                Accessories["HLR_Accessories"].AddKey("0232.037");
                Accessories["HLR_Accessories"].AddKey("0232.910-0250");
                Accessories["HLR_Accessories"].AddKey("0232.910-0300");
                Accessories["HLR_Accessories"].AddKey("0232.910-0350");
                Accessories["HLR_Accessories"].AddKey("0232.910-0400");
                Accessories["HLR_Accessories"].AddKey("0232.910-0450");
                Accessories["HLR_Accessories"].AddKey("0232.910-0500");
                Accessories["HLR_Accessories"].AddKey("0232.910-0550");
                Accessories["HLR_Accessories"].AddKey("0232.910-0600");
                Accessories["HLR_Accessories"].AddKey("0232.910-0650");
                Accessories["HLR_Accessories"].AddKey("0232.910-0700");
            }
            // Profile "080" adds seventeen more keys: seven 0242 items and ten 0242.910 keys with
            // the same suffix range as the 070 set. This is a separate if, but it tests the same
            // selected key against a different value, so for a string key at most one of the two
            // blocks adds entries.
            if (Elements["HLR_Profile"].selectedKey == "080")
            {
                Accessories["HLR_Accessories"].AddKey("0242.035-01");
                Accessories["HLR_Accessories"].AddKey("0242.035-02");
                Accessories["HLR_Accessories"].AddKey("0242.035-03");
                Accessories["HLR_Accessories"].AddKey("0242.035-04");
                Accessories["HLR_Accessories"].AddKey("0242.034");
                Accessories["HLR_Accessories"].AddKey("0242.036");
                Accessories["HLR_Accessories"].AddKey("0242.037");
                Accessories["HLR_Accessories"].AddKey("0242.910-0250");
                Accessories["HLR_Accessories"].AddKey("0242.910-0300");
                Accessories["HLR_Accessories"].AddKey("0242.910-0350");
                Accessories["HLR_Accessories"].AddKey("0242.910-0400");
                Accessories["HLR_Accessories"].AddKey("0242.910-0450");
                Accessories["HLR_Accessories"].AddKey("0242.910-0500");
                Accessories["HLR_Accessories"].AddKey("0242.910-0550");
                Accessories["HLR_Accessories"].AddKey("0242.910-0600");
                Accessories["HLR_Accessories"].AddKey("0242.910-0650");
                Accessories["HLR_Accessories"].AddKey("0242.910-0700");
            }
        }
    }
}
