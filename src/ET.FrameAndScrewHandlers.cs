/*
 * When the frame size changes, the screw type options are rebuilt from the selected frame size
 * and, for size 100, the series. When the screw type changes, motor mounting is reinitialised and
 * given all its keys.
 */
using System.Windows.Forms;
using System.Xml.Serialization;

namespace CTB3
{
    partial class ET
    {
                    #region ET Specific Codes

             #region ET_Screw_Type  *****************************************************************************

        public static void ET_Frame_Size_CH()
        {
        // Init runs before any AddKey call, so a frame size matching no case adds no screw types.
        Elements["ET_Screw_Type"].Init();
        switch(Elements["ET_Frame_Size"].selectedKey){
         
         case "32":
            Elements["ET_Screw_Type"].AddKey("M05");
            Elements["ET_Screw_Type"].AddKey("M10");
            break;
         case "50":
            Elements["ET_Screw_Type"].AddKey("M05");
            Elements["ET_Screw_Type"].AddKey("M10");
            Elements["ET_Screw_Type"].AddKey("M16");
         break;
         
         case "80":
            Elements["ET_Screw_Type"].AddKey("M05");
            Elements["ET_Screw_Type"].AddKey("M10");
            Elements["ET_Screw_Type"].AddKey("M25");
         break;
         case "100":
            Elements["ET_Screw_Type"].AddKey("M05");
            Elements["ET_Screw_Type"].AddKey("M10");
            // A size 100 frame with series ETB also offers M20 and M40; any other series keeps
            // only M05 and M10.
            if (Elements["ET_Series"].selectedKey==("ETB")){
               Elements["ET_Screw_Type"].AddKey("M20");
               Elements["ET_Screw_Type"].AddKey("M40");
            }
         break;

         }
        }

            #endregion

                 #region ET_Screw_Type_CH  *****************************************************************************

        public static void ET_Screw_Type_CH()
        {
        // Motor mounting is rebuilt the same way whichever screw type is selected.
        Elements["ET_Motor_Mounting"].Init();
        Elements["ET_Motor_Mounting"].AddAllKeys();
        }


            #endregion
        #endregion
    }


}
