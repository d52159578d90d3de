/*
 * Rebuilds the XE_Coupling key list from the drive screw currently selected in XE_Drive_Screw,
 * adding C1 in every case and the other couplings only for drive screws other than D1, and calls
 * SkipTest on the coupling element last.
 */
namespace CTB3
{
    internal partial class XE
    {
        public static void XE_Limits_Sensor_CH()
        {
            Elements["XE_Coupling"].Init();
            Elements["XE_Coupling"].AddKey("C1" );
            // With D1 selected, C1 is the only coupling key added; any other selection adds the
            // ten keys below as well.
            if (Elements["XE_Drive_Screw"].selectedKey != "D1")
            {
                Elements["XE_Coupling"].AddKey("C2");
                Elements["XE_Coupling"].AddKey("C3");
                Elements["XE_Coupling"].AddKey("C4");
                Elements["XE_Coupling"].AddKey("C5");
                Elements["XE_Coupling"].AddKey("C6");
                Elements["XE_Coupling"].AddKey("C7");
                Elements["XE_Coupling"].AddKey("C10");
                Elements["XE_Coupling"].AddKey("C11");
                Elements["XE_Coupling"].AddKey("C22");
                Elements["XE_Coupling"].AddKey("C23");
            }
            Elements["XE_Coupling"].SkipTest();

        }
    }
}
