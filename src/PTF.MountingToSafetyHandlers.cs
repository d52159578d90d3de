/*
 * Chained change handlers: each one calls Init on the next element, then adds that element's
 * allowed keys. Choices pass in order from cylinder mounting to stroke, holding brake, force
 * sensor, process control unit, safety and design. Only the stroke list branches, and it depends
 * on the thrust rating.
 */
namespace CTB3
{
    partial class PTF
    {
        public static void PTF_Cylinder_Mounting_CH()
        {
            Elements["PTF_Stroke"].Init();

            // Thrust rating 009 gets strokes 0100, 0200 and 0300. Any other rating gets 0200,
            // 0300, 0400 and 0600, so 0100 is offered only with 009.
            if (Elements["PTF_Thrust_Rating"].selectedKey == "009")
            {
                Elements["PTF_Stroke"].AddKey("0100");
                Elements["PTF_Stroke"].AddKey("0200");
                Elements["PTF_Stroke"].AddKey("0300");

            }
            else
            {
                Elements["PTF_Stroke"].AddKey("0200");
                Elements["PTF_Stroke"].AddKey("0300");
                Elements["PTF_Stroke"].AddKey("0400");
                Elements["PTF_Stroke"].AddKey("0600");


            }

        }
        public static void PTF_Stroke_CH()
        {

            Elements["PTF_Holding_Brake"].Init();
            // This single key takes a second argument, "Select", as does the design key at the end
            // of the chain.
            Elements["PTF_Holding_Brake"].AddKey("A", "Select");
        }
        public static void PTF_Holding_Brake_CH()
        {

            Elements["PTF_ForceSensor"].Init();
            Elements["PTF_ForceSensor"].AddKey("1");
            Elements["PTF_ForceSensor"].AddKey("2");
        }
        public static void PTF_ForceSensor_CH()
        {

            Elements["PTF_Process_Control_Unit"].Init();
            Elements["PTF_Process_Control_Unit"].AddKey("P");
        }
        public static void PTF_Process_Control_Unit_CH()
        {

            Elements["PTF_Safety"].Init();
            Elements["PTF_Safety"].AddKey("A");
            Elements["PTF_Safety"].AddKey("B");
            Elements["PTF_Safety"].AddKey("C");

        }
        public static void PTF_Safety_CH()
        {

            Elements["PTF_Design"].Init();
            Elements["PTF_Design"].AddKey("NNNNN", "Select");
        }



    }

}
