/*
 * Handles a product model choice. The selected key gives an order code, and that code keys a table
 * holding the repair type, service and location. If any lookup fails, fixed defaults replace all
 * of them. The order code is then published to CTB and traced, and the repair-type options are
 * rebuilt to match the type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class RepairsCodeTool
    {
        public static void Repairs_ProductModel_CH()
        {
            // A missing key in either table jumps to the catch, so values already set here are
            // replaced by the full set of defaults.
            try
            {
                // Gets the Repair model from the combobox on the forms
                Repair_Model = Repairs_ProductModel_Data[Elements["Repairs_ProductModel"].selectedKey]["OrderCode"];
                Repair_Type = Repairs_TypeAndService[Repair_Model]["Type"];
                Repair_Service = Repairs_TypeAndService[Repair_Model]["Service"];
                Repair_Location = Repairs_TypeAndService[Repair_Model]["DIVID"];
            }
            catch
            {
                // Reseting definition of repair model
                Repair_Model = "";
                Repair_Type = "REPAIR";
                Repair_Service = "STD_ONLY";
                Repair_Location = "AH";
            }
            // This runs on both paths, so an empty order code is published when the lookup failed.
            CTB.Active_OrderCode = Repair_Model;
            CTB.Trace("Repair_Model: " + Repair_Model);
            CTB.Trace("Repair_Type: " + Repair_Type);
            CTB.Trace("Repair_Service: " + Repair_Service);
            CTB.Trace("Repair_Location: " + Repair_Location);

            CTB.Form_Ref.Display_Repair_Location(true);
            Elements["Repairs_RepairType"].Init();
            // A type matching none of the four branches adds no keys and shows no warranty note.
            // SERVICE adds one key with a second argument and shows no note.
            if (Repair_Type == "REPAIR"){
                Elements["Repairs_RepairType"].AddKey("T3");
                Elements["Repairs_RepairType"].AddKey("T0");
                CTB.Form_Ref.Display_Notes(Repairs_Text_Data["Warranty"][CTB.LanguageID], true);
            }
            else if (Repair_Type == "REVISION"){
                Elements["Repairs_RepairType"].AddKey("RN");
                Elements["Repairs_RepairType"].AddKey("RW");
                CTB.Form_Ref.Display_Notes(Repairs_Text_Data["Warranty"][CTB.LanguageID], true);
            }
            else if (Repair_Type == "SERVICE"){
                Elements["Repairs_RepairType"].AddKey("T3", "Select");
            }
            else if (Repair_Type == "REPAIR_REVISION"){
                Elements["Repairs_RepairType"].AddKey("T3");
                Elements["Repairs_RepairType"].AddKey("T0");
                Elements["Repairs_RepairType"].AddKey("RN");
                Elements["Repairs_RepairType"].AddKey("RW");
                CTB.Form_Ref.Display_Notes(Repairs_Text_Data["Warranty"][CTB.LanguageID], true);
            }
        }

    }
}
