/*
 * Builds the static lookup data for the 400XR linear table tool. There is one option table per
 * configurable part, a table of error texts, five empty per-series pricing dictionaries, and a map
 * from each option group's name to a combobox object. Each option table maps a selection key to a
 * row with display text in four languages (EN, FR, DE, IT) and an OrderCode value. Data_Source and
 * Pricing_Data are name-keyed indexes over the same dictionary instances the individual fields
 * hold, so they are built only after those fields are assigned. Elements uses the same names as
 * Data_Source, which lets one string reach both a combobox and its option table.
 */
using System.Collections.Generic;


namespace CTB3
{
    partial class XR
    {
        
        /// <summary>
        /// As a static constructor it runs at most once, before the first access to any static
        /// member of XR or the first instance is created. Every collection initializer below calls
        /// Add, so a repeated key in any table throws ArgumentException here. That would leave XR
        /// unusable: every later access throws TypeInitializationException, not only access to the
        /// table with the duplicate. The statement order is significant. Pricing tables come first,
        /// then option and error tables, then the indexes over them, then the combobox map and the
        /// titles.
        /// </summary>
        static XR()
        {
            // The five per-series pricing dictionaries are created empty, and nothing in this
            // constructor adds entries to them. Each maps a string to an inner string-to-string
            // dictionary. They have to exist before Pricing_Data is built below, because that
            // initializer stores whatever each field holds at that moment. Building it first would
            // store five nulls.
            XR_401_Pricing = new Dictionary<string, Dictionary<string, string>>();
            XR_402_Pricing = new Dictionary<string, Dictionary<string, string>>();
            XR_404_Pricing = new Dictionary<string, Dictionary<string, string>>();
            XR_406_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // Five series have pricing dictionaries (401, 402, 404, 406, 412), while
            // XR_Series_Data below offers only 404 and 406. The two sets are maintained
            // separately, so adding a series to one does not add it to the other.
            XR_412_Pricing = new Dictionary<string, Dictionary<string, string>>();

            // Indexes the pricing dictionaries by their field names written as strings. The values
            // are references to the same instances, not copies. An entry added through
            // Pricing_Data["XR_404_Pricing"] is therefore visible through XR_404_Pricing, and the
            // reverse also holds. If a field is later reassigned to a new dictionary, this index
            // keeps pointing at the old one. A key that differs in spelling or case, such as
            // "xr_404_pricing", is not found with the default comparer, and the indexer throws
            // KeyNotFoundException.
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {
	            {"XR_401_Pricing", XR_401_Pricing},
	            {"XR_402_Pricing", XR_402_Pricing},
	            {"XR_404_Pricing", XR_404_Pricing},
	            {"XR_406_Pricing", XR_406_Pricing},
	            {"XR_412_Pricing", XR_412_Pricing}
            };


            // Sets the row layout every option table below follows. The outer key is the selection
            // key, and each row holds exactly the keys EN, FR, DE, IT and OrderCode. The "?1" row
            // is a prompt whose OrderCode is "?", and each option table starts with one. Here
            // every other key equals its OrderCode ("404" gives "404"). That does not hold in
            // every table, so code that needs the order code reads row["OrderCode"] rather than
            // reusing the key. Reading a missing language, such as row["ES"], throws
            // KeyNotFoundException, because language keys are plain case-sensitive strings.
            XR_Series_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() { {"EN", "Please Select 400XR Series Type"}, {"FR", "Veuillez sélectionner série 400XR"}, {"DE", "Bitte Baugrösse auswählen"}, { "IT", "Selezionare il tipo di tavola serie 400XR" }, { "OrderCode", "?" }}},
                { "404", new Dictionary<string, string>() { {"EN", "404XR Series Table"}, {"FR", "Table type 404XR"}, {"DE", "404XR-Serie"}, { "IT", "Tavola serie 404XR" }, { "OrderCode", "404" }}},
                { "406", new Dictionary<string, string>() { {"EN", "406XR Series Table"}, {"FR", "Table type 406XR"}, {"DE", "406XR Serie"}, { "IT", "Tavola serie 406XR" }, { "OrderCode", "406" }}}
            };

