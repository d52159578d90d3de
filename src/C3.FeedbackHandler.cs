/*
 * Refills the C3_Interface element from the key selected in C3_Family when the method is called:
 * PSU takes one Init call with arguments, and any other selection gets a fixed list of interface
 * keys.
 */
namespace CTB3
{
    internal partial class C3
    {
        public static void C3_Feedback_CH()
        {
            // Only the exact string PSU takes this branch. Any other value, null included, goes to
            // the key list.
            if (Elements["C3_Family"].selectedKey == "PSU")
            {
                Elements["C3_Interface"].Init("M00", "Select");
            }
            else
            {
                // Init runs before the AddKey calls, so those keys are added after it.
                Elements["C3_Interface"].Init();
                Elements["C3_Interface"].AddKey("I10");
                Elements["C3_Interface"].AddKey("I11");
                Elements["C3_Interface"].AddKey("I12");
                Elements["C3_Interface"].AddKey("I12");
                Elements["C3_Interface"].AddKey("I20");
                Elements["C3_Interface"].AddKey("I21");
                Elements["C3_Interface"].AddKey("I22");
                Elements["C3_Interface"].AddKey("I30");
                Elements["C3_Interface"].AddKey("I31");
                Elements["C3_Interface"].AddKey("I32");
            }
        }
    }
}
