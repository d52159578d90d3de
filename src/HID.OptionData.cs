/*
 * Declares the static lookup tables behind a HI DRIVE servo drive order-code configurator, with
 * one table per option field. Each table maps an option key to an inner dictionary that holds
 * display text under EN, FR, DE and IT plus an OrderCode fragment. Data_Source gathers these
 * tables under field names, and Elements creates a CTB_Combobox under each of the same names
 * except the error table, so one string links a selector to its option table. The three pricing
 * tables start empty and are shared by reference through Pricing_Data. Static initialisers in one
 * file run in textual order, so each collecting dictionary must stay below the fields it
 * references.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

// HI DRIVE Servo (HID) : Data tables ...

namespace CTB3
{
    partial class HID
    {
        // CORE Datasets: HID
        public static Dictionary<string, Dictionary<string, string>> HID_Base_Pricing = new Dictionary<string, Dictionary<string, string>>() { };
        /// <summary>
        /// Options pricing table, created empty like the base table above it. Nothing in this file
        /// adds entries, so a lookup made during static initialisation would find nothing. Because
        /// Dictionary is a reference type, entries added later through this field are also seen
        /// through Pricing_Data under "HIDoptions_Pricing", and the reverse.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HIDoptions_Pricing = new Dictionary<string, Dictionary<string, string>>() { };
        /// <summary>
        /// Accessory pricing table, following the same rules as the options table: it starts empty
        /// and is shared, not copied, with Pricing_Data under "HIDAcc_Pricing".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HIDAcc_Pricing = new Dictionary<string, Dictionary<string, string>>() { };

        /// <summary>
        /// Groups the three pricing tables under string names so one of them can be chosen at run
        /// time by name. It holds references to the same dictionary objects, so filling a table
        /// through either path updates both. Assigning a new dictionary to one of the three fields
        /// would leave this map pointing at the old object. Moving this declaration above the three
        /// fields would make it store null for each entry, because those fields would not yet be
        /// initialised.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {
                { "HID_Base_Pricing", HID_Base_Pricing },
                { "HIDoptions_Pricing", HIDoptions_Pricing },
                { "HIDAcc_Pricing", HIDAcc_Pricing }
            };

        /// <summary>
        /// Every option table below has this same shape: the outer key is the option key, and the
        /// inner dictionary always holds exactly EN, FR, DE, IT and OrderCode. The "?1" row is the
        /// prompt entry, with OrderCode "?". Here the only real choice is "HID", and its OrderCode
        /// equals its key.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HID_Family_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() { {"EN", "HI DRIVE Single Axis Servo"}, {"FR", "Servocommande HI DRIVE monoaxe"}, {"DE", "HI DRIVE Einzelachse Servoantrieb"}, {"IT", "Azionamento serie HI DRIVE"}, {"OrderCode", "?"} }},
                {"HID", new Dictionary<string, string>() { {"EN", "HI DRIVE Single Axis Servo"}, {"FR", "Servocommande HI DRIVE monoaxe"}, {"DE", "HI DRIVE Einzelachse Servoantrieb"}, {"IT", "Azionamento serie HI DRIVE"}, {"OrderCode", "HID"} }}
            };

        /// <summary>
        /// Version field. The "omit" row is the no-option choice, and its OrderCode is the empty
        /// string rather than a letter, so its key and code differ. "X" is the only other choice
        /// and keeps OrderCode equal to its key. The later Slot, Safety, Memory and UL tables
        /// repeat this "omit"-with-empty-code pattern.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HID_Version_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() { {"EN", "Please Select Drive Version"}, {"FR", "Veuillez sélectionner le type de variateur"}, {"DE", "Bitte wählen Sie eine Antriebsversion"}, {"IT", "Seleziona Versione"}, {"OrderCode", "?"} }},
                {"omit", new Dictionary<string, string>() { {"EN", "Standard Drive"}, {"FR", "Variateur standard"}, {"DE", "Standardantrieb"}, {"IT", "Versione Standard"}, {"OrderCode", ""} }},
                {"X", new Dictionary<string, string>() { {"EN", "ATEX Certified Drive"}, {"FR", "Variateur certifié ATEX"}, {"DE", "Geräteversion ATEX"}, {"IT", "Normativa ATEX"}, {"OrderCode", "X"} }}
            };

        /// <summary>
        /// Current rating field, with no "omit" row, so the prompt and ten ratings are the only
        /// entries. Each key is the continuous current in amps written as a string and matches its
        /// OrderCode; for example, key "10" reads 10A continuous and 20A peak. From "2" to "25" the
        /// text gives single- or three-phase 200-480VAC and a peak of twice the continuous value.
        /// From "100" to "450" the text gives three-phase 380-480VAC only, with a lower peak ratio:
        /// 100 to 180 is 1.8x, and 450 to 675 is 1.5x. The keys are strings, so "100" and "25"
        /// compare as text, not as numbers.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HID_Current_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() { {"EN", "Please Select Current Rating"}, {"FR", "Veuillez sélectionner calibre de courant"}, {"DE", "Bitte die Versorgungsspannung auswählen"}, {"IT", "Selezionare la corrente nominale"}, {"OrderCode", "?"} }},
                {"2", new Dictionary<string, string>() { {"EN", "2A cont / 4A peak  (1/3*200-480VAC)"}, {"FR", "2A Cont. / 4A Pointe  (1/3*200-480VAC)"}, {"DE", "2A Dauer / 4A Spitze  (1/3*200-480VAC)"}, {"IT", "2A Cont / 4A Picco  (1/3*200-480VAC)"}, {"OrderCode", "2"} }},
                {"5", new Dictionary<string, string>() { {"EN", "5A cont / 10A peak  (1/3*200-480VAC)"}, {"FR", "5A Cont. / 10A Pointe  (1/3*200-480VAC)"}, {"DE", "5A Dauer / 10A Spitze  (1/3*200-480VAC)"}, {"IT", "5A Cont / 10A Picco  (1/3*200-480VAC)"}, {"OrderCode", "5"} }},
                {"8", new Dictionary<string, string>() { {"EN", "8A cont / 16A peak  (1/3*200-480VAC)"}, {"FR", "8A Cont. / 16A Pointe  (1/3*200-480VAC)"}, {"DE", "8A Dauer / 16A Spitze  (1/3*200-480VAC)"}, {"IT", "8A Cont / 16A Picco  (1/3*200-480VAC)"}, {"OrderCode", "8"} }},
                {"10", new Dictionary<string, string>() { {"EN", "10A cont / 20A peak  (1/3*200-480VAC)"}, {"FR", "10A Cont. / 20A Pointe  (1/3*200-480VAC)"}, {"DE", "10A Dauer / 20A Spitze  (1/3*200-480VAC)"}, {"IT", "10A Cont / 20A Picco  (1/3*200-480VAC)"}, {"OrderCode", "10"} }},
                {"15", new Dictionary<string, string>() { {"EN", "15A cont / 30A peak  (1/3*200-480VAC)"}, {"FR", "15A Cont. / 30A Pointe  (1/3*200-480VAC)"}, {"DE", "15A Dauer / 30A Spitze  (1/3*200-480VAC)"}, {"IT", "15A Cont / 30A Picco  (1/3*200-480VAC)"}, {"OrderCode", "15"} }},
                {"16", new Dictionary<string, string>() { {"EN", "16A cont / 32A peak  (1/3*200-480VAC)"}, {"FR", "16A Cont. / 32A Pointe  (1/3*200-480VAC)"}, {"DE", "16A Dauer / 32A Spitze  (1/3*200-480VAC)"}, {"IT", "16A Cont / 32A Picco  (1/3*200-480VAC)"}, {"OrderCode", "16"} }},
                {"25", new Dictionary<string, string>() { {"EN", "25A cont / 50A peak  (1/3*200-480VAC)"}, {"FR", "25A Cont. / 50A Pointe  (1/3*200-480VAC)"}, {"DE", "25A Dauer / 50A Spitze  (1/3*200-480VAC)"}, {"IT", "25A Cont / 50A Picco  (1/3*200-480VAC)"}, {"OrderCode", "25"} }},
                {"100", new Dictionary<string, string>() { {"EN", "100A cont / 180A peak  (3*380-480VAC)"}, {"FR", "100A Cont. / 180A Pointe  (3*380-480VAC)"}, {"DE", "100A Dauer / 180A Spitze  (3*380-480VAC)"}, {"IT", "100A Cont / 180A Picco  (3*380-480VAC)"}, {"OrderCode", "100"} }},
                {"130", new Dictionary<string, string>() { {"EN", "130A cont / 234A peak  (3*380-480VAC)"}, {"FR", "130A Cont. / 234A Pointe  (3*380-480VAC)"}, {"DE", "130A Dauer / 234A Spitze  (3*380-480VAC)"}, {"IT", "130A Cont / 234A Picco  (3*380-480VAC)"}, {"OrderCode", "130"} }},
                {"250", new Dictionary<string, string>() { {"EN", "250A cont / 375A peak  (3*380-480VAC)"}, {"FR", "250A Cont. / 375A Pointe  (3*380-480VAC)"}, {"DE", "250A Dauer / 375A Spitze  (3*380-480VAC)"}, {"IT", "250A Cont / 375A Picco  (3*380-480VAC)"}, {"OrderCode", "250"} }},
                {"450", new Dictionary<string, string>() { {"EN", "450A cont / 675A peak  (3*380-480VAC)"}, {"FR", "450A Cont. / 675A Pointe  (3*380-480VAC)"}, {"DE", "450A Dauer / 675A Spitze  (3*380-480VAC)"}, {"IT", "450A Cont / 675A Picco  (3*380-480VAC)"}, {"OrderCode", "450"} }}
            };

        /// <summary>
        /// Fieldbus protocol field with two choices, "S" and "D", each carrying an OrderCode equal
        /// to its key. There is no "omit" row, so unlike the version table, no choice in this field
        /// carries an empty OrderCode.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HID_Protocol_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() { { "EN", "Please Select Fieldbus Protocol Option" }, { "FR", "Veuillez sélectionner le protocole de communication" }, { "DE", "Bitte das Feldbus-Protokoll wählen" }, { "IT", "Selezionare il protocollo" }, { "OrderCode", "?" } } },
                { "S", new Dictionary<string, string>() { { "EN", "SBC CAN Fieldbus Protocol (Standard)" }, { "FR", "Protocole SBC CAN (Standard)" }, { "DE", "SBC CAN Feldbus-Protokoll (Standard)" }, { "IT", "Protocollo SBC Can (standard)" }, { "OrderCode", "S" } } },
                { "D", new Dictionary<string, string>() { { "EN", "CANopen Protocol DS402" }, { "FR", "Protocole CANopen DS402" }, { "DE", "CANopen-Protokoll DS402" }, { "IT", "Protocollo CANopen DS402" }, { "OrderCode", "D" } } }
            };

        /// <summary>
        /// Second encoder input field with three choices, "S", "E" and "H". Like the protocol table
        /// it has no "omit" row, so every non-prompt choice carries a one-letter OrderCode. The key
        /// "S" also appears in the protocol table with a different meaning, so a key is only
        /// meaningful together with its table.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HID_Second_Encoder_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() { {"EN", "Please Select Second Encoder Input Option"}, {"FR", "Merci de sélectionner l'option deuxième entrée codeur"}, {"DE", "Bitte zweite Encodereingangsoption wählen"}, {"IT", "Selezionare l'Opzione Secondo Ingresso Encoder"}, {"OrderCode", "?"} }},
                {"S", new Dictionary<string, string>() { {"EN", "Second Encoder Input for SinCos (1Vpp)"}, {"FR", "Deuxième entrée codeur pour SinCos (1Vpp)"}, {"DE", "Zweiter Encodereingang für SinCos (1Vss)"}, {"IT", "Secondo ingresso Encoder per segnale SinCos (1Vpp)"}, {"OrderCode", "S"} }},
                {"E", new Dictionary<string, string>() { {"EN", "Second Encoder Input for Quadrature Digital Signals (RS422)"}, {"FR", "Deuxième entrée codeur signaux en quadrature (RS422)"}, {"DE", "Zweiter Encodereingang für Digitalsignale nach Vervierfachung (RS422)"}, {"IT", "Secondo ingresso Encoder per segnali digitali in quadratura (RS422)"}, {"OrderCode", "E"} }},
                {"H", new Dictionary<string, string>() { {"EN", "Second Encoder Input for SinCos + Hall Sensor Signals"}, {"FR", "Deuxième entrée codeur pour SinCos + capteur à effet Hall"}, {"DE", "Zweiter Encodereingang für SinCos + Hall Sensor Signale"}, {"IT", "Secondo ingresso Encoder per segnale SinCos + sonde di Hall"}, {"OrderCode", "H"} }}
            };

        /// <summary>
        /// Slot 1 field. "I" is an I/O expansion board, and "C1" to "C3" are axis cards whose text
        /// says they take up slots 1, 2 and 3 together. Nothing in these tables ties a C-code
        /// choice to the Slot 2 or Slot 3 tables. The wording for such a clash is in error rows
        /// HIDE05 to HIDE07, whose text reads "not Recognised, or Incompatible".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HID_Slot1_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() { {"EN", "Please Select Slot ''1'' Option"}, {"FR", "Veuillez sélectionner l'option (position ''1'')"}, {"DE", "Bitte Option für Slot ''1'' auswählen"}, {"IT", "Selezionare l'Opzione Slot ''1'' "}, {"OrderCode", "?"} }},
                {"omit", new Dictionary<string, string>() { {"EN", "No Option Fitted (Slot ''1'')"}, {"FR", "Sans option (position ''1'')"}, {"DE", "Keine Option (Slot ''1'')"}, {"IT", "Nessun Opzione Installata (Slot ''1'')"}, {"OrderCode", ""} }},
                {"I", new Dictionary<string, string>() { {"EN", "I/O Expansion Option - 8DI+8DO (Slot ''1'')"}, {"FR", "Option d'extension E/S digitales - 8 E+ 8 S (positon ''1'')"}, {"DE", "E/A-Erweiterungsoption - 8DE+8DA (Slot ''1'')"}, {"IT", "Espansione I/O - 8DI+8DO (Slot ''1'')"}, {"OrderCode", "I"} }},
                {"C1", new Dictionary<string, string>() { {"EN", "Axis Card for up to 1.5 axes [with CANopen DS402]  (Slot ''1+2+3'')"}, {"FR", "Carte d'axe jusqu'à 1.5 axes [avec CANopen DS402]  (position ''1+2+3'')"}, {"DE", "Achskarte bis 1,5 Achsen [mit CANopen DS402]  (Slot ''1+2+3'')"}, {"IT", "Scheda assi fino 1,5 assi [con CANopen DS402]  (Slot ''1+2+3'')"}, {"OrderCode", "C1"} }},
                {"C2", new Dictionary<string, string>() { {"EN", "Axis Card for up to 4 axes [with CANopen DS402]  (Slot ''1+2+3'')"}, {"FR", "Carte d'axe jusqu'à  4 axes [avec CANopen DS402]  (position ''1+2+3'')"}, {"DE", "Achskarte bis 4 Achsen [mit CANopen DS402]  (Slot ''1+2+3'')"}, {"IT", "Scheda assi fino a 4 assi [con CANopen DS402]  (Slot ''1+2+3'')"}, {"OrderCode", "C2"} }},
                {"C3", new Dictionary<string, string>() { {"EN", "Axis Card for up to 32 axes [with CANopen DS402]  (Slot ''1+2+3'')"}, {"FR", "Carte d'axe jusqu'à  32 axes [avec CANopen DS402]  (position ''1+2+3'')"}, {"DE", "Achskarte bis 32 Achsen [mit CANopen DS402]  (Slot ''1+2+3'')"}, {"IT", "Scheda assi fino a 32 assi [con CANopen DS402]  (Slot ''1+2+3'')"}, {"OrderCode", "C3"} }}
            };

        /// <summary>
        /// Slot 2 field. "I" reuses the Slot 1 key and OrderCode, so the same fragment can come
        /// from either slot; only the table a key came from tells the two apart. "E5" is a
        /// two-character OrderCode, so fragments in this file are not all one character long.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HID_Slot2_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() { {"EN", "Please Select Slot ''2'' Option"}, {"FR", "Veuillez sélectionner l'option (position ''2'')"}, {"DE", "Bitte Option für Slot ''2'' auswählen"}, {"IT", "Selezionare l'Opzione Slot ''2'' "}, {"OrderCode", "?"} }},
                {"omit", new Dictionary<string, string>() { {"EN", "No Option Fitted (Slot ''2'')"}, {"FR", "Sans option (position ''2'')"}, {"DE", "Keine Option (Slot ''2'')"}, {"IT", "Nessun Opzione Installata (Slot ''2'')"}, {"OrderCode", ""} }},
                {"I", new Dictionary<string, string>() { {"EN", "I/O Expansion Option - 8DI+8DO (Slot ''2'')"}, {"FR", "Option d'extension E/S digitales - 8 E+ 8 S (positon ''2'')"}, {"DE", "E/A-Erweiterungsoption - 8DE+8DA (Slot ''2'')"}, {"IT", "Espansione I/O - 8DI+8DO (Slot ''2'')"}, {"OrderCode", "I"} }},
                {"E5", new Dictionary<string, string>() { {"EN", "ETHERCAT Option (Slot ''2'')"}, {"FR", "ETHERCAT (position ''1'')"}, {"DE", "Option EtherCAT (Slot ''2'')"}, {"IT", "Opzione EtherCAT (Slot ''2'')"}, {"OrderCode", "E5"} }}
            };

        /// <summary>
        /// Slot 3 field, offering only the prompt, "omit" with an empty OrderCode, and "P".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HID_Slot3_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() { {"EN", "Please Select Slot ''3'' Option"}, {"FR", "Veuillez sélectionner l'option (position ''3'')"}, {"DE", "Bitte Option für Slot ''3'' auswählen"}, {"IT", "Selezionare l'Opzione Slot ''3'' "}, {"OrderCode", "?"} }},
                {"omit", new Dictionary<string, string>() { {"EN", "No Option Fitted (Slot ''3'')"}, {"FR", "Sans option (position ''3'')"}, {"DE", "Keine Option (Slot ''3'')"}, {"IT", "Nessun Opzione Installata (Slot ''3'')"}, {"OrderCode", ""} }},
                {"P", new Dictionary<string, string>() { {"EN", "Profibus DP Communications Option (Slot ''3'')"}, {"FR", "Profibus DP (position ''3'')"}, {"DE", "Profibus DP Kommunikationsoption (Slot ''3'')"}, {"IT", "Modulo di Comunicazione Profibus DP (Slot ''3'')"}, {"OrderCode", "P"} }}
            };

        /// <summary>
        /// Safety field: either "omit", with an empty OrderCode, or "R", which carries OrderCode
        /// "R".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HID_Safety_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() { {"EN", "Please Select Safety Option"}, {"FR", "Veuillez sélectionner l´option de sécurité"}, {"DE", "Bitte Sicherheitsoption auswählen"}, {"IT", "Selezionare le opzioni di sicurezza"}, {"OrderCode", "?"} }},
                {"omit", new Dictionary<string, string>() { {"EN", "Without Safety Option"}, {"FR", "Sans option sécurité"}, {"DE", "Ohne Sicherheitsoption"}, {"IT", "Senza opzioni di sicurezza"}, {"OrderCode", ""} }},
                {"R", new Dictionary<string, string>() { {"EN", "Built-in Safety Relay (cat. 3 in accordance with EN 954-1)"}, {"FR", "Relais de sécurité intégré (cat. 3 selon la norme EN 954-1)"}, {"DE", "Integriertes Sicherheitsrelais (Kat. 3 nach EN 954-1)"}, {"IT", "Relè di sicurezza integrato (cat.3 secondo EN954-1)"}, {"OrderCode", "R"} }}
            };

        /// <summary>
        /// Memory field: either "omit", with an empty OrderCode, or "M", which carries OrderCode
        /// "M".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HID_Memory_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() { {"EN", "Please Select Memory Option"}, {"FR", "Merci de sélectionner l'option mémoire"}, {"DE", "Bitte Speicheroption auswählen"}, {"IT", "Selezionare l'Opzione di Memoria"}, {"OrderCode", "?"} }},
                {"omit", new Dictionary<string, string>() { {"EN", "No Static Memory Option"}, {"FR", "Option pas de mémoire statique"}, {"DE", "Keine statische Speicheroption"}, {"IT", "Nessuna opzione per memoria statica"}, {"OrderCode", ""} }},
                {"M", new Dictionary<string, string>() { {"EN", "Static Memory Option (for retentive variables)"}, {"FR", "Option mémoire statique (pour variables sauvegardées)"}, {"DE", "Speicher für gepufferte Variablen"}, {"IT", "Area di memoria per variabili ritentive"}, {"OrderCode", "M"} }}
            };

        /// <summary>
        /// Certification field. "UL" is a two-letter OrderCode, like "E5" in Slot 2. Error row
        /// HIDE10 is the one message for this field and mentions incompatibility as well as an
        /// unknown code.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HID_UL_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() { {"EN", "Please Select Certification Option"}, {"FR", "Veuillez sélectionner la conformité"}, {"DE", "Wählen Sie die Zertifikate"}, {"IT", "Selezionare opzioni Certificazione"}, {"OrderCode", "?"} }},
                {"omit", new Dictionary<string, string>() { {"EN", "Standard Certification"}, {"FR", "Variateur avec Certification Standard"}, {"DE", "Standard Zertifikate"}, {"IT", "Certificazione Standard"}, {"OrderCode", ""} }},
                {"UL", new Dictionary<string, string>() { {"EN", "Drive with UL Certification"}, {"FR", "Variateur avec Certification UL"}, {"DE", "Antrieb mit UL Zertifikat"}, {"IT", "Certificazione UL"}, {"OrderCode", "UL"} }}
            };

        /// <summary>
        /// Error text table, built with the same inner keys as the option tables so that one lookup
        /// by language code serves both. Its OrderCode is "!" in every row, which sets these rows
        /// apart from the "?" prompt rows. The numbering follows the field order: HIDE01 version,
        /// HIDE02 current, HIDE03 protocol, HIDE04 second encoder, HIDE05 to HIDE07 slots 1 to 3,
        /// HIDE08 safety, HIDE09 memory and HIDE10 certification. No row covers the family field.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HID_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
            {
                { "HIDE01", new Dictionary<string, string>() { { "EN", "Error: Version Code not Recognised" }, { "FR", "Erreur: Version non reconnue" }, { "DE", "Fehler: Versionscode nicht erkannt" }, { "IT", "Errore: Codice Versione non corretto" }, { "OrderCode", "!" } } },
                { "HIDE02", new Dictionary<string, string>() { { "EN", "Error: Current Rating Code not Recognised" }, { "FR", "Erreur: Courant non reconnu" }, { "DE", "Fehler: Strom-/Leistungscode wurde nicht erkannt oder inkompatibel" }, { "IT", "Errore: Codice Corrente non corretto" }, { "OrderCode", "!" } } },
                { "HIDE03", new Dictionary<string, string>() { { "EN", "Error: Protocol Option Code not Recognised" }, { "FR", "Erreur: Protocole non reconnu" }, { "DE", "Fehler: Protokoll Optionscode nicht erkannt" }, { "IT", "Errore: Codice opzione protocollo non corretto" }, { "OrderCode", "!" } } },
                { "HIDE04", new Dictionary<string, string>() { { "EN", "Error: Second Encoder Option Code not Recognised" }, { "FR", "Erreur: Code de la deuxième option codeur non reconnu" }, { "DE", "Fehler: Optionscode für zweiten  Encoder nicht erkannt" }, { "IT", "Errore: Opzione Secondo Ingresso Encoder non Riconosciuta" }, { "OrderCode", "!" } } },
                { "HIDE05", new Dictionary<string, string>() { { "EN", "Error: Option Board Code not Recognised, or Incompatible (Slot ''1'')" }, { "FR", "Erreur: Carte d'option non reconnue, ou incompatible (Slot ''1'')" }, { "DE", "Fehler: Optionscode nicht erkannt oder inkompatibel (Slot ''1'')" }, { "IT", "Errore: Codice opzione di espansione non corretto o non applicabile (Slot ''1'')" }, { "OrderCode", "!" } } },
                { "HIDE06", new Dictionary<string, string>() { { "EN", "Error: Option Board Code not Recognised, or Incompatible (Slot ''2'')" }, { "FR", "Erreur: Carte d'option non reconnue, ou incompatible (Slot ''2'')" }, { "DE", "Fehler: Optionscode nicht erkannt oder inkompatibel (Slot ''2'')" }, { "IT", "Errore: Codice opzione di espansione non corretto o non applicabile (Slot ''2'')" }, { "OrderCode", "!" } } },
                { "HIDE07", new Dictionary<string, string>() { { "EN", "Error: Option Board Code not Recognised, or Incompatible (Slot ''3'')" }, { "FR", "Erreur: Carte d'option non reconnue, ou incompatible (Slot ''3'')" }, { "DE", "Fehler: Optionscode nicht erkannt oder inkompatibel (Slot ''3'')" }, { "IT", "Errore: Codice opzione di espansione non corretto o non applicabile (Slot ''3'')" }, { "OrderCode", "!" } } },
                { "HIDE08", new Dictionary<string, string>() { { "EN", "Error: Safety Option Code not Recognised" }, { "FR", "Erreur: Option sécurité non reconnue" }, { "DE", "Fehler: Optionscode Sicherheit nicht erkannt" }, { "IT", "Errore: Codice opzione di sicurezza non corretto" }, { "OrderCode", "!" } } },
                { "HIDE09", new Dictionary<string, string>() { { "EN", "Error: Memory Option Code not Recognised" }, { "FR", "Erreur: Code option mémoire non reconnu" }, { "DE", "Fehler: Optionscode Speicher nicht erkannt" }, { "IT", "Errore: Codice opzione di memoria non corretto" }, { "OrderCode", "!" } } },
                { "HIDE10", new Dictionary<string, string>() { { "EN", "Error: Certification Option Code not Recognised, or Incompatible" }, { "FR", "Erreur: Code Certification non reconnu, ou incompatible" }, { "DE", "Fehler: Optionscode Zertifikat nicht erkannt oder inkompatibel" }, { "IT", "Errore: Codice opzione certificazione non corretto o non applicabile" }, { "OrderCode", "!" } } }
            };

        /// <summary>
        /// Maps each field name to its table so a table can be found from a string. It stores the
        /// same objects as the fields above it, so it must stay below them for the same
        /// initialisation-order reason as Pricing_Data. It includes "HID_Error_Messages", which has
        /// no matching entry in Elements.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {
                 {"HID_Family", HID_Family_Data },
                 {"HID_Version", HID_Version_Data },
                 {"HID_Current", HID_Current_Data },
                 {"HID_Protocol", HID_Protocol_Data },
                 {"HID_Second_Encoder", HID_Second_Encoder_Data },
                 {"HID_Slot1_Option", HID_Slot1_Option_Data },
                 {"HID_Slot2_Option", HID_Slot2_Option_Data },
                 {"HID_Slot3_Option", HID_Slot3_Option_Data },
                 {"HID_Safety", HID_Safety_Data },
                 {"HID_Memory", HID_Memory_Data },
                 {"HID_UL", HID_UL_Data },
                 {"HID_Error_Messages", HID_Error_Messages }
            };

        /// <summary>
        /// Creates one CTB_Combobox per selectable field during static initialisation, each given
        /// the same string as its key, and each of these strings is also a Data_Source key. Values
        /// are typed dynamic, so member calls on them are bound at run time. A misspelt member name
        /// therefore compiles and only fails when that call runs.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
            {
                {"HID_Family", new CTB_Combobox("HID_Family")},
                {"HID_Version", new CTB_Combobox("HID_Version")},
                {"HID_Current", new CTB_Combobox("HID_Current")},
                {"HID_Protocol", new CTB_Combobox("HID_Protocol")},
                {"HID_Second_Encoder", new CTB_Combobox("HID_Second_Encoder")},
                {"HID_Slot1_Option", new CTB_Combobox("HID_Slot1_Option")},
                {"HID_Slot2_Option", new CTB_Combobox("HID_Slot2_Option")},
                {"HID_Slot3_Option", new CTB_Combobox("HID_Slot3_Option")},
                {"HID_Safety", new CTB_Combobox("HID_Safety")},
                {"HID_Memory", new CTB_Combobox("HID_Memory")},
                {"HID_UL", new CTB_Combobox("HID_UL")}
            };


        /// <summary>
        /// Has no logic of its own and takes no arguments; its whole effect is the single call to
        /// CTB.Create_Part_Summary_And_Price, so changing the behaviour means changing that
        /// routine.
        /// </summary>
        public static void HID_UL_CH() // Create <Part_Summary> and <Price>
        {
            CTB.Create_Part_Summary_And_Price();
        }


        // Tool Specific Public Information for Controlling Core CTB Tool Code
        public static string thisToolTitle_EN = "HIDRIVE Servo Drives";
        /// <summary>
        /// The tool title is kept as one string field per language, FR, DE and IT alongside EN
        /// above, using the same four language codes as the option tables' inner keys rather than
        /// one dictionary.
        /// </summary>
        public static string thisToolTitle_FR = "Servocommandes HIDRIVE";
        public static string thisToolTitle_DE = "HIDRIVE Servoantriebe";
        public static string thisToolTitle_IT = "Servoazionamenti HIDRIVE";
        /// <summary>
        /// Set to false here and never reassigned in this file.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;
    }

        
}
