/*
 * Rebuilds the choices of the SMH_Torque_Option element from the selected motor frame, then
 * narrows them for some frame and winding pairs. A first pass adds the torque keys for each known
 * frame. Later checks for frames 60, 142 and 170 call Init again and add one key when the winding
 * calls for it. SkipTest on the torque element runs last.
 */
namespace CTB3
{
    internal partial class SMH
    {
        public static void SMH_Motor_Winding_CH()
        { 
            Elements["SMH_Torque_Option"].Init(); // Initialize the combo box

            // The frame is read with "as string", so a null or unlisted frame adds no keys in the
            // first pass; frame "82", for example, adds only "03".
            string frame = Elements["SMH_Motor_Frame"].selectedKey as string;

             // Adding new items
            if (frame == "40")
            {
                
                Elements["SMH_Torque_Option"].AddKey("0,19");
                Elements["SMH_Torque_Option"].AddKey("0,38");
            }
            else if (frame == "60")
            {
                
                Elements["SMH_Torque_Option"].AddKey("0,55");
                Elements["SMH_Torque_Option"].AddKey("1,4");
            }
            else if (frame == "82")
            {
                
                Elements["SMH_Torque_Option"].AddKey("03");
            }
            else if (frame == "100")
            {
                
                Elements["SMH_Torque_Option"].AddKey("06");
            }
            else if (frame == "115")
            {
                
                Elements["SMH_Torque_Option"].AddKey("10");
            }
            else if (frame == "142")
            {
                
                Elements["SMH_Torque_Option"].AddKey("15");
                Elements["SMH_Torque_Option"].AddKey("17");
            }
            else if (frame == "170")
            {
                
                Elements["SMH_Torque_Option"].AddKey("35");
                Elements["SMH_Torque_Option"].AddKey("60");
            }

        // Conditional checks based on winding values       
        if (Elements["SMH_Motor_Frame"].selectedKey == "60") 
        {
            // For frame 60, windings 30/2, 45/2 and 60/2 keep both "0,55" and "1,4"; any other
            // winding is left with "1,4" alone.
            if (Elements["SMH_Motor_Winding"].selectedKey == "30/2" || 
                Elements["SMH_Motor_Winding"].selectedKey == "45/2" || 
                Elements["SMH_Motor_Winding"].selectedKey == "60/2")
            {
                //  'Do Nothing
            }
            else
            {
                Elements["SMH_Torque_Option"].Init();
                Elements["SMH_Torque_Option"].AddKey("1,4");
            }
        }


        if (Elements["SMH_Motor_Frame"].selectedKey == "142") 
        {
            // For frame 142, winding 10/4 gives only "17", the four windings below keep "15" and
            // "17", and any other winding gives only "15".
            if (Elements["SMH_Motor_Winding"].selectedKey == "10/4")
            {
                Elements["SMH_Torque_Option"].Init();
                Elements["SMH_Torque_Option"].AddKey("17");
            }
            else if (Elements["SMH_Motor_Winding"].selectedKey == "18/2" || 
                     Elements["SMH_Motor_Winding"].selectedKey == "30/2" || 
                     Elements["SMH_Motor_Winding"].selectedKey == "30/4" || 
                     Elements["SMH_Motor_Winding"].selectedKey == "56/4")
            {
                //  'Do Nothing
            }
            else
            {
                Elements["SMH_Torque_Option"].Init(); 
                Elements["SMH_Torque_Option"].AddKey("15");
            }
        }

         if (Elements["SMH_Motor_Frame"].selectedKey == "170") 
         {
            // For frame 170, these four windings give only "35"; any other winding keeps "35" and
            // "60".
            if (Elements["SMH_Motor_Winding"].selectedKey == "11/2" || 
                Elements["SMH_Motor_Winding"].selectedKey == "16/2" || 
                Elements["SMH_Motor_Winding"].selectedKey == "25/2" || 
                Elements["SMH_Motor_Winding"].selectedKey == "27/4")
            {
                Elements["SMH_Torque_Option"].Init();
                Elements["SMH_Torque_Option"].AddKey("35");
            }
         }

         
        // Runs on every path, after the torque list has its final keys.
        Elements["SMH_Torque_Option"].SkipTest();
    }
    }
}
