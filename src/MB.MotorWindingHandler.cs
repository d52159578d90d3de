/*
 * Rebuilds the torque option list from the selected motor frame, and for frame 205 also from the
 * selected motor winding. Init runs before any key is added, and SkipTest runs after the switch
 * whichever frame is selected.
 */
namespace CTB3
{
    internal partial class MB
    {
        public static void MB_Motor_Winding_CH()
        {
            Elements["MB_Torque_Option"].Init();
            // The frame key is read as a string, so a null key or a frame not listed below matches
            // no case, and the option list then only gets Init and SkipTest.
            switch (Elements["MB_Motor_Frame"].selectedKey as string)
            {
                case "70":
                    Elements["MB_Torque_Option"].AddKey("0,5");
                    Elements["MB_Torque_Option"].AddKey("01");
                    Elements["MB_Torque_Option"].AddKey("1,5");
                    Elements["MB_Torque_Option"].AddKey("02");
                    Elements["MB_Torque_Option"].AddKey("2,5");
                    break;
                case "105":
                    Elements["MB_Torque_Option"].AddKey("02");
                    Elements["MB_Torque_Option"].AddKey("04");
                    Elements["MB_Torque_Option"].AddKey("06");
                    Elements["MB_Torque_Option"].AddKey("08");
                    break;
                case "145":
                    Elements["MB_Torque_Option"].AddKey("04");
                    Elements["MB_Torque_Option"].AddKey("08");
                    Elements["MB_Torque_Option"].AddKey("15");
                    Elements["MB_Torque_Option"].AddKey("22");
                    Elements["MB_Torque_Option"].AddKey("28");
                    break;
                case "205":
                    // Frame 205 offers 15 only for windings 20/4 and 30/4: winding 20/4 yields 15,
                    // 28, 50, 70, 90, while any other winding starts at 28.
                    if (Elements["MB_Motor_Winding"].selectedKey == "20/4" || Elements["MB_Motor_Winding"].selectedKey == "30/4")
                    {
                        Elements["MB_Torque_Option"].AddKey("15");
                    }
                    Elements["MB_Torque_Option"].AddKey("28");
                    Elements["MB_Torque_Option"].AddKey("50");
                    Elements["MB_Torque_Option"].AddKey("70");
                    Elements["MB_Torque_Option"].AddKey("90");
                    break;
                case "265":
                    Elements["MB_Torque_Option"].AddKey("75");
                    Elements["MB_Torque_Option"].AddKey("150");
                    Elements["MB_Torque_Option"].AddKey("220");
                    Elements["MB_Torque_Option"].AddKey("285");
                    break;
            }
            // Reached after every case, including the no-match one, once the key list for the
            // frame is complete.
            Elements["MB_Torque_Option"].SkipTest();
        }
    }
}
