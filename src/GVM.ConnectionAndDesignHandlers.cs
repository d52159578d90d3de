namespace CTB3
{
    partial class GVM
    {
        public static void GVM_Connection_Option_CH()
        {
            // Any frame size but "310" refills the design list with four keys; "310" calls Init
            // with "Locked" instead.
            if (Elements["GVM_Frame_Size"].selectedKey != "310")
            {
                Elements["GVM_Design"].Init();
                Elements["GVM_Design"].AddKey("G");
                Elements["GVM_Design"].AddKey("N");
                Elements["GVM_Design"].AddKey("E");
                Elements["GVM_Design"].AddKey("A");
            }
            else
                Elements["GVM_Design"].Init("", "Locked");
        }
        /// <summary>
        /// A design change just recomputes the part summary and price.
        /// </summary>
        public static void GVM_Design_CH() { CTB.Create_Part_Summary_And_Price(); }
    }
}
