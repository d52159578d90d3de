/*
 * Defines the options that make up an MC order code and uses them three ways: building a code
 * through linked combo boxes, decoding a typed code back into selections, and looking up a list
 * price. Each option table maps a key to display texts per language plus an "OrderCode" fragment.
 * Data_Source and Elements use the same element names, and those names, with "_CH" appended, also
 * name the change handlers. Init_Tool must run first: it points CTB at these tables, loads the
 * price file and resets every element. After that, each handler fills the next element's choices
 * from the current selection, and the last handler asks CTB for the part summary and price.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;

namespace CTB3
{
    /// <summary>
    /// Every member is static, so this class holds a single shared state; Init_Tool and Reset_Tool
    /// overwrite it each time they run.
    /// </summary>
    class MC
    {
        #region CTB Tool Specific Code

        //Pricing data must be assigned where appropriate.
        public static Dictionary<string, Dictionary<string, string>> MC_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Holds a reference to the same MC_Base_Pricing dictionary, not a copy. Entries later
        /// added to MC_Base_Pricing can therefore be reached through
        /// Pricing_Data["MC_Base_Pricing"], which is the path Calc_Price reads through
        /// CTB.Active_Pricing.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            {"MC_Base_Pricing",MC_Base_Pricing}
        };

        //Element Data Sources (for Combo Boxes)
        public static Dictionary<string, Dictionary<string, string>> MC_Family_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1",
                new Dictionary<string, string>
                    {
                        {"EN", "Low Voltage Mobile Inverter"},
                        {"FR", "Variateur pour véhicules / Basse tension"},
                        {"DE", "Umrichter für Fahrzeuge / Niederspannung"},
                        {"IT", "Inverter per Mobile / Bassa Tensione"},
                        {"OrderCode", "?"}}
            },
            { "MC",
                new Dictionary<string, string>
                    {
                        {"EN", "Low Voltage Mobile Inverter"},
                        {"FR", "Variateur pour véhicules / Basse tension"},
                        {"DE", "Umrichter für Fahrzeuge / Niederspannung"},
                        {"IT", "Inverter per Mobile / Bassa Tensione"},
                        {"OrderCode", "MC"}}
            }
        };

        /// <summary>
        /// The key of each entry equals its "OrderCode" value. The decoder matches typed text
        /// against "OrderCode", and the frame handler switches on the key.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MC_Frame_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1",
                new Dictionary<string, string>
                    {
                        {"EN", "Frame Size"},
                        {"FR", "Taille"},
                        {"DE", "Baugröße"},
                        {"IT", "Taglia"},
                        {"OrderCode", "?"}}
            },
            { "C",
                new Dictionary<string, string>
                    {
                        {"EN", "Frame Size C  (180 x 140 x 71mm)"},
                        {"FR", "Taille C  (180 x 140 x 71mm)"},
                        {"DE", "Baugröße C  (180 x 140 x 71mm)"},
                        {"IT", "Taglia C  (180 x 140 x 71mm)"},
                        {"OrderCode", "C"}}
            },
            { "D",
                new Dictionary<string, string>
                    {
                        {"EN", "Frame Size D  (212 x 155 x 75mm)"},
                        {"FR", "Taille D  (212 x 155 x 75mm)"},
                        {"DE", "Baugröße D  (212 x 155 x 75mm)"},
                        {"IT", "Taglia D  (212 x 155 x 75mm)"},
                        {"OrderCode", "D"}}
            },
            { "E",
                new Dictionary<string, string>
                    {
                        {"EN", "Frame Size E  (232 x 165 x 85mm)"},
                        {"FR", "Taille E  (232 x 165 x 85mm)"},
                        {"DE", "Baugröße E  (232 x 165 x 85mm)"},
                        {"IT", "Taglia E  (232 x 165 x 85mm)"},
                        {"OrderCode", "E"}}
            },
            { "F",
                new Dictionary<string, string>
                    {
                        {"EN", "Frame Size F  (275 x 232 x 102mm)"},
                        {"FR", "Taille F  (275 x 232 x 102mm)"},
                        {"DE", "Baugröße F  (275 x 232 x 102mm)"},
                        {"IT", "Taglia F  (275 x 232 x 102mm)"},
                        {"OrderCode", "F"}}
            }
        };

        /// <summary>
        /// Keys double as order-code fragments. MC_Frame_CH adds only a subset of these keys for
        /// each frame, so not every voltage is offered with every frame.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MC_Voltage_Rating_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1",
                new Dictionary<string, string>
                    {
                        {"EN", "Please Select Maximum Operating Voltage"},
                        {"FR", "Veuillez sélectionner la tension max. de fonctionnement"},
                        {"DE", "Bitte wählen Sie max. Betriebsspannung"},
                        {"IT", "Selezionare l'Opzione Tensione massima"},
                        {"OrderCode", "?"}}
            },
            { "-02",
                new Dictionary<string, string>
                    {
                        {"EN", "Maximum Operating Voltage = 24 VDC"},
                        {"FR", "Tension max. de fonctionnement = 24 VDC"},
                        {"DE", "Max. Betriebsspannung = 24 VDC"},
                        {"IT", "Tensione massima = 24 VCC"},
                        {"OrderCode", "-02"}}
            },
            { "-03",
                new Dictionary<string, string>
                    {
                        {"EN", "Maximum Operating Voltage = 36 VDC"},
                        {"FR", "Tension max. de fonctionnement = 36 VDC"},
                        {"DE", "Max. Betriebsspannung = 36 VDC"},
                        {"IT", "Tensione massima = 36 VCC"},
                        {"OrderCode", "-03"}}
            },
            { "-04",
                new Dictionary<string, string>
                    {
                        {"EN", "Maximum Operating Voltage = 48 VDC"},
                        {"FR", "Tension max. de fonctionnement = 48 VDC"},
                        {"DE", "Max. Betriebsspannung = 48 VDC"},
                        {"IT", "Tensione massima = 48 VCC"},
                        {"OrderCode", "-04"}}
            },
            { "-08",
                new Dictionary<string, string>
                    {
                        {"EN", "Maximum Operating Voltage = 80 VDC"},
                        {"FR", "Tension max. de fonctionnement = 80 VDC"},
                        {"DE", "Max. Betriebsspannung = 80 VDC"},
                        {"IT", "Tensione massima = 80 VCC"},
                        {"OrderCode", "-08"}}
            },
            { "-09",
                new Dictionary<string, string>
                    {
                        {"EN", "Maximum Operating Voltage = 96 VDC"},
                        {"FR", "Tension max. de fonctionnement = 96 VDC"},
                        {"DE", "Max. Betriebsspannung = 96 VDC"},
                        {"IT", "Tensione massima = 96 VCC"},
                        {"OrderCode", "-09"}}
            }
        };

        /// <summary>
        /// Each key is a dash followed by the peak current in amps, padded to four digits: "-0175"
        /// is 175 A. MC_Voltage_Rating_CH decides which of these keys appear for each frame and
        /// voltage pair.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MC_Current_Rating_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1",
                new Dictionary<string, string>
                    {
                        {"EN", "Please Select Peak Current Rating"},
                        {"FR", "Veuillez sélectionner le Courant max."},
                        {"DE", "Bitte wählen Sie Spitzenstromwert"},
                        {"IT", "Selezionare l'Opzione Corrente di Picco"},
                        {"OrderCode", "?"}}
            },
            { "-0175",
                new Dictionary<string, string>
                    {
                        {"EN", "Peak Current Rating = 175 A"},
                        {"FR", "Courant max. = 175 A"},
                        {"DE", "Spitzenstromwerte = 175 A"},
                        {"IT", "Corrente di Picco = 175 A"},
                        {"OrderCode", "-0175"}}
            },
            { "-0180",
                new Dictionary<string, string>
                    {
                        {"EN", "Peak Current Rating = 180 A"},
                        {"FR", "Courant max. = 180 A"},
                        {"DE", "Spitzenstromwerte = 180 A"},
                        {"IT", "Corrente di Picco = 180 A"},
                        {"OrderCode", "-0180"}}
            },
            { "-0200",
                new Dictionary<string, string>
                    {
                        {"EN", "Peak Current Rating = 200 A"},
                        {"FR", "Courant max. = 200 A"},
                        {"DE", "Spitzenstromwerte = 200 A"},
                        {"IT", "Corrente di Picco = 200 A"},
                        {"OrderCode", "-0200"}}
            },
            { "-0250",
                new Dictionary<string, string>
                    {
                        {"EN", "Peak Current Rating = 250 A"},
                        {"FR", "Courant max. = 250 A"},
                        {"DE", "Spitzenstromwerte = 250 A"},
                        {"IT", "Corrente di Picco = 250 A"},
                        {"OrderCode", "-0250"}}
            },
            { "-0275",
                new Dictionary<string, string>
                    {
                        {"EN", "Peak Current Rating = 275 A"},
                        {"FR", "Courant max. = 275 A"},
                        {"DE", "Spitzenstromwerte = 275 A"},
                        {"IT", "Corrente di Picco = 275 A"},
                        {"OrderCode", "-0275"}}
            },
            { "-0350",
                new Dictionary<string, string>
                    {
                        {"EN", "Peak Current Rating = 350 A"},
                        {"FR", "Courant max. = 350 A"},
                        {"DE", "Spitzenstromwerte = 350 A"},
                        {"IT", "Corrente di Picco = 350 A"},
                        {"OrderCode", "-0350"}}
            },
            { "-0375",
                new Dictionary<string, string>
                    {
                        {"EN", "Peak Current Rating = 375 A"},
                        {"FR", "Courant max. = 375 A"},
                        {"DE", "Spitzenstromwerte = 375 A"},
                        {"IT", "Corrente di Picco = 375 A"},
                        {"OrderCode", "-0375"}}
            },
            { "-0400",
                new Dictionary<string, string>
                    {
                        {"EN", "Peak Current Rating = 400 A"},
                        {"FR", "Courant max. = 400 A"},
                        {"DE", "Spitzenstromwerte = 400 A"},
                        {"IT", "Corrente di Picco = 400 A"},
                        {"OrderCode", "-0400"}}
            },
            { "-0450",
                new Dictionary<string, string>
                    {
                        {"EN", "Peak Current Rating = 450 A"},
                        {"FR", "Courant max. = 450 A"},
                        {"DE", "Spitzenstromwerte = 450 A"},
                        {"IT", "Corrente di Picco = 450 A"},
                        {"OrderCode", "-0450"}}
            },
            { "-0500",
                new Dictionary<string, string>
                    {
                        {"EN", "Peak Current Rating = 500 A"},
                        {"FR", "Courant max. = 500 A"},
                        {"DE", "Spitzenstromwerte = 500 A"},
                        {"IT", "Corrente di Picco = 500 A"},
                        {"OrderCode", "-0500"}}
            },
            { "-0550",
                new Dictionary<string, string>
                    {
                        {"EN", "Peak Current Rating = 550 A"},
                        {"FR", "Courant max. = 550 A"},
                        {"DE", "Spitzenstromwerte = 550 A"},
                        {"IT", "Corrente di Picco = 550 A"},
                        {"OrderCode", "-0550"}}
            },
            { "-0600",
                new Dictionary<string, string>
                    {
                        {"EN", "Peak Current Rating = 600 A"},
                        {"FR", "Courant max. = 600 A"},
                        {"DE", "Spitzenstromwerte = 600 A"},
                        {"IT", "Corrente di Picco = 600 A"},
                        {"OrderCode", "-0600"}}
            },
            { "-0650",
                new Dictionary<string, string>
                    {
                        {"EN", "Peak Current Rating = 650 A"},
                        {"FR", "Courant max. = 650 A"},
                        {"DE", "Spitzenstromwerte = 650 A"},
                        {"IT", "Corrente di Picco = 650 A"},
                        {"OrderCode", "-0650"}}
            },
            { "-0800",
                new Dictionary<string, string>
                    {
                        {"EN", "Peak Current Rating = 800 A"},
                        {"FR", "Courant max. = 800 A"},
                        {"DE", "Spitzenstromwerte = 800 A"},
                        {"IT", "Corrente di Picco = 800 A"},
                        {"OrderCode", "-0800"}}
            }
        };

        /// <summary>
        /// Has a single real option besides the "?1" placeholder. MC_Current_Rating_CH adds it with
        /// "Select", which selects it as soon as a current is chosen.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MC_Branding_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1",
                new Dictionary<string, string>
                    {
                        {"EN", "Seldelio Branded"},
                        {"FR", "Marquage Seldelio"},
                        {"DE", "Mit Seldelio Branding"},
                        {"IT", "Marcato Seldelio"},
                        {"OrderCode", "?"}}
            },
            { "-01",
                new Dictionary<string, string>
                    {
                        {"EN", "Seldelio Branded"},
                        {"FR", "Marquage Seldelio"},
                        {"DE", "Mit Seldelio Branding"},
                        {"IT", "Marcato Seldelio"},
                        {"OrderCode", "-01"}}
            }
        };

        /// <summary>
        /// Lists "-02" before "-00". MC_Branding_CH adds and selects only "-02".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MC_Special_Options_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1",
                new Dictionary<string, string>
                    {
                        {"EN", "Please Select Special Option"},
                        {"FR", "Veuillez sélectionner une option spéciale"},
                        {"DE", "Bitte wählen Sie spezielle Optionen"},
                        {"IT", "Selezionare le Opzioni Speciali"},
                        {"OrderCode", "?"}}
            },
            { "-02",
                new Dictionary<string, string>
                    {
                        {"EN", "E Version without PMAC"},
                        {"FR", "Version E sans PMAC"},
                        {"DE", "E-Version ohne PMAC"},
                        {"IT", "E Versione senza PMAC"},
                        {"OrderCode", "-02"}}
            },
            { "-00",
                new Dictionary<string, string>
                    {
                        {"EN", "Version for PMAC and Induction Motors"},
                        {"FR", "Version pour moteur asynchrone et PMAC"},
                        {"DE", "Ausführung für Asynchronmotoren PMAC"},
                        {"IT", "Versione per asincroni e PMAC motori"},
                        {"OrderCode", "-00"}}
            }
        };

        /// <summary>
        /// Decode builds the lookup key as "MCE" plus a two-digit position. For example, a failure
        /// on the element at position 3 reads "MCE03". Every entry has "!" as its OrderCode.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MC_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
            { "MCE01",
                new Dictionary<string, string>
                    {
                        {"EN", "Error: Frame Size Code not Recognised, or Incompatible"},
                        {"FR", "Erreur: Code taille non reconnue, ou incompatible"},
                        {"DE", "Fehler: Code für Baugröße nicht erkannt, oder nicht kompatibel"},
                        {"IT", "Errore: Codice Taglia non Riconosciuto, o non compatibile"},
                        {"OrderCode", "!"}}
            },
            { "MCE02",
                new Dictionary<string, string>
                    {
                        {"EN", "Error: Voltage Code not Recognised, or Incompatible"},
                        {"FR", "Erreur: Tension non reconnu, ou incompatible"},
                        {"DE", "Fehler: Spannungs-Code nicht erkannt, oder nicht kompatibel"},
                        {"IT", "Errore: Codice tensione non riconosciuto, o incompatibile"},
                        {"OrderCode", "!"}}
            },
            { "MCE03",
                new Dictionary<string, string>
                    {
                        {"EN", "Error: Current Rating Code not Recognised, or Incompatible"},
                        {"FR", "Erreur: Courant non reconnu, ou incompatible"},
                        {"DE", "Fehler: Strom-Code wurde nicht erkannt, oder nicht kompatibel"},
                        {"IT", "Errore: Codice Corrente non corretto, o incompatibile"},
                        {"OrderCode", "!"}}
            },
            { "MCE04",
                new Dictionary<string, string>
                    {
                        {"EN", "Error: Version Code not Recognised"},
                        {"FR", "Erreur: Version non reconnue"},
                        {"DE", "Fehler: Versions-Code nicht erkannt"},
                        {"IT", "Errore: Codice Versione non corretto"},
                        {"OrderCode", "!"}}
            },
            { "MCE05",
                new Dictionary<string, string>
                    {
                        {"EN", "Error: Special Option Code Not Recognised, or Incompatible"},
                        {"FR", "Erreur: Code option spéciale non reconnu, ou incompatible"},
                        {"DE", "Fehler: Code für spezielle Option nicht erkannt, oder nicht kompatibel"},
                        {"IT", "Errore: Opzione Codice Opzioni Speciali non Riconosciuto, o incompatibile"},
                        {"OrderCode", "!"}}
            },
            { "MCESP",
                new Dictionary<string, string>
                    {
                        {"EN", "Error: Spacer Code Not Recognised, or Missing"},
                        {"FR", "Erreur: Espace non reconnu ou manquant"},
                        {"DE", "Fehler: Abstand im Bestellschlüssel nicht erkannt oder fehlt"},
                        {"IT", "Errore: Codice non riconosciuto, o mancante"},
                        {"OrderCode", "!"}}
            }
        };

        /// <summary>
        /// Ties each element name to its option table. The first six keys must match the keys of
        /// Elements so that CTB.Init_Elements can pair each control with its data. The error table
        /// comes last and has no control of its own.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            {"MC_Family", MC_Family_Data},
            {"MC_Frame", MC_Frame_Data},
            {"MC_Voltage_Rating", MC_Voltage_Rating_Data},
            {"MC_Current_Rating", MC_Current_Rating_Data},
            {"MC_Branding", MC_Branding_Data},
            {"MC_Special_Options", MC_Special_Options_Data},
            {"MC_Error_Messages",MC_Error_Messages}
        };

        //Element Members (Referenced below using the variable names of each individual control, i.e. ddl_ChassisSize. Autodetect does not currently work in Expression trees.)
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
        {
            {"MC_Family",new CTB_Combobox("MC_Family")},
            {"MC_Frame",new CTB_Combobox("MC_Frame")},
            {"MC_Voltage_Rating",new CTB_Combobox("MC_Voltage_Rating")},
            {"MC_Current_Rating",new CTB_Combobox("MC_Current_Rating")},
            {"MC_Branding",new CTB_Combobox("MC_Branding")},
            {"MC_Special_Options",new CTB_Combobox("MC_Special_Options")}
        };

        /// <summary>
        /// Tool title in each supported language; there is one per language code used in the option
        /// tables.
        /// </summary>
        public static string thisToolTitle_EN = "MC Low Voltage Mobile Inverter Drives";
        public static string thisToolTitle_FR = "MC Variateur pour véhicules / Basse tension";
        public static string thisToolTitle_DE = "MC Umrichter für Fahrzeuge / Niederspannung";
        public static string thisToolTitle_IT = "MC Inverter per Mobile / Bassa Tensione";

        //For Core Products Only...
        public static bool thisCoreProduct_Flag = false;
        #endregion

        #region CTB Order Code Decoder Code
        /// <summary>
        /// Walks the active elements in order, trying to match each one's fragment at the current
        /// position in CTB.Active_DecodeCode. Matched parts are written to CTB.Active_DecodeText.
        /// The first failure stops the walk and writes an error with its character position to
        /// CTB.Active_ClipText.
        /// </summary>
        public static void Decode()
        {
            // Substring(5) of this value is "MC", the class name that CTB.Run is given when it
            // calls the *_CH handlers.
            CTB.Product_Ref = "CTB3.MC";

            //Part Decoder - For Core Products Only
            CTB.CheckCoreProductStatus();

            // Resets every element before decoding. Each match then triggers its own change
            // handler, which fills the next element's valid keys before that element is read.
            Init_Tool();

            // Zero-based position in the decode text where the next element's fragment should
            // begin.
            int orderCodeIndex = 0;
            // Starts at -1 so that the increment at the top of each pass gives the first element
            // position 0.
            int errorIndex = -1;
            int subLength, subMin, keyLength;
            // Inverted flag: true means the current element has not yet been decoded, and false
            // means it was matched or needs no text.
            bool decodedOrderCode = true;

            //##-----------------------------------------##
            //## BEGIN DecodeText Section 							##
            //## ------------------------------------	##

            foreach (string element in CTB.Active_Elements.Keys)
            {
                // Fragment lengths are tried from longest to shortest. A longer code is therefore
                // preferred when a shorter one is also its prefix.
                subLength = CTB.Active_Elements[element].MaxKeyLength;
                subMin = CTB.Active_Elements[element].MinKeyLength;
                errorIndex++;
                decodedOrderCode = true;

                // Case in which an element consumes no text. Its handler is still run to populate
                // the following element, and the element counts as decoded.
                if (subLength == 0 && subMin == -1)
                {
                    //##-----------------------------------------##
                    //## Append 2LS to Element Name 			##
                    //## ------------------------------------	##
                    CTB.Run(CTB.Product_Ref.Substring(5), element + "_CH");
                    // With the flag already false, the length loop below breaks on its first pass
                    // with keyLength at 0, so orderCodeIndex does not move.
                    decodedOrderCode = false;
                }

                // If nothing matches, the loop ends with keyLength at subMin - 1, but the error
                // branch below breaks out before that value is used to advance the index.
                for (keyLength = subLength; keyLength >= subMin; keyLength--)
                {
                    // Stops Substring from reading past the end of the text. A fragment that would
                    // overrun is skipped, and the next shorter length is tried.
                    if (orderCodeIndex + keyLength <= CTB.Active_DecodeCode.Length)
                    {
                        string orderCodeSub = CTB.Active_DecodeCode.Substring(orderCodeIndex, keyLength);

                        // Only keys currently in validKeys are compared. These are the ones the
                        // previous element's handler added, so a fragment valid for another frame
                        // or voltage is rejected here.
                        foreach (string element_object in CTB.Active_Elements[element].validKeys)
                        {
                            // Compares the fragment with the key's "OrderCode", not the key
                            // itself. The comparison is exact and case-sensitive.
                            if (CTB.Active_Elements[element].RefData[element_object]["OrderCode"] == orderCodeSub)
                            {
                                // Selecting the key here lets the handler called just below read
                                // selectedKey and build the next element's choices.
                                CTB.Active_Elements[element].Set_Value(element_object);

                                //##-----------------------------------------##
                                //## DecodeText Section 						##
                                //## ------------------------------------	##
                                CTB.Active_DecodeText += (("\t[" + CTB.Active_Elements[element].orderCode + "] \t: ") + CTB.Active_Elements[element].RefData[CTB.Active_Elements[element].selectedKey][CTB.LanguageID]) + "\n";
                                //##-----------------------------------------##
                                //## Append 2LS to Element Name 			##
                                //## ------------------------------------	##
                                CTB.Run(CTB.Product_Ref.Substring(5), element + "_CH");
                                // Marks success and leaves the key loop. keyLength keeps the
                                // matched length, which is the amount orderCodeIndex advances by.
                                decodedOrderCode = false;
                                break;
                            }
                        }
                    }

                    // Also stops the length loop after a match, so shorter lengths are not tried
                    // once a fragment has been found.
                    if (!decodedOrderCode)
                    {
                        break;
                    }
                }

                // True only on the last element, where leftover characters beyond the decoded
                // order code are checked.
                if (errorIndex == (CTB.Active_Elements.Keys.Count - 1))
                {
                    // Extra characters after a complete code count as an error. If the decode text
                    // is 2 characters longer than CTB.Active_OrderCode, subLength grows by 2 and
                    // the last element is reported as failed.
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        subLength = subLength + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                        decodedOrderCode = true;
                    }
                }

                //##-----------------------------------------##
                //## Display Warnings if no Order Code Found ##
                //## ------------------------------------	##
                string idError = "?";
                // idError is set to "?" just above, so the condition below depends only on
                // decodedOrderCode.
                string idError_Key = "";

                // Reached when the element matched no fragment, or when the last element left
                // surplus text.
                if (decodedOrderCode && (idError == "?"))
                {
                    //Display warning if order code is not recognised
                    CTB.decodeStart = orderCodeIndex;
                    // Gives CTB the start index and length of the part that failed.
                    CTB.decodeEnd = subLength;
                    // Converts to a one-based position for the user. A failure at index 6 is shown
                    // as character 7.
                    int non2LSErrorCode = orderCodeIndex + 1;

                    // Pads the position to two digits, so errorIndex 4 becomes "MCE04" and 12
                    // becomes "MCE12".
                    if (errorIndex < 10)
                        idError_Key = "MCE0" + errorIndex;
                    else
                        idError_Key = "MCE" + errorIndex;

                    // Separator line that sets the error apart from the decoded lines that come
                    // before it in the clip text.
                    idError = "_____________________________________________________________________________\n";
                    // The message comes from the element's ErrorMessages in the current language,
                    // so idError_Key must exist there, or the lookup throws.
                    idError += CTB.Active_Elements[element].ErrorMessages[idError_Key][CTB.LanguageID] + "\n";

                    //##-----------------------------------------##
                    //## Display Warning & DecodeText Section  ##
                    //## ------------------------------------	##

                    idError += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + non2LSErrorCode + "]\n";					//Display Error character location

                    // Keeps the lines decoded so far and adds the error after them.
                    CTB.Active_ClipText = CTB.Active_DecodeText + idError;

                    //###-------------------###
                    //### Break out of Loop 	###
                    //### -----------------	###
                    break;
                }

                // Moves past the matched fragment. For example, after the family matches the two
                // characters "MC", the next element is tried from index 2.
                orderCodeIndex = orderCodeIndex + keyLength;
            }

            // Success only if the last element handled was decoded. A break on error leaves the
            // flag true, so success is false.
            CTB.decodeSuccess_Flag = !decodedOrderCode;
        }
        #endregion

        #region CTB Price Code
        /// <summary>
        /// The price key is the first 11 characters of the order code. The fragments for family,
        /// frame, voltage and current, "MC", "C", "-02" and "-0180", add up to exactly 11, so
        /// branding and special option do not affect the price.
        /// </summary>
        public static void Calc_Price()
        {
            try
            {
                // Any failure lands in the catch below. This includes a code shorter than 11
                // characters, a key missing from the price data, a missing currency entry, or text
                // that is not a decimal.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MC_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 11)]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["MC_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 11)]["GBP"]);
            }
            catch
            {
                // Both prices are zeroed together, so a failed GBP lookup also clears an EUR price
                // that was already set.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                // Called only on failure; a successful lookup makes no call to Display_List_Price.
                CTB.Form_Ref.Display_List_Price(false);
            }
        }
        #endregion

        #region CTB Tool Initialisation Code
        /// <summary>
        /// Must run before any handler or Decode. It sets the CTB active tables, loads prices and
        /// returns every element to its placeholder.
        /// </summary>
        public static void Init_Tool()
        {
            // CTB keeps references to these static dictionaries, so later changes to the elements
            // are visible through CTB.Active_Elements.
            CTB.Active_Elements = MC.Elements;
            // Runs before the price file is loaded, so the loaded prices can land in
            // MC_Base_Pricing, which Pricing_Data references.
            CTB.Active_Pricing = MC.Pricing_Data;

            #region Populate and Filter Dropdown Code

            //Load Price File
            CTB.Load_PriceFile("MC.lpf");

            //Initialise Elements
            CTB.Init_Elements((MethodBase.GetCurrentMethod().DeclaringType.Name), MC.Data_Source);

            #endregion

            //Select First Option on Load
            Reset_Tool();
        }

        /// <summary>
        /// Resets elements from position index onward, counting in Elements order. For example,
        /// index 2 leaves family and frame untouched and resets voltage and everything after it.
        /// </summary>
        public static void Reset_Tool(int index = 0)
        {
            //Clear Fields and Reset
            int i = 0;

            // Positions follow the enumeration order of Elements, so they only line up with the
            // intended cascade if the entries keep their listed order.
            foreach (string key in MC.Elements.Keys)
            {
                // Elements before index keep their current selection and choices.
                if (index <= i)
                {
                    //Reset All
                    MC.Elements[key].Init("?1", "Disabled");
                }

                // Counted for every element, including skipped ones, so i always equals the
                // element's position.
                i++;
            }

            //Init Part
            if (index == 0)
            {
                // A full reset selects the only family, which lets the cascade start from the
                // frame.
                MC.Elements["MC_Family"].Init("MC", "Select");
            }
        }

        #endregion




        #region ELEMENT Enable/Disable Code Blocks
        //##-----------------------------------------##
        //##	EVENTS START                            ##
        //##-----------------------------------------##


        public static void MC_Family_CH()
        {
            // Clears the frame's choices before offering every frame, so the list never gains
            // duplicates when the family changes again.
            MC.Elements["MC_Frame"].Init();

            // Every frame is valid for the single family, so no filtering is needed here.
            MC.Elements["MC_Frame"].AddAllKeys();
        }

        public static void MC_Frame_CH()
        {
            //Voltage Rating
            MC.Elements["MC_Voltage_Rating"].Init();

            // A frame not listed below, such as the "?1" placeholder, leaves the voltage list
            // empty after Init.
            switch (MC.Elements["MC_Frame"].selectedKey as string)
            {
                case "C":
                    MC.Elements["MC_Voltage_Rating"].AddKey("-02");
                    MC.Elements["MC_Voltage_Rating"].AddKey("-04");
                    MC.Elements["MC_Voltage_Rating"].AddKey("-08");
                    break;
                case "D":
                    MC.Elements["MC_Voltage_Rating"].AddKey("-02");
                    MC.Elements["MC_Voltage_Rating"].AddKey("-04");
                    MC.Elements["MC_Voltage_Rating"].AddKey("-08");
                    break;
                case "E":
                    MC.Elements["MC_Voltage_Rating"].AddKey("-03");
                    MC.Elements["MC_Voltage_Rating"].AddKey("-04");
                    MC.Elements["MC_Voltage_Rating"].AddKey("-08");
                    break;
                case "F":
                    MC.Elements["MC_Voltage_Rating"].AddKey("-03");
                    MC.Elements["MC_Voltage_Rating"].AddKey("-04");
                    MC.Elements["MC_Voltage_Rating"].AddKey("-08");
                    MC.Elements["MC_Voltage_Rating"].AddKey("-09");
                    break;
            }
        }

        public static void MC_Voltage_Rating_CH()
        {
            //Current Rating
            MC.Elements["MC_Current_Rating"].Init();

            // Frame and voltage keys are joined into one case label. For example, frame "E" with
            // voltage "-04" gives "E-04", which offers 450 A and 550 A. Pairs with no case leave
            // the current list empty.
            switch (MC.Elements["MC_Frame"].selectedKey + MC.Elements["MC_Voltage_Rating"].selectedKey as string)
            {
                case "C-02":
                    MC.Elements["MC_Current_Rating"].AddKey("-0180");
                    MC.Elements["MC_Current_Rating"].AddKey("-0250");
                    break;
                case "D-02":
                    MC.Elements["MC_Current_Rating"].AddKey("-0350");
                    break;
                case "E-03":
                    MC.Elements["MC_Current_Rating"].AddKey("-0400");
                    MC.Elements["MC_Current_Rating"].AddKey("-0500");
                    break;
                case "F-03":
                    MC.Elements["MC_Current_Rating"].AddKey("-0650");
                    MC.Elements["MC_Current_Rating"].AddKey("-0800");
                    break;
                case "C-04":
                    MC.Elements["MC_Current_Rating"].AddKey("-0200");
                    break;
                case "D-04":
                    MC.Elements["MC_Current_Rating"].AddKey("-0275");
                    MC.Elements["MC_Current_Rating"].AddKey("-0350");
                    break;
                case "E-04":
                    MC.Elements["MC_Current_Rating"].AddKey("-0450");
                    MC.Elements["MC_Current_Rating"].AddKey("-0550");
                    break;
                case "F-04":
                    MC.Elements["MC_Current_Rating"].AddKey("-0650");
                    break;
                case "C-08":
                    MC.Elements["MC_Current_Rating"].AddKey("-0175");
                    break;
                case "D-08":
                    MC.Elements["MC_Current_Rating"].AddKey("-0250");
                    break;
                case "E-08":
                    MC.Elements["MC_Current_Rating"].AddKey("-0350");
                    break;
                case "F-08":
                    MC.Elements["MC_Current_Rating"].AddKey("-0450");
                    MC.Elements["MC_Current_Rating"].AddKey("-0550");
                    MC.Elements["MC_Current_Rating"].AddKey("-0650");
                    break;
                case "F-09":
                    MC.Elements["MC_Current_Rating"].AddKey("-0550");
                    MC.Elements["MC_Current_Rating"].AddKey("-0650");
                    break;
            }

            // Runs after the cases so it sees the final set of current keys for this frame and
            // voltage.
            MC.Elements["MC_Current_Rating"].SkipTest();
        }

        public static void MC_Current_Rating_CH()
        {
            // Branding has one option, so it is added and selected at once, which lets the cascade
            // continue without user input.
            MC.Elements["MC_Branding"].AddKey("-01", "Select");
        }


        public static void MC_Branding_CH()
        {
            // Only "-02" is offered here, even though the options table also holds "-00"; passing
            // "Select" chooses it immediately.
            MC.Elements["MC_Special_Options"].AddKey("-02", "Select");
        }

        public static void MC_Special_Options_CH()
        {
            // End of the cascade: once every element has a value, the part summary and price are
            // produced.
            CTB.Create_Part_Summary_And_Price();
        }

        //##-----------------------------------------##
        //##	EVENTS END                              ##
        //##-----------------------------------------##
        #endregion
    }
}