            // Has the prompt row, 20 length rows from "050XR" to "2000XR", and 10 rows "T01XR" to
            // "T10XR". Keys are matched as exact strings, so "50XR" does not find the zero-padded
            // "050XR". Several T rows repeat a length already listed: "150XR" and "T01XR" both
            // display "Travel Distance, 150mm" but keep different OrderCodes, so display text
            // alone cannot tell which row was chosen. The travel length exists only inside the
            // text, not as a number. The DE texts write lengths from 1000 up with a dot, as in
            // "1.000mm", unlike the other three languages.
            XR_Travel_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() { {"EN", "Please Select Travel Option"}, {"FR", "Veuillez sélectionner option course"}, {"DE", "Bitte Verfahrweg auswählen"}, { "IT", "Selezione corsa" }, { "OrderCode", "?" }}},
		
                { "050XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 50mm"}, {"FR", "Course , 50mm"}, {"DE", "Verfahrweg, 50mm"}, { "IT", "Corsa, 50mm" }, { "OrderCode", "050XR" }}},
                { "100XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 100mm"}, {"FR", "Course , 100mm"}, {"DE", "Verfahrweg, 100mm"}, { "IT", "Corsa, 100mm" }, { "OrderCode", "100XR" }}},
                { "150XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 150mm"}, {"FR", "Course , 150mm"}, {"DE", "Verfahrweg, 150mm"}, { "IT", "Corsa, 150mm" }, { "OrderCode", "150XR" }}},
                { "200XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 200mm"}, {"FR", "Course , 200mm"}, {"DE", "Verfahrweg, 200mm"}, { "IT", "Corsa, 200mm" }, { "OrderCode", "200XR" }}},
                { "250XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 250mm"}, {"FR", "Course , 250mm"}, {"DE", "Verfahrweg, 250mm"}, { "IT", "Corsa, 250mm" }, { "OrderCode", "250XR" }}},
                { "300XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 300mm"}, {"FR", "Course , 300mm"}, {"DE", "Verfahrweg, 300mm"}, { "IT", "Corsa, 300mm" }, { "OrderCode", "300XR" }}},
                { "350XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 350mm"}, {"FR", "Course , 350mm"}, {"DE", "Verfahrweg, 350mm"}, { "IT", "Corsa, 350mm" }, { "OrderCode", "350XR" }}},
                { "400XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 400mm"}, {"FR", "Course , 400mm"}, {"DE", "Verfahrweg, 400mm"}, { "IT", "Corsa, 400mm" }, { "OrderCode", "400XR" }}},
                { "450XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 450mm"}, {"FR", "Course , 450mm"}, {"DE", "Verfahrweg, 450mm"}, { "IT", "Corsa, 450mm" }, { "OrderCode", "450XR" }}},
                { "500XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 500mm"}, {"FR", "Course , 500mm"}, {"DE", "Verfahrweg, 500mm"}, { "IT", "Corsa, 500mm" }, { "OrderCode", "500XR" }}},
                { "550XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 550mm"}, {"FR", "Course , 550mm"}, {"DE", "Verfahrweg, 550mm"}, { "IT", "Corsa, 550mm" }, { "OrderCode", "550XR" }}},
                { "600XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 600mm"}, {"FR", "Course , 600mm"}, {"DE", "Verfahrweg, 600mm"}, { "IT", "Corsa, 600mm" }, { "OrderCode", "600XR" }}},
                { "700XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 700mm"}, {"FR", "Course , 700mm"}, {"DE", "Verfahrweg, 700mm"}, { "IT", "Corsa, 700mm" }, { "OrderCode", "700XR" }}},
                { "800XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 800mm"}, {"FR", "Course , 800mm"}, {"DE", "Verfahrweg, 800mm"}, { "IT", "Corsa, 800mm" }, { "OrderCode", "800XR" }}},
                { "900XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 900mm"}, {"FR", "Course , 900mm"}, {"DE", "Verfahrweg, 900mm"}, { "IT", "Corsa, 900mm" }, { "OrderCode", "900XR" }}},
                { "1000XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 1000mm"}, {"FR", "Course , 1000mm"}, {"DE", "Verfahrweg, 1.000mm"}, { "IT", "Corsa, 1000mm" }, { "OrderCode", "1000XR" }}},
                { "1250XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 1250mm"}, {"FR", "Course , 1250mm"}, {"DE", "Verfahrweg, 1.250mm"}, { "IT", "Corsa, 1250mm" }, { "OrderCode", "1250XR" }}},
                { "1500XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 1500mm"}, {"FR", "Course , 1500mm"}, {"DE", "Verfahrweg, 1.500mm"}, { "IT", "Corsa, 1500mm" }, { "OrderCode", "1500XR" }}},
                { "1750XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 1750mm"}, {"FR", "Course , 1750mm"}, {"DE", "Verfahrweg, 1.750mm"}, { "IT", "Corsa, 1750mm" }, { "OrderCode", "1750XR" }}},
                { "2000XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 2000mm"}, {"FR", "Course , 2000mm"}, {"DE", "Verfahrweg, 2.000mm"}, { "IT", "Corsa, 2000mm" }, { "OrderCode", "2000XR" }}},

                { "T01XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 150mm"}, {"FR", "Course , 150mm"}, {"DE", "Verfahrweg, 150mm"}, { "IT", "Corsa, 150mm" }, { "OrderCode", "T01XR" }}},
                { "T02XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 250mm"}, {"FR", "Course , 250mm"}, {"DE", "Verfahrweg, 250mm"}, { "IT", "Corsa, 250mm" }, { "OrderCode", "T02XR" }}},
                { "T03XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 350mm"}, {"FR", "Course , 350mm"}, {"DE", "Verfahrweg, 350mm"}, { "IT", "Corsa, 350mm" }, { "OrderCode", "T03XR" }}},
                { "T04XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 650mm"}, {"FR", "Course , 650mm"}, {"DE", "Verfahrweg, 650mm"}, { "IT", "Corsa, 650mm" }, { "OrderCode", "T04XR" }}},
                { "T05XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 800mm"}, {"FR", "Course , 800mm"}, {"DE", "Verfahrweg, 800mm"}, { "IT", "Corsa, 800mm" }, { "OrderCode", "T05XR" }}},
                { "T06XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 1000mm"}, {"FR", "Course , 1000mm"}, {"DE", "Verfahrweg, 1.000mm"}, { "IT", "Corsa, 1000mm" }, { "OrderCode", "T06XR" }}},
                { "T07XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 1200mm"}, {"FR", "Course , 1200mm"}, {"DE", "Verfahrweg, 1.200mm"}, { "IT", "Corsa, 1200mm" }, { "OrderCode", "T07XR" }}},
                { "T08XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 1500mm"}, {"FR", "Course , 1500mm"}, {"DE", "Verfahrweg, 1.500mm"}, { "IT", "Corsa, 1500mm" }, { "OrderCode", "T08XR" }}},
                { "T09XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 1750mm"}, {"FR", "Course , 1750mm"}, {"DE", "Verfahrweg, 1.750mm"}, { "IT", "Corsa, 1750mm" }, { "OrderCode", "T09XR" }}},
                { "T10XR", new Dictionary<string, string>() { {"EN", "Travel Distance, 2000mm"}, {"FR", "Course , 2000mm"}, {"DE", "Verfahrweg, 2.000mm"}, { "IT", "Corsa, 2000mm" }, { "OrderCode", "T10XR" }}}	
            };

            // Two grade choices follow the prompt, "MS" and "MP", each with an OrderCode equal to
            // its key. The rows hold only display text and the code. Any check of a grade against
            // other choices has to work from the key or the OrderCode, since nothing here links a
            // grade to series, travel or screw rows.
            XR_Grade_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() { {"EN", "Please Select Table Grade"}, {"FR", "Veuillez sélectionner gamme précision table"}, {"DE", "Bitte Genauigkeitsgrad auswählen"}, { "IT", "Selezionare il grado della tavola" }, { "OrderCode", "?" }}},
                { "MS", new Dictionary<string, string>() { {"EN", "Standard Grade Metric Table"}, {"FR", "Gamme standard"}, {"DE", "metrische Standardausführung"}, { "IT", "Tavola metrica grado standard" }, { "OrderCode", "MS" }}},
                { "MP", new Dictionary<string, string>() { {"EN", "Precision Grade Metric Table"}, {"FR", "Gamme précision"}, {"DE", "metrische Präzisionsausführung"}, { "IT", "Tavola metrica grado di precisione" }, { "OrderCode", "MP" }}}
            };

            // Ballscrews use keys D2 to D6 and D9, and leadscrews use D31 to D35. Keys are
            // strings, so their numbers give no ordering. D9 (2mm pitch) sits after D6 (32mm), and
            // no entry exists for D7, D8 or D10 to D30, so a lookup of "D7" throws
            // KeyNotFoundException. Pitch appears only inside the display text, in millimetres for
            // most rows and in inches for D34 and D35, and is never stored as a number. Every key
            // equals its OrderCode.
            XR_Drive_Screw_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() { {"EN", "Please Select Screw Type"}, {"FR", "Veuillez sélectionner type de vis"}, {"DE", "Bitte Spindeltyp und -steigung auswählen"}, { "IT", "Selezionare la tipologia della vite" }, { "OrderCode", "?" }}},
                { "D2", new Dictionary<string, string>() { {"EN", "Ballscrew, 5mm pitch"}, {"FR", "Vis à billes au pas de 5mm"}, {"DE", "Kugelgewindeantrieb mit 5mm Steigung"}, { "IT", "Vite a ricircolo di sfere, passo 5mm  " }, { "OrderCode", "D2" }}},
                { "D3", new Dictionary<string, string>() { {"EN", "Ballscrew, 10mm pitch"}, {"FR", "Vis à billes au pas de 10mm"}, {"DE", "Kugelgewindeantrieb mit 10mm Steigung"}, { "IT", "Vite a ricircolo di sfere, passo 10mm  " }, { "OrderCode", "D3" }}},
                { "D4", new Dictionary<string, string>() { {"EN", "Ballscrew, 20mm pitch"}, {"FR", "Vis à billes au pas de 20mm"}, {"DE", "Kugelgewindeantrieb mit 20mm Steigung"}, { "IT", "Vite a ricircolo di sfere, passo 20mm  " }, { "OrderCode", "D4" }}},
                { "D5", new Dictionary<string, string>() { {"EN", "Ballscrew, 25mm pitch"}, {"FR", "Vis à billes au pas de 25mm"}, {"DE", "Kugelgewindeantrieb mit 25mm Steigung"}, { "IT", "Vite a ricircolo di sfere, passo 25mm  " }, { "OrderCode", "D5" }}},
                { "D6", new Dictionary<string, string>() { {"EN", "Ballscrew, 32mm pitch"}, {"FR", "Vis à billes au pas de 32mm"}, {"DE", "Kugelgewindeantrieb mit 32mm Steigung"}, { "IT", "Vite a ricircolo di sfere, passo 32mm  " }, { "OrderCode", "D6" }}},
                { "D9", new Dictionary<string, string>() { {"EN", "Ballscrew, 2mm pitch"}, {"FR", "Vis à billes au pas de 2mm"}, {"DE", "Kugelgewindeantrieb mit 2mm Steigung"}, { "IT", "Vite a ricircolo di sfere, passo 2mm  " }, { "OrderCode", "D9" }}},
                { "D31", new Dictionary<string, string>() { {"EN", "Leadscrew, 1mm V-thread"}, {"FR", "Vis écrou , filet V, pas 1mm"}, {"DE", "Gewindespindel, 1mm V-Gewinde"}, { "IT", "Madrevite, 1mm Filetto triangolare" }, { "OrderCode", "D31" }}},
                { "D32", new Dictionary<string, string>() { {"EN", "Leadscrew, 2mm V-thread"}, {"FR", "Vis écrou , filet V, pas 2mm"}, {"DE", "Gewindespindel, 2mm V-Gewinde"}, { "IT", "Madrevite, 2mm Filetto triangolare" }, { "OrderCode", "D32" }}},
                { "D33", new Dictionary<string, string>() { {"EN", "Leadscrew, 5mm V-thread"}, {"FR", "Vis écrou, filet V, pas 5mm"}, {"DE", "Gewindespindel, 5mm V-Gewinde"}, { "IT", "Madrevite, 5mm Filetto triangolare" }, { "OrderCode", "D33" }}},
                { "D34", new Dictionary<string, string>() { {"EN", "Leadscrew, 0.1 inch V-thread"}, {"FR", "Vis écrou, filet V, pas 0,1 inch"}, {"DE", "Gewindespindel, 0,1 inch V-Gewinde"}, { "IT", "Madrevite, 0.1 pollici Filetto triangolare" }, { "OrderCode", "D34" }}},
                { "D35", new Dictionary<string, string>() { {"EN", "Leadscrew, 0.1 inch acme-thread"}, {"FR", "Vis écrou, filet acme, pas 0,1 inch"}, {"DE", "Gewindespindel, 0,1 inch acme-Gewinde"}, { "IT", "Madrevite, 0.1 pollici Filetto trapezio" }, { "OrderCode", "D35" }}}   
            };

            // After the prompt, H1 means no sensor, and the rest fall into three groups of four.
            // H2–H5 are flying-lead sensors, H6–H9 locking-connector sensors, and H11–H14 sensor
            // packs. Within each group the order is N.C. sinking, N.O. sinking, N.C. sourcing,
            // N.O. sourcing; for example, H7 is N.O. sinking with a locking connector. There is no
            // H10 row, so that key is not found. FR marks N.C. and N.O. as NF and NO and names the
            // transistor type (NPN for sinking, PNP for sourcing). DE uses Öffner and Schließer.
            XR_Home_Sensor_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() { {"EN", "Please Select Home Sensor Option"}, {"FR", "Veuillez sélectionner option capteur prise REF"}, {"DE", "Bitte Maschinennullinitiator-Option auswählen"}, { "IT", "Selezionare l'opzione del sensore di homing" }, { "OrderCode", "?" }}},
                { "H1", new Dictionary<string, string>() { {"EN", "No Home Sensor"}, {"FR", "Pas de capteur prise REF"}, {"DE", "Kein Maschinennullinitiator"}, { "IT", "No sensore di homing" }, { "OrderCode", "H1" }}},
                { "H2", new Dictionary<string, string>() { {"EN", "N.C. Current Sinking, Flying Lead Home Sensor"}, {"FR", "Capteur prise REF., NF, NPN , sortie fil"}, {"DE", "Öffner NPN, Maschinennullinitiator, offene Kabelenden"}, { "IT", "N.C. Corrente entrante, Segnale di homing a cavo volante" }, { "OrderCode", "H2" }}},
                { "H3", new Dictionary<string, string>() { {"EN", "N.O. Current Sinking, Flying Lead Home Sensor"}, {"FR", "Capteur prise REF., NO, NPN , sortie fil"}, {"DE", "Schließer NPN, Maschinennullinitiator, offene Kabelenden"}, { "IT", "N.O. Corrente entrante, Segnale di homing a cavo volante" }, { "OrderCode", "H3" }}},
                { "H4", new Dictionary<string, string>() { {"EN", "N.C. Current Sourcing, Flying Lead Home Sensor"}, {"FR", "Capteur prise REF., NF, PNP , sortie fil"}, {"DE", "Öffner PNP, Maschinennullinitiator, offene Kabelenden"}, { "IT", "N.C. Corrente uscente, Segnale di homing a cavo volante" }, { "OrderCode", "H4" }}},
                { "H5", new Dictionary<string, string>() { {"EN", "N.O. Current Sourcing, Flying Lead Home Sensor"}, {"FR", "Capteur prise REF., NO, PNP , sortie fil"}, {"DE", "Schließer PNP, Maschinennullinitiator, offene Kabelenden"}, { "IT", "N.O. Corrente uscente, Segnale di homing a cavo volante" }, { "OrderCode", "H5" }}},
                { "H6", new Dictionary<string, string>() { {"EN", "N.C. Current Sinking, Locking Connector Home Sensor"}, {"FR", "Capteur prise REF., NF, NPN , connecteur verrou"}, {"DE", "Öffner NPN, Anschlussstecker, Maschinennullinitiator"}, { "IT", "N.C. Corrente entrante, Segnale di homing allacciato su connettore" }, { "OrderCode", "H6" }}},
                { "H7", new Dictionary<string, string>() { {"EN", "N.O. Current Sinking, Locking Connector Home Sensor"}, {"FR", "Capteur prise REF., NO, NPN , connecteur verrou"}, {"DE", "Schließer NPN, Anschlussstecker, Maschinennullinitiator"}, { "IT", "N.O. Corrente entrante, Segnale di homing allacciato su connettore" }, { "OrderCode", "H7" }}},
                { "H8", new Dictionary<string, string>() { {"EN", "N.C. Current Sourcing, Locking Connector Home Sensor"}, {"FR", "Capteur prise REF., NF, PNP , connecteur verrou"}, {"DE", "Öffner PNP, Anschlussstecker, Maschinennullinitiator"}, { "IT", "N.C. Corrente uscente, Segnale di homing allacciato su connettore" }, { "OrderCode", "H8" }}},
                { "H9", new Dictionary<string, string>() { {"EN", "N.O. Current Sourcing, Locking Connector Home Sensor"}, {"FR", "Capteur prise REF., NO, PNP , connecteur verrou"}, {"DE", "Schließer PNP, Anschlussstecker, Maschinennullinitiator"}, { "IT", "N.O. Corrente uscente, Segnale di homing allacciato su connettore" }, { "OrderCode", "H9" }}},
                { "H11", new Dictionary<string, string>() { {"EN", "N.C. Current Sinking, Home Sensor Pack"}, {"FR", "Pack capteur prise REF. NF , NPN"}, {"DE", "Öffner NPN, Maschinennullinitiatorpaket"}, { "IT", "N.C. Corrente entrante, Pacchetto sensore homing" }, { "OrderCode", "H11" }}},
                { "H12", new Dictionary<string, string>() { {"EN", "N.O. Current Sinking, Home Sensor Pack"}, {"FR", "Pack capteur prise REF. NO , NPN"}, {"DE", "Schließer NPN, Maschinennullinitiatorpaket"}, { "IT", "N.O. Corrente entrante, Pacchetto sensore homing" }, { "OrderCode", "H12" }}},
                { "H13", new Dictionary<string, string>() { {"EN", "N.C. Current Sourcing, Home Sensor Pack"}, {"FR", "Pack capteur prise REF. NF , PNP"}, {"DE", "Öffner PNP, Maschinennullinitiatorpaket"}, { "IT", "N.C. Corrente uscente, Pacchetto sensore homing" }, { "OrderCode", "H13" }}},
                { "H14", new Dictionary<string, string>() { {"EN", "N.O. Current Sourcing, Home Sensor Pack"}, {"FR", "Pack capteur prise REF. NO , PNP"}, {"DE", "Schließer PNP, Maschinennullinitiatorpaket"}, { "IT", "N.O. Corrente uscente, Pacchetto sensore homing" }, { "OrderCode", "H14" }}}
            };

            
            // Mirrors the home-sensor table with prefix L in place of H. L1 means no sensors,
            // L2–L5 are flying lead, L6–L9 locking connector, and L11–L14 sensor packs, with the
            // same N.C./N.O., sinking/sourcing order inside each group of four. There is again no
            // L10. Keeping the two tables parallel means a home code and a limits code with the
            // same number describe the same wiring variant, as H6 and L6 both do (N.C. sinking,
            // locking connector). That holds only while both tables are edited together.
            XR_Limits_Sensor_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() { {"EN", "Please Select Limits Sensor Option"}, {"FR", "Veuillez sélectionner option capteurs FDC"}, {"DE", "Bitte Endschalter-Option auswählen"}, { "IT", "Selezionare l'opzione dei sensori di finecorsa" }, { "OrderCode", "?" }}},
                { "L1", new Dictionary<string, string>() { {"EN", "No Limit Sensors"}, {"FR", "Pas de capteurs FDC"}, {"DE", "Keine Endschalter"}, { "IT", "No sensori di finecorsa" }, { "OrderCode", "L1" }}},
                { "L2", new Dictionary<string, string>() { {"EN", "N.C. Current Sinking, Flying Lead Limit Sensors"}, {"FR", "Capteurs FDC sortie fil, NF, NPN"}, {"DE", "Öffner NPN, Endschalter mit offenen Kabelenden"}, { "IT", "N.C. Corrente entrante, Segnali di finecorsa a cavo volante" }, { "OrderCode", "L2" }}},
                { "L3", new Dictionary<string, string>() { {"EN", "N.O. Current Sinking, Flying Lead Limit Sensors"}, {"FR", "Capteurs FDC sortie fil , NO, NPN"}, {"DE", "Schließer NPN, Endschalter mit offenen Kabelenden"}, { "IT", "N.O. Corrente entrante, Segnali di finecorsa a cavo volante" }, { "OrderCode", "L3" }}},
                { "L4", new Dictionary<string, string>() { {"EN", "N.C. Current Sourcing, Flying Lead Limit Sensors"}, {"FR", "Capteurs FDC sortie fil, NF, PNP"}, {"DE", "Öffner PNP, Endschalter mit offenen Kabelenden"}, { "IT", "N.C. Corrente uscente, Segnali di finecorsa a cavo volante" }, { "OrderCode", "L4" }}},
                { "L5", new Dictionary<string, string>() { {"EN", "N.O. Current Sourcing, Flying Lead Limit Sensors"}, {"FR", "Capteurs FDC sortie fil , NO, PNP"}, {"DE", "Schließer PNP, Endschalter mit offenen Kabelenden"}, { "IT", "N.O. Corrente uscente, Segnali di finecorsa a cavo volante" }, { "OrderCode", "L5" }}},
                { "L6", new Dictionary<string, string>() { {"EN", "N.C. Current Sinking, Locking Connector Limit Sensors"}, {"FR", "Capteurs FDC , connecteur verrou, NF, NPN"}, {"DE", "Öffner NPN, Endschalter mit Anschlussstecker"}, { "IT", "N.C. Corrente entrante, Sensori di finecorsa allacciati su connettore" }, { "OrderCode", "L6" }}},
                { "L7", new Dictionary<string, string>() { {"EN", "N.O. Current Sinking, Locking Connector Limit Sensors"}, {"FR", "Capteurs FDC , connecteur verrou, NO, NPN"}, {"DE", "Schließer NPN, Endschalter mit Anschlussstecker"}, { "IT", "N.O. Corrente entrante, Sensori di finecorsa allacciati su connettore" }, { "OrderCode", "L7" }}},
                { "L8", new Dictionary<string, string>() { {"EN", "N.C. Current Sourcing, Locking Connector Limit Sensors"}, {"FR", "Capteurs FDC , connecteur verrou, NF, PNP"}, {"DE", "Öffner PNP, Endschalter mit Anschlussstecker"}, { "IT", "N.C. Corrente uscente, Sensori di finecorsa allacciati su connettore" }, { "OrderCode", "L8" }}},
                { "L9", new Dictionary<string, string>() { {"EN", "N.O. Current Sourcing, Locking Connector Limit Sensors"}, {"FR", "Capteurs FDC , connecteur verrou, NO, PNP"}, {"DE", "Schließer PNP, Endschalter mit Anschlussstecker"}, { "IT", "N.O. Corrente uscente, Sensori di finecorsa allacciati su connettore" }, { "OrderCode", "L9" }}},
                { "L11", new Dictionary<string, string>() { {"EN", "N.C. Current Sinking, Limits Sensor Pack"}, {"FR", "Pack capteurs FDC, NF, NPN"}, {"DE", "Öffner NPN, Endschalterpaket"}, { "IT", "N.C. Corrente entrante, Pacchetto sensori di finecorsa" }, { "OrderCode", "L11" }}},
                { "L12", new Dictionary<string, string>() { {"EN", "N.O. Current Sinking, Limits Sensor Pack"}, {"FR", "Pack capteurs FDC, NO, NPN"}, {"DE", "Schließer NPN, Endschalterpaket"}, { "IT", "N.O. Corrente entrante, Pacchetto sensori di finecorsa" }, { "OrderCode", "L12" }}},
                { "L13", new Dictionary<string, string>() { {"EN", "N.C. Current Sourcing, Limits Sensor Pack"}, {"FR", "Pack capteurs FDC, NF, PNP"}, {"DE", "Öffner PNP, Endschalterpaket"}, { "IT", "N.C. Corrente uscente, Pacchetto sensori di finecorsa" }, { "OrderCode", "L13" }}},
                { "L14", new Dictionary<string, string>() { {"EN", "N.O. Current Sourcing, Limits Sensor Pack"}, {"FR", "Pack capteurs FDC, NO, PNP"}, {"DE", "Schließer PNP, Endschalterpaket"}, { "IT", "N.O. Corrente uscente, Pacchetto sensori di finecorsa" }, { "OrderCode", "L14" }}}
            };

            // C1 means no coupling. From C2 to C45, each even key is an Oldham coupling and the
            // following odd key is a bellows coupling with the same bore, e.g. C12 and C13 are
            // both 16mm. Several bores appear under two pairs: 9mm as C22/C23 and C38/C39, 5mm as
            // C24/C25 and C40/C41, 8mm as C26/C27 and C42/C43. Those keys share their EN text but
            // differ in OrderCode, so matching by text finds the first one only. C16 to C21 and
            // C34 to C37 have no rows.
            XR_Coupling_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() { {"EN", "Please Select Coupling Option"}, {"FR", "Veuillez sélectionner type d´accouplement"}, {"DE", "Bitte Kupplungs-Option auswählen"}, { "IT", "Selezionare l'opzione di accoppiamento" }, { "OrderCode", "?" }}},
                { "C1", new Dictionary<string, string>() { {"EN", "No Coupling"}, {"FR", "Pas d´accouplement"}, {"DE", "Keine Kupplung"}, { "IT", "Nessun accoppiamento" }, { "OrderCode", "C1" }}},
                { "C2", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 6.3mm"}, {"FR", "Accouplement embrochable 6,3mm"}, {"DE", "Klauenkupplung, 6,3mm"}, { "IT", "Giunto Oldham, 6.3mm" }, { "OrderCode", "C2" }}},
                { "C3", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 6.3mm"}, {"FR", "Accouplement à soufflet 6,3mm"}, {"DE", "Metallbalgkupplung, 6,3mm"}, { "IT", "Giunto armonico, 6.3mm" }, { "OrderCode", "C3" }}},
                { "C4", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 9.5mm"}, {"FR", "Accouplement embrochable 9,5mm"}, {"DE", "Klauenkupplung, 9,5mm"}, { "IT", "Giunto Oldham, 9.5mm" }, { "OrderCode", "C4" }}},
                { "C5", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 9.5mm"}, {"FR", "Accouplement à soufflet 9,5mm"}, {"DE", "Metallbalgkupplung, 9,5mm"}, { "IT", "Giunto armonico, 9.5mm" }, { "OrderCode", "C5" }}},
                { "C6", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 11mm"}, {"FR", "Accouplement embrochable 11mm"}, {"DE", "Klauenkupplung, 11mm"}, { "IT", "Giunto Oldham, 11mm" }, { "OrderCode", "C6" }}},
                { "C7", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 11mm"}, {"FR", "Accouplement à soufflet 11mm"}, {"DE", "Metallbalgkupplung, 11mm"}, { "IT", "Giunto armonico, 11mm" }, { "OrderCode", "C7" }}},
                { "C8", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 12.7mm"}, {"FR", "Accouplement embrochable 12,7mm"}, {"DE", "Klauenkupplung, 12,7mm"}, { "IT", "Giunto Oldham, 12.7mm" }, { "OrderCode", "C8" }}},
                { "C9", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 12.7mm"}, {"FR", "Accouplement à soufflet 12,7mm"}, {"DE", "Metallbalgkupplung, 12,7mm"}, { "IT", "Giunto armonico, 12.7mm" }, { "OrderCode", "C9" }}},
                { "C10", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 14mm"}, {"FR", "Accouplement embrochable 14mm"}, {"DE", "Klauenkupplung, 14mm"}, { "IT", "Giunto Oldham, 14mm" }, { "OrderCode", "C10" }}},
                { "C11", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 14mm"}, {"FR", "Accouplement à soufflet 14mm"}, {"DE", "Metallbalgkupplung, 14mm"}, { "IT", "Giunto armonico, 14mm" }, { "OrderCode", "C11" }}},
                { "C12", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 16mm"}, {"FR", "Accouplement embrochable 16mm"}, {"DE", "Klauenkupplung, 16mm"}, { "IT", "Giunto Oldham, 16mm" }, { "OrderCode", "C12" }}},
                { "C13", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 16mm"}, {"FR", "Accouplement à soufflet 16mm"}, {"DE", "Metallbalgkupplung, 16mm"}, { "IT", "Giunto armonico, 16mm" }, { "OrderCode", "C13" }}},
                { "C14", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 19mm"}, {"FR", "Accouplement embrochable 19mm"}, {"DE", "Klauenkupplung, 19mm"}, { "IT", "Giunto Oldham, 19mm" }, { "OrderCode", "C14" }}},
                { "C15", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 19mm"}, {"FR", "Accouplement à soufflet 19mm"}, {"DE", "Metallbalgkupplung, 19mm"}, { "IT", "Giunto armonico, 19mm" }, { "OrderCode", "C15" }}},
                { "C22", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 9mm"}, {"FR", "Accouplement embrochable 9mm"}, {"DE", "Klauenkupplung, 9mm"}, { "IT", "Giunto Oldham, 9mm" }, { "OrderCode", "C22" }}},
                { "C23", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 9mm"}, {"FR", "Accouplement à soufflet 9mm"}, {"DE", "Metallbalgkupplung, 9mm"}, { "IT", "Giunto armonico, 9mm" }, { "OrderCode", "C23" }}},
                { "C24", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 5mm"}, {"FR", "Accouplement embrochable 5mm"}, {"DE", "Klauenkupplung, 5mm"}, { "IT", "Giunto Oldham, 5mm" }, { "OrderCode", "C24" }}},
                { "C25", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 5mm"}, {"FR", "Accouplement à soufflet 5mm"}, {"DE", "Metallbalgkupplung, 5mm"}, { "IT", "Giunto armonico, 5mm" }, { "OrderCode", "C25" }}},
                { "C26", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 8mm"}, {"FR", "Accouplement embrochable 8mm"}, {"DE", "Klauenkupplung, 8mm"}, { "IT", "Giunto Oldham, 8mm" }, { "OrderCode", "C26" }}},
                { "C27", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 8mm"}, {"FR", "Accouplement à soufflet 8mm"}, {"DE", "Metallbalgkupplung, 8mm"}, { "IT", "Giunto armonico, 8mm" }, { "OrderCode", "C27" }}},
                { "C28", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 4.78mm"}, {"FR", "Accouplement embrochable 4,78mm"}, {"DE", "Klauenkupplung, 4,78mm"}, { "IT", "Giunto Oldham, 4.78mm" }, { "OrderCode", "C28" }}},
                { "C29", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 4.78mm"}, {"FR", "Accouplement à soufflet 4,78mm"}, {"DE", "Metallbalgkupplung, 4,78mm"}, { "IT", "Giunto armonico, 4.78mm" }, { "OrderCode", "C29" }}},
                { "C30", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 6.35mm"}, {"FR", "Accouplement embrochable 6,35mm"}, {"DE", "Klauenkupplung, 6,35mm"}, { "IT", "Giunto Oldham, 6.35mm" }, { "OrderCode", "C30" }}},
                { "C31", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 6.35mm"}, {"FR", "Accouplement à soufflet 6,35mm"}, {"DE", "Metallbalgkupplung, 6,35mm"}, { "IT", "Giunto armonico, 6.35mm" }, { "OrderCode", "C31" }}},
                { "C32", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 9.5mm"}, {"FR", "Accouplement embrochable 9,5mm"}, {"DE", "Klauenkupplung, 9,5mm"}, { "IT", "Giunto Oldham, 9.5mm+E2313" }, { "OrderCode", "C32" }}},
                { "C33", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 9.5mm"}, {"FR", "Accouplement à soufflet 9,5mm"}, {"DE", "Metallbalgkupplung, 9,5mm"}, { "IT", "Giunto armonico, 9.5mm" }, { "OrderCode", "C33" }}},
                { "C38", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 9mm"}, {"FR", "Accouplement embrochable 9mm"}, {"DE", "Klauenkupplung, 9mm"}, { "IT", "Giunto Oldham, 9mm" }, { "OrderCode", "C38" }}},
                { "C39", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 9mm"}, {"FR", "Accouplement à soufflet 9mm"}, {"DE", "Metallbalgkupplung, 9mm"}, { "IT", "Giunto armonico, 9mm" }, { "OrderCode", "C39" }}},
                { "C40", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 5mm"}, {"FR", "Accouplement embrochable 5mm"}, {"DE", "Klauenkupplung, 5mm"}, { "IT", "Giunto Oldham, 5mm" }, { "OrderCode", "C40" }}},
                { "C41", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 5mm"}, {"FR", "Accouplement à soufflet 5mm"}, {"DE", "Metallbalgkupplung, 5mm"}, { "IT", "Giunto armonico, 5mm" }, { "OrderCode", "C41" }}},
                { "C42", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 8mm"}, {"FR", "Accouplement embrochable 8mm"}, {"DE", "Klauenkupplung, 8mm"}, { "IT", "Giunto Oldham, 8mm" }, { "OrderCode", "C42" }}},
                { "C43", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 8mm"}, {"FR", "Accouplement à soufflet 8mm"}, {"DE", "Metallbalgkupplung, 8mm"}, { "IT", "Giunto armonico, 8mm" }, { "OrderCode", "C43" }}},
                { "C44", new Dictionary<string, string>() { {"EN", "Oldham Coupling, 4.78mm"}, {"FR", "Accouplement embrochable 4,78mm"}, {"DE", "Klauenkupplung, 4,78mm"}, { "IT", "Giunto Oldham, 4.78mm" }, { "OrderCode", "C44" }}},
                { "C45", new Dictionary<string, string>() { {"EN", "Bellows Coupling, 4.78mm"}, {"FR", "Accouplement à soufflet 4,78mm"}, {"DE", "Metallbalgkupplung, 4,78mm"}, { "IT", "Giunto armonico, 4.78mm" }, { "OrderCode", "C45" }}}
            };

            // M1 means no mount. The other rows name a motor frame and either inline mounting or
            // parallel mounting at location 'A', 'B' or 'C'. Not every frame has all four: M29 to
            // M31 cover inline, 'A' and 'B' only, and M33 and M37 are inline only. M49 and M50 are
            // hand cranks, without and with a readout. Key numbers have gaps, such as M25 to M28
            // and M55 to M60, and a lookup of any missing key throws KeyNotFoundException. Every
            // key equals its OrderCode.
            XR_Motor_Mount_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() { {"EN", "Please Select Motor Mount Option"}, {"FR", "Veuillez sélectionner option montage moteur"}, {"DE", "Bitte Motoranbau-Option auswählen"}, { "IT", "Selezione l'opzione per montaggio motore" }, { "OrderCode", "?" }}},
                { "M1", new Dictionary<string, string>() { {"EN", "No Motor Mount"}, {"FR", "Pas de montage moteur"}, {"DE", "Kein Motoranbau"}, { "IT", "No montaggio motore" }, { "OrderCode", "M1" }}},
                { "M2", new Dictionary<string, string>() { {"EN", "SM16, Inline Motor Mounting"}, {"FR", "Montage en ligne , Stepper SM16"}, {"DE", "SM 16, Direkter Motoranbau"}, { "IT", "SM16, Montaggio motore in linea" }, { "OrderCode", "M2" }}},	
                { "M3", new Dictionary<string, string>() { {"EN", "NEMA23, Inline Motor Mounting"}, {"FR", "Montage en ligne, Stepper NEMA23"}, {"DE", "NEMA23, Direkter Motoranbau"}, { "IT", "NEMA23, Montaggio motore in linea" }, { "OrderCode", "M3" }}},			
                { "M4", new Dictionary<string, string>() { {"EN", "NEMA34, Inline Motor Mounting"}, {"FR", "Montage en ligne , Stepper NEMA34"}, {"DE", "NEMA34, Direkter Motoranbau"}, { "IT", "NEMA34, Montaggio motore in linea" }, { "OrderCode", "M4" }}},	
                { "M5", new Dictionary<string, string>() { {"EN", "SM16 Parallel Motor Mounting, location 'A'"}, {"FR", "Montage parallèle, Stepper SM16 , position A"}, {"DE", "SM16 Paralleler Motoranbau, Position 'A'"}, { "IT", "SM16 Montaggio motore in parallelo, posizione 'A'" }, { "OrderCode", "M5" }}},			
                { "M6", new Dictionary<string, string>() { {"EN", "SM16 Parallel Motor Mounting, location 'B'"}, {"FR", "Montage parallèle, Stepper SM16 , position B"}, {"DE", "SM16 Paralleler Motoranbau, Position 'B'"}, { "IT", "SM16 Montaggio motore in parallelo, posizione 'B'" }, { "OrderCode", "M6" }}},
                { "M7", new Dictionary<string, string>() { {"EN", "SM16 Parallel Motor Mounting, location 'C'"}, {"FR", "Montage parallèle, Stepper SM16, position C"}, {"DE", "SM16 Paralleler Motoranbau, Position 'C'"}, { "IT", "SM16 Montaggio motore in parallelo, posizione 'C'" }, { "OrderCode", "M7" }}},
                { "M8", new Dictionary<string, string>() { {"EN", "NEMA23, Parallel Motor Mounting, location 'A'"}, {"FR", "Montage parallèle , Stepper NEMA 23, position A"}, {"DE", "NEMA23 Paralleler Motoranbau, Position 'A'"}, { "IT", "NEMA23, Montaggio motore in parallelo, posizione 'A'" }, { "OrderCode", "M8" }}},
                { "M9", new Dictionary<string, string>() { {"EN", "NEMA23, Parallel Motor Mounting, location 'B'"}, {"FR", "Montage parallèle , Stepper NEMA 23, position B"}, {"DE", "NEMA23 Paralleler Motoranbau, Position 'B'"}, { "IT", "NEMA23, Montaggio motore in parallelo, posizione 'B'" }, { "OrderCode", "M9" }}},
                { "M10", new Dictionary<string, string>() { {"EN", "NEMA23, Parallel Motor Mounting, location 'C'"}, {"FR", "Montage parallèle , Stepper NEMA 23, position C"}, {"DE", "NEMA23 Paralleler Motoranbau, Position 'C'"}, { "IT", "NEMA23, Montaggio motore in parallelo, posizione 'C'" }, { "OrderCode", "M10" }}},
                { "M11", new Dictionary<string, string>() { {"EN", "SM23, Parallel Motor Mounting, location 'A'"}, {"FR", "Montage parallèle , Stepper SM 23, position A"}, {"DE", "SM23 Paralleler Motoranbau, Position 'A'"}, { "IT", "SM23, Montaggio motore in parallelo, posizione 'A'" }, { "OrderCode", "M11" }}},
                { "M12", new Dictionary<string, string>() { {"EN", "SM23, Parallel Motor Mounting, location 'B'"}, {"FR", "Montage parallèle , Stepper SM 23, position B"}, {"DE", "SM23 Paralleler Motoranbau, Position 'B'"}, { "IT", "SM23, Montaggio motore in parallelo, posizione 'B'" }, { "OrderCode", "M12" }}},
                { "M13", new Dictionary<string, string>() { {"EN", "SM23, Parallel Motor Mounting, location 'C'"}, {"FR", "Montage parallèle , Stepper SM 23, position C"}, {"DE", "SM23 Paralleler Motoranbau, Position 'C'"}, { "IT", "SM23, Montaggio motore in parallelo, posizione 'C'" }, { "OrderCode", "M13" }}},
                { "M14", new Dictionary<string, string>() { {"EN", "NEMA34, Parallel Motor Mounting, location 'A'"}, {"FR", "Montage parallèle , Stepper NEMA 34, position A"}, {"DE", "NEMA34 Paralleler Motoranbau, Position 'A'"}, { "IT", "NEMA34, Montaggio motore in parallelo, posizione 'A'" }, { "OrderCode", "M14" }}},
                { "M15", new Dictionary<string, string>() { {"EN", "NEMA34, Parallel Motor Mounting, location 'B'"}, {"FR", "Montage parallèle , Stepper NEMA 34, position B"}, {"DE", "NEMA34 Paralleler Motoranbau, Position 'B'"}, { "IT", "NEMA34, Montaggio motore in parallelo, posizione 'B'" }, { "OrderCode", "M15" }}},
                { "M16", new Dictionary<string, string>() { {"EN", "NEMA34, Parallel Motor Mounting, location 'C'"}, {"FR", "Montage parallèle , Stepper NEMA 34, position C"}, {"DE", "NEMA34 Paralleler Motoranbau, Position 'C'"}, { "IT", "NEMA34, Montaggio motore in parallelo, posizione 'C'" }, { "OrderCode", "M16" }}},
                { "M17", new Dictionary<string, string>() { {"EN", "Neometric 34, Inline Motor Mounting"}, {"FR", "Montage en ligne , Neometric 34"}, {"DE", "Neometric 34, Direkter Motoranbau"}, { "IT", "Neometric 34, Montaggio motore in linea" }, { "OrderCode", "M17" }}},
                { "M18", new Dictionary<string, string>() { {"EN", "Neometric 34, Parallel Motor Mounting, location 'A'"}, {"FR", "Montage parallèle , Neometric 34 , position A"}, {"DE", "Neometric 34, Paralleler Motoranbau, Position 'A'"}, { "IT", "Neometric 34, Montaggio motore in parallelo, posizione 'A'" }, { "OrderCode", "M18" }}},
                { "M19", new Dictionary<string, string>() { {"EN", "Neometric 34, Parallel Motor Mounting, location 'B'"}, {"FR", "Montage parallèle , Neometric 34 , position B"}, {"DE", "Neometric 34, Paralleler Motoranbau, Position 'B'"}, { "IT", "Neometric 34, Montaggio motore in parallelo, posizione 'B'" }, { "OrderCode", "M19" }}},
                { "M20", new Dictionary<string, string>() { {"EN", "Neometric 34, Parallel Motor Mounting, location 'C'"}, {"FR", "Montage parallèle , Neometric 34 , position C"}, {"DE", "Neometric 34, Paralleler Motoranbau, Position 'C'"}, { "IT", "Neometric 34, Montaggio motore in parallelo, posizione 'C'" }, { "OrderCode", "M20" }}},
                { "M21", new Dictionary<string, string>() { {"EN", "SMH60/5/Ø11mm, MH70/5/Ø11mm, Inline Motor Mounting"}, {"FR", "Montage en ligne , servo SMH60/5/Ø11mm, MH70/5/Ø11mm"}, {"DE", "SMH60/5/Ø11mm, MH70/5/Ø11mm, Direkteranbau"}, { "IT", "SMH60/5/Ø11mm, MH70/5/Ø11mm, Montaggio motore in linea" }, { "OrderCode", "M21" }}},
                { "M22", new Dictionary<string, string>() { {"EN", "SMH60/5/Ø11mm, MH70/5/Ø11mm, Parallel Mounting, location 'A'"}, {"FR", "Montage parallèle , servo SMH60/5/Ø11mm, MH70/5/Ø11mm, position A"}, {"DE", "SMH60/5/Ø11mm, MH70/5/Ø11mm, Paralleler Motoranbau, Position 'A'"}, { "IT", "SMH60/5/Ø11mm, MH70/5/Ø11mm, Parallel Mounting, location 'A'" }, { "OrderCode", "M22" }}},
                { "M23", new Dictionary<string, string>() { {"EN", "SMH60/5/Ø11mm, MH70/5/Ø11mm, Parallel Mounting, location 'B'"}, {"FR", "Montage parallèle , servo SMH60/5/Ø11mm, MH70/5/Ø11mm, position B"}, {"DE", "SMH60/5/Ø11mm, MH70/5/Ø11mm, Paralleler Motoranbau, Position 'B'"}, { "IT", "SMH60/5/Ø11mm, MH70/5/Ø11mm, Parallel Mounting, location 'B'" }, { "OrderCode", "M23" }}},
                { "M24", new Dictionary<string, string>() { {"EN", "SMH60/5/Ø11mm, MH70/5/Ø11mm, Parallel Mounting, location 'C'"}, {"FR", "Montage parallèle , servo SMH60/5/Ø11mm, MH70/5/Ø11mm, position C"}, {"DE", "SMH60/5/Ø11mm, MH70/5/Ø11mm, Paralleler Motoranbau, Position 'C'"}, { "IT", "SMH60/5/Ø11mm, MH70/5/Ø11mm, Parallel Mounting, location 'C'" }, { "OrderCode", "M24" }}},
                { "M29", new Dictionary<string, string>() { {"EN", "SMH82/8/Ø14mm, Inline Motor Mounting"}, {"FR", "Montage en ligne , servo SMH82/8/Ø14mm"}, {"DE", "SMH82/8/Ø14mm, Direkter Motoranbau"}, { "IT", "SMH82/8/Ø14mm, Montaggio motore in linea" }, { "OrderCode", "M29" }}},
                { "M30", new Dictionary<string, string>() { {"EN", "SMH82/8/Ø14mm, Parallel Motor Mounting, location 'A'"}, {"FR", "Montage parallèle , servo SMH82/8/Ø14mm, position A"}, {"DE", "SMH82/8/Ø14mm, Paralleler Motoranbau, Position 'A'"}, { "IT", "SMH82/8/Ø14mm, Montaggio motore in parallelo, posizione 'A'" }, { "OrderCode", "M30" }}},
                { "M31", new Dictionary<string, string>() { {"EN", "SMH82/8/Ø14mm, Parallel Motor Mounting, location 'B'"}, {"FR", "Montage parallèle , servo SMH82/8/Ø14mm, position B"}, {"DE", "SMH82/8/Ø14mm, Paralleler Motoranbau, Position 'B'"}, { "IT", "SMH82/8/Ø14mm, Montaggio motore in parallelo, posizione 'B'" }, { "OrderCode", "M31" }}},
                { "M33", new Dictionary<string, string>() { {"EN", "SMH82/5/Ø19mm, SMH100/5/Ø19mm, Inline Motor Mounting"}, {"FR", "Montage en ligne , servo SMH82/5/Ø19mm, SMH100/5/Ø19mm"}, {"DE", "SMH82/5/Ø19mm, SMH100/5/Ø19mm, Direkter Motoranbau"}, { "IT", "SMH82/5/Ø19mm, SMH100/5/Ø19mm, Montaggio motore in linea" }, { "OrderCode", "M33" }}},
                { "M37", new Dictionary<string, string>() { {"EN", "NEMA17, Inline Motor Mounting"}, {"FR", "Montage en ligne , moteur NEMA 17"}, {"DE", "NEMA17, Direkter Motoranbau"}, { "IT", "NEMA17, Montaggio motore in linea" }, { "OrderCode", "M37" }}},
                { "M49", new Dictionary<string, string>() { {"EN", "Handcrank, No Readout"}, {"FR", "Manivelle , sans affichage"}, {"DE", "Handrad/Kurbel ohne Ablese-Skala"}, { "IT", "Manovella, Nessuna interpretazione" }, { "OrderCode", "M49" }}},
                { "M50", new Dictionary<string, string>() { {"EN", "Handcrank, with Readout"}, {"FR", "Manivelle, avec affichage"}, {"DE", "Handrad/Kurbel, mit Ablese-Skala"}, { "IT", "Manovella, Con interpretazione" }, { "OrderCode", "M50" }}},
                { "M51", new Dictionary<string, string>() { {"EN", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Inline Motor Mounting"}, {"FR", "Montage en ligne , servo SMH60/8/Ø9mm, MH56/5/Ø9mm"}, {"DE", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Direkter Motoranbau"}, { "IT", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Montaggio motore in linea" }, { "OrderCode", "M51" }}},
                { "M52", new Dictionary<string, string>() { {"EN", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Parallel Motor Mounting, location 'A'"}, {"FR", "Montage parallèle , SMH60/8/Ø9mm, MH56/5/Ø9mm, position A"}, {"DE", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Paralleler Motoranbau, Position 'A'"}, { "IT", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Montaggio motore in parallelo, posizione 'A'" }, { "OrderCode", "M52" }}},
                { "M53", new Dictionary<string, string>() { {"EN", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Parallel Motor Mounting, location 'B'"}, {"FR", "Montage parallèle , SMH60/8/Ø9mm, MH56/5/Ø9mm, position B"}, {"DE", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Paralleler Motoranbau, Position 'B'"}, { "IT", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Montaggio motore in parallelo, posizione 'B'" }, { "OrderCode", "M53" }}},
                { "M54", new Dictionary<string, string>() { {"EN", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Parallel Motor Mounting, location 'C'"}, {"FR", "Montage parallèle , SMH60/8/Ø9mm, MH56/5/Ø9mm, position C"}, {"DE", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Paralleler Motoranbau, Position 'C'"}, { "IT", "SMH60/8/Ø9mm, MH56/5/Ø9mm, Montaggio motore in parallelo, posizione 'C'" }, { "OrderCode", "M54" }}},
                { "M61", new Dictionary<string, string>() { {"EN", "BE23, Inline Motor Mounting"}, {"FR", "Montage en ligne , BE 23"}, {"DE", "BE23, Direkter Motoranbau"}, { "IT", "BE23, Montaggio motore in linea" }, { "OrderCode", "M61" }}},
                { "M62", new Dictionary<string, string>() { {"EN", "BE23, Parallel Motor Mounting, location 'A'"}, {"FR", "Montage parallèle , BE 23, position A"}, {"DE", "BE23, Paralleler Motoranbau, Position 'A'"}, { "IT", "BE23, Montaggio motore in parallelo, posizione 'A'" }, { "OrderCode", "M62" }}},
                { "M63", new Dictionary<string, string>() { {"EN", "BE23, Parallel Motor Mounting, location 'B'"}, {"FR", "Montage parallèle , BE 23, position B"}, {"DE", "BE23, Paralleler Motoranbau, Position 'B'"}, { "IT", "BE23, Montaggio motore in parallelo, posizione 'B'" }, { "OrderCode", "M63" }}},
                { "M64", new Dictionary<string, string>() { {"EN", "BE23, Parallel Motor Mounting, location 'C'"}, {"FR", "Montage parallèle , BE 23, position C"}, {"DE", "BE23, Paralleler Motoranbau, Position 'C'"}, { "IT", "BE23, Montaggio motore in parallelo, posizione 'C'" }, { "OrderCode", "M64" }}}
            };
            
            // This is one of the tables where key and OrderCode differ. "E5L" (5 micron linear
            // encoder) and "E5R" (rotary shaft encoder) both carry OrderCode "E5". Searching rows
            // by OrderCode "E5" therefore matches two rows, and writing the key where the code is
            // expected yields "E5L" or "E5R". "E5R" and "E6" have identical texts in all four
            // languages but different codes, so display text does not identify the row. E2 to E4
            // are linear encoders at 1, 0.5 and 0.1 micron, and E7 is a sine encoder.
            XR_Feedback_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() { {"EN", "Please Select Feedback Option"}, {"FR", "Veuillez sélectionner type de rétroaction"}, {"DE", "Bitte Geber-Option auswählen"}, { "IT", "Selezionare la retroazione " }, { "OrderCode", "?" }}},
                { "E1", new Dictionary<string, string>() { {"EN", "No Feedback Option"}, {"FR", "Pas d´option rétroaction"}, {"DE", "Keine Geber-Option"}, { "IT", "Nessuna opzione per la retroazione" }, { "OrderCode", "E1" }}},
                { "E2", new Dictionary<string, string>() { {"EN", "1 Micron Resolution Linear Encoder"}, {"FR", "Codeur linéaire résolution 1 Microns"}, {"DE", "1 Mikrometer Linear-Encoder-Auflösung"}, { "IT", "Encoder lineare risoluzione 1 micron" }, { "OrderCode", "E2" }}},
                { "E3", new Dictionary<string, string>() { {"EN", "0.5 Micron Resolution Linear Encoder"}, {"FR", "Codeur linéaire résolution 0,5 Microns"}, {"DE", "0,5 Mikrometer Linear-Encoder-Auflösung"}, { "IT", "Encoder lineare risoluzione 0,5 micron" }, { "OrderCode", "E3" }}},
                { "E4", new Dictionary<string, string>() { {"EN", "0.1 Micron Resolution Linear Encoder"}, {"FR", "Codeur linéaire résolution 0,1 Microns"}, {"DE", "0,1 Mikrometer Linear-Encoder-Auflösung"}, { "IT", "Encoder lineare risoluzione 0,1 micron" }, { "OrderCode", "E4" }}},
                { "E5L", new Dictionary<string, string>() { {"EN", "5 Micron Resolution Linear Encoder"}, {"FR", "Codeur linéaire résolution 5 Microns"}, {"DE", "5 Mikrometer Linear-Encoder-Auflösung"}, { "IT", "Encoder lineare risoluzione 5 micron" }, { "OrderCode", "E5" }}},
                { "E5R", new Dictionary<string, string>() { {"EN", "Rotary Shaft Encoder"}, {"FR", "Codeur rotatif à arbre"}, {"DE", "Rotativer Wellenencoder"}, { "IT", "Encoder ad albero rotante" }, { "OrderCode", "E5" }}},
                { "E6", new Dictionary<string, string>() { {"EN", "Rotary Shaft Encoder"}, {"FR", "Codeur rotatif à arbre"}, {"DE", "Rotativer Wellenencoder"}, { "IT", "Encoder ad albero rotante" }, { "OrderCode", "E6" }}},
                { "E7", new Dictionary<string, string>() { {"EN", "Sine Encoder"}, {"FR", "Codeur Sinus"}, {"DE", "Sinus-Encoder"}, { "IT", "Encoder sinusoidale" }, { "OrderCode", "E7" }}}
            };

            // Two choices follow the prompt: B1 for no brake and B2 for a shaft brake. Each key
            // equals its OrderCode. The table has the same five-key rows as the others, so a
            // combobox built from XR_Brake_Data can treat it like any larger option table.
            XR_Brake_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() { {"EN", "Please Select Brake Option"}, {"FR", "Veuillez sélectionner option frein"}, {"DE", "Bitte Bremsoption auswählen"}, { "IT", "Selezionare l'opzione freno" }, { "OrderCode", "?" }}},
                { "B1", new Dictionary<string, string>() { {"EN", "No Brake"}, {"FR", "Pas de frein"}, {"DE", "Keine Bremse"}, { "IT", "Nessun freno" }, { "OrderCode", "B1" }}},
                { "B2", new Dictionary<string, string>() { {"EN", "Shaft Brake"}, {"FR", "Frein d´arbre "}, {"DE", "Bremse"}, { "IT", "Albero frenato" }, { "OrderCode", "B2" }}}
            };

            // Here the keys are finer than the order codes. "R1a" (standard design), "R1" (class
            // 1000) and "R1b" (class 1000 with strip seals) all give OrderCode "R1". "R2a" (class
            // 10) and "R2b" (class 100, no strip seals) both give "R2". There is no row keyed
            // "R2", so looking up a valid order code directly as a key throws
            // KeyNotFoundException. R5, R7, R8 and R9 combine a class with an easy-lube system
            // and/or external stainless hardware, and each keeps its key as its code.
            XR_Class_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() { {"EN", "Please Select Cleanroom Preparation Option"}, {"FR", "Veuillez sélectionner option protection"}, {"DE", "Bitte Reinraumklasse auswählen"}, { "IT", "Selezionare l'opzione di preparazione per camera bianca" }, { "OrderCode", "?" }}},
                { "R1a", new Dictionary<string, string>() { {"EN", "Standard Design"}, {"FR", "Protection standard"}, {"DE", "Standard"}, { "IT", "Modello standard" }, { "OrderCode", "R1" }}},
                { "R1", new Dictionary<string, string>() { {"EN", "Class 1000"}, {"FR", "Classe 1000"}, {"DE", "Klasse 1000"}, { "IT", "Categoria 1000" }, { "OrderCode", "R1" }}},
                { "R1b", new Dictionary<string, string>() { {"EN", "Class 1000 / Strip Seals"}, {"FR", "Classe 1000 / bande protection"}, {"DE", "Klasse 1000 / mit Abdeckung"}, { "IT", "Categoria 1000 / Guarnizione a nastro" }, { "OrderCode", "R1" }}},
                { "R2a", new Dictionary<string, string>() { {"EN", "Class 10"}, {"FR", "Classe 10"}, {"DE", "Klasse 10"}, { "IT", "Categoria 10" }, { "OrderCode", "R2" }}},
                { "R2b", new Dictionary<string, string>() { {"EN", "Class 100 / No Strip Seals"}, {"FR", "Classe 100 / sans bande protection"}, {"DE", "Klasse 100 / ohne Abdeckung"}, { "IT", "Categoria 100 / No Guarnizione a nastro" }, { "OrderCode", "R2" }}},
                { "R5", new Dictionary<string, string>() { {"EN", "Class 1000, with Easy Lube System"}, {"FR", "Classe 1000 /avec systeme easy lube"}, {"DE", "Klasse 1000, mit Easy Lube System"}, { "IT", "Categoria 1000, con sistema di lubrificazione semplice" }, { "OrderCode", "R5" }}},
                { "R7", new Dictionary<string, string>() { {"EN", "Class 1000, with External Stainless Hardware"}, {"FR", "Classe 1000/ inox"}, {"DE", "Klasse 1000, mit externem rostfreiem Befestigungsmaterial"}, { "IT", "Categoria 1000, con componente esterno in acciaio inossidabile" }, { "OrderCode", "R7" }}},
                { "R8", new Dictionary<string, string>() { {"EN", "Class 10, with External Stainless Hardware"}, {"FR", "Classe 10/ inox"}, {"DE", "Klasse 10, mit externem rostfreiem Befestigungsmaterial"}, { "IT", "Categoria 10, con componente esterno in acciaio inossidabile" }, { "OrderCode", "R8" }}},
                { "R9", new Dictionary<string, string>() { {"EN", "Class 1000, with Easy Lube System & External Stainless Hardware"}, {"FR", "Classe 1000, avec système easy lube et inox"}, {"DE", "Klasse 1000, mit Easy Lube System & externem rostfreiem Befestigungsmaterial"}, { "IT", "Categoria 1000, with sistema di lubrificazione semplice & componente esterno in acciaio inossidabile" }, { "OrderCode", "R9" }}}
            };

            // P1 means no multiaxis pinning. P2 to P4 are transfer pinning between two named axes,
            // stated at 30 arc seconds. P5 and P6 are standard pinning at 125 arc seconds, X to Y
            // and Y to X. The tolerance appears only in the text, not as a numeric field, so
            // nothing can compare P2 and P5 numerically without parsing the strings. Each key
            // equals its OrderCode.
            XR_Pinning_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() { {"EN", "Please Select Pinning Option"}, {"FR", "Veuillez sélectionner option brochage"}, {"DE", "Bitte Verbindungs-Option auswählen"}, { "IT", "Selezionare l'opzione di fissaggio con spina" }, { "OrderCode", "?" }}},
                { "P1", new Dictionary<string, string>() { {"EN", "No Multiaxis Pinning"}, {"FR", "Pas de brochage multiaxe"}, {"DE", "Keine Mehrachs-Verbindung"}, { "IT", "No fissaggio con spina per multiasse" }, { "OrderCode", "P1" }}},
                { "P2", new Dictionary<string, string>() { {"EN", "X-Axis Transfer Pinning to Y- or Z-Axis (30 arc seconds)"}, {"FR", "Axe X ,brochage transfer vers axe Y, ou Axe Z (30 arc secondes )"}, {"DE", "X-Achse vorbereitet zum Anbau an Y- Z-Achse (30 Winkelsekunden)"}, { "IT", "Asse-X Trasporto con fissaggio a spina su asse-Y o Z (30 secondi d'arco)" }, { "OrderCode", "P2" }}},
                { "P3", new Dictionary<string, string>() { {"EN", "Y-Axis Transfer Pinning to X-Axis (30 arc seconds)"}, {"FR", "Axe Y, brochage transfert vers axe X, (30 arc secondes )"}, {"DE", "Y-Achse vorbereitet zum Anbau an X-Achse (30 Winkelsekunden)"}, { "IT", "Asse-Y Trasporto con fissaggio a spina su asse-X (30 secondi d'arco)" }, { "OrderCode", "P3" }}},
                { "P4", new Dictionary<string, string>() { {"EN", "Z-Axis Transfer Pinning to X-Axis (30 arc seconds - consult Seldelio)"}, {"FR", "Axe Z, brochage transfert vers axe X (30 arc secondes , consulter Seldelio)"}, {"DE", "Z-Achse vorbereitet zum Anbau an X-Achse (30 Winkelsekunden - Bitte Rücksprache mit Seldelio)"}, { "IT", "Asse-Z Trasporto con fissaggio a spina su asse-X (30 secondi d'arco - consultare Seldelio)" }, { "OrderCode", "P4" }}},
                { "P5", new Dictionary<string, string>() { {"EN", "X-Axis Standard Pinning to Y-Axis (125 arc seconds)"}, {"FR", "Axe X, brochage standard pour axe Y (125 arc secondes)"}, {"DE", "X-Achse vorbereitet zum Anbau an Y-Achse (125 Winkelsekunden)"}, { "IT", "Asse-X con fissaggio a spina Standard su asse-Y (125 secondi d'arco)" }, { "OrderCode", "P5" }}},
                { "P6", new Dictionary<string, string>() { {"EN", "Y-Axis Standard Pinning to X-Axis (125 arc seconds)"}, {"FR", "Axe Y, brochage standard pour axe X (125 arc secondes)"}, {"DE", "Y-Achse vorbereitet zum Anbau an X-Achse (125 Winkelsekunden)"}, { "IT", "Asse-Y con fissaggio a spina su asse-X (125 secondi d'arco)" }, { "OrderCode", "P6" }}}
            };


            // Holds twelve error texts, XRE00 to XRE11, in the same four languages as the option
            // tables. Each has OrderCode "!" in place of a real code, and there is no "?1" prompt
            // row. The numbering follows the option groups in the order Data_Source lists them:
            // XRE00 series, XRE01 travel, XRE02 grade, on to XRE11 pinning. So the travel group
            // pairs with XRE01 and the coupling group with XRE06. Inserting a new option group
            // keeps that pairing only if a matching error row is added.
            XR_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
            {
                { "XRE00", new Dictionary<string, string>() { {"EN", "Error: Table Type Not Recognised"}, {"FR", "Erreur: Type de table non reconnu"}, {"DE", "Fehler: Tisch-Serie wurde nicht erkannt"}, { "IT", "Errore: Tipologia tavola non riconosciuta" }, { "OrderCode", "!" }}},
                { "XRE01", new Dictionary<string, string>() { {"EN", "Error: Table Travel Invalid or Not Recognised"}, {"FR", "Erreur: Course table non reconnue ou non valide"}, {"DE", "Fehler: Verfahrweg ist ungültig oder wurde nicht erkannt"}, { "IT", "Errore: Corsa della tavola invalida o non riconosciuta" }, { "OrderCode", "!" }}},
                { "XRE02", new Dictionary<string, string>() { {"EN", "Error: Table Grade Option Invalid or Not Recognised"}, {"FR", "Erreur: Gamme précision table non reconnue ou non valide"}, {"DE", "Fehler: Präzision ist ungültig oder wurde nicht erkannt"}, { "IT", "Errore: Opzione grado della tavola invalida o non riconosciuta" }, { "OrderCode", "!" }}},
                { "XRE03", new Dictionary<string, string>() { {"EN", "Error: Screw Option Invalid or Not Recognised"}, {"FR", "Erreur: Option vis non valide ou non reconnue"}, {"DE", "Fehler: Spindel-Option ist ungültig oder wurde nicht erkannt"}, { "IT", "Errore: Opzione vite invalida o non riconosciuta" }, { "OrderCode", "!" }}},
                { "XRE04", new Dictionary<string, string>() { {"EN", "Error: Home Switch Type Not Recognised"}, {"FR", "Erreur: Type capteur prise REF. non reconnu"}, {"DE", "Fehler: Maschinennullinitiator-Typ wurde nicht erkannt"}, { "IT", "Errore: Tipo di interruttore di homing non riconosciuto" }, { "OrderCode", "!" }}},
                { "XRE05", new Dictionary<string, string>() { {"EN", "Error: Limit Switch Type Not Recognised"}, {"FR", "Erreur: Type capteur FDC non reconnu"}, {"DE", "Fehler: Endschalter-Typ wurde nicht erkannt"}, { "IT", "Errore: Tipo di interruttore di finecorsa non riconosciuto" }, { "OrderCode", "!" }}},
                { "XRE06", new Dictionary<string, string>() { {"EN", "Error: Coupling Type Not Recognised or Incompatible"}, {"FR", "Erreur: Type d´accouplement non reconnu"}, {"DE", "Fehler: Kupplungs-Typ wurde nicht erkannt oder ist nicht kompatibel"}, { "IT", "Errore: Tipo di accoppiamento non riconosciuto o incompatibile" }, { "OrderCode", "!" }}},
                { "XRE07", new Dictionary<string, string>() { {"EN", "Error: Motor Mount Not Recognised or Incompatible"}, {"FR", "Erreur: Type de montage moteur non reconnu"}, {"DE", "Fehler: Motoranbau wurde nicht erkannt oder ist nicht kompatibel"}, { "IT", "Errore: Montaggio motore non riconosciuto o incompatibile" }, { "OrderCode", "!" }}},
                { "XRE08", new Dictionary<string, string>() { {"EN", "Error: Feedback Option Not Recognised or Incompatible"}, {"FR", "Erreur: Option rétroaction non reconnue ou incompatible"}, {"DE", "Fehler: Geber-Option wurde nicht erkannt oder ist nicht kompatibel"}, { "IT", "Errore: Opzione retroazione non riconosciuta o incompatibile" }, { "OrderCode", "!" }}},
                { "XRE09", new Dictionary<string, string>() { {"EN", "Error: Brake Option Not Recognised or Incompatible"}, {"FR", "Erreur: Option frein non reconnue ou incompatible"}, {"DE", "Fehler: Brems-Option wurde nicht erkannt oder ist nicht kompatibel"}, { "IT", "Errore: Opzione freno non riconosciuta o incompatibile" }, { "OrderCode", "!" }}},
                { "XRE10", new Dictionary<string, string>() { {"EN", "Error: Class Option Not Recognised or Incompatible"}, {"FR", "Erreur: Option protection non reconnue ou incompatible"}, {"DE", "Fehler: Klassen-Option wurde nicht erkannt oder ist nicht kompatibel"}, { "IT", "Errore: Opzione categoria non riconosciuta o incompatibile" }, { "OrderCode", "!" }}},
                { "XRE11", new Dictionary<string, string>() { {"EN", "Error: Pinning Option Not Recognised or Incompatible"}, {"FR", "Erreur: Option brochage non reconnue ou incompatible"}, {"DE", "Fehler: Verbindungs-Option wurde nicht erkannt oder ist nicht kompatibel"}, { "IT", "Errore: Opzione fissaggio a spina non riconosciuta o incompatibile" }, { "OrderCode", "!" }}}				
            };





            // Gives lookup by group name to thirteen tables: the twelve option tables and the
            // error messages. Option keys are the field names without "_Data" (for example
            // "XR_Travel" leads to XR_Travel_Data), but the error entry keeps its full name
            // "XR_Error_Messages". Values are the same instances the fields hold, so changes
            // through either path are visible in both. This initializer must stay after every
            // table assignment above; moving it earlier would store nulls for the tables not yet
            // built.
            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {
                {"XR_Series", XR_Series_Data},
                {"XR_Travel", XR_Travel_Data},
                {"XR_Grade", XR_Grade_Data},
                {"XR_Drive_Screw", XR_Drive_Screw_Data},
                {"XR_Home_Sensor", XR_Home_Sensor_Data},
                {"XR_Limits_Sensor", XR_Limits_Sensor_Data},
                {"XR_Coupling", XR_Coupling_Data},
                {"XR_Motor_Mount", XR_Motor_Mount_Data},
                {"XR_Feedback", XR_Feedback_Data},
                {"XR_Brake", XR_Brake_Data},
                {"XR_Class", XR_Class_Data},
                {"XR_Pinning", XR_Pinning_Data},
                {"XR_Error_Messages", XR_Error_Messages}
            };

            // Maps each of the twelve option-group names to a CTB_Combobox constructed with that
            // same name, so Elements["XR_Coupling"] and Data_Source["XR_Coupling"] share one key.
            // "XR_Error_Messages" has no entry here, so that name is found in Data_Source but not
            // in Elements. The values are typed dynamic, so member access on them is bound at run
            // time, and a misspelled member fails then with RuntimeBinderException rather than at
            // compile time. Any exception thrown while constructing a CTB_Combobox fails the whole
            // static initialization of XR.
            Elements = new Dictionary<string, dynamic>()
            {

                {"XR_Series", new CTB_Combobox("XR_Series")},
                {"XR_Travel", new CTB_Combobox("XR_Travel")},
                {"XR_Grade", new CTB_Combobox("XR_Grade")},
                {"XR_Drive_Screw", new CTB_Combobox("XR_Drive_Screw")},
                {"XR_Home_Sensor", new CTB_Combobox("XR_Home_Sensor")},
                {"XR_Limits_Sensor", new CTB_Combobox("XR_Limits_Sensor")},
                {"XR_Coupling", new CTB_Combobox("XR_Coupling")},
                {"XR_Motor_Mount", new CTB_Combobox("XR_Motor_Mount")},
                {"XR_Feedback", new CTB_Combobox("XR_Feedback")},
                {"XR_Brake", new CTB_Combobox("XR_Brake")},
                {"XR_Class", new CTB_Combobox("XR_Class")},
                {"XR_Pinning", new CTB_Combobox("XR_Pinning")}
                

            };


            // Sets the tool title in the same four languages the tables use, one variable per
            // language code, so picking a title needs a separate branch per language rather than a
            // dictionary lookup by "EN", "FR", "DE" or "IT". thisCoreProduct_Flag is set to false
            // in the same step. These assignments run last, after all tables and the combobox map
            // exist.
            thisToolTitle_EN = "400XR Linear Tables";
            thisToolTitle_FR = "Tables linéaires 400 XR";
            thisToolTitle_DE = "400XR Lineartische";
            thisToolTitle_IT = "400XR Tavole Lineari";
            thisCoreProduct_Flag = false;

        }
    }
}
