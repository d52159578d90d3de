/*
 * Builds a servo motor selection as a chain of elements whose choices are filled one step at a
 * time. Init_Tool points the shared CTB state at this class's tables and loads the price file and
 * elements, then resets. Each method ending in _CH refills the choices of the element that follows
 * it: brake, then cooling, then frame.
 */
namespace CTB3
{
    partial class SMB
    {
        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("Servo.lpf");
            // The declaring type's name, here "SMB", is passed through reflection.
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool();
        }

        public static void Reset_Tool(int index = 0)
        {
            // c counts positions in the key order, so with index 2 the first two elements keep
            // their state and the rest are disabled.
            int c = 0;
            foreach (string i in Elements.Keys)
            {
                if (index <= c)
                {
                    Elements[i].Init("?1", "Disabled");
                }
                c += 1;
            }
            // Only a full reset seeds the first element, so a partial reset leaves the motor type
            // as it was.
            if (index == 0)
            {
                Elements["SMB_Motor_Type"].Init();
                Elements["SMB_Motor_Type"].AddKey("SMB", "Select");
            }
        }
        public static void SMB_Motor_Type_CH()
        {
            Elements["SMB_Brake_Option"].Init();
            Elements["SMB_Brake_Option"].AddKey("omit");
            Elements["SMB_Brake_Option"].AddKey("A");
        }
        public static void SMB_Brake_Option_CH()
        {
            Elements["SMB_Cooling_Option"].Init();
            Elements["SMB_Cooling_Option"].AddKey("omit", "Select");
        }
        public static void SMB_Cooling_Option_CH()
        {
            Elements["SMB_Motor_Frame"].Init();
            Elements["SMB_Motor_Frame"].AddKey("40");
            Elements["SMB_Motor_Frame"].AddKey("60");
            Elements["SMB_Motor_Frame"].AddKey("82");
            Elements["SMB_Motor_Frame"].AddKey("100");
            Elements["SMB_Motor_Frame"].AddKey("115");
            Elements["SMB_Motor_Frame"].AddKey("142");
            Elements["SMB_Motor_Frame"].AddKey("170");
        }
    }
}
