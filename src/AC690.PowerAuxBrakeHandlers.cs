/*
 * Rebuilds the key lists of the aux supply, brake switch and filter option elements from the
 * character at index 6 of the power rating's selected key, so each handler needs that key already
 * chosen. The last two handlers also skip the element they refill.
 */
namespace CTB3
{
    partial class AC690
    {
        #region AC690 UPS TEST FLOW----------------------------

        
        public static void AC690_Power_Rating_CH()
        {
            Elements["AC690_Aux_Supply"].Init();
            // The character is compared by its code: '6' (54) adds only "0-", while 'F' (70) or
            // 'G' (71) add "1-" and "2-".
            if ((int)Elements["AC690_Power_Rating"].selectedKey[6] < 70)
            {
                Elements["AC690_Aux_Supply"].AddKey("0-", "Select");
            }
            else
            {
                Elements["AC690_Aux_Supply"].AddKey("1-");
                Elements["AC690_Aux_Supply"].AddKey("2-");
            }
        }

        public static void AC690_Aux_Supply_CH()
        {
            Elements["AC690_Brake_Switch"].Init();
            Elements["AC690_Brake_Switch"].AddKey("B");

            // Strictly greater than 70, so 'F' (70) gets no "0" key, unlike the rating handler's
            // split.
            if ((int)Elements["AC690_Power_Rating"].selectedKey[6] > 70)
            {
                Elements["AC690_Brake_Switch"].AddKey("0");

            }
            Elements["AC690_Brake_Switch"].SkipTest();//test skiped
        }

        public static void AC690_Brake_Switch_CH()
        {
            Elements["AC690_Filter_Option"].Init();
            Elements["AC690_Filter_Option"].AddKey("0");//always select

            // Only codes below 67 ('C') add "F"; 'C' itself does not.
            if ((int)Elements["AC690_Power_Rating"].selectedKey[6] < 67)
            {
                Elements["AC690_Filter_Option"].AddKey("F");
            }
            Elements["AC690_Filter_Option"].SkipTest();//skip test
        }
    }

    #endregion
}
