using System.Reflection;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class MB
    {
        public static void Init_Tool()  //this inititializes all the relevant data to the ctb in one go.  inits in sequence into
        {
            // The active context is switched before loading and initializing, so those steps act
            // on this tool's elements and pricing.
            CTB.Active_Elements = Elements;  //active elements now becomes this tools elements in CTB context.
            CTB.Active_Pricing = Pricing_Data;  //active pricing now becomes this tools pricing in CTB context.

            CTB.Load_PriceFile("Servo.lpf");

            //initialize basic elements
            CTB.Init_Elements(MethodInfo.GetCurrentMethod().DeclaringType.Name, Data_Source);

            Reset_Tool();   //finishes off the reset.
          
        }

        public static void Reset_Tool(int index=0)
        {
            int count = 0;
            // Elements at or after position index are disabled, so the result depends on the key
            // order Elements enumerates in; index 0 disables every element.
            foreach (string ele_name in Elements.Keys)
            {
                if (index <= count)
                {
                    Elements[ele_name].Init("?1", "Disabled"); //Catches everything after this point. 
                }
                count++;
            }
            // Only a full reset re-enables the motor-type choice; a partial reset leaves earlier
            // elements as they were.
            if (index == 0)  //this task goes off after the initializing elements.
            {
                Elements["MB_Motor_Type"].Init("MB", "Select");
            }


        }


        public static void  MB_Motor_Type_CH()
        {
            // Init is called before adding keys, so repeated changes start from an empty option
            // list.
            Elements["MB_Brake_Option"].Init();
            Elements["MB_Brake_Option"].AddKey("omit");
            Elements["MB_Brake_Option"].AddKey("A");
            Elements["MB_Brake_Option"].AddKey("B");
            

        }

        public static void MB_Brake_Option_CH()

        {
            Elements["MB_Cooling_Option"].Init();
            Elements["MB_Cooling_Option"].AddKey("omit");
            Elements["MB_Cooling_Option"].AddKey("V");
            Elements["MB_Cooling_Option"].AddKey("SV");

        }
    }
}
