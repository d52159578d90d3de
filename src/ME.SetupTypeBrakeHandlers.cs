/*
 * Sets up and drives a chained selector: Init_Tool shares the static tables with CTB, loads a
 * price file, builds elements under this class's name, then resets. Each _CH handler refills the
 * next element's choices, from motor type to brake to cooling.
 */
using System.Collections.Generic;

namespace CTB3
{
    internal partial class ME
    {
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = null;

        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = null;

        public static Dictionary<string, dynamic> Elements = null;

        public static void Init_Tool()
        {

            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;


            CTB.Load_PriceFile("Servo.lpf");

            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);

            Reset_Tool();


        }

        public static void Reset_Tool(int index = 0)
        {


            // c counts keys in enumeration order, and only elements at position index or later are
            // disabled, so index 2 leaves the first two as they are.
            int c = 0;

            foreach (string s in Elements.Keys)
            {
                if (index <= c)
                {
                    Elements[s].Init("?1", "Disabled");

                }

                c++;
            }


            // After a full reset, only the motor type is set up again, so selection restarts at
            // the first step.
            if (index == 0)
            {
                Elements["ME_Motor_Type"].Init("ME", "Select");

            }

        }

        public static void ME_Motor_Type_CH()
        {



            Elements["ME_Brake_Option"].Init();

            Elements["ME_Brake_Option"].AddKey("omit");

            Elements["ME_Brake_Option"].AddKey("A");

            Elements["ME_Brake_Option"].AddKey("B");
        }

        /// <summary>
        /// The added keys are fixed and do not depend on which brake option was chosen.
        /// </summary>
        public static void ME_Brake_Option_CH()
        {

            Elements["ME_Cooling_Option"].Init();

            Elements["ME_Cooling_Option"].AddKey("omit");

            Elements["ME_Cooling_Option"].AddKey("SV");
        }

    }
}
