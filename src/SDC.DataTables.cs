/*
 * Holds the Servonet DC product data as static lookup tables. Each table maps an option key to a
 * small dictionary that gives the option's display text under EN, FR, DE and IT, plus the
 * "OrderCode" string that the key contributes. Data_Source gathers the tables under string names,
 * and Elements pairs nine of those same names with a CTB_Combobox built from that name, so the
 * name is the only link between a table and its control. Prompt entries keyed "?n" carry OrderCode
 * "?", and error entries carry "!". Every field is static and set by its initializer, so the whole
 * set exists once SDC is first used.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace CTB3
{
    partial class SDC
    {
        /// <summary>
        /// SDC_Pricing starts empty, and nothing here adds to it. Its values are string-to-string
        /// dictionaries, the same shape as the option tables below. A Dictionary is a reference
        /// type, so Pricing_Data on the next line stores this very object, and anything added
        /// through either path shows up through the other. Assigning a new dictionary to this field
        /// would leave Pricing_Data still pointing at the old instance.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> SDC_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Pricing_Data wraps SDC_Pricing under the key "SDC_Pricing", so a lookup reads
        /// Pricing_Data["SDC_Pricing"][key][field], and Pricing_Data["SDC_Pricing"].Count is 0
        /// until entries are added. Static field initializers within one file run in textual order,
        /// so this line must stay below SDC_Pricing. Moved above it, the initializer would read a
        /// field that is still null, and the wrapper would hold a null value under "SDC_Pricing".
        /// The same ordering rule binds Data_Source further down.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>() { { "SDC_Pricing", SDC_Pricing } };
        
        /// <summary>
        /// Lists the product families, each with its text in the four languages. Every key except
        /// the prompt equals its own OrderCode; for example, "PSUP" both selects the entry and
        /// supplies "PSUP". The "?1" prompt supplies "?" instead. Keys must be unique within the
        /// table, because the collection initializer calls Add, which throws ArgumentException on a
        /// duplicate. Thrown inside a static initializer, that surfaces as a
        /// TypeInitializationException the first time SDC is touched, which makes every table in
        /// the class unusable, not just this one.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> SDC_Family_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1",   new Dictionary<string, string>(){ { "EN", "Please Select Servonet DC Component"} , { "FR", "Veuillez sélectionner le module ServoNet DC"} , { "DE", "Bitte wählen Sie die Servonet DC Komponente"} , { "IT", "Selezionare il componente per Servonet DC "} , {"OrderCode", "?" } } },
            { "SDC",  new Dictionary<string, string>(){ { "EN", "Servonet DC - Decentralized Double-Axis Servo Drive" }, { "FR", "Servonet DC - Servo variateur décentralisé deux axes" }, { "DE", "Servonet DC - Dezentraler Zwei-Achs Servoregler" }, { "IT", "Servonet DC - Servoazionamento decentrato a doppio asse" }, {"OrderCode", "SDC" } } },       
            { "PSUP", new Dictionary<string, string>(){ { "EN", "Power Supply Unit" }, { "FR", "Module Alimentation" }, { "DE", "Netzmodul" }, { "IT", "Modulo Alimentatore" }, {"OrderCode", "PSUP" } } },
            { "PSI",  new Dictionary<string, string>(){ { "EN", "Power Supply Interface" }, { "FR", "Interface Alimentation" }, { "DE", "Verbindungsmodul" }, { "IT", "Modulo Interfaccia" } , {"OrderCode", "PSI" } } },
            { "PSC",  new Dictionary<string, string>(){ { "EN", "Capacitor Module" }, { "FR", "Module condensateur" }, { "DE", "Kondensatormodul" }, { "IT", "Modulo condensatori" }, {"OrderCode", "PSC" } } },
            { "NFI",  new Dictionary<string, string>(){ { "EN", "Mains Filter for PSUP" }, { "FR", "Filtre alimentation pour PSUP" }, { "DE", "Netzfilter für PSUP" }, { "IT", "Filtro principale per PSUP" }, {"OrderCode", "NFI" } } },
            { "BRM",  new Dictionary<string, string>(){ { "EN", "Braking Resistor" }, { "FR", "Résistance de freinage" }, { "DE", "Ballastwiderstände" }, { "IT", "Resistenze di frenatura" }, {"OrderCode", "BRM" } } },
            { "HYBCA",new Dictionary<string, string>(){ { "EN", "Hybrid Cable for Motornet DC / Servonet DC" }, { "FR", "Câble hybride Motornet DC / Servonet DC" }, { "DE", "Motornet DC / Servonet DC Hybridkabel" }, { "IT", "Cavi Ibridi per Motornet DC / Servonet DC" }, {"OrderCode", "HYBCA" } } },
            { "CBM",  new Dictionary<string, string>(){ { "EN", "Servo Motor Power Cable" }, { "FR", "Câble puissance servomoteur" }, { "DE", "Servomotorkabel" }, { "IT", "Cavo potenza servo motore" }, {"OrderCode", "CBM" } } },        
            { "CBF",  new Dictionary<string, string>(){ { "EN", "Servo Motor Feedback Cable" }, { "FR", "Câble rétroaction servomoteur" }, { "DE", "Servomotor-Geberkabel" }, { "IT", "Cavo retroazione servo motore" }, {"OrderCode", "CBF" } } }
        };
        /// <summary>
        /// Holds several option groups in one table, each opened by a prompt key from "?1" to "?9"
        /// with OrderCode "?". Keys and OrderCodes can differ here: "PSUP20" and "PSI20" both yield
        /// "20". So Data_Source["SDC_Configuration"]["PSUP20"]["OrderCode"] returns "20", while
        /// ["EN"] returns "20kW Rating"; keyed by "20" alone, the two entries would collide. The
        /// texts pair length keys "0030" to "1500" with 0.3m to 15m, and cross-section keys "007"
        /// to "040" with 0.75mm² to 4.0mm². A new entry therefore needs a unique key, a matching
        /// OrderCode and text in all four languages.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> SDC_Configuration_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1", new Dictionary<string, string>(){ {"EN", "Please Select Configuation of Axes"}, {"FR", "Veuillez sélectionner les axes"}, {"DE", "Bitte wählen Sie die Achskonfiguration"}, {"IT", "Selezionare la Configurazione degli Assi"}, {"OrderCode", "?" }}},
            { "2", new Dictionary<string, string>(){ {"EN", "Multi-Axis Module, incorporating 2 Axes"}, {"FR", "Module Multi-Axes,  2 Axes"}, {"DE", "Mehrachs-Modul mit 2 Achsen"}, {"IT", "Modulo Multiasse, versione a 2 Assi"}, {"OrderCode", "2" }}},
            { "?2", new Dictionary<string, string>(){ {"EN", "Please Select Power Level"}, {"FR", "Veuillez sélectionner la puissance"}, {"DE", "Bitte Leistungsklasse auswählen"}, {"IT", "Selezionare il livello di potenza"}, {"OrderCode", "?" }}},
            { "PSUP10", new Dictionary<string, string>(){ {"EN", "10kW Rating"}, {"FR", "10kW Nominal"}, {"DE", "10kW Leistung"}, {"IT", "potenza 10kW"}, {"OrderCode", "10" }}}, 
            { "PSUP20", new Dictionary<string, string>(){ {"EN", "20kW Rating"}, {"FR", "20kW Nominal"}, {"DE", "20kW Leistung"}, {"IT", "potenza 20kW"}, {"OrderCode", "20" }}},
            { "PSUP30", new Dictionary<string, string>(){ {"EN", "30kW Rating"}, {"FR", "30kW Nominal"}, {"DE", "30kW Leistung"}, {"IT", "potenza 30kW"}, {"OrderCode", "30" }}},
            { "?3", new Dictionary<string, string>(){ {"EN", "Please Select Power Level"}, {"FR", "Veuillez sélectionner la puissance"}, {"DE", "Bitte Leistungsklasse auswählen"}, {"IT", "Selezionare il livello di potenza"}, {"OrderCode", "?" }}}, 
            { "PSI5", new Dictionary<string, string>(){ {"EN", "5kW Rating"}, {"FR", "5kW Nominal"}, {"DE", "5 kW Leistung"}, {"IT", "potenza 5kW"}, {"OrderCode", "5" }}}, 
            { "PSI10", new Dictionary<string, string>(){{"EN", "10kW Rating"}, {"FR", "10kW Nominal"}, {"DE", "10 kW Leistung"}, {"IT", "potenza 10kW"}, {"OrderCode", "10" }}},
            { "PSI20", new Dictionary<string, string>(){{"EN", "20kW Rating"}, {"FR", "20kW Nominal"}, {"DE", "20 kW Leistung"}, {"IT", "potenza 20kW"}, {"OrderCode", "20" }}},
            { "?4", new Dictionary<string, string>(){ {"EN", "Please Select Option"}, {"FR", "Veuillez sélectionner l'option"}, {"DE", "Bitte Option auswählen"}, {"IT", "Selezionare l'opzione "}, {"OrderCode", "?" }}},
            { "023M00", new Dictionary<string, string>(){ {"EN", "2300 µF"}, {"FR", "2300 µF"}, {"DE", "2300 µF"}, {"IT", "2300 µF"}, {"OrderCode", "023M00" }}},        
            { "047M00", new Dictionary<string, string>(){ {"EN", "4700 µF"}, {"FR", "4700 µF"}, {"DE", "4700 µF"}, {"IT", "4700 µF"}, {"OrderCode", "047M00" }}},        
            { "068M00", new Dictionary<string, string>(){ {"EN", "6800 µF"}, {"FR", "6800 µF"}, {"DE", "6800 µF"}, {"IT", "6800 µF"}, {"OrderCode", "068M00" }}},
            { "?5", new Dictionary<string, string>(){ {"EN", "Please Select Option"}, {"FR", "Veuillez sélectionner l'option"}, {"DE", "Bitte Option auswählen"}, {"IT", "Selezionare l'opzione "}, {"OrderCode", "?" }}},
            { "03/01", new Dictionary<string, string>(){ {"EN", "For PSUP10 (3*480V, 25A, 6x 10m motor cable length)"}, {"FR", "Pour PSUP10 (3*480V, 25A et longueur câbles moteurs 6x 10m)"}, {"DE", "Für PSUP10 (3*480V, 25A, 6x 10m Motorkabellänge)"}, {"IT", "Per PSUP10 (3*480V, 25A, 6x 10m lunghezza cavo motore)"}, {"OrderCode", "03/01" }}},
            { "03/02", new Dictionary<string, string>(){ {"EN", "For PSUP10 (3*480V, 25A, 6x 50m motor cable length)"}, {"FR", "Pour PSUP10 (3*480V, 25A et longueur câbles moteurs 6x 50m)"}, {"DE", "Für PSUP10 (3*480V, 25A, 6x 50m Motorkabellänge)"}, {"IT", "Per PSUP10 (3*480V, 25A, 6x 50m lunghezza cavo motore)"}, {"OrderCode", "03/02" }}},  
            { "03/03", new Dictionary<string, string>(){ {"EN", "For PSUP20 / PSUP30 (3*480V, 50A, 6x 50m motor cable length)"}, {"FR", "Pour PSUP20 / PSUP30 (3*480V, 50A et longueur câbles moteurs 6x 50m)"}, {"DE", "Für PSUP20 / PSUP30 (3*480V, 50A, 6x 50m Motorkabellänge)"}, {"IT", "Per PSUP20 / PSUP30 (3*480V, 50A, 6x 50m lunghezza cavo motore)"}, {"OrderCode", "03/03" }}},
            { "?6", new Dictionary<string, string>(){ {"EN", "Please Select Option"}, {"FR", "Veuillez sélectionner l'option"}, {"DE", "Bitte Option auswählen"}, {"IT", "Selezionare l'opzione "}, {"OrderCode", "?" }}},
            { "12/01", new Dictionary<string, string>(){{"EN", "18 Ohm / 4.5 kW - for PSUP30"}, {"FR", "18 Ohm / 4.5 kW - pour PSUP30"}, {"DE", "18 Ohm / 4.5 kW - für PSUP30"}, {"IT", "18 Ohm / 4.5 kW - per PSUP30"}, {"OrderCode", "12/01" }}},
            { "?7", new Dictionary<string, string>(){ {"EN", "Please Select Cable Length"}, {"FR", "Veuillez sélectionner la longueur de câble"}, {"DE", "Bitte Kabellänge auswählen"}, {"IT", "Selezionare la lunghezza del cavo"}, {"OrderCode", "?" }}},
            { "0030", new Dictionary<string, string>(){ {"EN", "0.3m Length"}, {"FR", "Câble longueur 0,3m"}, {"DE", "0,3m langes Kabel"}, {"IT", "Lunghezza cavo 0,3m "}, {"OrderCode", "0030"}}},
            { "0060", new Dictionary<string, string>(){ {"EN", "0.6m Length"}, {"FR", "Câble longueur 0,6m"}, {"DE", "0,6m langes Kabel"}, {"IT", "Lunghezza cavo 0,6m "}, {"OrderCode", "0060"}}},
            { "0100", new Dictionary<string, string>(){ {"EN", "1.0m Length"}, {"FR", "Câble longueur 1,0m"}, {"DE", "1,0m langes Kabel"}, {"IT", "Lunghezza cavo 1,0m "}, {"OrderCode", "0100"}}},
            { "0200", new Dictionary<string, string>(){ {"EN", "2.0m Length"}, {"FR", "Câble longueur 2,0m"}, {"DE", "2,0m langes Kabel"}, {"IT", "Lunghezza cavo 2,0m "}, {"OrderCode", "0200"}}},
            { "0300", new Dictionary<string, string>(){ {"EN", "3.0m Length"}, {"FR", "Câble longueur 3,0m"}, {"DE", "3,0m langes Kabel"}, {"IT", "Lunghezza cavo 3,0m "}, {"OrderCode", "0300"}}},
            { "0400", new Dictionary<string, string>(){ {"EN", "4.0m Length"}, {"FR", "Câble longueur 4,0m"}, {"DE", "4,0m langes Kabel"}, {"IT", "Lunghezza cavo 4,0m "}, {"OrderCode", "0400"}}},
            { "0500", new Dictionary<string, string>(){ {"EN", "5.0m Length"}, {"FR", "Câble longueur 5,0m"}, {"DE", "5,0m langes Kabel"}, {"IT", "Lunghezza cavo 5,0m "}, {"OrderCode", "0500"}}},
            { "0600", new Dictionary<string, string>(){ {"EN", "6.0m Length"}, {"FR", "Câble longueur 6,0m"}, {"DE", "6,0m langes Kabel"}, {"IT", "Lunghezza cavo 6,0m "}, {"OrderCode", "0600"}}},
            { "0700", new Dictionary<string, string>(){ {"EN", "7.0m Length"}, {"FR", "Câble longueur 7,0m"}, {"DE", "7,0m langes Kabel"}, {"IT", "Lunghezza cavo 7,0m "}, {"OrderCode", "0700"}}},
            { "0800", new Dictionary<string, string>(){ {"EN", "8.0m Length"}, {"FR", "Câble longueur 8,0m"}, {"DE", "8,0m langes Kabel"}, {"IT", "Lunghezza cavo 8,0m "}, {"OrderCode", "0800"}}},
            { "0900", new Dictionary<string, string>(){ {"EN", "9.0m Length"}, {"FR", "Câble longueur 9,0m"}, {"DE", "9,0m langes Kabel"}, {"IT", "Lunghezza cavo 9,0m "}, {"OrderCode", "0900"}}},
            { "1000", new Dictionary<string, string>(){ {"EN", "10m Length"}, {"FR", "Câble longueur 10m"}, {"DE", "10m langes Kabel"}, {"IT", "Lunghezza cavo 10m "}, {"OrderCode", "1000"}}},
            { "1100", new Dictionary<string, string>(){ {"EN", "11m Length"}, {"FR", "Câble longueur 11m"}, {"DE", "11m langes Kabel"}, {"IT", "Lunghezza cavo 11m "}, {"OrderCode", "1100"}}},
            { "1200", new Dictionary<string, string>(){ {"EN", "12m Length"}, {"FR", "Câble longueur 12m"}, {"DE", "12m langes Kabel"}, {"IT", "Lunghezza cavo 12m "}, {"OrderCode", "1200"}}},
            { "1300", new Dictionary<string, string>(){ {"EN", "13m Length"}, {"FR", "Câble longueur 13m"}, {"DE", "13m langes Kabel"}, {"IT", "Lunghezza cavo 13m "}, {"OrderCode", "1300"}}},
            { "1400", new Dictionary<string, string>(){ {"EN", "14m Length"}, {"FR", "Câble longueur 14m"}, {"DE", "14m langes Kabel"}, {"IT", "Lunghezza cavo 14m "}, {"OrderCode", "1400"}}},
            { "1500", new Dictionary<string, string>(){ {"EN", "15m Length"}, {"FR", "Câble longueur 15m"}, {"DE", "15m langes Kabel"}, {"IT", "Lunghezza cavo 15m "}, {"OrderCode", "1500"}}},
            { "?8", new Dictionary<string, string>(){ {"EN", "Please Select Cable Cross-Section"}, {"FR", "Veuillez sélectionner la section du câble"}, {"DE", "Bitte Kabelquerschnitt auswählen"}, {"IT", "Selezionare opzione sezione cavo"}, {"OrderCode", "?" }}},
            { "007", new Dictionary<string, string>(){ {"EN", "0.75mm² Cable Cross-Section"}, {"FR", "Câble 0,75mm² "}, {"DE", "0,75mm² Kabelquerschnitt"}, {"IT", "Sezione cavo 0,75mm²"}, {"OrderCode", "007" }}},
            { "010", new Dictionary<string, string>(){ {"EN", "1.0mm² Cable Cross-Section"}, {"FR", "Câble 1,0mm² "}, {"DE", "1,0mm² Kabelquerschnitt"}, {"IT", "Sezione cavo 1,0mm²"}, {"OrderCode", "010" }}},
            { "015", new Dictionary<string, string>(){ {"EN", "1.5mm² Cable Cross-Section"}, {"FR", "Câble 1,5mm² "}, {"DE", "1,5mm² Kabelquerschnitt"}, {"IT", "Sezione cavo 1,5mm²"}, {"OrderCode", "015" }}},
            { "025", new Dictionary<string, string>(){ {"EN", "2.5mm² Cable Cross-Section"}, {"FR", "Câble 2.5mm² "}, {"DE", "2,5mm² Kabelquerschnitt"}, {"IT", "Sezione cavo 2,5mm²"}, {"OrderCode", "025" }}},
            { "040", new Dictionary<string, string>(){ {"EN", "4.0mm² Cable Cross-Section"}, {"FR", "Câble 4.0mm² "}, {"DE", "4,0mm² Kabelquerschnitt"}, {"IT", "Sezione cavo 4,0mm²"}, {"OrderCode", "040" }}},
            { "?9", new Dictionary<string, string>(){ {"EN", "Please Select Feedback Type"}, {"FR", "Veuillez sélectionner le type de rétroaction"}, {"DE", "Bitte Gebersystem auswählen"}, {"IT", "Selezionare il dispositivo di retroazione"}, {"OrderCode", "?" }}},
            { "RE0", new Dictionary<string, string>(){ {"EN", "Suitable for use with Resolver Feedback"}, {"FR", "Utilisation avec résolveur"}, {"DE", "Geeignet für den Einsatz mit Resolver"}, {"IT", "Adatto retroazione Resolver"}, {"OrderCode", "RE0" }}}, 
            { "HF0", new Dictionary<string, string>(){ {"EN", "Suitable for use with Hiperface Feedback"}, {"FR", "Utilisation avec hiperface"}, {"DE", "Geeignet für den Einsatz mit Hiperface"}, {"IT", "Adatto retroazione Hiperface"}, {"OrderCode", "HF0" }}}, 
            { "IN0", new Dictionary<string, string>(){ {"EN", "Suitable for use with Incremental Encoder Feedback"}, {"FR", "Utilisation avec codeur incrémental"}, {"DE", "Geeignet für den Einsatz mit Inkrementalgeber"}, {"IT", "Adatto retroazione Incrementale"}, {"OrderCode", "IN0" }}}, 
            { "HL0", new Dictionary<string, string>(){ {"EN", "Suitable for use with Hall Feedback"}, {"FR", "Utilisation avec capteur effet hall"}, {"DE", "Geeignet für den Einsatz mit Hallgeber"}, {"IT", "Adatto retroazione a effetto Hall"}, {"OrderCode", "HL0" }}}
        };
        /// <summary>
        /// Groups axis-1 current ("05", "10") and "D6" under "?1", cable connection ("PSI", "MDC")
        /// under "?2", cable type ("S", "H") under "?3", and "H0-" under "?4". The key "PSI" also
        /// appears in SDC_Family_Data, but each table is a separate dictionary, so one key can mean
        /// different things depending on which table the lookup uses. OrderCode values keep their
        /// trailing hyphen, as in "H0-", so any code built from them carries that hyphen unchanged.
        /// The "?3" and "?4" prompts have identical text in every language, so only their keys tell
        /// them apart.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> SDC_Current1_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1", new Dictionary<string, string>(){ {"EN", "Please Select Current Rating of Axis 1"}, {"FR", "Veuillez sélectionner le courant de l'axe 1"}, {"DE", "Bitte den Nennstrom von Achse 1 auswählen"}, {"IT", "Selezionare la corrente nominale dell'Asse 1"}, {"OrderCode", "?" }}},
            { "05", new Dictionary<string, string>(){ {"EN", "Axis 1 = 5.0A cont / 10A peak"}, {"FR", "Axe 1 = 5.0A Cont. / 10A Ponte"}, {"DE", "Achse 1 = 5,0A Dauer / 10A Spitze"}, {"IT", "Asse 1 = 5,0A Cont / 10A Picco"}, {"OrderCode", "05" }}}, 
            { "10", new Dictionary<string, string>(){ {"EN", "Axis 1 = 10A cont / 20A peak"}, {"FR", "Axe 1 = 10A Cont. / 20A Pointe"}, {"DE", "Achse 1 = 10A Dauer / 20A Spitze"}, {"IT", "Asse 1 = 10A Cont / 20A Picco"}, {"OrderCode", "10" }}}, 
            { "D6", new Dictionary<string, string>(){ {"EN", "Input Voltage 230…480VAC 3-phase"}, {"FR", "Tension 230…480VAC Triphasé"}, {"DE", "Eingangsspannung 230...480 VAC dreiphasig"}, {"IT", "Tensione di ingresso 230...480 VCA trifase"}, {"OrderCode", "D6" }}}, 
            { "?2", new Dictionary<string, string>(){ {"EN", "Please Select Cable Option"}, {"FR", "Veuillez sélectionner option câble"}, {"DE", "Bitte Kabeloption auswählen"}, {"IT", "Selezionare opzione cavo"}, {"OrderCode", "?" }}},
            { "PSI", new Dictionary<string, string>(){ {"EN", "PSI to SDC Connection (PSI connector to SDC female connector)"}, {"FR", "Connexion PSI à SDC  (connecteur PSI à SDC femelle)"}, {"DE", "Verbindung PSI - SDC  (PSI Stecker- SDC Buchse)"}, {"IT", "Connessione da PSI a SDC (connettore PSI e connettore SDC femmina)"}, {"OrderCode", "PSI" }}}, 
            { "MDC", new Dictionary<string, string>(){ {"EN", "SDC to SDC Connection (SDC male to SDC female connector)"}, {"FR", "Connexion SDC à SDC (connecteurs SDC mâle à SDC femelle)"}, {"DE", "Verbindung SDC - SDC  (SDC Stecker- SDC Buchse)"}, {"IT", "Connessione da SDC a SDC (connettore SDC maschio e femmina)"}, {"OrderCode", "MDC" }}},
            { "?3", new Dictionary<string, string>(){ {"EN", "Please Select Cable Type"}, {"FR", "Veuillez sélectionner le type de cable"}, {"DE", "Bitte Kabeltyp auswählen"}, {"IT", "Selezionare la tipologia di cavi"}, {"OrderCode", "?" }}},
            { "S", new Dictionary<string, string>(){ {"EN", "Standard Motor Cable"}, {"FR", "Câble moteur standard"}, {"DE", "Standard-Motorkabel"}, {"IT", "Cavo motore standard"}, {"OrderCode", "S" }}}, 
            { "H", new Dictionary<string, string>(){ {"EN", "Highflex Motor Cable"}, {"FR", "Câble moteur high flex"}, {"DE", "Hochflexibles Motorkabel"}, {"IT", "Cavo motore High flex"}, {"OrderCode", "H" }}},                                                                                 
            { "?4", new Dictionary<string, string>(){ {"EN", "Please Select Cable Type"}, {"FR", "Veuillez sélectionner le type de cable"}, {"DE", "Bitte Kabeltyp auswählen"}, {"IT", "Selezionare la tipologia di cavi"}, {"OrderCode", "?" }}},
            { "H0-", new Dictionary<string, string>(){ {"EN", "Highflex Feedback Cable"}, {"FR", "Câble de rétroaction High flex"}, {"DE", "Hochflexibles Feedback-Kabel"}, {"IT", "Cavo High flex"}, {"OrderCode", "H0-" }}}
        };
        /// <summary>
        /// The key "omit" has an empty OrderCode, so it adds nothing to the code, while a lookup
        /// must still use "omit". The "05" and "10" keys repeat those of SDC_Current1 but are in a
        /// separate dictionary, so they do not clash.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> SDC_Current2_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1", new Dictionary<string, string>(){ {"EN", "Please Select Current Rating of Axis 2"}, {"FR", "Veuillez sélectionner le courant de l'axe 2"}, {"DE", "Bitte den Nennstrom von Achse 2 auswählen"}, {"IT", "Selezionare la corrente nominale dell'Asse 2"}, {"OrderCode", "?" }}},
            { "05", new Dictionary<string, string>(){ {"EN", "Axis 2 = 5.0A cont / 10A peak"}, {"FR", "Axe 2 = 5.0A Cont. / 10A Pointe"}, {"DE", "Achse 2 = 5,0A Dauer / 10A Spitze"}, {"IT", "Asse 2 = 5,0A Cont / 10A Picco"}, {"OrderCode", "05" }}}, 
            { "10", new Dictionary<string, string>(){ {"EN", "Axis 2 = 10A cont / 20A peak"}, {"FR", "Axe 2 = 10A Cont. / 20A Pointe"}, {"DE", "Achse 2 = 10A Dauer / 20A Spitze"}, {"IT", "Asse 2 = 10A Cont / 20A Picco"}, {"OrderCode", "10" }}},
            { "USB", new Dictionary<string, string>(){ {"EN", "USB Connection"}, {"FR", "Connexion USB"}, {"DE", "USB-Anschluss"}, {"IT", "Connessione USB"}, {"OrderCode", "USB" }}}, 
            { "?2", new Dictionary<string, string>(){ {"EN", "Please Select Cable Cross-Section"}, {"FR", "Veuillez sélectionner la section du câble"}, {"DE", "Bitte Kabelquerschnitt auswählen"}, {"IT", "Selezionare opzione sezione cavo"}, {"OrderCode", "?" }}},
            { "omit", new Dictionary<string, string>(){ {"EN", "2.5mm² Cable Cross-Section"}, {"FR", "Câble 2.5mm² "}, {"DE", "2,5mm² Kabelquerschnitt"}, {"IT", "Sezione cavo 2,5mm²"}, {"OrderCode", "" }}}, 
            { "4", new Dictionary<string, string>(){ {"EN", "4.0mm² Cable Cross-Section"}, {"FR", "Câble 4.0mm²"}, {"DE", "4,0mm² Kabelquerschnitt"}, {"IT", "Sezione cavo 4,0mm²"}, {"OrderCode", "4" }}},
            { "?3", new Dictionary<string, string>(){ {"EN", "Please Select Cable Option"}, {"FR", "Veuillez sélectionner l'option câble"}, {"DE", "Bitte Kabeloption auswählen"}, {"IT", "Selezionare opzione cavo"}, {"OrderCode", "?" }}},
            { "0-", new Dictionary<string, string>(){ {"EN", "Power Cable, No Brake Connections"}, {"FR", "Câble puissance, pas de connexion frein"}, {"DE", "Versorgungskabel ohne Bremsleitungen"}, {"IT", "Cavo motore senza connessioni freno"}, {"OrderCode", "0-" }}},
            { "B-", new Dictionary<string, string>(){ {"EN", "Power Cable, With Brake Connections"}, {"FR", "Câble puissance, avec connexion frein"}, {"DE", "Versorgungskabel mit Bremsleitungen"}, {"IT", "Cavo motore con connessioni freno"}, {"OrderCode", "B-" }}}, 
            { "D-", new Dictionary<string, string>(){ {"EN", "Power DSL Cable, With Brake Connections"}, {"FR", "Câble puissance DSL, avec connexion frein"}, {"DE", "DSL Versorgungskabel mit Bremsleitungen"}, {"IT", "Cavo motore DSL con connessioni freno"}, {"OrderCode", "D-" }}}
        };
        /// <summary>
        /// Holds feedback input choices under "?1" and motor connection choices under "?2". "M15-"
        /// and "M23-" have identical text in all four languages, so only their keys and OrderCodes
        /// distinguish them. Three OrderCodes here end in a hyphen, and that hyphen is part of what
        /// the entry contributes. A default Dictionary compares keys exactly and case-sensitively,
        /// so "m15-", or "M15" without the hyphen, finds nothing and the indexer throws
        /// KeyNotFoundException.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> SDC_Feedback_System_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1", new Dictionary<string, string>(){ {"EN", "Please Select Feedback Input Type"}, {"FR", "Veuillez sélectionner le type de rétroaction"}, {"DE", "Bitte Gebertyp auswählen"}, {"IT", "Selezionare la tecnologia di retroazione"}, {"OrderCode", "?" }}},
            { "N", new Dictionary<string, string>(){ {"EN", "Hiperface DSL Encoder + Resolver"}, {"FR", "Codeur Hiperface DSL + Résolveur"}, {"DE", "DSL Hiperface Encoder + Resolver"}, {"IT", "Retroazione Encoder Hiperface DSL + Resolver"}, {"OrderCode", "N" }}}, 
            { "M00", new Dictionary<string, string>(){ {"EN", "Without I/O Extension"}, {"FR", "Sans extension d'E/S"}, {"DE", "Ohne E/A Erweiterung"}, {"IT", "Senza estensione I/O"}, {"OrderCode", "M00" }}}, 
            { "?2", new Dictionary<string, string>(){ {"EN", "Please Select Motor Connection Type"}, {"FR", "Veuillez sélectionner le type de connexion du moteur"}, {"DE", "Bitte Motor-Anschlussart auswählen"}, {"IT", "Selezionare Motore tipo di connessione"}, {"OrderCode", "?" }}},
            { "M15-", new Dictionary<string, string>(){ {"EN", "Interconnectron Connector"}, {"FR", "Connecteur Interconnectron"}, {"DE", "Interconnectron Stecker"}, {"IT", "Connettore Interconnectron"}, {"OrderCode", "M15-" }}}, 
            { "M23-", new Dictionary<string, string>(){ {"EN", "Interconnectron Connector"}, {"FR", "Connecteur Interconnectron"}, {"DE", "Interconnectron Stecker"}, {"IT", "Connettore Interconnectron"}, {"OrderCode", "M23-" }}}, 
            { "TBX-", new Dictionary<string, string>(){ {"EN", "Terminal Box"}, {"FR", "Boîte à bornes"}, {"DE", "Klemmkasten"}, {"IT", "Scatola morsettiera"}, {"OrderCode", "TBX-" }}}
        };
        /// <summary>
        /// Lists the interface choices: "1" maps to EtherCat and "2" to CANopen, with "SDX-"
        /// following under the same prompt. The key "2" also exists in SDC_Configuration_Data with
        /// a different meaning, but a lookup through Data_Source selects the table first, so the
        /// two do not collide. Keys and OrderCodes match for every entry here, so the selected key
        /// is exactly the string supplied, including the hyphen in "SDX-".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> SDC_Comms_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1", new Dictionary<string, string>(){ {"EN", "Please Select Interface Type"}, {"FR", "Veuillez sélectionner le type d´interface"}, {"DE", "Bitte Schnittstellentyp auswählen"}, {"IT", "Selezionare il tipo di interfaccia"}, {"OrderCode", "?" }}},
            { "1", new Dictionary<string, string>(){ {"EN", "EtherCat Interface"}, {"FR", "Interface EtherCat"}, {"DE", "EtherCat Schnittstelle"}, {"IT", "Interfaccia EtherCat"}, {"OrderCode", "1" }}}, 
            { "2", new Dictionary<string, string>(){ {"EN", "CANopen Interface"}, {"FR", "Interface CANopen"}, {"DE", "CANopen Schnittstelle"}, {"IT", "Interfaccia CANopen"}, {"OrderCode", "2" }}}, 
            { "SDX-", new Dictionary<string, string>(){ {"EN", "Suitable for use with Servonet DC Servo Drives"}, {"FR", "Utilisation avec servocommandes Servonet DC"}, {"DE", "Geeignet für den Einsatz mit Servonet DC Servoregler"}, {"IT", "Adatto per uso con servo azionamenti serie Servonet DC"}, {"OrderCode", "SDX-" }}}
        };
        /// <summary>
        /// Holds the safety option "H" under "?1" and a cable-length group under "?2". The texts
        /// pair "0030-00" with 3.0m and "0500-00" with 50m. That is a different scale from the
        /// length keys in SDC_Configuration_Data, where "0030" is paired with 0.3m, so a new length
        /// added here must follow this table's pairing, not that one. Keys equal OrderCodes
        /// throughout, so the whole string, "-00" included, is what an entry contributes. "H" is
        /// also a key in SDC_Current1_Data, with an unrelated meaning.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> SDC_Safety_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1", new Dictionary<string, string>(){ {"EN", "Please Select Safety Option"}, {"FR", "Veuillez sélectionner l´option de sécurité"}, {"DE", "Bitte Sicherheitsoption auswählen"}, {"IT", "Selezionare le opzioni di sicurezza"}, {"OrderCode", "?" }}},
            { "H", new Dictionary<string, string>(){ {"EN", "Safe Torque Off (Certification pending)"}, {"FR", "Safe Torque Off (en préparation)"}, {"DE", "Sicher abgeschaltetes Moment (in Entwicklung)"}, {"IT", "Opzione STO (in sviluppo)"}, {"OrderCode", "H" }}},  
            { "?2", new Dictionary<string, string>(){ {"EN", "Please Select Cable Length"}, {"FR", "Veuillez sélectionner la longueur de câble"}, {"DE", "Bitte Kabellänge auswählen"}, {"IT", "Selezionare la lunghezza del cavo"}, {"OrderCode", "?" }}},
            { "0030-00", new Dictionary<string, string>(){ {"EN", "3.0m Length Cable"}, {"FR", "Câble longueur 3,0m"}, {"DE", "3,0m langes Kabel"}, {"IT", "Lunghezza cavo 3.0m"}, {"OrderCode", "0030-00"}}},
            { "0050-00", new Dictionary<string, string>(){ {"EN", "5.0m Length Cable"}, {"FR", "Câble longueur 5,0m"}, {"DE", "5,0m langes Kabel"}, {"IT", "Lunghezza cavo 5.0m"}, {"OrderCode", "0050-00"}}},
            { "0070-00", new Dictionary<string, string>(){ {"EN", "7.0m Length Cable"}, {"FR", "Câble longueur 7,0m"}, {"DE", "7,0m langes Kabel"}, {"IT", "Lunghezza cavo 7.0m"}, {"OrderCode", "0070-00"}}},
            { "0100-00", new Dictionary<string, string>(){ {"EN", "10m Length Cable"}, {"FR", "Câble longueur 10m"}, {"DE", "10m langes Kabel"}, {"IT", "Lunghezza cavo 10m"}, {"OrderCode", "0100-00"}}},
            { "0120-00", new Dictionary<string, string>(){ {"EN", "12m Length Cable"}, {"FR", "Câble longueur 12m"}, {"DE", "12m langes Kabel"}, {"IT", "Lunghezza cavo 12m"}, {"OrderCode", "0120-00"}}},
            { "0150-00", new Dictionary<string, string>(){ {"EN", "15m Length Cable"}, {"FR", "Câble longueur 15m"}, {"DE", "15m langes Kabel"}, {"IT", "Lunghezza cavo 15m"}, {"OrderCode", "0150-00"}}},
            { "0200-00", new Dictionary<string, string>(){ {"EN", "20m Length Cable"}, {"FR", "Câble longueur 20m"}, {"DE", "20m langes Kabel"}, {"IT", "Lunghezza cavo 20m"}, {"OrderCode", "0200-00"}}},
            { "0250-00", new Dictionary<string, string>(){ {"EN", "25m Length Cable"}, {"FR", "Câble longueur 25m"}, {"DE", "25m langes Kabel"}, {"IT", "Lunghezza cavo 25m"}, {"OrderCode", "0250-00"}}},
            { "0300-00", new Dictionary<string, string>(){ {"EN", "30m Length Cable"}, {"FR", "Câble longueur 30m"}, {"DE", "30m langes Kabel"}, {"IT", "Lunghezza cavo 30m"}, {"OrderCode", "0300-00"}}},
            { "0350-00", new Dictionary<string, string>(){ {"EN", "35m Length Cable"}, {"FR", "Câble longueur 35m"}, {"DE", "35m langes Kabel"}, {"IT", "Lunghezza cavo 35m"}, {"OrderCode", "0350-00"}}},
            { "0400-00", new Dictionary<string, string>(){ {"EN", "40m Length Cable"}, {"FR", "Câble longueur 40m"}, {"DE", "40m langes Kabel"}, {"IT", "Lunghezza cavo 40m"}, {"OrderCode", "0400-00"}}},
            { "0450-00", new Dictionary<string, string>(){ {"EN", "45m Length Cable"}, {"FR", "Câble longueur 45m"}, {"DE", "45m langes Kabel"}, {"IT", "Lunghezza cavo 45m"}, {"OrderCode", "0450-00"}}},
            { "0500-00", new Dictionary<string, string>(){ {"EN", "50m Length Cable"}, {"FR", "Câble longueur 50m"}, {"DE", "50m langes Kabel"}, {"IT", "Lunghezza cavo 50m"}, {"OrderCode", "0500-00"}}}
        };
        /// <summary>
        /// Holds only a prompt and one real choice, "00" ("Options: None"), so any lookup other
        /// than the prompt that succeeds yields "00". Keeping the "?1" entry gives this table the
        /// same shape as the others. With default comparison, "00" differs from "0", so looking up
        /// "0" throws KeyNotFoundException rather than falling back to this entry.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> SDC_User_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1", new Dictionary<string, string>(){ { "EN", "Please Select Option" }, { "FR", "Veuillez sélectionner l'option" }, { "DE", "Bitte Option auswählen" }, { "IT", "Selezionare l'opzione " }, { "OrderCode", "?" } } },
            { "00", new Dictionary<string, string>(){ { "EN", "Options: None" }, { "FR", "Option: Aucune" }, { "DE", "Optionen: Keine" }, { "IT", "Opzioni: Nessuna" }, {"OrderCode", "00" } } }
        };
        /// <summary>
        /// Like SDC_User_Option_Data, this holds just a prompt and a single choice, "K000" ("Non
        /// Customized"), whose key and OrderCode are the same string. A further design entry needs
        /// a new unique key with all five fields. Every entry in these tables carries EN, FR, DE,
        /// IT and OrderCode, and asking the Dictionary indexer for a missing field name throws
        /// KeyNotFoundException rather than returning null.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> SDC_Design_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1", new Dictionary<string, string>(){ { "EN", "Please Select Option" }, { "FR", "Veuillez sélectionner l'option" }, { "DE", "Bitte Option auswählen" }, { "IT", "Selezionare l'opzione " }, { "OrderCode", "?" } } },
            { "K000", new Dictionary<string, string>(){ { "EN", "Non Customized" }, { "FR", "Non personnalisé" }, { "DE", "Nicht kundenspezifisch" }, { "IT", "Nessuna personalizzazione" }, {"OrderCode", "K000" } } }
        };
        /// <summary>
        /// Holds error texts keyed "SDCE00" to "SDCE09", each with OrderCode "!" in place of a real
        /// code, which sets them apart from the "?" prompts. SDCE02 and SDCE03 have identical text
        /// in every language, so a caller that shows only the text cannot tell which one was
        /// raised. This table is listed in Data_Source but has no CTB_Combobox in Elements, so it
        /// is reached either by name through Data_Source or through this field directly.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> SDC_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
            { "SDCE00", new Dictionary<string, string>(){ {"EN", "Error: Product Type not Recognised"}, {"FR", "Erreur: Produit non reconnu"}, {"DE", "Fehler: Produkttyp wurde nicht erkannt"}, {"IT", "Errore: Tipo Prodotto non corretto"}, {"OrderCode", "!" }}},
            { "SDCE01", new Dictionary<string, string>(){ {"EN", "Error: Series Option Code not Recognised"}, {"FR", "Erreur: Série non reconnue"}, {"DE", "Fehler: Baureihe wurde nicht erkannt"}, {"IT", "Errore: Codice opzione di serie non riconosciuto"}, {"OrderCode", "!" }}},
            { "SDCE02", new Dictionary<string, string>(){ {"EN", "Error: Current Rating Code not Recognised, or Incompatible"}, {"FR", "Erreur: Courant non reconnu, ou incompatible"}, {"DE", "Fehler: Stromleistung wurde nicht erkannt oder inkompatibel"}, {"IT", "Errore: Codice corrente non corretto o non applicabile"}, {"OrderCode", "!" }}},
            { "SDCE03", new Dictionary<string, string>(){ {"EN", "Error: Current Rating Code not Recognised, or Incompatible"}, {"FR", "Erreur: Courant non reconnu, ou incompatible"}, {"DE", "Fehler: Stromleistung wurde nicht erkannt oder inkompatibel"}, {"IT", "Errore: Codice corrente non corretto o non applicabile"}, {"OrderCode", "!" }}},
            { "SDCE04", new Dictionary<string, string>(){ {"EN", "Error: Feedback Code not Recognised"}, {"FR", "Erreur: code rétroaction non reconnu"}, {"DE", "Fehler: Optionscode Feedback nicht erkannt"}, {"IT", "Errore: Codice retroazione non riconosciuto"}, {"OrderCode", "!" }}},
            { "SDCE05", new Dictionary<string, string>(){ {"EN", "Error: Interface Code not Recognised"}, {"FR", "Erreur: code interface non reconnu"}, {"DE", "Fehler: Schnittstellen-Options-Code wurde nicht erkannt"}, {"IT", "Errore: Codice interfaccia non riconosciuto"}, {"OrderCode", "!" }}},
            { "SDCE06", new Dictionary<string, string>(){ {"EN", "Error: Safety Code not Recognised, or Incompatible"}, {"FR", "Erreur: code sécurité non reconnu ou incompatible"}, {"DE", "Fehler: Sicherheits-Options-Code wurde nicht erkannt oder inkompatibel"}, {"IT", "Errore: Codice di Sicurezza non riconosciuto, o incompatibile"}, {"OrderCode", "!" }}},
            { "SDCE07", new Dictionary<string, string>(){ {"EN", "Error: Options Code not Recognised, or Incompatible"}, {"FR", "Erreur: code option non reconnu, ou incompatible"}, {"DE", "Fehler: Options-Code wurde nicht erkannt oder inkompatibel"}, {"IT", "Errore: Codice opzioni non riconosciuto, o incompatibile"}, {"OrderCode", "!" }}},
            { "SDCE08", new Dictionary<string, string>(){ {"EN", "Error: Option Code not Recognised"}, {"FR", "Erreur: code option non reconnu"}, {"DE", "Fehler: Options-Code wurde nicht erkannt"}, {"IT", "Errore: Codice opzioni non riconosciuto"}, {"OrderCode", "!" }}},
            { "SDCE09", new Dictionary<string, string>(){ {"EN", "Error: Power Level Code not Recognised"}, {"FR", "Erreur: Calibre de puissance non reconnu"}, {"DE", "Fehler: Leistungscode wurde nicht erkannt"}, {"IT", "Errore: Codice potenza non riconosciuto"}, {"OrderCode", "!" }}}
        };

        /// <summary>
        /// Maps each table name to its table, so a full lookup is Data_Source[name][key][field].
        /// For example, Data_Source["SDC_Family"]["BRM"]["EN"] gives "Braking Resistor", and
        /// ["OrderCode"] gives "BRM". The values are the same dictionary objects as the fields
        /// above, so an edit through either path is seen through both. Ten names are listed: the
        /// nine in Elements plus "SDC_Error_Messages". Because this initializer reads those fields,
        /// it must stay below them; a table declared after it would be stored as null. The indexer
        /// throws KeyNotFoundException for an unknown name, key or field.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>() 
        {
            { "SDC_Family"           , SDC_Family_Data    } ,
            { "SDC_Configuration"    , SDC_Configuration_Data } ,
            { "SDC_Current1"         , SDC_Current1_Data        } ,
            { "SDC_Current2"         , SDC_Current2_Data        } ,
            { "SDC_Feedback_System"  , SDC_Feedback_System_Data  } ,
            { "SDC_Comms_Option"     , SDC_Comms_Option_Data  } ,
            { "SDC_Safety_Option"    , SDC_Safety_Option_Data  } ,
            { "SDC_User_Option"      , SDC_User_Option_Data     } ,
            { "SDC_Design"           , SDC_Design_Data          } ,
            { "SDC_Error_Messages"   , SDC_Error_Messages     }
        };
        /// <summary>
        /// Pairs each selectable table name with a CTB_Combobox constructed from that same string,
        /// so a table and its control share one name. Renaming a key here without the matching key
        /// in Data_Source, or the reverse, breaks that pairing. The values are typed dynamic, so
        /// member calls made through this dictionary are bound at runtime. A misspelled member then
        /// fails only when that call runs, with a RuntimeBinderException, not at compile time.
        /// SDC_Error_Messages has no entry here. All nine objects are created during SDC's static
        /// initialization, when the class is first used.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic> {
            { "SDC_Family"          , new CTB_Combobox("SDC_Family"        ) } ,
            { "SDC_Configuration"   , new CTB_Combobox("SDC_Configuration" ) } ,
            { "SDC_Current1"        , new CTB_Combobox("SDC_Current1"      ) } ,
            { "SDC_Current2"        , new CTB_Combobox("SDC_Current2"      ) } ,
            { "SDC_Feedback_System" , new CTB_Combobox("SDC_Feedback_System") } ,
            { "SDC_Comms_Option"    , new CTB_Combobox("SDC_Comms_Option"  ) } ,
            { "SDC_Safety_Option"   , new CTB_Combobox("SDC_Safety_Option" ) } ,
            { "SDC_User_Option"     , new CTB_Combobox("SDC_User_Option"   ) } ,
            { "SDC_Design"          , new CTB_Combobox("SDC_Design"        ) }
        };
        /// <summary>
        /// Holds the tool title in English; with the next three fields it covers the same EN, FR,
        /// DE and IT codes that every table entry uses. These are public, non-readonly statics, so
        /// any code can change them at runtime. A further language would need both a new title
        /// field and a text under that code in every entry of every table.
        /// </summary>
        public static string thisToolTitle_EN = "Servonet DC Servo Drives";
        /// <summary>
        /// Holds the French title, matching the "FR" texts in the tables.
        /// </summary>
        public static string thisToolTitle_FR = "Servocommandes Servonet DC";
        /// <summary>
        /// Holds the German title, matching the "DE" texts in the tables.
        /// </summary>
        public static string thisToolTitle_DE = "Servonet DC Servoantriebe";
        /// <summary>
        /// Holds the Italian title, matching the "IT" texts in the tables.
        /// </summary>
        public static string thisToolTitle_IT = "Servoazionamenti Servonet DC";
        /// <summary>
        /// Starts false. Being a public, non-readonly static, it holds one shared value for the
        /// whole process and can be reassigned by any code; nothing here reads it.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;        
    }
}
