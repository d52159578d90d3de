namespace CTB3
{
    /// <summary>
    /// Main function to handle AC Drive ratings
    /// </summary>
    internal partial class AC30
    {
        /// <summary>
        /// Function to fill the drive type rating keys allowed for the selected AC30 family
        /// </summary>
        public static void AC30_IPrating_CH()
        {
            // Initial setup
            dynamic acDriveType = Elements["AC30_Drive_Type"];
            // Init runs before any AddKey so codes left from a previously chosen family are
            // cleared; without it, switching family would keep the old family's codes in the list.
            acDriveType.Init();

            // Initial conditions check
            if (Elements["AC30_Family"].selectedKey == "D")
            {
                acDriveType.AddKey("V-");
            }
            // Family C is the only one offering three codes.
            if (Elements["AC30_Family"].selectedKey == "C")
            {
                acDriveType.AddKey("V-");
                acDriveType.AddKey("P-");
                acDriveType.AddKey("D-");
            }
            // Families P and R share the single code "0-"; any other family letter adds no code,
            // leaving the option empty.
            if (Elements["AC30_Family"].selectedKey == "P" || Elements["AC30_Family"].selectedKey == "R")
            {
                acDriveType.AddKey("0-");
            }

            // Skip test
            acDriveType.SkipTest();
        }
    }
}
