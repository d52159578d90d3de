/*
 * Sets up the HID tool and drives its selection chain. Init_Tool points the shared CTB state at
 * this class's Elements and Pricing_Data, loads prices, then resets. Each _CH handler refills the
 * next element in the chain: Family, Version, Current, Protocol, Second_Encoder, then the Slot 1
 * option.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    partial class HID
    {


        public static void Init_Tool()
        {
            //CTB.Active_Elements ... must be set to the current tool's data raw source.
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;

            CTB.Load_PriceFile("HID.lpf");

            // Passes the declaring class name, here HID, so CTB initializes the elements under
            // this tool's name.
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);

            Reset_Tool();
        }


        public static void Reset_Tool(int index = 0)
        {
            int counter = 0;
            foreach (string myKey in Elements.Keys)
            {
                // Disables every key whose position in the Elements.Keys enumeration is at or
                // after index; with index 2, the first two keys keep their state.
                if (index <= counter)
                {
                    // disable all elements
                    Elements[myKey].Init("?1", "Disabled");
                }
                counter = counter + 1;
            }

            // A full reset leaves only the family selector enabled, as the start of the chain.
            if (index == 0)
            {
                Elements["HID_Family"].Init("HID", "Select");
            }
        }



        public static void HID_Family_CH()
        {
            Elements["HID_Version"].Init();
            Elements["HID_Version"].AddAllKeys();
        }



        public static void HID_Version_CH()
        {
            Elements["HID_Current"].Init();
            Elements["HID_Current"].AddAllKeys();
        }

        public static void HID_Current_CH()
        {
            Elements["HID_Protocol"].Init();
            Elements["HID_Protocol"].AddAllKeys();
        } 

        public static void HID_Protocol_CH()
        {
            Elements["HID_Second_Encoder"].Init();
            Elements["HID_Second_Encoder"].AddAllKeys();
        }


        public static void HID_Second_Encoder_CH()
        {
            // Slot 1
            Elements["HID_Slot1_Option"].Init();
            Elements["HID_Slot1_Option"].AddKey("omit");
            Elements["HID_Slot1_Option"].AddKey("I");


            if (Elements["HID_Protocol"].selectedKey == "D")
            {
                Elements["HID_Slot1_Option"].AddKey("C1");
                Elements["HID_Slot1_Option"].AddKey("C2");
                Elements["HID_Slot1_Option"].AddKey("C3");
            }
        }
    }
}
