/*
 * Holds the option tables and selection rules used to build and decode order codes for one product
 * family in eight steps, all working through shared static state on CTB. Init_Tool points CTB's
 * active elements and pricing at this class's dictionaries, loads a price file and resets the
 * comboboxes. After an element changes, CTB.Run calls its *_CH handler by name, and that handler
 * enables or locks the next element. The chain runs Family, Bezel, Display, Processor, Interface,
 * Storage, OpSystem, Certification, and then CTB builds the part summary and price. Decode walks
 * the same elements over CTB.Active_DecodeCode, fires the same handlers and stops with a localized
 * error at the first segment it cannot match. Calc_Price reads EUR and GBP list prices for the
 * current order code.
 */
using System;
using System.Collections.Generic;
using System.Linq;

#region PT Section
namespace CTB3
{
    /// <summary>
    /// All members are static, so the tables and selections are shared process-wide; calling
    /// Init_Tool again repoints CTB at the same objects rather than fresh copies.
    /// </summary>
    class PT
    {
        /// <summary>
        /// Both tables start empty here and are exposed to CTB only through Pricing_Data, so
        /// Calc_Price finds nothing unless entries are added after construction.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>>
            
        PT_Pricing = new Dictionary<string, Dictionary<string, string>>(),
        PT_ACC_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Static field initializers run in textual order, so PT_Pricing and PT_ACC_Pricing already
        /// exist when this map captures them; moving this field above their declaration would store
        /// null references instead.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "PT_Pricing", PT_Pricing},
            { "PT_ACC_Pricing", PT_ACC_Pricing},
        };
        
        /// <summary>
        /// The key order here sets the order Decode consumes segments in, the numbering of PTE
        /// error codes and the positions Reset_Tool counts. Values are dynamic, so members such as
        /// MaxKeyLength, validKeys, RefData or Set_Value are bound at runtime, and a misspelled
        /// member only fails when that line runs. Each key must match a Data_Source key and a
        /// handler named key + "_CH".
        /// </summary>
        public static Dictionary<string, dynamic>
            // List of ToolSection Variables
            Elements = new Dictionary<string, dynamic>()
            {
                {                              "PT_Family" , new CTB_Combobox(                              "PT_Family") },     
                {                         "PT_Bezel_Option" , new CTB_Combobox(                         "PT_Bezel_Option") },     
                {                        "PT_Display_Option" , new CTB_Combobox(                        "PT_Display_Option") },     
                {                           "PT_Processor" , new CTB_Combobox(                           "PT_Processor") },     
                {                           "PT_Interface" , new CTB_Combobox(                           "PT_Interface") },     
                {                               "PT_Storage" , new CTB_Combobox(                               "PT_Storage") },     
                {                              "PT_OpSystem" , new CTB_Combobox(                              "PT_OpSystem") },     
                {             "PT_Certification_Option" , new CTB_Combobox(             "PT_Certification_Option") },     
            };

