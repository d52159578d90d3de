/*
 * Looks up the shared OSPE_Design element, initializes it, then adds four keys in order.
 */
namespace CTB3
{
    internal partial class OSPE
    {
        public static void OSPE_Stroke_CH()
        {
			// dynamic defers member checks on this element until the calls run.
			dynamic OSPE_Design = Elements["OSPE_Design"];
            OSPE_Design.Init();
            OSPE_Design.AddKey("0");
            OSPE_Design.AddKey("1");
            OSPE_Design.AddKey("P");
            OSPE_Design.AddKey("Q");
        }
    }
}
