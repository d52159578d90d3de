/*
 * Holds the static lookup tables for the DC590 configurator and the routines that fill, price and
 * reset its accessory lists. Load_Accessories rebuilds the main accessory list and the comms and
 * feedback option lists, adding the mechmount part only for certain power ratings.
 * Reset_Accessories resets the main list and disables both option lists. Get_Accessory_Price
 * copies one part's EUR and GBP prices from the active pricing set into shared CTB fields. Every
 * call reaches its entries through the Accessories and Elements dictionaries by key, so the keyed
 * objects must be in place before any of these routines runs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    partial class DC590
    {
        /// <summary>
        /// Apart from Accessories and Elements, these tables have no initializer, so each stays
        /// null until it is assigned.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> DC590_Accessories_Data;
        /// <summary>
        /// Values are dynamic, so calls such as AddKey and Reset are resolved at run time and a
        /// missing member fails only when it is called.
        /// </summary>
        public static Dictionary<string, dynamic> Accessories = new Dictionary<string, dynamic>();
        public static Dictionary<string, Dictionary<string, string>> DC590_Base_Pricing;
        public static Dictionary<string, Dictionary<string, string>> DC590_Mechmount_Pricing;
        public static Dictionary<string, Dictionary<string, string>> DC590_Keypad_Pricing;
        public static Dictionary<string, Dictionary<string, string>> DC590_Feedback_Pricing;
        public static Dictionary<string, Dictionary<string, string>> DC590_Comms_Pricing;
        public static Dictionary<string, Dictionary<string, string>> DC590_Acc_Pricing;
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data;
        public static Dictionary<string, Dictionary<string, string>> DC590_Family_Data;
        public static Dictionary<string, Dictionary<string, string>> DC590_Voltage_Rating_Data;
        public static Dictionary<string, Dictionary<string, string>> DC590_Power_Rating_Data;
        public static Dictionary<string, Dictionary<string, string>> DC590_Aux_Supply_Data;
        public static Dictionary<string, Dictionary<string, string>> DC590_Mounting_Style_Data;
        public static Dictionary<string, Dictionary<string, string>> DC590_Special_Options_Data;
        public static Dictionary<string, Dictionary<string, string>> DC590_Destination_Code_Data;
        public static Dictionary<string, Dictionary<string, string>> DC590_Keypad_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> DC590_Speed_Feedback_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> DC590_Communications_Option_Data;
        public static Dictionary<string, Dictionary<string, string>> DC590_Error_Messages;
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source;
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>();
        public static string thisToolTitle_EN;
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;
        public static bool thisCoreProduct_Flag;

		#region Load Accessories
		/// <summary>
		/// Looks up Elements["DC590_Power_Rating"], so that element must exist, with a selected
		/// key, before this runs.
		/// </summary>
		public static void Load_Accessories()
        {
            //  Load and populate accessories
            Accessories["DC590_Accessories"].ListboxEnabled(true);

            //  clear list of current accessories
            Accessories["DC590_Accessories"].RemoveAllKeys();

            //  Power modules
            Accessories["DC590_Accessories"].AddKey("6901-00-G");
            Accessories["DC590_Accessories"].AddKey("LA500326U001");

            //  Backup power supply unit
            Accessories["DC590_Accessories"].AddKey("6052-00-G");
            Accessories["DC590_Accessories"].AddKey("CM057375U300");

            //  Mechmount
            if (((int)Elements["DC590_Power_Rating"].selectedKey[6]) == 52)  //  ascii code for 4
            {
                // Added only when the selected power rating key has the character code 52, which
                // is '4', at index 6. For example, any other character there leaves this part out.
                Accessories["DC590_Accessories"].AddKey("LA466717U001-1");
            }

            // The option lists are reset before their entries are added, in the same
            // clear-then-add order the main list follows with RemoveAllKeys.
            Accessories["DC590_CommsOptionAccs"].Reset();
            Accessories["DC590_CommsOptionAccs"].AddKey("6055-ENET-00");
            Accessories["DC590_CommsOptionAccs"].AddKey("6055-PROF-00");
            Accessories["DC590_CommsOptionAccs"].AddKey("6055-LNET-00");

            Accessories["DC590_FeedbackOptionAccs"].Reset();
            Accessories["DC590_FeedbackOptionAccs"].AddKey("AH387775U001-1");
            Accessories["DC590_FeedbackOptionAccs"].AddKey("AH500935U001-1");
        }
        #endregion


        #region Get Accessory Price
        /// <summary>
        /// Reads CTB.Active_Pricing["DC590_Acc_Pricing"][part][currency].
        /// </summary>
        public static void Get_Accessory_Price(string AccToPrice)
        {
            try
            {
                // If anything fails, even the GBP line after EUR has been set, the catch sets both
                // prices to 0, so the pair is never left half updated.
                CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["DC590_Acc_Pricing"][AccToPrice]["EUR"]);
                CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["DC590_Acc_Pricing"][AccToPrice]["GBP"]);
            }
            catch
            {
                CTB.EUR_AccessoryPrice = 0;
                CTB.GBP_AccessoryPrice = 0;
            }
        }
        #endregion


        #region Reset Accessories
        /// <summary>
        /// Undoes Load_Accessories for the main list, and sets both option lists to Disabled.
        /// </summary>
        public static void Reset_Accessories()
        {
            Accessories["DC590_Accessories"].Reset();

            Accessories["DC590_CommsOptionAccs"].Update_UI_Status("Disabled");

            Accessories["DC590_FeedbackOptionAccs"].Update_UI_Status("Disabled");
        }
        #endregion

    }
}