        // -------------------------------------------------------------------------------------
        public static Dictionary<string, Dictionary<string, string>>
            PT_Family_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",                                  new Dictionary<string, string>(){ {"EN", "PAC Terminal / Thin Client HMI Panel"}, {"FR", "Terminal PAC"}, {"DE", "PAC Terminal"}, { "IT", "Terminale PAC" }, {"OrderCode", "?"} } },
            {"PT",                                  new Dictionary<string, string>(){ {"EN", "PAC Terminal / Thin Client HMI Panel"}, {"FR", "Terminal PAC"}, {"DE", "PAC Terminal"}, { "IT", "Terminale PAC" }, {"OrderCode", "PT"} } },
        },

        PT_Bezel_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",                                  new Dictionary<string, string>(){ {"EN", "Please Select Bezel Type"}, {"FR", "Veuillez sélectionner le type de face avant"}, {"DE", "Bitte Blende auswählen"}, { "IT", "Selezionare il tipo di lunetta" }, {"OrderCode", "?"} } },
            {"A",                                   new Dictionary<string, string>(){ {"EN", "Aluminium Bezel"}, {"FR", "Face avant en aluminium"}, {"DE", "Aluminiumblende"}, { "IT", "Lunetta in alluminio" }, {"OrderCode", "A"} } },
            {"L",                                   new Dictionary<string, string>(){ {"EN", "Plastic Bezel"}, {"FR", "Face avant en plastique"}, {"DE", "Kunststoffblende"}, { "IT", "Lunetta di plastica" }, {"OrderCode", "L"} } },
        },

        PT_Display_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",                                  new Dictionary<string, string>(){ {"EN", "Please Select Display Option"}, {"FR", "Veuillez sélectionner le type d'affichage"}, {"DE", "Bitte Display-Option auswählen"}, { "IT", "Selezionare l'opzione display" }, {"OrderCode", "?"} } },
            {"-007",                                new Dictionary<string, string>(){ {"EN", "7'' Touchscreen"}, {"FR", "Afficheur tactile 7”"}, {"DE", "7'' Touchscreen"}, { "IT", "Touchscreen 7''" }, {"OrderCode", "-007"} } },
            {"-010",                                new Dictionary<string, string>(){ {"EN", "10'' Touchscreen"}, {"FR", "Afficheur tactile 10”"}, {"DE", "10'' Touchscreen"}, { "IT", "Touchscreen 10''" }, {"OrderCode", "-010"} } },
            {"-015",                                new Dictionary<string, string>(){ {"EN", "15'' Touchscreen"}, {"FR", "Afficheur tactile 15”"}, {"DE", "15'' Touchscreen"}, { "IT", "Touchscreen 15''" }, {"OrderCode", "-015"} } },
        },

        PT_Processor_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",                                  new Dictionary<string, string>(){ {"EN", "Please Select Processor Option"}, {"FR", "Processeur"}, {"DE", "Prozessor"}, { "IT", "Processore" }, {"OrderCode", "?"} } },
            {"-1",                                  new Dictionary<string, string>(){ {"EN", "iMX6 ARM Processor"}, {"FR", "Processeur iMX6 ARM"}, {"DE", "iMX6 ARM-Prozessor"}, { "IT", "Processore iMX6 ARM" }, {"OrderCode", "-1"} } },
        },

        PT_Interface_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",                                  new Dictionary<string, string>(){ {"EN", "Please Select Interface Option"}, {"FR", "Type de touches"}, {"DE", "Touch Optionen"}, { "IT", "Opzioni touch" }, {"OrderCode", "?"} } },
            {"R",                                   new Dictionary<string, string>(){ {"EN", "Analog Resistive Touch Interface"}, {"FR", "Touches résistives analogiques"}, {"DE", "Analoger resistiver Touchscreen"}, { "IT", "Touch analogico resistivo" }, {"OrderCode", "R"} } }
        },

        PT_Storage_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",                                  new Dictionary<string, string>(){ {"EN", "Please Select Storage Option"}, {"FR", "Stockage"}, {"DE", "Speicher"}, { "IT", "Archivio" }, {"OrderCode", "?"} } },
            {"1",                                   new Dictionary<string, string>(){ {"EN", "4GB eMMC Storage"}, {"FR", "4 GB eMMC"}, {"DE", "4 GB eMMC Speicher"}, { "IT", "4 GB eMMC" }, {"OrderCode", "1"} } }
        },

        PT_OpSystem_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",                                  new Dictionary<string, string>(){ {"EN", "Please Select Operating System"}, {"FR", "Système d'exploitation"}, {"DE", "Betriebssystem"}, { "IT", "Sistema operativo" }, {"OrderCode", "?"} } },
            {"-1",                                  new Dictionary<string, string>(){ {"EN", "Android (with PAC Terminal App)"}, {"FR", "Android (pour PAC Term. App)"}, {"DE", "Android (beim PAC Terminal App.)"}, { "IT", "Android (con App PAC Terminal)" }, {"OrderCode", "-1"} } }
        },

        PT_Certification_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",                                  new Dictionary<string, string>(){ {"EN", "Please Select Certification Option"}, {"FR", "Veuillez sélectionner la conformité"}, {"DE", "Wählen Sie die Zertifikate"}, { "IT", "Selezionare le opzioni di certificazione" }, {"OrderCode", "?"} } },
            {"3",                                   new Dictionary<string, string>(){ {"EN", "CE, UL/cUL, IEC/EN61010"}, {"FR", "CE, UL/cUL, IEC/EN61010"}, {"DE", "CE, UL/cUL, IEC/EN61010"}, { "IT", "CE, UL/cUL, IEC/EN61010" }, {"OrderCode", "3"} } },
            {"5",                                   new Dictionary<string, string>(){ {"EN", "Haz-Loc (Class 1 Div 2)"}, {"FR", "Haz-Loc (Class 1 Div 2)"}, {"DE", "Haz-Loc (Class 1 Div 2)"}, { "IT", "Haz-Loc (Classe 1 Div 2)" }, {"OrderCode", "5"} } }
        },

        PT__Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
            { "PTE01", new Dictionary<string, string>(){ {"EN", "Error: Bezel Type Code Not Recognised"}, {"FR", "Erreur: Type de face avant non reconnu"}, {"DE", "Fehler: Blendecode nicht erkannt"}, { "IT", "Errore: Codice opzione di lunetta non riconosciuto" }, { "OrderCode" , "!" } } },
            { "PTE02", new Dictionary<string, string>(){ {"EN", "Error: Display Option Code Not Recognised or Incompatible"}, {"FR", "Erreur: Type d'affichage non reconnu ou incompatible"}, {"DE", "Fehler: Optionscode Display nicht erkannt oder inkompatibel"}, { "IT", "Errore: Codice opzione display non riconosciuto o incompatibile" }, { "OrderCode" , "!" } } },
            { "PTE03", new Dictionary<string, string>(){ {"EN", "Error: Processor Option Code Not Recognised"}, {"FR", "Erreur: Processeur non reconnu"}, {"DE", "Fehler: Optionscode Prozessor nicht erkannt"}, { "IT", "Errore: Codice processore non riconosciuto" }, { "OrderCode" , "!" } } },
            { "PTE04", new Dictionary<string, string>(){ {"EN", "Error: Interface Option Code Not Recognised"}, {"FR", "Erreur: Code d'interface non reconnu"}, {"DE", "Fehler: Schnittstellen-Options-Code wurde nicht erkannt"}, { "IT", "Errore: Codice interfaccia non riconosciuto" }, { "OrderCode" , "!" } } },
            { "PTE05", new Dictionary<string, string>(){ {"EN", "Error: Storage Option Code Not Recognised"}, {"FR", "Erreur: Code stockage non reconnu"}, {"DE", "Fehler: Speicheroptionscode wurde nicht erkannt"}, { "IT", "Errore: Codice opzione di archivio non riconosciuto" }, { "OrderCode" , "!" } } },
            { "PTE06", new Dictionary<string, string>(){ {"EN", "Error: Operating System Code Not Recognised"}, {"FR", "Erreur: Code système d'exploitation non reconnu"}, {"DE", "Fehler: Betriebssystemcode nicht erkannt"}, { "IT", "Errore: Codice del sistema operativo non riconosciuto" }, { "OrderCode" , "!" } } },
            { "PTE07", new Dictionary<string, string>(){ {"EN", "Error: Certification Option Code Not Recognised"}, {"FR", "Erreur: Code certification non reconnu"}, {"DE", "Fehler: Optionscode Zertifikat nicht erkannt"}, { "IT", "Errore: Codice opzione certificazione non riconosciuto" }, { "OrderCode" , "!" } } }
        };

        // -------------------------------------------------------------------------------------
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>>
            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {
                { "PT_Family",                                             PT_Family_Data},
                { "PT_Bezel_Option",                                 PT_Bezel_Option_Data},
                { "PT_Display_Option",                             PT_Display_Option_Data},
                { "PT_Processor",                                       PT_Processor_Data},
                { "PT_Interface",                                       PT_Interface_Data},
                { "PT_Storage",                                           PT_Storage_Data},
                { "PT_OpSystem",                                         PT_OpSystem_Data},
                { "PT_Certification_Option",                 PT_Certification_Option_Data},
                { "PT__Error_Messages",                             PT__Error_Messages},
            };

        // -------------------------------------------------------------------------------------
        public static string thisToolTitle_EN = "PAC Terminal HMI";
        public static string thisToolTitle_FR = "Terminal PAC";
        public static string thisToolTitle_DE = "PAC Terminal";
        public static string thisToolTitle_IT = "Terminale PAC";

        /// <summary>
        /// Set to true and kept as a public static flag beside the tool titles.
        /// </summary>
        public static bool thisCoreProduct_Flag = true;

        // -------------------------------------------------------------------------------------
        public static void Decode()
        {
            // "CTB3.PT".Substring(5) gives "PT", which later calls pass to CTB.Run as the class
            // name for the *_CH handlers, so the prefix length and this string must stay in step.
            CTB.Product_Ref = "CTB3.PT"; CTB.CheckCoreProductStatus();

            // Resets every element before parsing, so selections left from an earlier decode
            // cannot match or leak into CTB.Active_DecodeText.
            Init_Tool();

            // Index into CTB.Active_DecodeCode where the next element's segment begins; it
            // advances by the matched length j after each element.
            int startIndex = 0;
            int errorIndex = 0;
            // Starts at -1 so the first pass makes it 0. Element 1 (PT_Bezel_Option) then maps to
            // error code PTE01, and element 7 (PT_Certification_Option) maps to PTE07.
            int numberOfTries = -1;
            int thisValidElementMaxKeyLength;
            int thisValidElementMinKeyLength;
            int j;
            string elementToCheck;
            // "?" means no error recorded yet; the error block only runs while it still holds this
            // value.
            string errorText = "?";
            string errorCode = "";
            // The meaning is inverted inside the loop: true means this element has not matched yet
            // (a failure), false means it matched or was skipped. The final flag negates it.
            bool decodeSuccess = true;

            // Decode. Tokenise.
            // Decode. Either the longest, or the shortest
            foreach (string element in CTB.Active_Elements.Keys )
            {
                // Keys are tried from this length down to the minimum, so a longer OrderCode wins
                // over a shorter one that is a prefix of it.
                thisValidElementMaxKeyLength = CTB.Active_Elements[element].MaxKeyLength;
                thisValidElementMinKeyLength = CTB.Active_Elements[element].MinKeyLength;

                // Counts elements visited, which gives both the error code number and the test for
                // the last element.
                numberOfTries++;
                // Reset per element, so a match on the previous element does not count for this
                // one.
                decodeSuccess = true;

                // See if the option is empty (string compensates for this)
                if (thisValidElementMaxKeyLength == 0 & thisValidElementMinKeyLength == -1)
                {
                    // Empty option (max 0, min -1): the handler still fires so the chain
                    // continues. Setting decodeSuccess false then makes the loop below run only
                    // once, at j = 0, and break. No characters are consumed, and Substring never
                    // sees length -1.
                    CTB.Run(CTB.Product_Ref.Substring(5), element + "_CH");

                    decodeSuccess = false;
                }

                // Try all lengths from longest to shortest
                for (j = thisValidElementMaxKeyLength; j >= thisValidElementMinKeyLength; j-- )
                {
                    // Lengths that would run past the end of the input are skipped, so shorter
                    // keys are still tried near the end of the code.
                    if (startIndex + j <= CTB.Active_DecodeCode.Length)
                    {
                        // For "PTA-007-1R1-13" with key lengths fitting the OrderCodes, the
                        // segments come out as PT, A, -007, -1, R, 1, -1, 3, and startIndex ends
                        // at 14.
                        elementToCheck = CTB.Active_DecodeCode.Substring(startIndex, j);

                        // Only keys in the element's validKeys list are candidates, so a code that
                        // exists in the data table but is not currently allowed still fails to
                        // match.
                        foreach (string validElement in CTB.Active_Elements[element].validKeys)
                        {
                            // Matching uses the OrderCode field, not the dictionary key.
                            // Placeholder rows carry OrderCode "?", so "?" in the input could
                            // match a placeholder.
                            if (CTB.Active_Elements[element].RefData[validElement]["OrderCode"] == elementToCheck)
                            {
                                // Init step
                                CTB.Active_Elements[element].Set_Value(validElement);
                                // Appends one line per decoded element, such as a tab, "[A]", a
                                // tab, then ": Aluminium Bezel" for selected key "A" with
                                // LanguageID "EN". Text comes from the selected key's row in the
                                // current language.
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[element].orderCode + "] \t: " + CTB.Active_Elements[element].RefData[CTB.Active_Elements[element].selectedKey][CTB.LanguageID] + "\n";

                                // Tell the world it has been decoded
                                CTB.Run(CTB.Product_Ref.Substring(5), element + "_CH");

                                // Marks this element as matched, so the length loop stops and the
                                // error block is skipped.
                                decodeSuccess = false;

                                // Leaves the candidate scan at the first match, so j stays at the
                                // matched length for the startIndex advance.
                                break;
                            }
                        }
                    }

                    // Without this break, shorter lengths would be tried again after a match and
                    // could re-select the element.
                    if (!decodeSuccess) break;  // End foreach
                }

                // Do length check
                if (numberOfTries == CTB.Active_Elements.Keys.Count - 1)
                {
                    // On the last element, leftover input means the code is too long even if every
                    // segment matched. For example, a 16-character input against a 14-character
                    // CTB.Active_OrderCode widens the error span by 2 and forces a failure.
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        // This means that there was no match because it was too long
                        thisValidElementMaxKeyLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;

                        decodeSuccess = true;
                    }
                }

                // Reached when an element matched nothing, or when the last element left trailing
                // characters.
                if (decodeSuccess & errorText == "?")
                {
                    // CTB.decodeStart is where the failing segment begins; CTB.decodeEnd receives
                    // a length (the element's max key length, plus any overflow), not an end
                    // index.
                    CTB.decodeStart = startIndex;
                    CTB.decodeEnd = thisValidElementMaxKeyLength;

                    // One-based position for the user. A failure at startIndex 2 reports position
                    // 3.
                    errorIndex = startIndex + 1;

                    // Pads to two digits so the code matches the PTE01–PTE07 keys. No PTE00 entry
                    // exists for the family element, so a family failure would find no message.
                    if(numberOfTries < 10)
                        errorCode = "PTE0" + numberOfTries.ToString();
                    else
                        errorCode = "PTE" + numberOfTries.ToString();

                    errorText = "_____________________________________________________________________________\n";
                    // The message is looked up through the element's ErrorMessages, which is
                    // expected to be the PT__Error_Messages table that Init_Elements receives
                    // through Data_Source.
                    errorText += CTB.Active_Elements[element].ErrorMessages[errorCode][CTB.LanguageID] + "\n";
                    errorText += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + errorIndex.ToString() + "]\n";

                    // The clipboard text keeps the successfully decoded lines above the error, so
                    // the user can see how far parsing got.
                    CTB.Active_ClipText = CTB.Active_DecodeText + errorText;

                    // Stops decoding at the first error; later elements stay as Reset_Tool left
                    // them or as the handlers fired so far set them.
                    break;
                }

                // Advances past the matched segment. After an empty option j is 0, so the same
                // position is offered to the next element.
                startIndex += j;
            }

            // Inverts the in-loop meaning. The flag is true only when the last element processed
            // matched with no trailing input, and false when there are no elements at all.
            CTB.decodeSuccess_Flag = !decodeSuccess;
        }

        public static void Calc_Price()
        {
            // Any failure in the lookups or conversions, such as a missing order code, missing
            // currency or unparsable text, falls through to the catch.
            try
            {
                // Prices are kept as strings keyed by currency under the current order code;
                // Convert.ToDecimal parses them using the current culture.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["PT_Pricing"][CTB.Active_OrderCode]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["PT_Pricing"][CTB.Active_OrderCode]["GBP"]);
            }
            catch
            {
                // Zero prices stand for "no price", and the form is told to hide the list price.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;

                CTB.Form_Ref.Display_List_Price(false);
            }
        }

        /// <summary>
        /// Must run before Decode or any handler, because those read CTB.Active_Elements and
        /// CTB.Active_Pricing, which are assigned here.
        /// </summary>
        public static void Init_Tool()
        {
            // Init Active Dictionaries
            CTB.Active_Elements = Elements;
            // Assigns the same dictionary objects, so later changes through CTB.Active_Pricing
            // show up in this class's tables.
            CTB.Active_Pricing = Pricing_Data;

            // Init the Pricefile.
            CTB.Load_PriceFile("PT.lpf");

            // Init the comboboxes for each section
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);

            // Init Values
            Reset_Tool(0);
        }

        /// <summary>
        /// Resets every element whose position in Elements is at or after index. For example, index
        /// 2 clears PT_Display_Option onward but keeps Family and Bezel. This relies on the
        /// dictionary enumerating in the order entries were added.
        /// </summary>
        public static void Reset_Tool(int index = 0)
        {
            // Init section -------------------------
            int thiscount = 0;
            foreach (string element in Elements.Keys)
            {
                // Each reset element goes back to its "?1" prompt row and is disabled until the
                // previous handler in the chain enables it.
                if(index <= thiscount)
                    Elements[element].Init("?1", "Disabled");

                // Counts every element, including ones not reset, so the positions stay absolute.
                thiscount++;
            }

            // Family is a fixed element -------------
            if (index == 0)
                Elements["PT_Family"].Init("PT", "Locked");
        }

        // -------------------------------------------
        public static void PT_Family_CH()
        {
            // Once the fixed family is set, every bezel key becomes selectable, which starts the
            // chain.
            PT.Elements["PT_Bezel_Option"].AddAllKeys();
        }

        // -------------------------------------------
        public static void PT_Bezel_Option_CH()
        {
            // A plastic bezel ("L") allows only the 7-inch display; any other bezel unlocks all
            // display options.
            if (PT.Elements["PT_Bezel_Option"].selectedKey == "L")
            {
                PT.Elements["PT_Display_Option"].Init("-007", "Locked");
            }
            else
            {
                // Display options are re-added each time the bezel changes, so switching back from
                // "L" removes the lock again.
                PT.Elements["PT_Display_Option"].AddAllKeys("Unlocked");
            }
        }

        // -------------------------------------------
        public static void PT_Display_Option_CH()
        {
            // Only one processor exists, so it is set and locked as soon as a display is chosen,
            // which in turn fires the interface step.
            PT.Elements["PT_Processor"].Init("-1", "Locked");
        }

        // -------------------------------------------
        public static void PT_Processor_CH()
        {
            // The interface has a single resistive option, locked in the same way.
            PT.Elements["PT_Interface"].Init("R", "Locked");
        }

        // -------------------------------------------
        public static void PT_Interface_CH()
        {
            // Storage has a single option and is locked as soon as the interface is set.
            PT.Elements["PT_Storage"].Init("1", "Locked");
        }

        // -------------------------------------------
        public static void PT_Storage_CH()
        {
            // The operating system is fixed to its only option.
            PT.Elements["PT_OpSystem"].Init("-1", "Locked");
        }

        // -------------------------------------------
        public static void PT_OpSystem_CH()
        {
            // Certification is locked to "3" here even though the table also lists "5".
            PT.Elements["PT_Certification_Option"].Init("3", "Locked");
        }

        // -------------------------------------------
        public static void PT_Certification_Option_CH()
        {
            // Final link in the chain. Every earlier handler fixes the next element, so the
            // summary and price are built only after all eight elements have values.
            CTB.Create_Part_Summary_And_Price();       //Must be there, last test in chain Family-Bezel-Display-Processor-Interface-Storage-Opsystem-Certification.
        }
    }
}
#endregion
