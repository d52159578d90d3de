using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.IsolatedStorage;
using System.Security.Cryptography.X509Certificates;
using System.Linq.Expressions;
using System.Reflection;

namespace CTB3
{
    internal partial class RepairsCodeTool
    {

        public static string Repair_Model = "";
        public static string Repair_Type = "";
        public static string Repair_Service = "";
        public static string Repair_Location = "";
        public static bool Repair_Warranty_Status = false;

        public static string Repair_Type_Text = "";
        public static string Repairs_Service_Part;

        public static Dictionary<string, Dictionary<string, string>> Repairs_Text_Data = new Dictionary<string, Dictionary<string, string>>();

  

        public static Dictionary<string, Dictionary<string, string>> Repairs_ProductType_Data = new Dictionary<string, Dictionary<string, string>>();


        public static Dictionary<string, Dictionary<string, string>> Repairs_ProductRange_Data = new Dictionary<string, Dictionary<string, string>>();



        public static Dictionary<string, Dictionary<string, string>> Repairs_ProductModel_Data = new Dictionary<string, Dictionary<string, string>>();



        public static Dictionary<string, Dictionary<string, string>> Repairs_RepairType_Data = new Dictionary<string, Dictionary<string, string>>();



        public static Dictionary<string, Dictionary<string, string>> Repairs_RepairService_Data = new Dictionary<string, Dictionary<string, string>>();




        public static Dictionary<string, Dictionary<string, string>> Repairs_Error_Messages = new Dictionary<string, Dictionary<string, string>>();






        /// <summary>
        /// Maps each data key to the table it fills. The key also names the matching dropdown in
        /// Elements, so a new table needs the same key in both maps.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "Repairs_Text", Repairs_Text_Data },
            { "Repairs_ProductType", Repairs_ProductType_Data },
            { "Repairs_ProductRange", Repairs_ProductRange_Data },
            { "Repairs_ProductModel", Repairs_ProductModel_Data },
            { "Repairs_RepairType", Repairs_RepairType_Data },
            { "Repairs_RepairService", Repairs_RepairService_Data },
            { "Repairs_Error_Messages", Repairs_Error_Messages }
         };








        /// <summary>
        /// Insertion order matters: Reset_Tool counts position in this map to decide which
        /// dropdowns to clear, so the order must follow the selection chain from product type to
        /// service.
        /// </summary>
        public static Dictionary<string, object> Elements = new Dictionary<string, object>()
        {
            { "Repairs_ProductType", CTB.Repairs_ProductType_dropdown},
            { "Repairs_ProductRange",  CTB.Repairs_ProductRange_dropdown },
            { "Repairs_ProductModel",  CTB.Repairs_ProductModel_dropdown },
            { "Repairs_RepairType",  CTB.Repairs_RepairType_dropdown },
            { "Repairs_RepairService",  CTB.Repairs_RepairService_dropdown },
        };




        public static Dictionary<string, string> ToolTitle = new Dictionary<string, string>();


        public static string thisToolTitle_EN = "";
        public static string thisToolTitle_FR = "";
        public static string thisToolTitle_DE = "";
        public static string thisToolTitle_IT = "";










    

        public static Dictionary<string, Dictionary<string, string>> Repairs_TypeAndService = new Dictionary<string, Dictionary<string, string>>();


        public static Dictionary<string, Dictionary<string, string>> Repairs_List_Pricing = new Dictionary<string, Dictionary<string, string>>();

        public static Dictionary<string, Dictionary<string, string>> Repairs_Revision_Pricing = new Dictionary<string, Dictionary<string, string>>();


        public static Dictionary<string, Dictionary<string, string>> Repairs_NFF_Pricing = new Dictionary<string, Dictionary<string, string>>();


        /// <summary>
        /// The Pricing1 to Pricing3 keys tie each price list to its table. The tables start empty
        /// and are filled when the price file is loaded in Init_Tool.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "Pricing1", Repairs_List_Pricing },
            { "Pricing2", Repairs_Revision_Pricing },
            { "Pricing3", Repairs_NFF_Pricing }
         };











        /// <summary>
        /// Order matters: the active elements and pricing must be set before the price file loads
        /// and the elements are filled, and the reset runs last so it works on filled dropdowns.
        /// </summary>
        public static void Init_Tool()
        {


            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;


            CTB.Load_PriceFile("Repairs.lpf");

            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);



            Reset_Tool();

        }







        /// <summary>
        /// Index is the position in Elements of the first dropdown to clear. Index 0 clears all
        /// five and refills the first two. Index 2 keeps product type and range and clears model,
        /// repair type and service.
        /// </summary>
        public static void Reset_Tool(int index = 0)
        {


            int c = 0;

            foreach (string m in Elements.Keys)
            {


                // Only the dropdown at the index and those after it are disabled, so earlier
                // choices stay as they are.
                if (index <= c)
                {
                    ((dynamic)Elements[m]).Init("?1", "Disabled");
                }
                c += 1;
            }


            ((dynamic)CTB.Form_Ref).Display_Notes("", false);
            ((dynamic)CTB.Form_Ref).Display_RepairConditions_Button(false);
            ((dynamic)CTB.Form_Ref).Display_Summary(false);
            ((dynamic)CTB.Form_Ref).Display_Repair_Location(false);
            ((dynamic)CTB.Form_Ref).Display_DeliveryDateAndWarranty(false);
            // Search is enabled again only when the reset starts before repair type, for index 0,
            // 1 or 2.
            if (index < 3)
            {
                ((dynamic)CTB.Form_Ref).Enable_Repairs_Search();
            }
            // A full reset also fills type and range again with every key, so both are ready to
            // choose from without a prior selection.
            if (index < 1)
            {



                ((dynamic)Elements["Repairs_ProductType"]).Init();
                ((dynamic)Elements["Repairs_ProductType"]).AddAllKeys();


                ((dynamic)Elements["Repairs_ProductRange"]).Init();
                ((dynamic)Elements["Repairs_ProductRange"]).AddAllKeys();


                ((dynamic)CTB.Form_Ref).ClearSearch();
            }
        }





    }
}
