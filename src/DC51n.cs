/*
 * Holds the selection tables, error texts and change handlers for a configurator of 51nC DC
 * drives, and decodes a typed order code back into selections. Init_Tool points CTB's shared
 * Active_* state at this class's elements and pricing tables. After that, each element change runs
 * the matching *_CH method, which enables the next element in the chain: family, rating, livery,
 * design, then special options. Decode walks the same elements in that order, matching slices of
 * CTB.Active_DecodeCode against each element's OrderCode values, and stops at the first slice that
 * fails. Calc_Price looks up list prices by the first eight characters of the order code.
 */
using System;
using System.Collections.Generic;

namespace CTB3
{
    class DC51n
    {
        static public Dictionary<string, Dictionary<string, string>> DC51n_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
        static public Dictionary<string, Dictionary<string, string>> DC51n_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Pricing_Data wraps the two pricing tables under their own names, because Calc_Price
        /// reads them through CTB.Active_Pricing by those names. Init_Tool makes that link.
        /// </summary>
        static public Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>> { { "DC51n_Base_Pricing", DC51n_Base_Pricing }, { "DC51n_Acc_Pricing", DC51n_Acc_Pricing } };

        /// <summary>
        /// Each table maps a selection key to its text per language (EN, FR, DE, IT, matching
        /// CTB.LanguageID) plus its OrderCode fragment. The "?1" entry is the prompt shown before a
        /// choice; its OrderCode "?" marks an unfinished code.
        /// </summary>
        static public Dictionary<string, Dictionary<string, string>> DC51n_Family_Data = new Dictionary<string, Dictionary<string, string>> { { "?1", new Dictionary<string, string> { { "EN", "Please Select Drive Type" }, { "FR", "Veuillez sélectionner le type de variateur" }, { "DE", "Bitte wählen Sie den Antriebstyp" }, { "IT", "Selezionare il Tipo di Convertitore" }, { "OrderCode", "?" } } }, { "512C-", new Dictionary<string, string> { { "EN", "512C-Series, Two Quadrant Non-Regenerative DC Drive" }, { "FR", "512C, Variateur CC 2 Quadrants" }, { "DE", "Serie 512C, Zwei-Quadranten DC Stromrichter nicht-regenerativ" }, { "IT", "Serie 512C-Convertitore in CC a 2 Quadranti non Rigenerativo" }, { "OrderCode", "512C-" } } }, { "514C-", new Dictionary<string, string> { { "EN", "514C-Series, Four Quadrant Regenerative DC Drive" }, { "FR", "514C, Variateur CC 4 Quadrants" }, { "DE", "Serie 514C, Vier-Quadranten DC Stromrichter regenerativ" }, { "IT", "Serie 514C-Convertitore in CC a 4 Quadranti Rigenerativo" }, { "OrderCode", "514C-" } } } };

        static public Dictionary<string, Dictionary<string, string>> DC51n_Rating_Data = new Dictionary<string, Dictionary<string, string>> { { "?1", new Dictionary<string, string> { { "EN", "Please Select Current Rating" }, { "FR", "Veuillez sélectionner le courant" }, { "DE", "Bitte wählen Sie die Stromstärke" }, { "IT", "Selezionare la Corrente di Armatura" }, { "OrderCode", "?" } } }, { "04-", new Dictionary<string, string> { { "EN", "4A Armature Current Rating" }, { "FR", "4A" }, { "DE", "4A Ankerstrom" }, { "IT", "Corrente di Armatura 4A" }, { "OrderCode", "04-" } } }, { "08-", new Dictionary<string, string> { { "EN", "8A Armature Current Rating" }, { "FR", "8A" }, { "DE", "8A Ankerstrom" }, { "IT", "Corrente di Armatura 8A" }, { "OrderCode", "08-" } } }, { "16-", new Dictionary<string, string> { { "EN", "16A Armature Current Rating" }, { "FR", "16A" }, { "DE", "16A Ankerstrom" }, { "IT", "Corrente di Armatura 16A " }, { "OrderCode", "16-" } } }, { "32-", new Dictionary<string, string> { { "EN", "32A Armature Current Rating" }, { "FR", "32A" }, { "DE", "32A Ankerstrom" }, { "IT", "Corrente di Armatura 32A" }, { "OrderCode", "32-" } } } };

