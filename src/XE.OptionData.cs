/*
 * Static lookup tables that back a set of combo boxes for building an order code from option
 * choices. Each option group maps an option code to an inner dictionary with display text under
 * "EN", "FR", "DE" and "IT" and a code fragment under "OrderCode". Every group opens with a "?1"
 * prompt row whose OrderCode is "?", and the error table uses the same inner shape with OrderCode
 * "!", so any row is read by the same group, code and language lookup. Data_Source gathers the
 * thirteen option groups and the error table by name, and Elements holds one CTB_Combobox under
 * each of the thirteen option-group names, so one name reaches both a box and its rows.
 * Pricing_Data gathers three pricing dictionaries that start empty. Everything is built by static
 * field initializers, which run in textual order within this file, so each aggregate is declared
 * after the tables it references.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    partial class XE
    {
        #region Define Data Source Collections

        /// <summary>
        /// Starts empty, and no code in this file adds entries, so reading any key through the
        /// indexer throws KeyNotFoundException until entries are added; TryGetValue returns false
        /// instead. Its shape matches the option tables below: an outer string key mapped to an
        /// inner string-to-string dictionary. Pricing_Data stores this same object rather than a
        /// copy, so entries added here are also seen through Pricing_Data["XE_402_Pricing"].
        /// Assigning a new dictionary to this field would leave Pricing_Data holding the old one.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_402_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Same shape and empty start as XE_402_Pricing. Pricing_Data reaches it under the string
        /// "XE_403_Pricing", which spells this field's name, so renaming the field without changing
        /// that string leaves name-based lookups still pointing at this object under the old name.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_403_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Third empty pricing dictionary, reached through Pricing_Data under "XE_404_Pricing". Its
        /// name shares the "404" text that is the only real series key in XE_Series_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_404_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Maps each pricing field's name, as a string, to that field's dictionary. Static
        /// initializers run top to bottom in this file, so the three fields above are already
        /// constructed when this runs. If this declaration were moved above them, the keys would
        /// map to null without any error at startup. The collection initializer calls Add, so a
        /// repeated key throws ArgumentException during type initialization, which surfaces as
        /// TypeInitializationException on first use of XE. The default comparer is case-sensitive,
        /// so "xe_402_pricing" matches nothing.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            {"XE_402_Pricing", XE_402_Pricing},
            {"XE_403_Pricing", XE_403_Pricing},
            {"XE_404_Pricing", XE_404_Pricing},
        };

        /// <summary>
        /// Only two rows: the "?1" prompt and the single series "404". Every inner dictionary in
        /// this file carries the same five keys, EN, FR, DE, IT and OrderCode. A language key
        /// outside those, or one in lower case such as "en", throws KeyNotFoundException with the
        /// indexer. The series key "404" is also the text that begins every real key in
        /// XE_Travel_Data, for example "404T05XE". So a travel key is the chosen series code
        /// followed by a travel code.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_Series_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            // Code - Description In English, French, German, Italian
            {"?1", new Dictionary<string, string> { {"EN", "Please Select 400XE Series Type"}, {"FR", "Veuillez sélectionner série 400 XE"},
                                                                                               {"DE", "Bitte 400XE Serie auswählen"}, {"IT", "Selezionare la tipologia della serie 400XE"},
                                                                                                {"OrderCode", "?"} } },
            {"404", new Dictionary<string, string> { {"EN", "404XE Series Table"}, {"FR", "Table série 404 XE"},
                                                                                   {"DE", "404XE Serie"}, {"IT", "404XE Serie tavola"},
                                                                                    {"OrderCode", "404"} } }
        };

        /// <summary>
        /// In every other table the key equals the OrderCode, but not here. A key is the series
        /// code "404", then a travel code, then optionally a carriage suffix that matches a key in
        /// XE_Carriage_Data ("-NL" or "-VL"). OrderCode keeps only the travel code, so "404T05XE",
        /// "404T05XE-NL" and "404T05XE-VL" all give "T05XE". Unsuffixed rows describe both
        /// carriages at once. In every pair, the long-carriage travel is 67mm less than the
        /// short-carriage travel: T05XE gives 200mm against 133mm. For this reason the "-VL" rows
        /// start at T03XE, since 25mm and 50mm less 67mm would be negative. Codes go from T13XE
        /// (600mm) to T15XE (700mm).
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_Travel_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            // Code - Description In English, French, German, Italian
            { "?1", new Dictionary<string, string>{ {"EN", "Please Select Travel Option"}, {"FR", "Veuillez sélectionner option course"},
                                                                                           {"DE", "Bitte Verfahrweg auswählen"}, {"IT", "Selezionare l'opzine della corsa"},
                                                                                            {"OrderCode", "?" } } },
            { "404T01XE", new Dictionary<string, string>{ {"EN", "Travel Distance,   25mm (short carriage)"}, {"FR", "Course, 25mm (chariot court)"},
                                                                                                               {"DE", "Verfahrweg, 25mm (kurzer Läufer)"}, {"IT", "Corsa,   25mm (carrello corto)"},
                                                                                                                {"OrderCode", "T01XE" } } },
            { "404T02XE", new Dictionary<string, string>{ {"EN", "Travel Distance,   50mm (short carriage)"}, {"FR", "Course, 50mm (chariot court)"},
                                                                                                               {"DE", "Verfahrweg, 50mm (kurzer Läufer)"}, {"IT", "Corsa,   50mm (carrello corto)"},
                                                                                                                {"OrderCode", "T02XE" } } },
            { "404T03XE", new Dictionary<string, string>{ {"EN", "Travel Distance, 100mm (short carriage) /   33mm (long carriage)"}, {"FR", "Course, 100mm (chariot court) /   33mm (chariot long)"},
                                                                                                                                       {"DE", "Verfahrweg, 100mm (kurzer Läufer) / 33mm (langer Läufer)"}, {"IT", "Corsa, 100mm (carrello corto) /   33mm (carrello lungo)"},
                                                                                                                                        {"OrderCode", "T03XE" } } },
            { "404T04XE", new Dictionary<string, string>{ {"EN", "Travel Distance, 150mm (short carriage) /   83mm (long carriage)"}, {"FR", "Course, 150mm (chariot court) /   83mm (chariot long)"},
                                                                                                                                       {"DE", "Verfahrweg, 150mm (kurzer Läufer) / 83mm (langer Läufer)"}, {"IT", "Corsa, 150mm (carrello corto) /   83mm (carrello lungo)"},
                                                                                                                                        {"OrderCode", "T04XE" } } },
            { "404T05XE", new Dictionary<string, string>{ {"EN", "Travel Distance, 200mm (short carriage) / 133mm (long carriage)"}, {"FR", "Course, 200mm (chariot court) /   133mm (chariot long)"},
                                                                                                                                       {"DE", "Verfahrweg, 200mm (kurzer Läufer) / 133mm (langer Läufer)"}, {"IT", "Corsa, 200mm (carrello corto) / 133mm (carrello lungo)"},
                                                                                                                                        {"OrderCode", "T05XE" } } },
            { "404T06XE", new Dictionary<string, string>{ {"EN", "Travel Distance, 250mm (short carriage) / 183mm (long carriage)"}, {"FR", "Course, 250mm (chariot court) /   183mm (chariot long)"},
                                                                                                                                       {"DE", "Verfahrweg, 250mm (kurzer Läufer) / 183mm (langer Läufer)"}, {"IT", "Corsa, 250mm (carrello corto) / 183mm (carrello lungo)"},
                                                                                                                                        {"OrderCode", "T06XE" } } },
            { "404T07XE", new Dictionary<string, string>{ {"EN", "Travel Distance, 300mm (short carriage) / 233mm (long carriage)"}, {"FR", "Course, 300mm (chariot court) /   233mm (chariot long)"},
                                                                                                                                       {"DE", "Verfahrweg, 300mm (kurzer Läufer) / 233mm (langer Läufer)"}, {"IT", "Corsa, 300mm (carrello corto) / 233mm (carrello lungo)"},
                                                                                                                                        {"OrderCode", "T07XE" } } },
            { "404T08XE", new Dictionary<string, string>{ {"EN", "Travel Distance, 350mm (short carriage) / 283mm (long carriage)"}, {"FR", "Course, 350mm (chariot court) /   283mm (chariot long)"},
                                                                                                                                       {"DE", "Verfahrweg, 350mm (kurzer Läufer) / 283mm (langer Läufer)"}, {"IT", "Corsa, 350mm (carrello corto) / 283mm (carrello lungo)"},
                                                                                                                                        {"OrderCode", "T08XE" } } },
            { "404T09XE", new Dictionary<string, string>{ {"EN", "Travel Distance, 400mm (short carriage) / 333mm (long carriage)"}, {"FR", "Course, 400mm (chariot court) /   333mm (chariot long)"},
                                                                                                                                       {"DE", "Verfahrweg, 400mm (kurzer Läufer) / 333mm (langer Läufer)"}, {"IT", "Corsa, 400mm (carrello corto) / 333mm (carrello lungo)"},
                                                                                                                                        {"OrderCode", "T09XE" } } },
            { "404T10XE", new Dictionary<string, string>{ {"EN", "Travel Distance, 450mm (short carriage) / 383mm (long carriage)"}, {"FR", "Course, 450mm (chariot court) /   383mm (chariot long)"},
                                                                                                                                       {"DE", "Verfahrweg, 450mm (kurzer Läufer) / 383mm (langer Läufer)"}, {"IT", "Corsa, 450mm (carrello corto) / 383mm (carrello lungo)"},
                                                                                                                                        {"OrderCode", "T10XE" } } },
            { "404T11XE", new Dictionary<string, string>{ {"EN", "Travel Distance, 500mm (short carriage) / 433mm (long carriage)"}, {"FR", "Course, 500mm (chariot court) /   433mm (chariot long)"},
                                                                                                                                       {"DE", "Verfahrweg, 500mm (kurzer Läufer) / 433mm (langer Läufer)"}, {"IT", "Corsa, 500mm (carrello corto) / 433mm (carrello lungo)"},
                                                                                                                                        {"OrderCode", "T11XE" } } },
            { "404T12XE", new Dictionary<string, string>{ {"EN", "Travel Distance, 550mm (short carriage) / 483mm (long carriage)"}, {"FR", "Course, 550mm (chariot court) /   483mm (chariot long)"},
                                                                                                                                       {"DE", "Verfahrweg, 550mm (kurzer Läufer) / 483mm (langer Läufer)"}, {"IT", "Corsa, 550mm (carrello corto) / 483mm (carrello lungo)"},
                                                                                                                                        {"OrderCode", "T12XE" } } },
            { "404T13XE", new Dictionary<string, string>{ {"EN", "Travel Distance, 600mm (short carriage) / 533mm (long carriage)"}, {"FR", "Course, 600mm (chariot court) /   533mm (chariot long)"},
                                                                                                                                       {"DE", "Verfahrweg, 600mm (kurzer Läufer) / 533mm (langer Läufer)"}, {"IT", "Corsa, 600mm (carrello corto) / 533mm (carrello lungo)"},
                                                                                                                                        {"OrderCode", "T13XE" } } },
            { "404T15XE", new Dictionary<string, string>{ {"EN", "Travel Distance, 700mm (short carriage) / 633mm (long carriage)"}, {"FR", "Course, 700mm (chariot court) /   633mm (chariot long)"},
                                                                                                                                       {"DE", "Verfahrweg, 700mm (kurzer Läufer) / 633mm (langer Läufer)"}, {"IT", "Corsa, 700mm (carrello corto) / 633mm (carrello lungo)"},
                                                                                                                                        {"OrderCode", "T15XE" } } },
            { "404T01XE-NL", new Dictionary<string, string>{ {"EN", "Travel Distance, 25mm"}, {"FR", "Course , 25mm"}, {"DE", "Verfahrweg, 25mm"}, {"IT", "Corsa, 25mm"}, {"OrderCode", "T01XE"} } },
            { "404T02XE-NL", new Dictionary<string, string>{ {"EN", "Travel Distance, 50mm"}, {"FR", "Course , 50mm"}, {"DE", "Verfahrweg, 50mm"}, {"IT", "Corsa, 50mm"}, {"OrderCode", "T02XE"} } },
            { "404T03XE-NL", new Dictionary<string, string>{ {"EN", "Travel Distance, 100mm"}, {"FR", "Course , 100mm"}, {"DE", "Verfahrweg, 100mm"}, {"IT", "Corsa, 100mm"}, {"OrderCode", "T03XE"} } },
            { "404T04XE-NL", new Dictionary<string, string>{ {"EN", "Travel Distance, 150mm"}, {"FR", "Course , 150mm"}, {"DE", "Verfahrweg, 150mm"}, {"IT", "Corsa, 150mm"}, {"OrderCode", "T04XE"} } },
            { "404T05XE-NL", new Dictionary<string, string>{ {"EN", "Travel Distance, 200mm"}, {"FR", "Course , 200mm"}, {"DE", "Verfahrweg, 200mm"}, {"IT", "Corsa, 200mm"}, {"OrderCode", "T05XE"} } },
            { "404T06XE-NL", new Dictionary<string, string>{ {"EN", "Travel Distance, 250mm"}, {"FR", "Course , 250mm"}, {"DE", "Verfahrweg, 250mm"}, {"IT", "Corsa, 250mm"}, {"OrderCode", "T06XE"} } },
            { "404T07XE-NL", new Dictionary<string, string>{ {"EN", "Travel Distance, 300mm"}, {"FR", "Course , 300mm"}, {"DE", "Verfahrweg, 300mm"}, {"IT", "Corsa, 300mm"}, {"OrderCode", "T07XE"} } },
            { "404T08XE-NL", new Dictionary<string, string>{ {"EN", "Travel Distance, 350mm"}, {"FR", "Course , 350mm"}, {"DE", "Verfahrweg, 350mm"}, {"IT", "Corsa, 350mm"}, {"OrderCode", "T08XE"} } },
            { "404T09XE-NL", new Dictionary<string, string>{ {"EN", "Travel Distance, 400mm"}, {"FR", "Course , 400mm"}, {"DE", "Verfahrweg, 400mm"}, {"IT", "Corsa, 400mm"}, {"OrderCode", "T09XE"} } },
            { "404T10XE-NL", new Dictionary<string, string>{ {"EN", "Travel Distance, 450mm"}, {"FR", "Course , 450mm"}, {"DE", "Verfahrweg, 450mm"}, {"IT", "Corsa, 450mm"}, {"OrderCode", "T10XE"} } },
            { "404T11XE-NL", new Dictionary<string, string>{ {"EN", "Travel Distance, 500mm"}, {"FR", "Course , 500mm"}, {"DE", "Verfahrweg, 500mm"}, {"IT", "Corsa, 500mm"}, {"OrderCode", "T11XE"} } },
            { "404T12XE-NL", new Dictionary<string, string>{ {"EN", "Travel Distance, 550mm"}, {"FR", "Course , 550mm"}, {"DE", "Verfahrweg, 550mm"}, {"IT", "Corsa, 550mm"}, {"OrderCode", "T12XE"} } },
            { "404T13XE-NL", new Dictionary<string, string>{ {"EN", "Travel Distance, 600mm"}, {"FR", "Course , 600mm"}, {"DE", "Verfahrweg, 600mm"}, {"IT", "Corsa, 600mm"}, {"OrderCode", "T13XE"} } },
            { "404T15XE-NL", new Dictionary<string, string>{ {"EN", "Travel Distance, 700mm"}, {"FR", "Course , 700mm"}, {"DE", "Verfahrweg, 700mm"}, {"IT", "Corsa, 700mm"}, {"OrderCode", "T15XE"} } },
            { "404T03XE-VL", new Dictionary<string, string>{ {"EN", "Travel Distance, 33mm"}, {"FR", "Course , 33mm"}, {"DE", "Verfahrweg, 33mm"}, {"IT", "Corsa, 33mm"}, {"OrderCode", "T03XE"} } },
            { "404T04XE-VL", new Dictionary<string, string>{ {"EN", "Travel Distance, 83mm"}, {"FR", "Course , 83mm"}, {"DE", "Verfahrweg, 83mm"}, {"IT", "Corsa, 83mm"}, {"OrderCode", "T04XE"} } },
            { "404T05XE-VL", new Dictionary<string, string>{ {"EN", "Travel Distance, 133mm"}, {"FR", "Course , 133mm"}, {"DE", "Verfahrweg, 133mm"}, {"IT", "Corsa, 133mm"}, {"OrderCode", "T05XE"} } },
            { "404T06XE-VL", new Dictionary<string, string>{ {"EN", "Travel Distance, 183mm"}, {"FR", "Course , 183mm"}, {"DE", "Verfahrweg, 183mm"}, {"IT", "Corsa, 183mm"}, {"OrderCode", "T06XE"} } },
            { "404T07XE-VL", new Dictionary<string, string>{ {"EN", "Travel Distance, 233mm"}, {"FR", "Course , 233mm"}, {"DE", "Verfahrweg, 233mm"}, {"IT", "Corsa, 233mm"}, {"OrderCode", "T07XE"} } },
            { "404T08XE-VL", new Dictionary<string, string>{ {"EN", "Travel Distance, 283mm"}, {"FR", "Course , 283mm"}, {"DE", "Verfahrweg 283mm"}, {"IT", "Corsa, 283mm"}, {"OrderCode", "T08XE"} } },
            { "404T09XE-VL", new Dictionary<string, string>{ {"EN", "Travel Distance, 333mm"}, {"FR", "Course , 333mm"}, {"DE", "Verfahrweg, 333mm"}, {"IT", "Corsa, 333mm"}, {"OrderCode", "T09XE"} } },
            { "404T10XE-VL", new Dictionary<string, string>{ {"EN", "Travel Distance, 383mm"}, {"FR", "Course , 383mm"}, {"DE", "Verfahrweg, 383mm"}, {"IT", "Corsa, 383mm"}, {"OrderCode", "T10XE"} } },
            { "404T11XE-VL", new Dictionary<string, string>{ {"EN", "Travel Distance, 433mm"}, {"FR", "Course , 433mm"}, {"DE", "Verfahrweg, 433mm"}, {"IT", "Corsa, 433mm"}, {"OrderCode", "T11XE"} } },
            { "404T12XE-VL", new Dictionary<string, string>{ {"EN", "Travel Distance, 483mm"}, {"FR", "Course , 483mm"}, {"DE", "Verfahrweg, 483mm"}, {"IT", "Corsa, 483mm "}, {"OrderCode", "T12XE"} } },
            { "404T13XE-VL", new Dictionary<string, string>{ {"EN", "Travel Distance, 533mm"}, {"FR", "Course , 533mm"}, {"DE", "Verfahrweg, 533mm"}, {"IT", "Corsa, 533mm"}, {"OrderCode", "T13XE"} } },
            { "404T15XE-VL", new Dictionary<string, string>{ {"EN", "Travel Distance, 633mm"}, {"FR", "Course , 633mm"}, {"DE", "Verfahrweg, 633mm"}, {"IT", "Corsa, 633mm"}, {"OrderCode", "T15XE"} } }
        };

        /// <summary>
        /// Only one real grade, "MS", follows the prompt, so past the prompt there is a single
        /// choice. As in every table except XE_Travel_Data, its key and OrderCode are the same
        /// string. If a second grade is added, a new key inserted with Add must differ from both
        /// "?1" and "MS", or type initialization fails.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_Grade_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            // Code - Description In English, French, German, Italian
            { "?1", new Dictionary<string, string>{ {"EN", "Please Select Table Grade"}, {"FR", "Veuillez sélectionner précision table"},
                                                                                         {"DE", "Bitte Genauigkeitsgrad auswählen"}, {"IT", "Selezionare il grado della tavola"},
                                                                                         {"OrderCode", "?" } } },
            { "MS", new Dictionary<string, string>{ {"EN", "Standard Grade Metric Table"}, {"FR", "Table métrique précision standard"},
                                                                                           {"DE", "metrische Standardausführung"}, {"IT", "Tavola metrica grado standard"},
                                                                                            {"OrderCode", "MS" } } }
        };

        /// <summary>
        /// The keys "-NL" and "-VL" are exactly the suffixes that end the carriage-specific keys in
        /// XE_Travel_Data. Appending one to a series-plus-travel key changes which row is found:
        /// "404T03XE" reads 100mm short and 33mm long, while "404T03XE-VL" reads only 33mm. Only
        /// the German text gives the carriage lengths, 60mm and 127mm. Their 67mm difference equals
        /// the amount by which every long-carriage travel row is shorter. Unlike every other
        /// table's codes, these OrderCode values begin with a hyphen.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_Carriage_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            // Code - Description In English, French, German, Italian
            { "?1", new Dictionary<string, string>{ {"EN", "Please Select Carriage Type"}, {"FR", "Veuillez sélectionner option chariot"},
                                                                                           {"DE", "Bitte Läufertyp auswählen"}, {"IT", "Selezionare il tipo di carrello"},
                                                                                            {"OrderCode", "?" } } },
            { "-NL", new Dictionary<string, string>{ {"EN", "Short Carriage Option"}, {"FR", "Option chariot court"},
                                                                                     {"DE", "Kurzer Läufer, 60mm Länge"}, {"IT", "Opzione carrello corto"},
                                                                                      {"OrderCode", "-NL" } } },
            { "-VL", new Dictionary<string, string>{ {"EN", "Long Carriage Option"}, {"FR", "Option chariot long"},
                                                                                    {"DE", "Langer Läufer, 127mm Länge"}, {"IT", "Opzione carrello clungo"},
                                                                                     {"OrderCode", "-VL" } } }
        };

        /// <summary>
        /// Five real options follow the prompt. D1 has no screw drive, and D2, D3, D4 and D9 carry
        /// 5, 10, 20 and 2mm pitches. The codes are not in pitch order, so sorting rows by code,
        /// where "D2" comes before "D9", does not sort them by pitch. The finest pitch, 2mm, sits
        /// last under D9.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_Drive_Screw_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            // Code - Description In English, French, German, Italian
            { "?1", new Dictionary<string, string>{ {"EN", "Please Select Screw Type"}, {"FR", "Veuillez sélectionner type de vis"},
                                                                                        {"DE", "Bitte Spindeltyp auswählen"}, {"IT", "Selezionare la tipologia della vite"},
                                                                                         {"OrderCode", "?" } } },
            { "D1", new Dictionary<string, string>{ {"EN", "Free Travel"}, {"FR", "Course libre"},
                                                                          {"DE", "ohne Spindelantrieb"}, {"IT", "Gioco assiale"},
                                                                           {"OrderCode", "D1" } } },
            { "D2", new Dictionary<string, string>{ {"EN", "Ballscrew, 5mm pitch"}, {"FR", "Vis à billes , pas de 5mm"},
                                                                          {"DE", "Kugelgewindespindel mit 5mm Steigung"}, {"IT", "Vite a ricircolo di sfere, passo 5mm "},
                                                                           {"OrderCode", "D2" } } },
            { "D3", new Dictionary<string, string>{ {"EN", "Ballscrew, 10mm pitch"}, {"FR", "Vis à billes, pas de 10mm"},
                                                                          {"DE", "Kugelgewindespindel mit 10mm Steigung"}, {"IT", "Vite a ricircolo di sfere, passo 10mm "},
                                                                           {"OrderCode", "D3" } } },
            { "D4", new Dictionary<string, string>{ {"EN", "Ballscrew, 20mm pitch"}, {"FR", "Vis à billes , pas de 20mm"},
                                                                          {"DE", "Kugelgewindespindel mit 20mm Steigung"}, {"IT", "Vite a ricircolo di sfere, passo 20mm "},
                                                                           {"OrderCode", "D4" } } },
            { "D9", new Dictionary<string, string>{ {"EN", "Ballscrew, 2mm pitch"}, {"FR", "Vis à billes , pas de 2mm"},
                                                                          {"DE", "Gewindespindel mit 2mm Steigung"}, {"IT", "Vite a ricircolo di sfere, passo 2mm "},
                                                                           {"OrderCode", "D9" } } }
        };

        /// <summary>
        /// Fourteen rows: the prompt, H1 for no sensor, H2–H9, and H11–H14, with no H10. Going by
        /// the English text, H2–H9 cover every mix of three two-way choices. They can be normally
        /// closed or open, current sinking or sourcing, and flying lead (H2–H5) or locking
        /// connector (H6–H9). Within each group of four the order is N.C. sinking, N.O. sinking,
        /// N.C. sourcing, N.O. sourcing. H11–H14 repeat that order for the sensor pack. The French
        /// and German text writes sinking as NPN and sourcing as PNP.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_Home_Sensor_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            // Code - Description In English, French, German, Italian
            { "?1", new Dictionary<string, string>{ {"EN", "Please Select Home Sensor Option"}, {"FR", "Veuillez sélectionner option capteur REF"},
                                                                                               {"DE", "Bitte Maschinennullinitiator-Option auswählen"}, {"IT", "Selezionare l'opzione del sensore di homing"},
                                                                                                {"OrderCode", "?" } } },
            { "H1", new Dictionary<string, string>{ {"EN", "No Home Sensor"}, {"FR", "Pas de capteur de REF."},
                                                                             {"DE", "Kein Maschinennullinitiator"}, {"IT", "No sensore di homing"},
                                                                              {"OrderCode", "H1" } } },
            { "H2", new Dictionary<string, string>{ {"EN", "N.C. Current Sinking, Flying Lead Home Sensor"}, {"FR", "Capteur prise REF., NF, NPN , sortie fil"},
                                                                      {"DE", "Öffner NPN, Maschinennullinitiator, offene Kabelenden"}, {"IT", "N.C. Corrente entrante, Segnale di homing a cavo volante"},
                                                                       {"OrderCode", "H2" } } },
            { "H3", new Dictionary<string, string>{ {"EN", "N.O. Current Sinking, Flying Lead Home Sensor"}, {"FR", "Capteur prise REF., NO, NPN , sortie fil"},
                                                                                {"DE", "Schließer NPN, Maschinennullinitiator, offene Kabelenden"}, {"IT", "N.O. Corrente entrante, Segnale di homing a cavo volante"},
                                                                                 {"OrderCode", "H3" } } },
            { "H4", new Dictionary<string, string>{ {"EN", "N.C. Current Sourcing, Flying Lead Home Sensor"}, {"FR", "Capteur prise REF., NF, PNP , sortie fil"},
                                                                      {"DE", "Öffner PNP, Maschinennullinitiator, offene Kabelenden"}, {"IT", "N.C. Corrente uscente, Segnale di homing a cavo volante"},
                                                                       {"OrderCode", "H4" } } },
            { "H5", new Dictionary<string, string>{ {"EN", "N.O. Current Sourcing, Flying Lead Home Sensor"}, {"FR", "Capteur prise REF., NO, PNP , sortie fil"},
                                                                      {"DE", "Schließer PNP, Maschinennullinitiator, offene Kabelenden"}, {"IT", "N.O. Corrente uscente, Segnale di homing a cavo volante"},
                                                                       {"OrderCode", "H5" } } },
            { "H6", new Dictionary<string, string>{ {"EN", "N.C. Current Sinking, Locking Connector Home Sensor"}, {"FR", "Capteur prise REF., NF, NPN , connecteur verrou"},
                                                                      {"DE", "Öffner NPN, Anschlussstecker, Maschinennullinitiator"}, {"IT", "N.C. Corrente entrante, Segnale di homing allacciato su connettore"},
                                                                       {"OrderCode", "H6" } } },
            { "H7", new Dictionary<string, string>{ {"EN", "N.O. Current Sinking, Locking Connector Home Sensor"}, {"FR", "Capteur prise REF., NO, NPN , connecteur verrou"},
                                                                      {"DE", "Schließer NPN, Anschlussstecker, Maschinennullinitiator"}, {"IT", "N.O. Corrente entrante, Segnale di homing allacciato su connettore"},
                                                                       {"OrderCode", "H7" } } },
            { "H8", new Dictionary<string, string>{ {"EN", "N.C. Current Sourcing, Locking Connector Home Sensor"}, {"FR", "Capteur prise REF., NF, PNP , connecteur verrou"},
                                                                      {"DE", "Öffner PNP, Anschlussstecker, Maschinennullinitiator"}, {"IT", "N.C. Corrente uscente, Segnale di homing allacciato su connettore"},
                                                                       {"OrderCode", "H8" } } },
            { "H9", new Dictionary<string, string>{ {"EN", "N.O. Current Sourcing, Locking Connector Home Sensor"}, {"FR", "Capteur prise REF., NO, PNP , connecteur verrou"},
                                                                      {"DE", "Schließer PNP, Anschlussstecker, Maschinennullinitiator"}, {"IT", "N.O. Corrente uscente, Segnale di homing allacciato su connettore"},
                                                                       {"OrderCode", "H9" } } },
            { "H11", new Dictionary<string, string>{ {"EN", "N.C. Current Sinking, Home Sensor Pack"}, {"FR", "Pack capteur prise REF. NF , NPN"},
                                                                      {"DE", "Öffner NPN, Maschinennullinitiatorpaket"}, {"IT", "N.C. Corrente entrante, Pacchetto sensore homing"},
                                                                       {"OrderCode", "H11" } } },
            { "H12", new Dictionary<string, string>{ {"EN", "N.O. Current Sinking, Home Sensor Pack"}, {"FR", "Pack capteur prise REF. NO , NPN"},
                                                                      {"DE", "Schließer NPN, Maschinennullinitiatorpaket"}, {"IT", "N.O. Corrente entrante, Pacchetto sensore homing"},
                                                                       {"OrderCode", "H12" } } },
            { "H13", new Dictionary<string, string>{ {"EN", "N.C. Current Sourcing, Home Sensor Pack"}, {"FR", "Pack capteur prise REF. NF , PNP"},
                                                                      {"DE", "Öffner PNP, Maschinennullinitiatorpaket"}, {"IT", "N.C. Corrente uscente, Pacchetto sensore homing"},
                                                                       {"OrderCode", "H13" } } },
            { "H14", new Dictionary<string, string>{ {"EN", "N.O. Current Sourcing, Home Sensor Pack"}, {"FR", "Pack capteur prise REF. NO , PNP"},
                                                                      {"DE", "Schließer PNP, Maschinennullinitiatorpaket"}, {"IT", "N.O. Corrente uscente, Pacchetto sensore homing"},
                                                                       {"OrderCode", "H14" } } }
        };

        /// <summary>
        /// Matches XE_Home_Sensor_Data number for number. L1 is none, and L2–L9 and L11–L14 follow
        /// the same order of N.C./N.O., sinking/sourcing and lead/connector/pack. So H7 and L7 both
        /// read normally open, current sinking, locking connector, and there is likewise no L10.
        /// The match lies only in the text. Nothing in this file links the two tables, so a choice
        /// in one does not limit the other here.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_Limits_Sensor_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            // Code - Description In English, French, German, Italian
            { "?1", new Dictionary<string, string>{ {"EN", "Please Select Limits Sensor Option"}, {"FR", "Veuillez sélectionner option capteurs FDC"},
                                                                                                {"DE", "Bitte Endschalter-Option auswählen"}, {"IT", "Selezionare l'opzione dei sensori di finecorsa"},
                                                                                                 {"OrderCode", "?" } } },
            { "L1", new Dictionary<string, string>{ {"EN", "No Limit Sensors"}, {"FR", "Pas de capteurs FDC"},
                                                                              {"DE", "Keine Endschalter"}, {"IT", "No sensori di finecorsa"},
                                                                               {"OrderCode", "L1" } } },
            { "L2", new Dictionary<string, string>{ {"EN", "N.C. Current Sinking, Flying Lead Limit Sensors"}, {"FR", "Capteurs FDC sortie fil, NF, NPN"},
                                                                   {"DE", "Öffner NPN, Endschalter mit offenen Kabelenden"}, {"IT", "N.C. Corrente entrante, Segnali di finecorsa a cavo volante"},
                                                                    {"OrderCode", "L2" } } },
            { "L3", new Dictionary<string, string>{ {"EN", "N.O. Current Sinking, Flying Lead Limit Sensors"}, {"FR", "Capteurs FDC sortie fil , NO, NPN"},
                                                                     {"DE", "Schließer NPN, Endschalter mit offenen Kabelenden"}, {"IT", "N.O. Corrente entrante, Segnali di finecorsa a cavo volante"},
                                                                      {"OrderCode", "L3" } } },
            { "L4", new Dictionary<string, string>{ {"EN", "N.C. Current Sourcing, Flying Lead Limit Sensors"}, {"FR", "Capteurs FDC sortie fil, NF, PNP"},
                                                                   {"DE", "Öffner PNP, Endschalter mit offenen Kabelenden"}, {"IT", "N.C. Corrente uscente, Segnali di finecorsa a cavo volante"},
                                                                    {"OrderCode", "L4" } } },
            { "L5", new Dictionary<string, string>{ {"EN", "N.O. Current Sourcing, Flying Lead Limit Sensors"}, {"FR", "Capteurs FDC sortie fil , NO, PNP"},
                                                                     {"DE", "Schließer PNP, Endschalter mit offenen Kabelenden"}, {"IT", "N.O. Corrente uscente, Segnali di finecorsa a cavo volante"},
                                                                      {"OrderCode", "L5" } } },
            { "L6", new Dictionary<string, string>{ {"EN", "N.C. Current Sinking, Locking Connector Limit Sensors"}, {"FR", "Capteurs FDC , connecteur verrou, NF, NPN"},
                                                                   {"DE", "Öffner NPN, Endschalter mit Anschlussstecker"}, {"IT", "N.C. Corrente entrante, Sensori di finecorsa allacciati su connettore"},
                                                                    {"OrderCode", "L6" } } },
            { "L7", new Dictionary<string, string>{ {"EN", "N.O. Current Sinking, Locking Connector Limit Sensors"}, {"FR", "Capteurs FDC , connecteur verrou, NO, NPN"},
                                                                     {"DE", "Schließer NPN, Endschalter mit Anschlussstecker"}, {"IT", "N.O. Corrente entrante, Sensori di finecorsa allacciati su connettore"},
                                                                      {"OrderCode", "L7" } } },
            { "L8", new Dictionary<string, string>{ {"EN", "N.C. Current Sourcing, Locking Connector Limit Sensors"}, {"FR", "Capteurs FDC , connecteur verrou, NF, PNP"},
                                                                   {"DE", "Öffner PNP, Endschalter mit Anschlussstecker"}, {"IT", "N.C. Corrente uscente, Sensori di finecorsa allacciati su connettore"},
                                                                    {"OrderCode", "L8" } } },
            { "L9", new Dictionary<string, string>{ {"EN", "N.O. Current Sourcing, Locking Connector Limit Sensors"}, {"FR", "Capteurs FDC , connecteur verrou, NO, PNP"},
                                                                     {"DE", "Schließer PNP, Endschalter mit Anschlussstecker"}, {"IT", "N.O. Corrente uscente, Sensori di finecorsa allacciati su connettore"},
                                                                      {"OrderCode", "L9" } } },
            { "L11", new Dictionary<string, string>{ {"EN", "N.C. Current Sinking, Limits Sensor Pack"}, {"FR", "Pack capteurs FDC, NF, NPN"},
                                                                   {"DE", "Öffner NPN, Endschalterpaket"}, {"IT", "N.C. Corrente entrante, Pacchetto sensori di finecorsa"},
                                                                    {"OrderCode", "L11" } } },
            { "L12", new Dictionary<string, string>{ {"EN", "N.O. Current Sinking, Limits Sensor Pack"}, {"FR", "Pack capteurs FDC, NO, NPN"},
                                                                     {"DE", "Schließer NPN, Endschalterpaket"}, {"IT", "N.O. Corrente entrante, Pacchetto sensori di finecorsa"},
                                                                      {"OrderCode", "L12" } } },
            { "L13", new Dictionary<string, string>{ {"EN", "N.C. Current Sourcing, Limits Sensor Pack"}, {"FR", "Pack capteurs FDC, NF, PNP"},
                                                                   {"DE", "Öffner PNP, Endschalterpaket"}, {"IT", "N.C. Corrente uscente, Pacchetto sensori di finecorsa"},
                                                                    {"OrderCode", "L13" } } },
            { "L14", new Dictionary<string, string>{ {"EN", "N.O. Current Sourcing, Limits Sensor Pack"}, {"FR", "Pack capteurs FDC, NO, PNP"},
                                                                     {"DE", "Schließer PNP, Endschalterpaket"}, {"IT", "N.O. Corrente uscente, Pacchetto sensori di finecorsa"},
                                                                      {"OrderCode", "L14" } } }
        };

        /// <summary>
        /// Codes come in pairs by bore size. The even code is the first coupling style (claw
        /// coupling in the German text), and the following odd code is the bellows style: C4 and C5
        /// are both 9.5mm. C2–C11 cover 6.3, 9.5, 11, 12.7 and 14mm. Numbering then jumps to
        /// C22–C29 for 9, 5, 8 and 4.78mm, so code order does not follow bore size. French and
        /// German write the bore with a decimal comma (9,5mm), and English and Italian with a
        /// point. Any parsing of a size from the text would therefore depend on the language.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_Coupling_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            // Code - Description In English, French, German, Italian
            { "?1", new Dictionary<string, string>{ {"EN", "Please Select Coupling Option"}, {"FR", "Veuillez sélectionner type d´accouplement"},
                                                                                             {"DE", "Bitte Kupplungs-Option auswählen"}, {"IT", "Selezionare l'opzione di accoppiamento"},
                                                                                              {"OrderCode", "?" } } },
            { "C1", new Dictionary<string, string>{ {"EN", "No Coupling"}, {"FR", "Pas d´accouplement"},
                                                                         {"DE", "Keine Kupplung"}, {"IT", "Nessun accoppiamento"},
                                                                          {"OrderCode", "C1" } } },
            { "C2", new Dictionary<string, string>{ {"EN", "Oldham Coupling, 6.3mm"}, {"FR", "Accouplement embrochable 6,3mm"},
                                                                          {"DE", "Klauenkupplung, 6,3mm"}, {"IT", "Giunto Oldham, 6.3mm"},
                                                                           {"OrderCode", "C2" } } },
            { "C3", new Dictionary<string, string>{ {"EN", "Bellows Coupling, 6.3mm"}, {"FR", "Accouplement à soufflet 6,3mm"},
                                                                          {"DE", "Metallbalgkupplung, 6,3mm"}, {"IT", "Giunto armonico, 6.3mm"},
                                                                           {"OrderCode", "C3" } } },
            { "C4", new Dictionary<string, string>{ {"EN", "Oldham Coupling, 9.5mm"}, {"FR", "Accouplement embrochable 9,5mm"},
                                                                          {"DE", "Klauenkupplung, 9,5mm"}, {"IT", "Giunto Oldham, 9.5mm"},
                                                                           {"OrderCode", "C4" } } },
            { "C5", new Dictionary<string, string>{ {"EN", "Bellows Coupling, 9.5mm"}, {"FR", "Accouplement à soufflet 9,5mm"},
                                                                          {"DE", "Metallbalgkupplung, 9,5mm"}, {"IT", "Giunto armonico, 9.5mm"},
                                                                           {"OrderCode", "C5" } } },
            { "C6", new Dictionary<string, string>{ {"EN", "Oldham Coupling, 11mm"}, {"FR", "Accouplement embrochable 11mm"},
                                                                          {"DE", "Klauenkupplung, 11mm"}, {"IT", "Giunto Oldham, 11mm"},
                                                                           {"OrderCode", "C6" } } },
            { "C7", new Dictionary<string, string>{ {"EN", "Bellows Coupling, 11mm"}, {"FR", "Accouplement à soufflet 11mm"},
                                                                          {"DE", "Metallbalgkupplung, 11mm"}, {"IT", "Giunto armonico, 11mm"},
                                                                           {"OrderCode", "C7" } } },
            { "C8", new Dictionary<string, string>{ {"EN", "Oldham Coupling, 12.7mm"}, {"FR", "Accouplement embrochable 12,7mm"},
                                                                          {"DE", "Klauenkupplung, 12,7mm"}, {"IT", "Giunto Oldham, 12.7mm"},
                                                                           {"OrderCode", "C8" } } },
            { "C9", new Dictionary<string, string>{ {"EN", "Bellows Coupling, 12.7mm"}, {"FR", "Accouplement à soufflet 12,7mm"},
                                                                          {"DE", "Metallbalgkupplung, 12,7mm"}, {"IT", "Giunto armonico, 12.7mm"},
                                                                           {"OrderCode", "C9" } } },
            { "C10", new Dictionary<string, string>{ {"EN", "Oldham Coupling, 14mm"}, {"FR", "Accouplement embrochable 14mm"},
                                                                          {"DE", "Klauenkupplung, 14mm"}, {"IT", "Giunto Oldham, 14mm"},
                                                                           {"OrderCode", "C10" } } },
            { "C11", new Dictionary<string, string>{ {"EN", "Bellows Coupling, 14mm"}, {"FR", "Accouplement à soufflet 14mm"},
                                                                          {"DE", "Metallbalgkupplung, 14mm"}, {"IT", "Giunto armonico, 14mm"},
                                                                           {"OrderCode", "C11" } } },
            { "C22", new Dictionary<string, string>{ {"EN", "Oldham Coupling, 9mm"}, {"FR", "Accouplement embrochable 9mm"},
                                                                          {"DE", "Klauenkupplung, 9mm"}, {"IT", "Giunto Oldham, 9mm"},
                                                                           {"OrderCode", "C22" } } },
            { "C23", new Dictionary<string, string>{ {"EN", "Bellows Coupling, 9mm"}, {"FR", "Accouplement à soufflet 9mm"},
                                                                          {"DE", "Metallbalgkupplung, 9mm"}, {"IT", "Giunto armonico, 9mm"},
                                                                           {"OrderCode", "C23" } } },
            { "C24", new Dictionary<string, string>{ {"EN", "Oldham Coupling, 5mm"}, {"FR", "Accouplement embrochable 5mm"},
                                                                          {"DE", "Klauenkupplung, 5mm"}, {"IT", "Giunto Oldham, 5mm"},
                                                                           {"OrderCode", "C24" } } },
            { "C25", new Dictionary<string, string>{ {"EN", "Bellows Coupling, 5mm"}, {"FR", "Accouplement à soufflet 5mm"},
                                                                          {"DE", "Metallbalgkupplung, 5mm"}, {"IT", "Giunto armonico, 5mm"},
                                                                           {"OrderCode", "C25" } } },
            { "C26", new Dictionary<string, string>{ {"EN", "Oldham Coupling, 8mm"}, {"FR", "Accouplement embrochable 8mm"},
                                                                          {"DE", "Klauenkupplung, 8mm"}, {"IT", "Giunto Oldham, 8mm"},
                                                                           {"OrderCode", "C26" } } },
            { "C27", new Dictionary<string, string>{ {"EN", "Bellows Coupling, 8mm"}, {"FR", "Accouplement à soufflet 8mm"},
                                                                          {"DE", "Metallbalgkupplung, 8mm"}, {"IT", "Giunto armonico, 8mm"},
                                                                           {"OrderCode", "C27" } } },
            { "C28", new Dictionary<string, string>{ {"EN", "Oldham Coupling, 4.78mm"}, {"FR", "Accouplement embrochable 4,78mm"},
                                                                          {"DE", "Klauenkupplung, 4,78mm"}, {"IT", "Giunto Oldham, 4.78mm"},
                                                                           {"OrderCode", "C28" } } },
            { "C29", new Dictionary<string, string>{ {"EN", "Bellows Coupling, 4.78mm"}, {"FR", "Accouplement à soufflet 4,78mm"},
                                                                          {"DE", "Metallbalgkupplung, 4,78mm"}, {"IT", "Giunto armonico, 4.78mm"},
                                                                           {"OrderCode", "C29" } } }
        };

        /// <summary>
        /// Twenty-five rows: the prompt, M1 for none, M49 for a handcrank, and the mounts. Inline
        /// mounts are M2–M4, M21, M37, M51 and M61. Parallel mounts come in consecutive triples for
        /// locations 'A', 'B' and 'C': M5–M7, M8–M10, M11–M13, M52–M54 and M62–M64. Within a triple
        /// the lowest code is location A, so M63 is the M62 mount at location B. M51 and M61 are
        /// each the inline form of the motor family whose parallel triple directly follows them.
        /// The comma after the last row is accepted by C# collection initializers.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_Motor_Mount_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            // Code - Description In English, French, German, Italian
            { "?1", new Dictionary<string, string>{ {"EN", "Please Select Motor Mount Option"}, {"FR", "Veuillez sélectionner option montage moteur"},
                                                                                               {"DE", "Bitte Motoranbau-Option auswählen"}, {"IT", "Selezione l'opzione per montaggio motore"},
                                                                                                {"OrderCode", "?" } } },
            { "M1", new Dictionary<string, string>{ {"EN", "No Motor Mount"}, {"FR", "Pas de montage moteur"},
                                                                            {"DE", "Kein Motoranbau"}, {"IT", "No montaggio motore"},
                                                                             {"OrderCode", "M1" } } },
            { "M2", new Dictionary<string, string>{ {"EN", "SM16, Inline Motor Mounting"}, {"FR", "Montage en ligne , Stepper SM16"},
                                                                             {"DE", "SM 16, Direkter Motoranbau"}, {"IT", "SM16, Montaggio motore in linea"},
                                                                              {"OrderCode", "M2" } } },
            { "M3", new Dictionary<string, string>{ {"EN", "NEMA23, Inline Motor Mounting"}, {"FR", "Montage en ligne, Stepper NEMA23"},
                                                                             {"DE", "NEMA23, Direkter Motoranbau"}, {"IT", "NEMA23, Montaggio motore in linea"},
                                                                              {"OrderCode", "M3" } } },
            { "M4", new Dictionary<string, string>{ {"EN", "NEMA34, Inline Motor Mounting"}, {"FR", "Montage en ligne , Stepper NEMA34"},
                                                                             {"DE", "NEMA34, Direkter Motoranbau"}, {"IT", "NEMA34, Montaggio motore in linea"},
                                                                              {"OrderCode", "M4" } } },
            { "M5", new Dictionary<string, string>{ {"EN", "SM16 Parallel Motor Mounting, location 'A'"}, {"FR", "Montage parallèle, Stepper SM16 , position A"},
                                                                             {"DE", "SM16 Paralleler Motoranbau, Position 'A'"}, {"IT", "SM16 Montaggio motore in parallelo, posizione'A'"},
                                                                              {"OrderCode", "M5" } } },
            { "M6", new Dictionary<string, string>{ {"EN", "SM16 Parallel Motor Mounting, location 'B'"}, {"FR", "Montage parallèle, Stepper SM16 , position B"},
                                                                             {"DE", "SM16 Paralleler Motoranbau, Position 'B'"}, {"IT", "SM16 Montaggio motore in parallelo, posizione'B'"},
                                                                              {"OrderCode", "M6" } } },
            { "M7", new Dictionary<string, string>{ {"EN", "SM16 Parallel Motor Mounting, location 'C'"}, {"FR", "Montage parallèle, Stepper SM16, position C"},
                                                                             {"DE", "SM16 Paralleler Motoranbau, Position 'C'"}, {"IT", "SM16 Montaggio motore in parallelo, posizione'C'"},
                                                                              {"OrderCode", "M7" } } },
            { "M8", new Dictionary<string, string>{ {"EN", "NEMA23, Parallel Motor Mounting, location 'A'"}, {"FR", "Montage parallèle , Stepper NEMA 23, position A"},
                                                                             {"DE", "NEMA23 Paralleler Motoranbau, Position 'A'"}, {"IT", "NEMA23, Montaggio motore in parallelo, posizione'A'"},
                                                                              {"OrderCode", "M8" } } },
            { "M9", new Dictionary<string, string>{ {"EN", "NEMA23, Parallel Motor Mounting, location 'B'"}, {"FR", "Montage parallèle , Stepper NEMA 23, position B"},
                                                                             {"DE", "NEMA23 Paralleler Motoranbau, Position 'B'"}, {"IT", "NEMA23, Montaggio motore in parallelo, posizione'B'"},
                                                                              {"OrderCode", "M9" } } },
            { "M10", new Dictionary<string, string>{ {"EN", "NEMA23, Parallel Motor Mounting, location 'C'"}, {"FR", "Montage parallèle , Stepper NEMA 23, position C"},
                                                                             {"DE", "NEMA23 Paralleler Motoranbau, Position 'C'"}, {"IT", "NEMA23, Montaggio motore in parallelo, posizione'C'"},
                                                                              {"OrderCode", "M10" } } },
            { "M11", new Dictionary<string, string>{ {"EN", "SM23, Parallel Motor Mounting, location 'A'"}, {"FR", "Montage parallèle , Stepper SM 23, position A"},
                                                                             {"DE", "SM23 Paralleler Motoranbau, Position 'A'"}, {"IT", "SM23, Montaggio motore in parallelo, posizione'A'"},
                                                                              {"OrderCode", "M11" } } },
            { "M12", new Dictionary<string, string>{ {"EN", "SM23, Parallel Motor Mounting, location 'B'"}, {"FR", "Montage parallèle , Stepper SM 23, position B"},
                                                                             {"DE", "SM23 Paralleler Motoranbau, Position 'B'"}, {"IT", "SM23, Montaggio motore in parallelo, posizione'B'"},
                                                                              {"OrderCode", "M12" } } },
            { "M13", new Dictionary<string, string>{ {"EN", "SM23, Parallel Motor Mounting, location 'C'"}, {"FR", "Montage parallèle , Stepper SM 23, position C"},
                                                                             {"DE", "SM23 Paralleler Motoranbau, Position 'C'"}, {"IT", "SM23, Montaggio motore in parallelo, posizione'C'"},
                                                                              {"OrderCode", "M13" } } },
            { "M21", new Dictionary<string, string>{ {"EN", "SMH60/MH70 (flange 5/Ø11mm), Inline Motor Mounting"}, {"FR", "Montage en ligne , servo SMH60/MH70 (bride 5/Ø11mm)"},
                                                                             {"DE", "SMH60/MH70 (Flansch 5/Ø11mm), Direkter Motoranbau"}, {"IT", "SMH60/MH70 (flangia 5/Ø11mm), Montaggio motore in linea"},
                                                                              {"OrderCode", "M21" } } },
            { "M37", new Dictionary<string, string>{ {"EN", "NEMA17, Inline Motor Mounting"}, {"FR", "Montage en ligne , Stepper NEMA17"},
                                                                             {"DE", "NEMA17, Direkter Motoranbau"}, {"IT", "NEMA17, Montaggio motore in linea"},
                                                                              {"OrderCode", "M37" } } },
            { "M49", new Dictionary<string, string>{ {"EN", "Handcrank, No Readout"}, {"FR", "Manivelle , sans affichage"},
                                                                             {"DE", "Handrad/Kurbel, ohne Ablese-Skala"}, {"IT", "Manovella, Nessuna interpretazione"},
                                                                              {"OrderCode", "M49" } } },
            { "M51", new Dictionary<string, string>{ {"EN", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Inline Motor Mounting"}, {"FR", "Montage en ligne , servo SMH60/8/Ø9mm, MH56/5/Ø9mm"},
                                                                            {"DE", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Direkter Motoranbau"}, {"IT", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Montaggio motore in linea"},
                                                                             {"OrderCode", "M51" } } },
            { "M52", new Dictionary<string, string>{ {"EN", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Parallel Motor Mounting, location 'A'"}, {"FR", "Montage parallèle , SMH60/8/Ø9mm, MH56/5/Ø9mm, position A"},
                                                                            {"DE", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Paralleler Motoranbau, Position 'A'"}, {"IT", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Montaggio motore in parallelo, posizione 'A'"},
                                                                             {"OrderCode", "M52" } } },
            { "M53", new Dictionary<string, string>{ {"EN", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Parallel Motor Mounting, location 'B'"}, {"FR", "Montage parallèle , SMH60/8/Ø9mm, MH56/5/Ø9mm, position B"},
                                                                            {"DE", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Paralleler Motoranbau, Position 'B'"}, {"IT", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Montaggio motore in parallelo, posizione 'B'"},
                                                                             {"OrderCode", "M53" } } },
            { "M54", new Dictionary<string, string>{ {"EN", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Parallel Motor Mounting, location 'C'"}, {"FR", "Montage parallèle , SMH60/8/Ø9mm, MH56/5/Ø9mm, position C"},
                                                                            {"DE", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Paralleler Motoranbau, Position 'C'"}, {"IT", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Montaggio motore in parallelo, posizione 'C'"},
                                                                             {"OrderCode", "M54" } } },
            { "M61", new Dictionary<string, string>{ {"EN", "BE23, Inline Motor Mounting"}, {"FR", "Montage en ligne , BE 23"},
                                                                             {"DE", "BE23, Direkter Motoranbau"}, {"IT", "BE23, Montaggio motore in linea"},
                                                                              {"OrderCode", "M61" } } },
            { "M62", new Dictionary<string, string>{ {"EN", "BE23, Parallel Motor Mounting, location 'A'"}, {"FR", "Montage parallèle , BE 23, position A"},
                                                                             {"DE", "BE23, Paralleler Motoranbau, Position 'A'"}, {"IT", "BE23, Montaggio motore in parallelo, posizione'A'"},
                                                                              {"OrderCode", "M62" } } },
            { "M63", new Dictionary<string, string>{ {"EN", "BE23, Parallel Motor Mounting, location 'B'"}, {"FR", "Montage parallèle , BE 23, position B"},
                                                                             {"DE", "BE23, Paralleler Motoranbau, Position 'B'"}, {"IT", "BE23, Montaggio motore in parallelo, posizione'B'"},
                                                                              {"OrderCode", "M63" } } },
            { "M64", new Dictionary<string, string>{ {"EN", "BE23, Parallel Motor Mounting, location 'C'"}, {"FR", "Montage parallèle , BE 23, position C"},
                                                                             {"DE", "BE23, Paralleler Motoranbau, Position 'C'"}, {"IT", "BE23, Montaggio motore in parallelo, posizione'C'"},
                                                                              {"OrderCode", "M64" } } },
        };

        /// <summary>
        /// Three real options: E1 for none, E2 for a linear encoder with 5 micron, or 0.005mm,
        /// resolution, and E5 for a rotary shaft encoder. Codes E3 and E4 do not occur, so stepping
        /// through codes by number finds nothing between E2 and E5. The German E1 text says no
        /// linear encoder, and the English says no feedback option. The comma after E5 is accepted
        /// by the initializer syntax.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_Feedback_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            // Code - Description In English, French, German, Italian
            { "?1", new Dictionary<string, string>{ {"EN", "Please Select Feedback Option"}, {"FR", "Veuillez sélectionner type de rétroaction"},
                                                                                            {"DE", "Bitte Geber-Option auswählen"}, {"IT", "Selezionare la retroazione "},
                                                                                             {"OrderCode", "?" } } },
            { "E1", new Dictionary<string, string>{ {"EN", "No Feedback Option"}, {"FR", "Pas d´option rétroaction"},
                                                                                 {"DE", "ohne Linearencoder"}, {"IT", "Nessuna opzione per la retroazione"},
                                                                                  {"OrderCode", "E1" } } },
            { "E2", new Dictionary<string, string>{ {"EN", "5 Micron Resolution Linear Encoder"}, {"FR", "Codeur linéaire résolution 5 Microns"},
                                                                                 {"DE", "Linearencoder mit 5µm Auflösung"}, {"IT", "Encoder lineare risoluzione 5 micron"},
                                                                                  {"OrderCode", "E2" } } },
            { "E5", new Dictionary<string, string>{ {"EN", "Rotary Shaft Encoder"}, {"FR", "Codeur rotatif à arbre"},
                                                                                 {"DE", "Rotativer Wellenencoder"}, {"IT", "Encoder ad albero rotante"},
                                                                                  {"OrderCode", "E5" } } },
        };

        /// <summary>
        /// The smallest option table: the prompt, B1 for no brake and B2 for a shaft brake. As
        /// elsewhere the key equals the OrderCode, so the chosen key can be used directly as its
        /// code fragment.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_Brake_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            // Code - Description In English, French, German, Italian
            { "?1", new Dictionary<string, string>{ {"EN", "Please Select Brake Option"}, {"FR", "Veuillez sélectionner option frein"},
                                                                                          {"DE", "Bitte Bremsoption auswählen"}, {"IT", "Selezionare l'opzione freno"},
                                                                                           {"OrderCode", "?" } } },
            { "B1", new Dictionary<string, string>{ {"EN", "No Brake"}, {"FR", "Pas de frein"},
                                                                      {"DE", "Keine Bremse"}, {"IT", "Nessun freno"},
                                                                       {"OrderCode", "B1" } } },
            { "B2", new Dictionary<string, string>{ {"EN", "Shaft Brake"}, {"FR", "Frein d´arbre "},
                                                                      {"DE", "Bremse"}, {"IT", "Albero frenato"},
                                                                       {"OrderCode", "B2" } } }
        };

        /// <summary>
        /// Four options form a two-by-two grid: hardcover (R11, R12) or no cover (R13, R14), each
        /// with or without cleanroom preparation. In each pair the even code adds the cleanroom
        /// preparation. The group is named "XE_Class" in Data_Source and Elements, and XEE11 calls
        /// it "Class Option", while the prompt text speaks of environmental protection. So the key
        /// name and the wording shown to users differ.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_Class_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            // Code - Description In English, French, German, Italian
            { "?1", new Dictionary<string, string>{ {"EN", "Please Select Environmental Protection Option"}, {"FR", "Veuillez sélectionner option protection"},
                                                                                                             {"DE", "Bitte Ausführung auswählen"}, {"IT", "Selezionare l'opzione di protezione ambiente"},
                                                                                                              {"OrderCode", "?" } } },
            { "R11", new Dictionary<string, string>{ {"EN", "Hardcover"}, {"FR", "Couvercle"},
                                                                     {"DE", "Abdeckung"}, {"IT", "Copertura rigida"},
                                                                      {"OrderCode", "R11" } } },
            { "R12", new Dictionary<string, string>{ {"EN", "Hardcover, Cleanroom Prepared"}, {"FR", "Couvercle , + préparation salle blanche"},
                                                                    {"DE", "Abdeckung, für Reinraum vorbereitet"}, {"IT", "Copertura rigida, preparato per camera bianca"},
                                                                     {"OrderCode", "R12" } } },
            { "R13", new Dictionary<string, string>{ {"EN", "No Cover"}, {"FR", "Pas de couvercle"},
                                                                     {"DE", "Keine Abdeckung"}, {"IT", "Nessuna copertura"},
                                                                      {"OrderCode", "R13" } } },
            { "R14", new Dictionary<string, string>{ {"EN", "No Cover, Cleanroom Prepared"}, {"FR", "Pas de coucercle, préparation salle blanche"},
                                                                    {"DE", "Keine Abdeckung, für Reinraum vorbereitet"}, {"IT", "Nessuna copertura, preparato per camera bianca"},
                                                                     {"OrderCode", "R14" } } }
        };

        /// <summary>
        /// P1 means no multi-axis pinning, and P20 is the X-axis of an X-Y assembly with its motor
        /// at 12 o'clock. All other codes are Y-axis options. Their last digit gives the motor
        /// clock position named in the text, 3 or 9. Their tens digit gives the fixing: 3x is
        /// standard dowel pins plus toe clamps, 4x is toe clamps only, and 5x is precision dowel
        /// pins plus toe clamps. For example, P53 reads precision dowel pinned and toe clamped to
        /// the X-axis, motor at 3 o'clock.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_Pinning_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            // Code - Description In English, French, German, Italian
            { "?1", new Dictionary<string, string>{ {"EN", "Please Select Pinning Option"}, {"FR", "Veuillez sélectionner option brochage"},
                                                                                             {"DE", "Bitte Verbindungs-Option auswählen"}, {"IT", "Selezionare l'opzione di fissaggio con spina"},
                                                                                              {"OrderCode", "?" } } },
            { "P1", new Dictionary<string, string>{ {"EN", "No Multiaxis Pinning"}, {"FR", "Pas de brochage multiaxe"},
                                                                                   {"DE", "Keine Mehrachs-Verbindung"}, {"IT", "No fissaggio con spina per multiasse"},
                                                                                    {"OrderCode", "P1" } } },
            { "P20", new Dictionary<string, string>{ {"EN", "X-Axis (X-Y Assembly), Motor at 12 o'clock"}, {"FR", "Axe X (Montage X-Y) , moteur à 12h"},
                                                                   {"DE", "X-Achse (X-Y Kombination), Motor auf 12 Uhr"}, {"IT", "Asse-X, (Gruppo X-Y), Motore a ore 12"},
                                                                    {"OrderCode", "P20" } } },
            { "P33", new Dictionary<string, string>{ {"EN", "Y-Axis, Standard Dowel Pinned & Toe Clamped to X-Axis, Motor at 3 o'clock"}, {"FR", "Axe Y, brochage standard et bride fixation sur axe X, moteur à 3h"},
                                                                  {"DE", "Y-Achse vorbereitet für X-Achse mit Standard-Verstiftung und Klemmpratze, Motorposition auf 3 Uhr"}, {"IT", "Asse-Y, Perno spinato standard & Perno bloccato sull'asse X, Motore a ore 3"},
                                                                   {"OrderCode", "P33" } } },
            { "P39", new Dictionary<string, string>{ {"EN", "Y-Axis, Standard Dowel Pinned & Toe Clamped to X-Axis, Motor at 9 o'clock"}, {"FR", "Axe Y, brochage standard et bride fixation sur axe X, moteur à 9h"},
                                                                  {"DE", "Y-Achse vorbereitet für X-Achse mit Standard-Verstiftung und Klemmpratze, Motorposition auf 9 Uhr"}, {"IT", "Asse-Y, Perno spinato standard & Perno bloccato sull'asse X, Motore a ore 9"},
                                                                   {"OrderCode", "P39" } } },
            { "P43", new Dictionary<string, string>{ {"EN", "Y-Axis, Toe Clamped to X-Axis, Motor at 3 o'clock"}, {"FR", "Axe Y, fixé sur X avec brides , moteur à 3h"},
                                                                  {"DE", "Y-Achse vorbereitet für X-Achse mit Klemmpratze, Motorposition auf 3 Uhr"}, {"IT", "Asse-Y, Perno bloccato sull'asse X, Motore a ore 3"},
                                                                   {"OrderCode", "P43" } } },
            { "P49", new Dictionary<string, string>{ {"EN", "Y-Axis, Toe Clamped to X-Axis, Motor at 9 o'clock"}, {"FR", "Axe Y, fixé sur X avec brides , moteur à 9h"},
                                                                  {"DE", "Y- Achse vorbereitet für X-Achse mit Klemmpratze, Motorposition auf 9 Uhr"}, {"IT", "Asse-Y, Perno bloccato sull'asse X, Motore a ore 9"},
                                                                   {"OrderCode", "P49" } } },
            { "P53", new Dictionary<string, string>{ {"EN", "Y-Axis, Precision Dowel Pinned & Toe Clamped to X-Axis, Motor at 3 o'clock"}, {"FR", "Axe Y, broches précision et bride fixation sur axe X, moteur à 3h"},
                                                                  {"DE", "Y-Achse vorbereitet für X-Achse mit Präzsisions-Verstiftung und Klemmpratze, Motorposition auf 3 Uhr"}, {"IT", "Asse-Y, Perno spinato di precisione & Perno bloccato sull'asse X, Motore a ore 3"},
                                                                   {"OrderCode", "P53" } } },
            { "P59", new Dictionary<string, string>{ {"EN", "Y-Axis, Precision Dowel Pinned & Toe Clamped to X-Axis, Motor at 9 o'clock"}, {"FR", "Axe Y, broches précision et bride fixation sur axe X, moteur à 9h"},
                                                                  {"DE", "Y-Achse vorbereitet für X-Achse mit Präzisions-Verstiftung und Klemmpratze, Motorposition auf 9 Uhr"}, {"IT", "Asse-Y, Perno spinato di precisione & Perno bloccato sull'asse X, Motore a ore 9"},
                                                                   {"OrderCode", "P59" } } },
        };

        #endregion Define Data Source

        #region Define Error Messages

        /// <summary>
        /// Thirteen messages, XEE00 to XEE12, one for each option group. Their number is the
        /// group's position in Data_Source and Elements, counting from zero. So XEE00 is series,
        /// XEE01 travel, XEE05 home sensor and XEE12 pinning. Each row has the same
        /// EN/FR/DE/IT/OrderCode shape as an option row, with OrderCode "!" in place of "?" or a
        /// real code. An error row is therefore read the same way as an option row. This table has
        /// no "?1" prompt and no combo box in Elements.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XE_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
            {"XEE00", new Dictionary<string, string> { {"EN", "Error: Table Type Not Recognised" }, {"FR", "Erreur: Type de table non reconnu" }, {"DE", "Fehler: Tisch-Serie wurde nicht erkannt" },
                                                                                              {"IT", "Errore: Tipologia tavola non riconoscita" }, {"OrderCode", "!"} } },
            {"XEE01", new Dictionary<string, string> { {"EN", "Error: Table Travel Invalid or Not Recognised"}, {"FR", "Erreur: Course table non reconnue ou non valide" }, {"DE", "Fehler: Verfahrweg ist ungültig oder wurde nicht erkannt" },
                                                                                              {"IT", "Errore: Corsa tavola invalida o non riconosciuta"}, {"OrderCode", "!"} } },
            {"XEE02", new Dictionary<string, string> { {"EN", "Error: Table Grade Option Invalid or Not Recognised"}, {"FR", "Erreur: Gamme précision table non reconnue ou non valide" }, {"DE", "Fehler: Präzision ist ungültig oder wurde nicht erkannt" },
                                                                                              {"IT", "Errore: Opzione grado della tavola non valido o non riconosciuta"}, {"OrderCode", "!"} } },
            {"XEE03", new Dictionary<string, string> { {"EN", "Error: Carriage Option Invalid or Not Recognised"}, {"FR", "Erreur: Option chariot non valide ou non reconnue" }, {"DE", "Fehler: Läufer-Option ist ungültig oder wurde nicht erkannt" },
                                                                                              {"IT", "Errore: Opzione carrello non valido o non riconosciuta"}, {"OrderCode", "!"} } },
            {"XEE04", new Dictionary<string, string> { {"EN", "Error: Screw Option Invalid or Not Recognised"}, {"FR", "Erreur: Option vis non valide ou non reconnue" }, {"DE", "Fehler: Spindel-Option ist ungültig oder wurde nicht erkannt" },
                                                                                              {"IT", "Errore: Opzione vite non valida o non riconosciuta"}, {"OrderCode", "!"} } },
            {"XEE05", new Dictionary<string, string> { {"EN", "Error: Home Switch Type Not Recognised"}, {"FR", "Erreur: Type capteur prise REF. non reconnu" }, {"DE", "Fehler: Maschinennullinitiator-Typ wurde nicht erkannt"},
                                                                                              {"IT", "Errore: Tipo sensore homing non riconosciuto"}, {"OrderCode", "!"} } },
            {"XEE06", new Dictionary<string, string> { {"EN", "Error: Limit Switch Type Not Recognised"}, {"FR", "Erreur: Type capteur FDC non reconnu"}, {"DE", "Fehler: Endschalter-Typ wurde nicht erkannt" },
                                                                                              {"IT", "Errore: Interruttore di finecorsa non riconosciuto"}, {"OrderCode", "!"} } },
            {"XEE07", new Dictionary<string, string> { {"EN", "Error: Coupling Type Not Recognised or Incompatible"}, {"FR", "Erreur: Type d´accouplement non reconnu" }, {"DE", "Fehler: Kupplungs-Typ wurde nicht erkannt oder ist nicht kompatibel" },
                                                                                              {"IT", "Errore: Tipo di accoppiamento non riconosciuto o incompatibile"}, {"OrderCode", "!"} } },
            {"XEE08", new Dictionary<string, string> { {"EN", "Error: Motor Mount Not Recognised or Incompatible"}, {"FR", "Erreur: Type de montage moteur non reconnu" }, {"DE", "Fehler: Motoranbau wurde nicht erkannt oder ist nicht kompatibel" },
                                                                                              {"IT", "Errore: Montaggio motore non riconosciuto o incompatibile"}, {"OrderCode", "!"} } },
            {"XEE09", new Dictionary<string, string> { {"EN", "Error: Feedback Option Not Recognised or Incompatible"}, {"FR", "Erreur: Option rétroaction non reconnue ou incompatible" }, {"DE", "Fehler: Geber-Option wurde nicht erkannt oder ist nicht kompatibel" },
                                                                                              {"IT", "Errore: Opzione retroazione non riconosciuta o incompatibile"}, {"OrderCode", "!"} } },
            {"XEE10", new Dictionary<string, string> { {"EN", "Error: Brake Option Not Recognised or Incompatible"}, {"FR", "Erreur: Option frein non reconnue ou incompatible" }, {"DE", "Fehler: Brems-Option wurde nicht erkannt oder ist nicht kompatibel" },
                                                                                              {"IT", "Errore: Opzione freno non riconosciuta o incompatibile"}, {"OrderCode", "!"} } },
            {"XEE11", new Dictionary<string, string> { {"EN", "Error: Class Option Not Recognised or Incompatible"}, {"FR", "Erreur: Option protection non reconnue ou incompatible" }, {"DE", "Fehler: Klassen-Option wurde nicht erkannt oder ist nicht kompatibel" },
                                                                                              {"IT", "Errore: Opzione categoria non riconosciuta o incompatibile"}, {"OrderCode", "!"} } },
            {"XEE12", new Dictionary<string, string> { {"EN", "Error: Pinning Option Not Recognised or Incompatible"}, {"FR", "Erreur: Option brochage non reconnu ou incompatible" }, {"DE", "Fehler: Verbindungs-Option wurde nicht erkannt oder ist nicht kompatibel" },
                                                                                              {"IT", "Errore: Opzione fissaggio con spina non riconosciuta o incompatibile"}, {"OrderCode", "!"} } }
        };

        #endregion Define Error Messages

        #region Define Single Class Data Source

        /// <summary>
        /// The thirteen option-group keys are the same strings used as Elements keys and passed as
        /// combo box names, so one name reaches a box and its rows. "XE_Error_Messages" is the only
        /// key here without a box. Each value is a table object from above, held by reference, and
        /// each of those fields is declared earlier, so none is null here.
        /// Data_Source["XE_Travel"]["404T05XE"]["EN"] yields "Travel Distance, 200mm (short
        /// carriage) / 133mm (long carriage)". The indexer throws KeyNotFoundException at the first
        /// key that is missing.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            {"XE_Series", XE_Series_Data}, {"XE_Travel", XE_Travel_Data}, {"XE_Grade", XE_Grade_Data}, {"XE_Carriage", XE_Carriage_Data}, {"XE_Drive_Screw", XE_Drive_Screw_Data},
            {"XE_Home_Sensor", XE_Home_Sensor_Data}, {"XE_Limits_Sensor", XE_Limits_Sensor_Data}, {"XE_Coupling", XE_Coupling_Data}, {"XE_Motor_Mount", XE_Motor_Mount_Data},
            {"XE_Feedback", XE_Feedback_Data}, {"XE_Brake", XE_Brake_Data}, {"XE_Class",XE_Class_Data},  {"XE_Pinning",XE_Pinning_Data}, {"XE_Error_Messages", XE_Error_Messages}
        };
        #endregion Define Single Class Data Source

        #region Define Combo Boxes

        /// <summary>
        /// Every key is also passed as that box's name.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
        {
            {"XE_Series", new CTB_Combobox("XE_Series")}, {"XE_Travel", new CTB_Combobox("XE_Travel")}, {"XE_Grade", new CTB_Combobox("XE_Grade")}, {"XE_Carriage", new CTB_Combobox("XE_Carriage")}, {"XE_Drive_Screw", new CTB_Combobox("XE_Drive_Screw")},
            {"XE_Home_Sensor", new CTB_Combobox("XE_Home_Sensor")}, {"XE_Limits_Sensor", new CTB_Combobox("XE_Limits_Sensor")}, {"XE_Coupling", new CTB_Combobox("XE_Coupling")}, {"XE_Motor_Mount", new CTB_Combobox("XE_Motor_Mount")},
            {"XE_Feedback", new CTB_Combobox("XE_Feedback")}, {"XE_Brake", new CTB_Combobox("XE_Brake")}, {"XE_Class",new CTB_Combobox("XE_Class")},  {"XE_Pinning",new CTB_Combobox("XE_Pinning")}
        };

        #endregion Define Combo Boxes

        #region Define Tool Title and Initialisation

        /// <summary>
        /// There is one title per language code used in the tables (EN, FR, DE, IT). They are kept
        /// as separate fields rather than a dictionary, so a title is chosen by picking a field,
        /// not by key lookup. A fifth language would need a new field here and a new key in every
        /// inner dictionary above. These fields are public static and not readonly, so any code can
        /// reassign them, and the change is seen everywhere in the process.
        /// </summary>
        public static string thisToolTitle_EN = "400XE Linear Tables";
        public static string thisToolTitle_FR = "Tables linéaires 400 XE";
        public static string thisToolTitle_DE = "400XE Lineartische";
        public static string thisToolTitle_IT = "400XE Tavole Lineari";

        /// <summary>
        /// Set to false here and not read anywhere in this file. It is a public static field that
        /// is not readonly, so there is one copy for the class. Any code can change it at run time,
        /// and every reader then sees the new value.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;

        #endregion Define Tool Title and Initialisation
    }
}
