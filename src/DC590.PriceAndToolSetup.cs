using System;
using System.Linq;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class DC590
    {
        public static void Calc_Price()
        {
            //Find DC590 Base Pricing
            try  //From 'List_Price'
            {
                // The lookup key is the first 12 characters of the order code, so a shorter code
                // makes Substring throw. That lands in the catch below, the same as a missing
                // price entry.
                CTB.EUR_ListPrice      = Convert.ToDecimal(CTB.Active_Pricing["DC590_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 12)]["EUR"]);

                CTB.GBP_ListPrice      = Convert.ToDecimal(CTB.Active_Pricing["DC590_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 12)]["GBP"]);
            }

            catch
            {
                // Any failure clears both prices to zero, so a price from an earlier order code
                // never survives a failed lookup. The form is then told no list price is
                // available.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }




        // 'This Function is Called upon the Loading of the Tool, this Function will :'
        // '1- Update the Active Datastructure with the Tool Specific datastructure'
        // '2- Update the Price file for this tool'
        // '3- Tool Element Initialization'
        // '4- Tool Pricing Data Initialization'
        // '5- Accessory catalog Initialization'
        // '6- Initialize the Reset Sequence'

        public static void Init_Tool()
        {

            // The active elements and pricing must point at this tool's tables before the price
            // file loads and the elements initialise, since both steps work through the active
            // structures.
            CTB.Active_Elements   = Elements;

            CTB.Active_Pricing    = Pricing_Data;

            CTB.Load_PriceFile("DC590.lpf");


            CTB.Init_Elements(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.Name, Data_Source);

            CTB.Active_Accessories = Accessories;

            CTB.Init_Accessories();             // Initialize Accessories

            Reset_Tool(0);

            Reset_Accessories();

            Accessories["DC590_CommsOptionAccs"].Update_UI_Status("Disabled");
            Accessories["DC590_FeedbackOptionAccs"].Update_UI_Status("Disabled");

        }



        // 'Resets every element from the given index onwards'
        public static void Reset_Tool(int index = 0)
        {
            int count = 0;
            foreach (string key in Elements.Keys)
            {
                // Elements are counted in key order, so only those at position index or later are
                // reset. Index 0 resets all of them.
                if (index <= count)
                {
                    Elements[key].Init("?1", "Disabled");
                }
                count++;
            }

            // A full reset also refills the family list so the user can start choosing again.
            if (index == 0)
            {
                Elements["DC590_Family"].Init();
                Elements["DC590_Family"].AddAllKeys();
            }
        }




        // '  ********************************* DC590 **********************************'

        public static void DC590_Family_CH()           // 'dc590_family datastructure'
        {
            Elements["DC590_Voltage_Rating"].Init();

            // 'initializing the datastructure with keys/abbreviations'

            Elements["DC590_Voltage_Rating"].AddKey("23");
            Elements["DC590_Voltage_Rating"].AddKey("53");
            Elements["DC590_Voltage_Rating"].AddKey("63");
            Elements["DC590_Voltage_Rating"].AddKey("73");
            
        }
    }
}