        static public Dictionary<string, Dictionary<string, string>> DC51n_Livery_Data = new Dictionary<string, Dictionary<string, string>> { { "?1", new Dictionary<string, string> { { "EN", "Please Select Livery Option" }, { "FR", "Veuillez sélectionner une option de finition" }, { "DE", "Bitte wählen Sie die Oberflächenausführung" }, { "IT", "Selezionare l'Opzione Struttura Esterna del Convertitore" }, { "OrderCode", "?" } } }, { "00-", new Dictionary<string, string> { { "EN", "Standard Northwind Livery" }, { "FR", "Finition standard" }, { "DE", "Standard Northwind Oberflächenausführung" }, { "IT", "Struttura Standard Northwind " }, { "OrderCode", "00-" } } } };

        static public Dictionary<string, Dictionary<string, string>> DC51n_Design_Data = new Dictionary<string, Dictionary<string, string>> { { "?1", new Dictionary<string, string> { { "EN", "Please Select Design Option" }, { "FR", "Veuillez sélectionner une option de capot" }, { "DE", "Bitte Gehäuseausführung auswählen" }, { "IT", "Selezionare l'Opzione Design" }, { "OrderCode", "?" } } }, { "00-", new Dictionary<string, string> { { "EN", "IP00-Rated Open Frame Design" }, { "FR", "Option capot IP00" }, { "DE", "Offene Gehäuseausführung in IP00" }, { "IT", "IP00-Senza Copertura" }, { "OrderCode", "00-" } } }, { "20-", new Dictionary<string, string> { { "EN", "IP20-Rated Cover Option" }, { "FR", "Option capot IP20" }, { "DE", "Gehäuse in Ausführung IP20" }, { "IT", "IP20-Opzione Copertura" }, { "OrderCode", "20-" } } } };

        static public Dictionary<string, Dictionary<string, string>> DC51n_Special_Options_Data = new Dictionary<string, Dictionary<string, string>> { { "?1", new Dictionary<string, string> { { "EN", "Please Select Special Option" }, { "FR", "Veuillez sélectionner une option spéciale" }, { "DE", "Bitte wählen Sie spezielle Optionen" }, { "IT", "Selezionare le Opzioni Speciali" }, { "OrderCode", "?" } } }, { "00", new Dictionary<string, string> { { "EN", "No Special Options" }, { "FR", "Sans option spéciale" }, { "DE", "Keine speziellen Optionen" }, { "IT", "Nessun Opzione Speciale" }, { "OrderCode", "00" } } } };

        /// <summary>
        /// Error entry DC51nE0n belongs to the nth element of Elements, counting from 0. Decode
        /// builds these keys from its loop counter, so the two orders must stay the same.
        /// </summary>
        static public Dictionary<string, Dictionary<string, string>> DC51n_Error_Messages = new Dictionary<string, Dictionary<string, string>> 
        { 
            { "DC51nE00", new Dictionary<string, string> { { "EN", "Error: 51n Family Code not Recognised, or Missing Code Delimiter (-) after ''51nC''" }, { "FR", "Erreur: Code famille 51n non reconnu, ou section de code manquante (-) après ''51nC''" }, { "DE", "Fehler: Code Familie 51n nicht erkannt, oder Trennzeichen fehlt (-) nach'‘51n''" }, { "IT", "Errore: 51n Codice Prodotto non Riconosciuto o Mancante dopo ''51nC''" }, { "OrderCode", "!" } } },
            { "DC51nE01", new Dictionary<string, string> { { "EN", "Error: Current Rating Code Not Recognised, or Missing Code Delimiter (-)" }, { "FR", "Erreur: Code option courant non reconnu, ou section de code manquante (-)" }, { "DE", "Fehler: Code für Stromstärke nicht erkannt oder Trennzeichen fehlt (-)" }, { "IT", "Errore: Codice Taglia non Riconosciuto o Mancante" }, { "OrderCode", "!" } } },
            { "DC51nE02", new Dictionary<string, string> { { "EN", "Error: Livery Option Code Not Recognised, or Missing Code Delimiter (-)" }, { "FR", "Erreur: Code option finition non reconnu, ou section de code manquante (-)" }, { "DE", "Fehler: Code Oberflächenausführung nicht erkannt, Trennzeichen fehlt (-)" }, { "IT", "Errore: Opzione Codice Struttura Esterna non Riconosciuto o Mancante" }, { "OrderCode", "!" } } },
            { "DC51nE03", new Dictionary<string, string> { { "EN", "Error: Cover Option Code Not Recognised, or Missing Code Delimiter (-)" }, { "FR", "Erreur: Code option capot non reconnu, incomplet, ou section de code manquante (-)" }, { "DE", "Fehler: Code Gehäuseausführung nicht erkannt oder Trennzeichen fehlt (-)" }, { "IT", "Errore: Opzione Codice Copertura non Riconosciuto o Mancante " }, { "OrderCode", "!" } } },
            { "DC51nE04", new Dictionary<string, string> { { "EN", "Error: Special Option Code Not Recognised, or Not Supported By Tool - Consult Northwind" }, { "FR", "Erreur: Code option spéciale non reconnu, ou non supporter par l'outil - Consulter Northwind" }, { "DE", "Fehler: Code für spezielle Option nicht erkannt, oder wird vom Tool nicht unterstützt - wenden Sie sich an Northwind" }, { "IT", "Errore: Opzione Codice Opzioni Speciali non Riconosciuto o non Supportato dal Tool - Consultare Northwind" }, { "OrderCode", "!" } } }
        };

