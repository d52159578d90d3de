/*
 * Sets up a chain of selection elements held in the shared Elements table: Init_Tool binds that
 * table and Pricing_Data to CTB, loads the price file and resets everything. Each _CH method then
 * fills or presets the next element, in the order motor type, brake, cooling and frame.
 */
using System.Reflection;
using System.Windows.Forms;


namespace CTB3;

internal partial class SME
{
    public static void Init_Tool()
    {
        CTB.Active_Elements = Elements;
        CTB.Active_Pricing = Pricing_Data;
        CTB.Load_PriceFile("Servo.lpf");
        CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
        Reset_Tool();

    }

    public static void Reset_Tool(int index = 0)
    {
        int num = 0;
        foreach (string item in Elements.Keys)
        {
            // Disables every element at or after position index in the key order of Elements; for
            // example, index 2 leaves the first two elements untouched.
            if (index <= num)
            {
                Elements[item].Init("?1", "Disabled");
            }

            num++;
        }

        // Only a full reset re-initialises the motor type element.
        if (index == 0)
        {
            Elements["SME_Motor_Type"].Init("SME", "Select");
        }
    }

    public static void SME_Motor_Type_CH()
    {
        Elements["SME_Brake_Option"].Init();
        Elements["SME_Brake_Option"].AddKey("omit");
        Elements["SME_Brake_Option"].AddKey("A");
        Selected_Motor_Type = Elements["SME_Motor_Type"].selectedKey;
    }

    public static void SME_Brake_Option_CH()
    {
        Elements["SME_Cooling_Option"].Init("omit", "Select");
    }

    public static void SME_Cooling_Option_CH()
    {
        Elements["SME_Motor_Frame"].Init();
        Elements["SME_Motor_Frame"].AddKey("60");
        Elements["SME_Motor_Frame"].AddKey("82");
        Elements["SME_Motor_Frame"].AddKey("100");
        Elements["SME_Motor_Frame"].AddKey("115");
        Elements["SME_Motor_Frame"].AddKey("142");
        Elements["SME_Motor_Frame"].AddKey("170");
    }
}
