namespace CTB3
{
	internal partial class RS
	{
        /// <summary>
        /// Adds key "R1" with "Select" on RS_Connection; binding resolves at run time.
        /// </summary>
        public static void RS_WindingChar_CH()
        {
            // Call the AddKey method dynamically on the Elements["RS_Connection"]
            Elements["RS_Connection"].AddKey("R1", "Select");
        }
    }
}
