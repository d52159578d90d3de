/*
 * Chains handlers for the NK configuration. Each handler adds keys to the next element in the
 * order Winding, Design, Connection, Sensor, MechChar. The last handler builds the part summary
 * and price.
 */
namespace CTB3
{
    partial class NK
    {
      
    
    //=====================================================================
    public static void  NK_Winding_CH()               //  OnЧекбокс "Winding"
    {
    Elements["NK_Design"].AddKey("R", "Select");
        }
    
           //=====================================================================
    public static void  NK_Design_CH()                // OnЧекбокс NK_Design
    {
    Elements["NK_Connection"].AddKey("1", "Select");   
     }
    //=====================================================================
        public static void   NK_Connection_CH()             //ЧекБокс типа соединения
    {
     // Init runs before any key is added, so the sensor keys below go into a freshly initialised
     // element. Key 0 is offered in every case.
     Elements["NK_Sensor"].Init();   
     Elements["NK_Sensor"].AddKey("0");
     
          // Keys 1 and 6 are added only when the frame's selected key is not 1.
          if(Elements["NK_Frame"].selectedKey!="1")
          {
     Elements["NK_Sensor"].AddKey("1");
     Elements["NK_Sensor"].AddKey("6");
          }

      // SkipTest runs after all sensor keys are added, whichever frame was chosen.
      Elements["NK_Sensor"].SkipTest();
     } 
    
    
    //==========================================================================
                public static void   NK_Sensor_CH()              //чекбоксы датчиков
    {
    Elements["NK_MechChar"].AddKey("00", "Select");
    }

    //==========================================================================
                    public static void   NK_MechChar_CH()              //Чекбоксы механ. хар-к
    {
        // 1............ Создание сводки и расчёт цены
     CTB.Create_Part_Summary_And_Price();
    }

    //==========================================================
    }
    //==============================================================
}
