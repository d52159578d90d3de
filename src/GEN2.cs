/*
 * Fills the GEN2_Accessories list with the accessory keys that fit the frame key selected in
 * GEN2_Frame, after enabling the list and removing its keys. Only the frame keys "60", "90" and
 * "115" add entries, so any other selection leaves the list enabled with no keys added.
 */
namespace CTB3
{
    partial class GEN2
    {
        public static void Load_Accessories()
        {
            Accessories["GEN2_Accessories"].ListboxEnabled(true);
            // Removing the keys first means a repeated call replaces the list's contents instead
            // of appending to them.
            Accessories["GEN2_Accessories"].RemoveAllKeys();

            // The three frame checks are separate ifs that compare against distinct literals, so a
            // key of "90" adds the three MU90 keys and nothing else.
            if (Elements["GEN2_Frame"].selectedKey == "60")
            {
                Accessories["GEN2_Accessories"].AddKey("MU60-001");
                Accessories["GEN2_Accessories"].AddKey("MU60-003");
                Accessories["GEN2_Accessories"].AddKey("MU60-254");
                Accessories["GEN2_Accessories"].AddKey("MU60-255");
                Accessories["GEN2_Accessories"].AddKey("MU60-321");
            }

            if (Elements["GEN2_Frame"].selectedKey == "90")
            {
                Accessories["GEN2_Accessories"].AddKey("MU90-001");
                Accessories["GEN2_Accessories"].AddKey("MU90-085");
                Accessories["GEN2_Accessories"].AddKey("MU90-088");
            }

            if (Elements["GEN2_Frame"].selectedKey == "115")
            {
                Accessories["GEN2_Accessories"].AddKey("MU115-005");
                Accessories["GEN2_Accessories"].AddKey("MU115-006"); 
                Accessories["GEN2_Accessories"].AddKey("MU115-010");
                Accessories["GEN2_Accessories"].AddKey("MU115-026");
                Accessories["GEN2_Accessories"].AddKey("MU115-039");
                Accessories["GEN2_Accessories"].AddKey("MU115-089");
                Accessories["GEN2_Accessories"].AddKey("MU115-269");
                Accessories["GEN2_Accessories"].AddKey("MU115-270");
                Accessories["GEN2_Accessories"].AddKey("MU115-271");
            }
        }
    }
}
