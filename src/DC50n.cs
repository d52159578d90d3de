/*
 * Decodes order codes for the 50n DC drive family against multilingual lookup tables, and prices
 * the result. Four selection elements (rating, livery, design, special options) each have a table
 * whose entries carry an OrderCode, the code fragment that entry stands for. Decode reads the code
 * from left to right, matching each element in turn and running that element's change handler,
 * which offers the single key of the next element. The last handler asks CTB to build the part
 * summary and price. Init_Tool must run first, since it points CTB at these elements and pricing
 * tables and resets them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Collections;

namespace CTB3 {
    class DC50n {
        /// <summary>
        /// Rows are looked up by Calc_Price using the first four characters of the order code, and
        /// each row is read for its "EUR" and "GBP" values.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> DC50n_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> DC50n_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Exposes both pricing dictionaries by name; Init_Tool assigns this to CTB.Active_Pricing
        /// before calling Load_PriceFile.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>> {{ "DC50n_Base_Pricing", DC50n_Base_Pricing }, { "DC50n_Acc_Pricing", DC50n_Acc_Pricing }};

        /// <summary>
        /// Each table starts with a "?1" prompt entry whose OrderCode is "?". In the other entries
        /// the key equals the OrderCode, and Decode matches against the OrderCode.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> DC50n_Rating_Data = new Dictionary<string, Dictionary<string, string>> {
            { "?1", new Dictionary<string,string> { {"EN", "Please Select Drive Rating"}, {"FR", "Veuillez sélectionner la taille variateur"}, {"DE", "Bitte wählen Sie die Antriebsleistung"}, {"IT", "Selezionare la Corrente di Armatura"},{"OrderCode", "?"} } },
            { "506-", new Dictionary<string,string> { {"EN", "506-Series Analog DC Drive, 3A Armature Current Rating"}, {"FR", "506- variateur CC, 3A"}, {"DE", "Serie 506 Analoger DC Antrieb 3A Ankerstrom"}, {"IT", "Serie 506-Convertitore analogico in CC, Corrente di Armatura 3A " },{"OrderCode", "506-"} } },
            { "507-", new Dictionary<string,string> { {"EN", "507-Series Analog DC Drive, 6A Armature Current Rating"}, {"FR", "507- variateur CC, 6A"}, {"DE", "Serie 507 Analoger DC Antrieb, 6A Ankerstrom"}, {"IT", "Serie 507-Convertitore analogico in CC, Corrente di Armatura 6A" },{"OrderCode", "507-"} } },
            { "508-", new Dictionary<string,string> { {"EN", "508-Series Analog DC Drive, 12A Armature Current Rating"}, {"FR", "508- variateur CC, 12A"}, {"DE", "Serie 508 Analoger DC Antrieb, 12A Ankerstrom"}, {"IT", "Serie 508-Convertitore analogico in CC, Corrente di Armatura 12A " }, {"OrderCode", "508-"} } },
        };

        public static Dictionary<string, Dictionary<string, string>> DC50n_Livery_Data = new Dictionary<string, Dictionary<string, string>> {
            { "?1", new Dictionary<string,string> { {"EN", "Please Select Livery Option"}, {"FR", "Veuillez sélectionner une option de finition"}, {"DE", "Bitte wählen Sie die Oberflächenausführung"}, {"IT", "Selezionare l'Opzione Struttura Esterna del Convertitore"},{"OrderCode", "?"} } },
            { "00-", new Dictionary<string,string> { {"EN", "Standard Seldelio RENVETIX Livery"}, {"FR", "Finition standard"}, {"DE", "Standard Seldelio RENVETIX Oberflächenausführung"}, {"IT", "Struttura Standard Seldelio RENVETIX " }, {"OrderCode", "00-"} } },
        };

        public static Dictionary<string, Dictionary<string, string>> DC50n_Design_Data = new Dictionary<string, Dictionary<string, string>> {
            { "?1", new Dictionary<string,string> { {"EN", "Please Select Design Option"}, {"FR", "Veuillez sélectionner une option de capot"}, {"DE", "Bitte Gehäuseausführung auswählen"}, {"IT", "Selezionare l'Opzione Design"},{"OrderCode", "?"} } },
            { "20-", new Dictionary<string,string> { {"EN", "IP20-Rated Cover Option"}, {"FR", "Option capot IP20"}, {"DE", "Gehäuse in Ausführung IP20"}, {"IT", "IP20-Opzione Copertura"}, {"OrderCode", "20-"} } },
        };

        public static Dictionary<string, Dictionary<string, string>> DC50n_Special_Options_Data = new Dictionary<string, Dictionary<string, string>> {
            { "?1", new Dictionary<string,string> { {"EN", "Please Select Special Option"}, {"FR", "Veuillez sélectionner une option spéciale"}, {"DE", "Bitte wählen Sie spezielle Optionen"}, {"IT", "Selezionare le Opzioni Speciali"},{"OrderCode", "?"} } },
            { "00", new Dictionary<string,string> { {"EN", "No Special Options"}, {"FR", "Sans option spéciale"}, {"DE", "Keine speziellen Optionen"}, {"IT", "Nessun Opzione Speciale"}, {"OrderCode", "00"} } },
        };

        /// <summary>
        /// Keys are "DC50nE" plus the zero-padded index of the element that failed to decode, so
        /// their order must follow the order of Elements. For example, E02 is the cover (design)
        /// message because Design is the third element.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> DC50n_Error_Messages = new Dictionary<string, Dictionary<string, string>> {
            { "DC50nE00", new Dictionary<string,string> { {"EN", "Error: 50n Family Code not Recognised, or Missing Code Delimiter (-) after ''50n''"}, {"FR", "Erreur: Code famille 50n non reconnu, ou section de code manquante (-) après ''50n''"}, {"DE", "Fehler: Code Familie 50n nicht erkannt, oder Trennzeichen fehlt (-) nach''50n''"}, {"IT", "Errore: 50n Codice Prodotto non Riconosciuto o Mancante dopo ''50n''"},{"OrderCode", "!"} } },
            { "DC50nE01", new Dictionary<string,string> { {"EN", "Error: Livery Option Code Not Recognised, or Missing Code Delimiter (-)"}, {"FR", "Erreur: Code option finition non reconnu, ou section de code manquante (-)"}, {"DE", "Fehler: Code Oberflächenausführung nicht erkannt, Trennzeichen fehlt (-)"}, {"IT", "Errore: Opzione Codice Struttura Esterna non Riconosciuto o Mancante"},{"OrderCode", "!"} } },
            { "DC50nE02", new Dictionary<string,string> { {"EN", "Error: Cover Option Code Not Recognised, Incomplete, or Missing Code Delimiter (-)"}, {"FR", "Erreur: Code option capot non reconnu, incomplet, ou section de code manquante (-)"}, {"DE", "Fehler: Code Gehäuseausführung nicht erkannt, unvollständig, oder Trennzeichen fehlt (-)"}, {"IT", "Errore: Opzione Codice Copertura non Riconosciuto o Mancante " },{"OrderCode", "!"} } },
            { "DC50nE03", new Dictionary<string,string> { {"EN", "Error: Special Option Code Not Recognised, or Not Supported By Tool - Consult RENVETIX"}, {"FR", "Erreur: Code option spéciale non reconnu, ou non supporter par l'outil - Consulter RENVETIX"}, {"DE", "Fehler: Code für spezielle Option nicht erkannt, oder wird vom Tool nicht unterstützt - wenden Sie sich an RENVETIX"}, {"IT", "Errore: Opzione Codice Opzioni Speciali non Riconosciuto o non Supportato dal Tool - Consultare RENVETIX" },{"OrderCode", "!"} } },
        };

        /// <summary>
        /// Keys match the Elements keys so that Init_Elements can pair each combobox with its
        /// table; the error table is passed alongside them.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>> {{ "DC50n_Rating", DC50n_Rating_Data }, { "DC50n_Livery", DC50n_Livery_Data }, { "DC50n_Design", DC50n_Design_Data }, { "DC50n_Special_Options", DC50n_Special_Options_Data }, { "DC50n_Error_Messages", DC50n_Error_Messages }};

        /// <summary>
        /// This order sets both the decode order and the positions Reset_Tool counts, relying on
        /// Dictionary enumerating in insertion order. Each name plus "_CH" must match a handler
        /// below, because CTB.Run calls the handlers by name.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic> {{ "DC50n_Rating", new CTB_Combobox("DC50n_Rating") }, { "DC50n_Livery", new CTB_Combobox("DC50n_Livery") }, { "DC50n_Design", new CTB_Combobox("DC50n_Design") }, { "DC50n_Special_Options", new CTB_Combobox("DC50n_Special_Options") }};

        // Core Product Variables
        public static string thisToolTitle_EN = "50n DC Drives";
        public static string thisToolTitle_FR = "50n Variateurs CC";
        public static string thisToolTitle_DE = "50n DC Antriebe";
        public static string thisToolTitle_IT = "Azionamenti 50n DC";
        public static Boolean thisCoreProduct_Flag = false;

        public static void Decode() {
            CTB.Product_Ref = "CTB3.DC50n";
            CTB.CheckCoreProductStatus();
            Init_Tool();

            // capturePosition is where the current element's fragment starts in Active_DecodeCode;
            // elementCount is the zero-based index of the current element.
            int capturePosition = 0;
            int errorPosition = 0;
            int elementCount = -1;

            string activeOptions = "?";
            string nextOption = "";
            // True means the current element has not been matched. It is reset for each element,
            // and its value after the loop sets decodeSuccess_Flag.
            Boolean hardCodeFound = true;

            foreach (string element in CTB.Active_Elements.Keys) {
                int keyLength = CTB.Active_Elements[element].MaxKeyLength;
                int minKeyLength = CTB.Active_Elements[element].MinKeyLength;
                string nextKey;
                int i;
                elementCount++;
                hardCodeFound = true;

                // An element with MaxKeyLength 0 and MinKeyLength -1 consumes no characters. Its
                // handler runs directly, and the loop below then tries only length 0 and exits at
                // once, leaving capturePosition unchanged.
                if ((keyLength == 0) && (minKeyLength == -1)) {
                    CTB.Run(CTB.Product_Ref.Substring(5), element + "_CH"); //Substring skips namespace i.e. "CTB3."
                    hardCodeFound = false;
                }

                // Tries the longest fragment first, so a longer OrderCode wins over a shorter
                // prefix. For example, with "506-00-20-00" and length 4 tried at position 0,
                // "506-" matches the rating entry and capturePosition later advances by 4 to the
                // livery part.
                for (i = keyLength; i >= minKeyLength; i--) {
                    // Lengths that would run past the end of the code are skipped, which keeps
                    // Substring from throwing near the end.
                    if ((capturePosition + i) <= CTB.Active_DecodeCode.Length) {
                        nextKey = CTB.Active_DecodeCode.Substring(capturePosition, i);
                        foreach (string keyValue in (IEnumerable)CTB.Active_Elements[element].validKeys) {
                            // Only the element's current validKeys are searched, and each is
                            // compared by its OrderCode rather than by its key.
                            if ((CTB.Active_Elements[element].RefData[keyValue]["OrderCode"]) == nextKey) {
                                CTB.Active_Elements[element].Set_Value(keyValue);
                                CTB.Active_DecodeText = Convert.ToString(CTB.Active_DecodeText + "\t[" + (CTB.Active_Elements[element].orderCode) + "] " + "\t: " + (CTB.Active_Elements[element].RefData[CTB.Active_Elements[element].selectedKey][CTB.LanguageID]) + "\n");
                                // The handlers below call AddKey on the next element, so each
                                // element has its key to match only after the previous one has
                                // decoded.
                                CTB.Run(CTB.Product_Ref.Substring(5), element + "_CH");
                                hardCodeFound = false;
                                break;
                            }
                        }
                    }
                    if (!hardCodeFound) { break; } // found exit loop
                }

                // After the last element, any characters beyond the order code built so far count
                // as an error. For example, a 13-character decode code against a 12-character
                // order code adds 1 to keyLength and flags a failure.
                if (elementCount == CTB.Active_Elements.Keys.Count - 1) {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length) {
                        keyLength = keyLength + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                        hardCodeFound = true;
                    }
                }

                if (hardCodeFound) {
                    // Builds the error block once: a rule line, the element's message in the
                    // current language, and a 1-based error position. This is appended to the
                    // decoded text for the clipboard.
                    if (activeOptions == "?") { // run on first hardcode found
                        // capture location of decode in case data is required
                        CTB.decodeStart = capturePosition;
                        // decodeEnd receives keyLength, which is a length rather than an end
                        // index.
                        CTB.decodeEnd = keyLength;
                        // capture error position for use in error clipboard text
                        errorPosition = (capturePosition + 1);
                        // Element index 2 gives "DC50nE02". Only E00 to E03 exist in the table.
                        if (elementCount <= 9) { nextOption = "DC50nE0" + elementCount; } else { nextOption = "DC50nE" + elementCount; }
                        // add header/footer
                        activeOptions = "_____________________________________________________________________________\n";

                        // get required error text
                        activeOptions = Convert.ToString(activeOptions + CTB.Active_Elements[element].ErrorMessages[nextOption][CTB.LanguageID] + "\n");
                        // add error count location
                        activeOptions = activeOptions + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + errorPosition +"]\n";
                        // build Clipboard Print Text
                        CTB.Active_ClipText = CTB.Active_DecodeText + activeOptions;
                    }
                    // Decoding stops at the first unmatched element, and the elements after it are
                    // left as reset by Init_Tool.
                    break;
                } else {
                    // Moves past the i characters just matched.
                    capturePosition = capturePosition + i;
                }
            }
            // True only when the last element processed was matched and no surplus characters
            // remain; it stays false if there are no elements.
            CTB.decodeSuccess_Flag = !hardCodeFound;
        }

        /// <summary>
        /// Prices by the first four characters of the order code, which is the rating fragment such
        /// as "506-".
        /// </summary>
        public static void Calc_Price() {
            try {
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["DC50n_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 4)]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["DC50n_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 4)]["GBP"]);
            } catch {
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }

        /// <summary>
        /// Order matters: the active elements and pricing are set before loading the price file and
        /// initialising elements. The reflected type name "DC50n" is passed with Data_Source, and
        /// Reset_Tool then leaves only the rating selectable.
        /// </summary>
        public static void Init_Tool() {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("DC50n.lpf");
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool();
        }

        /// <summary>
        /// Disables every element at or after position index with the "?1" prompt. For example,
        /// index 2 resets Design and Special Options and keeps Rating and Livery. Only a full reset
        /// (index 0) refills Rating with all its keys.
        /// </summary>
        public static void Reset_Tool(int index = 0) {
            int count = 0;
            foreach (string element in Elements.Keys) {
                if (index <= count) {
                    Elements[element].Init("?1", "Disabled");
                }
                count ++;
            }
            if (index == 0) {
                Elements["DC50n_Rating"].Init();
                Elements["DC50n_Rating"].AddAllKeys();
            }
        }

        /// <summary>
        /// Each change handler offers the next element its single fixed option, chaining Rating to
        /// Livery to Design to Special Options.
        /// </summary>
        public static void DC50n_Rating_CH() {
            Elements["DC50n_Livery"].AddKey("00-", "Select");
        }

        public static void DC50n_Livery_CH() {
            Elements["DC50n_Design"].AddKey("20-", "Select");
        }

        public static void DC50n_Design_CH() {
            Elements["DC50n_Special_Options"].AddKey("00", "Select");
        }

        /// <summary>
        /// The final element completing triggers the part summary and price.
        /// </summary>
        public static void DC50n_Special_Options_CH() {
            CTB.Create_Part_Summary_And_Price();
        }
    }
}
