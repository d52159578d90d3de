/*
 * Builds, once per process, every static table the AC890 configurator reads: the selectable
 * order-code segments, the plug-in slot options and accessories, the pricing tables, localized
 * error texts and the tool title. Each table maps a string key to an inner dictionary holding
 * display text under "EN", "FR", "DE" and "IT" plus the entry's "OrderCode" value. The tables are
 * then grouped in two ways. Data_Source collects the segment tables by name, and Elements and
 * Accessories pair names with the controls built for them. Everything runs in the static
 * constructor, which builds each grouping dictionary after the tables it references.
 */
using System.Collections.Generic;

namespace CTB3
{
    internal partial class AC890
    {
        /// <summary>
        /// The runtime runs this once, before the first access to a static member or the first
        /// instance of AC890, so every field below is assigned before other AC890 code can read it.
        /// Collection initializers call Add for each pair, so a duplicate key inside any one table
        /// throws ArgumentException here. Thrown from a static constructor, it surfaces as
        /// TypeInitializationException and the type stays unusable for the rest of the process.
        /// Each key must be unique within its own dictionary; the same key in two different tables
        /// causes no clash. Every inner dictionary in this constructor holds the same five keys:
        /// EN, FR, DE, IT and OrderCode.
        /// </summary>
        static AC890()
        {
            // Feedback-slot options, with two rows per option. The first row is keyed by the order
            // code and holds the selectable text. The second is keyed by the same code plus
            // "_Desc", and for every option here its text is empty in all four languages. Both
            // rows carry the bare code as OrderCode; for example, "8902-RE-00" and
            // "8902-RE-00_Desc" both hold "8902-RE-00". The heading row "?SlotF" and its "_Desc"
            // partner hold an empty OrderCode, unlike the "?" used by prompt rows in the segment
            // tables below. "?SlotF" is also the heading key passed to this table's control in
            // Accessories.
            AC890_SlotFOptions_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?SlotF", new Dictionary<string, string> { { "EN", "- Optional : Feedback Slot ''F'' Modules"}, { "FR", "- Optionnel: Options de retour vitesse"}, { "DE", "- optional: Drehzahlrückführung"}, { "IT", "- Opzionale : Opzioni di Retroazione-"}, { "OrderCode", ""} } },
                { "?SlotF_Desc", new Dictionary<string, string> { { "EN", "-"}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", ""} } },

                { "8902-RE-00", new Dictionary<string, string> { { "EN", "[8902-RE-00] : Resolver Feedback Option for AC890 Drive (Feedback Slot ''F'')"}, { "FR", "[8902-RE-00] : Carte Résolveur pour variateur AC890 (position ''F'')"}, { "DE", "[8902-RE-00] : Resolver Feedback Karte für AC890 Drive (Feedbackslot ''F'')"}, { "IT", "[8902-RE-00] : Modulo Resolver per Convertitore AC890 (Retroazione Slot ''F'')"}, { "OrderCode", "8902-RE-00"} } },
                { "8902-RE-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8902-RE-00"} } },
                { "8902-RR-00", new Dictionary<string, string> { { "EN", "[8902-RR-00] : Resolver Feedback Option (with Repeater Output) for AC890 Drive (Feedback Slot ''F'')"}, { "FR", "[8902-RR-00] : Carte Résolveur (avec sortie émulation codeur) pour variateur AC890 (position ''F'')"}, { "DE", "[8902-RR-00] : Resolver Feedback Karte (mit Encodernachbildung) für AC890 Drive (Feedbackslot ''F'')"}, { "IT", "[8902-RR-00] : Modulo Resolver (con Ripetizione Uscita) per Convertitore AC890 (Retroazione Slot ''F'')"}, { "OrderCode", "8902-RR-00"} } },
                { "8902-RR-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8902-RR-00"} } },
                { "8902-EQ-00", new Dictionary<string, string> { { "EN", "[8902-EQ-00] : Incremental Encoder Feedback Option for AC890 Drive (Feedback Slot ''F'')"}, { "FR", "[8902-EQ-00] : Carte codeur incremental pour variateur AC890 (position ''F'')"}, { "DE", "[8902-EQ-00] : Inkrementalencoder Feedback Karte für AC890 Drive (Feedbackslot ''F'')"}, { "IT", "[8902-EQ-00] : Modulo Encoder Quadrature per Convertitore AC890 (Retroazione Slot ''F'')"}, { "OrderCode", "8902-EQ-00"} } },
                { "8902-EQ-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8902-EQ-00"} } },
                { "8902-M1-00", new Dictionary<string, string> { { "EN", "[8902-M1-00] : 8902/M1 Sin/Cos Registration Option for AC890 Drive (Feedback Slot ''F'')"}, { "FR", "[8902-M1-00] : 8902/M1 Sin/Cos (Registration) pour variateur AC890 (position ''F'')"}, { "DE", "[8902-M1-00] : 8902/M1 Sin/Cos Registrierung, für AC890 Drive (Feedbackslot ''F'')"}, { "IT", "[8902-M1-00] : Modulo Controllo di Registro 8902/M1 Sin/Cos, per Convertitore AC890 (Retroazione Slot ''F'')"}, { "OrderCode", "8902-M1-00"} } },
                { "8902-M1-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8902-M1-00"} } },
                { "8902-LS-00", new Dictionary<string, string> { { "EN", "[8902-LS-00] : Line Synch Option for AC890 Drive (Feedback Slot ''F'')"}, { "FR", "[8902-LS-00] : Carte Line Synch pour variateur AC890 (position ''F'')"}, { "DE", "[8902-LS-00] : Line Synch Option für AC890 Drive (Feedbackslot ''F'')"}, { "IT", "[8902-LS-00] : Modulo Line Synch per Convertitore AC890 (Retroazione Slot ''F'')"}, { "OrderCode", "8902-LS-00"} } },
                { "8902-LS-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8902-LS-00"} } },
            };

            // Technology slot A options, using the same two-rows-per-option layout as the feedback
            // table, headed by "?SlotA" with an empty OrderCode. The codes 8903-EP-00, 8903-AI-00
            // and 8903-LN-83-00 also appear in the slot B table. The two tables are separate
            // dictionaries, so the shared keys do not collide, and each copy's text names its own
            // slot letter. Keys vary in length: 8903-LN-83-00 has four dash-separated parts, where
            // every other option code here has three.
            AC890_SlotAOptions_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?SlotA", new Dictionary<string, string> { { "EN", "- Optional : Technology Slot ''A'' Modules"}, { "FR", "- Optionnel: Options de communications (position ''A'')"}, { "DE", "- optional: Kommunikationsoptionen (Technologie-Slot ''A'')"}, { "IT", "- Opzionale : Opzioni di comunicazione (Slot ''A'')-"}, { "OrderCode", ""} } },
                { "?SlotA_Desc", new Dictionary<string, string> { { "EN", "-"}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", ""} } },
                { "8903-CN-00", new Dictionary<string, string> { { "EN", "[8903-CN-00] : ControlNet Communication Interface Option for AC890 Drive (Technology Slot ''A'')"}, { "FR", "[8903-CN-00] : Option interface de communication ControlNet pour variateur AC890 (position ''A'')"}, { "DE", "[8903-CN-00] : ControlNet Kommunikations Optionen für AC890 Drive (Technologie-Slot ''A'')"}, { "IT", "[8903-CN-00] : Interfaccia di Comunicazione ControlNet IM Opzione per Convertitore AC890 (Slot ''A'')"}, { "OrderCode", "8903-CN-00"} } },
                { "8903-CN-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-CN-00"} } },
                { "8903-IM-00", new Dictionary<string, string> { { "EN", "[8903-IM-00] : Ethernet IM Communication Interface Option for AC890 Drive (Technology Slot ''A'')"}, { "FR", "[8903-IM-00] : Option interface de communication Ethernet IM pour variateur AC890 (position ''A'')"}, { "DE", "[8903-IM-00] : Ethernet IM Kommunikations Optionen für AC890 Drive (Technologie-Slot ''A'')"}, { "IT", "[8903-IM-00] : Interfaccia di Comunicazione Ethernet IM Opzione per Convertitore AC890 (Slot ''A'')"}, { "OrderCode", "8903-IM-00"} } },
                { "8903-IM-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-IM-00"} } },
                { "8903-PB-00", new Dictionary<string, string> { { "EN", "[8903-PB-00] : Profibus Communication Interface Option for AC890 Drive (Technology Slot ''A'')"}, { "FR", "[8903-PB-00] : Option interface de communication Profibus pour variateur AC890 (position ''A'')"}, { "DE", "[8903-PB-00] : Profibus Kommunikations Optionen für AC890 Drive (Technologie-Slot ''A'')"}, { "IT", "[8903-PB-00] : Interfaccia di Comunicazione Profibus Opzione per Convertitore AC890 (Slot ''A'')"}, { "OrderCode", "8903-PB-00"} } },
                { "8903-PB-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-PB-00"} } },
                { "8903-CT-00", new Dictionary<string, string> { { "EN", "[8903-CT-00] : EtherCAT Communication Interface Option for AC890 Drive (Technology Slot ''A'')"}, { "FR", "[8903-CT-00] : Option interface de communication EtherCAT pour variateur AC890 (position ''A'')"}, { "DE", "[8903-CT-00] : EtherCAT Kommunikations Optionen für AC890 Drive (Technologie-Slot ''A'')"}, { "IT", "[8903-CT-00] : Interfaccia di Comunicazione EtherCAT Opzione per Convertitore AC890 (Slot ''A'')"}, { "OrderCode", "8903-CT-00"} } },
                { "8903-CT-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-CT-00"} } },
                { "8903-RS-00", new Dictionary<string, string> { { "EN", "[8903-RS-00] : RS485 Communication Interface Option for AC890 Drive (Technology Slot ''A'')"}, { "FR", "[8903-RS-00] : Option interface de communication RS485 pour variateur AC890 (position ''A'')"}, { "DE", "[8903-RS-00] : RS485 Kommunikations Optionen für AC890 Drive (Technologie-Slot ''A'')"}, { "IT", "[8903-RS-00] : Interfaccia di Comunicazione RS485 Opzione per Convertitore AC890 (Slot ''A'')"}, { "OrderCode", "8903-RS-00"} } },
                { "8903-RS-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-RS-00"} } },
                { "8903-DN-00", new Dictionary<string, string> { { "EN", "[8903-DN-00] : DeviceNet Communication Interface Option for AC890 Drive (Technology Slot ''A'')"}, { "FR", "[8903-DN-00] : Option interface de communication DeviceNet pour variateur AC890 (position ''A'')"}, { "DE", "[8903-DN-00] : DeviceNet Kommunikations Optionen für AC890 Drive (Technologie-Slot ''A'')"}, { "IT", "[8903-DN-00] : Interfaccia di Comunicazione DeviceNet Opzione per Convertitore AC890 (Slot ''A'')"}, { "OrderCode", "8903-DN-00"} } },
                { "8903-DN-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-DN-00"} } },
                { "8903-CB-00", new Dictionary<string, string> { { "EN", "[8903-CB-00] : CANopen Communication Interface Option for AC890 Drive (Technology Slot ''A'')"}, { "FR", "[8903-CB-00] : Option interface de communication CanOpen pour variateur AC890 (position ''A'')"}, { "DE", "[8903-CB-00] : CANopen Kommunikations Optionen für AC890 Drive (Technologie-Slot ''A'')"}, { "IT", "[8903-CB-00] : Interfaccia di Comunicazione CANopen Opzione per Convertitore AC890 (Slot ''A'')"}, { "OrderCode", "8903-CB-00"} } },
                { "8903-CB-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-CB-00"} } },
                { "8903-IP-00", new Dictionary<string, string> { { "EN", "[8903-IP-00] : Ethernet IP Communication Interface Option for AC890 Drive (Technology Slot ''A'')"}, { "FR", "[8903-IP-00] : Option interface de communication Ethernet IP pour variateur AC890 (position ''A'')"}, { "DE", "[8903-IP-00] : Ethernet IP Kommunikations Optionen für AC890 Drive (Technologie-Slot ''A'')"}, { "IT", "[8903-IP-00] : Interfaccia di Comunicazione Ethernet IP Opzione per Convertitore AC890 (Slot ''A'')"}, { "OrderCode", "8903-IP-00"} } },
                { "8903-IP-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-IP-00"} } },
                { "8903-PN-00", new Dictionary<string, string> { { "EN", "[8903-PN-00] : ProfiNet Communication Interface Option for AC890 Drive (Technology Slot ''A'')"}, { "FR", "[8903-PN-00] : Option interface de communication ProfiNet pour variateur AC890 (position ''A'')"}, { "DE", "[8903-PN-00] : ProfiNet Kommunikations Optionen für AC890 Drive (Technologie-Slot ''A'')"}, { "IT", "[8903-PN-00] : Interfaccia di Comunicazione ProfiNet Opzione per Convertitore AC890 (Slot ''A'')"}, { "OrderCode", "8903-PN-00"} } },
                { "8903-PN-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-PN-00"} } },
                { "8903-LN-83-00", new Dictionary<string, string> { { "EN", "[8903-LN-83-00] : LinkNET Communication Interface Option for AC890 Drive (Technology Slot ''A'')"}, { "FR", "[8903-LN-83-00]: Option interface de communication LinkNET pour variateur AC890 (position ''A'')"}, { "DE", "[8903-LN-83-00]: LinkNET Kommunikations Optionen für AC890 Drive (Technologie-Slot ''A'')"}, { "IT", "[8903-LN-83-00]: Interfaccia di Comunicazione LinkNET Opzione per Convertitore AC890 (Slot ''A'')"}, { "OrderCode", "8903-LN-83-00"} } },
                { "8903-LN-83-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-LN-83-00"} } },
                { "8903-M1-00", new Dictionary<string, string> { { "EN", "[8903-M1-00] : 8903/M1 Sin/Cos Registration Option for AC890 Drive (Technology Slot ''A'')"}, { "FR", "[8903-M1-00] : 8903/M1 Sin/Cos (Registration) pour variateur AC890 (position ''A'')"}, { "DE", "[8903-M1-00] : 8903/M1 Sin/Cos Registrierung, für AC890 Drive (Technologie-Slot ''A'')"}, { "IT", "[8903-M1-00] : Modulo Controllo di Registro 8903/M1 Sin/Cos, per Convertitore AC890 (Slot ''A'')"}, { "OrderCode", "8903-M1-00"} } },
                { "8903-M1-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-M1-00"} } },
                { "8903-EP-00", new Dictionary<string, string> { { "EN", "[8903-EP-00] : Encoder with Repeater Output Option for AC890 Drive (Technology Slot ''A'')"}, { "FR", "[8903-EP-00] : Entrée codeur avec sortie émulation codeur, pour variateur AC890 (position ''A'')"}, { "DE", "[8903-EP-00] : Encoder mit Ausgangsoption Leitungsverstärker, für AC890 Drive (Technologie-Slot ''A'')"}, { "IT", "[8903-EP-00] : Encoder con Ripetizione Uscita, per Convertitore AC890 (Slot ''A'')"}, { "OrderCode", "8903-EP-00"} } },
                { "8903-EP-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-EP-00"} } },
                { "8903-AI-00", new Dictionary<string, string> { { "EN", "[8903-AI-00] : Analogue Input Option for AC890 Drive (Technology Slot ''A'')"}, { "FR", "[8903-AI-00] : Option d'entrée analogique, pour variateur AC890 (position ''A'')"}, { "DE", "[8903-AI-00] : Analoge Eingangsoption, für AC890 Drive (Technologie-Slot ''A'')"}, { "IT", "[8903-AI-00] : Ingresso Analogico, per Convertitore AC890 (Slot ''A'')"}, { "OrderCode", "8903-AI-00"} } },
                { "8903-AI-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-AI-00"} } },
            };

            // Technology slot B options, in the same layout and headed by "?SlotB". Three of its
            // five option codes (EP, AI and LN-83) repeat slot A entries, with the text changed to
            // name slot B. FA and SP appear only in this table. Because the repeated codes are
            // keys in a different dictionary, adding or removing one here leaves the slot A table
            // unchanged.
            AC890_SlotBOptions_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?SlotB", new Dictionary<string, string> { { "EN", "- Optional : Technology Slot ''B'' Modules"}, { "FR", "- Optionnel: Options de communications (position ''B'')"}, { "DE", "- optional: Kommunikationsoptionen (Technologie-Slot ''B'')"}, { "IT", "- Opzionale : Opzioni di comunicazione (Slot ''B'')-"}, { "OrderCode", ""} } },
                { "?SlotB_Desc", new Dictionary<string, string> { { "EN", "-"}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", ""} } },
                { "8903-FA-00", new Dictionary<string, string> { { "EN", "[8903-FA-00]  : Firewire 1394A Communication Interface Option for AC890 Drive (Technology Slot ''B'')"}, { "FR", "[8903-FA-00] : Option interface de communication Firewire 1394A pour variateur AC890 (position ''B'')"}, { "DE", "[8903-FA-00] : Firewire 1394A Kommunikations Optionen für AC890 Drive (Technologie-Slot ''B'')"}, { "IT", "[8903-FA-00] : Interfaccia di Comunicazione Firewire 1394A Opzione per Convertitore AC890 (Slot ''B'')"}, { "OrderCode", "8903-FA-00"} } },
                { "8903-FA-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-FA-00"} } },
                { "8903-EP-00", new Dictionary<string, string> { { "EN", "[8903-EP-00]  : Encoder with Repeater Output Option for AC890 Drive (Technology Slot ''B'')"}, { "FR", "[8903-EP-00] : Entrée codeur avec sortie émulation codeur, pour variateur AC890 (position ''B'')"}, { "DE", "[8903-EP-00] : Encoder mit Ausgangsoption Leitungsverstärker, für AC890 Drive (Technologie-Slot ''B'')"}, { "IT", "[8903-EP-00] : Encoder con Ripetizione Uscita, per Convertitore AC890 (Slot ''B'')"}, { "OrderCode", "8903-EP-00"} } },
                { "8903-EP-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-EP-00"} } },
                { "8903-AI-00", new Dictionary<string, string> { { "EN", "[8903-AI-00]  : Analogue Input Option for AC890 Drive (Technology Slot ''B'')"}, { "FR", "[8903-AI-00] : Option d'entrée analogique, pour variateur AC890 (position ''B'')"}, { "DE", "[8903-AI-00] : Analoge Eingangsoption, für AC890 Drive (Technologie-Slot ''B'')"}, { "IT", "[8903-AI-00] : Ingresso Analogico, per Convertitore AC890 (Slot ''B'')"}, { "OrderCode", "8903-AI-00"} } },
                { "8903-AI-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-AI-00"} } },
                { "8903-SP-00", new Dictionary<string, string> { { "EN", "[8903-SP-00]  : SP - Peer to Peer Communication Interface Option for AC890 Drive (Technology Slot ''B'')"}, { "FR", "[8903-SP-00] : Option interface de communication Point à point pour variateur AC890 (position ''B'')"}, { "DE", "[8903-SP-00] : SP - Peer to Peer Kommunikations Optionen für AC890 Drive (Technologie-Slot ''B'')"}, { "IT", "[8903-SP-00] : Interfaccia di Comunicazione Peer to Peer Opzione per Convertitore AC890 (Slot ''B'')"}, { "OrderCode", "8903-SP-00"} } },
                { "8903-SP-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-SP-00"} } },
                { "8903-LN-83-00", new Dictionary<string, string> { { "EN", "[8903-LN-83-00] : LinkNET Communication Interface Option for AC890 Drive (Technology Slot ''B'')"}, { "FR", "[8903-LN-83-00]: Option interface de communication LinkNET pour variateur AC890 (position ''B'')"}, { "DE", "[8903-LN-83-00]: LinkNET Kommunikations Optionen für AC890 Drive (Technologie-Slot ''B'')"}, { "IT", "[8903-LN-83-00]: Interfaccia di Comunicazione LinkNET Opzione per Convertitore AC890 (Slot ''B'')"}, { "OrderCode", "8903-LN-83-00"} } },
                { "8903-LN-83-00_Desc", new Dictionary<string, string> { { "EN", ""}, { "FR", ""}, { "DE", ""}, { "IT", ""}, { "OrderCode", "8903-LN-83-00"} } },
            };

            // Accessories for a list control rather than a slot combobox, so there is no "?"
            // heading row, and CTB_Listbox below is constructed without a heading key. Every key
            // is "ACCY/" followed by the OrderCode, and every "_Desc" key is that key plus
            // "_Desc". For example, "ACCY/CZ388396" and "ACCY/CZ388396_Desc" both carry OrderCode
            // "CZ388396". Some order codes contain slashes, so a key like "ACCY/8906/DSERUN/00"
            // holds three, and only the first comes from the prefix. The main and "_Desc" texts
            // match for most entries. The line chokes and brake resistors are where the
            // description differs, such as "Brake Resistor" versus "Brake Resistor - 36R / 500W".
            AC890_Accessories_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "ACCY/CO352901", new Dictionary<string, string> { { "EN", "Line Choke - 35A / 800uH"}, { "FR", "Inductance d’entrée - 35A / 800uH"}, { "DE", "Netzdrossel - 35A / 800uH"}, { "IT", "Induttanza di Linea - 35A / 800uH"}, { "OrderCode", "CO352901"} } },
                { "ACCY/CO352901_Desc", new Dictionary<string, string> { { "EN", "Line Choke - 35A / 800uH (Required with each 890CS installation)"}, { "FR", "Inductance d’entrée - 35A / 800uH (Nécessaire avec chaque installation de 890CS)"}, { "DE", "Netzdrossel - 35A / 800uH (Bei jeder Installation von 890CS benötigt)"}, { "IT", "Induttanza di Linea - 35A / 800uH (Richiesto per ogni 890CS)"}, { "OrderCode", "CO352901"} } },

                { "ACCY/CO352903", new Dictionary<string, string> { { "EN", "Line Choke - 55A / 500uH"}, { "FR", "Inductance d’entrée - 55A / 500uH"}, { "DE", "Netzdrossel - 55A / 500uH"}, { "IT", "Induttanza di Linea - 55A / 500uH"}, { "OrderCode", "CO352903"} } },
                { "ACCY/CO352903_Desc", new Dictionary<string, string> { { "EN", "Line Choke - 55A / 500uH (Required with each 890CS installation)"}, { "FR", "Inductance d’entrée - 55A / 500uH (Nécessaire avec chaque installation de 890CS)"}, { "DE", "Netzdrossel - 55A / 500uH (Bei jeder Installation von 890CS benötigt)"}, { "IT", "Induttanza di Linea - 55A / 500uH (Richiesto per ogni 890CS)"}, { "OrderCode", "CO352903"} } },

                { "ACCY/CO352905", new Dictionary<string, string> { { "EN", "Line Choke - 100A / 300uH"}, { "FR", "Inductance d’entrée - 100A / 300uH"}, { "DE", "Netzdrossel - 100A / 300uH"}, { "IT", "Induttanza di Linea - 100A / 300uH"}, { "OrderCode", "CO352905"} } },
                { "ACCY/CO352905_Desc", new Dictionary<string, string> { { "EN", "Line Choke - 100A / 300uH (Required with each 890CS installation)"}, { "FR", "Inductance d’entrée - 100A / 300uH (Nécessaire avec chaque installation de 890CS)"}, { "DE", "Netzdrossel - 100A / 300uH (Bei jeder Installation von 890CS benötigt)"}, { "IT", "Induttanza di Linea - 100A / 300uH (Richiesto per ogni 890CS)"}, { "OrderCode", "CO352905"} } },

                { "ACCY/CO470057", new Dictionary<string, string> { { "EN", "Line Choke - 160A / 150uH"}, { "FR", "Inductance d’entrée - 160A / 150uH"}, { "DE", "Netzdrossel - 160A / 150uH"}, { "IT", "Induttanza di Linea - 160A / 150uH"}, { "OrderCode", "CO470057"} } },
                { "ACCY/CO470057_Desc", new Dictionary<string, string> { { "EN", "Line Choke - 160A / 150uH (Required with each 890CS installation)"}, { "FR", "Inductance d’entrée - 160A / 150uH (Nécessaire avec chaque installation de 890CS)"}, { "DE", "Netzdrossel - 160A / 150uH (Bei jeder Installation von 890CS benötigt)"}, { "IT", "Induttanza di Linea - 160A / 150uH (Richiesto per ogni 890CS)"}, { "OrderCode", "CO470057"} } },

                { "ACCY/DSE-LITE", new Dictionary<string, string> { { "EN", "Single Product Configuration Software"}, { "FR", "Logiciel de configuration (monoaxe)"}, { "DE", "Konfigurationssoftware mit nur einer Bestellnummer"}, { "IT", "Software di Configurazione Prodotto Singolo"}, { "OrderCode", "DSE-LITE"} } },
                { "ACCY/DSE-LITE_Desc", new Dictionary<string, string> { { "EN", "Single Product Configuration Software"}, { "FR", "Logiciel de configuration (monoaxe)"}, { "DE", "Konfigurationssoftware mit nur einer Bestellnummer"}, { "IT", "Software di Configurazione Prodotto Singolo"}, { "OrderCode", "DSE-LITE"} } },

                { "ACCY/8906/DSERUN/00", new Dictionary<string, string> { { "EN", "Drive Project Software"}, { "FR", "Logiciel runtime/maintenance"}, { "DE", "Antriebs-Projektsoftware"}, { "IT", "Drive Project Software"}, { "OrderCode", "8906/DSERUN/00"} } },
                { "ACCY/8906/DSERUN/00_Desc", new Dictionary<string, string> { { "EN", "Drive Project Software"}, { "FR", "Logiciel runtime/maintenance"}, { "DE", "Antriebs-Projektsoftware"}, { "IT", "Drive Project Software"}, { "OrderCode", "8906/DSERUN/00"} } },

                { "ACCY/8906/DSEDEV/00", new Dictionary<string, string> { { "EN", "Drive Project Development Software"}, { "FR", "Logiciel de développement (multiaxes)"}, { "DE", "Antriebs-Projektentwicklungssoftware"}, { "IT", "Drive Project Development Software"}, { "OrderCode", "8906/DSEDEV/00"} } },
                { "ACCY/8906/DSEDEV/00_Desc", new Dictionary<string, string> { { "EN", "Drive Project Development Software"}, { "FR", "Logiciel de développement (multiaxes)"}, { "DE", "Antriebs-Projektentwicklungssoftware"}, { "IT", "Drive Project Development Software"}, { "OrderCode", "8906/DSEDEV/00"} } },

                { "ACCY/8904-H-UK-00-03", new Dictionary<string, string> { { "EN", "High Performance Control Assembly"}, { "FR", "Version haute performance"}, { "DE", "Hochleistungs-Steuereinrichtung"}, { "IT", "Scheda di Controllo High Performance"}, { "OrderCode", "8904-H-UK-00-03"} } },
                { "ACCY/8904-H-UK-00-03_Desc", new Dictionary<string, string> { { "EN", "High Performance Control Assembly"}, { "FR", "Version haute performance"}, { "DE", "Hochleistungs-Steuereinrichtung"}, { "IT", "Scheda di Controllo High Performance"}, { "OrderCode", "8904-H-UK-00-03"} } },

                { "ACCY/8905/FWCBL200/00", new Dictionary<string, string> { { "EN", "FireWire Cable - 200mm (B frame to B, C and D frame)"}, { "FR", "Câble FireWire - 200mm (taille B vers B, C ou D)"}, { "DE", "FireWire Kabel - 200mm (von Baugröße B zu Baugröße B, C und D)"}, { "IT", "Cavo FireWire - 200mm (da taglia B a B; da B a C; da B a D)"}, { "OrderCode", "8905/FWCBL200/00"} } },
                { "ACCY/8905/FWCBL200/00_Desc", new Dictionary<string, string> { { "EN", "FireWire Cable - 200mm (B frame to B, C and D frame)"}, { "FR", "Câble FireWire - 200mm (taille B vers B, C ou D)"}, { "DE", "FireWire Kabel - 200mm (von Baugröße B zu Baugröße B, C und D)"}, { "IT", "Cavo FireWire - 200mm (da taglia B a B; da B a C; da B a D)"}, { "OrderCode", "8905/FWCBL200/00"} } },

                { "ACCY/8905/FWCBL280/00", new Dictionary<string, string> { { "EN", "FireWire Cable - 280mm (C, D frame to B, C and D frame)"}, { "FR", "Câble FireWire - 280mm (taille C, D vers B, C ou D)"}, { "DE", "FireWire Kabel - 280mm (von Baugröße C, D zu Baugröße B, C und D)"}, { "IT", "Cavo FireWire - 280mm (da taglia C,D a B; da C,D a C; da C,D a D)"}, { "OrderCode", "8905/FWCBL280/00"} } },
                { "ACCY/8905/FWCBL280/00_Desc", new Dictionary<string, string> { { "EN", "FireWire Cable - 280mm (C, D frame to B, C and D frame)"}, { "FR", "Câble FireWire - 280mm (taille C, D vers B, C ou D)"}, { "DE", "FireWire Kabel - 280mm (von Baugröße C, D zu Baugröße B, C und D)"}, { "IT", "Cavo FireWire - 280mm (da taglia C,D a B; da C,D a C; da C,D a D)"}, { "OrderCode", "8905/FWCBL280/00"} } },

                { "ACCY/8905/FWCBL1000/00", new Dictionary<string, string> { { "EN", "FireWire Cable - 1000mm (Rack to Rack)"}, { "FR", "Câble FireWire - 1000mm (Rack vers Rack)"}, { "DE", "FireWire Kabel - 1000mm (Gehäuse zu Gehäuse)"}, { "IT", "Cavo FireWire - 1000mm (da Rack a Rack)"}, { "OrderCode", "8905/FWCBL1000/00"} } },
                { "ACCY/8905/FWCBL1000/00_Desc", new Dictionary<string, string> { { "EN", "FireWire Cable - 1000mm (Rack to Rack)"}, { "FR", "Câble FireWire - 1000mm (Rack vers Rack)"}, { "DE", "FireWire Kabel - 1000mm (Gehäuse zu Gehäuse)"}, { "IT", "Cavo FireWire - 1000mm (da Rack a Rack)"}, { "OrderCode", "8905/FWCBL1000/00"} } },

                { "ACCY/8905/FWCBL4500/00", new Dictionary<string, string> { { "EN", "FireWire Cable - 4500mm (Rack to Rack to Enclosure)"}, { "FR", "Câble FireWire - 4500mm (Rack vers Rack vers Chassis)"}, { "DE", "FireWire Kabel - 4500mm (Gehäuse zu Gehäuse zu Schaltschrank)"}, { "IT", "Cavo FireWire - 4500mm (da Rack a Rack a Quadro Elettrico)"}, { "OrderCode", "8905/FWCBL4500/00"} } },
                { "ACCY/8905/FWCBL4500/00_Desc", new Dictionary<string, string> { { "EN", "FireWire Cable - 4500mm (Rack to Rack to Enclosure)"}, { "FR", "Câble FireWire - 4500mm (Rack vers Rack vers Chassis)"}, { "DE", "FireWire Kabel - 4500mm (Gehäuse zu Gehäuse zu Schaltschrank)"}, { "IT", "Cavo FireWire - 4500mm (da Rack a Rack a Quadro Elettrico)"}, { "OrderCode", "8905/FWCBL4500/00"} } },

                { "ACCY/8905-USBCL1-00", new Dictionary<string, string> { { "EN", "USB Cable - 3m"}, { "FR", "Câble USB - 3m"}, { "DE", "USB Kabel - 3m"}, { "IT", "Cavo USB – 3m"}, { "OrderCode", "8905-USBCL1-00"} } },
                { "ACCY/8905-USBCL1-00_Desc", new Dictionary<string, string> { { "EN", "USB Cable - 3m"}, { "FR", "Câble USB - 3m"}, { "DE", "USB Kabel - 3m"}, { "IT", "Cavo USB – 3m"}, { "OrderCode", "8905-USBCL1-00"} } },

                { "ACCY/CZ388396", new Dictionary<string, string> { { "EN", "Brake Resistor"}, { "FR", "Résistance de freinage"}, { "DE", "Ballast-Widerstand"}, { "IT", "Resistenza di frenatura"}, { "OrderCode", "CZ388396"} } },
                { "ACCY/CZ388396_Desc", new Dictionary<string, string> { { "EN", "Brake Resistor - 36R / 500W"}, { "FR", "Résistance de freinage - 36R / 500W"}, { "DE", "Ballast-Widerstand - 36R / 500W"}, { "IT", "Resistenza di frenatura - 36R / 500W"}, { "OrderCode", "CZ388396"} } },

                { "ACCY/CZ467716", new Dictionary<string, string> { { "EN", "Brake Resistor"}, { "FR", "Résistance de freinage"}, { "DE", "Ballast-Widerstand"}, { "IT", "Resistenza di frenatura"}, { "OrderCode", "CZ467716"} } },
                { "ACCY/CZ467716_Desc", new Dictionary<string, string> { { "EN", "Brake Resistor - 56R / 500W"}, { "FR", "Résistance de freinage - 56R / 500W"}, { "DE", "Ballast-Widerstand - 56R / 500W"}, { "IT", "Resistenza di frenatura - 56R / 500W"}, { "OrderCode", "CZ467716"} } },

                { "ACCY/CZ467717", new Dictionary<string, string> { { "EN", "Brake Resistor"}, { "FR", "Résistance de freinage"}, { "DE", "Ballast-Widerstand"}, { "IT", "Resistenza di frenatura"}, { "OrderCode", "CZ467717"} } },
                { "ACCY/CZ467717_Desc", new Dictionary<string, string> { { "EN", "Brake Resistor - 100R / 200W"}, { "FR", "Résistance de freinage - 100R / 200W"}, { "DE", "Ballast-Widerstand - 100R / 200W"}, { "IT", "Resistenza di frenatura - 100R / 200W"}, { "OrderCode", "CZ467717"} } },

                { "ACCY/8902-LS-00", new Dictionary<string, string> { { "EN", "Line Synch Card"}, { "FR", "Line Synch Card"}, { "DE", "Line Synch Card"}, { "IT", "Line Synch Card"}, { "OrderCode", "8902-LS-00"} } },
                { "ACCY/8902-LS-00_Desc", new Dictionary<string, string> { { "EN", "Line Synch Card"}, { "FR", "Line Synch Card"}, { "DE", "Line Synch Card"}, { "IT", "Line Synch Card"}, { "OrderCode", "8902-LS-00"} } },

                { "ACCY/LA471892U001", new Dictionary<string, string> { { "EN", "Attenuator Assembly"}, { "FR", "Attenuator Assembly"}, { "DE", "Attenuator Assembly"}, { "IT", "Attenuator Assembly"}, { "OrderCode", "LA471892U001"} } },
                { "ACCY/LA471892U001_Desc", new Dictionary<string, string> { { "EN", "Attenuator Assembly, for use with 8903-LS-00"}, { "FR", "Attenuator Assembly, for use with 8903-LS-00"}, { "DE", "Attenuator Assembly, for use with 8903-LS-00"}, { "IT", "Attenuator Assembly, for use with 8903-LS-00"}, { "OrderCode", "LA471892U001"} } },

                { "ACCY/LA471892U002", new Dictionary<string, string> { { "EN", "Attenuator Assembly For Use With 5.x Firmware AFE"}, { "FR", "Attenuator Assembly For Use With 5.x Firmware AFE"}, { "DE", "Attenuator Assembly For Use With 5.x Firmware AFE"}, { "IT", "Attenuator Assembly For Use With 5.x Firmware AFE"}, { "OrderCode", "LA471892U002"} } },
                { "ACCY/LA471892U002_Desc", new Dictionary<string, string> { { "EN", "Attenuator Assembly For Use With 5.x Firmware AFE"}, { "FR", "Attenuator Assembly For Use With 5.x Firmware AFE"}, { "DE", "Attenuator Assembly For Use With 5.x Firmware AFE"}, { "IT", "Attenuator Assembly For Use With 5.x Firmware AFE"}, { "OrderCode", "LA471892U002"} } },

                { "ACCY/BH465850", new Dictionary<string, string> { { "EN", "Copper Busbar 1000mm (140A)"}, { "FR", "Copper Busbar 1000mm (140A)"}, { "DE", "Copper Busbar 1000mm (140A)"}, { "IT", "Copper Busbar 1000mm (140A)"}, { "OrderCode", "BH465850"} } },
                { "ACCY/BH465850_Desc", new Dictionary<string, string> { { "EN", "Copper Busbar 1000mm (140A)"}, { "FR", "Copper Busbar 1000mm (140A)"}, { "DE", "Copper Busbar 1000mm (140A)"}, { "IT", "Copper Busbar 1000mm (140A)"}, { "OrderCode", "BH465850"} } },

                { "ACCY/6901-00-G", new Dictionary<string, string> { { "EN", "Alpha Numeric 32 Chars Operator Station"}, { "FR", "Alpha Numeric 32 Chars Operator Station"}, { "DE", "Alpha Numeric 32 Chars Operator Station"}, { "IT", "Alpha Numeric 32 Chars Operator Station"}, { "OrderCode", "6901-00-G"} } },
                { "ACCY/6901-00-G_Desc", new Dictionary<string, string> { { "EN", "Alpha Numeric 32 Chars Operator Station"}, { "FR", "Alpha Numeric 32 Chars Operator Station"}, { "DE", "Alpha Numeric 32 Chars Operator Station"}, { "IT", "Alpha Numeric 32 Chars Operator Station"}, { "OrderCode", "6901-00-G"} } },

                { "ACCY/6052-00-G", new Dictionary<string, string> { { "EN", "6901/6521 Remote Op Station Mounting kit"}, { "FR", "6901/6521 Remote Op Station Mounting kit"}, { "DE", "6901/6521 Remote Op Station Mounting kit"}, { "IT", "6901/6521 Remote Op Station Mounting kit"}, { "OrderCode", "6052-00-G"} } },
                { "ACCY/6052-00-G_Desc", new Dictionary<string, string> { { "EN", "6901/6521 Remote Op Station Mounting kit"}, { "FR", "6901/6521 Remote Op Station Mounting kit"}, { "DE", "6901/6521 Remote Op Station Mounting kit"}, { "IT", "6901/6521 Remote Op Station Mounting kit"}, { "OrderCode", "6052-00-G"} } },

                { "ACCY/CM057375U300", new Dictionary<string, string> { { "EN", "Cable for Remote mounted Op Station"}, { "FR", "Cable for Remote mounted Op Station"}, { "DE", "Cable for Remote mounted Op Station"}, { "IT", "Cable for Remote mounted Op Station"}, { "OrderCode", "CM057375U300"} } },
                { "ACCY/CM057375U300_Desc", new Dictionary<string, string> { { "EN", "Cable for Remote mounted Op Station"}, { "FR", "Cable for Remote mounted Op Station"}, { "DE", "Cable for Remote mounted Op Station"}, { "IT", "Cable for Remote mounted Op Station"}, { "OrderCode", "CM057375U300"} } },
            };

            // Pairs each slot or accessory table with the control built for it. It must come after
            // the four tables above, because the constructors receive the table references; a
            // static field not yet assigned would still be null here. Each combobox also gets a
            // heading key ("?SlotF", "?SlotA", "?SlotB") that is present in the table passed with
            // it. The third argument is 320, 350, 380 and 410 in turn. Values are typed dynamic,
            // so member access on them is bound at run time, and a misspelled member compiles but
            // fails only when that line runs.
            Accessories = new Dictionary<string, dynamic>
            {
                {"AC890_SlotFOptions", new CTB_AccessoryCombobox("AC890_SlotFOptions", AC890_SlotFOptions_Data, 320, "?SlotF")},
                {"AC890_SlotAOptions", new CTB_AccessoryCombobox("AC890_SlotAOptions", AC890_SlotAOptions_Data, 350, "?SlotA")},
                {"AC890_SlotBOptions", new CTB_AccessoryCombobox("AC890_SlotBOptions", AC890_SlotBOptions_Data, 380, "?SlotB")},
                {"AC890_Accessories", new CTB_Listbox("AC890_Accessories", AC890_Accessories_Data, 410)},
            };

            // Pricing
            AC890_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // Like AC890_Base_Pricing above, this and the five pricing tables that follow start
            // empty, and nothing in this constructor adds a row to any of them.
            AC890_Performance_Pricing = new Dictionary<string, Dictionary<string, string>>();
            AC890_OptionF_Pricing = new Dictionary<string, Dictionary<string, string>>();
            AC890_OptionA_Pricing = new Dictionary<string, Dictionary<string, string>>();
            AC890_OptionB_Pricing = new Dictionary<string, Dictionary<string, string>>();
            AC890_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();
            AC890_Brake_Pricing = new Dictionary<string, Dictionary<string, string>>();

            // Groups the seven pricing tables, each keyed by its own field name. The values are
            // the same dictionary objects, not copies. A row added later through
            // AC890_OptionA_Pricing is therefore visible as Pricing_Data["AC890_OptionA_Pricing"],
            // and the reverse also holds. Assigning a new dictionary to one of the fields
            // afterwards would not change what this map holds. It must follow the seven
            // assignments above, or it would store nulls.
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
            {
                {"AC890_Base_Pricing", AC890_Base_Pricing},
                {"AC890_Performance_Pricing", AC890_Performance_Pricing},
                {"AC890_OptionF_Pricing", AC890_OptionF_Pricing},
                {"AC890_OptionA_Pricing", AC890_OptionA_Pricing},
                {"AC890_OptionB_Pricing", AC890_OptionB_Pricing},
                {"AC890_Acc_Pricing", AC890_Acc_Pricing},
                {"AC890_Brake_Pricing", AC890_Brake_Pricing}
            };

            // First segment of the drive order code. Every segment table from here on opens with a
            // "?1" prompt row whose OrderCode is "?". The family keys and OrderCodes both end in a
            // dash, as in "890CD-", so the delimiter is part of the stored code itself. Error
            // AC890E00 below names a missing "-" after 890XX for this segment.
            AC890_Family_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Drive Type"}, { "FR", "Veuillez sélectionner le type de variateur"}, { "DE", "Bitte Frequenzumrichter Serie auswählen"}, { "IT", "Selezionare il Tipo di Convertitore"}, { "OrderCode", "?"} } },
                { "890SD-", new Dictionary<string, string> { { "EN", "AC890 Standalone Drive Module"}, { "FR", "AC890SD (standalone)"}, { "DE", "AC890 Standalone Antriebsmodul"}, { "IT", "AC890 Modulo Stand Alone"}, { "OrderCode", "890SD-"} } },
                { "890CD-", new Dictionary<string, string> { { "EN", "AC890 Multi-Axis Drive Module (Common DC Bus)"}, { "FR", "AC890CD (Multi-Axe avec bus CC commun)"}, { "DE", "AC890 Mehrachs-Antriebsmodul (Common DC Bus)"}, { "IT", "AC890 Versione Common Bus"}, { "OrderCode", "890CD-"} } },
                { "890CS-", new Dictionary<string, string> { { "EN", "AC890 Multi-Axis Power Supply Module (Common DC Bus)"}, { "FR", "AC890CS (Alimentation Multi-Axe)"}, { "DE", "AC890 Mehrachs-Netzmodul (Common DC Bus)"}, { "IT", "AC890 Modulo Alimentatore Common Bus"}, { "OrderCode", "890CS-"} } },
                { "890CA-", new Dictionary<string, string> { { "EN", "AC890 Common Bus Power Adaptor Module"}, { "FR", "AC890CA ( Common Bus Power Adaptor)"}, { "DE", "AC890 Common Bus Netzadaptermodul"}, { "IT", "AC890 Modulo Adattatore Common Bus"}, { "OrderCode", "890CA-"} } },
            };
            // Supply-voltage segment. Keys carry an AC or DC suffix while the OrderCode keeps only
            // the two digits, so two rows share each code; for example, "43AC" and "43DC" both
            // give "43". Mapping an OrderCode back to a row is therefore ambiguous unless the key
            // is also kept. These two-digit codes, 23, 43 and 53, are also the first two
            // characters of every power-rating key below.
            AC890_Voltage_Rating_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Mains Supply Voltage Rating"}, { "FR", "Veuillez sélectionner la tension"}, { "DE", "Bitte Spannungsversorgung auswählen"}, { "IT", "Selezionare la Tensione di Alimentazione"}, { "OrderCode", "?"} } },
                { "23AC", new Dictionary<string, string> { { "EN", "230VAC 3-phase input"}, { "FR", "Alimentation 230VAC triphasé"}, { "DE", "230VAC 3-phasige Einspeisung"}, { "IT", "230VCA Trifase "}, { "OrderCode", "23"} } },
                { "43AC", new Dictionary<string, string> { { "EN", "400/460VAC 3-phase input"}, { "FR", "Alimentation 400/460VAC triphasé"}, { "DE", "400/460VAC 3-phasige Einspeisung"}, { "IT", "400/460VCA Trifase"}, { "OrderCode", "43"} } },
                { "53AC", new Dictionary<string, string> { { "EN", "400/500VAC 3-phase input"}, { "FR", "Alimentation 400/500VAC triphasé"}, { "DE", "400/500VAC 3-phasige Einspeisung"}, { "IT", "400/500VCA Trifase"}, { "OrderCode", "53"} } },
                { "23DC", new Dictionary<string, string> { { "EN", "320VDC input (derived from 3*230VAC)"}, { "FR", "325VDC (Alimentation 230VAC triphasé)"}, { "DE", "325VDC (230VAC 3-phasige Einspeisung)"}, { "IT", "325VCC (230VCA Trifase)"}, { "OrderCode", "23"} } },
                { "43DC", new Dictionary<string, string> { { "EN", "560/650VDC input (derived from 3*400/460VAC)"}, { "FR", "560/650VDC (Alimentation 400/460VAC triphasé)"}, { "DE", "560/650VDC (400/460VAC 3-phasige Einspeisung)"}, { "IT", "560/650VCC (400/460VCA Trifase)"}, { "OrderCode", "43"} } },
                { "53DC", new Dictionary<string, string> { { "EN", "560/705VDC input (derived from 3*400/500VAC)"}, { "FR", "560/705VDC (Alimentation 400/500VAC triphasé)"}, { "DE", "560/705VDC (400/500VAC 3-phasige Einspeisung)"}, { "IT", "560/705VCC (400/500VCA Trifase)"}, { "OrderCode", "53"} } },
            };
            // Power and frame segment. Each key is the voltage OrderCode followed by the row's own
            // OrderCode; for example, "43" + "2730E" gives "432730E". The last OrderCode character
            // is the frame letter named in the text. The voltage prefix keeps keys unique where
            // one OrderCode is offered at two voltages: "232240C" and "532240C" both give "2240C".
            // Keys "53216SB" and "53230SC" have an S in place of a digit. They differ from
            // "532160B" and "532300C" only in the servo current given. From "532320B" onward, the
            // text gives just a current and frame, written with '' (two apostrophe characters)
            // around the letter.
            AC890_Power_Rating_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Vector Mode Current/Power Rating and Frame Size"}, { "FR", "Veuillez sélectionner le courant / puissance en mode Vectoriel"}, { "DE", "Bitte Strom/Leistung für Vektormodus und Baugröße auswählen"}, { "IT", "Selezionare la Potenza/Corrente di Uscita in Vector Mode"}, { "OrderCode", "?"} } },
                { "231300B", new Dictionary<string, string> { { "EN", "0.55kW / 3.00A Constant Torque Rating (2.20A Servo Mode) - Frame 'B'"}, { "FR", "0,55kW / 3,00A à couple constant (2,20A mode servo) - Taille 'B'"}, { "DE", "0,55kW / 3,00A Konstantes Drehmoment (2,20A Servo Mode) - Baugröße 'B'"}, { "IT", "0,55kW / 3,00A Servizio Gravoso (2,20A Servo Mode) - Taglia 'B'"}, { "OrderCode", "1300B"} } },
                { "231550B", new Dictionary<string, string> { { "EN", "1.10kW / 5.50A Constant Torque Rating (4.00A Servo Mode) - Frame 'B'"}, { "FR", "1,10kW / 5,50A à couple constant (4,00A mode servo) - Taille 'B'"}, { "DE", "1,10kW / 5,50A Konstantes Drehmoment (4,00A Servo Mode) - Baugröße 'B'"}, { "IT", "1,10kW / 5,50A Servizio Gravoso (4,00A Servo Mode) - Taglia 'B'"}, { "OrderCode", "1550B"} } },
                { "231700B", new Dictionary<string, string> { { "EN", "1.50kW / 7.00A Constant Torque Rating (6.00A Servo Mode) - Frame 'B'"}, { "FR", "1,50kW / 7,00A à couple constant (6,00A mode servo) - Taille 'B'"}, { "DE", "1,50kW / 7,00A Konstantes Drehmoment (6,00A Servo Mode) - Baugröße 'B'"}, { "IT", "1,50kW / 7,00A Servizio Gravoso (6,00A Servo Mode) - Taglia 'B'"}, { "OrderCode", "1700B"} } },
                { "232110B", new Dictionary<string, string> { { "EN", "2.20kW / 11.0A Constant Torque Rating (8.00A Servo Mode) - Frame 'B'"}, { "FR", "2,20kW / 11,0A à couple constant (8,00A mode servo) - Taille 'B'"}, { "DE", "2,20kW / 11,0A Konstantes Drehmoment (8,00A Servo Mode) - Baugröße 'B'"}, { "IT", "2,20kW / 11,0A Servizio Gravoso (8,00A Servo Mode) - Taglia 'B'"}, { "OrderCode", "2110B"} } },
                { "232165B", new Dictionary<string, string> { { "EN", "4.00kW / 16.5A Constant Torque Rating (12.0A Servo Mode) - Frame 'B'"}, { "FR", "4,00kW / 16,5A à couple constant (12,0A mode servo) - Taille 'B'"}, { "DE", "4,00kW / 16,5A Konstantes Drehmoment (12,0A Servo Mode) - Baugröße 'B'"}, { "IT", "4,00kW / 16,5A Servizio Gravoso (12,0A Servo Mode) - Taglia 'B'"}, { "OrderCode", "2165B"} } },
                { "232240C", new Dictionary<string, string> { { "EN", "5.50kW / 24.0A Constant Torque Rating (24.0A Servo Mode) - Frame 'C'"}, { "FR", "5,50kW / 24,0A à couple constant (24,0A mode servo) - Taille 'C'"}, { "DE", "5,50kW / 24,0A Konstantes Drehmoment (24,0A Servo Mode) - Baugröße 'C'"}, { "IT", "5,50kW / 24,0A Servizio Gravoso (24,0A Servo Mode) - Taglia 'C'"}, { "OrderCode", "2240C"} } },
                { "232300C", new Dictionary<string, string> { { "EN", "7.50kW / 30.0A Constant Torque Rating (30.0A Servo Mode) - Frame 'C'"}, { "FR", "7,50kW / 30,0A à couple constant (30,0A mode servo) - Taille 'C'"}, { "DE", "7,50kW / 30,0A Konstantes Drehmoment (30,0A Servo Mode) - Baugröße 'C'"}, { "IT", "7,50kW / 30,0A Servizio Gravoso (30,0A Servo Mode) - Taglia 'C'"}, { "OrderCode", "2300C"} } },
                { "432730E", new Dictionary<string, string> { { "EN", "37.0kW / 73.0A Constant Torque Rating (73.0A Servo Mode) - Frame 'E'"}, { "FR", "37,0kW / 73,0A à couple constant (73,0A mode servo) - Taille 'E'"}, { "DE", "37,0kW / 73,0A Konstantes Drehmoment (73,0A Servo Mode) - Baugröße 'E'"}, { "IT", "37,0kW / 73,0A Servizio Gravoso (73,0A Servo Mode) - Taglia 'E'"}, { "OrderCode", "2730E"} } },
                { "432870E", new Dictionary<string, string> { { "EN", "45.0kW / 87.0A Constant Torque Rating (87.0A Servo Mode) - Frame 'E'"}, { "FR", "45,0kW / 87,0A à couple constant (87,0A mode servo) - Taille 'E'"}, { "DE", "45,0kW / 87,0A Konstantes Drehmoment (87,0A Servo Mode) - Baugröße 'E'"}, { "IT", "45,0kW / 87,0A Servizio Gravoso (87,0A Servo Mode) - Taglia 'E'"}, { "OrderCode", "2870E"} } },
                { "433105F", new Dictionary<string, string> { { "EN", "55.0kW /  105A Constant Torque Rating (78.0A Servo Mode) - Frame 'F'"}, { "FR", "55,0kW /  105A à couple constant (78,0A mode servo) - Taille 'F'"}, { "DE", "55,0kW / 105A Konstantes Drehmoment (78,0A Servo Mode) - Baugröße 'F'"}, { "IT", "55,0kW /  105A Servizio Gravoso (78,0A Servo Mode) - Taglia 'F'"}, { "OrderCode", "3105F"} } },
                { "433145F", new Dictionary<string, string> { { "EN", "75.0kW /  145A Constant Torque Rating (110A Servo Mode) - Frame 'F'"}, { "FR", "75,0kW /  145A à couple constant (110A mode servo) - Taille 'F'"}, { "DE", "75,0kW / 145A Konstantes Drehmoment (110A Servo Mode) - Baugröße 'F'"}, { "IT", "75,0kW /  145A Servizio Gravoso (110A Servo Mode) - Taglia 'F'"}, { "OrderCode", "3145F"} } },
                { "433156F", new Dictionary<string, string> { { "EN", "90.0kW /  156A Constant Torque Rating (135A Servo Mode) - Frame 'F'"}, { "FR", "90,0kW /  156A à couple constant (135A mode servo) - Taille 'F'"}, { "DE", "90,0kW / 156A Konstantes Drehmoment (135A Servo Mode) - Baugröße 'F'"}, { "IT", "90,0kW /  156A Servizio Gravoso (135A Servo Mode) - Taglia 'F'"}, { "OrderCode", "3156F"} } },
                { "433180F", new Dictionary<string, string> { { "EN", "90.0kW /  180A Constant Torque Rating (135A Servo Mode) - Frame 'F'"}, { "FR", "90,0kW /  180A à couple constant (135A mode servo) - Taille 'F'"}, { "DE", "90,0kW / 180A Konstantes Drehmoment (135A Servo Mode) - Baugröße 'F'"}, { "IT", "90,0kW /  180A Servizio Gravoso (135A Servo Mode) - Taglia 'F'"}, { "OrderCode", "3180F"} } },
                { "433216G", new Dictionary<string, string> { { "EN", "110kW  /  216A Constant Torque Rating (153A Servo Mode) - Frame 'G'"}, { "FR", "110kW  /  216A à couple constant (153A mode servo) - Taille 'G'"}, { "DE", "110kW / 216A Konstantes Drehmoment (153A Servo Mode) - Baugröße 'G'"}, { "IT", "110kW  /  216A Servizio Gravoso (153A Servo Mode) - Taglia 'G'"}, { "OrderCode", "3216G"} } },
                { "433250G", new Dictionary<string, string> { { "EN", "132kW  /  250A Constant Torque Rating (171A Servo Mode) - Frame 'G'"}, { "FR", "132kW  /  250A à couple constant (171A mode servo) - Taille 'G'"}, { "DE", "132kW / 250A Konstantes Drehmoment (171A Servo Mode) - Baugröße 'G'"}, { "IT", "132kW  /  250A Servizio Gravoso (171A Servo Mode) - Taglia 'G'"}, { "OrderCode", "3250G"} } },
                { "433316G", new Dictionary<string, string> { { "EN", "160kW  /  316A Constant Torque Rating (224A Servo Mode) - Frame 'G'"}, { "FR", "160kW  /  316A à couple constant (224A mode servo) - Taille 'G'"}, { "DE", "160kW / 316A Konstantes Drehmoment (224A Servo Mode) - Baugröße 'G'"}, { "IT", "160kW  /  316A Servizio Gravoso (224A Servo Mode) - Taglia 'G'"}, { "OrderCode", "3316G"} } },
                { "433361G", new Dictionary<string, string> { { "EN", "180kW  /  361A Constant Torque Rating (253A Servo Mode) - Frame 'G'"}, { "FR", "180kW  /  361A à couple constant (253A mode servo) - Taille 'G'"}, { "DE", "180kW / 361A Konstantes Drehmoment (253A Servo Mode) - Baugröße 'G'"}, { "IT", "180kW  /  361A Servizio Gravoso (253A Servo Mode) - Taglia 'G'"}, { "OrderCode", "3361G"} } },
                { "433375H", new Dictionary<string, string> { { "EN", "200kW  /  375A Constant Torque Rating (268A Servo Mode) - Frame 'H'"}, { "FR", "200kW  /  375A à couple constant (268A mode servo) - Taille 'H'"}, { "DE", "200kW / 375A Konstantes Drehmoment (268A Servo Mode) - Baugröße 'H'"}, { "IT", "200kW  /  375A Servizio Gravoso (268A Servo Mode) - Taglia 'H'"}, { "OrderCode", "3375H"} } },
                { "433420H", new Dictionary<string, string> { { "EN", "220kW  /  420A Constant Torque Rating (300A Servo Mode) - Frame 'H'"}, { "FR", "220kW  /  420A à couple constant (300A mode servo) - Taille 'H'"}, { "DE", "220kW / 420A Konstantes Drehmoment (300A Servo Mode) - Baugröße 'H'"}, { "IT", "220kW  /  420A Servizio Gravoso (300A Servo Mode) - Taglia 'H'"}, { "OrderCode", "3420H"} } },
                { "433480H", new Dictionary<string, string> { { "EN", "250kW  /  480A Constant Torque Rating (336A Servo Mode) - Frame 'H'"}, { "FR", "250kW  /  480A à couple constant (336A mode servo) - Taille 'H'"}, { "DE", "250kW / 480A Konstantes Drehmoment (336A Servo Mode) - Baugröße 'H'"}, { "IT", "250kW  /  480A Servizio Gravoso (336A Servo Mode) - Taglia 'H'"}, { "OrderCode", "3480H"} } },
                { "433520H", new Dictionary<string, string> { { "EN", "280kW  /  520A Constant Torque Rating (368A Servo Mode) - Frame 'H'"}, { "FR", "280kW  /  520A à couple constant (368A mode servo) - Taille 'H'"}, { "DE", "280kW / 520A Konstantes Drehmoment (368A Servo Mode) - Baugröße 'H'"}, { "IT", "280kW  /  520A Servizio Gravoso (368A Servo Mode) - Taglia 'H'"}, { "OrderCode", "3520H"} } },
                { "433590J", new Dictionary<string, string> { { "EN", "315kW  /  590A Constant Torque Rating (411A Servo Mode) - Frame 'J'"}, { "FR", "315kW  /  590A à couple constant (411A mode servo) - Taille 'J'"}, { "DE", "315kW / 590A Konstantes Drehmoment (411A Servo Mode) - Baugröße 'J'"}, { "IT", "315kW  /  590A Servizio Gravoso (411A Servo Mode) - Taglia 'J'"}, { "OrderCode", "3590J"} } },
                { "531200B", new Dictionary<string, string> { { "EN", "0.55kW / 2.00A Constant Torque Rating (1.50A Servo Mode) - Frame 'B'"}, { "FR", "0,55kW / 2,00A à couple constant (1,50A mode servo) - Taille 'B'"}, { "DE", "0,55kW / 2,00A Konstantes Drehmoment (1,50A Servo Mode) - Baugröße 'B'"}, { "IT", "0,55kW / 2,00A Servizio Gravoso (1,50A Servo Mode) - Taglia 'B'"}, { "OrderCode", "1200B"} } },
                { "531350B", new Dictionary<string, string> { { "EN", "1.10kW / 3.50A Constant Torque Rating (2.50A Servo Mode) - Frame 'B'"}, { "FR", "1,10kW / 3,50A à couple constant (2,50A mode servo) - Taille 'B'"}, { "DE", "1,10kW / 3,50A Konstantes Drehmoment (2,50A Servo Mode) - Baugröße 'B'"}, { "IT", "1,10kW / 3,50A Servizio Gravoso (2,50A Servo Mode) - Taglia 'B'"}, { "OrderCode", "1350B"} } },
                { "531450B", new Dictionary<string, string> { { "EN", "1.50kW / 4.50A Constant Torque Rating (3.50A Servo Mode) - Frame 'B'"}, { "FR", "1,50kW / 4,50A à couple constant (3,50A mode servo) - Taille 'B'"}, { "DE", "1,50kW / 4,50A Konstantes Drehmoment (3,50A Servo Mode) - Baugröße 'B'"}, { "IT", "1,50kW / 4,50A Servizio Gravoso (3,50A Servo Mode) - Taglia 'B'"}, { "OrderCode", "1450B"} } },
                { "531600B", new Dictionary<string, string> { { "EN", "2.20kW / 6.00A Constant Torque Rating (4.00A Servo Mode) - Frame 'B'"}, { "FR", "2,20kW / 6,00A à couple constant (4,00A mode servo) - Taille 'B'"}, { "DE", "2,20kW / 6,00A Konstantes Drehmoment (4,00A Servo Mode) - Baugröße 'B'"}, { "IT", "2,20kW / 6,00A Servizio Gravoso (4,00A Servo Mode) - Taglia 'B'"}, { "OrderCode", "1600B"} } },
                { "532100B", new Dictionary<string, string> { { "EN", "4.00kW / 10.0A Constant Torque Rating (6.00A Servo Mode) - Frame 'B'"}, { "FR", "4,00kW / 10,0A à couple constant (6,00A mode servo) - Taille 'B'"}, { "DE", "4,00kW / 10,0A Konstantes Drehmoment (6,00A Servo Mode) - Baugröße 'B'"}, { "IT", "4,00kW / 10,0A Servizio Gravoso (6,00A Servo Mode) - Taglia 'B'"}, { "OrderCode", "2100B"} } },
                { "532120B", new Dictionary<string, string> { { "EN", "5.50kW / 12.0A Constant Torque Rating (9.00A Servo Mode) - Frame 'B'"}, { "FR", "5,50kW / 12,0A à couple constant (9,00A mode servo) - Taille 'B'"}, { "DE", "5,50kW / 12,0A Konstantes Drehmoment (9,00A Servo Mode) - Baugröße 'B'"}, { "IT", "5,50kW / 12,0A Servizio Gravoso (9,00A Servo Mode) - Taglia 'B'"}, { "OrderCode", "2120B"} } },
                { "532160B", new Dictionary<string, string> { { "EN", "7.50kW / 16.0A Constant Torque Rating (12.0A Servo Mode) - Frame 'B'"}, { "FR", "7,50kW / 16,0A à couple constant (12,0A mode servo) - Taille 'B'"}, { "DE", "7,50kW / 16,0A Konstantes Drehmoment (12,0A Servo Mode) - Baugröße 'B'"}, { "IT", "7,50kW / 16,0A Servizio Gravoso (12,0A Servo Mode) - Taglia 'B'"}, { "OrderCode", "2160B"} } },
                { "53216SB", new Dictionary<string, string> { { "EN", "7.50kW / 16.0A Constant Torque Rating (16.0A Servo Mode) - Frame 'B'"}, { "FR", "7,50kW / 16,0A à couple constant (16,0A mode servo) - Taille 'B'"}, { "DE", "7,50kW / 16,0A Konstantes Drehmoment (16,0A Servo Mode) - Baugröße 'B'"}, { "IT", "7,50kW / 16,0A Servizio Gravoso (16,0A Servo Mode) - Taglia 'B'"}, { "OrderCode", "216SB"} } },
                { "532240C", new Dictionary<string, string> { { "EN", "11.0kW / 24.0A Constant Torque Rating (20.0A Servo Mode) - Frame 'C'"}, { "FR", "11,0kW / 24,0A à couple constant (20,0A mode servo) - Taille 'C'"}, { "DE", "11,0kW / 24,0A Konstantes Drehmoment (20,0A Servo Mode) - Baugröße 'C'"}, { "IT", "11,0kW / 24,0A Servizio Gravoso (20,0A Servo Mode) - Taglia 'C'"}, { "OrderCode", "2240C"} } },
                { "532300C", new Dictionary<string, string> { { "EN", "15.0kW / 30.0A Constant Torque Rating (25.0A Servo Mode) - Frame 'C'"}, { "FR", "15,0kW / 30,0A à couple constant (25,0A mode servo) - Taille 'C'"}, { "DE", "15,0kW / 30,0A Konstantes Drehmoment (25,0A Servo Mode) - Baugröße 'C'"}, { "IT", "15,0kW / 30,0A Servizio Gravoso (25,0A Servo Mode) - Taglia 'C'"}, { "OrderCode", "2300C"} } },
                { "53230SC", new Dictionary<string, string> { { "EN", "15.0kW / 30.0A Constant Torque Rating (30.0A Servo Mode) - Frame 'C'"}, { "FR", "15,0kW / 30,0A à couple constant (30,0A mode servo) - Taille 'C'"}, { "DE", "15,0kW / 30,0A Konstantes Drehmoment (30,0A Servo Mode) - Baugröße 'C'"}, { "IT", "15,0kW / 30,0A Servizio Gravoso (30,0A Servo Mode) - Taglia 'C'"}, { "OrderCode", "230SC"} } },
                { "532390D", new Dictionary<string, string> { { "EN", "18.5kW / 39.0A Constant Torque Rating (35.0A Servo Mode) - Frame 'D'"}, { "FR", "18,5kW / 39,0A à couple constant (35,0A mode servo) - Taille 'D'"}, { "DE", "18,5kW / 39,0A Konstantes Drehmoment (35,0A Servo Mode) - Baugröße 'D'"}, { "IT", "18,5kW / 39,0A Servizio Gravoso (35,0A Servo Mode) - Taglia 'D'"}, { "OrderCode", "2390D"} } },
                { "532450D", new Dictionary<string, string> { { "EN", "22.0kW / 45.0A Constant Torque Rating (38.0A Servo Mode) - Frame 'D'"}, { "FR", "22,0kW / 45,0A à couple constant (38,0A mode servo) - Taille 'D'"}, { "DE", "22,0kW / 45,0A Konstantes Drehmoment (38,0A Servo Mode) - Baugröße 'D'"}, { "IT", "22,0kW / 45,0A Servizio Gravoso (38,0A Servo Mode) - Taglia 'D'"}, { "OrderCode", "2450D"} } },
                { "532590D", new Dictionary<string, string> { { "EN", "30.0kW / 59.0A Constant Torque Rating (50.0A Servo Mode) - Frame 'D'"}, { "FR", "30,0kW / 59,0A à couple constant (50,0A mode servo) - Taille 'D'"}, { "DE", "30,0kW / 59,0A Konstantes Drehmoment (50,0A Servo Mode) - Baugröße 'D'"}, { "IT", "30,0kW / 59,0A Servizio Gravoso (50,0A Servo Mode) - Taglia 'D'"}, { "OrderCode", "2590D"} } },
                { "532730E", new Dictionary<string, string> { { "EN", "37.0kW / 67.0A Constant Torque Rating (67.0A Servo Mode) - Frame 'E'"}, { "FR", "37.0kW / 67.0A à couple constant (67.0A mode servo) - Taille 'E'"}, { "DE", "37,0kW / 67,0A Konstantes Drehmoment (67,0A Servo Mode) - Baugröße 'E'"}, { "IT", "37.0kW / 67.0A Servizio Gravoso (67.0A Servo Mode) - Taglia 'E'"}, { "OrderCode", "2730E"} } },
                { "532870E", new Dictionary<string, string> { { "EN", "45.0kW / 79.0A Constant Torque Rating (79.0A Servo Mode) - Frame 'E'"}, { "FR", "45.0kW / 79.0A à couple constant (79.0A mode servo) - Taille 'E'"}, { "DE", "45,0kW / 79,0A Konstantes Drehmoment (79,0A Servo Mode) - Baugröße 'E'"}, { "IT", "45.0kW / 79.0A Servizio Gravoso (79.0A Servo Mode) - Taglia 'E'"}, { "OrderCode", "2870E"} } },
                { "533105F", new Dictionary<string, string> { { "EN", "55.0kW /  100A Constant Torque Rating (75.0A Servo Mode) - Frame 'F'"}, { "FR", "55.0kW /  100A à couple constant (75.0A mode servo) - Taille 'F'"}, { "DE", "55,0kW / 100A Konstantes Drehmoment (75,0A Servo Mode) - Baugröße 'F'"}, { "IT", "55.0kW /  100A Servizio Gravoso (75.0A Servo Mode) - Taglia 'F'"}, { "OrderCode", "3105F"} } },
                { "533145F", new Dictionary<string, string> { { "EN", "75.0kW /  125A Constant Torque Rating (95.0A Servo Mode) - Frame 'F'"}, { "FR", "75.0kW /  125A à couple constant (95.0A mode servo) - Taille 'F'"}, { "DE", "75,0kW / 125A Konstantes Drehmoment (95,0A Servo Mode) - Baugröße 'F'"}, { "IT", "75.0kW /  125A Servizio Gravoso (95.0A Servo Mode) - Taglia 'F'"}, { "OrderCode", "3145F"} } },
                { "533156F", new Dictionary<string, string> { { "EN", "90.0kW /  156A Constant Torque Rating (117A Servo Mode) - Frame 'F'"}, { "FR", "90.0kW /  156A à couple constant (117A mode servo) - Taille 'F'"}, { "DE", "90,0kW / 156A Konstantes Drehmoment (117A Servo Mode) - Baugröße 'F'"}, { "IT", "90.0kW /  156A Servizio Gravoso (117A Servo Mode) - Taglia 'F'"}, { "OrderCode", "3156F"} } },
                { "532320B", new Dictionary<string, string> { { "EN", "32A Rating, Frame Size ''B''"}, { "FR", "32A, Taille ''B''"}, { "DE", "32A, Baugröße ''B''"}, { "IT", "32A, Taglia ''B''"}, { "OrderCode", "2320B"} } },
                { "532540B", new Dictionary<string, string> { { "EN", "54A Rating, Frame Size ''B''"}, { "FR", "54A, Taille ''B''"}, { "DE", "54A, Baugröße ''B''"}, { "IT", "54A, Taglia  ''B''"}, { "OrderCode", "2540B"} } },
                { "533108D", new Dictionary<string, string> { { "EN", "108A Rating, Frame Size ''D''"}, { "FR", "108A, Taille ''D''"}, { "DE", "108A, Baugröße ''D''"}, { "IT", "108A, Taglia  ''D''"}, { "OrderCode", "3108D"} } },
                { "533162D", new Dictionary<string, string> { { "EN", "162A Rating, Frame Size ''D''"}, { "FR", "162A, Taille ''D''"}, { "DE", "162A, Baugröße ''D''"}, { "IT", "162A, Taglia  ''D''"}, { "OrderCode", "3162D"} } },
                { "532500B", new Dictionary<string, string> { { "EN", "50A Rating, Frame Size ''B''"}, { "FR", "50A, Taille ''B''"}, { "DE", "50A, Baugröße ''B''"}, { "IT", "50A, Taglia  ''B''"}, { "OrderCode", "2500B"} } },
                { "532800B", new Dictionary<string, string> { { "EN", "80A Rating, Frame Size ''B''"}, { "FR", "80A, Taille ''B''"}, { "DE", "80A, Baugröße ''B''"}, { "IT", "80A, Taglia  ''B''"}, { "OrderCode", "2800B"} } },
            };
            // Auxiliary supply segment. As in the family table, its keys and OrderCodes end in a
            // dash, and error AC890E03 names a missing delimiter for this segment. "0-" is the
            // no-option row, while "1-" and "2-" select a fitted supply.
            AC890_Aux_Supply_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Auxiliary Supply Option"}, { "FR", "Veuillez sélectionner la tension d'alimentation auxiliaire"}, { "DE", "Bitte Steuerspannung auswählen"}, { "IT", "Selezionare l'Opzione Alimentazione Ausiliari"}, { "OrderCode", "?"} } },
                { "0-", new Dictionary<string, string> { { "EN", "No Auxiliary Supply Option"}, { "FR", "Sans alimentation auxiliaire"}, { "DE", "Nicht benötigt"}, { "IT", "Nessuna Opzione Alimentazione Ausiliari"}, { "OrderCode", "0-"} } },
                { "1-", new Dictionary<string, string> { { "EN", "115V 1-Phase Auxiliary Supply Option Fitted "}, { "FR", "Alimentation aux.115V monophasé"}, { "DE", "115V 1-phasige Steuerspannung (Option eingebaut)"}, { "IT", "115VCA Monofase"}, { "OrderCode", "1-"} } },
                { "2-", new Dictionary<string, string> { { "EN", "230V 1-Phase Auxiliary Supply Option Fitted "}, { "FR", "Alimentation aux.230V monophasé"}, { "DE", "230V 1-phasige Steuerspannung (Option eingebaut)"}, { "IT", "230VCA Monofase"}, { "OrderCode", "2-"} } },
            };
            // Holds two separate choices in one table, each with its own prompt. "?1" heads the
            // brake switch rows "0" and "B", and "?2" heads the hardware-feature rows "02" and
            // "R2". The second group's keys end in 2 so they stay distinct from the first group's
            // keys, but their OrderCodes drop it. "02" gives "0", the same OrderCode as key "0",
            // and "R2" gives "R". As with voltage, the OrderCode alone does not identify the row.
            AC890_Brake_Switch_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Brake Switch Option"}, { "FR", "Veuillez sélectionner l'option freinage"}, { "DE", "Bitte Bremschopper auswählen"}, { "IT", "Selezionare l'Opzione Frenatura "}, { "OrderCode", "?"} } },
                { "0", new Dictionary<string, string> { { "EN", "No Brake Switch Fitted"}, { "FR", "Sans freinage"}, { "DE", "Kein Bremschopper eingebaut"}, { "IT", "Nessuna Frenatura all'Interno"}, { "OrderCode", "0"} } },
                { "B", new Dictionary<string, string> { { "EN", "Brake Switch Fitted "}, { "FR", "Freinage inclus"}, { "DE", "Bremschopper eingebaut"}, { "IT", "Frenatura all'Interno"}, { "OrderCode", "B"} } },
                { "?2", new Dictionary<string, string> { { "EN", "Please Select Hardware Feature"}, { "FR", "Veuillez sélectionner l'option composant"}, { "DE", "Bitte Hardwareeigenschaften auswählen"}, { "IT", "Selezionare la Caratteristica Hardware"}, { "OrderCode", "?"} } },
                { "02", new Dictionary<string, string> { { "EN", "No Hardware Feature Installed"}, { "FR", "Sans option composant"}, { "DE", "Keine besonderen Hardwareeigenschaften"}, { "IT", "Nessuna Caratteristica Hardware Installata"}, { "OrderCode", "0"} } },
                { "R2", new Dictionary<string, string> { { "EN", "Ride Through Capacitors Installed"}, { "FR", "Option capacités traversantes installées"}, { "DE", "Eingebaute Durchführungskondensatoren"}, { "IT", "Banco condensatori per bus cc"}, { "OrderCode", "R"} } },
            };
            // Special-option segment, with a trailing dash on both key and OrderCode, as in the
            // family and auxiliary tables. Only "00-" and "07-" are listed. Error AC890E05 carries
            // the text for a special option code that is not recognised or not supported.
            AC890_Special_Options_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Special Option"}, { "FR", "Veuillez sélectionner une option spéciale"}, { "DE", "Bitte wählen Sie spezielle Optionen"}, { "IT", "Selezionare Opzione Speciale"}, { "OrderCode", "?"} } },
                { "00-", new Dictionary<string, string> { { "EN", "No Special Option"}, { "FR", "Pas d'option spéciale"}, { "DE", "Keine spezielle Option"}, { "IT", "Nessun Opzione Speciale"}, { "OrderCode", "00-"} } },
                { "07-", new Dictionary<string, string> { { "EN", "Active Front End ('Y'-caps removed)"}, { "FR", "Option AFE - Active Front End (capa 'Y' retirées)"}, { "DE", "Active Front End (ohne ‚Y‘-Abdeckungen)"}, { "IT", "Active Front End "}, { "OrderCode", "07-"} } },
            };
            // Performance-level segment, whose keys "1" and "2" equal their OrderCodes. The key
            // "2" has no link to the auxiliary row "2-", since each table is its own dictionary.
            AC890_Performance_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Performance Level Option"}, { "FR", "Veuillez sélectionner l'option niveau de performance"}, { "DE", "Bitte Leistungsstufe auswählen"}, { "IT", "Selezionare il Livello di Prestazioni"}, { "OrderCode", "?"} } },
                { "1", new Dictionary<string, string> { { "EN", "Advanced Performance"}, { "FR", "Performance avancée"}, { "DE", "Leistungsstufe ''Advanced''"}, { "IT", "Advanced "}, { "OrderCode", "1"} } },
                { "2", new Dictionary<string, string> { { "EN", "High Performance"}, { "FR", "Haute Performance"}, { "DE", "Leistungsstufe ''High''"}, { "IT", "High Performance"}, { "OrderCode", "2"} } },
            };
            // Destination segment with single-letter codes. Key "B" also exists in the brake
            // switch table; this does not clash, because each table is a separate dictionary.
            AC890_Destination_Code_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Destination Code"}, { "FR", "Veuillez sélectionner le code pays"}, { "DE", "Bitte Länderkennung auswählen"}, { "IT", "Selezionare il Codice di Destinazione"}, { "OrderCode", "?"} } },
                { "A", new Dictionary<string, string> { { "EN", "English (50Hz) Destination"}, { "FR", "Angleterre (50Hz)"}, { "DE", "Englisch (50Hz)"}, { "IT", "Inglese (50Hz) "}, { "OrderCode", "A"} } },
                { "B", new Dictionary<string, string> { { "EN", "USA English (60Hz) Destination"}, { "FR", "USA Angleterre (60Hz)"}, { "DE", "USA Englisch (60Hz)"}, { "IT", "USA Inglese (60Hz) "}, { "OrderCode", "B"} } },
                { "U", new Dictionary<string, string> { { "EN", "English (50/60Hz) Destination"}, { "FR", "Angleterre (50/60Hz)"}, { "DE", "Englisch (50/60Hz)"}, { "IT", "Inglese (50/60Hz)"}, { "OrderCode", "U"} } },
            };
            // Offers only the prompt and the "000" row for no feedback or communications options.
            // The slot tables at the top are grouped under Accessories, not Data_Source, so they
            // are kept apart from this segment table.
            AC890_Feedback_Comms_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Speed Feedback / Communications Option"}, { "FR", "Veuillez sélectionner l'option retour vitesse / communication"}, { "DE", "Bitte Drehzahlrückführung / Kommunikation auswählen"}, { "IT", "Selezionare l'Opzione di Retroazione / Comunicazioni"}, { "OrderCode", "?"} } },
                { "000", new Dictionary<string, string> { { "EN", "No Speed Feedback/Communication Options Fitted"}, { "FR", "Sans retour vitesse / Sans option communication"}, { "DE", "Keine Drehzahlrückführung/Kommunikation optionen eingebaut"}, { "IT", "Nessuna opzione di Retroazione/Comunicazione"}, { "OrderCode", "000"} } },
            };

            // Localized error texts keyed AC890E00 to AC890E08, one per segment. Their order is
            // family, voltage, power/frame, auxiliary supply, brake switch, special option,
            // performance, destination, and feedback/slot. This is the same order as the controls
            // in Elements. Every row uses "!" as OrderCode, which differs from the "?" of prompt
            // rows and from every real code above. The ''890XX'' in the texts is two apostrophe
            // characters on each side, not an escape. This table is listed in Data_Source but has
            // no control in Elements.
            AC890_Error_Messages = new Dictionary<string, Dictionary<string, string>>
            {
                { "AC890E00", new Dictionary<string, string> { { "EN", "Error: 890-Family Code not Recognised, or Missing Code Delimiter (-) after ''890XX''"}, { "FR", "Erreur: code famille 890 non reconnu, ou section de code manquante (-) après ''890''"}, { "DE", "Fehler: 890-Serie Code nicht erkannt, oder fehlendes Trennzeichen (-) nach ''890XX''"}, { "IT", "Error: 890- Codice Prodotto non Riconosciuto o Mancante dopo ''890XX''"}, { "OrderCode", "!"} } },
                { "AC890E01", new Dictionary<string, string> { { "EN", "Error: Voltage Code not Recognised"}, { "FR", "Erreur: Code tension non reconnu"}, { "DE", "Fehler: Spannungs Code nicht erkannt"}, { "IT", "Errore: Codice Tensione di Alimentazione non Riconosciuto, o Mancante dopo ''690''"}, { "OrderCode", "!"} } },
                { "AC890E02", new Dictionary<string, string> { { "EN", "Error: Power Level/Frame Code not Recognised, or Incompatible"}, { "FR", "Erreur: Code puissance / taille non reconnu, ou incompatible"}, { "DE", "Fehler: Leistung/Baugröße Code nicht erkannt, oder nicht kompatibel"}, { "IT", "Errore: Codice Potenza/Taglia non Riconosciuto o Incompatibile"}, { "OrderCode", "!"} } },
                { "AC890E03", new Dictionary<string, string> { { "EN", "Error: Auxiliary Supply Code not Recognised, Incompatible or Missing Code Delimiter (-)"}, { "FR", "Erreur: Code tension auxiliaire non reconnu, incompatible ou section de code manquante (-)"}, { "DE", "Fehler: Steuerspannungscode nicht erkannt, nicht kompatibel oder fehlendes Trennzeichen (-)"}, { "IT", "Errore: Codice Alimentazione Ausiliari non Riconosciuto, non Compatibile o Mancante"}, { "OrderCode", "!"} } },
                { "AC890E04", new Dictionary<string, string> { { "EN", "Error: Brake Switch Option Not Recognised, or Incompatible"}, { "FR", "Erreur: Code freinage non reconnu, ou incompatible"}, { "DE", "Fehler: Bremsschopper Option nicht erkannt, oder nicht kompatibel"}, { "IT", "Errore: Codice Frenatura non Riconosciuto o non Compatibile"}, { "OrderCode", "!"} } },
                { "AC890E05", new Dictionary<string, string> { { "EN", "Error: Special Option Code Not Recognised, or Not Supported By Tool - Consult Contoso"}, { "FR", "Erreur: Code option spéciale non reconnu, ou non supporté par l'outil - Consulter Contoso"}, { "DE", "Fehler: Code für spezielle Option nicht erkannt, oder wird vom Tool nicht unterstützt - wenden Sie sich an Contoso"}, { "IT", "Errore: Codici Opzioni Speciali non Riconosciuto o non Supportato dal Tool - Consultare Contoso"}, { "OrderCode", "!"} } },
                { "AC890E06", new Dictionary<string, string> { { "EN", "Error: Performance Option Not Recognised, or Incompatible"}, { "FR", "Erreur: Code performance non reconnu, ou incompatible"}, { "DE", "Fehler: Leistungsoption nicht erkannt oder inkompatibel"}, { "IT", "Errore: Opzione Livello di Prestazioni non Riconosciuto o non Compatibile"}, { "OrderCode", "!"} } },
                { "AC890E07", new Dictionary<string, string> { { "EN", "Error: Destination Code Not Recognised"}, { "FR", "Erreur: Code pays non reconnu"}, { "DE", "Fehler: Ländercode nicht erkannt"}, { "IT", "Errore: Codice Destinazione non Riconosciuto"}, { "OrderCode", "!"} } },
                { "AC890E08", new Dictionary<string, string> { { "EN", "Error: Feedback/Technology Slot Option Code Not Recognised, or Incompatible"}, { "FR", "Erreur: Code retour/technologie non reconnu, ou incompatible"}, { "DE", "Fehler: Optionscode für Feedback/Technologie Slot nicht erkannt"}, { "IT", "Errore: Opzioni Slot ''F/A/B'' non Riconosciuta o non Compatibile"}, { "OrderCode", "!"} } },
            };

            // Maps each segment name to its table, giving ten entries: the nine segment tables
            // plus the error messages. It is built after all of them, so no value is null, and the
            // values are shared references, so later edits to a table's contents show through
            // here. Each name is its field name minus "_Data", except AC890_Error_Messages, which
            // matches its field name exactly. The nine segment names equal the Elements keys.
            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
            {
                {"AC890_Family", AC890_Family_Data},
                {"AC890_Voltage_Rating", AC890_Voltage_Rating_Data},
                {"AC890_Power_Rating", AC890_Power_Rating_Data},
                {"AC890_Aux_Supply", AC890_Aux_Supply_Data},
                {"AC890_Brake_Switch", AC890_Brake_Switch_Data},
                {"AC890_Special_Options", AC890_Special_Options_Data},
                {"AC890_Performance", AC890_Performance_Data},
                {"AC890_Destination_Code", AC890_Destination_Code_Data},
                {"AC890_Feedback_Comms", AC890_Feedback_Comms_Data},
                {"AC890_Error_Messages", AC890_Error_Messages}
            };

            // One CTB_Combobox per segment, each constructed with only its name. That name is the
            // same string used as the segment's key in Data_Source, so a rename has to change the
            // Elements key, the constructor argument and the Data_Source key together. There are
            // nine controls for ten Data_Source entries, because the error table has none. Values
            // are dynamic, as in Accessories, so calls on these controls are bound at run time.
            Elements = new Dictionary<string, dynamic>
            {
                {"AC890_Family", new CTB_Combobox("AC890_Family")},
                {"AC890_Voltage_Rating", new CTB_Combobox("AC890_Voltage_Rating")},
                {"AC890_Power_Rating", new CTB_Combobox("AC890_Power_Rating")},
                {"AC890_Aux_Supply", new CTB_Combobox("AC890_Aux_Supply")},
                {"AC890_Brake_Switch", new CTB_Combobox("AC890_Brake_Switch")},
                {"AC890_Special_Options", new CTB_Combobox("AC890_Special_Options")},
                {"AC890_Performance", new CTB_Combobox("AC890_Performance")},
                {"AC890_Destination_Code", new CTB_Combobox("AC890_Destination_Code")},
                {"AC890_Feedback_Comms", new CTB_Combobox("AC890_Feedback_Comms")}
            };

            // One title per language key used in every inner dictionary above: EN, FR, DE and IT.
            thisToolTitle_EN = "890 AC Drives";
            thisToolTitle_FR = "890 Variateurs AC";
            thisToolTitle_DE = "890 AC Antriebe";
            thisToolTitle_IT = "Azionamenti 890 AC";

            // Set to true unconditionally each time the type initializes, and nothing in this
            // constructor reads it.
            thisCoreProduct_Flag = true;
        }
    }
}
