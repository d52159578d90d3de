/*
 * Rebuilds the choices for MB_Motor_Frame from the current cooling and brake selections in the
 * shared Elements lookup, calling Init on the frame element before adding any frame keys.
 */
namespace CTB3
{
    internal partial class MB
    {
		public static void MB_Cooling_Option_CH()
        {
            Elements["MB_Motor_Frame"].Init();
            // With cooling "omit", brake "A" yields 70, 105, 145, 265 and brake "B" yields 145,
            // 205.
            if (Elements["MB_Cooling_Option"].selectedKey == "omit")
            {
                if (Elements["MB_Brake_Option"].selectedKey != "B")
                {
                    Elements["MB_Motor_Frame"].AddKey("70");
                    Elements["MB_Motor_Frame"].AddKey("105");
                }
                Elements["MB_Motor_Frame"].AddKey("145");
                if (Elements["MB_Brake_Option"].selectedKey != "A")
                {
                    Elements["MB_Motor_Frame"].AddKey("205");
                }
                if (Elements["MB_Brake_Option"].selectedKey != "B")
                {
                    Elements["MB_Motor_Frame"].AddKey("265");
                }
            }
            else
            {
                if (Elements["MB_Brake_Option"].selectedKey != "B")
                {
                    Elements["MB_Motor_Frame"].AddKey("105");
                }
                Elements["MB_Motor_Frame"].AddKey("145");
                if (Elements["MB_Brake_Option"].selectedKey != "A")
                {
                    Elements["MB_Motor_Frame"].AddKey("205");
                }
                // Here 265 also needs cooling "SV", so cooling "SV" with brake "A" yields 105,
                // 145, 265, while any other non-omit cooling drops 265.
                if (Elements["MB_Brake_Option"].selectedKey != "B" && Elements["MB_Cooling_Option"].selectedKey == "SV")
                {
                    Elements["MB_Motor_Frame"].AddKey("265");
                }
            }
        }
	}
}
