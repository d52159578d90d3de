/*
 * Rebuilds the voltage rating options from the selected IP rating key, then disables that list
 * when the family key is "C".
 */
namespace CTB3
{
    internal partial class AC30
    {
        public static void AC30_Drive_Type_CH()
        {
            dynamic selectElements = AC30.Elements["AC30_Voltage_Rating"];
            selectElements.Init();
            if (AC30.Elements["AC30_IPrating"].selectedKey == "31" || AC30.Elements["AC30_IPrating"].selectedKey == "71")
            {
                AC30.Elements["AC30_Voltage_Rating"].AddKey("4AC", "Select");
            }
            // The IP rating checks compare one key against distinct values, so at most one AddKey
            // runs. For example, "74" adds only "4DC".
            if (AC30.Elements["AC30_IPrating"].selectedKey == "34" || AC30.Elements["AC30_IPrating"].selectedKey == "74")
            {
                AC30.Elements["AC30_Voltage_Rating"].AddKey("4DC", "Select");
            }
            if (AC30.Elements["AC30_IPrating"].selectedKey == "38")
            {
                AC30.Elements["AC30_Voltage_Rating"].AddKey("5AC", "Select");
            }
            // This check comes last, so its Init call is applied after any voltage key added
            // above.
            if (AC30.Elements["AC30_Family"].selectedKey == "C")
            {
                AC30.Elements["AC30_Voltage_Rating"].Init("", "Disabled");
            }
        }

    }
}
