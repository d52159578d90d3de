/*
 * Defines the static lookup data for the AC20 AC drive tool as nested string dictionaries: a table
 * per selection step, an accessory table, error texts and three pricing tables that start empty.
 * Each row holds one text per language key EN, FR, DE and IT, plus an OrderCode. Data_Source and
 * Pricing_Data gather the tables by name. Elements and Accessories hold dynamic objects built from
 * names and, for accessories, the shared accessory table. C# runs these static initializers top to
 * bottom within this file, so every table sits above the field that takes it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using CTB3;

namespace CTB3
{
    partial class AC20
    {
        /// <summary>
        /// Accessory rows come in pairs: every key has a twin with the suffix _Desc, and both carry
        /// the same OrderCode, so 'CZ467715' and 'CZ467715_Desc' both give 'CZ467715'. The plain
        /// row holds the label and the _Desc row a description; for the cable, the resistors and
        /// the two headers, the description repeats the label. '?comms' and '?IO' are header rows
        /// with an empty OrderCode. In the source, the six 2003- modules follow '?comms' and the
        /// two 2004- cards follow '?IO'. Keys match case-sensitively, and a repeated key makes the
        /// initializer's Add throw, so the type would fail to initialize.
        /// </summary>
        public static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC20_Accessories_Data = new Dictionary<string, System.Collections.Generic.Dictionary<string, string>>{
            { "6901-00-G", new Dictionary<string, string>(){
                { "EN", "6901 Display Keypad" },
                { "FR", "6901 clavier d'affichage" },
                { "DE", "6901 Display Keypad" },
                { "IT", "Tastiera display 6901" },
                { "OrderCode", "6901-00-G" },
            }},
            { "6901-00-G_Desc", new Dictionary<string, string>(){
                { "EN", "Alpha Numeric 32 Chars Operator Station" },
                { "FR", "Console opérateur alphanumérique 32 caractères" },
                { "DE", "Alphanumerische 32-Zeichen-Bedienstation" },
                { "IT", "Stazione operatore alfanumerica a 32 caratteri" },
                { "OrderCode", "6901-00-G" },
            }},
            { "6052-00-G", new Dictionary<string, string>(){
                { "EN", "6901 Remote Mounting Kit" },
                { "FR", "Kit de montage déporté 6901" },
                { "DE", "6901 Kit zur externen Montage" },
                { "IT", "Kit di montaggio remotato 6901" },
                { "OrderCode", "6052-00-G" },
            }},
            { "6052-00-G_Desc", new Dictionary<string, string>(){
                { "EN", "6901/6521 Remote Operator Station Mounting kit" },
                { "FR", "Kit de montage déporté de la console opérateur 6901/6521" },
                { "DE", "Montage Kit für abgesetzte Bedienstation 6901/6521" },
                { "IT", "Kit di montaggio per stazione operativa remota 6901/6521" },
                { "OrderCode", "6052-00-G" },
            }},
            { "CM057375U300", new Dictionary<string, string>(){
                { "EN", "Cable for Remote mounted Operator Station" },
                { "FR", "Câble pour console opérateur déportée" },
                { "DE", "Kabel für abgesetzt montierte Bedienstation" },
                { "IT", "Cavo per stazione operativa montata a distanza" },
                { "OrderCode", "CM057375U300" },
            }},
            { "CM057375U300_Desc", new Dictionary<string, string>(){
                { "EN", "Cable for Remote mounted Operator Station" },
                { "FR", "Câble pour console opérateur déportée" },
                { "DE", "Kabel für abgesetzt montierte Bedienstation" },
                { "IT", "Cavo per stazione operativa montata a distanza" },
                { "OrderCode", "CM057375U300" },
            }},
            { "CZ467715", new Dictionary<string, string>(){
                { "EN", "Braking Resistor  - 60W / 500 ohm" },
                { "FR", "Résistance de freinage  - 60W / 500 ohm" },
                { "DE", "Ballast-Widerstand  - 60W / 500 ohm" },
                { "IT", "Resistenza di frenatura  - 60W / 500 ohm" },
                { "OrderCode", "CZ467715" },
            }},
            { "CZ467715_Desc", new Dictionary<string, string>(){
                { "EN", "Braking Resistor  - 60W / 500 ohm" },
                { "FR", "Résistance de freinage  - 60W / 500 ohm" },
                { "DE", "Ballast-Widerstand  - 60W / 500 ohm" },
                { "IT", "Resistenza di frenatura  - 60W / 500 ohm" },
                { "OrderCode", "CZ467715" },
            }},
            { "CZ467714", new Dictionary<string, string>(){
                { "EN", "Braking Resistor  - 100W / 200 ohm" },
                { "FR", "Résistance de freinage  - 100W / 200 ohm" },
                { "DE", "Ballast-Widerstand  - 100W / 200 ohm" },
                { "IT", "Resistenza di frenatura  - 100W / 200 ohm" },
                { "OrderCode", "CZ467714" },
            }},
            { "CZ467714_Desc", new Dictionary<string, string>(){
                { "EN", "Braking Resistor  - 100W / 200 ohm" },
                { "FR", "Résistance de freinage  - 100W / 200 ohm" },
                { "DE", "Ballast-Widerstand  - 100W / 200 ohm" },
                { "IT", "Resistenza di frenatura  - 100W / 200 ohm" },
                { "OrderCode", "CZ467714" },
            }},
            { "CZ389853", new Dictionary<string, string>(){
                { "EN", "Braking Resistor  - 100W / 100 ohm" },
                { "FR", "Résistance de freinage  - 100W / 100 ohm" },
                { "DE", "Ballast-Widerstand  - 100W / 100 ohm" },
                { "IT", "Resistenza di frenatura  - 100W / 100 ohm" },
                { "OrderCode", "CZ389853" },
            }},
            { "CZ389853_Desc", new Dictionary<string, string>(){
                { "EN", "Braking Resistor  - 100W / 100 ohm" },
                { "FR", "Résistance de freinage  - 100W / 100 ohm" },
                { "DE", "Ballast-Widerstand  - 100W / 100 ohm" },
                { "IT", "Resistenza di frenatura  - 100W / 100 ohm" },
                { "OrderCode", "CZ389853" },
            }},
            { "CZ467717", new Dictionary<string, string>(){
                { "EN", "Braking Resistor  - 200W / 100 ohm" },
                { "FR", "Résistance de freinage  - 200W / 100 ohm" },
                { "DE", "Ballast-Widerstand  - 200W / 100 ohm" },
                { "IT", "Resistenza di frenatura  - 200W / 100 ohm" },
                { "OrderCode", "CZ467717" },
            }},
            { "CZ467717_Desc", new Dictionary<string, string>(){
                { "EN", "Braking Resistor  - 200W / 100 ohm" },
                { "FR", "Résistance de freinage  - 200W / 100 ohm" },
                { "DE", "Ballast-Widerstand  - 200W / 100 ohm" },
                { "IT", "Resistenza di frenatura  - 200W / 100 ohm" },
                { "OrderCode", "CZ467717" },
            }},
            { "CZ463068", new Dictionary<string, string>(){
                { "EN", "Braking Resistor  - 200W / 56 ohm" },
                { "FR", "Résistance de freinage  - 200W / 56 ohm" },
                { "DE", "Ballast-Widerstand  - 200W / 56 ohm" },
                { "IT", "Resistenza di frenatura  - 200W / 56 ohm" },
                { "OrderCode", "CZ463068" },
            }},
            { "CZ463068_Desc", new Dictionary<string, string>(){
                { "EN", "Braking Resistor  - 200W / 56 ohm" },
                { "FR", "Résistance de freinage  - 200W / 56 ohm" },
                { "DE", "Ballast-Widerstand  - 200W / 56 ohm" },
                { "IT", "Resistenza di frenatura  - 200W / 56 ohm" },
                { "OrderCode", "CZ463068" },
            }},
            { "CZ388396", new Dictionary<string, string>(){
                { "EN", "Braking Resistor  - 500W / 36 ohm" },
                { "FR", "Résistance de freinage  - 500W / 36 ohm" },
                { "DE", "Ballast-Widerstand  - 500W / 36 ohm" },
                { "IT", "Resistenza di frenatura  - 500W / 36 ohm" },
                { "OrderCode", "CZ388396" },
            }},
            { "CZ388396_Desc", new Dictionary<string, string>(){
                { "EN", "Braking Resistor  - 500W / 36 ohm" },
                { "FR", "Résistance de freinage  - 500W / 36 ohm" },
                { "DE", "Ballast-Widerstand  - 500W / 36 ohm" },
                { "IT", "Resistenza di frenatura  - 500W / 36 ohm" },
                { "OrderCode", "CZ388396" },
            }},
            { "CZ467716", new Dictionary<string, string>(){
                { "EN", "Braking Resistor  - 500W / 56 ohm" },
                { "FR", "Résistance de freinage  - 500W / 56 ohm" },
                { "DE", "Ballast-Widerstand  - 500W / 56 ohm" },
                { "IT", "Resistenza di frenatura  - 500W / 56 ohm" },
                { "OrderCode", "CZ467716" },
            }},
            { "CZ467716_Desc", new Dictionary<string, string>(){
                { "EN", "Braking Resistor  - 500W / 56 ohm" },
                { "FR", "Résistance de freinage  - 500W / 56 ohm" },
                { "DE", "Ballast-Widerstand  - 500W / 56 ohm" },
                { "IT", "Resistenza di frenatura  - 500W / 56 ohm" },
                { "OrderCode", "CZ467716" },
            }},
            { "?comms", new Dictionary<string, string>(){
                { "EN", "- Optional : Communication Interface Option" },
                { "FR", "- Optionnel: Options de communications" },
                { "DE", "- optional: Kommunikationsoptionen" },
                { "IT", "- Opzionale : Opzioni di comunicazione" },
                { "OrderCode", "" },
            }},
            { "?comms_Desc", new Dictionary<string, string>(){
                { "EN", "- Optional : Communication Interface Option" },
                { "FR", "- Optionnel: Options de communications" },
                { "DE", "- optional: Kommunikationsoptionen" },
                { "IT", "- Opzionale : Opzioni di comunicazione" },
                { "OrderCode", "" },
            }},
            { "2003-PN-00", new Dictionary<string, string>(){
                { "EN", "[2003-PN-00] : PROFINET I/O communication interface" },
                { "FR", "[2003-PN-00] : Interface de communication PROFINET I/O" },
                { "DE", "[2003-PN-00] : PROFINET I/O Kommunikationsschnittstelle" },
                { "IT", "[2003-PN-00] : Scheda di comunicazione PROFINET I/O" },
                { "OrderCode", "2003-PN-00" },
            }},
            { "2003-PN-00_Desc", new Dictionary<string, string>(){
                { "EN", "Anybus M40 ProfiNet IO Plug In Module" },
                { "FR", "Module enfichable Anybus M40 ProfiNet IO" },
                { "DE", "Anybus M40 ProfiNet IO Einsteckmodul" },
                { "IT", "Modulo plug-in Anybus M40 ProfiNet IO" },
                { "OrderCode", "2003-PN-00" },
            }},
            { "2003-PB-00", new Dictionary<string, string>(){
                { "EN", "[2003-PB-00] : PROFIBUS DP-V1 communication interface" },
                { "FR", "[2003-PB-00] : Interface de communication PROFIBUS DP-V1" },
                { "DE", "[2003-PB-00] : PROFIBUS DP-V1 Kommunikationsschnittstelle" },
                { "IT", "[2003-PB-00] : Scheda di comunicazione PROFIBUS DP-V1" },
                { "OrderCode", "2003-PB-00" },
            }},
            { "2003-PB-00_Desc", new Dictionary<string, string>(){
                { "EN", "Anybus M40 ProfiBus Plug In Module" },
                { "FR", "Module enfichable Anybus M40 ProfiBus" },
                { "DE", "Anybus M40 ProfiBus Einsteckmodul" },
                { "IT", "Modulo plug-in Anybus M40 ProfiBus" },
                { "OrderCode", "2003-PB-00" },
            }},
            { "2003-EC-00", new Dictionary<string, string>(){
                { "EN", "[2003-EC-00] : EtherCAT communication interface" },
                { "FR", "[2003-EC-00] : Interface de communication EtherCAT" },
                { "DE", "[2003-EC-00] : EtherCAT Kommunikationsschnittstelle" },
                { "IT", "[2003-EC-00] : Scheda di comunicazione EtherCAT" },
                { "OrderCode", "2003-EC-00" },
            }},
            { "2003-EC-00_Desc", new Dictionary<string, string>(){
                { "EN", "Anybus M40 EtherCat IO Plug In Module" },
                { "FR", "Module enfichable Anybus M40 EtherCat IO" },
                { "DE", "Anybus M40 EtherCat IO Einsteckmodul" },
                { "IT", "Modulo plug-in EtherCat IO Anybus M40" },
                { "OrderCode", "2003-EC-00" },
            }},
            { "2003-IP-00", new Dictionary<string, string>(){
                { "EN", "[2003-IP-00] : Ethernet IP communication interface" },
                { "FR", "[2003-IP-00] : Interface de communication Ethernet IP" },
                { "DE", "[2003-IP-00] : Ethernet IP Kommunikationsschnittstelle" },
                { "IT", "[2003-IP-00] : Scheda di comunicazione Ethernet IP" },
                { "OrderCode", "2003-IP-00" },
            }},
            { "2003-IP-00_Desc", new Dictionary<string, string>(){
                { "EN", "Anybus M40 Ethernet IP Plug In Module" },
                { "FR", "Module enfichable Anybus M40 Ethernet IP" },
                { "DE", "Anybus M40 Ethernet IP Einsteckmodul" },
                { "IT", "Modulo plug-in Anybus M40 Ethernet IP" },
                { "OrderCode", "2003-IP-00" },
            }},
            { "2003-RS-00", new Dictionary<string, string>(){
                { "EN", "[2003-RS-00] : RS485 / Modbus RTU communication interface" },
                { "FR", "[2003-RS-00] : Interface de communication RS485 / Modbus RTU" },
                { "DE", "[2003-RS-00] : RS485 / Modbus RTU Kommunikationsschnittstelle" },
                { "IT", "[2003-RS-00] : Scheda di comunicazione RS485/Modbus RTU" },
                { "OrderCode", "2003-RS-00" },
            }},
            { "2003-RS-00_Desc", new Dictionary<string, string>(){
                { "EN", "Anybus M40 RS485 IO Plug In Module" },
                { "FR", "Module enfichable Anybus M40 RS485 IO" },
                { "DE", "Anybus M40 RS485 IO Einsteckmodul" },
                { "IT", "Modulo plug-in Anybus M40 RS485 IO" },
                { "OrderCode", "2003-RS-00" },
            }},
            { "2003-CB-00", new Dictionary<string, string>(){
                { "EN", "[2003-CB-00] : CANopen communication interface" },
                { "FR", "[2003-CB-00] : Interface de communication CANopen" },
                { "DE", "[2003-CB-00] : CANopen Kommunikationsschnittstelle" },
                { "IT", "[2003-CB-00] : Scheda di comunicazione CANopen" },
                { "OrderCode", "2003-CB-00" },
            }},
            { "2003-CB-00_Desc", new Dictionary<string, string>(){
                { "EN", "Anybus M40 CANopen Plug In Module" },
                { "FR", "Module enfichable Anybus M40 CANopen" },
                { "DE", "Anybus M40 CANopen Einsteckmodul" },
                { "IT", "Modulo plug-in Anybus M40 CANopen" },
                { "OrderCode", "2003-CB-00" },
            }},
            { "?IO", new Dictionary<string, string>(){
                { "EN", "- Optional : I/O Options- Optional : I/O Options" },
                { "FR", "- Optionnel: Options d'E/S" },
                { "DE", "- optional: E/A Optionen" },
                { "IT", "- Opzionale : Opzioni I/O" },
                { "OrderCode", "" },
            }},
            { "?IO_Desc", new Dictionary<string, string>(){
                { "EN", "- Optional : I/O Options- Optional : I/O Options" },
                { "FR", "- Optionnel: Options d'E/S" },
                { "DE", "- optional: E/A Optionen" },
                { "IT", "- Opzionale : Opzioni I/O" },
                { "OrderCode", "" },
            }},
            { "2004-EN-00", new Dictionary<string, string>(){
                { "EN", "[2004-EN-00] : Encoder Feedback Option" },
                { "FR", "[2004-EN-00] : Option de retour codeur" },
                { "DE", "[2004-EN-00] : Encoder Feedback Karte" },
                { "IT", "[2004-EN-00] : Opzione di feedback dell’encoder" },
                { "OrderCode", "2004-EN-00" },
            }},
            { "2004-EN-00_Desc", new Dictionary<string, string>(){
                { "EN", "Wire Ended HTTL Encoder Card" },
                { "FR", "Carte de retour d'information du codeur" },
                { "DE", "Encoder Feedback Option" },
                { "IT", "Scheda di feedback dell'encoder" },
                { "OrderCode", "2004-EN-00" },
            }},
            { "2004-IO-00", new Dictionary<string, string>(){
                { "EN", "[2004-IO-00] : GPIO Option" },
                { "FR", "[2004-IO-00] : Option GPIO" },
                { "DE", "[2004-IO-00] : GPIO-Option" },
                { "IT", "[2004-IO-00] : Opzione GPIO" },
                { "OrderCode", "2004-IO-00" },
            }},
            { "2004-IO-00_Desc", new Dictionary<string, string>(){
                { "EN", "General Purpose IO Expansion Card" },
                { "FR", "Carte d'extension d'E/S à usage général" },
                { "DE", "Mehrzweck-IO-Erweiterungskarte" },
                { "IT", "Scheda di espansione IO per uso generale" },
                { "OrderCode", "2004-IO-00" },
            }},
        };
        /// <summary>
        /// Holds three accessory objects, each keyed by the same string it gets as its first
        /// argument, and each handed the one AC20_Accessories_Data dictionary declared above. The
        /// two combobox entries also get '?comms' and '?IO', which are the header keys in that
        /// table, so renaming a header there means changing the string here too.
        /// AC20_Accessories_Data must stay above this field: static initializers run in source
        /// order, and moving it below would pass null. Values are typed dynamic, so member calls on
        /// them bind at run time, and a wrong member name fails then rather than at compile time.
        /// </summary>
        public static Dictionary<string, dynamic> Accessories = new Dictionary<string,dynamic>(){
            { @"AC20_Accessories", new CTB_Listbox("AC20_Accessories",AC20_Accessories_Data,400)},
            { @"AC20_CommsOptionAccs", new CTB_AccessoryCombobox("AC20_CommsOptionAccs",AC20_Accessories_Data,340,"?comms")},
            { @"AC20_IO_OptionAccs", new CTB_AccessoryCombobox("AC20_IO_OptionAccs",AC20_Accessories_Data,370,"?IO")},
        };

        /// <summary>
        /// Base pricing rows, none as declared. Pricing_Data holds this same dictionary object, so
        /// rows added here at run time are also seen through Pricing_Data['AC20_Base_Pricing'].
        /// Assigning a new dictionary to this field would leave that entry pointing at the old one.
        /// </summary>
        public static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC20_Base_Pricing = new Dictionary<string, System.Collections.Generic.Dictionary<string, string>>
        {
        };
        /// <summary>
        /// Filter pricing rows, also empty as declared and held by reference in the
        /// 'AC20_Filter_Pricing' entry of Pricing_Data. Adding rows shows through that entry;
        /// assigning a new dictionary to this field does not.
        /// </summary>
        public static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC20_Filter_Pricing = new Dictionary<string, System.Collections.Generic.Dictionary<string, string>>
        {
        };
        /// <summary>
        /// Accessory pricing rows, empty as declared and held by reference in the
        /// 'AC20_Acc_Pricing' entry of Pricing_Data, with the same add-versus-replace rule as the
        /// two tables above.
        /// </summary>
        public static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC20_Acc_Pricing = new Dictionary<string, System.Collections.Generic.Dictionary<string, string>>
        {
        };
        /// <summary>
        /// Groups the three pricing tables under keys that repeat their field names. The
        /// initializer stores the dictionary references themselves, so this field must follow all
        /// three in the source; otherwise it would store null for any that was not yet built.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>{
            { "AC20_Base_Pricing", AC20_Base_Pricing },
            { "AC20_Filter_Pricing", AC20_Filter_Pricing },
            { "AC20_Acc_Pricing", AC20_Acc_Pricing },
        };
        /// <summary>
        /// Family step. Like every selection table here, it opens with a '?1' row whose OrderCode
        /// is '?', and the real choices follow. '?1' and '20' share the same texts, so only the
        /// OrderCode tells the placeholder from the family. '20' is the first piece of every
        /// AC20_Current_Rating key below. Adding a language means adding its key to every row of
        /// every table, because a row that lacks a key throws KeyNotFoundException when read with
        /// the indexer.
        /// </summary>
        public static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC20_Family_Data = new Dictionary<string, System.Collections.Generic.Dictionary<string, string>>{
            { "?1", new Dictionary<string, string>(){
                { "EN", "AC20 Series AC Drive" },
                { "FR", "Série AC20 Variateur AC" },
                { "DE", "AC Antrieb Serie AC20" },
                { "IT", "Convertitore Serie AC20 " },
                { "OrderCode", "?" },
            }},
            { "20", new Dictionary<string, string>(){
                { "EN", "AC20 Series AC Drive" },
                { "FR", "Série AC20 Variateur AC" },
                { "DE", "AC Antrieb Serie AC20" },
                { "IT", "Convertitore Serie AC20 " },
                { "OrderCode", "20" },
            }},
        };
        /// <summary>
        /// Drive type step, with one real choice. Its OrderCode 'G-' ends with the dash that error
        /// AC20E01 names as the code delimiter. In every current rating key, 'G-' comes right after
        /// '20', giving the shared prefix '20G-'.
        /// </summary>
        public static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC20_Drive_Type_Data = new Dictionary<string, System.Collections.Generic.Dictionary<string, string>>{
            { "?1", new Dictionary<string, string>(){
                { "EN", "Please Select Product Type" },
                { "FR", "Veuillez sélectionner le modèle du produit" },
                { "DE", "Bitte wählen Sie das Produktmodell" },
                { "IT", "Selezionare il Modello del Prodotto" },
                { "OrderCode", "?" },
            }},
            { "G-", new Dictionary<string, string>(){
                { "EN", "General Purpose" },
                { "FR", "Usage général" },
                { "DE", "Allgemeiner Zweck" },
                { "IT", "Uso generale" },
                { "OrderCode", "G-" },
            }},
        };
        /// <summary>
        /// Supply voltage step. The OrderCodes '1', '3' and '4' are single characters that sit
        /// right after '20G-' in the current rating keys. Counting those keys: '1' has 2 rows, all
        /// on frame 2; '3' has 6 rows on frames 2 to 5; '4' has 19 rows on frames 2 to 10.
        /// </summary>
        public static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC20_Voltage_Rating_Data = new Dictionary<string, System.Collections.Generic.Dictionary<string, string>>{
            { "?1", new Dictionary<string, string>(){
                { "EN", "Please Select Mains Supply Voltage Rating" },
                { "FR", "Veuillez sélectionner la tension" },
                { "DE", "Bitte Spannungsversorgung auswählen" },
                { "IT", "Selezionare la Tensione di Alimentazione" },
                { "OrderCode", "?" },
            }},
            { "1", new Dictionary<string, string>(){
                { "EN", "230VAC 1-phase input" },
                { "FR", "Alimentation 230VAC monophasé" },
                { "DE", "230VAC 1-phasige Einspeisung" },
                { "IT", "230VCA Monofase" },
                { "OrderCode", "1" },
            }},
            { "3", new Dictionary<string, string>(){
                { "EN", "230VAC 3-phase input" },
                { "FR", "Alimentation 230VAC triphasé" },
                { "DE", "230VAC 3-phasige Einspeisung" },
                { "IT", "230VCA Trifase" },
                { "OrderCode", "3" },
            }},
            { "4", new Dictionary<string, string>(){
                { "EN", "400VAC 3-phase input" },
                { "FR", "Alimentation 400VAC triphasé" },
                { "DE", "400VAC 3-phasige Einspeisung" },
                { "IT", "400VCA Trifase" },
                { "OrderCode", "4" },
            }},
        };
        /// <summary>
        /// Current rating and frame step. Each key joins the family, drive type and voltage
        /// OrderCodes with the row's own OrderCode: '20' + 'G-' + '1' + '2-0070' gives
        /// '20G-12-0070', and '20G-4' + '10-3600' gives '20G-410-3600', so key length varies. In
        /// the OrderCode, the part before the dash is the label's frame size, and the four digits
        /// after it are the label's amps times ten, as 0065 for 6.5A. OrderCodes repeat across
        /// voltages, so only the key separates rows: '3-0170' is 4.0kW under '3' but 7.5kW under
        /// '4'.
        /// </summary>
        public static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC20_Current_Rating_Data = new Dictionary<string, System.Collections.Generic.Dictionary<string, string>>{
            { "?1", new Dictionary<string, string>(){
                { "EN", "Please Select Current Rating and Frame Size" },
                { "FR", "Veuillez sélectionner le calibre et la taille" },
                { "DE", "Bitte wählen Sie Nennstrom und Baugröße aus" },
                { "IT", "Selezionare la Corrente e la Taglia del Convertitore" },
                { "OrderCode", "?" },
            }},
            { "20G-12-0070", new Dictionary<string, string>(){
                { "EN", "7A / 1.5kW Heavy Duty Rating - Frame Size '2'" },
                { "FR", "7A / 1.5kW service intensif - Taille '2'" },
                { "DE", "7A / 1.5kW Überlastbetrieb - Baugröße '2'" },
                { "IT", "7A / 1.5kW Servizio Gravoso - Taglia '2'" },
                { "OrderCode", "2-0070" },
            }},
            { "20G-12-0100", new Dictionary<string, string>(){
                { "EN", "10A / 2.2kW Heavy Duty Rating - Frame Size '2'" },
                { "FR", "10A / 2.2kW service intensif - Taille '2'" },
                { "DE", "10A / 2.2kW Überlastbetrieb - Baugröße '2'" },
                { "IT", "10A / 2.2kW Servizio Gravoso - Taglia '2'" },
                { "OrderCode", "2-0100" },
            }},
            { "20G-32-0070", new Dictionary<string, string>(){
                { "EN", "7A / 1.5kW Heavy Duty Rating - Frame Size '2'" },
                { "FR", "7A / 1.5kW service intensif - Taille '2'" },
                { "DE", "7A / 1.5kW Überlastbetrieb - Baugröße '2'" },
                { "IT", "7A / 1.5kW Servizio Gravoso - Taglia '2'" },
                { "OrderCode", "2-0070" },
            }},
            { "20G-32-0100", new Dictionary<string, string>(){
                { "EN", "10A / 2.2kW Heavy Duty Rating - Frame Size '2'" },
                { "FR", "10A / 2.2kW service intensif - Taille '2'" },
                { "DE", "10A / 2.2kW Überlastbetrieb - Baugröße '2'" },
                { "IT", "10A / 2.2kW Servizio Gravoso - Taglia '2'" },
                { "OrderCode", "2-0100" },
            }},
            { "20G-33-0170", new Dictionary<string, string>(){
                { "EN", "17A / 4.0kW Heavy Duty Rating - Frame Size '3'" },
                { "FR", "17A / 4.0kW service intensif - Taille '3'" },
                { "DE", "17A / 4.0kW Überlastbetrieb - Baugröße '3'" },
                { "IT", "17A / 4.0kW Servizio Gravoso - Taglia '3'" },
                { "OrderCode", "3-0170" },
            }},
            { "20G-34-0210", new Dictionary<string, string>(){
                { "EN", "21A / 5.5kW Heavy Duty Rating - Frame Size '4'" },
                { "FR", "21A / 5.5kW service intensif - Taille '4'" },
                { "DE", "21A / 5.5kW Überlastbetrieb - Baugröße '4'" },
                { "IT", "21A / 5.5kW Servizio Gravoso - Taglia '4'" },
                { "OrderCode", "4-0210" },
            }},
            { "20G-35-0300", new Dictionary<string, string>(){
                { "EN", "30A / 7.5kW Heavy Duty Rating - Frame Size '5'" },
                { "FR", "30A / 7.5kW service intensif - Taille '5'" },
                { "DE", "30A / 7.5kW Überlastbetrieb - Baugröße '5'" },
                { "IT", "30A / 7.5kW Servizio Gravoso - Taglia '5'" },
                { "OrderCode", "5-0300" },
            }},
            { "20G-35-0400", new Dictionary<string, string>(){
                { "EN", "40A / 11kW Heavy Duty Rating - Frame Size '5'" },
                { "FR", "40A / 11kW service intensif - Taille '5'" },
                { "DE", "40A / 11kW Überlastbetrieb - Baugröße '5'" },
                { "IT", "40A / 11kW Servizio Gravoso - Taglia '5'" },
                { "OrderCode", "5-0400" },
            }},
            { "20G-42-0040", new Dictionary<string, string>(){
                { "EN", "4A / 1.5kW Heavy Duty Rating - Frame Size '2'" },
                { "FR", "4A / 1.5kW service intensif - Taille '2'" },
                { "DE", "4A / 1.5kW Überlastbetrieb - Baugröße '2'" },
                { "IT", "4A / 1.5kW Servizio Gravoso - Taglia '2'" },
                { "OrderCode", "2-0040" },
            }},
            { "20G-42-0065", new Dictionary<string, string>(){
                { "EN", "6.5A / 2.2kW Heavy Duty Rating - Frame Size '2'" },
                { "FR", "6.5A / 2.2kW service intensif - Taille '2'" },
                { "DE", "6.5A / 2.2kW Überlastbetrieb - Baugröße '2'" },
                { "IT", "6.5A / 2.2kW Servizio Gravoso - Taglia '2'" },
                { "OrderCode", "2-0065" },
            }},
            { "20G-42-0090", new Dictionary<string, string>(){
                { "EN", "9A / 4.0kW Heavy Duty Rating - Frame Size '2'" },
                { "FR", "9A / 4.0kW service intensif - Taille '2'" },
                { "DE", "9A / 4.0kW Überlastbetrieb - Baugröße '2'" },
                { "IT", "9A / 4.0kW Servizio Gravoso - Taglia '2'" },
                { "OrderCode", "2-0090" },
            }},
            { "20G-43-0120", new Dictionary<string, string>(){
                { "EN", "12A / 5.5kW Heavy Duty Rating - Frame Size '3'" },
                { "FR", "12A / 5.5kW service intensif - Taille '3'" },
                { "DE", "12A / 5.5kW Überlastbetrieb - Baugröße '3'" },
                { "IT", "12A / 5.5kW Servizio Gravoso - Taglia '3'" },
                { "OrderCode", "3-0120" },
            }},
            { "20G-43-0170", new Dictionary<string, string>(){
                { "EN", "17A / 7.5kW Heavy Duty Rating - Frame Size '3'" },
                { "FR", "17A / 7.5kW service intensif - Taille '3'" },
                { "DE", "17A / 7.5kW Überlastbetrieb - Baugröße '3'" },
                { "IT", "17A / 7.5kW Servizio Gravoso - Taglia '3'" },
                { "OrderCode", "3-0170" },
            }},
            { "20G-44-0230", new Dictionary<string, string>(){
                { "EN", "23A / 11kW Heavy Duty Rating - Frame Size '4'" },
                { "FR", "23A / 11kW service intensif - Taille '4'" },
                { "DE", "23A / 11kW Überlastbetrieb - Baugröße '4'" },
                { "IT", "23A / 11kW Servizio Gravoso - Taglia '4'" },
                { "OrderCode", "4-0230" },
            }},
            { "20G-44-0320", new Dictionary<string, string>(){
                { "EN", "32A / 15kW Heavy Duty Rating - Frame Size '4'" },
                { "FR", "32A / 15kW service intensif - Taille '4'" },
                { "DE", "32A / 15kW Überlastbetrieb - Baugröße '4'" },
                { "IT", "32A / 15kW Servizio Gravoso - Taglia '4'" },
                { "OrderCode", "4-0320" },
            }},
            { "20G-45-0380", new Dictionary<string, string>(){
                { "EN", "38A / 18.5kW Heavy Duty Rating - Frame Size '5'" },
                { "FR", "38A / 18.5kW service intensif - Taille '5'" },
                { "DE", "38A / 18.5kW Überlastbetrieb - Baugröße '5'" },
                { "IT", "38A / 18.5kW Servizio Gravoso - Taglia '5'" },
                { "OrderCode", "5-0380" },
            }},
            { "20G-45-0440", new Dictionary<string, string>(){
                { "EN", "44A / 22kW Heavy Duty Rating - Frame Size '5'" },
                { "FR", "44A / 22kW service intensif - Taille '5'" },
                { "DE", "44A / 22kW Überlastbetrieb - Baugröße '5'" },
                { "IT", "44A / 22kW Servizio Gravoso - Taglia '5'" },
                { "OrderCode", "5-0440" },
            }},
            { "20G-45-0600", new Dictionary<string, string>(){
                { "EN", "60A / 30kW Heavy Duty Rating - Frame Size '5'" },
                { "FR", "60A / 30kW service intensif - Taille '5'" },
                { "DE", "60A / 30kW Überlastbetrieb - Baugröße '5'" },
                { "IT", "60A / 30kW Servizio Gravoso - Taglia '5'" },
                { "OrderCode", "5-0600" },
            }},
            { "20G-46-0750", new Dictionary<string, string>(){
                { "EN", "75A / 37kW Heavy Duty Rating - Frame Size '6'" },
                { "FR", "75A / 37kW service intensif - Taille '6'" },
                { "DE", "75A / 37kW Überlastbetrieb - Baugröße '6'" },
                { "IT", "75A / 37kW Servizio Gravoso - Taglia '6'" },
                { "OrderCode", "6-0750" },
            }},
            { "20G-46-0900", new Dictionary<string, string>(){
                { "EN", "90A / 45kW Heavy Duty Rating - Frame Size '6'" },
                { "FR", "90A / 45kW service intensif - Taille '6'" },
                { "DE", "90A / 45kW Überlastbetrieb - Baugröße '6'" },
                { "IT", "90A / 45kW Servizio Gravoso - Taglia '6'" },
                { "OrderCode", "6-0900" },
            }},
            { "20G-47-1100", new Dictionary<string, string>(){
                { "EN", "110A / 55kW Heavy Duty Rating - Frame Size '7'" },
                { "FR", "110A / 55kW service intensif - Taille '7'" },
                { "DE", "110A / 55kW Überlastbetrieb - Baugröße '7'" },
                { "IT", "110A / 55kW Servizio Gravoso - Taglia '7'" },
                { "OrderCode", "7-1100" },
            }},
            { "20G-47-1500", new Dictionary<string, string>(){
                { "EN", "150A / 75kW Heavy Duty Rating - Frame Size '7'" },
                { "FR", "150A / 75kW service intensif - Taille '7'" },
                { "DE", "150A / 75kW Überlastbetrieb - Baugröße '7'" },
                { "IT", "150A / 75kW Servizio Gravoso - Taglia '7'" },
                { "OrderCode", "7-1500" },
            }},
            { "20G-48-1800", new Dictionary<string, string>(){
                { "EN", "180A / 90kW Heavy Duty Rating - Frame Size '8'" },
                { "FR", "180A / 90kW service intensif - Taille '8'" },
                { "DE", "180A / 90kW Überlastbetrieb - Baugröße '8'" },
                { "IT", "180A / 90kW Servizio Gravoso - Taglia '8'" },
                { "OrderCode", "8-1800" },
            }},
            { "20G-48-2200", new Dictionary<string, string>(){
                { "EN", "220A / 110kW Heavy Duty Rating - Frame Size '8'" },
                { "FR", "220A / 110kW service intensif - Taille '8'" },
                { "DE", "220A / 110kW Überlastbetrieb - Baugröße '8'" },
                { "IT", "220A / 110kW Servizio Gravoso - Taglia '8'" },
                { "OrderCode", "8-2200" },
            }},
            { "20G-48-2650", new Dictionary<string, string>(){
                { "EN", "265A / 132kW Heavy Duty Rating - Frame Size '8'" },
                { "FR", "265A / 132kW service intensif - Taille '8'" },
                { "DE", "265A / 132kW Überlastbetrieb - Baugröße '8'" },
                { "IT", "265A / 132kW Servizio Gravoso - Taglia '8'" },
                { "OrderCode", "8-2650" },
            }},
            { "20G-49-3200", new Dictionary<string, string>(){
                { "EN", "320A / 160kW Heavy Duty Rating - Frame Size '9'" },
                { "FR", "320A / 160kW service intensif - Taille '9'" },
                { "DE", "320A / 160kW Überlastbetrieb - Baugröße '9'" },
                { "IT", "320A / 160kW Servizio Gravoso - Taglia '9'" },
                { "OrderCode", "9-3200" },
            }},
            { "20G-410-3600", new Dictionary<string, string>(){
                { "EN", "360A / 180kW Heavy Duty Rating - Frame Size '10'" },
                { "FR", "360A / 180kW service intensif - Taille '10'" },
                { "DE", "360A / 180kW Überlastbetrieb - Baugröße '10'" },
                { "IT", "360A / 180kW Servizio Gravoso - Taglia '10'" },
                { "OrderCode", "10-3600" },
            }},
        };
        /// <summary>
        /// Brake switch step, with one real choice. Its OrderCode '-B' carries its own leading
        /// dash, unlike the filter code 'F' and unlike the current rating OrderCodes, which end in
        /// digits. The text of error AC20E04 refers to this option.
        /// </summary>
        public static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC20_Brake_Switch_Data = new Dictionary<string, System.Collections.Generic.Dictionary<string, string>>{
            { "?1", new Dictionary<string, string>(){
                { "EN", "Please Select Brake Switch Option" },
                { "FR", "Veuillez sélectionner l'option freinage" },
                { "DE", "Bitte Bremschopper auswählen" },
                { "IT", "Selezionare l'Opzione Frenatura " },
                { "OrderCode", "?" },
            }},
            { "-B", new Dictionary<string, string>(){
                { "EN", "Brake Switch Fitted " },
                { "FR", "Freinage inclus" },
                { "DE", "Bremschopper eingebaut" },
                { "IT", "Frenatura all'Interno" },
                { "OrderCode", "-B" },
            }},
        };
        /// <summary>
        /// EMC filter step, with one real choice, OrderCode 'F'. Its placeholder row follows the
        /// same '?1' and '?' pattern as the other steps, and error AC20E05 holds the matching
        /// message.
        /// </summary>
        public static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC20_Filter_Option_Data = new Dictionary<string, System.Collections.Generic.Dictionary<string, string>>{
            { "?1", new Dictionary<string, string>(){
                { "EN", "Please Select EMC Filter Option" },
                { "FR", "Veuillez sélectionner l'option filtre CEM" },
                { "DE", "Bitte EMV-Filter auswählen" },
                { "IT", "Selezionare l'Opzione Filtro EMC" },
                { "OrderCode", "?" },
            }},
            { "F", new Dictionary<string, string>(){
                { "EN", "EMC Filter Option Fitted" },
                { "FR", "Filtre CEM inclus" },
                { "DE", "EMV-Filter " },
                { "IT", "Filtro EMC all'Interno" },
                { "OrderCode", "F" },
            }},
        };
        /// <summary>
        /// Error texts, one per selection step after the family, in step order: AC20E01 drive type,
        /// AC20E02 voltage, AC20E03 frame and current, AC20E04 brake switch, AC20E05 filter. They
        /// share the row shape of the selection tables, with OrderCode '!' in place of '?' or a
        /// real code, and Data_Source lists them beside those tables.
        /// </summary>
        public static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC20_Error_Messages = new Dictionary<string, System.Collections.Generic.Dictionary<string, string>>{
            { "AC20E01", new Dictionary<string, string>(){
                { "EN", "Error: Drive Type Code not Recognised, or Missing Code Delimiter (-) at end" },
                { "FR", "Erreur: Type variateur non reconnu, ou code délimiteur (-) manquant à la fin" },
                { "DE", "Fehler: Code für Antriebstyp nicht erkannt, oder fehlendes Trennzeichen (-) am Ende" },
                { "IT", "Errore: Codice Tipo di Azionamento non Riconosciuto, o Mancante (-) alla fine" },
                { "OrderCode", "!" },
            }},
            { "AC20E02", new Dictionary<string, string>(){
                { "EN", "Error: Voltage Code not Recognised" },
                { "FR", "Erreur: Code tension non reconnu" },
                { "DE", "Fehler: Spannungscode nicht erkannt" },
                { "IT", "Errore: Codice Tensione non Riconosciuto" },
                { "OrderCode", "!" },
            }},
            { "AC20E03", new Dictionary<string, string>(){
                { "EN", "Error: Frame/Current Level Code not Recognised, or Incompatible" },
                { "FR", "Erreur: Code courant non reconnu ou incompatible" },
                { "DE", "Fehler: Code für Baugröße/Stromstärke nicht erkannt oder inkompatibel" },
                { "IT", "Errore: Codice Corrente/Taglia non Riconosciuta o non Compatibile" },
                { "OrderCode", "!" },
            }},
            { "AC20E04", new Dictionary<string, string>(){
                { "EN", "Error: Brake Switch Option Not Recognised" },
                { "FR", "Erreur: Option frein non reconnue" },
                { "DE", "Fehler: Bremsschalteroption nicht erkannt" },
                { "IT", "Errore: Codice Opzione di Frenatura non Riconosciuta" },
                { "OrderCode", "!" },
            }},
            { "AC20E05", new Dictionary<string, string>(){
                { "EN", "Error: Filter Option Not Recognised" },
                { "FR", "Erreur: Option filtre non reconnue" },
                { "DE", "Fehler: Filteroption nicht erkannt" },
                { "IT", "Errore: Opzione Filtro non Riconosciuta" },
                { "OrderCode", "!" },
            }},
        };
        /// <summary>
        /// Maps each step name to its table. Its first six keys are the same strings as the
        /// Elements keys and the combobox names below. That string match is the only tie between a
        /// control and its table shown here, since each control gets just its name.
        /// AC20_Error_Messages is the one entry with no control. Every table it references is
        /// declared above it, as source-order static initialization requires.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string,Dictionary<string,Dictionary<string,string>>>{
            { "AC20_Family", AC20_Family_Data },
            { "AC20_Drive_Type", AC20_Drive_Type_Data },
            { "AC20_Voltage_Rating", AC20_Voltage_Rating_Data },
            { "AC20_Current_Rating", AC20_Current_Rating_Data },
            { "AC20_Brake_Switch", AC20_Brake_Switch_Data },
            { "AC20_Filter_Option", AC20_Filter_Option_Data },
            { "AC20_Error_Messages", AC20_Error_Messages },
        };
        /// <summary>
        /// One combobox object per selection step, each built from its name alone. For every step,
        /// this key, the constructor argument and the Data_Source key are the same string, so a
        /// rename has to touch all three. Values are dynamic, so calls on them are checked only at
        /// run time.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>{
            { "AC20_Family", new CTB_Combobox("AC20_Family") },
            { "AC20_Drive_Type", new CTB_Combobox("AC20_Drive_Type") },
            { "AC20_Voltage_Rating", new CTB_Combobox("AC20_Voltage_Rating") },
            { "AC20_Current_Rating", new CTB_Combobox("AC20_Current_Rating") },
            { "AC20_Brake_Switch", new CTB_Combobox("AC20_Brake_Switch") },
            { "AC20_Filter_Option", new CTB_Combobox("AC20_Filter_Option") },
        };

        // GLoabel tool variables...//
        public static string thisToolTitle_EN = "AC20 AC Drives";
        /// <summary>
        /// French tool title. The four title fields use the same language suffixes, EN, FR, DE and
        /// IT, as the row keys in the tables above.
        /// </summary>
        public static string thisToolTitle_FR = "AC20 Variateurs AC";
        /// <summary>
        /// German tool title, the DE counterpart of the row texts.
        /// </summary>
        public static string thisToolTitle_DE = "AC20 AC Antriebe";
        /// <summary>
        /// Italian tool title, the IT counterpart of the row texts.
        /// </summary>
        public static string thisToolTitle_IT = "Azionamenti AC20";
        /// <summary>
        /// A static flag set to true. It is neither const nor readonly, so any code with access to
        /// AC20 can reassign it at run time.
        /// </summary>
        public static bool thisCoreProduct_Flag = true;

    }
}
