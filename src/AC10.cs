/*
 * Shared static tables for the AC10 product, plus three routines for its accessory list and
 * accessory prices. Load_Accessories clears the accessory listbox element and refills it with
 * fixed part codes chosen by the key selected in the IP rating element. Get_Accessory_Price copies
 * EUR and GBP prices for one code from CTB's active pricing into CTB's shared price fields. Every
 * method indexes Accessories["AC10_Accessories"] or Elements["AC10_IPrating"] directly, so both
 * must be registered first or the lookup throws.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    partial class AC10
    {
        public static Dictionary<string, Dictionary<string, string>> AC10_Accessories_Data = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Values are dynamic, so calls such as AddKey, RemoveAllKeys and Reset are bound at run
        /// time, and a missing member fails only when the call runs.
        /// </summary>
        public static Dictionary<string, dynamic> Accessories = new Dictionary<string, dynamic>();
        public static Dictionary<string, Dictionary<string, string>> AC10_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> AC10_Filter_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> AC10_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();
        public static Dictionary<string, Dictionary<string, string>> AC10_Family_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> AC10_IPrating_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> AC10_Voltage_Rating_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> AC10_Current_Rating_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> AC10_Brake_Switch_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> AC10_Filter_Option_Data = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> AC10_Error_Messages = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>();
        // Tool Descriptions
        public static string thisToolTitle_EN;
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;
        public static bool thisCoreProduct_Flag = false;



        public static void Load_Accessories()
        {

            Accessories["AC10_Accessories"].ListboxEnabled(true);

            // Clearing before adding stops codes from an earlier IP rating choice from staying in
            // the list.
            Accessories["AC10_Accessories"].RemoveAllKeys();

            // These are two separate checks, not else-if; any other selected key leaves the list
            // enabled but empty. Code 1002-00-00 appears under both ratings.
            if (Elements["AC10_IPrating"].selectedKey == "0G-"){
                
                Accessories["AC10_Accessories"].AddKey("1001-00-00");
                Accessories["AC10_Accessories"].AddKey("1001-01-00");
                Accessories["AC10_Accessories"].AddKey("1002-00-00");
                
            }
            if (Elements["AC10_IPrating"].selectedKey == "6G-"){
                
                Accessories["AC10_Accessories"].AddKey("1601-00-00");
                Accessories["AC10_Accessories"].AddKey("1602-00-00");
                Accessories["AC10_Accessories"].AddKey("1002-00-00");
            }

        }

        public static void Get_Accessory_Price(string AccToPrice)
        {

            // Any failure, such as a missing table, code or currency, or text that is not a
            // number, sets both prices to zero. If the EUR read succeeds but the GBP read fails,
            // the catch also sets EUR back to 0.00.
            try
            {
                CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["AC10_Acc_Pricing"][AccToPrice]["EUR"]);
                CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["AC10_Acc_Pricing"][AccToPrice]["GBP"]);
            }
            catch
            {
                CTB.EUR_AccessoryPrice = 0.00M;
                CTB.GBP_AccessoryPrice = 0.00M;
            }

        }


        public static void Reset_Accessories(){

            // How the element is reset depends on its own Reset member.
            Accessories["AC10_Accessories"].Reset();
        }




    }
}