        /// <summary>
        /// These keys equal the element names in Elements, so CTB.Init_Elements can pair each
        /// combobox with its table. The extra error table is keyed separately.
        /// </summary>
        static public Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>> {
      { "DC51n_Family", DC51n_Family_Data },
      { "DC51n_Rating", DC51n_Rating_Data },
      { "DC51n_Livery", DC51n_Livery_Data },
      { "DC51n_Design", DC51n_Design_Data },
      { "DC51n_Special_Options", DC51n_Special_Options_Data },
      { "DC51n_Error_Messages", DC51n_Error_Messages }
    };

        /// <summary>
        /// The insertion order here sets the cascade order for Reset_Tool, the order Decode reads
        /// code fragments, and the numbering of the error messages.
        /// </summary>
        static public Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>
    {
      { "DC51n_Family", new CTB_Combobox("DC51n_Family")},
      { "DC51n_Rating", new CTB_Combobox("DC51n_Rating")},
      { "DC51n_Livery", new CTB_Combobox("DC51n_Livery")},
      { "DC51n_Design", new CTB_Combobox("DC51n_Design")},
      { "DC51n_Special_Options", new CTB_Combobox("DC51n_Special_Options")},
    };

        static public string thisToolTitle_EN = "51nC DC Drives";
        static public string thisToolTitle_FR = "51nC Variateurs CC";
        static public string thisToolTitle_DE = "51nC DC Antriebe";
        static public string thisToolTitle_IT = "Azionamenti 51nC DC";

        static public bool thisCoreProduct_Flag = false;

