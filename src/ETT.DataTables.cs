/*
 * Builds the static lookup data for the ETT order code: one table per code position, each mapping
 * an option key to EN, FR, DE and IT labels plus the OrderCode text, and one table of localized
 * error messages. The tables are created first. Only then are they gathered by name into
 * Data_Source, and the four empty pricing tables into Pricing_Data, so the order of assignments
 * matters. Elements then pairs each position name with a CTB_Combobox built from that name, and
 * the tool titles and flag are set last. All of it is shared, mutable static state that other code
 * reaches through these string names.
 */
using System;
using System.Collections.Generic;

namespace CTB3 {
    partial class ETT
    {
        #region Pricing Data
        /// <summary>
        /// The static constructor runs at most once, before the first instance of ETT is created or
        /// a static member is used. Every table is built inside it with collection initializers,
        /// which call Add. A duplicate outer or inner key therefore throws ArgumentException here.
        /// The runtime wraps that in TypeInitializationException, and every later use of ETT fails
        /// the same way. One repeated key in any table below makes the whole type unusable, not
        /// just that table.
        /// </summary>
        static ETT()
            {
            // Starts empty, and nothing in this constructor adds rows to it, so right after type
            // initialization a lookup by any key finds nothing. Its shape is an outer string key
            // mapped to an inner string-to-string dictionary, the same nested shape as the option
            // tables below. That lets Pricing_Data hold all four pricing tables under one value
            // type.
            ETT_Sys_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // Created empty like the system pricing table. Dictionary is a reference type, so
            // Pricing_Data stores this same object. Rows added to it later are seen through
            // Pricing_Data["ETT_Rod_Pricing"]. Assigning a new dictionary to this field afterwards
            // would not be seen there, because Pricing_Data keeps the object captured below.
            ETT_Rod_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // Must be assigned before Pricing_Data is built. A static field holds null until it is
            // assigned, and the initializer below reads the fields' current values. If this line
            // moved after it, Pricing_Data["ETT_Coil_Pricing"] would hold null.
            ETT_Coil_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // Fourth and last empty pricing table. Like the other three, it has to exist before
            // the grouping below captures it.
            ETT_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // Groups the four pricing tables under string keys spelled like their field names. For
            // example, Pricing_Data["ETT_Acc_Pricing"] returns the same object as ETT_Acc_Pricing.
            // The key comparer is the default ordinal, case-sensitive one, so "ett_acc_pricing"
            // does not match. The indexer throws KeyNotFoundException for an unknown name, while
            // TryGetValue returns false instead.
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {
                {"ETT_Sys_Pricing", ETT_Sys_Pricing}, {"ETT_Rod_Pricing", ETT_Rod_Pricing},
                {"ETT_Coil_Pricing", ETT_Coil_Pricing}, {"ETT_Acc_Pricing", ETT_Acc_Pricing}
            };
            #endregion

            #region Family
            // Family table. Every table here starts with a "?1" prompt row whose OrderCode is "?",
            // which marks "nothing chosen yet" apart from a real code. In each real row the
            // OrderCode equals the row's own key, so choosing "ETT-CAP" yields the code text
            // "ETT-CAP". Keys match whole strings, case-sensitively, so "ett-r" or "ETT-R " finds
            // no row.
            ETT_Family_Data = new Dictionary<string, Dictionary<string, string>>()
            {
            { "?1"    , new Dictionary<string, string>() {  {"EN","Please Select ETT Component" }, {"FR","Veuillez sélectionner le type d' ETT"}, {"DE","Bitte wählen Sie die ETT Komponente"}, {"IT","Selezionare il componente per ETT"},  {"OrderCode","?" }  }},
            { "ETT"   , new Dictionary<string, string>() {  {"EN","ETT Electric Tubular Motor" },{"FR","ETT Moteur Electrique Tubulaire" },{"DE","ETT Electric Tubular Motor" },{"IT","ETT Motore Tubolare" },  {"OrderCode","ETT" } }  }, 
            { "ETT-R" , new Dictionary<string, string>() {  {"EN","ETT Electric Tubular Motor - Rod only" },{"FR","ETT Moteur Electrique Tubulaire - Tige uniquement" }, {"DE","ETT Electric Tubular Motor - nur Kolbenstange" },{"IT","ETT Motore Tubolare - solo stelo" },  {"OrderCode","ETT-R" } }  },             
            { "ETT-C" , new Dictionary<string, string>() {  {"EN","ETT Electric Tubular Motor - Coil only" },{"FR","ETT Moteur Electrique Tubulaire - Bobinage uniquement" }, {"DE","ETT Electric Tubular Motor - nur Coil" },{"IT","ETT Motore Tubolare - solo corpo motore" },  {"OrderCode","ETT-C" } }  },        
            { "ETT-CAP" , new Dictionary<string, string>() {  {"EN","Power Cable for use with ETT-series" },{"FR","Câble puissance pour ETT" }, {"DE","Leistungskabel für ETT" },{"IT","Cavo potenza per ETT" },  {"OrderCode","ETT-CAP" } }  },
            { "ETT-CAS" , new Dictionary<string, string>() {  {"EN","Signal Cable for use with ETT-series" },{"FR","Câble signal pour ETT" }, {"DE","Signalkabel für ETT" },{"IT","Cavo Segnale per ETT" },  {"OrderCode","ETT-CAS" } }  }

            };
        #endregion

        #region BoreSize
        // Bore keys are three-digit, zero-padded strings taken from the bore size in each label.
        // For example, "032" is labelled 32 mm, so the key is "032", not "32". The "X" row is
        // labelled "[X]" in all four languages and has OrderCode "X". "025" and "050" are also
        // keys in the stack/cable table, but the two are separate dictionaries, so the caller must
        // pick the right table through its Data_Source name.
        ETT_BoreSize_Data = new Dictionary<string, Dictionary<string, string>>()
            {
            { "?1"    , new Dictionary<string, string>() {  {"EN","Please Select Bore Size" }, {"FR","Veuillez sélectionner la taille d'alésage"}, {"DE","Bitte Durchmesser wählen"}, {"IT","Selezionare Alesaggio"},  {"OrderCode","?" }  }},
            { "025"   , new Dictionary<string, string>() {  {"EN","ISO 6432 - Bore Size 25 mm" },{"FR","ISO 6432 - Alésage 25 mm" },{"DE","ISO 6432 - Durchmesser 25 mm" },{"IT","ISO 6432 - Alesaggio 25 mm" },  {"OrderCode","025" } }  },
            { "032"   , new Dictionary<string, string>() {  {"EN","ISO 15552 - Bore Size 32 mm" },{"FR","ISO 15552 - Alésage 32 mm" },{"DE","ISO 15552 - Durchmesser 32 mm" },{"IT","ISO 15552 - Alesaggio 32 mm" },  {"OrderCode","032" } }  },
            { "050"   , new Dictionary<string, string>() {  {"EN","ISO 15552 - Bore Size 50 mm" },{"FR","ISO 15552 - Alésage 50 mm" },{"DE","ISO 15552 - Durchmesser 50 mm" },{"IT","ISO 15552 - Alesaggio 50 mm" },  {"OrderCode","050" } }  },
            { "080"   , new Dictionary<string, string>() {  {"EN","ISO 15552 - Bore Size 80 mm" },{"FR","ISO 15552 - Alésage 80 mm" },{"DE","ISO 15552 - Durchmesser 80 mm" },{"IT","ISO 15552 - Alesaggio 80 mm" },  {"OrderCode","080" } }  },
            { "X"     , new Dictionary<string, string>() {  {"EN","[X]" },{"FR","[X]" },{"DE","[X]" },{"IT","[X]" },  {"OrderCode","X" } }  }

            };
        #endregion

        #region Stack / Cable Length Data
        // One dictionary holds two groups, each with its own prompt: "?1" for the winding/stack
        // codes "S1" to "S5", and "?2" for the cable lengths. Both groups share one key space, so
        // a new cable code must not repeat any existing key. Cable keys are the length in metres,
        // zero-padded to three digits. For example, "012" is labelled 12m and "050" is labelled
        // 50m.
        ETT_Stack_Cable_Length_Data = new Dictionary<string, Dictionary<string, string>>()
            {
            { "?1"    , new Dictionary<string, string>() { {"EN","Please Select Winding / Stack Length" }, {"FR","Veuillez sélectionner bobinage / longueur de stack"}, {"DE","Bitte Stacklänge wählen"}, {"IT","Selezionare Avvolgimento / Lunghezza"},  {"OrderCode","?" }  }},
            { "S1"    , new Dictionary<string, string>() {  {"EN","Series Winding / Stack Length 1"},{"FR","Bobinage Série / Longueur de stack 1" },   {"DE","Seriell / Stacklänge 1"},   {"IT","Avvolgimento Serie / Lunghezza 1"},    {"OrderCode","S1" } }  },
            { "S2"    , new Dictionary<string, string>() {  {"EN","Series Winding / Stack Length 2"},{"FR","Bobinage Série / Longueur de stack 2" },   {"DE","Seriell / Stacklänge 2"},   {"IT","Avvolgimento Serie / Lunghezza 2"},    {"OrderCode","S2" } }  },
            { "S3"    , new Dictionary<string, string>() {  {"EN","Series Winding / Stack Length 3"},{"FR","Bobinage Série / Longueur de stack 3" },   {"DE","Seriell / Stacklänge 3"},   {"IT","Avvolgimento Serie / Lunghezza 3"},    {"OrderCode","S3" } }  },
            { "S4"    , new Dictionary<string, string>() {  {"EN","Series Winding / Stack Length 4"},{"FR","Bobinage Série / Longueur de stack 4" },   {"DE","Seriell / Stacklänge 4"},   {"IT","Avvolgimento Serie / Lunghezza 4"},    {"OrderCode","S4" } }  },
            { "S5"    , new Dictionary<string, string>() {  {"EN","Series Winding / Stack Length 5"},{"FR","Bobinage Série / Longueur de stack 5" },   {"DE","Seriell / Stacklänge 5"},   {"IT","Avvolgimento Serie / Lunghezza 5"},    {"OrderCode","S5" } }  },

            { "?2"    , new Dictionary<string, string>() { {"EN","Please Select Cable Length" }, {"FR","Veuillez sélectionner longueur câble"}, {"DE","Bitte Kabellänge wählen"}, {"IT","Selezionare la lunghezza del cavo"},  {"OrderCode","?" }  }},
            { "001"   , new Dictionary<string, string>() {  {"EN","Cable Length - 1m"},{"FR","Câble longueur - 1m" },   {"DE","1m langes Kabel"},   {"IT","Lunghezza cavo - 1m"},    {"OrderCode","001" } }  },
            { "003"   , new Dictionary<string, string>() {  {"EN","Cable Length - 3m"},{"FR","Câble longueur - 3m" },   {"DE","3m langes Kabel"},   {"IT","Lunghezza cavo - 3m"},    {"OrderCode","003" } }  },
            { "005"   , new Dictionary<string, string>() {  {"EN","Cable Length - 5m"},{"FR","Câble longueur - 5m" },   {"DE","5m langes Kabel"},   {"IT","Lunghezza cavo - 5m"},    {"OrderCode","005" } }  },
            { "007"   , new Dictionary<string, string>() {  {"EN","Cable Length - 7m"},{"FR","Câble longueur - 7m" },   {"DE","7m langes Kabel"},   {"IT","Lunghezza cavo - 7m"},    {"OrderCode","007" } }  },
            { "010"   , new Dictionary<string, string>() {  {"EN","Cable Length - 10m"},{"FR","Câble longueur - 10m" },   {"DE","10m langes Kabel"},   {"IT","Lunghezza cavo - 10m"},    {"OrderCode","010" } }  },
            { "012"   , new Dictionary<string, string>() {  {"EN","Cable Length - 12m"},{"FR","Câble longueur - 12m" },   {"DE","12m langes Kabel"},   {"IT","Lunghezza cavo - 12m"},    {"OrderCode","012" } }  },
            { "015"   , new Dictionary<string, string>() {  {"EN","Cable Length - 15m"},{"FR","Câble longueur - 15m" },   {"DE","15m langes Kabel"},   {"IT","Lunghezza cavo - 15m"},    {"OrderCode","015" } }  },
            { "020"   , new Dictionary<string, string>() {  {"EN","Cable Length - 20m"},{"FR","Câble longueur - 20m" },   {"DE","20m langes Kabel"},   {"IT","Lunghezza cavo - 20m"},    {"OrderCode","020" } }  },           
            { "025"   , new Dictionary<string, string>() {  {"EN","Cable Length - 25m"},{"FR","Câble longueur - 25m" },   {"DE","25m langes Kabel"},   {"IT","Lunghezza cavo - 25m"},    {"OrderCode","025" } }  },
            { "030"   , new Dictionary<string, string>() {  {"EN","Cable Length - 30m"},{"FR","Câble longueur - 30m" },   {"DE","30m langes Kabel"},   {"IT","Lunghezza cavo - 30m"},    {"OrderCode","030" } }  },
            { "035"   , new Dictionary<string, string>() {  {"EN","Cable Length - 35m"},{"FR","Câble longueur - 35m" },   {"DE","35m langes Kabel"},   {"IT","Lunghezza cavo - 35m"},    {"OrderCode","035" } }  },
            { "040"   , new Dictionary<string, string>() {  {"EN","Cable Length - 40m"},{"FR","Câble longueur - 40m" },   {"DE","40m langes Kabel"},   {"IT","Lunghezza cavo - 40m"},    {"OrderCode","040" } }  },
            { "045"   , new Dictionary<string, string>() {  {"EN","Cable Length - 45m"},{"FR","Câble longueur - 45m" },   {"DE","45m langes Kabel"},   {"IT","Lunghezza cavo - 45m"},    {"OrderCode","045" } }  },
            { "050"   , new Dictionary<string, string>() {  {"EN","Cable Length - 50m"},{"FR","Câble longueur - 50m" },   {"DE","50m langes Kabel"},   {"IT","Lunghezza cavo - 50m"},    {"OrderCode","050" } }  }
            };
        #endregion

        #region Connection Type / Feedback
        // A single "?1" prompt covers two kinds of option. "CS" is the connector variant. "1S",
        // "2S" and "5S" have labels giving flying-lead lengths of 1.0 m, 2.5 m and 5.0 m. "PM" is
        // labelled as a highflex cable type. The error table's ETTE03A and ETTE03B texts cover
        // these same two subjects: connection/feedback and cable type.
        ETT_Connection_Type_Data = new Dictionary<string, Dictionary<string, string>>()
            {
            { "?1"    , new Dictionary<string, string>() {  {"EN","Please Select Connection / Feedback Option" },{"FR","Veuillez sélectionner l´option connecteur / type de rétroaction"}, {"DE","Bitte Anschluss und Feedback wählen"}, {"IT","Selezionare Connessione / Dispositivo di Retroazione"},  {"OrderCode","?" }  }},
            { "CS"    , new Dictionary<string, string>() {  {"EN","Intercontec Connector / Analogue SinCos 1Vpp Feedback" },{"FR","Connecteur Intercontec / Retour analogique SinCos 1 Vpp" }, {"DE","Intercontec Stecker / Feedback analog SinCos 1 Vss" },{"IT","Connettore Intercontec / Retroazione analogica SinCos 1 Vpp" },  {"OrderCode","CS" } }  },
            { "1S"    , new Dictionary<string, string>() {  {"EN","Flying Leads (1.0m) / Analogue SinCos 1Vpp Feedback" },{"FR","Câbles volants (longueur 1,0 m) / Retour analogique SinCos 1 Vpp" }, {"DE","Offene Enden Kabel (Länge 1,0 m) / Feedback analog SinCos 1 Vss" },{"IT","Cavi volanti (Lunghezza 1,0 m) / Retroazione analogica SinCos 1 Vpp" },  {"OrderCode","1S" } }  },
            { "2S"    , new Dictionary<string, string>() {  {"EN","Flying Leads (2.5m) / Analogue SinCos 1Vpp Feedback" },{"FR","Câbles volants (longueur 2,5 m) / Retour analogique SinCos 1 Vpp" }, {"DE","Offene Enden Kabel (Länge 2,5 m) / Feedback analog SinCos 1 Vss" },{"IT","Cavi volanti (Lunghezza 2,5 m) / Retroazione analogica SinCos 1 Vpp" },  {"OrderCode","2S" } }  },
            { "5S"    , new Dictionary<string, string>() {  {"EN","Flying Leads (5.0m) / Analogue SinCos 1Vpp Feedback" },{"FR","Câbles volants (longueur 5,0 m) / Retour analogique SinCos 1 Vpp" }, {"DE","Offene Enden Kabel (Länge 5,0 m) / Feedback analog SinCos 1 Vss" },{"IT","Cavi volanti (Lunghezza 5,0 m) / Retroazione analogica SinCos 1 Vpp" },  {"OrderCode","5S" } }  },
            { "PM"    , new Dictionary<string, string>() {  {"EN","Highflex Cable Type" },{"FR","Câble highflex" }, {"DE","Hochflexkabel" },{"IT","Posa mobile" },  {"OrderCode","PM" } }  }
            };
        #endregion

        #region Rodend / Connector
        ETT_RodEnd_Connector_Data = new Dictionary<string, Dictionary<string, string>>()
            {
            { "?1"    , new Dictionary<string, string>() {  {"EN","Please Select Rod End" },{"FR","Veuillez sélectionner l'extrémité de tige (avant/arrière)"}, {"DE","Bitte Kolbenstangenende wählen"}, {"IT","Selezionare il tipo di terminazione dello stelo"},  {"OrderCode","?" }  }},
            { "M"     , new Dictionary<string, string>() {  {"EN","Male Thread (Front Rod End) / Cap End (Rear Rod End)" },{"FR","Filetage Mâle / Embout d'extrémité" }, {"DE","Außengewinde / Endkappe" },{"IT","Filetto Maschio (Lato Anteriore) / Fine Stelo (Lato Posteriore)" },  {"OrderCode","M" } }  },
            { "F"     , new Dictionary<string, string>() {  {"EN","Female Thread (Front Rod End) / Cap End (Rear Rod End)" },{"FR","Filetage femelle / Embout d'extrémité" }, {"DE","Innengewinde / Endkappe" },{"IT","Filetto Femmina (Lato Anteriore) / Fine Stelo (Lato Posteriore)" },  {"OrderCode","F" } }  },
            { "N"     , new Dictionary<string, string>() {  {"EN","Male Thread (Front Rod End) / Male Thread (Rear Rod End)" },{"FR","Filetage Mâle / Filetage Mâle " }, {"DE","Außengewinde / Außengewinde" },{"IT","Filetto Maschio (Lato Anteriore) / Filetto Maschio (Lato Posteriore)" },  {"OrderCode","N" } }  },
            { "G"     , new Dictionary<string, string>() {  {"EN","Female Thread (Front Rod End) / Female Thread (Rear Rod End)" },{"FR","Filetage femelle / Filetage femelle" }, {"DE","Innengewinde / Innengewinde" },{"IT","Filetto Femmina (Lato Anteriore) / Filetto Femmina (Lato Posteriore)" },  {"OrderCode","G" } }  },
            { "W"     , new Dictionary<string, string>() {  {"EN","Linear Coupling (Front Rod End) / Cap End (Rear Rod End)" },{"FR","Accouplement flexible / Embout d'extrémité" }, {"DE","Linearkupplung / Endkappe" },{"IT","Giunto Lineare  (Lato Anteriore)  / Fine Stelo (Lato Posteriore)" },  {"OrderCode","W" } }  },
            { "I"     , new Dictionary<string, string>() {  {"EN","Swivel Rod Eye / Cap End (Rear Rod End)" },{"FR","Tige avec embout à rotule / Embout d'extrémité" }, {"DE","Schwenkbarer Kugelkopf" },{"IT","Asta con Gancio Sferico / Fine Stelo (Lato Posteriore)" },  {"OrderCode","I" } }  },
            { "R"     , new Dictionary<string, string>() {  {"EN","Clevis / Cap End (Rear Rod End)" },{"FR","Chape / Embout d'extrémité" }, {"DE","Gabelkopf" },{"IT","Forcella / Fine Stelo (Lato Posteriore)" },  {"OrderCode","R" } }  },

            { "?2"    , new Dictionary<string, string>() {  {"EN","Please Select Connection Option" },{"FR","Veuillez sélectionner l´option connecteur"}, {"DE","Bitte Art der Anschlüsse auswählen"}, {"IT","Selezionare il connettore"},  {"OrderCode","?" }  }},
            { "Y1"    , new Dictionary<string, string>() {  {"EN","Intercontec Connector / ETT025-050" },{"FR","Connecteur Intercontec / ETT025-050" }, {"DE","Intercontec Stecker / ETT025-050" },{"IT","Connettore Intercontec / ETT025-050" },  {"OrderCode","Y1" } }  },
            { "I1"    , new Dictionary<string, string>() {  {"EN","Intercontec Connector / ETT080" },{"FR","Connecteur Intercontec / ETT080" }, {"DE","Intercontec Stecker / ETT080" },{"IT","Connettore Intercontec / ETT080" },  {"OrderCode","I1" } }  }

            };
        #endregion

        #region Design
        // Design codes come in two groups: "N" under "?1", and the cable-usage codes "SL", "C3",
        // "63" and "IP" under "?2". Every key is a string, so the code "63" is found only by the
        // exact text "63"; "063" or " 63" finds nothing. The key "N" also appears in the rod-end
        // table, but the two are separate dictionaries, so they do not clash.
        ETT_Design_Data = new Dictionary<string, Dictionary<string, string>>()
            {
            { "?1"    , new Dictionary<string, string>() { {"EN","Please Select Design Option" }, {"FR","Veuillez sélectionner l'option constructeur"}, {"DE","Bitte Herstellerangabe auswählen"}, {"IT","Seleziona disegno con opzioni ambientale"},  {"OrderCode","?" }  }},
            { "N"    , new Dictionary<string, string>() {  {"EN","Factory Assigned Design Code" },{"FR","Code par défaut usine" },   {"DE","Werksseitiger Konfigurationscode"},   {"IT","Codice Design Assegnato in Fabbrica"},    {"OrderCode","N" } }  },

            { "?2"    , new Dictionary<string, string>() {  {"EN","Please Select Cable Usage" },{"FR","Veuillez sélectionner le câble"},   {"DE","Bitte Kabelanwendungsbereich auswählen"},   {"IT","Selezionare l'impiego del cavo"},    {"OrderCode","?" } }  },
            { "SL"   , new Dictionary<string, string>() {  {"EN","Suitable for use with SLVD-N Series Servo Drives" },{"FR","Utilisation avec servocommandes SLVD-N" },   {"DE","Geeignet für den Einsatz mit SLVD-N Servoregler"},   {"IT","Adatto per uso con servo azionamenti serie SLVD-N"},    {"OrderCode","SL" } }  },
            { "C3"   , new Dictionary<string, string>() {  {"EN","Suitable for use with Compax3 Series Servo Drives" },{"FR","Utilisation avec servocommandes Compax3" },     {"DE","Geeignet für den Einsatz mit Compax3 Servoregler"},   {"IT","Adatto per uso con servo azionamenti serie Compax3"},     {"OrderCode","C3" } }  },
            { "63"   , new Dictionary<string, string>() {  {"EN","Suitable for use with 638 Series Servo Drives" },{"FR","Utilisation avec servocommandes 638" },    {"DE","Geeignet für den Einsatz mit 638 Servoregler"},   {"IT","Adatto per uso con servo azionamenti serie 638"},    {"OrderCode","63" } }  },
            { "IP"   , new Dictionary<string, string>() {  {"EN","Suitable for use with IPA Series Servo Drives" },{"FR","Utilisation avec servocommandes IPA" },   {"DE","Geeignet für den Einsatz mit IPA Servoregler"},   {"IT","Adatto per uso con servo azionamenti serie IPA"},     {"OrderCode","IP" } }  }

            };
        #endregion

        #region Length Data
        // Keys are four-digit strings. Within each group they step by 30, and each group has a
        // different remainder modulo 30, so no two keys collide. Stroke rows are labelled with the
        // key's own value: "0106" is labelled 106mm, in groups starting at 0030, 0046 and 0040.
        // The other rows give four lengths, for rod ends F, N, M and G, at fixed offsets from the
        // key. For example, "0215" gives 214/226/216/222, "0254" gives 254/274/259/264, and "0338"
        // gives 338/362/350/354. The final "00" row is two characters long, so code reading this
        // table cannot assume a fixed key width.
        ETT_Length_Data = new Dictionary<string, Dictionary<string, string>>()
            {
            { "?1"    , new Dictionary<string, string>() {  {"EN","Please Select Length in mm" },{"FR","Veuillez sélectionner la course en mm"}, {"DE","Bitte Länge in mm wählen"}, {"IT","Selezionare la lunghezza in mm"},  {"OrderCode","?" }  }},
            { "0030"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 30mm" },{"FR","Course - 30mm" }, {"DE","Hublänge - 30mm" },{"IT","Lunghezza corsa - 30mm" },  {"OrderCode","0030" } }  },

            { "0060"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 60mm" },{"FR","Course - 60mm" }, {"DE","Hublänge - 60mm" },{"IT","Lunghezza corsa - 60mm" },  {"OrderCode","0060" } }  },
            { "0090"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 90mm" },{"FR","Course - 90mm" }, {"DE","Hublänge - 90mm" },{"IT","Lunghezza corsa - 90mm" },  {"OrderCode","0090" } }  },
            { "0120"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 120mm" },{"FR","Course - 120mm" }, {"DE","Hublänge - 120mm" },{"IT","Lunghezza corsa - 120mm" },  {"OrderCode","0120" } }  },
            { "0150"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 150mm" },{"FR","Course - 150mm" }, {"DE","Hublänge - 150mm" },{"IT","Lunghezza corsa - 150mm" },  {"OrderCode","0150" } }  },
            { "0180"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 180mm" },{"FR","Course - 180mm" }, {"DE","Hublänge - 180mm" },{"IT","Lunghezza corsa - 180mm" },  {"OrderCode","0180" } }  },
            { "0210"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 210mm" },{"FR","Course - 210mm" }, {"DE","Hublänge - 210mm" },{"IT","Lunghezza corsa - 210mm" },  {"OrderCode","0210" } }  },
            { "0240"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 240mm" },{"FR","Course - 240mm" }, {"DE","Hublänge - 240mm" },{"IT","Lunghezza corsa - 240mm" },  {"OrderCode","0240" } }  },
            { "0270"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 270mm" },{"FR","Course - 270mm" }, {"DE","Hublänge - 270mm" },{"IT","Lunghezza corsa - 270mm" },  {"OrderCode","0270" } }  },
            { "0300"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 300mm" },{"FR","Course - 300mm" }, {"DE","Hublänge - 300mm" },{"IT","Lunghezza corsa - 300mm" },  {"OrderCode","0300" } }  },
            { "0330"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 330mm" },{"FR","Course - 330mm" }, {"DE","Hublänge - 330mm" },{"IT","Lunghezza corsa - 330mm" },  {"OrderCode","0330" } }  },
            { "0360"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 360mm" },{"FR","Course - 360mm" }, {"DE","Hublänge - 360mm" },{"IT","Lunghezza corsa - 360mm" },  {"OrderCode","0360" } }  },
            { "0390"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 390mm" },{"FR","Course - 390mm" }, {"DE","Hublänge - 390mm" },{"IT","Lunghezza corsa - 390mm" },  {"OrderCode","0390" } }  },
            { "0420"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 420mm" },{"FR","Course - 420mm" }, {"DE","Hublänge - 420mm" },{"IT","Lunghezza corsa - 420mm" },  {"OrderCode","0420" } }  },
            { "0450"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 450mm" },{"FR","Course - 450mm" }, {"DE","Hublänge - 450mm" },{"IT","Lunghezza corsa - 450mm" },  {"OrderCode","0450" } }  },
            { "0480"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 480mm" },{"FR","Course - 480mm" }, {"DE","Hublänge - 480mm" },{"IT","Lunghezza corsa - 480mm" },  {"OrderCode","0480" } }  },
            { "0510"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 510mm" },{"FR","Course - 510mm" }, {"DE","Hublänge - 510mm" },{"IT","Lunghezza corsa - 510mm" },  {"OrderCode","0510" } }  },
            { "0540"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 540mm" },{"FR","Course - 540mm" }, {"DE","Hublänge - 540mm" },{"IT","Lunghezza corsa - 540mm" },  {"OrderCode","0540" } }  },
            { "0570"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 570mm" },{"FR","Course - 570mm" }, {"DE","Hublänge - 570mm" },{"IT","Lunghezza corsa - 570mm" },  {"OrderCode","0570" } }  },
            { "0600"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 600mm" },{"FR","Course - 600mm" }, {"DE","Hublänge - 600mm" },{"IT","Lunghezza corsa - 600mm" },  {"OrderCode","0600" } }  },
            { "0630"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 630mm" },{"FR","Course - 630mm" }, {"DE","Hublänge - 630mm" },{"IT","Lunghezza corsa - 630mm" },  {"OrderCode","0630" } }  },
            { "0660"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 660mm" },{"FR","Course - 660mm" }, {"DE","Hublänge - 660mm" },{"IT","Lunghezza corsa - 660mm" },  {"OrderCode","0660" } }  },
            { "0690"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 690mm" },{"FR","Course - 690mm" }, {"DE","Hublänge - 690mm" },{"IT","Lunghezza corsa - 690mm" },  {"OrderCode","0690" } }  },
            { "0720"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 720mm" },{"FR","Course - 720mm" }, {"DE","Hublänge - 720mm" },{"IT","Lunghezza corsa - 720mm" },  {"OrderCode","0720" } }  },
            { "0046"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 46mm" },{"FR","Course - 46mm" }, {"DE","Hublänge - 46mm" },{"IT","Lunghezza corsa - 46mm" },  {"OrderCode","0046" } }  },
            { "0076"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 76mm" },{"FR","Course - 76mm" }, {"DE","Hublänge - 76mm" },{"IT","Lunghezza corsa - 76mm" },  {"OrderCode","0076" } }  },
            { "0106"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 106mm" },{"FR","Course - 106mm" }, {"DE","Hublänge - 106mm" },{"IT","Lunghezza corsa - 106mm" },  {"OrderCode","0106" } }  },
            { "0136"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 136mm" },{"FR","Course - 136mm" }, {"DE","Hublänge - 136mm" },{"IT","Lunghezza corsa - 136mm" },  {"OrderCode","0136" } }  },
            { "0166"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 166mm" },{"FR","Course - 166mm" }, {"DE","Hublänge - 166mm" },{"IT","Lunghezza corsa - 166mm" },  {"OrderCode","0166" } }  },
            { "0196"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 196mm" },{"FR","Course - 196mm" }, {"DE","Hublänge - 196mm" },{"IT","Lunghezza corsa - 196mm" },  {"OrderCode","0196" } }  },
            { "0226"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 226mm" },{"FR","Course - 226mm" }, {"DE","Hublänge - 226mm" },{"IT","Lunghezza corsa - 226mm" },  {"OrderCode","0226" } }  },
            { "0256"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 256mm" },{"FR","Course - 256mm" }, {"DE","Hublänge - 256mm" },{"IT","Lunghezza corsa - 256mm" },  {"OrderCode","0256" } }  },
            { "0286"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 286mm" },{"FR","Course - 286mm" }, {"DE","Hublänge - 286mm" },{"IT","Lunghezza corsa - 286mm" },  {"OrderCode","0286" } }  },
            { "0316"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 316mm" },{"FR","Course - 316mm" }, {"DE","Hublänge - 316mm" },{"IT","Lunghezza corsa - 316mm" },  {"OrderCode","0316" } }  },
            { "0346"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 346mm" },{"FR","Course - 346mm" }, {"DE","Hublänge - 346mm" },{"IT","Lunghezza corsa - 346mm" },  {"OrderCode","0346" } }  },
            { "0376"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 376mm" },{"FR","Course - 376mm" }, {"DE","Hublänge - 376mm" },{"IT","Lunghezza corsa - 376mm" },  {"OrderCode","0376" } }  },
            { "0406"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 406mm" },{"FR","Course - 406mm" }, {"DE","Hublänge - 406mm" },{"IT","Lunghezza corsa - 406mm" },  {"OrderCode","0406" } }  },
            { "0436"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 436mm" },{"FR","Course - 436mm" }, {"DE","Hublänge - 436mm" },{"IT","Lunghezza corsa - 436mm" },  {"OrderCode","0436" } }  },
            { "0466"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 466mm" },{"FR","Course - 466mm" }, {"DE","Hublänge - 466mm" },{"IT","Lunghezza corsa - 466mm" },  {"OrderCode","0466" } }  },
            { "0496"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 496mm" },{"FR","Course - 496mm" }, {"DE","Hublänge - 496mm" },{"IT","Lunghezza corsa - 496mm" },  {"OrderCode","0496" } }  },
            { "0526"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 526mm" },{"FR","Course - 526mm" }, {"DE","Hublänge - 526mm" },{"IT","Lunghezza corsa - 526mm" },  {"OrderCode","0526" } }  },
            { "0556"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 556mm" },{"FR","Course - 556mm" }, {"DE","Hublänge - 556mm" },{"IT","Lunghezza corsa - 556mm" },  {"OrderCode","0556" } }  },
            { "0586"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 586mm" },{"FR","Course - 586mm" }, {"DE","Hublänge - 586mm" },{"IT","Lunghezza corsa - 586mm" },  {"OrderCode","0586" } }  },
            { "0616"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 616mm" },{"FR","Course - 616mm" }, {"DE","Hublänge - 616mm" },{"IT","Lunghezza corsa - 616mm" },  {"OrderCode","0616" } }  },
            { "0646"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 646mm" },{"FR","Course - 646mm" }, {"DE","Hublänge - 646mm" },{"IT","Lunghezza corsa - 646mm" },  {"OrderCode","0646" } }  },
            { "0676"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 676mm" },{"FR","Course - 676mm" }, {"DE","Hublänge - 676mm" },{"IT","Lunghezza corsa - 676mm" },  {"OrderCode","0676" } }  },
            { "0706"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 706mm" },{"FR","Course - 706mm" }, {"DE","Hublänge - 706mm" },{"IT","Lunghezza corsa - 706mm" },  {"OrderCode","0706" } }  },
            { "0736"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 736mm" },{"FR","Course - 736mm" }, {"DE","Hublänge - 736mm" },{"IT","Lunghezza corsa - 736mm" },  {"OrderCode","0736" } }  },
            { "0040"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 40mm" },{"FR","Course - 40mm" }, {"DE","Hublänge - 40mm" },{"IT","Lunghezza corsa - 40mm" },  {"OrderCode","0040" } }  },
            { "0070"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 70mm" },{"FR","Course - 70mm" }, {"DE","Hublänge - 70mm" },{"IT","Lunghezza corsa - 70mm" },  {"OrderCode","0070" } }  },
            { "0100"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 100mm" },{"FR","Course - 100mm" }, {"DE","Hublänge - 100mm" },{"IT","Lunghezza corsa - 100mm" },  {"OrderCode","0100" } }  },
            { "0130"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 130mm" },{"FR","Course - 130mm" }, {"DE","Hublänge - 130mm" },{"IT","Lunghezza corsa - 130mm" },  {"OrderCode","0130" } }  },
            { "0160"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 160mm" },{"FR","Course - 160mm" }, {"DE","Hublänge - 160mm" },{"IT","Lunghezza corsa - 160mm" },  {"OrderCode","0160" } }  },
            { "0190"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 190mm" },{"FR","Course - 190mm" }, {"DE","Hublänge - 190mm" },{"IT","Lunghezza corsa - 190mm" },  {"OrderCode","0190" } }  },
            { "0220"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 220mm" },{"FR","Course - 220mm" }, {"DE","Hublänge - 220mm" },{"IT","Lunghezza corsa - 220mm" },  {"OrderCode","0220" } }  },
            { "0250"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 250mm" },{"FR","Course - 250mm" }, {"DE","Hublänge - 250mm" },{"IT","Lunghezza corsa - 250mm" },  {"OrderCode","0250" } }  },
            { "0280"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 280mm" },{"FR","Course - 280mm" }, {"DE","Hublänge - 280mm" },{"IT","Lunghezza corsa - 280mm" },  {"OrderCode","0280" } }  },
            { "0310"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 310mm" },{"FR","Course - 310mm" }, {"DE","Hublänge - 310mm" },{"IT","Lunghezza corsa - 310mm" },  {"OrderCode","0310" } }  },
            { "0340"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 340mm" },{"FR","Course - 340mm" }, {"DE","Hublänge - 340mm" },{"IT","Lunghezza corsa - 340mm" },  {"OrderCode","0340" } }  },
            { "0370"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 370mm" },{"FR","Course - 370mm" }, {"DE","Hublänge - 370mm" },{"IT","Lunghezza corsa - 370mm" },  {"OrderCode","0370" } }  },
            { "0400"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 400mm" },{"FR","Course - 400mm" }, {"DE","Hublänge - 400mm" },{"IT","Lunghezza corsa - 400mm" },  {"OrderCode","0400" } }  },
            { "0430"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 430mm" },{"FR","Course - 430mm" }, {"DE","Hublänge - 430mm" },{"IT","Lunghezza corsa - 430mm" },  {"OrderCode","0430" } }  },
            { "0460"    , new Dictionary<string, string>() {  {"EN","Stroke Length - 460mm" },{"FR","Course - 460mm" }, {"DE","Hublänge - 460mm" },{"IT","Lunghezza corsa - 460mm" },  {"OrderCode","0460" } }  },
            { "0215"    , new Dictionary<string, string>() {  {"EN","Length - 214mm (Rod F) / 226mm (Rod N) / 216mm (Rod M) / 222mm (Rod G)" },{"FR","Longueur - 214mm (Rod F) / 226mm (Rod N) / 216mm (Rod M) / 222mm (Rod G)" }, {"DE","Länge - 214mm (Rod F) / 226mm (Rod N) / 216mm (Rod M) / 222mm (Rod G)" },{"IT","Lunghezza - 214mm (Rod F) / 226mm (Rod N) / 216mm (Rod M) / 222mm (Rod G)" },  {"OrderCode","0215" } }  },
            { "0245"    , new Dictionary<string, string>() {  {"EN","Length - 244mm (Rod F) / 256mm (Rod N) / 246mm (Rod M) / 252mm (Rod G)" },{"FR","Longueur - 244mm (Rod F) / 256mm (Rod N) / 246mm (Rod M) / 252mm (Rod G)" }, {"DE","Länge - 244mm (Rod F) / 256mm (Rod N) / 246mm (Rod M) / 252mm (Rod G)" },{"IT","Lunghezza - 244mm (Rod F) / 256mm (Rod N) / 246mm (Rod M) / 252mm (Rod G)" },  {"OrderCode","0245" } }  },
            { "0275"    , new Dictionary<string, string>() {  {"EN","Length - 274mm (Rod F) / 286mm (Rod N) / 276mm (Rod M) / 282mm (Rod G)" },{"FR","Longueur - 274mm (Rod F) / 286mm (Rod N) / 276mm (Rod M) / 282mm (Rod G)" }, {"DE","Länge - 274mm (Rod F) / 286mm (Rod N) / 276mm (Rod M) / 282mm (Rod G)" },{"IT","Lunghezza - 274mm (Rod F) / 286mm (Rod N) / 276mm (Rod M) / 282mm (Rod G)" },  {"OrderCode","0275" } }  },
            { "0305"    , new Dictionary<string, string>() {  {"EN","Length - 304mm (Rod F) / 316mm (Rod N) / 306mm (Rod M) / 312mm (Rod G)" },{"FR","Longueur - 304mm (Rod F) / 316mm (Rod N) / 306mm (Rod M) / 312mm (Rod G)" }, {"DE","Länge - 304mm (Rod F) / 316mm (Rod N) / 306mm (Rod M) / 312mm (Rod G)" },{"IT","Lunghezza - 304mm (Rod F) / 316mm (Rod N) / 306mm (Rod M) / 312mm (Rod G)" },  {"OrderCode","0305" } }  },
            { "0335"    , new Dictionary<string, string>() {  {"EN","Length - 334mm (Rod F) / 346mm (Rod N) / 336mm (Rod M) / 342mm (Rod G)" },{"FR","Longueur - 334mm (Rod F) / 346mm (Rod N) / 336mm (Rod M) / 342mm (Rod G)" }, {"DE","Länge - 334mm (Rod F) / 346mm (Rod N) / 336mm (Rod M) / 342mm (Rod G)" },{"IT","Lunghezza - 334mm (Rod F) / 346mm (Rod N) / 336mm (Rod M) / 342mm (Rod G)" },  {"OrderCode","0335" } }  },
            { "0365"    , new Dictionary<string, string>() {  {"EN","Length - 364mm (Rod F) / 376mm (Rod N) / 366mm (Rod M) / 372mm (Rod G)" },{"FR","Longueur - 364mm (Rod F) / 376mm (Rod N) / 366mm (Rod M) / 372mm (Rod G)" }, {"DE","Länge - 364mm (Rod F) / 376mm (Rod N) / 366mm (Rod M) / 372mm (Rod G)" },{"IT","Lunghezza - 364mm (Rod F) / 376mm (Rod N) / 366mm (Rod M) / 372mm (Rod G)" },  {"OrderCode","0365" } }  },
            { "0395"    , new Dictionary<string, string>() {  {"EN","Length - 394mm (Rod F) / 406mm (Rod N) / 396mm (Rod M) / 402mm (Rod G)" },{"FR","Longueur - 394mm (Rod F) / 406mm (Rod N) / 396mm (Rod M) / 402mm (Rod G)" }, {"DE","Länge - 394mm (Rod F) / 406mm (Rod N) / 396mm (Rod M) / 402mm (Rod G)" },{"IT","Lunghezza - 394mm (Rod F) / 406mm (Rod N) / 396mm (Rod M) / 402mm (Rod G)" },  {"OrderCode","0395" } }  },
            { "0425"    , new Dictionary<string, string>() {  {"EN","Length - 424mm (Rod F) / 436mm (Rod N) / 426mm (Rod M) / 432mm (Rod G)" },{"FR","Longueur - 424mm (Rod F) / 436mm (Rod N) / 426mm (Rod M) / 432mm (Rod G)" }, {"DE","Länge - 424mm (Rod F) / 436mm (Rod N) / 426mm (Rod M) / 432mm (Rod G)" },{"IT","Lunghezza - 424mm (Rod F) / 436mm (Rod N) / 426mm (Rod M) / 432mm (Rod G)" },  {"OrderCode","0425" } }  },
            { "0455"    , new Dictionary<string, string>() {  {"EN","Length - 454mm (Rod F) / 466mm (Rod N) / 456mm (Rod M) / 462mm (Rod G)" },{"FR","Longueur - 454mm (Rod F) / 466mm (Rod N) / 456mm (Rod M) / 462mm (Rod G)" }, {"DE","Länge - 454mm (Rod F) / 466mm (Rod N) / 456mm (Rod M) / 462mm (Rod G)" },{"IT","Lunghezza - 454mm (Rod F) / 466mm (Rod N) / 456mm (Rod M) / 462mm (Rod G)" },  {"OrderCode","0455" } }  },
            { "0485"    , new Dictionary<string, string>() {  {"EN","Length - 484mm (Rod F) / 496mm (Rod N) / 486mm (Rod M) / 492mm (Rod G)" },{"FR","Longueur - 484mm (Rod F) / 496mm (Rod N) / 486mm (Rod M) / 492mm (Rod G)" }, {"DE","Länge - 484mm (Rod F) / 496mm (Rod N) / 486mm (Rod M) / 492mm (Rod G)" },{"IT","Lunghezza - 484mm (Rod F) / 496mm (Rod N) / 486mm (Rod M) / 492mm (Rod G)" },  {"OrderCode","0485" } }  },
            { "0515"    , new Dictionary<string, string>() {  {"EN","Length - 514mm (Rod F) / 526mm (Rod N) / 516mm (Rod M) / 522mm (Rod G)" },{"FR","Longueur - 514mm (Rod F) / 526mm (Rod N) / 516mm (Rod M) / 522mm (Rod G)" }, {"DE","Länge - 514mm (Rod F) / 526mm (Rod N) / 516mm (Rod M) / 522mm (Rod G)" },{"IT","Lunghezza - 514mm (Rod F) / 526mm (Rod N) / 516mm (Rod M) / 522mm (Rod G)" },  {"OrderCode","0515" } }  },
            { "0545"    , new Dictionary<string, string>() {  {"EN","Length - 544mm (Rod F) / 556mm (Rod N) / 546mm (Rod M) / 552mm (Rod G)" },{"FR","Longueur - 544mm (Rod F) / 556mm (Rod N) / 546mm (Rod M) / 552mm (Rod G)" }, {"DE","Länge - 544mm (Rod F) / 556mm (Rod N) / 546mm (Rod M) / 552mm (Rod G)" },{"IT","Lunghezza - 544mm (Rod F) / 556mm (Rod N) / 546mm (Rod M) / 552mm (Rod G)" },  {"OrderCode","0545" } }  },
            { "0221"    , new Dictionary<string, string>() {  {"EN","Length - 227mm (Rod F) / 239mm (Rod N) / 228mm (Rod M) / 237mm (Rod G)" },{"FR","Longueur - 227mm (Rod F) / 239mm (Rod N) / 228mm (Rod M) / 237mm (Rod G)" }, {"DE","Länge - 227mm (Rod F) / 239mm (Rod N) / 228mm (Rod M) / 237mm (Rod G)" },{"IT","Lunghezza - 227mm (Rod F) / 239mm (Rod N) / 228mm (Rod M) / 237mm (Rod G)" },  {"OrderCode","0221" } }  },
            { "0251"    , new Dictionary<string, string>() {  {"EN","Length - 257mm (Rod F) / 269mm (Rod N) / 258mm (Rod M) / 267mm (Rod G)" },{"FR","Longueur - 257mm (Rod F) / 269mm (Rod N) / 258mm (Rod M) / 267mm (Rod G)" }, {"DE","Länge - 257mm (Rod F) / 269mm (Rod N) / 258mm (Rod M) / 267mm (Rod G)" },{"IT","Lunghezza - 257mm (Rod F) / 269mm (Rod N) / 258mm (Rod M) / 267mm (Rod G)" },  {"OrderCode","0251" } }  },
            { "0281"    , new Dictionary<string, string>() {  {"EN","Length - 287mm (Rod F) / 299mm (Rod N) / 288mm (Rod M) / 297mm (Rod G)" },{"FR","Longueur - 287mm (Rod F) / 299mm (Rod N) / 288mm (Rod M) / 297mm (Rod G)" }, {"DE","Länge - 287mm (Rod F) / 299mm (Rod N) / 288mm (Rod M) / 297mm (Rod G)" },{"IT","Lunghezza - 287mm (Rod F) / 299mm (Rod N) / 288mm (Rod M) / 297mm (Rod G)" },  {"OrderCode","0281" } }  },
            { "0311"    , new Dictionary<string, string>() {  {"EN","Length - 317mm (Rod F) / 329mm (Rod N) / 318mm (Rod M) / 327mm (Rod G)" },{"FR","Longueur - 317mm (Rod F) / 329mm (Rod N) / 318mm (Rod M) / 327mm (Rod G)" }, {"DE","Länge - 317mm (Rod F) / 329mm (Rod N) / 318mm (Rod M) / 327mm (Rod G)" },{"IT","Lunghezza - 317mm (Rod F) / 329mm (Rod N) / 318mm (Rod M) / 327mm (Rod G)" },  {"OrderCode","0311" } }  },
            { "0341"    , new Dictionary<string, string>() {  {"EN","Length - 347mm (Rod F) / 359mm (Rod N) / 348mm (Rod M) / 357mm (Rod G)" },{"FR","Longueur - 347mm (Rod F) / 359mm (Rod N) / 348mm (Rod M) / 357mm (Rod G)" }, {"DE","Länge - 347mm (Rod F) / 359mm (Rod N) / 348mm (Rod M) / 357mm (Rod G)" },{"IT","Lunghezza - 347mm (Rod F) / 359mm (Rod N) / 348mm (Rod M) / 357mm (Rod G)" },  {"OrderCode","0341" } }  },
            { "0371"    , new Dictionary<string, string>() {  {"EN","Length - 377mm (Rod F) / 389mm (Rod N) / 378mm (Rod M) / 387mm (Rod G)" },{"FR","Longueur - 377mm (Rod F) / 389mm (Rod N) / 378mm (Rod M) / 387mm (Rod G)" }, {"DE","Länge - 377mm (Rod F) / 389mm (Rod N) / 378mm (Rod M) / 387mm (Rod G)" },{"IT","Lunghezza - 377mm (Rod F) / 389mm (Rod N) / 378mm (Rod M) / 387mm (Rod G)" },  {"OrderCode","0371" } }  },
            { "0401"    , new Dictionary<string, string>() {  {"EN","Length - 407mm (Rod F) / 419mm (Rod N) / 408mm (Rod M) / 417mm (Rod G)" },{"FR","Longueur - 407mm (Rod F) / 419mm (Rod N) / 408mm (Rod M) / 417mm (Rod G)" }, {"DE","Länge - 407mm (Rod F) / 419mm (Rod N) / 408mm (Rod M) / 417mm (Rod G)" },{"IT","Lunghezza - 407mm (Rod F) / 419mm (Rod N) / 408mm (Rod M) / 417mm (Rod G)" },  {"OrderCode","0401" } }  },
            { "0431"    , new Dictionary<string, string>() {  {"EN","Length - 437mm (Rod F) / 449mm (Rod N) / 438mm (Rod M) / 447mm (Rod G)" },{"FR","Longueur - 437mm (Rod F) / 449mm (Rod N) / 438mm (Rod M) / 447mm (Rod G)" }, {"DE","Länge - 437mm (Rod F) / 449mm (Rod N) / 438mm (Rod M) / 447mm (Rod G)" },{"IT","Lunghezza - 437mm (Rod F) / 449mm (Rod N) / 438mm (Rod M) / 447mm (Rod G)" },  {"OrderCode","0431" } }  },
            { "0461"    , new Dictionary<string, string>() {  {"EN","Length - 467mm (Rod F) / 479mm (Rod N) / 468mm (Rod M) / 477mm (Rod G)" },{"FR","Longueur - 467mm (Rod F) / 479mm (Rod N) / 468mm (Rod M) / 477mm (Rod G)" }, {"DE","Länge - 467mm (Rod F) / 479mm (Rod N) / 468mm (Rod M) / 477mm (Rod G)" },{"IT","Lunghezza - 467mm (Rod F) / 479mm (Rod N) / 468mm (Rod M) / 477mm (Rod G)" },  {"OrderCode","0461" } }  },
            { "0491"    , new Dictionary<string, string>() {  {"EN","Length - 497mm (Rod F) / 509mm (Rod N) / 498mm (Rod M) / 507mm (Rod G)" },{"FR","Longueur - 497mm (Rod F) / 509mm (Rod N) / 498mm (Rod M) / 507mm (Rod G)" }, {"DE","Länge - 497mm (Rod F) / 509mm (Rod N) / 498mm (Rod M) / 507mm (Rod G)" },{"IT","Lunghezza - 497mm (Rod F) / 509mm (Rod N) / 498mm (Rod M) / 507mm (Rod G)" },  {"OrderCode","0491" } }  },
            { "0521"    , new Dictionary<string, string>() {  {"EN","Length - 527mm (Rod F) / 539mm (Rod N) / 528mm (Rod M) / 537mm (Rod G)" },{"FR","Longueur - 527mm (Rod F) / 539mm (Rod N) / 528mm (Rod M) / 537mm (Rod G)" }, {"DE","Länge - 527mm (Rod F) / 539mm (Rod N) / 528mm (Rod M) / 537mm (Rod G)" },{"IT","Lunghezza - 527mm (Rod F) / 539mm (Rod N) / 528mm (Rod M) / 537mm (Rod G)" },  {"OrderCode","0521" } }  },
            { "0551"    , new Dictionary<string, string>() {  {"EN","Length - 557mm (Rod F) / 569mm (Rod N) / 558mm (Rod M) / 567mm (Rod G)" },{"FR","Longueur - 557mm (Rod F) / 569mm (Rod N) / 558mm (Rod M) / 567mm (Rod G)" }, {"DE","Länge - 557mm (Rod F) / 569mm (Rod N) / 558mm (Rod M) / 567mm (Rod G)" },{"IT","Lunghezza - 557mm (Rod F) / 569mm (Rod N) / 558mm (Rod M) / 567mm (Rod G)" },  {"OrderCode","0551" } }  },
            { "0581"    , new Dictionary<string, string>() {  {"EN","Length - 587mm (Rod F) / 599mm (Rod N) / 588mm (Rod M) / 597mm (Rod G)" },{"FR","Longueur - 587mm (Rod F) / 599mm (Rod N) / 588mm (Rod M) / 597mm (Rod G)" }, {"DE","Länge - 587mm (Rod F) / 599mm (Rod N) / 588mm (Rod M) / 597mm (Rod G)" },{"IT","Lunghezza - 587mm (Rod F) / 599mm (Rod N) / 588mm (Rod M) / 597mm (Rod G)" },  {"OrderCode","0581" } }  },
            { "0611"    , new Dictionary<string, string>() {  {"EN","Length - 617mm (Rod F) / 629mm (Rod N) / 618mm (Rod M) / 627mm (Rod G)" },{"FR","Longueur - 617mm (Rod F) / 629mm (Rod N) / 618mm (Rod M) / 627mm (Rod G)" }, {"DE","Länge - 617mm (Rod F) / 629mm (Rod N) / 618mm (Rod M) / 627mm (Rod G)" },{"IT","Lunghezza - 617mm (Rod F) / 629mm (Rod N) / 618mm (Rod M) / 627mm (Rod G)" },  {"OrderCode","0611" } }  },
            { "0641"    , new Dictionary<string, string>() {  {"EN","Length - 647mm (Rod F) / 659mm (Rod N) / 648mm (Rod M) / 657mm (Rod G)" },{"FR","Longueur - 647mm (Rod F) / 659mm (Rod N) / 648mm (Rod M) / 657mm (Rod G)" }, {"DE","Länge - 647mm (Rod F) / 659mm (Rod N) / 648mm (Rod M) / 657mm (Rod G)" },{"IT","Lunghezza - 647mm (Rod F) / 659mm (Rod N) / 648mm (Rod M) / 657mm (Rod G)" },  {"OrderCode","0641" } }  },
            { "0671"    , new Dictionary<string, string>() {  {"EN","Length - 677mm (Rod F) / 689mm (Rod N) / 678mm (Rod M) / 687mm (Rod G)" },{"FR","Longueur - 677mm (Rod F) / 689mm (Rod N) / 678mm (Rod M) / 687mm (Rod G)" }, {"DE","Länge - 677mm (Rod F) / 689mm (Rod N) / 678mm (Rod M) / 687mm (Rod G)" },{"IT","Lunghezza - 677mm (Rod F) / 689mm (Rod N) / 678mm (Rod M) / 687mm (Rod G)" },  {"OrderCode","0671" } }  },
            { "0701"    , new Dictionary<string, string>() {  {"EN","Length - 707mm (Rod F) / 719mm (Rod N) / 708mm (Rod M) / 717mm (Rod G)" },{"FR","Longueur - 707mm (Rod F) / 719mm (Rod N) / 708mm (Rod M) / 717mm (Rod G)" }, {"DE","Länge - 707mm (Rod F) / 719mm (Rod N) / 708mm (Rod M) / 717mm (Rod G)" },{"IT","Lunghezza - 707mm (Rod F) / 719mm (Rod N) / 708mm (Rod M) / 717mm (Rod G)" },  {"OrderCode","0701" } }  },
            { "0731"    , new Dictionary<string, string>() {  {"EN","Length - 737mm (Rod F) / 749mm (Rod N) / 738mm (Rod M) / 747mm (Rod G)" },{"FR","Longueur - 737mm (Rod F) / 749mm (Rod N) / 738mm (Rod M) / 747mm (Rod G)" }, {"DE","Länge - 737mm (Rod F) / 749mm (Rod N) / 738mm (Rod M) / 747mm (Rod G)" },{"IT","Lunghezza - 737mm (Rod F) / 749mm (Rod N) / 738mm (Rod M) / 747mm (Rod G)" },  {"OrderCode","0731" } }  },
            { "0761"    , new Dictionary<string, string>() {  {"EN","Length - 767mm (Rod F) / 779mm (Rod N) / 768mm (Rod M) / 777mm (Rod G)" },{"FR","Longueur - 767mm (Rod F) / 779mm (Rod N) / 768mm (Rod M) / 777mm (Rod G)" }, {"DE","Länge - 767mm (Rod F) / 779mm (Rod N) / 768mm (Rod M) / 777mm (Rod G)" },{"IT","Lunghezza - 767mm (Rod F) / 779mm (Rod N) / 768mm (Rod M) / 777mm (Rod G)" },  {"OrderCode","0761" } }  },
            { "0791"    , new Dictionary<string, string>() {  {"EN","Length - 797mm (Rod F) / 809mm (Rod N) / 798mm (Rod M) / 807mm (Rod G)" },{"FR","Longueur - 797mm (Rod F) / 809mm (Rod N) / 798mm (Rod M) / 807mm (Rod G)" }, {"DE","Länge - 797mm (Rod F) / 809mm (Rod N) / 798mm (Rod M) / 807mm (Rod G)" },{"IT","Lunghezza - 797mm (Rod F) / 809mm (Rod N) / 798mm (Rod M) / 807mm (Rod G)" },  {"OrderCode","0791" } }  },
            { "0821"    , new Dictionary<string, string>() {  {"EN","Length - 827mm (Rod F) / 839mm (Rod N) / 828mm (Rod M) / 837mm (Rod G)" },{"FR","Longueur - 827mm (Rod F) / 839mm (Rod N) / 828mm (Rod M) / 837mm (Rod G)" }, {"DE","Länge - 827mm (Rod F) / 839mm (Rod N) / 828mm (Rod M) / 837mm (Rod G)" },{"IT","Lunghezza - 827mm (Rod F) / 839mm (Rod N) / 828mm (Rod M) / 837mm (Rod G)" },  {"OrderCode","0821" } }  },
            { "0851"    , new Dictionary<string, string>() {  {"EN","Length - 857mm (Rod F) / 869mm (Rod N) / 858mm (Rod M) / 867mm (Rod G)" },{"FR","Longueur - 857mm (Rod F) / 869mm (Rod N) / 858mm (Rod M) / 867mm (Rod G)" }, {"DE","Länge - 857mm (Rod F) / 869mm (Rod N) / 858mm (Rod M) / 867mm (Rod G)" },{"IT","Lunghezza - 857mm (Rod F) / 869mm (Rod N) / 858mm (Rod M) / 867mm (Rod G)" },  {"OrderCode","0851" } }  },
            { "0254"    , new Dictionary<string, string>() {  {"EN","Length - 254mm (Rod F) / 274mm (Rod N) / 259mm (Rod M) / 264mm (Rod G)" },{"FR","Longueur - 254mm (Rod F) / 274mm (Rod N) / 259mm (Rod M) / 264mm (Rod G)" }, {"DE","Länge - 254mm (Rod F) / 274mm (Rod N) / 259mm (Rod M) / 264mm (Rod G)" },{"IT","Lunghezza - 254mm (Rod F) / 274mm (Rod N) / 259mm (Rod M) / 264mm (Rod G)" },  {"OrderCode","0254" } }  },
            { "0284"    , new Dictionary<string, string>() {  {"EN","Length - 284mm (Rod F) / 304mm (Rod N) / 289mm (Rod M) / 294mm (Rod G)" },{"FR","Longueur - 284mm (Rod F) / 304mm (Rod N) / 289mm (Rod M) / 294mm (Rod G)" }, {"DE","Länge - 284mm (Rod F) / 304mm (Rod N) / 289mm (Rod M) / 294mm (Rod G)" },{"IT","Lunghezza - 284mm (Rod F) / 304mm (Rod N) / 289mm (Rod M) / 294mm (Rod G)" },  {"OrderCode","0284" } }  },
            { "0314"    , new Dictionary<string, string>() {  {"EN","Length - 314mm (Rod F) / 334mm (Rod N) / 319mm (Rod M) / 324mm (Rod G)" },{"FR","Longueur - 314mm (Rod F) / 334mm (Rod N) / 319mm (Rod M) / 324mm (Rod G)" }, {"DE","Länge - 314mm (Rod F) / 334mm (Rod N) / 319mm (Rod M) / 324mm (Rod G)" },{"IT","Lunghezza - 314mm (Rod F) / 334mm (Rod N) / 319mm (Rod M) / 324mm (Rod G)" },  {"OrderCode","0314" } }  },
            { "0344"    , new Dictionary<string, string>() {  {"EN","Length - 344mm (Rod F) / 364mm (Rod N) / 349mm (Rod M) / 354mm (Rod G)" },{"FR","Longueur - 344mm (Rod F) / 364mm (Rod N) / 349mm (Rod M) / 354mm (Rod G)" }, {"DE","Länge - 344mm (Rod F) / 364mm (Rod N) / 349mm (Rod M) / 354mm (Rod G)" },{"IT","Lunghezza - 344mm (Rod F) / 364mm (Rod N) / 349mm (Rod M) / 354mm (Rod G)" },  {"OrderCode","0344" } }  },
            { "0374"    , new Dictionary<string, string>() {  {"EN","Length - 374mm (Rod F) / 394mm (Rod N) / 379mm (Rod M) / 384mm (Rod G)" },{"FR","Longueur - 374mm (Rod F) / 394mm (Rod N) / 379mm (Rod M) / 384mm (Rod G)" }, {"DE","Länge - 374mm (Rod F) / 394mm (Rod N) / 379mm (Rod M) / 384mm (Rod G)" },{"IT","Lunghezza - 374mm (Rod F) / 394mm (Rod N) / 379mm (Rod M) / 384mm (Rod G)" },  {"OrderCode","0374" } }  },
            { "0404"    , new Dictionary<string, string>() {  {"EN","Length - 404mm (Rod F) / 424mm (Rod N) / 409mm (Rod M) / 414mm (Rod G)" },{"FR","Longueur - 404mm (Rod F) / 424mm (Rod N) / 409mm (Rod M) / 414mm (Rod G)" }, {"DE","Länge - 404mm (Rod F) / 424mm (Rod N) / 409mm (Rod M) / 414mm (Rod G)" },{"IT","Lunghezza - 404mm (Rod F) / 424mm (Rod N) / 409mm (Rod M) / 414mm (Rod G)" },  {"OrderCode","0404" } }  },
            { "0434"    , new Dictionary<string, string>() {  {"EN","Length - 434mm (Rod F) / 454mm (Rod N) / 439mm (Rod M) / 444mm (Rod G)" },{"FR","Longueur - 434mm (Rod F) / 454mm (Rod N) / 439mm (Rod M) / 444mm (Rod G)" }, {"DE","Länge - 434mm (Rod F) / 454mm (Rod N) / 439mm (Rod M) / 444mm (Rod G)" },{"IT","Lunghezza - 434mm (Rod F) / 454mm (Rod N) / 439mm (Rod M) / 444mm (Rod G)" },  {"OrderCode","0434" } }  },
            { "0464"    , new Dictionary<string, string>() {  {"EN","Length - 464mm (Rod F) / 484mm (Rod N) / 469mm (Rod M) / 474mm (Rod G)" },{"FR","Longueur - 464mm (Rod F) / 484mm (Rod N) / 469mm (Rod M) / 474mm (Rod G)" }, {"DE","Länge - 464mm (Rod F) / 484mm (Rod N) / 469mm (Rod M) / 474mm (Rod G)" },{"IT","Lunghezza - 464mm (Rod F) / 484mm (Rod N) / 469mm (Rod M) / 474mm (Rod G)" },  {"OrderCode","0464" } }  },
            { "0494"    , new Dictionary<string, string>() {  {"EN","Length - 494mm (Rod F) / 514mm (Rod N) / 499mm (Rod M) / 504mm (Rod G)" },{"FR","Longueur - 494mm (Rod F) / 514mm (Rod N) / 499mm (Rod M) / 504mm (Rod G)" }, {"DE","Länge - 494mm (Rod F) / 514mm (Rod N) / 499mm (Rod M) / 504mm (Rod G)" },{"IT","Lunghezza - 494mm (Rod F) / 514mm (Rod N) / 499mm (Rod M) / 504mm (Rod G)" },  {"OrderCode","0494" } }  },
            { "0524"    , new Dictionary<string, string>() {  {"EN","Length - 524mm (Rod F) / 544mm (Rod N) / 529mm (Rod M) / 534mm (Rod G)" },{"FR","Longueur - 524mm (Rod F) / 544mm (Rod N) / 529mm (Rod M) / 534mm (Rod G)" }, {"DE","Länge - 524mm (Rod F) / 544mm (Rod N) / 529mm (Rod M) / 534mm (Rod G)" },{"IT","Lunghezza - 524mm (Rod F) / 544mm (Rod N) / 529mm (Rod M) / 534mm (Rod G)" },  {"OrderCode","0524" } }  },
            { "0554"    , new Dictionary<string, string>() {  {"EN","Length - 554mm (Rod F) / 574mm (Rod N) / 559mm (Rod M) / 564mm (Rod G)" },{"FR","Longueur - 554mm (Rod F) / 574mm (Rod N) / 559mm (Rod M) / 564mm (Rod G)" }, {"DE","Länge - 554mm (Rod F) / 574mm (Rod N) / 559mm (Rod M) / 564mm (Rod G)" },{"IT","Lunghezza - 554mm (Rod F) / 574mm (Rod N) / 559mm (Rod M) / 564mm (Rod G)" },  {"OrderCode","0554" } }  },
            { "0584"    , new Dictionary<string, string>() {  {"EN","Length - 584mm (Rod F) / 604mm (Rod N) / 589mm (Rod M) / 594mm (Rod G)" },{"FR","Longueur - 584mm (Rod F) / 604mm (Rod N) / 589mm (Rod M) / 594mm (Rod G)" }, {"DE","Länge - 584mm (Rod F) / 604mm (Rod N) / 589mm (Rod M) / 594mm (Rod G)" },{"IT","Lunghezza - 584mm (Rod F) / 604mm (Rod N) / 589mm (Rod M) / 594mm (Rod G)" },  {"OrderCode","0584" } }  },
            { "0614"    , new Dictionary<string, string>() {  {"EN","Length - 614mm (Rod F) / 634mm (Rod N) / 619mm (Rod M) / 624mm (Rod G)" },{"FR","Longueur - 614mm (Rod F) / 634mm (Rod N) / 619mm (Rod M) / 624mm (Rod G)" }, {"DE","Länge - 614mm (Rod F) / 634mm (Rod N) / 619mm (Rod M) / 624mm (Rod G)" },{"IT","Lunghezza - 614mm (Rod F) / 634mm (Rod N) / 619mm (Rod M) / 624mm (Rod G)" },  {"OrderCode","0614" } }  },
            { "0644"    , new Dictionary<string, string>() {  {"EN","Length - 644mm (Rod F) / 664mm (Rod N) / 649mm (Rod M) / 654mm (Rod G)" },{"FR","Longueur - 644mm (Rod F) / 664mm (Rod N) / 649mm (Rod M) / 654mm (Rod G)" }, {"DE","Länge - 644mm (Rod F) / 664mm (Rod N) / 649mm (Rod M) / 654mm (Rod G)" },{"IT","Lunghezza - 644mm (Rod F) / 664mm (Rod N) / 649mm (Rod M) / 654mm (Rod G)" },  {"OrderCode","0644" } }  },
            { "0674"    , new Dictionary<string, string>() {  {"EN","Length - 674mm (Rod F) / 694mm (Rod N) / 679mm (Rod M) / 684mm (Rod G)" },{"FR","Longueur - 674mm (Rod F) / 694mm (Rod N) / 679mm (Rod M) / 684mm (Rod G)" }, {"DE","Länge - 674mm (Rod F) / 694mm (Rod N) / 679mm (Rod M) / 684mm (Rod G)" },{"IT","Lunghezza - 674mm (Rod F) / 694mm (Rod N) / 679mm (Rod M) / 684mm (Rod G)" },  {"OrderCode","0674" } }  },
            { "0704"    , new Dictionary<string, string>() {  {"EN","Length - 704mm (Rod F) / 724mm (Rod N) / 709mm (Rod M) / 714mm (Rod G)" },{"FR","Longueur - 704mm (Rod F) / 724mm (Rod N) / 709mm (Rod M) / 714mm (Rod G)" }, {"DE","Länge - 704mm (Rod F) / 724mm (Rod N) / 709mm (Rod M) / 714mm (Rod G)" },{"IT","Lunghezza - 704mm (Rod F) / 724mm (Rod N) / 709mm (Rod M) / 714mm (Rod G)" },  {"OrderCode","0704" } }  },
            { "0734"    , new Dictionary<string, string>() {  {"EN","Length - 734mm (Rod F) / 754mm (Rod N) / 739mm (Rod M) / 744mm (Rod G)" },{"FR","Longueur - 734mm (Rod F) / 754mm (Rod N) / 739mm (Rod M) / 744mm (Rod G)" }, {"DE","Länge - 734mm (Rod F) / 754mm (Rod N) / 739mm (Rod M) / 744mm (Rod G)" },{"IT","Lunghezza - 734mm (Rod F) / 754mm (Rod N) / 739mm (Rod M) / 744mm (Rod G)" },  {"OrderCode","0734" } }  },
            { "0764"    , new Dictionary<string, string>() {  {"EN","Length - 764mm (Rod F) / 784mm (Rod N) / 769mm (Rod M) / 774mm (Rod G)" },{"FR","Longueur - 764mm (Rod F) / 784mm (Rod N) / 769mm (Rod M) / 774mm (Rod G)" }, {"DE","Länge - 764mm (Rod F) / 784mm (Rod N) / 769mm (Rod M) / 774mm (Rod G)" },{"IT","Lunghezza - 764mm (Rod F) / 784mm (Rod N) / 769mm (Rod M) / 774mm (Rod G)" },  {"OrderCode","0764" } }  },
            { "0794"    , new Dictionary<string, string>() {  {"EN","Length - 794mm (Rod F) / 814mm (Rod N) / 799mm (Rod M) / 804mm (Rod G)" },{"FR","Longueur - 794mm (Rod F) / 814mm (Rod N) / 799mm (Rod M) / 804mm (Rod G)" }, {"DE","Länge - 794mm (Rod F) / 814mm (Rod N) / 799mm (Rod M) / 804mm (Rod G)" },{"IT","Lunghezza - 794mm (Rod F) / 814mm (Rod N) / 799mm (Rod M) / 804mm (Rod G)" },  {"OrderCode","0794" } }  },
            { "0824"    , new Dictionary<string, string>() {  {"EN","Length - 824mm (Rod F) / 844mm (Rod N) / 829mm (Rod M) / 834mm (Rod G)" },{"FR","Longueur - 824mm (Rod F) / 844mm (Rod N) / 829mm (Rod M) / 834mm (Rod G)" }, {"DE","Länge - 824mm (Rod F) / 844mm (Rod N) / 829mm (Rod M) / 834mm (Rod G)" },{"IT","Lunghezza - 824mm (Rod F) / 844mm (Rod N) / 829mm (Rod M) / 834mm (Rod G)" },  {"OrderCode","0824" } }  },
            { "0854"    , new Dictionary<string, string>() {  {"EN","Length - 854mm (Rod F) / 874mm (Rod N) / 859mm (Rod M) / 864mm (Rod G)" },{"FR","Longueur - 854mm (Rod F) / 874mm (Rod N) / 859mm (Rod M) / 864mm (Rod G)" }, {"DE","Länge - 854mm (Rod F) / 874mm (Rod N) / 859mm (Rod M) / 864mm (Rod G)" },{"IT","Lunghezza - 854mm (Rod F) / 874mm (Rod N) / 859mm (Rod M) / 864mm (Rod G)" },  {"OrderCode","0854" } }  },
            { "0884"    , new Dictionary<string, string>() {  {"EN","Length - 884mm (Rod F) / 904mm (Rod N) / 889mm (Rod M) / 894mm (Rod G)" },{"FR","Longueur - 884mm (Rod F) / 904mm (Rod N) / 889mm (Rod M) / 894mm (Rod G)" }, {"DE","Länge - 884mm (Rod F) / 904mm (Rod N) / 889mm (Rod M) / 894mm (Rod G)" },{"IT","Lunghezza - 884mm (Rod F) / 904mm (Rod N) / 889mm (Rod M) / 894mm (Rod G)" },  {"OrderCode","0884" } }  },
            { "0914"    , new Dictionary<string, string>() {  {"EN","Length - 914mm (Rod F) / 934mm (Rod N) / 919mm (Rod M) / 924mm (Rod G)" },{"FR","Longueur - 914mm (Rod F) / 934mm (Rod N) / 919mm (Rod M) / 924mm (Rod G)" }, {"DE","Länge - 914mm (Rod F) / 934mm (Rod N) / 919mm (Rod M) / 924mm (Rod G)" },{"IT","Lunghezza - 914mm (Rod F) / 934mm (Rod N) / 919mm (Rod M) / 924mm (Rod G)" },  {"OrderCode","0914" } }  },
            { "0944"    , new Dictionary<string, string>() {  {"EN","Length - 944mm (Rod F) / 964mm (Rod N) / 949mm (Rod M) / 954mm (Rod G)" },{"FR","Longueur - 944mm (Rod F) / 964mm (Rod N) / 949mm (Rod M) / 954mm (Rod G)" }, {"DE","Länge - 944mm (Rod F) / 964mm (Rod N) / 949mm (Rod M) / 954mm (Rod G)" },{"IT","Lunghezza - 944mm (Rod F) / 964mm (Rod N) / 949mm (Rod M) / 954mm (Rod G)" },  {"OrderCode","0944" } }  },
            { "0338"    , new Dictionary<string, string>() {  {"EN","Length - 338mm (Rod F) / 362mm (Rod N) / 350mm (Rod M) / 354mm (Rod G)" },{"FR","Longueur - 338mm (Rod F) / 362mm (Rod N) / 350mm (Rod M) / 354mm (Rod G)" }, {"DE","Länge - 338mm (Rod F) / 362mm (Rod N) / 350mm (Rod M) / 354mm (Rod G)" },{"IT","Lunghezza - 338mm (Rod F) / 362mm (Rod N) / 350mm (Rod M) / 354mm (Rod G)" },  {"OrderCode","0338" } }  },
            { "0368"    , new Dictionary<string, string>() {  {"EN","Length - 368mm (Rod F) / 392mm (Rod N) / 380mm (Rod M) / 384mm (Rod G)" },{"FR","Longueur - 368mm (Rod F) / 392mm (Rod N) / 380mm (Rod M) / 384mm (Rod G)" }, {"DE","Länge - 368mm (Rod F) / 392mm (Rod N) / 380mm (Rod M) / 384mm (Rod G)" },{"IT","Lunghezza - 368mm (Rod F) / 392mm (Rod N) / 380mm (Rod M) / 384mm (Rod G)" },  {"OrderCode","0368" } }  },
            { "0398"    , new Dictionary<string, string>() {  {"EN","Length - 398mm (Rod F) / 422mm (Rod N) / 410mm (Rod M) / 414mm (Rod G)" },{"FR","Longueur - 398mm (Rod F) / 422mm (Rod N) / 410mm (Rod M) / 414mm (Rod G)" }, {"DE","Länge - 398mm (Rod F) / 422mm (Rod N) / 410mm (Rod M) / 414mm (Rod G)" },{"IT","Lunghezza - 398mm (Rod F) / 422mm (Rod N) / 410mm (Rod M) / 414mm (Rod G)" },  {"OrderCode","0398" } }  },
            { "0428"    , new Dictionary<string, string>() {  {"EN","Length - 428mm (Rod F) / 452mm (Rod N) / 440mm (Rod M) / 444mm (Rod G)" },{"FR","Longueur - 428mm (Rod F) / 452mm (Rod N) / 440mm (Rod M) / 444mm (Rod G)" }, {"DE","Länge - 428mm (Rod F) / 452mm (Rod N) / 440mm (Rod M) / 444mm (Rod G)" },{"IT","Lunghezza - 428mm (Rod F) / 452mm (Rod N) / 440mm (Rod M) / 444mm (Rod G)" },  {"OrderCode","0428" } }  },
            { "0458"    , new Dictionary<string, string>() {  {"EN","Length - 458mm (Rod F) / 482mm (Rod N) / 470mm (Rod M) / 474mm (Rod G)" },{"FR","Longueur - 458mm (Rod F) / 482mm (Rod N) / 470mm (Rod M) / 474mm (Rod G)" }, {"DE","Länge - 458mm (Rod F) / 482mm (Rod N) / 470mm (Rod M) / 474mm (Rod G)" },{"IT","Lunghezza - 458mm (Rod F) / 482mm (Rod N) / 470mm (Rod M) / 474mm (Rod G)" },  {"OrderCode","0458" } }  },
            { "0488"    , new Dictionary<string, string>() {  {"EN","Length - 488mm (Rod F) / 512mm (Rod N) / 500mm (Rod M) / 504mm (Rod G)" },{"FR","Longueur - 488mm (Rod F) / 512mm (Rod N) / 500mm (Rod M) / 504mm (Rod G)" }, {"DE","Länge - 488mm (Rod F) / 512mm (Rod N) / 500mm (Rod M) / 504mm (Rod G)" },{"IT","Lunghezza - 488mm (Rod F) / 512mm (Rod N) / 500mm (Rod M) / 504mm (Rod G)" },  {"OrderCode","0488" } }  },
            { "0518"    , new Dictionary<string, string>() {  {"EN","Length - 518mm (Rod F) / 542mm (Rod N) / 530mm (Rod M) / 534mm (Rod G)" },{"FR","Longueur - 518mm (Rod F) / 542mm (Rod N) / 530mm (Rod M) / 534mm (Rod G)" }, {"DE","Länge - 518mm (Rod F) / 542mm (Rod N) / 530mm (Rod M) / 534mm (Rod G)" },{"IT","Lunghezza - 518mm (Rod F) / 542mm (Rod N) / 530mm (Rod M) / 534mm (Rod G)" },  {"OrderCode","0518" } }  },
            { "0548"    , new Dictionary<string, string>() {  {"EN","Length - 548mm (Rod F) / 572mm (Rod N) / 560mm (Rod M) / 564mm (Rod G)" },{"FR","Longueur - 548mm (Rod F) / 572mm (Rod N) / 560mm (Rod M) / 564mm (Rod G)" }, {"DE","Länge - 548mm (Rod F) / 572mm (Rod N) / 560mm (Rod M) / 564mm (Rod G)" },{"IT","Lunghezza - 548mm (Rod F) / 572mm (Rod N) / 560mm (Rod M) / 564mm (Rod G)" },  {"OrderCode","0548" } }  },
            { "0578"    , new Dictionary<string, string>() {  {"EN","Length - 578mm (Rod F) / 602mm (Rod N) / 590mm (Rod M) / 594mm (Rod G)" },{"FR","Longueur - 578mm (Rod F) / 602mm (Rod N) / 590mm (Rod M) / 594mm (Rod G)" }, {"DE","Länge - 578mm (Rod F) / 602mm (Rod N) / 590mm (Rod M) / 594mm (Rod G)" },{"IT","Lunghezza - 578mm (Rod F) / 602mm (Rod N) / 590mm (Rod M) / 594mm (Rod G)" },  {"OrderCode","0578" } }  },
            { "0608"    , new Dictionary<string, string>() {  {"EN","Length - 608mm (Rod F) / 632mm (Rod N) / 620mm (Rod M) / 624mm (Rod G)" },{"FR","Longueur - 608mm (Rod F) / 632mm (Rod N) / 620mm (Rod M) / 624mm (Rod G)" }, {"DE","Länge - 608mm (Rod F) / 632mm (Rod N) / 620mm (Rod M) / 624mm (Rod G)" },{"IT","Lunghezza - 608mm (Rod F) / 632mm (Rod N) / 620mm (Rod M) / 624mm (Rod G)" },  {"OrderCode","0608" } }  },
            { "0638"    , new Dictionary<string, string>() {  {"EN","Length - 638mm (Rod F) / 662mm (Rod N) / 650mm (Rod M) / 654mm (Rod G)" },{"FR","Longueur - 638mm (Rod F) / 662mm (Rod N) / 650mm (Rod M) / 654mm (Rod G)" }, {"DE","Länge - 638mm (Rod F) / 662mm (Rod N) / 650mm (Rod M) / 654mm (Rod G)" },{"IT","Lunghezza - 638mm (Rod F) / 662mm (Rod N) / 650mm (Rod M) / 654mm (Rod G)" },  {"OrderCode","0638" } }  },
            { "0668"    , new Dictionary<string, string>() {  {"EN","Length - 668mm (Rod F) / 692mm (Rod N) / 680mm (Rod M) / 684mm (Rod G)" },{"FR","Longueur - 668mm (Rod F) / 692mm (Rod N) / 680mm (Rod M) / 684mm (Rod G)" }, {"DE","Länge - 668mm (Rod F) / 692mm (Rod N) / 680mm (Rod M) / 684mm (Rod G)" },{"IT","Lunghezza - 668mm (Rod F) / 692mm (Rod N) / 680mm (Rod M) / 684mm (Rod G)" },  {"OrderCode","0668" } }  },
            { "0698"    , new Dictionary<string, string>() {  {"EN","Length - 698mm (Rod F) / 722mm (Rod N) / 710mm (Rod M) / 714mm (Rod G)" },{"FR","Longueur - 698mm (Rod F) / 722mm (Rod N) / 710mm (Rod M) / 714mm (Rod G)" }, {"DE","Länge - 698mm (Rod F) / 722mm (Rod N) / 710mm (Rod M) / 714mm (Rod G)" },{"IT","Lunghezza - 698mm (Rod F) / 722mm (Rod N) / 710mm (Rod M) / 714mm (Rod G)" },  {"OrderCode","0698" } }  },
            { "0728"    , new Dictionary<string, string>() {  {"EN","Length - 728mm (Rod F) / 752mm (Rod N) / 740mm (Rod M) / 744mm (Rod G)" },{"FR","Longueur - 728mm (Rod F) / 752mm (Rod N) / 740mm (Rod M) / 744mm (Rod G)" }, {"DE","Länge - 728mm (Rod F) / 752mm (Rod N) / 740mm (Rod M) / 744mm (Rod G)" },{"IT","Lunghezza - 728mm (Rod F) / 752mm (Rod N) / 740mm (Rod M) / 744mm (Rod G)" },  {"OrderCode","0728" } }  },
            { "0758"    , new Dictionary<string, string>() {  {"EN","Length - 758mm (Rod F) / 782mm (Rod N) / 770mm (Rod M) / 774mm (Rod G)" },{"FR","Longueur - 758mm (Rod F) / 782mm (Rod N) / 770mm (Rod M) / 774mm (Rod G)" }, {"DE","Länge - 758mm (Rod F) / 782mm (Rod N) / 770mm (Rod M) / 774mm (Rod G)" },{"IT","Lunghezza - 758mm (Rod F) / 782mm (Rod N) / 770mm (Rod M) / 774mm (Rod G)" },  {"OrderCode","0758" } }  },
            { "0788"    , new Dictionary<string, string>() {  {"EN","Length - 788mm (Rod F) / 812mm (Rod N) / 800mm (Rod M) / 804mm (Rod G)" },{"FR","Longueur - 788mm (Rod F) / 812mm (Rod N) / 800mm (Rod M) / 804mm (Rod G)" }, {"DE","Länge - 788mm (Rod F) / 812mm (Rod N) / 800mm (Rod M) / 804mm (Rod G)" },{"IT","Lunghezza - 788mm (Rod F) / 812mm (Rod N) / 800mm (Rod M) / 804mm (Rod G)" },  {"OrderCode","0788" } }  },
            { "0818"    , new Dictionary<string, string>() {  {"EN","Length - 818mm (Rod F) / 842mm (Rod N) / 830mm (Rod M) / 834mm (Rod G)" },{"FR","Longueur - 818mm (Rod F) / 842mm (Rod N) / 830mm (Rod M) / 834mm (Rod G)" }, {"DE","Länge - 818mm (Rod F) / 842mm (Rod N) / 830mm (Rod M) / 834mm (Rod G)" },{"IT","Lunghezza - 818mm (Rod F) / 842mm (Rod N) / 830mm (Rod M) / 834mm (Rod G)" },  {"OrderCode","0818" } }  },
            { "0848"    , new Dictionary<string, string>() {  {"EN","Length - 848mm (Rod F) / 872mm (Rod N) / 860mm (Rod M) / 864mm (Rod G)" },{"FR","Longueur - 848mm (Rod F) / 872mm (Rod N) / 860mm (Rod M) / 864mm (Rod G)" }, {"DE","Länge - 848mm (Rod F) / 872mm (Rod N) / 860mm (Rod M) / 864mm (Rod G)" },{"IT","Lunghezza - 848mm (Rod F) / 872mm (Rod N) / 860mm (Rod M) / 864mm (Rod G)" },  {"OrderCode","0848" } }  },
            { "0878"    , new Dictionary<string, string>() {  {"EN","Length - 878mm (Rod F) / 902mm (Rod N) / 890mm (Rod M) / 894mm (Rod G)" },{"FR","Longueur - 878mm (Rod F) / 902mm (Rod N) / 890mm (Rod M) / 894mm (Rod G)" }, {"DE","Länge - 878mm (Rod F) / 902mm (Rod N) / 890mm (Rod M) / 894mm (Rod G)" },{"IT","Lunghezza - 878mm (Rod F) / 902mm (Rod N) / 890mm (Rod M) / 894mm (Rod G)" },  {"OrderCode","0878" } }  },
            { "0908"    , new Dictionary<string, string>() {  {"EN","Length - 908mm (Rod F) / 932mm (Rod N) / 920mm (Rod M) / 924mm (Rod G)" },{"FR","Longueur - 908mm (Rod F) / 932mm (Rod N) / 920mm (Rod M) / 924mm (Rod G)" }, {"DE","Länge - 908mm (Rod F) / 932mm (Rod N) / 920mm (Rod M) / 924mm (Rod G)" },{"IT","Lunghezza - 908mm (Rod F) / 932mm (Rod N) / 920mm (Rod M) / 924mm (Rod G)" },  {"OrderCode","0908" } }  },
            { "0938"    , new Dictionary<string, string>() {  {"EN","Length - 938mm (Rod F) / 962mm (Rod N) / 950mm (Rod M) / 954mm (Rod G)" },{"FR","Longueur - 938mm (Rod F) / 962mm (Rod N) / 950mm (Rod M) / 954mm (Rod G)" }, {"DE","Länge - 938mm (Rod F) / 962mm (Rod N) / 950mm (Rod M) / 954mm (Rod G)" },{"IT","Lunghezza - 938mm (Rod F) / 962mm (Rod N) / 950mm (Rod M) / 954mm (Rod G)" },  {"OrderCode","0938" } }  },
            { "0968"    , new Dictionary<string, string>() {  {"EN","Length - 968mm (Rod F) / 992mm (Rod N) / 980mm (Rod M) / 984mm (Rod G)" },{"FR","Longueur - 968mm (Rod F) / 992mm (Rod N) / 980mm (Rod M) / 984mm (Rod G)" }, {"DE","Länge - 968mm (Rod F) / 992mm (Rod N) / 980mm (Rod M) / 984mm (Rod G)" },{"IT","Lunghezza - 968mm (Rod F) / 992mm (Rod N) / 980mm (Rod M) / 984mm (Rod G)" },  {"OrderCode","0968" } }  },
            { "0998"    , new Dictionary<string, string>() {  {"EN","Length - 998mm (Rod F) / 1022mm (Rod N) / 1010mm (Rod M) / 1014mm (Rod G)" },{"FR","Longueur - 998mm (Rod F) / 1022mm (Rod N) / 1010mm (Rod M) / 1014mm (Rod G)" }, {"DE","Länge - 998mm (Rod F) / 1022mm (Rod N) / 1010mm (Rod M) / 1014mm (Rod G)" },{"IT","Lunghezza - 998mm (Rod F) / 1022mm (Rod N) / 1010mm (Rod M) / 1014mm (Rod G)" },  {"OrderCode","0998" } }  },
            { "1028"    , new Dictionary<string, string>() {  {"EN","Length - 1028mm (Rod F) / 1052mm (Rod N) / 1040mm (Rod M) / 1044mm (Rod G)" },{"FR","Longueur - 1028mm (Rod F) / 1052mm (Rod N) / 1040mm (Rod M) / 1044mm (Rod G)" }, {"DE","Länge - 1028mm (Rod F) / 1052mm (Rod N) / 1040mm (Rod M) / 1044mm (Rod G)" },{"IT","Lunghezza - 1028mm (Rod F) / 1052mm (Rod N) / 1040mm (Rod M) / 1044mm (Rod G)" },  {"OrderCode","1028" } }  },
            
            { "00"   , new Dictionary<string, string>() {  {"EN","Standard Design" },{"FR","Construction standard" }, {"DE","Standard-Ausführung" },{"IT","Modello standard" },{"OrderCode","00" } }  }
            };
        #endregion

        #region IPRating
        // Holds one real option, "C", labelled IP67, with OrderCode "C". The "?1" prompt is kept
        // even though there is only one choice, so this table has the same prompt-first layout as
        // every other option table. Both ETTE07A and ETTE07B in the error table are worded as an
        // unrecognized IP option code.
        ETT_IPRating_Data = new Dictionary<string, Dictionary<string, string>>()
            {
            { "?1"    , new Dictionary<string, string>() { {"EN","Please Select IP-Rating" }, {"FR","Veuiller sélectionner le code IP"}, {"DE","Bitte IP-Klasse Option auswählen"}, {"IT","Selezionare Grado di protezione IP"},  {"OrderCode","?" }  }},
            { "C"    , new Dictionary<string, string>() {  {"EN","IP67 Rated" },{"FR","Protection IP67" },   {"DE","IP67 Schutzart"},   {"IT","IP67 Rated"},    {"OrderCode","C" } }  }
            };
        #endregion

        #region Error Messages
        // Each error row has OrderCode "!", which sets it apart from prompt rows ("?") and real
        // codes. The key digits follow the order of the option tables: 00 for family, 01 for bore,
        // up to 07 for IP rating. The A/B suffixes mirror the "?1"/"?2" groups where a table has
        // two. For example, ETTE02A is worded for stack length and ETTE02B for cable length,
        // matching the two prompts in the stack/cable table. Rows are read with the same language
        // keys as the option tables.
        ETT_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
            {
            { "ETTE00"   , new Dictionary<string, string>() {  {"EN","Error: ETT Type Not Recognised" }, {"FR","Erreur: Type de ETT non reconnu"}, {"DE","Fehler: ETT Typ wurde nicht erkannt"}, {"IT","Errore: Tipo ETT non riconosciuto"},  {"OrderCode","!" }  }},
            { "ETTE01"   , new Dictionary<string, string>() {  {"EN","Error: Bore Size Not Recognised" }, {"FR","Erreur: Type d'alésage non reconnu"}, {"DE","Fehler: Durchmesser nicht erkannt"}, {"IT","Errore: Alesaggio non Riconosciuta "},  {"OrderCode","!" }  }},
            { "ETTE02A"  , new Dictionary<string, string>() {  {"EN","Error: Stack Length Code not Recognised" }, {"FR","Erreur: Code longueur stack non reconnu"}, {"DE","Fehler: Stacklänge wurde nicht erkannt"}, {"IT","Errore: Codice avvolgimento / lunghezza non riconosciuto"},  {"OrderCode","!" }  }},
            { "ETTE02B"  , new Dictionary<string, string>() {  {"EN","Error: Cable Length Code Not Recognised" }, {"FR","Erreur: Code longueur câble non reconnu"}, {"DE","Fehler: Kabellängen-Code wurde nicht erkannt"}, {"IT","Errore: Codice lunghezza cavo non riconosciuto"},  {"OrderCode","!" }  }}

            , { "ETTE03A" , new Dictionary<string, string>() {  {"EN","Error: Connection/Feedback Code Incompatible or Not Recognised" }, {"FR","Erreur: Code type connecteurs incompatible ou non reconnu"}, {"DE","Fehler: Verbindungs-/Feedback-Code ist inkompatibel oder wurde nicht erkannt"}, {"IT","Errore: Codice connessione / dispositivo di retroazione incompatibile o non riconosciuto"},  {"OrderCode","!" }  }}
            , { "ETTE03B" , new Dictionary<string, string>() {  {"EN","Error: Cable Type Not Recognised" }, {"FR","Erreur: Type de câble non reconnu"}, {"DE","Fehler: Kabel-Typ wurde nicht erkannt"}, {"IT","Errore: Tipo cavo non riconosciuto"},  {"OrderCode","!" }  }}
            , { "ETTE04A" , new Dictionary<string, string>() {  {"EN","Error: Rod End Code Not Recognised" }, {"FR","Erreur: Code extrémité de tige non reconnu"}, {"DE","Fehler: Kolbenstange wurde nicht erkannt"}, {"IT","Errore: Codice terminazione stelo non riconosciuto"},  {"OrderCode","!" }  }}
            , { "ETTE04B" , new Dictionary<string, string>() {  {"EN","Error: Connection Code Not Recognised" }, {"FR","Erreur: Code type connecteurs non reconnu"}, {"DE","Fehler: Verbindungs-Code wurde nicht erkannt"}, {"IT","Errore: Codice connessione non riconosciuto"},  {"OrderCode","!" }  }}
            , { "ETTE05A" , new Dictionary<string, string>() {  {"EN","Error: Design Code not Recognised" }, {"FR","Erreur: Code constructeur non reconnu"}, {"DE","Fehler: Ausführungs-Code wurde nicht erkannt"}, {"IT","Errore: Codice modello non riconosciuto"},  {"OrderCode","!" }  }}
            , { "ETTE05B" , new Dictionary<string, string>() {  {"EN","Error: Cable Termination Option Not Recognised" }, {"FR","Erreur: Option terminaison câble non reconnue"}, {"DE","Fehler: Kabelanschluss-Option wurde nicht erkannt"}, {"IT","Errore: Opzione Cavo Terminazione non Riconosciuta"},  {"OrderCode","!" }  }}
            , { "ETTE06A" , new Dictionary<string, string>() {  {"EN","Error: Length Code Incompatible or Not Recognised" }, {"FR","Erreur: Code longueur non reconnu ou incompatible"}, {"DE","Fehler: Längen-Code ist inkompatibel oder wurde nicht erkannt"}, {"IT","Errore: Codice lunghezza non riconosciuto o non compatibile"},  {"OrderCode","!" }  }}
            , { "ETTE06B" , new Dictionary<string, string>() {  {"EN","Error: Design Code not Recognised" }, {"FR","Erreur: Code construction non reconnu"}, {"DE","Fehler: Ausführungs-Code wurde nicht erkannt"}, {"IT","Errore: Codice modello non riconosciuto"},  {"OrderCode","!" }  }}

            , { "ETTE07A" , new Dictionary<string, string>() {  {"EN","Error: IP Option Code Not Recognised" }, {"FR","Erreur: Code option IP non reconnue"}, {"DE","Fehler: Schutzart-Code wurde nicht erkannt"}, {"IT","Errore: Codice opzione IP non riconosciuto"},  {"OrderCode","!" }  }}
            , { "ETTE07B" , new Dictionary<string, string>() {  {"EN","Error: IP Option Code Not Recognised" }, {"FR","Erreur: Code option IP non reconnue"}, {"DE","Fehler: Schutzart-Code wurde nicht erkannt"}, {"IT","Errore: Codice opzione IP non riconosciuto"},  {"OrderCode","!" }  }}
            };
        #endregion

        #region Data Source
        // Built only after all nine tables exist, for the same reason as Pricing_Data: it stores
        // the objects the fields hold at this moment. Each key is the field name without "_Data".
        // A full lookup runs Data_Source["ETT_Stack_Cable_Length"]["012"]["FR"] and returns "Câble
        // longueur - 12m". The error table is included, so messages are fetched the same way, e.g.
        // Data_Source["ETT_Error_Messages"]["ETTE01"]["EN"]. An unknown name at any level throws
        // KeyNotFoundException through the indexer.
        Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
                {
                   {"ETT_Family",ETT_Family_Data},{"ETT_BoreSize",ETT_BoreSize_Data},
                   {"ETT_Stack_Cable_Length",ETT_Stack_Cable_Length_Data},{"ETT_Connection_Type",ETT_Connection_Type_Data},
                   {"ETT_RodEnd_Connector",ETT_RodEnd_Connector_Data},{"ETT_Design",ETT_Design_Data},
                   {"ETT_Length",ETT_Length_Data},{"ETT_IPRating",ETT_IPRating_Data},{"ETT_Error_Messages",ETT_Error_Messages}
                };
        #endregion

        #region Elements
        // One CTB_Combobox per order-code position, each built with the same name used as its key
        // here and in Data_Source. "ETT_Error_Messages" has a data table but no element here.
        Elements = new Dictionary<string, dynamic>()
        {
                { "ETT_Family", new CTB_Combobox("ETT_Family")},
                { "ETT_BoreSize", new CTB_Combobox("ETT_BoreSize")},
                { "ETT_Stack_Cable_Length", new CTB_Combobox("ETT_Stack_Cable_Length")},
                { "ETT_Connection_Type", new CTB_Combobox("ETT_Connection_Type")},
                { "ETT_RodEnd_Connector", new CTB_Combobox("ETT_RodEnd_Connector")},
                { "ETT_Design", new CTB_Combobox("ETT_Design")},
                { "ETT_Length", new CTB_Combobox("ETT_Length")},
                { "ETT_IPRating", new CTB_Combobox("ETT_IPRating")}
        };
        #endregion

        #region Properties
        // Tool titles come one per field, with suffixes matching the "EN", "FR", "DE" and "IT"
        // keys used inside every table. Code that picks a label by language code can pick the
        // title the same way. They are set after the tables, but no table depends on them.
        thisToolTitle_EN = "ETT Electric Tubular Linear Motors";
        // French title. It is kept in step with the "FR" entries of the family table, which use
        // the same wording for the motor.
        thisToolTitle_FR = "ETT Moteurs Electrique Tubulaire";
        // The German title is the same text as the English one. The family table's "DE" labels for
        // ETT also use the English wording.
        thisToolTitle_DE = "ETT Electric Tubular Linear Motors";
        // Italian title, matching the "IT" wording used for the motor in the family table.
        thisToolTitle_IT = "ETT Motori Tubolare";
        // Assigned false once at type initialization. Nothing in this constructor reads it, and
        // its effect depends on the code that consumes it.
        thisCoreProduct_Flag = false;
        #endregion
        }
    }
}
