/*
 * Two handlers rebuild dependent option lists: the grade handler refills Drive_Type from the Grade
 * and Travel selections, and the drive-type handler refills Sensors from the chosen drive type.
 * Each calls Init on the target element first, then adds keys, then calls SkipTest on it.
 */
namespace CTB3
{
    internal partial class MX80L
    {
        public static void MX80L_Grade_CH()
        {
            MX80L.Elements["MX80L_Drive_Type"].Init();

            if (MX80L.Elements["MX80L_Grade"].selectedKey == "MS")
            {
                MX80L.Elements["MX80L_Drive_Type"].AddKey("D1");

            }

            // This check does not depend on the grade, so grade MS with travel T01 offers both D1
            // and D11.
            if (MX80L.Elements["MX80L_Travel"].selectedKey == "T01" || MX80L.Elements["MX80L_Travel"].selectedKey == "T02")
            {
                MX80L.Elements["MX80L_Drive_Type"].AddKey("D11");

            }
            else
            {
                MX80L.Elements["MX80L_Drive_Type"].AddKey("D13");

            }

            MX80L.Elements["MX80L_Drive_Type"].SkipTest();
        }

        public static void MX80L_Drive_Type_CH()
        {
            MX80L.Elements["MX80L_Sensors"].Init();
            MX80L.Elements["MX80L_Sensors"].AddKey("H1L1");

            // Only D1 limits sensors to H1L1; any other selectedKey also gets the four H2/H3
            // combinations.
            if (MX80L.Elements["MX80L_Drive_Type"].selectedKey != "D1")
            {
                MX80L.Elements["MX80L_Sensors"].AddKey("H2L2");
                MX80L.Elements["MX80L_Sensors"].AddKey("H2L3");
                MX80L.Elements["MX80L_Sensors"].AddKey("H3L2");
                MX80L.Elements["MX80L_Sensors"].AddKey("H3L3");

            }

            MX80L.Elements["MX80L_Sensors"].SkipTest();
        }

    }
}