        public static void Decode()
        {
            // Substring(5) of this value gives "DC51n", the class name that Decode passes to
            // CTB.Run with a key + "_CH" method name.
            CTB.Product_Ref = "CTB3.DC51n";
            CTB.CheckCoreProductStatus();
            Init_Tool();
            int decode_position = 0;
            int error_position = 0;
            // Starts at -1 so the first increment gives 0, the index of the first element and of
            // error DC51nE00.
            int err_key = -1;
            int loop_maxLength;
            int loop_minLength;
            int str_len;
            string thisDecodeString;
            string thisErrorAndClipboard = "?";
            string thisDecodeTitle = "";

            bool knownKey = true;
            foreach (string key in CTB.Active_Elements.Keys)
            {
                loop_maxLength = CTB.Active_Elements[key].MaxKeyLength;
                loop_minLength = CTB.Active_Elements[key].MinKeyLength;
                err_key++;
                knownKey = true;
                // A disabled element consumes no characters: its handler still runs, the loop
                // below tries only length 0 and then breaks, and str_len stays 0.
                if (loop_maxLength == 0 && loop_minLength == -1)
                {
                    // This element is Disabled.
                    CTB.Run(typeof(CTB), CTB.Product_Ref.Substring(5), key + "_CH");
                    knownKey = false;
                }
                // Tries the longest fragment first, so a longer OrderCode wins over a shorter one
                // that is also a prefix. If nothing matches, str_len ends at MinKeyLength - 1 and
                // knownKey stays true.
                for (str_len = loop_maxLength; str_len >= loop_minLength; str_len--)
                {
                    if(decode_position + str_len <= CTB.Active_DecodeCode.Length)
                    {
                        thisDecodeString = CTB.Active_DecodeCode.Substring(decode_position, str_len);
                        foreach (dynamic k in CTB.Active_Elements[key].validKeys)
                        {
                            // For example, with "512C-08-00-20-00" the family matches "512C-" at
                            // position 0. Rating then reads "08-" at 5, livery "00-" at 8, design
                            // "20-" at 11 and special "00" at 14, the last fragment ending the
                            // code at length 16.
                            if(CTB.Active_Elements[key].RefData[k]["OrderCode"] == thisDecodeString) {
                                CTB.Active_Elements[key].Set_Value(k);
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[key].orderCode + "] \t: " + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n";
                                // Running the handler enables the next element before the next
                                // loop pass reads its keys, so the matches drive the same cascade
                                // as manual selection.
                                CTB.Run(typeof(CTB), CTB.Product_Ref.Substring(5), key + "_CH");
                                knownKey = false;
                                break;
                            }
                        }
                    }
                    if (knownKey == false) { break; }
                }
                // On the last element, any decode characters beyond the rebuilt Active_OrderCode
                // count as an error. loop_maxLength is widened so the error span covers the
                // trailing extra text.
                if (err_key == CTB.Active_Elements.Keys.Count - 1)
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        loop_maxLength = loop_maxLength + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                        knownKey = true;
                    }
                }
                if ((knownKey == true) && (thisErrorAndClipboard == "?"))
                {
                    // The error span starts at the failing fragment. error_position converts it to
                    // a 1-based character number for the message.
                    CTB.decodeStart = decode_position;
                    CTB.decodeEnd = loop_maxLength;
                    error_position = decode_position + 1;
                    // For example, err_key 3 gives "DC51nE03", the design error. Indexes of 10 or
                    // more get no leading zero.
                    if (err_key < 10) { thisDecodeTitle = "DC51nE0" + err_key.ToString(); } else { thisDecodeTitle = "DC51nE" + err_key.ToString(); };
                    thisErrorAndClipboard = "_____________________________________________________________________________\n";
                    thisErrorAndClipboard += CTB.Active_Elements[key].ErrorMessages[thisDecodeTitle][CTB.LanguageID] + "\n";
                    thisErrorAndClipboard = thisErrorAndClipboard + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + error_position.ToString() + "]\n";
                    // The clipboard text keeps the lines decoded so far, followed by the error
                    // block. The break stops decoding at the first failure.
                    CTB.Active_ClipText = CTB.Active_DecodeText + thisErrorAndClipboard;
                    break;
                }
                decode_position = decode_position + str_len;
            }
            // Success only when the last element processed matched or was disabled without a
            // trailing-text error.
            CTB.decodeSuccess_Flag = !knownKey;

        }

        public static void Calc_Price()
        {
            try
            {
                // The first eight characters, e.g. "512C-08-", hold family and rating, so price
                // depends only on those two. A code shorter than eight characters throws and falls
                // to the catch.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["DC51n_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 8)]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["DC51n_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 8)]["GBP"]);
            }
            catch
            {
                // Any failure (missing key, short code, unparsable value) zeroes both prices and
                // hides the list price instead of raising.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }
        }
        public static void Init_Tool()
        {
            // Must run before Decode reads CTB.Active_Elements and before Calc_Price reads
            // CTB.Active_Pricing.
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("DC51n.lpf");
            // Passes the declaring class name "DC51n" so shared code can build names such as the
            // error keys and handler methods.
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            Reset_Tool();
        }

        /// <summary>
        /// Resets every element at or after position index to its "?1" prompt and disables it.
        /// Elements before index keep their state.
        /// </summary>
        public static void Reset_Tool(int index = 0)
        {
            int count = 0;
            foreach (string key in Elements.Keys)
            {
                if (index <= count)
                {
                  Elements[key].Init("?1", "Disabled");
                }
                count++;
            }
            // A full reset re-enables only the family, so choices always start at the head of the
            // chain.
            if (index == 0)
            {
                Elements["DC51n_Family"].Init();
                Elements["DC51n_Family"].AddAllKeys();
            }
        }
        
        /// <summary>
        /// Each handler enables only the next element in Elements order. The chain ends in
        /// DC51n_Special_Options_CH, which builds the part summary and price.
        /// </summary>
        public static void DC51n_Family_CH()
        {
            Elements["DC51n_Rating"].Init();
            Elements["DC51n_Rating"].AddAllKeys();
        }        
        /// <summary>
        /// Livery offers one option, so only "00-" is added with the "Select" argument instead of
        /// loading all keys.
        /// </summary>
        public static void DC51n_Rating_CH()
        {
            Elements["DC51n_Livery"].AddKey("00-" , "Select");
        }        
        public static void DC51n_Livery_CH()
        {
            Elements["DC51n_Design"].Init();
            Elements["DC51n_Design"].AddAllKeys();
        }
        /// <summary>
        /// Special options likewise offer only "00" here. Any other special option code fails
        /// decoding with error DC51nE04.
        /// </summary>
        public static void DC51n_Design_CH()
        {
            Elements["DC51n_Special_Options"].AddKey("00", "Select");
        }
        public static void DC51n_Special_Options_CH()
        {
            // Reached only once all five elements have a value, whether from manual choice or from
            // Decode.
            CTB.Create_Part_Summary_And_Price();
        }

    }
}
