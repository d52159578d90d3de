/*
 * Holds the static lookup data for configuring an MX80L table: twelve option tables, each mapping
 * an option key to its labels in EN, FR, DE and IT plus an OrderCode, and one error-message table
 * in the same shape. Data_Source gathers these tables under string names. Elements creates one
 * CTB_Combobox for each option table under the same names, so a table and its control can be
 * paired by key. Four pricing tables start empty and are grouped under Pricing_Data, and localised
 * tool titles and a flag finish the class. Within this file all of it is set by static field
 * initializers, which run in the order written.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class MX80L
    {
        // MX80L Specific Pricing Data
        public static Dictionary<string, Dictionary<string, string>> MX80L_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// The four pricing tables are created empty, and nothing in this file adds entries to
        /// them. An indexer lookup such as MX80S_Pricing["x"] therefore throws KeyNotFoundException
        /// until entries are added. TryGetValue or ContainsKey avoids that. Their type matches the
        /// option tables: an outer string key leading to an inner string-to-string map. They can be
        /// read with the same two-level lookups, but no inner keys for them are defined here.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MX80S_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// These fields are declared above Pricing_Data, and static initializers in one file run
        /// top to bottom. When Pricing_Data is built, each of these fields therefore already holds
        /// its dictionary. If Pricing_Data were moved above them, its entries would capture null.
        /// The code would still compile, but later lookups through Pricing_Data would then fail
        /// with NullReferenceException.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MX80M_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Pricing_Data keeps the dictionary references that existed when it was initialised.
        /// Entries added through MX80Acc_Pricing can also be seen through
        /// Pricing_Data["MX80Acc_Pricing"], because both names point to the same object. The fields
        /// are not readonly, though. If a new dictionary is assigned to MX80Acc_Pricing later,
        /// Pricing_Data still holds the old one and the two no longer match.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MX80Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Each of the four pricing tables can be chosen by a string equal to its field name, for
        /// example Pricing_Data["MX80M_Pricing"]. A name not among the four throws
        /// KeyNotFoundException. The collection initializer calls Add, so a repeated key would
        /// throw ArgumentException while the type is being initialised. That surfaces as
        /// TypeInitializationException the first time the class is used.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
        {
            { "MX80L_Pricing", MX80L_Pricing },
            { "MX80S_Pricing", MX80S_Pricing },
            { "MX80M_Pricing", MX80M_Pricing },
            { "MX80Acc_Pricing", MX80Acc_Pricing }
        };

        // MX80L Series
        public static Dictionary<string, Dictionary<string, string>> MX80L_Series_Data = new Dictionary<string, Dictionary<string, string>>
        {
            { "?1", new Dictionary<string, string> { { "EN", "Please Select MX80 Series Type" }, { "FR", "Veuillez sélectionner série MX80" }, { "DE", "Bitte wählen Sie MX80-Serie Typ" }, { "IT", "Selezionare il tipo di tavola serie MX80" }, { "OrderCode", "?" } } },
            { "MX80L", new Dictionary<string, string> { { "EN", "Linear Motor Driven Miniature Positioner" }, {"FR","Positioneur miniature à entraînement moteur linéaire" }, { "DE", "Linearmotorgetriebene Miniaturpositionierer" }, { "IT", "Tavola Miniaturizzata con Motore Lineare" }, { "OrderCode", "MX80L" } } }
        };

        // MX80L Travel
        public static Dictionary<string, Dictionary<string, string>> MX80L_Travel_Data = new Dictionary<string, Dictionary<string, string>>
        {
            { "?1", new Dictionary<string, string> { { "EN", "Please Select Travel Option" }, { "FR", "Veuillez sélectionner option course" }, { "DE", "Bitte Verfahrweg auswählen" }, { "IT", "Selezione corsa" }, { "OrderCode", "?" } } },
            { "T01", new Dictionary<string, string> { { "EN", "Travel Distance, 25mm" }, { "FR", "Course , 25mm" }, { "DE", "Verfahrweg, 25mm" }, { "IT", "Corsa, 25mm" }, { "OrderCode", "T01" } } },
            { "T02", new Dictionary<string, string> { { "EN", "Travel Distance, 50mm" }, { "FR", "Course , 50mm" }, { "DE", "Verfahrweg, 50mm" }, { "IT", "Corsa, 50mm" }, { "OrderCode", "T02" } } },
            { "T03", new Dictionary<string, string> { { "EN", "Travel Distance, 100mm" }, { "FR", "Course , 100mm" }, { "DE", "Verfahrweg, 100mm" }, { "IT", "Corsa, 100mm" }, { "OrderCode", "T03" } } },
            { "T04", new Dictionary<string, string> { { "EN", "Travel Distance, 150mm" }, { "FR", "Course , 150mm" }, { "DE", "Verfahrweg, 150mm" }, { "IT", "Corsa, 150mm" }, { "OrderCode", "T04" } } },
            { "T05", new Dictionary<string, string> { { "EN", "Travel Distance, 200mm" }, { "FR", "Course , 200mm" }, { "DE", "Verfahrweg, 200mm" }, { "IT", "Corsa, 200mm" }, { "OrderCode", "T05" } } }
        };

        // MX80L Grade
        public static Dictionary<string, Dictionary<string, string>> MX80L_Grade_Data = new Dictionary<string, Dictionary<string, string>>
        {
            { "?1", new Dictionary<string, string> { { "EN", "Please Select Table Grade" }, { "FR", "Veuillez sélectionner gamme précision table" }, { "DE", "Bitte Genauigkeitsgrad auswählen" }, { "IT", "Selezionare il grado della tavola" }, { "OrderCode", "?" } } },
            { "MS", new Dictionary<string, string> { { "EN", "Metric Mounting, Standard Grade" }, { "FR", "Gamme standard" }, { "DE", "metrische Standardausführung" }, { "IT", "Tavola metrica grado standard" }, { "OrderCode", "MS" } } },
            { "MP", new Dictionary<string, string> { { "EN", "Metric Mounting, Precision Grade" }, { "FR", "Gamme précision" }, { "DE", "metrische Präzisionsausführung" }, { "IT", "Tavola metrica grado di precisione" }, { "OrderCode", "MP" } } }
        };

        // MX80L Drive Options
        public static Dictionary<string, Dictionary<string, string>> MX80L_Drive_Type_Data = new Dictionary<string, Dictionary<string, string>>
        {
            { "?1", new Dictionary<string, string> { { "EN", "Please Select Drive Option" },  { "FR", "Veuillez sélectioner le type d'entraînement" }, { "DE", "Bitte Antriebsoption auswählen" }, { "IT", "Selezionare Opzioni Azionamento" }, { "OrderCode", "?" } } },
            { "D1", new Dictionary<string, string> { { "EN", "Slide (no drive)" }, { "FR", "Glissière (pas d'entraînement)" }, { "DE", "Schlitten (ohne Antrieb)" }, { "IT", "Scorrimento (nessun azionamento)" }, { "OrderCode", "D1" } } },
            { "D11", new Dictionary<string, string> { { "EN", "4-Pole Linear Motor Incorporated" }, { "FR", "Moteur linéaire 4 pôles intégrés" }, { "DE", "Mit 4-poligem Linearmotor" }, { "IT", "4-Poli Motore lineare incorporato" }, { "OrderCode", "D11" } } },
            { "D13", new Dictionary<string, string> { { "EN", "8-Pole Linear Motor Incorporated" }, { "FR", "Moteur linéaire 8 pôles intégrés" }, { "DE", "Mit 8-poligem Linearmotor" }, { "IT", "8-Poli Motore lineare incorporato" }, { "OrderCode", "D13" } } }
        };
        // MX80L Sensors
        public static Dictionary<string, Dictionary<string, string>> MX80L_Sensors_Data = new Dictionary<string, Dictionary<string, string>>
        {
            { "?1", new Dictionary<string, string> { { "EN", "Please Select Home / Limits Sensor Option" }, { "FR", "Veuillez sélectionner l'option capteur d'origine/fins de course" }, { "DE", "Bitte Maschinennullinitiator/Endschalter-Options auswählen" }, { "IT", "Selezionare l'Opzione Sensore di Zero / Finecorsa" }, { "OrderCode", "?" } } },
            { "H1L1", new Dictionary<string, string> { { "EN", "No Home / Travel Limit Sensors " }, { "FR", "Pas de capteurs REF/FDC" }, { "DE", "Kein Maschinennullinitiator / Kein Endschalter " }, { "IT", "Nessun Sensore di Zero / Finecorsa " }, { "OrderCode", "H1L1" } } },
            { "H2L2", new Dictionary<string, string> { { "EN", "N.C. Home Sensor / N.C. Travel Limit Sensors (NPN sinking)" }, { "FR", "Capteur REF NF / Capteurs FDC NF (NPN)" }, { "DE", "Öffner Maschinennullinitiator / Öffner Endschalter (NPN)" }, { "IT", "N.C. Sensore di Zero / N.C. Sensori di Finecorsa (NPN)" }, { "OrderCode", "H2L2" } } },
            { "H2L3", new Dictionary<string, string> { { "EN", "N.C. Home Sensor / N.O. Travel Limit Sensors (NPN sinking)" }, { "FR", "Capteur REF NF / Capteurs FDC NO (NPN)" }, { "DE", "Öffner Maschinennullinitiator / Schließer Endschalter (NPN)" }, { "IT", "N.C. Sensore di Zero / N.O. Sensori di Finecorsa (NPN)" }, { "OrderCode", "H2L3" } } },
            { "H3L2", new Dictionary<string, string> { { "EN", "N.O. Home Sensor / N.C. Travel Limit Sensors (NPN sinking)" }, { "FR", "Capteur REF NO / Capteurs FDC NF (NPN)" }, { "DE", "Schließer Maschinennullinitiator / Öffner Endschalter (NPN)" }, { "IT", "N.O. Sensore di Zero / N.C. Sensori di Finecorsa (NPN)" }, { "OrderCode", "H3L2" } } },
            { "H3L3", new Dictionary<string, string> { { "EN", "N.O. Home Sensor / N.O. Travel Limit Sensors (NPN sinking)" }, { "FR", "Capteur REF NO / Capteurs FDC NO (NPN)" }, { "DE", "Schließer Maschinennullinitiator / Schließer Endschalter (NPN)" }, { "IT", "N.O. Sensore di Zero / N.O. Sensori di Finecorsa (NPN)" }, { "OrderCode", "H3L3" } } }
        };

        // MX80L Cables
        public static Dictionary<string, Dictionary<string, string>> MX80L_Cables_Data = new Dictionary<string, Dictionary<string, string>>
        {
            { "?1", new Dictionary<string, string> { { "EN", "Please Select Cable Option" },  { "FR", "Veuillez sélectionner option câble" }, { "DE", "Bitte Kabeloption auswählen" }, { "IT", "Selezionare opzione cavo" }, { "OrderCode", "?" } } },
            { "CM03", new Dictionary<string, string> { { "EN", "No Cables" }, { "FR", "Pas de câbles" }, { "DE", "Keine Kabel" }, { "IT", "Nessun Cavo" }, { "OrderCode", "CM03" } } },
            { "CM04", new Dictionary<string, string> { { "EN", "1m Highflex Cables with ViX Connector" }, {"FR","1m Câble highflex avec connecteur ViX" }, { "DE", "1m hochflexibles Kabel mit ViX Stecker" }, { "IT", "1m Cavi Highflex con Connettore per ViX " }, { "OrderCode", "CM04" } } },
            { "CM05", new Dictionary<string, string> { { "EN", "3m Highflex Cables with ViX Connector" }, {"FR","3m Câble highflex avec connecteur ViX" }, { "DE", "3m hochflexibles Kabel mit ViX Stecker" }, { "IT", "3m Cavi Highflex con Connettore per ViX " }, { "OrderCode", "CM05" } } },
            { "CM06", new Dictionary<string, string> { { "EN", "1m Highflex Cables with ViX Connector, no Limits/Home" }, {"FR","1m Câble highflex avec connecteur ViX, pas REF/FDC" }, { "DE", "1m hochflexibles Kabel mit ViX Stecker, keine Maschinennull/Endschalter" }, { "IT", "1m Cavi Highflex con Connettore per ViX , senza Zero/Finecorsa" }, { "OrderCode", "CM06" } } },
            { "CM07", new Dictionary<string, string> { { "EN", "3m Highflex Cables with ViX Connector, no Limits/Home" }, {"FR","3m Câble highflex avec connecteur ViX, pas REF/FDC" }, { "DE", "3m hochflexibles Kabel mit ViX Stecker, keine Maschinennull/Endschalter" }, { "IT", "3m Cavi Highflex con Connettore per ViX , senza Zero/Finecorsa" }, { "OrderCode", "CM07" } } },
            { "CM08", new Dictionary<string, string> { { "EN", "1m Highflex Cables with Compax3 Connector" }, {"FR","1m Câble highflex avec connecteur Compax3" }, { "DE", "1m hochflexibles Kabel mit Compax3 Stecker" }, { "IT", "1m Cavi Highflex con Connettore per Compax3 " }, { "OrderCode", "CM08" } } },
            { "CM09", new Dictionary<string, string> { { "EN", "3m Highflex Cables with Compax3 Connector" }, { "FR", "3m Câble highflex avec connecteur Compax3" }, { "DE", "3m hochflexibles Kabel mit Compax3 Stecker" }, { "IT", "3m Cavi Highflex con Connettore per Compax3 " }, { "OrderCode", "CM09" } } },
            { "CM10", new Dictionary<string, string> { { "EN", "1m Highflex Cables with Compax3 Connector, no Limits/Home" }, {"FR","1m Câble highflex avec connecteur Compax3, pas REF/FDC" }, { "DE", "1m hochflexibles Kabel mit Compax3 Stecker, keine Maschinennull/Endschalter" }, { "IT", "1m Cavi Highflex con Connettore per Compax3 , senza Zero/Finecorsa" }, { "OrderCode", "CM10" } } },
            { "CM11", new Dictionary<string, string> { { "EN", "3m Highflex Cables with Compax3 Connector, no Limits/Home" }, {"FR","3m Câble highflex avec connecteur Compax3, pas REF/FDC" }, { "DE", "3m hochflexibles Kabel mit Compax3 Stecker, keine Maschinennull/Endschalter" }, { "IT", "3m Cavi Highflex con Connettore per Compax3 , senza Zero/Finecorsa" }, { "OrderCode", "CM11" } } }
        };

        // MX80L ZChannel Location
        public static Dictionary<string, Dictionary<string, string>> MX80L_ZChannel_Location_Data = new Dictionary<string, Dictionary<string, string>>
        {
            { "?1", new Dictionary<string, string> { { "EN", "Please Select The Z-Channel Location" }, { "FR", "Veuillez sélectionner la position du signal Z" }, { "DE", "Bitte Z-Kanal Lage auswählen" }, { "IT", "Selezionate la Posizione Canale Z" }, { "OrderCode", "?" } } },
            { "Z1", new Dictionary<string, string> { { "EN", "Z-Channel Location Option Not Required" }, { "FR", "Position non requise" }, { "DE", "Z-Kanal Lageoption nicht erforderlich" }, { "IT", "Opzione Posizione Canale Z non Richiesta" }, { "OrderCode", "Z1" } } },
            { "Z3", new Dictionary<string, string> { { "EN", "Z-Channel Located in Centre Position" }, { "FR", "Position du signal Z au centre" }, { "DE", "Position Z-Kanal - Mittlere Lage" }, { "IT", "Posizione Canale Zeta in Centro" }, { "OrderCode", "Z3" } } }
        };

        // MX80L Feedback
        public static Dictionary<string, Dictionary<string, string>> MX80L_Feedback_Data = new Dictionary<string, Dictionary<string, string>>
        {
            { "?1", new Dictionary<string, string> { { "EN", "Please Select Feedback Option" }, { "FR", "Veuillez sélectionner type de rétroaction" }, { "DE", "Bitte Geber-Option auswählen" }, { "IT", "Selezionare la retroazione " }, { "OrderCode", "?" } } },
            { "E1", new Dictionary<string, string> { { "EN", "No Feedback Option" }, { "FR", "Pas d´option rétroaction" }, { "DE", "Keine Geber-Option" }, { "IT", "Nessuna opzione per la retroazione" }, { "OrderCode", "E1" } } },
            { "E2", new Dictionary<string, string> { { "EN", "Digital Linear Encoder, 1.0 Micron Resolution " }, { "FR", "Codeur linéaire résolution 1 Microns" }, { "DE", "1 Mikrometer Linear-Encoder-Auflösung " }, { "IT", "Encoder Lineare Digitale, Risoluzione 1,0 micron" }, { "OrderCode", "E2" } } },
            { "E3", new Dictionary<string, string> { { "EN", "Digital Linear Encoder, 0.5 Micron Resolution" }, { "FR", "Codeur linéaire résolution 0,5 Microns" }, { "DE", "0,5 Mikrometer Linear-Encoder-Auflösung" }, { "IT", "Encoder Lineare Digitale, Risoluzione 0,5 micron" }, { "OrderCode", "E3" } } },
            { "E4", new Dictionary<string, string> { { "EN", "Digital Linear Encoder, 0.1 Micron Resolution" }, { "FR", "Codeur linéaire résolution 0,1 Microns" }, { "DE", "0,1 Mikrometer Linear-Encoder-Auflösung" }, { "IT", "Encoder Lineare Digitale, Risoluzione 0,1 micron" }, { "OrderCode", "E4" } } },
            { "E5", new Dictionary<string, string> { { "EN", "Digital Linear Encoder, 5.0 Micron Resolution" }, { "FR", "Codeur linéaire résolution 5 Microns" }, { "DE", "5 Mikrometer Linear-Encoder-Auflösung" }, { "IT", "Encoder Lineare Digitale, Risoluzione 5,0 micron" }, { "OrderCode", "E5" } } },
            { "E7", new Dictionary<string, string> { { "EN", "SinCos Encoder, Output 1Vss (for use with C3)" }, { "FR", "Codeur SinCos, Sortie 1Vss (utilisé avec C3)" }, { "DE", "Sinus-Cosinus Encoder, 1Vss (für C3F12)" }, { "IT", "Encoder SinCos , Uscita 1Vss (per impiego con C3)" }, { "OrderCode", "E7" } } },
            { "E8", new Dictionary<string, string> { { "EN", "Digital Linear Encoder, 0.02 Micron (20 Nanometer) Resolution" }, { "FR", "Codeur linéaire résolution 0,02 micron (20 nanomètres)" }, { "DE", "0,02 Mikrometer Linear-Encoder-Auflösung" }, { "IT", "Encoder Lineare Digitale, Risoluzione 0,02 micron (20 Nanometri)" }, { "OrderCode", "E8" } } },
            { "E9", new Dictionary<string, string> { { "EN", "Digital Linear Encoder, 0.01 Micron (10 Nanometer) Resolution" }, { "FR", "Codeur linéaire résolution 0,01 micron (10 nanomètres)" }, { "DE", "0,01 Mikrometer Linear-Encoder-Auflösung" }, { "IT", "Encoder Lineare Digitale, Risoluzione 0,01 micron (10 Nanometri)" }, { "OrderCode", "E9" } } }
        };

        // MX80L Environment
        public static Dictionary<string, Dictionary<string, string>> MX80L_Environment_Data = new Dictionary<string, Dictionary<string, string>>
        {
            { "?1", new Dictionary<string, string> { { "EN", "Please Select Environment Option" }, {"FR","Veuillez sélectionner l'option environnement" }, { "DE", "Bitte Schutzbeschichtung auswählen" }, { "IT", "Selezionare l'Opzione Ambiente" }, { "OrderCode", "?" } } },
            { "R1", new Dictionary<string, string> { { "EN", "Standard Black Anodised Finish" }, { "FR", "Finition noire anodisée standard" }, { "DE", "Standardoberfläche (schwarz eloxiert)" }, { "IT", "Finitura Nera Anodizzata Standard" }, { "OrderCode", "R1" } } },
            { "R2", new Dictionary<string, string> { { "EN", "Cleanroom Prepared" }, { "FR", "Préparation salle blanche (Classe 10)" }, { "DE", "Reinraumvorbereitung (Klasse 10)" }, { "IT", "Preparato per Camera Bianca (Classe 10)" }, { "OrderCode", "R2" } } },
            { "R10", new Dictionary<string, string> { { "EN", "Low ESD Finish (Electroless Nickel) " }, { "FR", "Finition basse ESD  (Nickel chimique) " }, { "DE", "ESD-Schutzbeschichtung " }, { "IT", "Finitura ESD (Nickel senza procedimento elettrolitico) " }, { "OrderCode", "R10" } } },
            { "R20", new Dictionary<string, string> { { "EN", "Low ESD Finish with Cleanroom Preparation" }, {"FR","Finition basse ESD avec préparation salle blanche (Classe 10)" }, { "DE", "ESD-Schutzbeschichtung & Reinraumvorbereitung (Klasse 10)" }, { "IT", "Finitura ESD con Preparazione per Camera Bianca (Categoria 10)" }, { "OrderCode", "R20" } } }
        };

        // MX80L Amplifier
        public static Dictionary<string, Dictionary<string, string>> MX80L_Amplifier_Data = new Dictionary<string, Dictionary<string, string>>
        {
            { "?1", new Dictionary<string, string> { { "EN", "Please Select Amplifier Option" }, {"FR","Veuillez sélectionner l'option contrôleur" }, { "DE", "Bitte Verstärkeroption auswählen" }, { "IT", "Selezionare le Opzioni Amplificatore" }, { "OrderCode", "?" } } },
            { "A1", new Dictionary<string, string> { { "EN", "Assigned By Factory (No Drive)" }, { "FR", "attribué par le fabricant (pas de variateur)" }, { "DE", "Ab Werk zugewiesen (kein Antrieb)" }, { "IT", "Assegnata dall'Unità Produttiva (Nessun Azionamento)" }, { "OrderCode", "A1" } } }
        };

        // MX80L Additional Options
        public static Dictionary<string, Dictionary<string, string>> MX80L_Additional_Options_Data = new Dictionary<string, Dictionary<string, string>>
        {
            { "?1", new Dictionary<string, string> { { "EN", "Please Select Additional Options" }, {"FR","Veuillez sélectionner des options supplémentaires" }, { "DE", "Bitte zusätzliche Optionen auswählen" }, { "IT", "Selezionare le Opzioni Aggiuntive" }, { "OrderCode", "?" } } },
            { "X1", new Dictionary<string, string> { { "EN", "No Additional Option" }, { "FR", "Pas d'option supplémentaire" }, { "DE", "Keine zusätzliche Option" }, { "IT", "Nessun Opzione Aggiuntiva" }, { "OrderCode", "X1" } } },
            { "X2", new Dictionary<string, string> { { "EN", "Z-Axis Pneumatic Counter Balance" }, { "FR", "Contrepoids pneumatique Axe Z" }, { "DE", "Pneumatischer Z-Achsenausgleich" }, { "IT", "Z-Asse Equilibratura Pneumatica" }, { "OrderCode", "X2" } } }
        };

        // MX80L Orhogonality
        public static Dictionary<string, Dictionary<string, string>> MX80L_Orthogonality_Data = new Dictionary<string, Dictionary<string, string>>
        {
            { "?1", new Dictionary<string, string> { { "EN", "Please Select X-Y Orthogonality" }, {"FR","Veuillez sélectionner l'orthogonalité X-Y" }, { "DE", "Bitte X-Y Orthogonalität auswählen" }, { "IT", "Selezionare Otogonalità X-Y" }, { "OrderCode", "?" } } },
            { "S1", new Dictionary<string, string> { { "EN", "No X-Y Configuration (single axis)" }, { "FR", "Pas de configuration X-Y (axe simple)" }, { "DE", "Ohne X-Y Konfiguration (Einzelachse)" }, { "IT", "Nessuna Configurazione X-Y (monoasse)" }, { "OrderCode", "S1" } } },
            { "S2", new Dictionary<string, string> { { "EN", "X-Axis Base Unit  (cables @ 12:00 position)" }, { "FR", "Axe X de base  (position câbles @ 12:00)" }, { "DE", "X-Achse als Basiseinheit (Kabel in 12-Uhr Position)" }, { "IT", "X-Asse Unità Base (Cavi in posizione ore 12.00)" }, { "OrderCode", "S2" } } },
            { "S3", new Dictionary<string, string> { { "EN", "Y-Axis 60 arc-sec (cables @ 03:00 position)" }, {"FR","Axe Y  60 arc-sec (position câbles @ 03:00)" }, { "DE", "Y-Achse 60 Winkelsekunden (Kabel in 3-Uhr Position)" }, { "IT", "Y-Asse 60 secondi d'arco (Cavi in posizione ore 03.00)" }, { "OrderCode", "S3" } } },
            { "S4", new Dictionary<string, string> { { "EN", "Y-Axis 60 arc-sec (cables @ 09:00 position)" }, {"FR","Axe Y  60 arc-sec (position câbles @ 09:00)" }, { "DE", "Y-Achse 60 Winkelsekunden (Kabel in 9-Uhr Position)" }, { "IT", "Y-Asse 60 secondi d'arco (Cavi in posizione ore 09:00)" }, { "OrderCode", "S4" } } },
            { "S5", new Dictionary<string, string> { { "EN", "Y-Axis 15 arc-sec (cables @ 03:00 position) " }, { "FR", "Axe Y  15 arc-sec (position câbles @ 03:00)" }, { "DE", "Y-Achse 15 Winkelsekunden (Kabel in 3-Uhr Position) " }, { "IT", "Y-Asse15 secondi d'arco (Cavi in posizione ore 03:00) " }, { "OrderCode", "S5" } } },
            { "S6", new Dictionary<string, string> { { "EN", "Y-Axis 15 arc-sec (cables @ 09:00 position) " }, { "FR", "Axe Y  15 arc-sec (position câbles @ 09:00)" }, { "DE", "Y-Achse 15 Winkelsekunden (Kabel in 9-Uhr Position) " }, { "IT", "Y-Asse 15 secondi d'arco (Cavi in posizione ore 09:00) " }, { "OrderCode", "S6" } } }
        };

        // Error Messages
        public static Dictionary<string, Dictionary<string, string>> MX80L_Error_Messages = new Dictionary<string, Dictionary<string, string>>
        {
            { "MX80LE00", new Dictionary<string, string> { { "EN", "Error: Table Type Not Recognised" }, {"FR","Erreur: Type de table non reconnu" }, { "DE", "Fehler: Tisch-Serie wurde nicht erkannt" }, { "IT", "Errore: Tipologia tavola non riconosciuta" }, { "OrderCode", "!" } } },
            { "MX80LE01", new Dictionary<string, string> { { "EN", "Error: Table Travel Invalid or Not Recognised" }, {"FR","Erreur: Course table non reconnue ou non valide" }, { "DE", "Fehler: Verfahrweg ist ungültig oder wurde nicht erkannt" }, { "IT", "Errore: Corsa della tavola invalida o non riconosciuta" }, { "OrderCode", "!" } } },
            { "MX80LE02", new Dictionary<string, string> { { "EN", "Error: Table Grade Option Invalid or Not Recognised" }, {"FR","Erreur: Gamme précision table non reconnue ou non valide" }, { "DE", "Fehler: Präzision ist ungültig oder wurde nicht erkannt" }, { "IT", "Errore: Opzione grado della tavola invalida o non riconosciuta" }, { "OrderCode", "!" } } },
            { "MX80LE03", new Dictionary<string, string> { { "EN", "Error: Drive Option Invalid or Not Recognised" }, {"FR","Erreur: Option entraînement non reconnue ou non valide" }, { "DE", "Fehler: Antrieb-Option ist ungültig oder wurde nicht erkannt" }, { "IT", "Errore: Opzione Azionamento non Valida o non Riconosciuta" }, { "OrderCode", "!" } } },
            { "MX80LE04", new Dictionary<string, string> { { "EN", "Error: Home/Limit Switch Option Not Recognised or Incompatible" }, {"FR","Erreur: Type capteur REF/FDC non reconnu ou incompatible" }, { "DE", "Fehler: Maschinennullinitiator/Endschalter Option wurde nicht erkannt oder ist nicht kompatibel" }, { "IT", "Errore: Tipo di interruttore di homing/ finecorsa non riconosciuto o incompatibile" }, { "OrderCode", "!" } } },
            { "MX80LE05", new Dictionary<string, string> { { "EN", "Error: Cable Option Invalid or Not Recognised" }, {"FR","Erreur: Option câble non reconnue ou non valide" }, { "DE", "Fehler: Kabel-Option ist ungültig oder wurde nicht erkannt" }, { "IT", "Errore: Opzione Cavo non Valida o non Riconosciuta" }, { "OrderCode", "!" } } },
            { "MX80LE06", new Dictionary<string, string> { { "EN", "Error: Z-Channel Location Code Invalid or Not Recognised" }, {"FR","Erreur: Code position signal Z non reconnu ou non valide" }, { "DE", "Fehler: Z-Channel Location Code ist ungültig oder wurde nicht erkannt" }, { "IT", "Errore: Posizione Canale Z non Valida o non Riconosciuta" }, { "OrderCode", "!" } } },
            { "MX80LE07", new Dictionary<string, string> { { "EN", "Error: Feedback Option Not Recognised or Incompatible" }, {"FR","Erreur: Option rétroaction non reconnue ou incompatible" }, { "DE", "Fehler: Geber-Option wurde nicht erkannt oder ist nicht kompatibel" }, { "IT", "Errore: Opzione retroazione non riconosciuta o incompatibile" }, { "OrderCode", "!" } } },
            { "MX80LE08", new Dictionary<string, string> { { "EN", "Error: Environment Option Not Recognised" }, {"FR","Erreur: Option Environement non reconnue" }, { "DE", "Fehler: Umgebungsoption wurde nicht erkannt" }, { "IT", "Errore: Opzione Ambiente non Riconosciuta" }, { "OrderCode", "!" } } },
            { "MX80LE09", new Dictionary<string, string> { { "EN", "Error: Amplifier Option Not Recognised" }, {"FR","Erreur: Option contrôleur non reconnue" }, { "DE", "Fehler: Verstärkeroption wurde nicht erkannt" }, { "IT", "Errore: Opzione Amplificatore non Riconosciuta" }, { "OrderCode", "!" } } },
            { "MX80LE10", new Dictionary<string, string> { { "EN", "Error: Additional Option Not Recognised or Incompatible" }, {"FR","Erreur: Option supplémentaire non reconnue ou incompatible" }, { "DE", "Fehler: Zusätzliche Option wurde nicht erkannt oder ist nicht kompatibel" }, { "IT", "Errore: Opzioni Addizionali non Riconoscuita o non Compatibile" }, { "OrderCode", "!" } } },
            { "MX80LE11", new Dictionary<string, string> { { "EN", "Error: Orthogonality Option Not Recognised" }, {"FR","Erreur: Option orthogonalité non reconnue" }, { "DE", "Fehler: Orthogonalitätsoption wurde nicht erkannt" }, { "IT", "Errore: Opzione Ortogonalità non Riconosciuta" }, { "OrderCode", "!" } } }
        };

        #region Declare Front End Elements

        /// <summary>
        /// There are thirteen entries: the twelve option tables plus MX80L_Error_Messages, each
        /// under its field name without the "_Data" suffix. In every option table the "?1" entry is
        /// a prompt whose OrderCode is "?". Each real option's key equals its OrderCode. For
        /// example, Data_Source["MX80L_Travel"]["T03"]["OrderCode"] is "T03", and ["EN"] is "Travel
        /// Distance, 100mm". Error entries are keyed MX80LE00 to MX80LE11 and have OrderCode "!".
        /// Every inner map carries EN, FR, DE and IT, so any of those codes can be used as a
        /// language key. The tables must be declared above this line for the same
        /// initialisation-order reason as Pricing_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
        {
            { "MX80L_Series", MX80L_Series_Data },
            { "MX80L_Travel", MX80L_Travel_Data },
            { "MX80L_Grade", MX80L_Grade_Data },
            { "MX80L_Drive_Type", MX80L_Drive_Type_Data },
            { "MX80L_Sensors", MX80L_Sensors_Data },
            { "MX80L_Cables", MX80L_Cables_Data },
            { "MX80L_ZChannel_Location", MX80L_ZChannel_Location_Data },
            { "MX80L_Feedback", MX80L_Feedback_Data },
            { "MX80L_Environment", MX80L_Environment_Data },
            { "MX80L_Amplifier", MX80L_Amplifier_Data },
            { "MX80L_Additional_Options", MX80L_Additional_Options_Data },
            { "MX80L_Orthogonality", MX80L_Orthogonality_Data },
            { "MX80L_Error_Messages", MX80L_Error_Messages }
        };

        /// <summary>
        /// There are twelve keys, identical to Data_Source's keys except MX80L_Error_Messages,
        /// which has no control. Every element therefore has a matching data table under the same
        /// key. Each constructor receives its own key as its argument, so the name given to a
        /// control matches its dictionary key. The values are typed dynamic, so member calls on
        /// them are bound at run time. A misspelled member compiles but throws
        /// RuntimeBinderException when reached. These instances are static, so all code using the
        /// class shares one set.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>
        {
            { "MX80L_Series", new CTB_Combobox("MX80L_Series") },
            { "MX80L_Travel", new CTB_Combobox("MX80L_Travel") },
            { "MX80L_Grade", new CTB_Combobox("MX80L_Grade") },
            { "MX80L_Drive_Type", new CTB_Combobox("MX80L_Drive_Type") },
            { "MX80L_Sensors", new CTB_Combobox("MX80L_Sensors") },
            { "MX80L_Cables", new CTB_Combobox("MX80L_Cables") },
            { "MX80L_ZChannel_Location", new CTB_Combobox("MX80L_ZChannel_Location") },
            { "MX80L_Feedback", new CTB_Combobox("MX80L_Feedback") },
            { "MX80L_Environment", new CTB_Combobox("MX80L_Environment") },
            { "MX80L_Amplifier", new CTB_Combobox("MX80L_Amplifier") },
            { "MX80L_Additional_Options", new CTB_Combobox("MX80L_Additional_Options") },
            { "MX80L_Orthogonality", new CTB_Combobox("MX80L_Orthogonality") }
        };

        #endregion

        /// <summary>
        /// There are four title strings, one per language. Their suffixes match the language keys
        /// used in every inner option map (EN, FR, DE, IT). These are separate fields rather than a
        /// dictionary, so they cannot be chosen by indexing with a language code. Adding a language
        /// means adding a field here and also a label under the new key in every option and error
        /// entry above.
        /// </summary>
        public static string thisToolTitle_EN = "MX80L Linear Motor Driven Miniature Tables";
        public static string thisToolTitle_FR = "Tables miniatures à moteurs linéaires MX80L";
        public static string thisToolTitle_DE = "MX80L Miniaturtische mit Linearmotorantrieb";
        public static string thisToolTitle_IT = "MX80L Tavole Miniaturizzate con Motore Lineare";
        /// <summary>
        /// Starts false and is a public, non-readonly static field, so any code can change it at
        /// run time. The new value is then seen by every user of the class, since there is only one
        /// copy.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;
    }
}
