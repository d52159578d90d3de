/*
 * Fills the MS_Frame element with frame keys that depend on the value selected in
 * MS_IPRating_Voltage. The one method calls Init on MS_Frame and then adds a fixed list of keys
 * chosen by a switch on the selected key. Each added key ends in an underscore followed by that
 * selected value, so "24" yields keys such as 133K_24.
 */
namespace CTB3
{
    internal partial class MS
    {
        public static void MS_IPRating_Voltage_CH()
        {
            // Init runs before any AddKey, so the keys for the current selection are added after
            // it; when the selection matches no case, Init is the only call made on MS_Frame.
            Elements["MS_Frame"].Init();
            // "as string" gives null when selectedKey is not a string; null, or any string other
            // than "24" or "54", matches no case, so no key is added.
            switch (Elements["MS_IPRating_Voltage"].selectedKey as string)
            {
                // "24" adds 18 keys: five 133 sizes, four 160 sizes, and three each of 180, 225
                // and 280.
                case "24":
                    Elements["MS_Frame"].AddKey("133K_24");
                    Elements["MS_Frame"].AddKey("133S_24");
                    Elements["MS_Frame"].AddKey("133M_24");
                    Elements["MS_Frame"].AddKey("133P_24");
                    Elements["MS_Frame"].AddKey("133X_24");
                    Elements["MS_Frame"].AddKey("160M_24");
                    Elements["MS_Frame"].AddKey("160L_24");
                    Elements["MS_Frame"].AddKey("160P_24");
                    Elements["MS_Frame"].AddKey("160X_24");
                    Elements["MS_Frame"].AddKey("180M_24");
                    Elements["MS_Frame"].AddKey("180P_24");
                    Elements["MS_Frame"].AddKey("180X_24");
                    Elements["MS_Frame"].AddKey("225S_24");
                    Elements["MS_Frame"].AddKey("225L_24");
                    Elements["MS_Frame"].AddKey("225X_24");
                    Elements["MS_Frame"].AddKey("280M_24");
                    Elements["MS_Frame"].AddKey("280L_24");
                    Elements["MS_Frame"].AddKey("280X_24");
                    break;
                // "54" adds 22 keys: four 100 sizes that "24" lacks, then the same 18 sizes as
                // "24" with the _54 suffix.
                case "54":
                    Elements["MS_Frame"].AddKey("100S_54");
                    Elements["MS_Frame"].AddKey("100M_54");
                    Elements["MS_Frame"].AddKey("100L_54");
                    Elements["MS_Frame"].AddKey("100P_54");
                    Elements["MS_Frame"].AddKey("133K_54");
                    Elements["MS_Frame"].AddKey("133S_54");
                    Elements["MS_Frame"].AddKey("133M_54");
                    Elements["MS_Frame"].AddKey("133P_54");
                    Elements["MS_Frame"].AddKey("133X_54");
                    Elements["MS_Frame"].AddKey("160M_54");
                    Elements["MS_Frame"].AddKey("160L_54");
                    Elements["MS_Frame"].AddKey("160P_54");
                    Elements["MS_Frame"].AddKey("160X_54");
                    Elements["MS_Frame"].AddKey("180M_54");
                    Elements["MS_Frame"].AddKey("180P_54");
                    Elements["MS_Frame"].AddKey("180X_54");
                    Elements["MS_Frame"].AddKey("225S_54");
                    Elements["MS_Frame"].AddKey("225L_54");
                    Elements["MS_Frame"].AddKey("225X_54");
                    Elements["MS_Frame"].AddKey("280M_54");
                    Elements["MS_Frame"].AddKey("280L_54");
                    Elements["MS_Frame"].AddKey("280X_54");
                    break;
            }
        }
    }
}
