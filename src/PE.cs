/*
 * Holds the catalogue data for the PE planetary gearbox series and the logic that turns selections
 * into part numbers and part numbers back into selections. Four combobox elements (series, frame,
 * ratio, mounting) are filled in order. Each element's _CH callback narrows the next element's
 * keys by scanning PE_Valid_Parts_Data, so only combinations listed there can be offered. Decode
 * walks a part-number string left to right through the same elements, matching each element's
 * OrderCode text at the current position and running its callback so the next element has keys to
 * match. Init_Tool must run before either path, and Calc_Price reads list prices keyed by the
 * first seven characters of the order code.
 */
using System;
using System.Collections.Generic;

namespace CTB3
{
    /// <summary>
    /// Every member is static, so the tables and the Elements instances are shared by every caller
    /// for the life of the program; selections made by one decode or callback stay in place until
    /// Reset_Tool or an element's Init clears them.
    /// </summary>
    class PE
    {
        /*--------------------------------------------------------------------------------*/
        // Tool Instance Specific data - must be customised for each tool.  This and all  //
        // set_value, addkeys operations are the data interface with CTB_EL               //
        /*--------------------------------------------------------------------------------*/        
        // Pricing

        public static Dictionary<string, Dictionary<string, string>> PE_Pricing = new Dictionary<string, Dictionary<string, string>>()
        {
        };
        /// <summary>
        /// Static field initializers run in declaration order, so PE_Pricing must stay above this
        /// line or the "PE_Pricing" entry would hold null. The entry refers to the same dictionary
        /// object as PE_Pricing, not a copy, so anything added to one is seen through the other.
        /// Calc_Price reads it as Active_Pricing["PE_Pricing"][first seven characters]["EUR" or
        /// "GBP"]; while PE_Pricing is empty as declared here, that lookup fails and the price
        /// falls back to zero.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "PE_Pricing",  PE_Pricing },
        };
        /// <summary>
        /// Each entry is a full part number laid out as "PE", a 2-character frame key at index 2, a
        /// 4-character ratio key at index 4, then a 16-character mounting order code from index 8
        /// whose last 13 characters (from index 11) are the mounting key. For example,
        /// "PE4-512-10M060/075/11/23" splits into frame "4-", ratio "512-" and mounting
        /// "060/075/11/23". The callbacks use these fixed offsets, so every entry must keep exactly
        /// this layout. Entry order matters too: in ldfMode, Decode takes the first entry sharing a
        /// 7-character prefix.
        /// </summary>
        public static string[] PE_Valid_Parts_Data =
            {   "PE2-003-10M030/046/06/25","PE2-004-10M030/046/06/25","PE2-005-10M030/046/06/25","PE2-007-10M030/046/06/25","PE2-008-10M030/046/06/25",
                "PE2-010-10M030/046/06/25","PE2-009-10M030/046/06/25","PE2-012-10M030/046/06/25","PE2-015-10M030/046/06/25","PE2-016-10M030/046/06/25",
                "PE2-020-10M030/046/06/25","PE2-025-10M030/046/06/25","PE2-032-10M030/046/06/25","PE2-040-10M030/046/06/25","PE2-064-10M030/046/06/25",

                "PE3-003-10M040/063/09/20","PE3-004-10M040/063/09/20","PE3-005-10M040/063/09/20","PE3-007-10M040/063/09/20","PE3-008-10M040/063/09/20",
                "PE3-010-10M040/063/09/20","PE3-009-10M040/063/09/20","PE3-012-10M040/063/09/20","PE3-015-10M040/063/09/20","PE3-016-10M040/063/09/20",
                "PE3-020-10M040/063/09/20","PE3-025-10M040/063/09/20","PE3-032-10M040/063/09/20","PE3-040-10M040/063/09/20","PE3-064-10M040/063/09/20","PE3-200-10M040/063/09/20",
                                
                "PE3-003-10M040/063/11/23","PE3-004-10M040/063/11/23","PE3-005-10M040/063/11/23","PE3-007-10M040/063/11/23","PE3-008-10M040/063/11/23",
                "PE3-010-10M040/063/11/23","PE3-009-10M040/063/11/23","PE3-012-10M040/063/11/23","PE3-015-10M040/063/11/23","PE3-016-10M040/063/11/23",
                "PE3-020-10M040/063/11/23","PE3-025-10M040/063/11/23","PE3-032-10M040/063/11/23","PE3-040-10M040/063/11/23","PE3-064-10M040/063/11/23","PE3-200-10M040/063/11/23",
                                
                "PE3-003-10M040/063/11/25","PE3-004-10M040/063/11/25","PE3-005-10M040/063/11/25","PE3-007-10M040/063/11/25","PE3-008-10M040/063/11/25",
                "PE3-010-10M040/063/11/25","PE3-009-10M040/063/11/25","PE3-012-10M040/063/11/25","PE3-015-10M040/063/11/25","PE3-016-10M040/063/11/25",
                "PE3-020-10M040/063/11/25","PE3-025-10M040/063/11/25","PE3-032-10M040/063/11/25","PE3-040-10M040/063/11/25","PE3-064-10M040/063/11/25","PE3-200-10M040/063/11/25",

                "PE3-003-10M060/075/11/23","PE3-004-10M060/075/11/23","PE3-005-10M060/075/11/23","PE3-007-10M060/075/11/23","PE3-008-10M060/075/11/23",
                "PE3-010-10M060/075/11/23","PE3-009-10M060/075/11/23","PE3-012-10M060/075/11/23","PE3-015-10M060/075/11/23","PE3-016-10M060/075/11/23",
                "PE3-020-10M060/075/11/23","PE3-025-10M060/075/11/23","PE3-032-10M060/075/11/23","PE3-040-10M060/075/11/23","PE3-064-10M060/075/11/23","PE3-200-10M060/075/11/23",
                                
                "PE3-003-10M060/075/14/30","PE3-004-10M060/075/14/30","PE3-005-10M060/075/14/30","PE3-007-10M060/075/14/30","PE3-008-10M060/075/14/30",
                "PE3-010-10M060/075/14/30","PE3-009-10M060/075/14/30","PE3-012-10M060/075/14/30","PE3-015-10M060/075/14/30","PE3-016-10M060/075/14/30",
                "PE3-020-10M060/075/14/30","PE3-025-10M060/075/14/30","PE3-032-10M060/075/14/30","PE3-040-10M060/075/14/30","PE3-064-10M060/075/14/30","PE3-200-10M060/075/14/30",

                "PE3-003-10M038/066/06/21","PE3-004-10M038/066/06/21","PE3-005-10M038/066/06/21","PE3-007-10M038/066/06/21","PE3-008-10M038/066/06/21",
                "PE3-010-10M038/066/06/21","PE3-009-10M038/066/06/21","PE3-012-10M038/066/06/21","PE3-015-10M038/066/06/21","PE3-016-10M038/066/06/21",
                "PE3-020-10M038/066/06/21","PE3-025-10M038/066/06/21","PE3-032-10M038/066/06/21","PE3-040-10M038/066/06/21","PE3-064-10M038/066/06/21","PE3-200-10M038/066/06/21",

                "PE3-003-10M073/098/09/32","PE3-004-10M073/098/09/32","PE3-005-10M073/098/09/32","PE3-007-10M073/098/09/32","PE3-008-10M073/098/09/32",
                "PE3-010-10M073/098/09/32","PE3-009-10M073/098/09/32","PE3-012-10M073/098/09/32","PE3-015-10M073/098/09/32","PE3-016-10M073/098/09/32",
                "PE3-020-10M073/098/09/32","PE3-025-10M073/098/09/32","PE3-032-10M073/098/09/32","PE3-040-10M073/098/09/32","PE3-064-10M073/098/09/32","PE3-200-10M073/098/09/32",

                "PE4-003-10M060/075/11/23","PE4-004-10M060/075/11/23","PE4-005-10M060/075/11/23","PE4-007-10M060/075/11/23","PE4-008-10M060/075/11/23",
                "PE4-010-10M060/075/11/23","PE4-009-10M060/075/11/23","PE4-012-10M060/075/11/23","PE4-015-10M060/075/11/23","PE4-016-10M060/075/11/23",
                "PE4-020-10M060/075/11/23","PE4-025-10M060/075/11/23","PE4-032-10M060/075/11/23","PE4-040-10M060/075/11/23","PE4-064-10M060/075/11/23","PE4-512-10M060/075/11/23",

                "PE4-003-10M080/100/14/30","PE4-004-10M080/100/14/30","PE4-005-10M080/100/14/30","PE4-007-10M080/100/14/30","PE4-008-10M080/100/14/30",
                "PE4-010-10M080/100/14/30","PE4-009-10M080/100/14/30","PE4-012-10M080/100/14/30","PE4-015-10M080/100/14/30","PE4-016-10M080/100/14/30",
                "PE4-020-10M080/100/14/30","PE4-025-10M080/100/14/30","PE4-032-10M080/100/14/30","PE4-040-10M080/100/14/30","PE4-064-10M080/100/14/30","PE4-512-10M080/100/14/30",
                
                "PE4-003-10M080/100/19/40","PE4-004-10M080/100/19/40","PE4-005-10M080/100/19/40","PE4-007-10M080/100/19/40","PE4-008-10M080/100/19/40",
                "PE4-010-10M080/100/19/40","PE4-009-10M080/100/19/40","PE4-012-10M080/100/19/40","PE4-015-10M080/100/19/40","PE4-016-10M080/100/19/40",
                "PE4-020-10M080/100/19/40","PE4-025-10M080/100/19/40","PE4-032-10M080/100/19/40","PE4-040-10M080/100/19/40","PE4-064-10M080/100/19/40","PE4-512-10M080/100/19/40",

                "PE4-003-10M095/115/19/40","PE4-004-10M095/115/19/40","PE4-005-10M095/115/19/40","PE4-007-10M095/115/19/40","PE4-008-10M095/115/19/40",
                "PE4-010-10M095/115/19/40","PE4-009-10M095/115/19/40","PE4-012-10M095/115/19/40","PE4-015-10M095/115/19/40","PE4-016-10M095/115/19/40",
                "PE4-020-10M095/115/19/40","PE4-025-10M095/115/19/40","PE4-032-10M095/115/19/40","PE4-040-10M095/115/19/40","PE4-064-10M095/115/19/40","PE4-512-10M095/115/19/40",

                "PE4-003-10M055/125/15/32","PE4-004-10M055/125/15/32","PE4-005-10M055/125/15/32","PE4-007-10M055/125/15/32","PE4-008-10M055/125/15/32",
                "PE4-010-10M055/125/15/32","PE4-009-10M055/125/15/32","PE4-012-10M055/125/15/32","PE4-015-10M055/125/15/32","PE4-016-10M055/125/15/32",
                "PE4-020-10M055/125/15/32","PE4-025-10M055/125/15/32","PE4-032-10M055/125/15/32","PE4-040-10M055/125/15/32","PE4-064-10M055/125/15/32","PE4-512-10M055/125/15/32",
                
                "PE4-003-10M073/098/09/32","PE4-004-10M073/098/09/32","PE4-005-10M073/098/09/32","PE4-007-10M073/098/09/32","PE4-008-10M073/098/09/32",
                "PE4-010-10M073/098/09/32","PE4-009-10M073/098/09/32","PE4-012-10M073/098/09/32","PE4-015-10M073/098/09/32","PE4-016-10M073/098/09/32",
                "PE4-020-10M073/098/09/32","PE4-025-10M073/098/09/32","PE4-032-10M073/098/09/32","PE4-040-10M073/098/09/32","PE4-064-10M073/098/09/32","PE4-512-10M073/098/09/32",

                                "PE5-003-10M080/100/19/40","PE5-004-10M080/100/19/40","PE5-005-10M080/100/19/40","PE5-007-10M080/100/19/40","PE5-008-10M080/100/19/40",
                "PE5-010-10M080/100/19/40","PE5-009-10M080/100/19/40","PE5-012-10M080/100/19/40","PE5-015-10M080/100/19/40","PE5-016-10M080/100/19/40",
                "PE5-020-10M080/100/19/40","PE5-025-10M080/100/19/40","PE5-032-10M080/100/19/40","PE5-040-10M080/100/19/40","PE5-060-10M080/100/19/40","PE5-064-10M080/100/19/40",

                "PE5-003-10M095/115/19/40","PE5-004-10M095/115/19/40","PE5-005-10M095/115/19/40","PE5-007-10M095/115/19/40","PE5-008-10M095/115/19/40",
                "PE5-010-10M095/115/19/40","PE5-009-10M095/115/19/40","PE5-012-10M095/115/19/40","PE5-015-10M095/115/19/40","PE5-016-10M095/115/19/40",
                "PE5-020-10M095/115/19/40","PE5-025-10M095/115/19/40","PE5-032-10M095/115/19/40","PE5-040-10M095/115/19/40","PE5-060-10M095/115/19/40","PE5-064-10M095/115/19/40",
                                
                "PE5-003-10M095/115/24/50","PE5-004-10M095/115/24/50","PE5-005-10M095/115/24/50","PE5-007-10M095/115/24/50","PE5-008-10M095/115/24/50",
                "PE5-010-10M095/115/24/50","PE5-009-10M095/115/24/50","PE5-012-10M095/115/24/50","PE5-015-10M095/115/24/50","PE5-016-10M095/115/24/50",
                "PE5-020-10M095/115/24/50","PE5-025-10M095/115/24/50","PE5-032-10M095/115/24/50","PE5-040-10M095/115/24/50","PE5-060-10M095/115/24/50","PE5-064-10M095/115/24/50",
                
                "PE5-003-10M110/130/24/50","PE5-004-10M110/130/24/50","PE5-005-10M110/130/24/50","PE5-007-10M110/130/24/50","PE5-008-10M110/130/24/50",
                "PE5-010-10M110/130/24/50","PE5-009-10M110/130/24/50","PE5-012-10M110/130/24/50","PE5-015-10M110/130/24/50","PE5-016-10M110/130/24/50",
                "PE5-020-10M110/130/24/50","PE5-025-10M110/130/24/50","PE5-032-10M110/130/24/50","PE5-040-10M110/130/24/50","PE5-060-10M110/130/24/50","PE5-064-10M110/130/24/50",
                
                "PE5-003-10M130/165/24/50","PE5-004-10M130/165/24/50","PE5-005-10M130/165/24/50","PE5-007-10M130/165/24/50","PE5-008-10M130/165/24/50",
                "PE5-010-10M130/165/24/50","PE5-009-10M130/165/24/50","PE5-012-10M130/165/24/50","PE5-015-10M130/165/24/50","PE5-016-10M130/165/24/50",
                "PE5-020-10M130/165/24/50","PE5-025-10M130/165/24/50","PE5-032-10M130/165/24/50","PE5-040-10M130/165/24/50","PE5-060-10M130/165/24/50","PE5-064-10M130/165/24/50",

                "PE7-004-16M180/215/38/80","PE7-005-16M180/215/38/80","PE7-010-16M180/215/38/80","PE7-016-16M180/215/38/80",
                "PE7-020-16M180/215/38/80","PE7-025-16M180/215/38/80","PE7-040-16M180/215/38/80","PE7-050-16M180/215/38/80",
            };
        /// <summary>
        /// Each element table maps a selectable key to its display text in EN, FR, DE and IT plus
        /// an "OrderCode". Decode matches that "OrderCode" against the part number, and it is the
        /// text shown in brackets in the decode output. The "?1" row, with OrderCode "?", is the
        /// placeholder that Reset_Tool selects; "PE" is the only real series and is locked in on a
        /// full reset.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PE_Series_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1",   new Dictionary<string, string>{{ "EN", "PE-Series Economic Planetary Gearbox"         }, { "FR", "Série PE, Réducteur planétaire économique"  }, { "DE", "PE-Baureihe, Economy Planetengetriebe" }, { "IT", "PE-Serie, Riduttori Planetari" }, { "OrderCode", "?" }}},
            { "PE",   new Dictionary<string, string>{{ "EN", "PE-Series Economic Planetary Gearbox"         }, { "FR", "Série PE, Réducteur planétaire économique"  }, { "DE", "PE-Baureihe, Economy Planetengetriebe" }, { "IT", "PE-Serie, Riduttori Planetari" }, { "OrderCode", "PE" }}},
        };
        /// <summary>
        /// Frame keys are the two characters at index 2 of a valid part, which is what PE_Frame_CH
        /// compares against selectedKey. Here the key and its OrderCode are identical, so the same
        /// text serves both the callbacks and Decode.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PE_Frame_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1", new Dictionary<string, string>{{ "EN", "Please Select Frame Size"}, { "FR", "Veuillez sélectionner taille"}, { "DE", "Bitte Baugröße auswählen" }, { "IT", "Selezionare la Taglia" }, { "OrderCode", "?" }} },
            { "2-", new Dictionary<string, string>{{ "EN", "PE2 / Frame Size 40" },       { "FR", "PE2 / Taille 40" },         { "DE", "PE2 / Baugröße 40" },         { "IT", "PE2 / Taglia 40"  }, { "OrderCode", "2-" }} },
            { "3-", new Dictionary<string, string>{{ "EN", "PE3 / Frame Size 60" },       { "FR", "PE3 / Taille 60" },         { "DE", "PE3 / Baugröße 60" },         { "IT", "PE3 / Taglia 60"  }, { "OrderCode", "3-" }} },
            { "4-", new Dictionary<string, string>{{ "EN", "PE4 / Frame Size 80" },       { "FR", "PE4 / Taille 80" },         { "DE", "PE4 / Baugröße 80" },         { "IT", "PE4 / Taglia 80"  }, { "OrderCode", "4-" }} },
            { "5-", new Dictionary<string, string>{{ "EN", "PE5 / Frame Size 115" },      { "FR", "PE5 / Taille 115" },        { "DE", "PE5 / Baugröße 115" },        { "IT", "PE5 / Taglia 115" }, { "OrderCode", "5-" }} },
            { "7-", new Dictionary<string, string>{{ "EN", "PE7 / Frame Size 155" },      { "FR", "PE7 / Taille 155" },        { "DE", "PE7 / Baugröße 155" },        { "IT", "PE7 / Taglia 155" }, { "OrderCode", "7-" }} },
        };
        /// <summary>
        /// Ratio keys are the four characters at index 4 of a valid part, trailing dash included.
        /// Listing a ratio here does not make it selectable: PE_Frame_CH adds only the ratios that
        /// appear in PE_Valid_Parts_Data for the chosen frame. For example, "200-" appears only
        /// under PE3 and "512-" only under PE4.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PE_Ratio_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1", new Dictionary<string, string>{{ "EN", "Please Select Gearbox Ratio"},                      { "FR", "Veuillez sélectionner le rapport de réduction"},     { "DE", "Bitte Übersetzungsverhältnis auswählen" },         { "IT", "Selezionare il Rapporto di Riduzione" },                   { "OrderCode", "?"    }} },
            { "003-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 3:1  (single stage)"},            { "FR", "Rapport de réduction = 3:1  (1 étage)"},             { "DE", "Übersetzungsverhältnis 3:1  (1-stufig)" },         { "IT", "Rapporto Riduzione = 3:1  (1 stadio)" },                   { "OrderCode", "003-" }} },
            { "004-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 4:1  (single stage)"},            { "FR", "Rapport de réduction = 4:1  (1 étage)"},             { "DE", "Übersetzungsverhältnis 4:1  (1-stufig)" },         { "IT", "Rapporto Riduzione = 4:1  (1 stadio)" },                   { "OrderCode", "004-" }} },
            { "005-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 5:1  (single stage)"},            { "FR", "Rapport de réduction = 5:1  (1 étage)"},             { "DE", "Übersetzungsverhältnis 5:1  (1-stufig)" },         { "IT", "Rapporto Riduzione = 5:1  (1 stadio)" },                   { "OrderCode", "005-" }} },
            { "007-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 7:1  (single stage)"},            { "FR", "Rapport de réduction = 7:1  (1 étage)"},             { "DE", "Übersetzungsverhältnis 7:1  (1-stufig)" },         { "IT", "Rapporto Riduzione = 7:1  (1 stadio)" },                   { "OrderCode", "007-" }} },
            { "008-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 8:1  (single stage)"},            { "FR", "Rapport de réduction = 8:1  (1 étage)"},             { "DE", "Übersetzungsverhältnis 8:1  (1-stufig)" },         { "IT", "Rapporto Riduzione = 8:1  (1 stadio)" },                   { "OrderCode", "008-" }} },
            { "010-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 10:1  (single stage)"},           { "FR", "Rapport de réduction = 10:1  (1 étage)"},            { "DE", "Übersetzungsverhältnis 10:1  (1-stufig)" },        { "IT", "Rapporto Riduzione = 10:1  (1 stadio)" },                  { "OrderCode", "010-" }} },
            { "009-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 9:1  (double stage)"},            { "FR", "Rapport de réduction = 9:1  (2 étages)"},            { "DE", "Übersetzungsverhältnis 9:1  (2-stufig)" },        { "IT", "Rapporto Riduzione = 9:1  (2 stadi)"},                     { "OrderCode", "009-" }} },
            { "012-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 12:1  (double stage)"},           { "FR", "Rapport de réduction = 12:1  (2 étages)"},           { "DE", "Übersetzungsverhältnis 12:1  (2-stufig)" },       { "IT", "Rapporto Riduzione = 12:1  (2 stadi)"},                    { "OrderCode", "012-" }} },
            { "015-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 15:1  (double stage)"},           { "FR", "Rapport de réduction = 15:1  (2 étages)"},           { "DE", "Übersetzungsverhältnis 15:1  (2-stufig)" },       { "IT", "Rapporto Riduzione = 15:1  (2 stadi)"},                    { "OrderCode", "015-" }} },
            { "016-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 16:1  (double stage)"},           { "FR", "Rapport de réduction = 16:1  (2 étages)"},           { "DE", "Übersetzungsverhältnis 16:1  (2-stufig)" },       { "IT", "Rapporto Riduzione = 16:1  (2 stadi)"},                    { "OrderCode", "016-" }} },
            { "020-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 20:1  (double stage)"},           { "FR", "Rapport de réduction = 20:1  (2 étages)"},           { "DE", "Übersetzungsverhältnis 20:1  (2-stufig)" },       { "IT", "Rapporto Riduzione = 20:1  (2 stadi)"},                    { "OrderCode", "020-" }} },
            { "025-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 25:1  (double stage)"},           { "FR", "Rapport de réduction = 25:1  (2 étages)"},           { "DE", "Übersetzungsverhältnis 25:1  (2-stufig)" },       { "IT", "Rapporto Riduzione = 25:1  (2 stadi)"},                    { "OrderCode", "025-" }} },
            { "032-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 32:1  (double stage)"},           { "FR", "Rapport de réduction = 32:1  (2 étages)"},           { "DE", "Übersetzungsverhältnis 32:1  (2-stufig)" },       { "IT", "Rapporto Riduzione = 32:1  (2 stadi)"},                    { "OrderCode", "032-" }} },
            { "040-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 40:1  (double stage)"},           { "FR", "Rapport de réduction = 40:1  (2 étages)"},           { "DE", "Übersetzungsverhältnis 40:1  (2-stufig)" },       { "IT", "Rapporto Riduzione = 40:1  (2 stadi)"},                    { "OrderCode", "040-" }} },
            { "050-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 50:1  (double stage)"},           { "FR", "Rapport de réduction = 50:1  (2 étages)"},           { "DE", "Übersetzungsverhältnis 50:1  (2-stufig)" },       { "IT", "Rapporto Riduzione = 50:1  (2 stadi)"},                    { "OrderCode", "050-" }} },
            { "064-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 64:1  (double stage)"},           { "FR", "Rapport de réduction = 64:1  (2 étages)"},           { "DE", "Übersetzungsverhältnis 64:1  (2-stufig)" },       { "IT", "Rapporto Riduzione = 64:1  (2 stadi)"},                    { "OrderCode", "064-" }} },
            { "060-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 60:1  (triple stage)"},           { "FR", "Rapport de réduction = 60:1  (3 étages)"},           { "DE", "Übersetzungsverhältnis 60:1  (3-stufig)" },       { "IT", "Rapporto Riduzione = 60:1  (3 stadi)"},                    { "OrderCode", "060-" }} },
            { "200-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 200:1  (triple stage)"},          { "FR", "Rapport de réduction = 200:1  (3 étages)"},          { "DE", "Übersetzungsverhältnis 200:1  (3-stufig)" },      { "IT", "Rapporto Riduzione = 200:1  (3 stadi)"},                   { "OrderCode", "200-" }} },
            { "512-", new Dictionary<string, string>{{ "EN", "Gearbox Ratio = 512:1  (triple stage)"},          { "FR", "Rapport de réduction = 512:1  (3 étages)"},          { "DE", "Übersetzungsverhältnis 512:1  (3-stufig)" },      { "IT", "Rapporto Riduzione = 512:1  (3 stadi)"},                   { "OrderCode", "512-" }} },
        };
        /// <summary>
        /// Mounting keys are the 13-character slice taken by PE_Ratio_CH, while each OrderCode adds
        /// a 3-character prefix ("10M" or, for the PE7 mount, "16M"). Decode therefore matches 16
        /// characters here, while the callbacks work with the 13-character key. The "blank" row,
        /// with an empty OrderCode, is a text template only; PE_Ratio_CH never produces the key
        /// "blank" from the parts list.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PE_Mounting_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1",              new Dictionary<string, string>{{ "EN", "Please Select Motor Mount Option"},                      { "FR", "Veuillez sélectionner option montage moteur"},                   { "DE", "Bitte Motoranbau-Option auswählen" },                          { "IT", "Selezione l'opzione per montaggio motore" }, { "OrderCode", "?"    }} },
            { "030/046/06/25",   new Dictionary<string, string>{{ "EN", "Pilot Ø30mm, PCD 46mm, Shaft Ø6x25mm"},                 { "FR", "Ø pilot.30mm, Øfix.46mm, Arbre Ø6x25mm"},                        { "DE", "Zentrierbund Ø30mm, Lochkreis 46mm, Welle Ø6x25mm" },           { "IT", "Centraggio Ø30mm, Interasse fori 46mm, Albero Ø6x25mm" }, { "OrderCode", "10M030/046/06/25"    }} },
            { "040/063/09/20",   new Dictionary<string, string>{{ "EN", "Pilot Ø40mm, PCD 63mm, Shaft Ø9x20mm  (SMx60-flg.8)"},   { "FR", "Ø pilot.40mm, Øfix.63mm, Arbre Ø9x20mm  (SMx60-flg.8)"},             { "DE", "Zentrierbund Ø40mm, Lochkreis 63mm, Welle Ø9x20mm  (SMx60-flg.8)" },           { "IT", "Centraggio Ø40mm, Interasse fori 63mm, Albero Ø9x20mm  (SMx60-flg.8)" }, { "OrderCode", "10M040/063/09/20"    }} },
            { "040/063/11/23",   new Dictionary<string, string>{{ "EN", "Pilot Ø40mm, PCD 63mm, Shaft Ø11x23mm  (SMx60-flg.8)"},  { "FR", "Ø pilot.40mm, Øfix.63mm, Arbre Ø11x23mm  (SMx60-flg.8)"},            { "DE", "Zentrierbund Ø40mm, Lochkreis 63mm, Welle Ø11x23mm  (SMx60-flg.8)" },           { "IT", "Centraggio Ø40mm, Interasse fori 63mm, Albero Ø11x23mm  (SMx60-flg.8)" }, { "OrderCode", "10M040/063/11/23"    }} },
            { "040/063/11/25",   new Dictionary<string, string>{{ "EN", "Pilot Ø40mm, PCD 63mm, Shaft Ø11x25mm  (NX2)"},          { "FR", "Ø pilot.40mm, Øfix.63mm, Arbre Ø11x25mm  (NX2)"},                { "DE", "Zentrierbund Ø40mm, Lochkreis 63mm, Welle Ø11x25mm  (NX2)" },  { "IT", "Centraggio Ø40mm, Interasse fori 63mm, Albero Ø11x25mm  (NX2)" }, { "OrderCode", "10M040/063/11/25"    }} },
            { "060/075/11/23",   new Dictionary<string, string>{{ "EN", "Pilot Ø60mm, PCD 75mm, Shaft Ø11x23mm  (SMx60/Mx70-flg.5, NX3/EX3/EY3)"},    { "FR", "Ø pilot.60mm, Øfix.75mm, Arbre Ø11x23mm  (SMx60/Mx70-flg.5, NX3/EX3/EY3)"},   { "DE", "Zentrierbund Ø60mm, Lochkreis 75mm, Welle Ø11x23mm  (SMx60/Mx70-flg.5, NX3/EX3/EY3)" },           { "IT", "Centraggio Ø60mm, Interasse fori 75mm, Albero Ø11x23mm  (SMx60/Mx70-flg.5, NX3/EX3/EY3)" }, { "OrderCode", "10M060/075/11/23"    }} },
            { "060/075/14/30",   new Dictionary<string, string>{{ "EN", "Pilot Ø60mm, PCD 75mm, Shaft Ø14x30mm  (SMx82-flg.7, Mx70-flg.5)"},  { "FR", "Ø pilot.60mm, Øfix.75mm, Arbre Ø14x30mm  (SMx82-flg.7, Mx70-flg.5)"}, { "DE", "Zentrierbund Ø60mm, Lochkreis 75mm, Welle Ø14x30mm  (SMx82-flg.7, Mx70-flg.5)" },           { "IT", "Centraggio Ø60mm, Interasse fori 75mm, Albero Ø14x30mm  (SMx82-flg.7, Mx70-flg.5)" }, { "OrderCode", "10M060/075/14/30"    }} },
            { "038/066/06/21",   new Dictionary<string, string>{{ "EN", "Pilot Ø38mm, PCD 66mm, Shaft Ø6x21mm  (SY56/NEMA23)"},   { "FR", "Ø pilot.38mm, Øfix.66mm, Arbre Ø6x21mm  (SY56/NEMA23)"},             { "DE", "Zentrierbund Ø38mm, Lochkreis 66mm, Welle Ø6x21mm  (SY56/NEMA23)" },           { "IT", "Centraggio Ø38mm, Interasse fori 66mm, Albero Ø6x21mm  (SY56/NEMA23)" }, { "OrderCode", "10M038/066/06/21"    }} },
            { "073/098/09/32",   new Dictionary<string, string>{{ "EN", "Pilot Ø73mm, PCD 98mm, Shaft Ø9x32mm  (SY87/NEMA34 stepper)"},   { "FR", "Ø pilot.73mm, Øfix.98mm, Arbre Ø9x32mm  (SY87/NEMA34 stepper)"},     { "DE", "Zentrierbund Ø73mm, Lochkreis 98mm, Welle Ø9x32mm  (SY87/NEMA34 stepper)" }, { "IT", "Centraggio Ø73mm, Interasse fori 98mm, Albero Ø9x32mm  (SY87/NEMA34 stepper)" }, { "OrderCode", "10M073/098/09/32"    }} },
            { "080/100/14/30",   new Dictionary<string, string>{{ "EN", "Pilot Ø80mm, PCD 100mm, Shaft Ø14x30mm  (SMx82-flg.8)"},  { "FR", "Ø pilot.80mm, Øfix.100mm, Arbre Ø14x30mm  (SMx82-flg.8)"},            { "DE", "Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø14x30mm  (SMx82-flg.8)" },           { "IT", "Centraggio Ø80mm, Interasse fori 100mm, Albero Ø14x30mm  (SMx82-flg.8)" }, { "OrderCode", "10M080/100/14/30"    }} },
            { "080/100/19/40",   new Dictionary<string, string>{{ "EN", "Pilot Ø80mm, PCD 100mm, Shaft Ø19x40mm  (SMx82/SMx100-flg.8, NX4/EX4/EY4)"},   { "FR", "Ø pilot.80mm, Øfix.100mm, Arbre Ø19x40mm  (SMx82/SMx100-flg.8, NX4/EX4/EY4)"},  { "DE", "Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø19x40mm  (SMx82/SMx100-flg.8, NX4/EX4/EY4)" }, { "IT", "Centraggio Ø80mm, Interasse fori 100mm, Albero Ø19x40mm  (SMx82/SMx100-flg.8, NX4/EX4/EY4)" }, { "OrderCode", "10M080/100/19/40"    }} },
            { "095/115/19/40",   new Dictionary<string, string>{{ "EN", "Pilot Ø95mm, PCD 115mm, Shaft Ø19x40mm  (SMx82/SMx100/Mx105-flg.5, SMx115-flg.9)"},  { "FR", "Ø pilot.95mm, Øfix.115mm, Arbre Ø19x40mm  (SMx82/SMx100/Mx105-flg.5, SMx115-flg.9)"}, { "DE", "Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø19x40mm  (SMx82/SMx100/Mx105-flg.5, SMx115-flg.9)" }, { "IT", "Centraggio Ø95mm, Interasse fori 115mm, Albero Ø19x40mm  (SMx82/SMx100/Mx105-flg.5, SMx115-flg.9)" }, { "OrderCode", "10M095/115/19/40"    }} },
            { "055/125/15/32",   new Dictionary<string, string>{{ "EN", "Pilot Ø55mm, PCD 125mm, Shaft Ø15x32mm" },               { "FR", "Ø pilot.55mm, Øfix.125mm, Arbre Ø15x32mm" },                     { "DE", "Zentrierbund Ø55mm, Lochkreis 125mm, Welle Ø15x32mm" },        { "IT", "Centraggio Ø55mm, Interasse fori 125mm, Albero Ø15x32mm" }, { "OrderCode", "10M055/125/15/32"    }} },
            { "095/115/24/50",   new Dictionary<string, string>{{ "EN", "Pilot Ø95mm, PCD 115mm, Shaft Ø24x50mm  (SMx100/Mx105-flg.5, SMx115-flg.9)" },   { "FR", "Ø pilot.95mm, Øfix.115mm, Arbre Ø24x50mm  (SMx100/Mx105-flg.5, SMx115-flg.9)" }, { "DE", "Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø24x50mm  (SMx100/Mx105-flg.5, SMx115-flg.9)" }, { "IT", "Centraggio Ø95mm, Interasse fori 115mm, Albero Ø24x50mm  (SMx100/Mx105-flg.5, SMx115-flg.9)"} , { "OrderCode", "10M095/115/24/50"    }} },
            { "110/130/24/50",   new Dictionary<string, string>{{ "EN", "Pilot Ø110mm, PCD 130mm, Shaft Ø24x50mm  (SMx115-flg.7, NX6/EX6/EY6)" }, { "FR", "Ø pilot.110mm, Øfix.130mm, Arbre Ø24x50mm  (SMx115-flg.7, NX6/EX6/EY6)" }, { "DE", "Zentrierbund Ø110mm, Lochkreis 130mm, Welle Ø24x50mm  (SMx115-flg.7, NX6/EX6/EY6)" }, { "IT", "Centraggio Ø110mm, Interasse fori 130mm, Albero Ø24x50mm  (SMx115-flg.7, NX6/EX6/EY6)" }, { "OrderCode", "10M110/130/24/50"    }} },
            { "130/165/24/50",   new Dictionary<string, string>{{ "EN", "Pilot Ø130mm, PCD 165mm, Shaft Ø24x50mm  (SMx115/SMx142/Mx145-flg.5)" }, { "FR", "Ø pilot.130mm, Øfix.165mm, Arbre Ø24x50mm  (SMx115/SMx142/Mx145-flg.5)" }, { "DE", "Zentrierbund Ø130mm, Lochkreis 165mm, Welle Ø24x50mm  (SMx115/SMx142/Mx145-flg.5)" }, { "IT", "Centraggio Ø130mm, Interasse fori 165mm, Albero Ø24x50mm  (SMx115/SMx142/Mx145-flg.5)" }, { "OrderCode", "10M130/165/24/50"    }} },
            { "180/215/38/80",   new Dictionary<string, string>{{ "EN", "Pilot Ø180mm, PCD 215mm, Shaft Ø38x80mm  (SMx170/Mx205-flg.5)" }, { "FR", "Ø pilot.180mm, Øfix.215mm, Arbre Ø38x80mm  (SMx170/Mx205-flg.5)" }, { "DE", "Zentrierbund Ø180mm, Lochkreis 215mm, Welle Ø38x80mm  (SMx170/Mx205-flg.5)" }, { "IT", "Centraggio Ø180mm, Interasse fori 215mm, Albero Ø38x80mm  (SMx170/Mx205-flg.5)" }, { "OrderCode", "16M180/215/38/80"    }} },
            { "blank",           new Dictionary<string, string>{{ "EN", "Pilot Ø#mm, PCD !mm, Shaft Ø[x]mm" },                      { "FR", "Ø pilot.#mm, Øfix.!mm, Arbre Ø[x]mm" },                          { "DE", "Zentrierbund Ø#mm, Lochkreis !mm, Welle Ø[x]mm" },             { "IT", "Centraggio Ø#mm, Interasse fori !mm, Albero Ø[x]mm" }, { "OrderCode", "" }} },
        };
        
        // Error Messages (keys must match error number only)
        public static Dictionary<string, Dictionary<string, string>> PE_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
            { "PEE01",   new Dictionary<string, string>{{ "EN", "Error: Frame Size Not Recognised or Incompatible"},    { "FR", "Erreur: Taille non reconnue ou incompatible"},   { "DE", "Fehler: Baugröße nicht erkannt oder ist nicht kompatibel" }, { "IT", "Errore: Taglia non Riconosciuta o non Compatibile"}, { "OrderCode", "!" }} },
            { "PEE02",   new Dictionary<string, string>{{ "EN", "Error: Ratio Code Not Recognised or Incompatible"},   { "FR", "Erreur: Rapport réduction non reconnu ou incompatible"}, { "DE", "Fehler: Der Code für die Übersetzung wurde nicht erkannt oder ist inkompatibel" }, { "IT", "Errore: Rapporto non  Riconosciuto o non Compatibile"}, { "OrderCode", "!" }} },
            { "PEE03",   new Dictionary<string, string>{{ "EN", "Error: Motor Mount Not Recognised or Incompatible"},  { "FR", "Erreur: Type de montage moteur non reconnu"},  { "DE", "Fehler: Motoranbau wurde nicht erkannt oder ist nicht kompatibel" }, { "IT", "Errore: Montaggio motore non riconosciuto o incompatibile"}, { "OrderCode", "!" }} },
        };

        /// <summary>
        /// Keys must match the element names in Elements (plus the error table) because
        /// Init_Elements receives this map together with the class name. Like Pricing_Data, it
        /// relies on the referenced tables being declared above it, since initializers run top to
        /// bottom.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "PE_Series",           PE_Series_Data },
            { "PE_Frame",            PE_Frame_Data},
            { "PE_Ratio",            PE_Ratio_Data},
            { "PE_Mounting",         PE_Mounting_Data},
            { "PE_Error_Messages",   PE_Error_Messages },
        };

        /*-------------------------------------------------------------------------------*/
        // Data for model element functions:
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
        {
            { "PE_Series",    new CTB_Combobox("PE_Series") },
            { "PE_Frame",     new CTB_Combobox("PE_Frame") },
            { "PE_Ratio",     new CTB_Combobox("PE_Ratio") },
            { "PE_Mounting",  new CTB_Combobox("PE_Mounting") },
        };

        /*-------------------------------------------------------------------------------*/
        // Multilingual Titles
        public static string thisToolTitle_EN = "PE Gearboxes";
        /// <summary>
        /// The per-language title strings; only the one matching the active language is relevant at
        /// any time.
        /// </summary>
        public static string thisToolTitle_FR = "Réducteurs PE";
        public static string thisToolTitle_DE = "Getriebetyp PE";
        public static string thisToolTitle_IT = "Riduttori PE";

        // Controlling process use only, used in CTB_MAIN to control slow decode routine inits:
        public static bool thisCoreProduct_Flag = true;

        /*-------------------------------------------------------------------------------*/
        //
        // This method of managing data allows the same data to keep the same names through the
        // file for simplicity.  It's not the same name space, so no issue with global
        // multiple use of the names, the data is local to the class only.

        /*-------------------------------------------------------------------------------*/
        // All product specific code functions next.
        /*-------------------------------------------------------------------------------*/
        public static void Decode()
        {
            // For Core product check on tool start.
            CTB.Product_Ref = "CTB3.PE"; CTB.CheckCoreProductStatus(); // WARN ONLY
            // Resets every element before any matching, so the decode starts with Series locked at
            // "PE" and the others on their "?1" placeholder; the result never depends on a
            // previous selection.
            Init_Tool();
            // indent is how many characters of Active_DecodeCode have been consumed so far; offset
            // becomes the 1-based position reported in an error message.
            int indent = 0, offset = 0;
            // loopUpperIndex is the 0-based position of the current element in Active_Elements.
            // all_Good is true while the current element still has no match, so true at the end of
            // a pass means failure.
            int loopUpperIndex = -1; bool all_Good = true;
            int dP, dLUR, dLLR;
            // dErr starts as "?" to mark that no error has been built yet; the error branch runs
            // only while it still holds that value.
            string dErr = "?", dKey = "", dErrKey = "";
            // MAIN DECODE LOOP: __________________________________________________________________________________________________________________________________________________________
            foreach (string activeElementKey in CTB.Active_Elements.Keys)
            {
                // dLLR takes MaxKeyLength and dLUR takes MinKeyLength; the search below counts
                // from the first down to the second, so a longer order code is tried before a
                // shorter one that is its prefix.
                dLLR = CTB.Active_Elements[activeElementKey].MaxKeyLength;
                dLUR = CTB.Active_Elements[activeElementKey].MinKeyLength;
                loopUpperIndex++;
                all_Good = true;

                // Index 3 is the fourth element, PE_Mounting, in Elements' order. In ldfMode the
                // decode input is replaced by the first catalogue entry sharing its first seven
                // characters, so a code carrying only series, frame and ratio picks up the first
                // listed mounting. For example, "PE3-003" becomes "PE3-003-10M040/063/09/20". If
                // nothing matches, the input is left as it was.
                if (loopUpperIndex == 3 && CTB.ldfMode)
                {
                    // The catch absorbs the exception Substring throws when the decode code is
                    // shorter than seven characters; the input is then left unchanged and decoding
                    // continues with it.
                    try
                    {
                        for (int i = 0; i < PE_Valid_Parts_Data.Length; i++)
                        {
                            if (PE_Valid_Parts_Data[i].Substring(0, 7) == CTB.Active_DecodeCode.Substring(0, 7))
                            {
                                CTB.Active_DecodeCode = PE_Valid_Parts_Data[i];
                                break;
                            }
                        }
                    }
                    catch { }

                }
                // Load in mulitiple sized decoders - assumptions on lengths made here:
                if ((dLLR == 0) && (dLUR ==-1))
                {
                    // An element whose length range is 0 to -1 has no order code to match. Its
                    // callback still runs so the next element gets its keys, and clearing all_Good
                    // makes the search below stop after its first pass with dP at 0, so indent
                    // does not move.
                    CTB.Run(CTB.Product_Ref.Substring(5), activeElementKey + "_CH");
                    all_Good = false;
                }
                // Tries each key length from dLLR down to dLUR at the current position. The first
                // length whose slice equals an offered OrderCode wins, and the break at the bottom
                // leaves dP holding that length.
                for (dP = dLLR; dP >= dLUR; dP--)
                {
                    // Skips lengths that would run past the end of the input. For example, a
                    // 16-character mounting code at indent 8 needs a decode string of at least 24
                    // characters.
                    if (!(indent + dP > CTB.Active_DecodeCode.Length))
                    {
                        dKey = CTB.Active_DecodeCode.Substring(indent, dP);
                        // Only keys in validKeys are compared, and those were added by the
                        // previous element's callback. A ratio present in PE_Ratio_Data but not
                        // listed for the selected frame in PE_Valid_Parts_Data therefore fails
                        // here.
                        foreach (var activeElementValidKey in CTB.Active_Elements[activeElementKey].validKeys)
                        {
                            if (CTB.Active_Elements[activeElementKey].RefData[activeElementValidKey]["OrderCode"] == dKey)
                            {
                                // Setting the value before the callback matters: PE_Frame_CH and
                                // PE_Ratio_CH read selectedKey to decide which keys the next
                                // element receives.
                                CTB.Active_Elements[activeElementKey].Set_Value(activeElementValidKey);
                                // Appends one line per decoded element: a tab, the order code in
                                // brackets, then the description in the current LanguageID.
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[activeElementKey].orderCode + "] \t: " + CTB.Active_Elements[activeElementKey].RefData[CTB.Active_Elements[activeElementKey].selectedKey][CTB.LanguageID] + "\n";
                                // Product_Ref from index 5 is "PE", and the handler name is built
                                // from the element key, e.g. "PE_Ratio_CH", matching the callbacks
                                // in this class. This is what gives the next iteration a non-empty
                                // validKeys list to search.
                                CTB.Run(CTB.Product_Ref.Substring(5), activeElementKey + "_CH");
                                all_Good = false;
                                break;
                            }
                        }
                        
                    }
                    // Stops trying shorter lengths once a match is made, so dP keeps the matched
                    // length for the indent update.
                    if (!all_Good) { break; }
                }

                // On the last element, if Active_OrderCode is shorter than the decode input, there
                // are leftover characters. all_Good is forced true so the error branch reports
                // them, and dLLR is widened by the surplus. For example, a 24-character order code
                // against a 27-character input widens it by 3.
                if ((loopUpperIndex) == (CTB.Active_Elements.Keys.Count - 1))
                {
                    // short term fix to allow for programmed serials:
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        dLLR = dLLR + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                        all_Good = true;
                    }
    
                }

                // Exit with error string:
                if (all_Good && dErr == "?")
                {
                    // Records the failing element's start index and its dLLR length (or the
                    // widened value from the last-element case) for the caller to use.
                    CTB.decodeStart = indent; CTB.decodeEnd = dLLR; 
                    offset = indent + 1;
                    // The error key is "PEE" plus the element's position, zero-padded below 10. A
                    // failure at index 2 (PE_Ratio) gives "PEE02", which must exist in
                    // PE_Error_Messages, as must "PEE01" and "PEE03" for the other positions.
                    if (loopUpperIndex < 10) { dErrKey = "PEE0" + loopUpperIndex; } else { dErrKey = "PEE" + loopUpperIndex; }

                    dErr = "_____________________________________________________________________________\n";
                    // The message is looked up through the element's ErrorMessages by error key
                    // and language, and it is followed by a position line built from the shared
                    // "ErrorAtOr_Text_String" text and the 1-based offset.
                    dErr += CTB.Active_Elements[activeElementKey].ErrorMessages[dErrKey][CTB.LanguageID] + "\n";
                    dErr += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + offset + "]\n";
                    // The clipboard text keeps the lines already decoded above the error, so the
                    // output shows how far the part number was understood before it failed.
                    CTB.Active_ClipText = CTB.Active_DecodeText + dErr;
                    // Decoding stops at the first failing element; later elements stay in the
                    // state the last callback or Init_Tool left them.
                    break;
                }
                // Only reached after a match, since a failed element breaks out above. dP is then
                // the matched length: after "PE", "2-", "003-" and "10M030/046/06/25", indent runs
                // 2, 4, 8, 24.
                indent = indent + dP;
            }
         
            /*-------------------------------------------------------------------------------*/
            CTB.decodeSuccess_Flag = all_Good == false;

        }

        /// <summary>
        /// Prices depend only on the first seven characters of the order code (series, frame and
        /// ratio, e.g. "PE3-010"), so every mounting option of one gearbox shares one price.
        /// </summary>
        public static void Calc_Price()
        {
            try
            {
                // Convert.ToDecimal parses the stored string. A missing key, an order code shorter
                // than seven characters, or a value that will not parse all throw and land in the
                // catch.
                CTB.EUR_ListPrice = System.Convert.ToDecimal(CTB.Active_Pricing["PE_Pricing"][CTB.Active_OrderCode.Substring(0, 7)]["EUR"]);
                CTB.GBP_ListPrice = System.Convert.ToDecimal(CTB.Active_Pricing["PE_Pricing"][CTB.Active_OrderCode.Substring(0, 7)]["GBP"]);
            }
            catch
            {
                // On any failure both prices are set to zero and Display_List_Price is called with
                // false, so no stale price from an earlier part remains.
                CTB.EUR_ListPrice = 0m; CTB.GBP_ListPrice = 0m;
                CTB.Form_Ref.Display_List_Price(false);
            }

        }

        /*------------------------------------------------------------------------------------------------------------*/
        //    P R O D U C T     S P E C I F I C    F U N C T I O N     C A L L     B A C K S      P A S T     T H I S    P O I N T ...
        /*------------------------------------------------------------------------------------------------------------*/

        public static void Init_Tool()
        {
            //We need to tell core code what elements are belonging to this tool type:
            CTB.Active_Elements = Elements;
            // and give the pricing data as well
            CTB.Active_Pricing = Pricing_Data;
            // Active_Elements and Active_Pricing are pointed at this class's tables first; the
            // price file "PE.lpf" is then loaded and the elements are initialised with this
            // class's data.
            CTB.Load_PriceFile("PE.lpf");
            // Reflection yields the declaring class name "PE", which is passed with Data_Source so
            // CTB can bind each element name to its table.
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            // Initialisation ends with a full reset (index 0), so a freshly started tool shows
            // Series locked at "PE" and every other selector disabled.
            Reset_Tool();
        }
        /// <summary>
        /// index is the position of the first element to clear, counted in Elements' enumeration
        /// order; the code relies on that order following the declaration order.
        /// </summary>
        public static void Reset_Tool(int index = 0)
        {
            // Set all the elements to a known safe state
            int i = 0;
            foreach (string activeElementKey in Elements.Keys)
            {
                // Elements at or after index are put back to the "?1" placeholder and disabled.
                // For example, index 2 clears PE_Ratio and PE_Mounting but keeps the chosen frame.
                if (index <= i) { Elements[activeElementKey].Init("?1", "Disabled"); }
                i++;
            }
            // Only a full reset re-selects and locks the single "PE" series; partial resets leave
            // Series as it was.
            if (index == 0) { Elements["PE_Series"].Init("PE", "Locked"); }
        }

        /*-------------------------------------------------------------------------------*/
        // Then methods for any call backs for any selector dropped down...

        public static void PE_Series_CH()
        { Elements["PE_Frame"].Init(); Elements["PE_Frame"].AddAllKeys(); }

        /// <summary>
        /// Rebuilds the ratio list from scratch for the selected frame. Init comes first, so ratios
        /// offered for a previous frame do not linger.
        /// </summary>
        public static void PE_Frame_CH()
        {
            Elements["PE_Ratio"].Init();
            for (int i = 0; i < PE_Valid_Parts_Data.Length; i++)
            {
                // Compares the two characters at index 2 with the frame key. With frame "7-", the
                // PE7 rows add "004-", "005-", "010-", "016-", "020-", "025-", "040-" and "050-".
                if (PE_Valid_Parts_Data[i].Substring(2, 2) == Elements["PE_Frame"].selectedKey)
                {
                    // A ratio is passed once per mounting variant that carries it; for example,
                    // "003-" comes up seven times under frame "3-", once for each PE3 mounting
                    // group.
                    Elements["PE_Ratio"].AddKey(PE_Valid_Parts_Data[i].Substring(4, 4));
                }
            }
            Elements["PE_Ratio"].SkipTest();
        }

        /// <summary>
        /// Rebuilds the mounting list from the rows matching both the selected frame and the
        /// selected ratio, so it must run after PE_Frame_CH has set a ratio.
        /// </summary>
        public static void PE_Ratio_CH()
        {
            Elements["PE_Mounting"].Init();
            for (int i = 0; i < PE_Valid_Parts_Data.Length; i++)
            {
                // Frame and ratio keys concatenate to the six characters at index 2. For example,
                // "5-" plus "060-" gives "5-060-", which matches the five PE5 mounting groups.
                if ((PE_Valid_Parts_Data[i].Substring(2, 6)) == (Elements["PE_Frame"].selectedKey + Elements["PE_Ratio"].selectedKey))
                {
                    // The 13 characters from index 11 drop the "10M" or "16M" prefix, giving keys
                    // such as "080/100/19/40" that match the PE_Mounting_Data keys.
                    Elements["PE_Mounting"].AddKey(PE_Valid_Parts_Data[i].Substring(11, 13));
                }
            }
            Elements["PE_Mounting"].SkipTest();
        }

        /// <summary>
        /// A mounting choice completes the part number, so the last selector's callback hands over
        /// to the shared summary and pricing step rather than filling another element.
        /// </summary>
        public static void PE_Mounting_CH() { CTB.Create_Part_Summary_And_Price(); }
    }
}
