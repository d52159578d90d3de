/*
 * Holds the data and menu logic for configuring and decoding GVI inverter part numbers. Each
 * menu's choices are tables of per-language text keyed by an order-code segment, shown through
 * combobox elements that share the CTB static state. Init_Tool must run first: it points CTB at
 * these elements, tables and price data, then resets the menus. After that, each selection's _CH
 * handler fills the next menu from the earlier choices, ending in the part summary and accessory
 * list. Decode reads an existing code segment by segment, calling the same handlers, and the price
 * methods read the loaded price tables, using zero when a lookup fails.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    /// <summary>
    /// Every member is static, so the class holds one shared configuration state, reached through
    /// the Active_ references that Init_Tool hands to CTB.
    /// </summary>
    class GVI
    {
        // All Price Files - THESE NAMES MUST MATCH THE MODEL NAME!
        public static Dictionary<string, Dictionary<string, string>> GVI_Base_Pricing = new Dictionary<string, Dictionary<string, string>>(); // Detail Build PF
        /// <summary>
        /// Keyed by accessory order code, then by currency ("EUR", "GBP"), as Get_Accessory_Price
        /// reads it.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GVI_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>(); // Accessory PF
        /// <summary>
        /// Init_Tool sets CTB.Active_Pricing to this map, and Calc_Price and Get_Accessory_Price
        /// look up its outer keys by these exact strings. Renaming an entry makes every lookup
        /// fail, and every price falls back to zero.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            {"GVI_Base_Pricing", GVI_Base_Pricing },
            {"GVI_Acc_Pricing", GVI_Acc_Pricing }
        };

        // Accessories
        public static Dictionary<string, Dictionary<string, string>> GVI_Accessories_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"GVI-GH-ADAPTORKIT", new Dictionary<string, string>
                {
                    {"EN", "Power Connection Gland Plate Adaptor Kit (mandatory)"},
                    {"FR", "Power Connection Gland Plate Adaptor Kit (mandatory)"},
                    {"DE", "Power Connection Gland Plate Adaptor Kit (mandatory)"},
                    {"IT", "Power Connection Gland Plate Adaptor Kit (mandatory)"},
                    {"OrderCode", "GVI-GH-ADAPTORKIT"},
                }
            },

            {"GVI-GH-ADAPTORKIT_Desc", new Dictionary<string, string>
                {
                    {"EN", ""},
                    {"FR", ""},
                    {"DE", ""},
                    {"IT", ""},
                    {"OrderCode", "GVI-GH-ADAPTORKIT"},
                }
            },

        };
        // Menu Accessories - THESE NAMES MUST MATCH THE MENU ABBREVIATION!
        public static Dictionary<string, dynamic> Accessories = new Dictionary<string, dynamic>()
        {
            { "GVI_Accessories", new CTB_Listbox("GVI_Accessories", GVI_Accessories_Data, 400) },
        };

        // Family Data
        public static Dictionary<string, Dictionary<string, string>> GVI_Family_Data = new Dictionary<string, Dictionary<string, string>>
        {

            {"?1", new Dictionary<string, string>
                 {
					{"EN", "Please Select Drive Version"},
                    {"FR", "Veuillez sélectionner le type de variateur"},
                    {"DE", "Bitte wählen Sie eine Antriebsversion"},
                    {"IT", "Seleziona Versione"},
                    {"OrderCode", "?"},
                 }
            },
			{"GVI", new Dictionary<string, string>
                 {
					{"EN", "GVI - Low Voltage Mobile Inverter"},
                    {"FR", "GVI - Low Voltage Mobile Inverter"},
                    {"DE", "GVI - Low Voltage Mobile Inverter"},
                    {"IT", "GVI - Low Voltage Mobile Inverter"},
                    {"OrderCode", "GVI"},
                 }
            },
            {"GVI_H", new Dictionary<string, string>
                 {
					{"EN", "GVI - High Voltage Mobile Inverter"},
                    {"FR", "GVI - High Voltage Mobile Inverter"},
                    {"DE", "GVI - High Voltage Mobile Inverter"},
                    {"IT", "GVI - High Voltage Mobile Inverter"},
                    {"OrderCode", "GVI"},
                 }
            },

        };
        // Frame Data
        public static Dictionary<string, Dictionary<string, string>> GVI_Frame_Data = new Dictionary<string, Dictionary<string, string>>
        {

            {"?1", new Dictionary<string, string>
                 {
					{"EN", "Please Select Frame Size"},
                    {"FR", "Veuillez sélectionner la taille"},
                    {"DE", "Bitte Baugröße auswählen"},
                    {"IT", "Selezionare la taglia azionamento"},
                    {"OrderCode", "?"},
                 }
            },

			{"-C", new Dictionary<string, string>
                 {
					{"EN", "Frame Size C  (200 x 150 x 71mm)"},
                    {"FR", "Taille C  (200 x 150 x 71mm)"},
                    {"DE", "Baugröße C  (200 x 150 x 71mm)"},
                    {"IT", "Taglia C  (200 x 150 x 71mm)"},
					{"OrderCode", "-C"},
                 }
            },
			{"-D", new Dictionary<string, string>
                 {
					{"EN", "Frame Size D  (200 x 150 x 71mm)"},
                    {"FR", "Taille D  (200 x 150 x 71mm)"},
                    {"DE", "Baugröße D  (200 x 150 x 71mm)"},
                    {"IT", "Taglia D  (200 x 150 x 71mm)"},
					{"OrderCode", "-D"},
                 }
            },
			{"-E", new Dictionary<string, string>
                 {
					{"EN", "Frame Size E  (234 x 200 x 82mm)"},
                    {"FR", "Taille E  (234 x 200 x 82mm)"},
                    {"DE", "Baugröße E  (234 x 200 x 82mm)"},
                    {"IT", "Taglia E  (234 x 200 x 82mm)"},
					{"OrderCode", "-E"},
                 }
            },
			{"-G", new Dictionary<string, string>
                 {
					{"EN", "Frame Size G  (421 x 362 x 118mm)"},
                    {"FR", "Taille G  (421 x 362 x 118mm)"},
                    {"DE", "Baugröße G  (421 x 362 x 118mm)"},
                    {"IT", "Taglia G  (421 x 362 x 118mm)"},
					{"OrderCode", "-G"},
                 }
            },
			{"-H", new Dictionary<string, string>
                 {
					{"EN", "Frame Size H  (573 x 362 x 118mm)"},
                    {"FR", "Taille H  (573 x 362 x 118mm)"},
                    {"DE", "Baugröße H  (573 x 362 x 118mm)"},
                    {"IT", "Taglia H  (573 x 362 x 118mm)"},
					{"OrderCode", "-H"},
                 }
            },
        };
        // Voltage_Rating Data
        public static Dictionary<string, Dictionary<string, string>> GVI_Voltage_Rating_Data = new Dictionary<string, Dictionary<string, string>>
        {

            {"?1", new Dictionary<string, string>
                 {
					{"EN", "Please Select Nominal Supply Voltage"},
                    {"FR", "Please Select Nominal Supply Voltage"},
                    {"DE", "Please Select Nominal Supply Voltage"},
                    {"IT", "Please Select Nominal Supply Voltage"},
                    {"OrderCode", "?"},
                 }
            },

			{"024", new Dictionary<string, string>
                 {
					{"EN", "Nominal Supply Voltage = 24 VDC"},
                    {"FR", "Nominal Supply Voltage = 24 VDC"},
                    {"DE", "Nominal Supply Voltage = 24 VDC"},
                    {"IT", "Nominal Supply Voltage = 24 VDC"},
					{"OrderCode", "024"},
                 }
            },
			{"048", new Dictionary<string, string>
                 {
					{"EN", "Nominal Supply Voltage = 48 VDC"},
                    {"FR", "Nominal Supply Voltage = 48 VDC"},
                    {"DE", "Nominal Supply Voltage = 48 VDC"},
                    {"IT", "Nominal Supply Voltage = 48 VDC"},
					{"OrderCode", "048"},
                 }
            },
			{"080", new Dictionary<string, string>
                 {
					{"EN", "Nominal Supply Voltage = 80 VDC"},
                    {"FR", "Nominal Supply Voltage = 80 VDC"},
                    {"DE", "Nominal Supply Voltage = 80 VDC"},
                    {"IT", "Nominal Supply Voltage = 80 VDC"},
					{"OrderCode", "080"},
                 }
            },
			{"096", new Dictionary<string, string>
                 {
					{"EN", "Nominal Supply Voltage = 96 VDC"},
                    {"FR", "Nominal Supply Voltage = 96 VDC"},
                    {"DE", "Nominal Supply Voltage = 96 VDC"},
                    {"IT", "Nominal Supply Voltage = 96 VDC"},
					{"OrderCode", "096"},
                 }
            },
			{"650", new Dictionary<string, string>
                 {
					{"EN", "Nominal Supply Voltage = 650 VDC"},
                    {"FR", "Nominal Supply Voltage = 650 VDC"},
                    {"DE", "Nominal Supply Voltage = 650 VDC"},
                    {"IT", "Nominal Supply Voltage = 650 VDC"},
					{"OrderCode", "650"},
                 }
            },
        };
        // Current_Rating Data
        public static Dictionary<string, Dictionary<string, string>> GVI_Current_Rating_Data = new Dictionary<string, Dictionary<string, string>>
        {

            {"?1", new Dictionary<string, string>
                 {
					{"EN", "Please Select Peak Current Rating"},
                    {"FR", "Courant max."},
                    {"DE", "Spitzenstromwerte"},
                    {"IT", "Corrente di Picco"},
                    {"OrderCode", "?"},
                 }
            },

			{"-0230", new Dictionary<string, string>
                 {
					{"EN", "Peak Current Rating = 230 Arms"},
                    {"FR", "Courant max. = 230 Arms"},
                    {"DE", "Spitzenstromwerte = 230 Arms"},
                    {"IT", "Corrente di Picco = 230 Arms"},
					{"OrderCode", "-0230"},
                 }
            },

			{"-0280", new Dictionary<string, string>
                 {
					{"EN", "Peak Current Rating = 280 Arms"},
                    {"FR", "Courant max. = 280 Arms"},
                    {"DE", "Spitzenstromwerte = 280 Arms"},
                    {"IT", "Corrente di Picco = 280 Arms"},
					{"OrderCode", "-0280"},
                 }
            },

			{"-0300", new Dictionary<string, string>
                 {
					{"EN", "Peak Current Rating = 300 Arms"},
                    {"FR", "Courant max. = 300 Arms"},
                    {"DE", "Spitzenstromwerte = 300 Arms"},
                    {"IT", "Corrente di Picco = 300 Arms"},
					{"OrderCode", "-0300"},
                 }
            },

			{"-0350", new Dictionary<string, string>
                 {
					{"EN", "Peak Current Rating = 350 Arms"},
                    {"FR", "Courant max. = 350 Arms"},
                    {"DE", "Spitzenstromwerte = 350 Arms"},
                    {"IT", "Corrente di Picco = 350 Arms"},
					{"OrderCode", "-0350"},
                 }
            },
			{"-0400", new Dictionary<string, string>
                 {
					{"EN", "Peak Current Rating = 400 Arms"},
                    {"FR", "Courant max. = 400 Arms"},
                    {"DE", "Spitzenstromwerte = 400 Arms"},
                    {"IT", "Corrente di Picco = 400 Arms"},
					{"OrderCode", "-0400"},
                 }
            },
			{"-0450", new Dictionary<string, string>
                 {
					{"EN", "Peak Current Rating = 450 Arms"},
                    {"FR", "Courant max. = 450 Arms"},
                    {"DE", "Spitzenstromwerte = 450 Arms"},
                    {"IT", "Corrente di Picco = 450 Arms"},
					{"OrderCode", "-0450"},
                 }
            },
			{"-0500", new Dictionary<string, string>
                 {
					{"EN", "Peak Current Rating = 500 Arms"},
                    {"FR", "Courant max. = 500 Arms"},
                    {"DE", "Spitzenstromwerte = 500 Arms"},
                    {"IT", "Corrente di Picco = 500 Arms"},
					{"OrderCode", "-0500"},
                 }
            },
			{"-0550", new Dictionary<string, string>
                 {
					{"EN", "Peak Current Rating = 550 Arms"},
                    {"FR", "Courant max. = 550 Arms"},
                    {"DE", "Spitzenstromwerte = 550 Arms"},
                    {"IT", "Corrente di Picco = 550 Arms"},
					{"OrderCode", "-0550"},
                 }
            },
			{"-0700", new Dictionary<string, string>
                 {
					{"EN", "Peak Current Rating = 700 Arms"},
                    {"FR", "Courant max. = 700 Arms"},
                    {"DE", "Spitzenstromwerte = 700 Arms"},
                    {"IT", "Corrente di Picco = 700 Arms"},
					{"OrderCode", "-0700"},
                 }
            },
        };

        // Package
        public static Dictionary<string, Dictionary<string, string>> GVI_Package_Data = new Dictionary<string, Dictionary<string, string>>
        {

            {"?1", new Dictionary<string, string>
                 {
					{"EN", "Please Select Design Option"},
                    {"FR", "Veuillez sélectionner option construction"},
                    {"DE", "Bitte Herstellerangabe auswählen"},
                    {"IT", "Seleziona disegno con opzioni ambientale"},
                    {"OrderCode", "?"},
                 }
            },

			{"S", new Dictionary<string, string>
                 {
					{"EN", "Single Package"},
                    {"FR", "Single Package"},
                    {"DE", "Single Package"},
                    {"IT", "Single Package"},
					{"OrderCode", "S"},
                 }
            },
        };

        // GVI_Generation_Data
        public static Dictionary<string, Dictionary<string, string>> GVI_Generation_Data = new Dictionary<string, Dictionary<string, string>>
        {

            {"?1", new Dictionary<string, string>
                 {
					{"EN", "Please Select Series Option"},
                    {"FR", "Veuillez sélectionner l'option de la série"},
                    {"DE", "Bitte wählen Sie Optionsserien"},
                    {"IT", "Selezionare l'opzione della serie"},
                    {"OrderCode", "?"},
                 }
            },

			{"1", new Dictionary<string, string>
                 {
					{"EN", "Series 1"},
                    {"FR", "Série 1"},
                    {"DE", "Serie 1"},
                    {"IT", "Serie 1"},
					{"OrderCode", "1"},
                 }
            },
        };

        // GVI_Feedback_Data
        public static Dictionary<string, Dictionary<string, string>> GVI_Feedback_Data = new Dictionary<string, Dictionary<string, string>>
        {

            {"?1", new Dictionary<string, string>
                 {
					{"EN", "Please Select Feedback Technology"},
                    {"FR", "Veuillez sélectionner type rétroaction"},
                    {"DE", "Bitte Gebertyp auswählen"},
                    {"IT", "Selezionare la tecnologia di retroazione"},
                    {"OrderCode", "?"},
                 }
            },

			{"-R", new Dictionary<string, string>
                 {
					{"EN", "Resolver Feedback"},
                    {"FR", "Rétroaction résolveur"},
                    {"DE", "Resolver Geber"},
                    {"IT", "Retroazione da Resolver"},
					{"OrderCode", "-R"},
                 }
            },
			{"-S", new Dictionary<string, string>
                 {
					{"EN", "SinCos Feedback"},
                    {"FR", "Rétroaction SinCos"},
                    {"DE", "SinCos Geber"},
                    {"IT", "Retroazione da SinCos"},
					{"OrderCode", "-S"},
                 }
            },
        };
        // GVI_Design_Data
        public static Dictionary<string, Dictionary<string, string>> GVI_Design_Data = new Dictionary<string, Dictionary<string, string>>
        {

            {"?1", new Dictionary<string, string>
                 {
					{"EN", "Please Select Design Option"},
                    {"FR", "Veuillez sélectionner option construction"},
                    {"DE", "Bitte Herstellerangabe auswählen"},
                    {"IT", "Seleziona disegno con opzioni ambientale"},
                    {"OrderCode", "?"},
                 }
            },

			{"00", new Dictionary<string, string>
                 {
					{"EN", "Standard Design"},
                    {"FR", "Construction standard"},
                    {"DE", "Standard Ausführung"},
                    {"IT", "Disegno standard"},
					{"OrderCode", "00"},
                 }
            },
        };
        // GVI_Special_Options_Data
        public static Dictionary<string, Dictionary<string, string>> GVI_Special_Options_Data = new Dictionary<string, Dictionary<string, string>>
        {

            {"?1", new Dictionary<string, string>
                 {
					{"EN", "Please Select Special Option"},
                    {"FR", "Veuillez sélectionner une option spéciale"},
                    {"DE", "Bitte wählen Sie spezielle Optionen"},
                    {"IT", "Selezionare le Opzioni Speciali"},
                    {"OrderCode", "?"},
                 }
            },

			{"-G0000", new Dictionary<string, string>
                 {
					{"EN", "Global Specification"},
                    {"FR", "Global Specification"},
                    {"DE", "Global Specification"},
                    {"IT", "Global Specification"},
					{"OrderCode", "-G0000"},
                 }
            },
			{"-N0000", new Dictionary<string, string>
                 {
					{"EN", "North American Specification"},
                    {"FR", "North American Specification"},
                    {"DE", "North American Specification"},
                    {"IT", "North American Specification"},
					{"OrderCode", "-N0000"},
                 }
            },

			{"-E0000", new Dictionary<string, string>
                 {
					{"EN", "European Specification"},
                    {"FR", "European Specification"},
                    {"DE", "European Specification"},
                    {"IT", "European Specification"},
					{"OrderCode", "-E0000"},
                 }
            },
        };

        // Data Error Messages
        public static Dictionary<string, Dictionary<string, string>> GVI_Error_Messages = new Dictionary<string, Dictionary<string, string>>
        {

            {"GVIE01", new Dictionary<string, string>
                 {
					{"EN", "Error: Frame Size Code not Recognised, or Incompatible"},
                    {"FR", "Erreur: Code taille non reconnue, ou incompatible"},
                    {"DE", "Fehler: Code für Baugröße nicht erkannt, oder nicht kompatibel"},
                    {"IT", "Errore: Codice taglia non riconosciuto, o non compatibile"},
                    {"OrderCode", "!"},
                 }
            },


			{"GVIE02", new Dictionary<string, string>
                 {
					{"EN", "Error: Voltage Code not Recognised, or Incompatible"},
                    {"FR", "Erreur: Tension non reconnu, ou incompatible"},
                    {"DE", "Fehler: Spannungs Code nicht erkannt, oder nicht kompatibel"},
                    {"IT", "Errore: Codice tensione non riconosciuto, o incompatibile"},
                    {"OrderCode", "!"},
                 }
            },
			{"GVIE03", new Dictionary<string, string>
                 {
					{"EN", "Error: Current Rating Code not Recognised, or Incompatible"},
                    {"FR", "Erreur: Courant non reconnu, ou incompatible"},
                    {"DE", "Fehler: Strom-code wurde nicht erkannt, oder nicht kompatibel"},
                    {"IT", "Errore: Codice corrente non corretto, o incompatibile"},
                    {"OrderCode", "!"},
                 }
            },

			{"GVIE04", new Dictionary<string, string>
                 {
					{"EN", "Error: Design Code not Recognised"},
                    {"FR", "Erreur: Code constructeur non reconnu"},
                    {"DE", "Fehler: Ausführungs-Code wurde nicht erkannt"},
                    {"IT", "Errore: Codice modello non riconosciuto"},
                    {"OrderCode", "!"},
                 }
            },
			{"GVIE05", new Dictionary<string, string>
                 {
					{"EN", "Error: Series Option Code not Recognised"},
                    {"FR", "Erreur: Série non reconnue"},
                    {"DE", "Fehler: Serie Optionscode wurde nicht erkannt"},
                    {"IT", "Errore: Codice opzione di serie non riconosciuto"},
                    {"OrderCode", "!"},
                 }
            },
			{"GVIE06", new Dictionary<string, string>
                 {
					{"EN", "Error: Feedback Code not Recognised, or Incompatible"},
                    {"FR", "Erreur: code rétroaction non reconnu, ou incompatible"},
                    {"DE", "Fehler: Optionscode Feedback nicht erkannt, oder nicht kompatibel"},
                    {"IT", "Errore: Codice retroazione non riconosciuto, o incompatibile"},
                    {"OrderCode", "!"},
                 }
            },

			{"GVIE07", new Dictionary<string, string>
                 {
					{"EN", "Error: Version Code not Recognised"},
                    {"FR", "Erreur: Version non reconnue"},
                    {"DE", "Fehler: Versionscode nicht erkannt"},
                    {"IT", "Errore: Codice Versione non corretto"},
                    {"OrderCode", "!"},
                 }
            },

			{"GVIE08", new Dictionary<string, string>
                 {
					{"EN", "Error: Special Option Code Not Recognised, or Incompatible"},
                    {"FR", "Erreur: Code option spéciale non reconnu, ou incompatible"},
                    {"DE", "Fehler: Code für spezielle Option nicht erkannt, oder nicht kompatibel"},
                    {"IT", "Errore: Opzione Codice Opzioni Speciali non Riconosciuto, o incompatibile"},
                    {"OrderCode", "!"},
                 }
            },
        };

        // Add data source ref to global data source list!
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
        {

            {"GVI_Family", GVI_Family_Data },
            {"GVI_Frame", GVI_Frame_Data },
            {"GVI_Voltage_Rating", GVI_Voltage_Rating_Data },
			{"GVI_Current_Rating", GVI_Current_Rating_Data },
			{"GVI_Package", GVI_Package_Data },
            {"GVI_Generation", GVI_Generation_Data },
            {"GVI_Feedback", GVI_Feedback_Data },
            {"GVI_Design", GVI_Design_Data },

            {"GVI_Special_Options", GVI_Special_Options_Data },

            {"GVI_Error_Messages", GVI_Error_Messages },
        };


        // Menu Data
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
        {
            { "GVI_Family", new CTB_Combobox("GVI_Family") },
            { "GVI_Frame", new CTB_Combobox("GVI_Frame") },
            { "GVI_Voltage_Rating", new CTB_Combobox("GVI_Voltage_Rating") },
            { "GVI_Current_Rating", new CTB_Combobox("GVI_Current_Rating") },
            { "GVI_Package", new CTB_Combobox("GVI_Package") },
            { "GVI_Generation", new CTB_Combobox("GVI_Generation") },
            { "GVI_Feedback", new CTB_Combobox("GVI_Feedback") },
            { "GVI_Design", new CTB_Combobox("GVI_Design") },
            { "GVI_Special_Options", new CTB_Combobox("GVI_Special_Options") },
        };


        // This Products Details
        public static string thisToolTitle_EN = "GVI Global Vehicle Inverter";
        /// <summary>
        /// The title strings are identical in all four languages, so a language switch leaves the
        /// title unchanged.
        /// </summary>
        public static string thisToolTitle_FR = "GVI Global Vehicle Inverter";
        /// <summary>
        /// Any change to the title must be repeated in all four language fields, or the languages
        /// will differ.
        /// </summary>
        public static string thisToolTitle_DE = "GVI Global Vehicle Inverter";
        public static string thisToolTitle_IT = "GVI Global Vehicle Inverter";

        // Linear/Rotary Tool?
        public static bool thisCoreProduct_Flag = true; // Used to check if properties and products tabs need to be hidden - used to prevent write of unwanted partnumbers!


        /// <summary>
        /// Only the high-voltage family gets an accessory: selecting GVI_H enables the list and
        /// leaves the adaptor kit as its only entry. Every other family resets the list. Called at
        /// the end of the handler chain, once the special option is chosen.
        /// </summary>
        public static void Load_Accessories()
        {
            // Reads the family the user or Decode selected, so this must run after the family is
            // set.
            if (Elements["GVI_Family"].selectedKey == "GVI_H")
            {
                Accessories["GVI_Accessories"].ListboxEnabled(true);
                // Clears the list before adding, so repeated calls don't stack duplicate
                // adaptor-kit entries.
                Accessories["GVI_Accessories"].RemoveAllKeys();
                Accessories["GVI_Accessories"].AddKey("GVI-GH-ADAPTORKIT");
            }
            else
            {
                // Reset back to none.
                Accessories["GVI_Accessories"].Reset();
            }
        }

        /// <summary>
        /// Sets both accessory price fields on CTB for one accessory order code. A missing
        /// accessory, a missing currency, or text that won't convert sets both to zero.
        /// </summary>
        public static void Get_Accessory_Price(string AccToPrice)// This is the check price function for accessories - called by an ingredient of type function!
        {
            try
            {
                // The EUR value is written first. If the GBP lookup then throws, the catch still
                // zeroes both, so the two prices never disagree in whether they were found.
                CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["GVI_Acc_Pricing"][AccToPrice]["EUR"]);
                CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["GVI_Acc_Pricing"][AccToPrice]["GBP"]);
            }
            catch
            {
                // Zero is the "no price" value here; callers can't tell a real zero price from a
                // failed lookup.
                CTB.EUR_AccessoryPrice = 0;
                CTB.GBP_AccessoryPrice = 0;

            }
        }

        /// <summary>
        /// Called by Init_Tool after the menus are reset, so the accessory list starts empty for
        /// each new tool session.
        /// </summary>
        public static void Reset_Accessories() // This must always exist!
        {
            Accessories["GVI_Accessories"].Reset();
        }

        /// <summary>
        /// Parses CTB.Active_DecodeCode against the menus in order, keeping the position of the
        /// next unread character in i. For each menu it tries chunk lengths from the longest
        /// allowed down to the shortest. It selects the first option whose OrderCode equals the
        /// chunk, then runs that menu's _CH handler so the next menu gets its valid keys before it
        /// is tested. Stops at the first menu that doesn't match, records where it failed, and sets
        /// decodeSuccess_Flag.
        /// </summary>
        public static void Decode()
        {
            // Substring(5) of this string gives "GVI". The handler calls below pass it as the tool
            // name.
            CTB.Product_Ref = "CTB3.GVI";
            CTB.CheckCoreProductStatus(); // Hides tabs on core products

            // Decode relies on Init_Tool setting CTB.Active_Elements to this class's Elements and
            // resetting every menu. The loop below then starts from the defaults, with only Family
            // filled.
            Init_Tool();

            int i = 0;
            int j = 0;
            // Starts at -1 so the first increment makes Family index 0. The index picks the
            // error-message key and marks the last menu.
            int KeyPosCntr = -1;
            int sLength;
            int minLength;
            int size;
            string tCodeChunk;
            // "?" means no error has been logged yet; it is replaced by the error text when the
            // first failure is found.
            string tText = "?";
            string tExpandedText = "";
            // Starts true so that a menu which never matches leaves the flag set, and the whole
            // decode reports failure.
            bool DecodeError_Flag = true;

            // Menus are visited in the order Elements lists them, which must be the order their
            // segments appear in the code (Family, Frame, Voltage, Current, ... Special Options).
            foreach (string tKey in CTB.Active_Elements.Keys) // key = menu option eg. Family, Frame...
            {
                // Longest and shortest chunk this menu's OrderCodes may take; the length loop
                // tries from this longest size down to the shortest.
                sLength = Convert.ToInt32(CTB.Active_Elements[tKey].MaxKeyLength);
                minLength = Convert.ToInt32(CTB.Active_Elements[tKey].MinKeyLength);

                KeyPosCntr++;
                DecodeError_Flag = true;
                // A menu with zero maximum and -1 minimum length takes no characters from the
                // code. Its handler is run straight away and it counts as decoded.
                if (sLength == 0 && minLength == -1)
                {
                    // Passes the tool name and a handler name built from the menu key, e.g.
                    // "GVI_Frame" gives "GVI_Frame_CH", which matches the handler methods defined
                    // here.
                    CTB.Run(typeof(CTB), CTB.Product_Ref.Substring(5), tKey + "_CH");
                    DecodeError_Flag = false;
                }

                // Longest first, so a longer OrderCode wins over a shorter one that is its prefix.
                size = sLength;
                // When no length matches, the loop ends with size one below minLength and the flag
                // still true, so the error branch below runs.
                while (size >= minLength)
                {
                    // Skips any length that would read past the end of the code. With a short
                    // code, every size may be skipped and the menu fails.
                    if ((i + size) <= CTB.Active_DecodeCode.Length) // Sanity check to stop passing length of decode code!
                    {
                        tCodeChunk = CTB.Active_DecodeCode.Substring(i, size);

                        // Family needs special handling: both the GVI and GVI_H options have
                        // OrderCode "GVI", so the chunk alone can't tell them apart.
                        if (KeyPosCntr == 0)
                        {
                            try
                            {
                                // Looks ahead at the frame letter instead: a code starting "GVI-G"
                                // or "GVI-H" uses a high-voltage frame, so the chunk is replaced
                                // by the key "GVI_H". Substring(0, 5) throws on a code shorter
                                // than five characters, and the empty catch then keeps the
                                // original chunk.
                                if (CTB.Active_DecodeCode.Substring(0, 5) == "GVI-G" || CTB.Active_DecodeCode.Substring(0, 5) == "GVI-H")
                                    tCodeChunk = "GVI_H";
                            }
                            catch { }
                        }

                        // validKeys holds only the options the previous handler added, so the
                        // earlier choices limit what each segment may decode to. Example: after
                        // frame "-C", only "024" and "048" can match the voltage.
                        foreach (var kkey in CTB.Active_Elements[tKey].validKeys) // kkey = option within each menu eg. for family = GVI, GVI_H....
                        {
                            // The second test matches the forced "GVI_H" chunk by option key,
                            // since no option's OrderCode equals "GVI_H".
                            if (CTB.Active_Elements[tKey].RefData[kkey]["OrderCode"] == tCodeChunk || (tCodeChunk == "GVI_H" && kkey == "GVI_H"))
                            {
                                CTB.Active_Elements[tKey].Set_Value(kkey);
                                // Adds one line per decoded menu to the decode text, with the
                                // order code and the option text in the active language, e.g.
                                // "\t[-C] \t: Frame Size C  (200 x 150 x 71mm)".
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[tKey].orderCode + "] \t: " + CTB.Active_Elements[tKey].RefData[CTB.Active_Elements[tKey].selectedKey][CTB.LanguageID] + "\n";

                                // Must run before the next menu is tested, because it is what
                                // fills that menu's valid keys.
                                CTB.Run(typeof(CTB), CTB.Product_Ref.Substring(5), tKey + "_CH");

                                DecodeError_Flag = false;
                                break;
                            }
                        }
                    }

                    // Stops at the first length that matched. size then holds the matched length,
                    // and the pointer advances by that amount below.
                    if (!DecodeError_Flag) break;

                    size--;
                }
                // Assume all options have been decoded! if not the product definition has failed!
                // the length of the tk option must be known for an error to be shown!
              
                    if (KeyPosCntr == CTB.Active_Elements.Keys.Count - 1)
                {
                    // After the last menu, characters left over mean the code is longer than the
                    // order code that was built. For example, a 28-character input against a
                    // 25-character order code is an error even though every menu matched.
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        // Widens the error span by the surplus, e.g. a longest chunk of 6 plus 3
                        // extra characters gives 9.
                        sLength = sLength + CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
                        DecodeError_Flag = true;
                    }
                }

                // Only the first failure is logged. The break below also ends the menu loop, so no
                // later menu is tried.
                if ((DecodeError_Flag) && (tText == "?")) // Dont log errors if already logged!
                {
                    // Zero-based start and width of the failing span in the input code.
                    CTB.decodeStart = i;
                    CTB.decodeEnd = sLength;
                    // Reported position is one-based: a failure at index 11 shows as 12.
                    j = i + 1;
                    // Builds the error key from the menu index, e.g. Frame at index 1 gives
                    // "GVIE01". Indexes of 10 or more get no leading zero.
                    if (KeyPosCntr < 10) tExpandedText = "GVIE0" + KeyPosCntr;
                    else tExpandedText = "GVIE" + KeyPosCntr;
                    tText = "_____________________________________________________________________________\n";
                    tText = tText + CTB.Active_Elements[tKey].ErrorMessages[tExpandedText][CTB.LanguageID] + "\n";
                    tText += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + j.ToString() + "]\n";
                    // The clipboard text keeps the lines decoded so far, followed by the error, so
                    // the user sees how far the decode got.
                    CTB.Active_ClipText = CTB.Active_DecodeText + tText;
                    break;
                }

                // For a zero-width menu, size is 0 here, so the pointer doesn't move.
                i += (int)size;
            }
            // True only if the last menu processed matched, and the leftover-character check
            // didn't set the error flag again.
            CTB.decodeSuccess_Flag = !DecodeError_Flag;
        }

        /// <summary>
        /// Sets the EUR and GBP list prices from the base price table, keyed by the first 15
        /// characters of the order code. With segments laid out as in Decode,
        /// "GVI-C024-0350S1-S00-G0000" is priced under "GVI-C024-0350S1". That key runs from family
        /// through series, so feedback, design and special option don't change the price.
        /// </summary>
        public static void Calc_Price() // Function to return List Price
        {
            try
            {
                // Substring(0, 15) throws when the order code is shorter than 15 characters. That
                // case lands in the catch, as does a key missing from the table.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["GVI_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 15)]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["GVI_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 15)]["GBP"]);
            }
            catch
            {
                // On any failure, both prices are zeroed and list-price display is turned off on
                // the form.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);

            }
        }

        /// <summary>
        /// Must run before Decode or any handler: it points CTB's shared Active_ references at this
        /// tool's data, loads the price file, and builds the menus. It then resets the menus and
        /// the accessory list to their starting state.
        /// </summary>
        public static void Init_Tool() // This is the initial setup when tab initialised.
        {
            // Set DataSource Ref for the active tool!
            CTB.Active_Elements = Elements; // Pass the ref. to the elements and ref data to the CTB application.
            // Active_Pricing is set to Pricing_Data before the price file is loaded.
            CTB.Active_Pricing = Pricing_Data; // Pass the ref. to the pricing data to the CTB application.

            CTB.Load_PriceFile("GVI.lpf"); // Load the pricefile for this tool.

            // DeclaringType.Name here is "GVI", so the tool name passed in stays in step with the
            // class name. Data_Source supplies each menu's option table under the same key as
            // Elements.
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source); // initilaise all dropdown and add all default data to each option
                                                                                                                 // 'Current method' identifies the name of the tool to the function WITHOUT having to type it in again manually!

            CTB.Active_Accessories = Accessories; // Pass the accessory data to the overall CTB controller. Always required!
            // Active_Accessories must be set first, since this call works on the accessory list
            // for the active tool.
            CTB.Init_Accessories(); // Put the accessory listbox onto the accessory tab.

            // Set comboboxes back to defaults
            Reset_Tool(0);
            // Done after Reset_Tool, so menus and accessories both start at their defaults.
            Reset_Accessories();
        }


        /// <summary>
        /// Resets every menu at position index or later to its "?1" prompt, disabled; menus before
        /// index keep their state. Example: index 2 resets Voltage Rating onward and keeps Family
        /// and Frame. Only a full reset (index 0) refills Family, the one menu with no handler
        /// before it to fill it.
        /// </summary>
        public static void Reset_Tool(int index = 0) // Called at init_tool on startup, but can also be called with a different index to only reset specfic menu options
        {
            int i = 0;// count which Tk ghas been passed.
                      // For each dropdown in tool, default button to first item!     
            foreach (string key in Elements.Keys)
            {
                // Position counts in the order Elements lists the menus, the same order Decode
                // uses.
                if (index <= i) Elements[key].Init("?1", "Disabled");
                i++;
            }
            if (index == 0)
            {
                Elements["GVI_Family"].AddAllKeys();
            }
        }
		/// <summary>
		/// Picks the frame sizes for the chosen family: GVI gives C, D and E; any other selection,
		/// including GVI_H, gives G and H. The Frame menu is re-initialised first, so changing the
		/// family starts Frame again.
		/// </summary>
		public static void GVI_Family_CH()
        {
            Elements["GVI_Frame"].Init();

            // A plain string compare on the selected key, so the else branch also covers a family
            // that is still on its prompt.
            if (Elements["GVI_Family"].selectedKey == "GVI")
            {
                Elements["GVI_Frame"].AddKey("-C");
                Elements["GVI_Frame"].AddKey("-D");
				Elements["GVI_Frame"].AddKey("-E");
            }
            else 
			{
                Elements["GVI_Frame"].AddKey("-G");
                Elements["GVI_Frame"].AddKey("-H");
            }
        }

        /// <summary>
        /// Picks the supply voltages allowed for the chosen frame. G and H have the single option
        /// 650 and pass "Select" with it. A frame key not listed in the switch leaves Voltage
        /// Rating with no keys.
        /// </summary>
        public static void GVI_Frame_CH()
        {
            Elements["GVI_Voltage_Rating"].Init();

            // The "as string" cast gives the switch a string to match, since selectedKey comes
            // from a dynamic element.
            switch (Elements["GVI_Frame"].selectedKey as string)
            {

                case "-C":
                    Elements["GVI_Voltage_Rating"].AddKey("024");
                    Elements["GVI_Voltage_Rating"].AddKey("048");
                    break;
                case "-D":
                    Elements["GVI_Voltage_Rating"].AddKey("024");
                    Elements["GVI_Voltage_Rating"].AddKey("048");
                    Elements["GVI_Voltage_Rating"].AddKey("080");
                    Elements["GVI_Voltage_Rating"].AddKey("096");
                    break;
				case "-E":
                    Elements["GVI_Voltage_Rating"].AddKey("048");
                    Elements["GVI_Voltage_Rating"].AddKey("080");
                    Elements["GVI_Voltage_Rating"].AddKey("096");
                    break;
                case "-G":
					Elements["GVI_Voltage_Rating"].AddKey("650", "Select");
                    break;
				case "-H":
					Elements["GVI_Voltage_Rating"].AddKey("650", "Select");
                    break;
        }
		}

        /// <summary>
        /// Picks the peak current ratings allowed for the frame and voltage pair. Several pairs
        /// share a list, e.g. "-D080" and "-D096" both offer 230, 350 and 400 Arms.
        /// </summary>
        public static void GVI_Voltage_Rating_CH()
        {
            Elements["GVI_Current_Rating"].Init();

            // Builds the switch key by joining the frame and voltage keys, e.g. "-E" + "080" gives
            // "-E080". Any pair not listed, such as one still on a prompt, adds no ratings.
            switch (Elements["GVI_Frame"].selectedKey + Elements["GVI_Voltage_Rating"].selectedKey as string)
            {

                case "-C024":
                    Elements["GVI_Current_Rating"].AddKey("-0350");
                    break;
                case "-C048":
                    Elements["GVI_Current_Rating"].AddKey("-0280");
                    break;
				case "-D024":
					Elements["GVI_Current_Rating"].AddKey("-0550");
                    break;
                case "-D048":
                    Elements["GVI_Current_Rating"].AddKey("-0450");
                    Elements["GVI_Current_Rating"].AddKey("-0550");
                    break;
                case "-D080":
				case "-D096":
                    Elements["GVI_Current_Rating"].AddKey("-0230");
                    Elements["GVI_Current_Rating"].AddKey("-0350");
                    Elements["GVI_Current_Rating"].AddKey("-0400");
                    break;
                case "-E048":
                    Elements["GVI_Current_Rating"].AddKey("-0700");
                    break;
				case "-E080":
                case "-E096":
                    Elements["GVI_Current_Rating"].AddKey("-0500");
                    Elements["GVI_Current_Rating"].AddKey("-0700");
                    break;
				case "-G650":
                    Elements["GVI_Current_Rating"].AddKey("-0300");
                    break;
                case "-H650":
                    Elements["GVI_Current_Rating"].AddKey("-0500");
                    break;
            }
            // Called after the keys are added, so it acts on the finished current-rating list for
            // this frame and voltage.
            Elements["GVI_Current_Rating"].SkipTest();
        }

        /// <summary>
        /// Package has one option ("S"), so a chosen current rating leads straight to it.
        /// </summary>
        public static void GVI_Current_Rating_CH()
        {
            // Passes "Select" with the single key, as the other one-option menus in this chain do.
            Elements["GVI_Package"].AddKey("S", "Select");
        }

        /// <summary>
        /// Series has one option ("1"), offered once a package is chosen.
        /// </summary>
        public static void GVI_Package_CH()
        {
            Elements["GVI_Generation"].AddKey("1", "Select");
        }

        /// <summary>
        /// Feedback depends on the family, not on the series just chosen: GVI gets SinCos ("-S"),
        /// anything else gets Resolver ("-R"). The menu is re-initialised first, so a family change
        /// swaps the option.
        /// </summary>
        public static void GVI_Generation_CH()
        {
            Elements["GVI_Feedback"].Init();

            if (Elements["GVI_Family"].selectedKey == "GVI")
            {
                Elements["GVI_Feedback"].AddKey("-S", "Select");
            }
            else
            {
                Elements["GVI_Feedback"].AddKey("-R", "Select");
            }

        }

        /// <summary>
        /// Design has one option ("00"), offered once feedback is chosen.
        /// </summary>
        public static void GVI_Feedback_CH()
        {
            Elements["GVI_Design"].AddKey("00", "Select");
        }

        /// <summary>
        /// Only Global ("-G0000") is offered, although the option table also holds North American
        /// and European entries. A code using those two won't decode, since only added keys are
        /// valid.
        /// </summary>
        public static void GVI_Design_CH()
        {
            Elements["GVI_Special_Options"].AddKey("-G0000", "Select");
        }

        /// <summary>
        /// Last handler in the chain: once the special option is chosen, the full part number can
        /// be summarised and priced.
        /// </summary>
        public static void GVI_Special_Options_CH()
        {
            CTB.Create_Part_Summary_And_Price();
            // Runs after the summary so that the accessory list matches the family of the finished
            // part.
            Load_Accessories();
        }


    }
}
