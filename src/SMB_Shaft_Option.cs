/*
 * Sets up the SMB_Keyway_Option element by calling Init, then adding the keys "omit" and "S" in
 * that order.
 */
namespace CTB3
{
    partial class SMB
    {
        public static void SMB_Shaft_Option_CH()
        {
            Elements["SMB_Keyway_Option"].Init();
            Elements["SMB_Keyway_Option"].AddKey("omit");
            Elements["SMB_Keyway_Option"].AddKey("S");

        }
}
}
