/*
 * Change handlers that cascade a DC590 configuration: each handler seeds the next element with a
 * default key, so selections flow from power rating through aux supply, mounting style, special
 * options, destination, keypad, speed feedback and communications. The final handler builds the
 * part summary and price, then loads accessories.
 */
namespace CTB3 {
    using System.Windows.Forms;
    
    
    internal partial class DC590 {
        
        public static void DC590_Power_Rating_CH() {
            Elements["DC590_Aux_Supply"].Init();
            // The seventh character of the power rating key picks the aux supply choices: a digit
            // of 3 or 4 offers "1-" and "2-", and any other digit offers only "0-". A key shorter
            // than seven characters, or a non-digit there, throws instead.
            if (short.Parse(Elements["DC590_Power_Rating"].selectedKey.Substring(6, 1)) > 2 && short.Parse(Elements["DC590_Power_Rating"].selectedKey.Substring(6, 1)) < 5) {
                Elements["DC590_Aux_Supply"].AddKey("1-");
                Elements["DC590_Aux_Supply"].AddKey("2-");
            }
            else {
                Elements["DC590_Aux_Supply"].AddKey("0-");
            }
            Elements["DC590_Aux_Supply"].SkipTest();
        }
        
        public static void DC590_Aux_Supply_CH() {
            Elements["DC590_Mounting_Style"].AddKey("P", "Select");
        }
        
        public static void DC590_Mounting_Style_CH() {
            Elements["DC590_Special_Options"].AddKey("00-", "Select");
        }
        
        public static void DC590_Special_Options_CH() {
            Elements["DC590_Destination_Code"].AddKey("U", "Select");
        }
        
        public static void DC590_Destination_Code_CH() {
            Elements["DC590_Keypad_Option"].AddKey("4", "Select");
        }
        
        public static void DC590_Keypad_Option_CH() {
            Elements["DC590_Speed_Feedback_Option"].AddKey("V", "Select");
        }
        
        public static void DC590_Speed_Feedback_Option_CH() {
            Elements["DC590_Communications_Option"].AddKey("0", "Select");
        }
        
        public static void DC590_Communications_Option_CH() {
            CTB.Create_Part_Summary_And_Price();
            Load_Accessories();
        }
    }
}
