/*
 * Handles a repair type change: the selected key sets the warranty flag (true only for T0 or RW),
 * then the repair service keys are rebuilt with STD, plus EM, its note and the conditions button
 * when Repair_Service is ENHANCED.
 */
using System.Windows.Forms;

namespace CTB3
{
    partial class RepairsCodeTool
    {
        /// A /// Repairs_RepairType_CH ///
        public static void Repairs_RepairType_CH()
        { 
            CTB.Form_Ref.Display_Notes("", false); 

            /// 5. WARRANTY CONSTRAINTS 
            if (Elements["Repairs_RepairType"].selectedKey == "T0" || Elements["Repairs_RepairType"].selectedKey == "RW") Repair_Warranty_Status = true; else Repair_Warranty_Status = false;

            Elements["Repairs_RepairService"].Init();  
            Elements["Repairs_RepairService"].AddKey("STD");    
            if (Repair_Service == "ENHANCED")
            {                
                Elements["Repairs_RepairService"].AddKey("EM");
                // The note text is looked up by the current CTB.LanguageID.
                CTB.Form_Ref.Display_Notes(Repairs_Text_Data["Note"][CTB.LanguageID], true);
                CTB.Form_Ref.Display_RepairConditions_Button();  
            }
            Elements["Repairs_RepairService"].SkipTest();
        }
    }
}
