/*
 * Builds the static lookup tables for one drive family: a table of accessories, ten option tables
 * (family, supply voltage, current and frame, auxiliary supply, mounting, special option,
 * destination, keypad, speed feedback, communications), a table of error messages and six pricing
 * tables. Every row maps a key to a small dictionary holding display text under EN, FR, DE and IT
 * and a code fragment under OrderCode. The filled tables are then collected by name into
 * Data_Source and Pricing_Data. Control objects in Accessories and Elements are created only after
 * the tables they use exist, and the tool titles and core-product flag are set last.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    partial class DC590
    {
        /// <summary>
        /// The runtime calls this static constructor exactly once, before any static member of
        /// DC590 is first used or any instance is created, so every table below exists before other
        /// code can read it. If any statement throws, for example an Add whose key is already
        /// present, the runtime wraps the error in a TypeInitializationException. Every later use
        /// of the type rethrows that exception, so one bad row disables the whole class rather than
        /// just one list.
        /// </summary>
        static DC590()
        {
            // The outer key is the accessory key. The inner dictionary maps each language code EN,
            // FR, DE and IT to display text, and OrderCode to the part code. Every row in every
            // table in this constructor uses exactly these five inner keys. Code that reads any of
            // the tables can therefore ask for a language code or OrderCode without knowing which
            // table it holds.
            DC590_Accessories_Data = new Dictionary<string, Dictionary<string, string>>();

            // Accessories
            Dictionary<string, Dictionary<string, string>> SS = DC590_Accessories_Data;

            // This is the heading row for the communications group. The literal must match,
            // character for character, the last argument of the comms CTB_AccessoryCombobox
            // created after this table. A default string-keyed Dictionary compares keys ordinally
            // and case-sensitively, so "?comms" and "?Comms" would be different keys. Both heading
            // keys start with a question mark, and no part-number key in this table does.
            string Acc3 = @"?comms";

            // Add, unlike the indexer, throws ArgumentException when the key is already present. A
            // copied row whose key was left unchanged therefore fails during type initialisation
            // instead of silently replacing the earlier row. Heading rows carry an empty
            // OrderCode, and every part row below carries its part code.
            SS.Add(Acc3,

                new Dictionary<string, string>()
                {
                    { @"EN", @"- Optional : Communication Interface Option" },
                    { @"FR", @"- Optionnel: Options de communications" },
                    { @"DE", @"- optional: Kommunikationsoptionen" },
                    { @"IT", @"- Opzionale : Opzioni di comunicazione" },
                    { @"OrderCode", @"" }
                }
            );

            // The companion description key is the item key with _Desc appended: "?comms" +
            // "_Desc" gives "?comms_Desc". Each of the fifteen item keys in this table has such a
            // companion straight after it, giving thirty rows in all. Appending _Desc to any item
            // key therefore finds a row.
            string Acc3Desc = @"?comms_Desc";

            // A description row repeats the OrderCode of the item it belongs to, here empty as for
            // the heading. Filling in text on a _Desc row changes only that row, because the item
            // row above is a separate inner dictionary with its own strings.
            SS.Add(Acc3Desc,

                new Dictionary<string, string>()
                {
                    { @"EN", @"" },
                    { @"FR", @""},
                    { @"DE", @""},
                    { @"IT", @""},
                    { @"OrderCode", @"" }
                }
            );

            // This is the first part row in the communications group. For every part row in this
            // table the key and the OrderCode are the same string. Changing one without the other
            // would make the row's key and its code disagree.
            string Acc4 = @"6055-ENET-00";

            // In the communications and feedback groups, each of the four language texts starts
            // with the part code in square brackets, then a colon and the translated name. The
            // code therefore stays visible whichever language is read.
            SS.Add(Acc4,

                new Dictionary<string, string>()
                {
                    { @"EN", @"[6055-ENET-00] : Ethernet Modbus/TCP and Ethernet IP Communication Interface Option for AC690 Drive" },
                    { @"FR", @"[6055-ENET-00] : Option interface de communication Ethernet Modbus/TCP et Ethernet IP pour variateur AC690" },
                    { @"DE", @"[6055-ENET-00] : Ethernet Modbus/TCP und Ethernet IP Kommunikations Optionen für AC690 Drive" },
                    { @"IT", @"[6055-ENET-00] : Interfaccia di Comunicazione Ethernet Modbus/TCP ed Ethernet IP Opzione per Convertitore AC690" },
                    { @"OrderCode", @"6055-ENET-00" }
                }
            );

            // The _Desc companion repeats the part code in OrderCode, so the item row and its
            // description row both resolve to the same part.
            string Acc4Desc = @"6055-ENET-00_Desc";

            SS.Add(Acc4Desc,

                new Dictionary<string, string>()
                {
                    { @"EN", @"" },
                    { @"FR", @""},
                    { @"DE", @""},
                    { @"IT", @""},
                    { @"OrderCode", @"6055-ENET-00" }
                }
            );

            // Every row from here to the ?feedback heading follows the same pair pattern: an item
            // row whose key equals its OrderCode, then its _Desc row. A part added to this stretch
            // needs both rows, each with a key not yet used in the table.
            string Acc5 = @"6055-DNET-00";

            SS.Add(Acc5,

                new Dictionary<string, string>()
                {
                    { @"EN", @"[6055-DNET-00] : DeviceNet Communication Interface Option for AC690 Drive" },
                    { @"FR", @"[6055-DNET-00] : Option interface de communication DeviceNet pour variateur AC690" },
                    { @"DE", @"[6055-DNET-00] : DeviceNet Kommunikations Optionen für AC690 Drive" },
                    { @"IT", @"[6055-DNET-00] : Interfaccia di Comunicazione DeviceNet Opzione per Convertitore AC690" },
                    { @"OrderCode", @"6055-DNET-00" }
                }
            );

            // This is a description row like the others in this group: blank language text and the
            // item's part code repeated in OrderCode.
            string Acc5Desc = @"6055-DNET-00_Desc";

            SS.Add(Acc5Desc,

                new Dictionary<string, string>()
                {
                    { @"EN", @"" },
                    { @"FR", @""},
                    { @"DE", @""},
                    { @"IT", @""},
                    { @"OrderCode", @"6055-DNET-00" }
                }
            );

            // The key contains letters and digits in each segment. Keys are only ever compared
            // here as whole strings, so the mix of characters has no effect on how the row is
            // stored.
            string Acc6 = @"6055-EI00-00";

            SS.Add(Acc6,

                new Dictionary<string, string>()
                {
                    { @"EN", @"[6055-EI00-00] : RS485/Modbus Communication Interface Option for AC690 Drive" },
                    { @"FR", @"[6055-EI00-00] : Option interface de communication RS485/Modbus pour variateur AC690" },
                    { @"DE", @"[6055-EI00-00] : RS485/Modbus Kommunikations Optionen für AC690 Drive" },
                    { @"IT", @"[6055-EI00-00] : Interfaccia di Comunicazione RS485/Modbus Opzione per Convertitore AC690" },
                    { @"OrderCode", @"6055-EI00-00" }
                }
            );

            string Acc6Desc = @"6055-EI00-00_Desc";

            SS.Add(Acc6Desc,

                new Dictionary<string, string>()
                {
                    { @"EN", @"" },
                    { @"FR", @""},
                    { @"DE", @""},
                    { @"IT", @""},
                    { @"OrderCode", @"6055-EI00-00" }
                }
            );

            // The key, the OrderCode and the bracketed prefix in all four language texts repeat
            // the same part code. A change to the part code means editing six places in this row
            // pair: the two keys, the two OrderCodes and the bracketed text in each language of
            // the item row.
            string Acc7 = @"6055-PROF-00";

            SS.Add(Acc7,

                new Dictionary<string, string>()
                {
                    { @"EN", @"[6055-PROF-00] : Profibus-DP Communication Interface Option for AC690 Drive" },
                    { @"FR", @"[6055-PROF-00] : Option interface de communication Profibus-DP pour variateur AC690" },
                    { @"DE", @"[6055-PROF-00] : Profibus-DP Kommunikations Optionen für AC690 Drive" },
                    { @"IT", @"[6055-PROF-00] : Interfaccia di Comunicazione Profibus-DP Opzione per Convertitore AC690" },
                    { @"OrderCode", @"6055-PROF-00" }
                }
            );

            string Acc7Desc = @"6055-PROF-00_Desc";

            SS.Add(Acc7Desc,

                new Dictionary<string, string>()
                {
                    { @"EN", @"" },
                    { @"FR", @""},
                    { @"DE", @""},
                    { @"IT", @""},
                    { @"OrderCode", @"6055-PROF-00" }
                }
            );


            // The middle segment of this key is shorter than its neighbours' segments. Because the
            // dictionary matches whole strings, keys in this table do not need a common length.
            string Acc8 = @"6055-CAN-00";

            SS.Add(Acc8,

                new Dictionary<string, string>()
                {
                    { @"EN", @"[6055-CAN-00] : CANopen DS402 Communication Interface Option for AC690 Drive" },
                    { @"FR", @"[6055-CAN-00] : Option interface de communication CANopen DS402 pour variateur AC690" },
                    { @"DE", @"[6055-CAN-00] : CANopen DS402 Kommunikations Optionen für AC690 Drive" },
                    { @"IT", @"[6055-CAN-00] : Interfaccia di Comunicazione CANopen DS402 Opzione per Convertitore AC690" },
                    { @"OrderCode", @"6055-CAN-00" }
                }
            );

            // This is the description companion of the preceding part. Its key is the part key
            // plus _Desc, and its OrderCode repeats the part code.
            string Acc8Desc = @"6055-CAN-00_Desc";

            SS.Add(Acc8Desc,

                new Dictionary<string, string>()
                {
                    { @"EN", @"" },
                    { @"FR", @""},
                    { @"DE", @""},
                    { @"IT", @""},
                    { @"OrderCode", @"6055-CAN-00" }
                }
            );

            // This is the last part row of the communications group; the feedback heading follows
            // its _Desc row.
            string Acc9 = @"6055-LNET-00";

            SS.Add(Acc9,

                new Dictionary<string, string>()
                {
                    { @"EN", @"[6055-LNET-00] : Linknet Communication Interface Option for AC690 Drive" },
                    { @"FR", @"[6055-LNET-00] : Option interface de communication Linknet pour variateur AC690" },
                    { @"DE", @"[6055-LNET-00] : Linknet Kommunikations Optionen für AC690 Drive" },
                    { @"IT", @"[6055-LNET-00] : Interfaccia di Comunicazione Linknet Opzione per Convertitore AC690" },
                    { @"OrderCode", @"6055-LNET-00" }
                }
            );

            // This closes the communications group: seven comms rows in all (the heading plus six
            // parts), each followed by its _Desc row.
            string Acc9Desc = @"6055-LNET-00_Desc";

            SS.Add(Acc9Desc,

                new Dictionary<string, string>()
                {
                    { @"EN", @"" },
                    { @"FR", @""},
                    { @"DE", @""},
                    { @"IT", @""},
                    { @"OrderCode", @"6055-LNET-00" }
                }
            );

            // This is the heading row for the feedback group. Its key is the last argument of the
            // feedback CTB_AccessoryCombobox and, like ?comms, it has an empty OrderCode. The two
            // feedback cards follow it.
            string Acc10 = @"?feedback";

            // The heading texts in every language begin with a hyphen and the word for optional.
            // Part rows instead begin with their bracketed code, so the two kinds of row read
            // differently in any language.
            SS.Add(Acc10,

                new Dictionary<string, string>()
                {
                    { @"EN", @"- Optional : Speed Feedback Option" },
                    { @"FR", @"- Optionnel: Options de retour vitesse" },
                    { @"DE", @"- optional: Drehzahlrückführung" },
                    { @"IT", @"- Opzionale : Opzioni di Retroazione" },
                    { @"OrderCode", @"" }
                }
            );

            // The key is "?feedback" + "_Desc", and the row is blank in every language like the
            // other _Desc rows in this table.
            string Acc10Desc = @"?feedback_Desc";

            SS.Add(Acc10Desc,

                new Dictionary<string, string>()
                {
                    { @"EN", @"" },
                    { @"FR", @""},
                    { @"DE", @""},
                    { @"IT", @""},
                    { @"OrderCode", @"" }
                }
            );

            // This is the first feedback card. Its texts are independent strings from the
            // speed-feedback option table further down, even where the wording overlaps. A
            // translation change made in one table is not seen in the other.
            string Acc11 = @"AH387775U001-1";

            SS.Add(Acc11,

                new Dictionary<string, string>()
                {
                    { @"EN", @"[AH387775U001-1] : Incremental Encoder Feedback Card for DC590+ Drive" },
                    { @"FR", @"[AH387775U001-1] : Carte retour codeur incrémental pour variateur DC590+" },
                    { @"DE", @"[AH387775U001-1] : Encoder Feedback Option (offene Enden) für DC590+ Drive" },
                    { @"IT", @"[AH387775U001-1] : Retroazione Encoder Incrementale per Convertitore DC590+" },
                    { @"OrderCode", @"AH387775U001-1" }
                }
            );

            // The description companion of the first feedback card repeats the card's part code in
            // OrderCode.
            string Acc11Desc = @"AH387775U001-1_Desc";

            SS.Add(Acc11Desc,

                new Dictionary<string, string>()
                {
                    { @"EN", @"" },
                    { @"FR", @""},
                    { @"DE", @""},
                    { @"IT", @""},
                    { @"OrderCode", @"AH387775U001-1" }
                }
            );

            // This is the second and last feedback card row. Like the first, its bracketed code in
            // each language matches its key.
            string Acc12 = @"AH500935U001-1";

            SS.Add(Acc12,

                new Dictionary<string, string>()
                {
                    { @"EN", @"[AH500935U001-1] : Analogue Tacho Feedback Card for DC590+ Drive" },
                    { @"FR", @"[AH500935U001-1] : Carte retour tachy analogique pour variateur DC590+" },
                    { @"DE", @"[AH500935U001-1] : Analoge Tacho Feedback Option für DC590+ Drive" },
                    { @"IT", @"[AH500935U001-1] : Scheda Calibrazione Dinamo Tachimetrica per Convertitore DC590+" },
                    { @"OrderCode", @"AH500935U001-1" }
                }
            );

            // This _Desc row ends the feedback group; the general accessories that follow have no
            // heading row of their own.
            string Acc12Desc = @"AH500935U001-1_Desc";

            SS.Add(Acc12Desc,

                new Dictionary<string, string>()
                {
                    { @"EN", @"" },
                    { @"FR", @""},
                    { @"DE", @""},
                    { @"IT", @""},
                    { @"OrderCode", @"AH500935U001-1" }
                }
            );

            // This is the first of five general accessories. They follow the feedback group
            // without a heading key, and unlike the comms and feedback parts, their display texts
            // do not start with a bracketed part code.
            string Acc13 = @"6052-00-G";

            SS.Add(Acc13,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Keypad Remote Mounting Kit" },
                    { @"FR", @"Kit de montage déporté pour console" },
                    { @"DE", @"Fernanbausatz für Keypad" },
                    { @"IT", @"6052-00-G" },
                    { @"OrderCode", @"6052-00-G" }
                }
            );

            // The description companion repeats the part code as OrderCode, as every _Desc row in
            // this table does.
            string Acc13Desc = @"6052-00-G_Desc";

            SS.Add(Acc13Desc,

                new Dictionary<string, string>()
                {
                    { @"EN", @"" },
                    { @"FR", @""},
                    { @"DE", @""},
                    { @"IT", @""},
                    { @"OrderCode", @"6052-00-G" }
                }
            );

            // All four language entries of this row hold identical text, so a lookup in any of the
            // four languages returns the same wording.
            string Acc14 = @"LA466717U001-1";

            SS.Add(Acc14,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Roof Duct Kit (Frame 4)" },
                    { @"FR", @"Roof Duct Kit (Frame 4)" },
                    { @"DE", @"Roof Duct Kit (Frame 4)" },
                    { @"IT", @"Roof Duct Kit (Frame 4)" },
                    { @"OrderCode", @"LA466717U001-1" }
                }
            );

            // The description row keeps the same key-plus-_Desc form and the same OrderCode as its
            // item.
            string Acc14Desc = @"LA466717U001-1_Desc";

            SS.Add(Acc14Desc,

                new Dictionary<string, string>()
                {
                    { @"EN", @"" },
                    { @"FR", @""},
                    { @"DE", @""},
                    { @"IT", @""},
                    { @"OrderCode", @"LA466717U001-1" }
                }
            );

            // The key is the part code, and the text is identical across all four languages, as in
            // the row above.
            string Acc15 = @"6901-00-G";

            SS.Add(Acc15,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Alpha Numeric 32 Chars Operator Station" },
                    { @"FR", @"Alpha Numeric 32 Chars Operator Station" },
                    { @"DE", @"Alpha Numeric 32 Chars Operator Station" },
                    { @"IT", @"Alpha Numeric 32 Chars Operator Station" },
                    { @"OrderCode", @"6901-00-G" }
                }
            );

            // This is the description companion for the preceding general accessory.
            string Acc15Desc = @"6901-00-G_Desc";

            SS.Add(Acc15Desc,

                new Dictionary<string, string>()
                {
                    { @"EN", @"" },
                    { @"FR", @""},
                    { @"DE", @""},
                    { @"IT", @""},
                    { @"OrderCode", @"6901-00-G" }
                }
            );

            // This row follows the same pattern: key equal to OrderCode and one shared text for
            // every language.
            string Acc16 = @"CM057375U300";

            SS.Add(Acc16,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Cable for Remote mounted Op Station" },
                    { @"FR", @"Cable for Remote mounted Op Station" },
                    { @"DE", @"Cable for Remote mounted Op Station" },
                    { @"IT", @"Cable for Remote mounted Op Station" },
                    { @"OrderCode", @"CM057375U300" }
                }
            );

            // This is the description companion; its blank language strings and repeated OrderCode
            // match the other _Desc rows.
            string Acc16Desc = @"CM057375U300_Desc";

            SS.Add(Acc16Desc,

                new Dictionary<string, string>()
                {
                    { @"EN", @"" },
                    { @"FR", @""},
                    { @"DE", @""},
                    { @"IT", @""},
                    { @"OrderCode", @"CM057375U300" }
                }
            );

            // This is the last accessory row. A lookup of its IT entry returns the part code
            // itself rather than a translated name, while EN, FR and DE return translated names.
            string Acc17 = @"LA500326U001";

            SS.Add(Acc17,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Keypad Blanking Cover" },
                    { @"FR", @"Couvercle d'obturation clavier" },
                    { @"DE", @"Tastatur-Blindabdeckung" },
                    { @"IT", @"LA500326U001" },
                    { @"OrderCode", @"LA500326U001" }
                }
            );

            // This final _Desc row brings the table to thirty rows: fifteen items and fifteen
            // descriptions.
            string Acc17Desc = @"LA500326U001_Desc";

            SS.Add(Acc17Desc,

                new Dictionary<string, string>()
                {
                    { @"EN", @"" },
                    { @"FR", @""},
                    { @"DE", @""},
                    { @"IT", @""},
                    { @"OrderCode", @"LA500326U001" }
                }
            );



            // SS was taken from this field and never reassigned, so both names refer to one
            // dictionary, and every row added through SS is already in DC590_Accessories_Data.
            // This statement leaves the field on that same object. The Accessories map built next
            // receives this dictionary three times. Its two CTB_AccessoryCombobox entries also
            // receive "?comms" and "?feedback", both present as keys above. Accessories and
            // Elements store their controls as dynamic, so member calls on them are bound at run
            // time. A misspelt member compiles and fails only when that call is reached.
            DC590_Accessories_Data = SS;


            // Needs to be AFTER population of Data-Dictionaries
            Accessories = new Dictionary<string, dynamic>()
            {
                { @"DC590_Accessories", new CTB_Listbox("DC590_Accessories", DC590_Accessories_Data, 400) },
                { @"DC590_CommsOptionAccs", new CTB_AccessoryCombobox("DC590_CommsOptionAccs", DC590_Accessories_Data, 340, "?comms") },
                { @"DC590_FeedbackOptionAccs", new CTB_AccessoryCombobox("DC590_FeedbackOptionAccs", DC590_Accessories_Data, 370, "?feedback") }
            };

            


            // Pricing-Data
            DC590_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // This table and the five pricing tables around it are created empty, and nothing in
            // this constructor adds a row to any of them. Straight after type initialisation each
            // has a Count of zero.
            DC590_Mechmount_Pricing = new Dictionary<string, Dictionary<string, string>>();
            DC590_Keypad_Pricing = new Dictionary<string, Dictionary<string, string>>();
            DC590_Feedback_Pricing = new Dictionary<string, Dictionary<string, string>>();
            DC590_Comms_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // This is the sixth and last pricing table. Its name is repeated as a key in
            // Pricing_Data, so the field name and the key must change together.
            DC590_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();




            // The keys repeat the six field names exactly. The collection initializer stores
            // references to the dictionaries just created, not copies. Rows added later through a
            // field such as DC590_Comms_Pricing are therefore visible here under the same key, and
            // the reverse also holds. Assigning a new dictionary to one of those fields would
            // break the link, because this map would keep the old object.
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {
                { "DC590_Base_Pricing", DC590_Base_Pricing },
                { "DC590_Mechmount_Pricing", DC590_Mechmount_Pricing },
                { "DC590_Keypad_Pricing", DC590_Keypad_Pricing },
                { "DC590_Feedback_Pricing", DC590_Feedback_Pricing },
                { "DC590_Comms_Pricing", DC590_Comms_Pricing },
                { "DC590_Acc_Pricing", DC590_Acc_Pricing },
            };


            // Family-Data
            DC590_Family_Data = new Dictionary<string, Dictionary<string, string>>();

            // 1
            Dictionary<string, Dictionary<string, string>> X = DC590_Family_Data;

            // This is a placeholder row. Each of the ten option tables opens with the key ?1 and
            // the OrderCode "?", holding a prompt rather than a real choice. Because ?1 is reused
            // in every option table it is unique only within each table, which is all Add
            // requires. The error-message table is the only table in Data_Source without it.
            string yyy1 = @"?1";

            // Family rows use their OrderCode as their key. These fragments end in a hyphen, as do
            // the auxiliary-supply and special-option codes. The voltage, current, mounting,
            // destination, keypad, feedback and communications codes carry none. The error texts
            // for E00, E01 and E03 mention a missing "-" delimiter, which matches these trailing
            // hyphens.
            X.Add(yyy1,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Please Select Drive Type" },
                    { @"FR", @"Veuillez sélectionner le type de variateur" },
                    { @"DE", @"Bitte wählen Sie den Antriebstyp" },
                    { @"IT", @"Selezionare il Tipo di Convertitore" },
                    { @"OrderCode", @"?" }
                }
            );

            // The key and the OrderCode are both the full fragment including its hyphen, so a
            // lookup without the hyphen does not find this row.
            string zzz1 = @"590P-";

            X.Add(zzz1,

                new Dictionary<string, string>()
                {
                    { @"EN", @"590P-Series, Four Quadrant Regenerative DC Drive" },
                    { @"FR", @"590P, Variateur CC 4 Quadrants" },
                    { @"DE", @"Serie 590P, Vier-Quadranten DC Stromrichter regenerativ" },
                    { @"IT", @"590P-Serie, Convertitore in CC a 4 Quadranti Rigenerativo" },
                    { @"OrderCode", @"590P-" }
                }
            );

            // This is the second and last family choice. With the prompt, the family table holds
            // three rows.
            string zzz1a = @"591P-";

            X.Add(zzz1a,

                new Dictionary<string, string>()
                {
                    { @"EN", @"591P-Series, Two Quadrant Non-Regenerative DC Drive" },
                    { @"FR", @"591P, Variateur CC 2 Quadrants" },
                    { @"DE", @"Serie 591P, Zwei-Quadranten DC Stromrichter nicht regenerativ" },
                    { @"IT", @"591P-Serie, Convertitore in CC a 2 Quadranti non Rigenerativo" },
                    { @"OrderCode", @"591P-" }
                }
            );


            // X is the same object as the field, so this assignment keeps the field on the
            // dictionary X has been filling. The same alias-then-assign pattern repeats for each
            // option table below.
            DC590_Family_Data = X;


            // Voltage_Rating-Data
            DC590_Voltage_Rating_Data = new Dictionary<string, Dictionary<string, string>>();

            // 2
            Dictionary<string, Dictionary<string, string>> Y = DC590_Voltage_Rating_Data;

            // This is the prompt row for the voltage table, with the same ?1 key and "?" OrderCode
            // as the family prompt.
            string yyy2 = @"?1";

            Y.Add(yyy2,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Please Select Mains Supply Voltage Rating" },
                    { @"FR", @"Veuillez sélectionner la tension réseau" },
                    { @"DE", @"Bitte Spannungsversorgung auswählen" },
                    { @"IT", @"Selezionare la Tensione di Alimentazione" },
                    { @"OrderCode", @"?" }
                }
            );

            // Voltage keys are two-character strings equal to their OrderCode. Every
            // current-rating key below starts with one of these four strings. Renaming a voltage
            // key here without renaming the matching current-rating keys would leave those rows
            // under a prefix that no voltage key has.
            string zzz2 = @"23";

            Y.Add(zzz2,

                new Dictionary<string, string>()
                {
                    { @"EN", @"110-220VAC 3-Phase Input" },
                    { @"FR", @"Alimentation 110-220VAC triphasé" },
                    { @"DE", @"110-220VAC dreiphasige Einspeisung" },
                    { @"IT", @"110-220VCA Trifase" },
                    { @"OrderCode", @"23" }
                }
            );

            // This row's key is also the prefix of the largest current-rating group below, which
            // has twenty rows.
            string zzz3 = @"53";

            Y.Add(zzz3,

                new Dictionary<string, string>()
                {
                    { @"EN", @"220-500VAC 3-Phase Input" },
                    { @"FR", @"Alimentation 220-500VAC triphasé" },
                    { @"DE", @"220-500VAC dreiphasige Einspeisung" },
                    { @"IT", @"220-500VCA Trifase" },
                    { @"OrderCode", @"53" }
                }
            );

            // This row's key prefixes only four current-rating rows.
            string zzz4 = @"63";

            Y.Add(zzz4,

                new Dictionary<string, string>()
                {
                    { @"EN", @"500-600VAC 3-Phase Input" },
                    { @"FR", @"Alimentation 500-600VAC triphasé" },
                    { @"DE", @"500-600VAC dreiphasige Einspeisung" },
                    { @"IT", @"500-600VCA Trifase" },
                    { @"OrderCode", @"63" }
                }
            );

            // This is the last voltage row, and its key prefixes seven current-rating rows. The
            // voltage table holds five rows, prompt included.
            string zzz5 = @"73";

            Y.Add(zzz5,

                new Dictionary<string, string>()
                {
                    { @"EN", @"500-690VAC 3-Phase Input" },
                    { @"FR", @"Alimentation 500-690VAC triphasé" },
                    { @"DE", @"500-690VAC dreiphasige Einspeisung" },
                    { @"IT", @"500-690VCA Trifase" },
                    { @"OrderCode", @"73" }
                }
            );




            // Y and the field are one dictionary; this assignment keeps the field on it.
            DC590_Voltage_Rating_Data = Y;


            // Power_Rating-Data
            DC590_Power_Rating_Data = new Dictionary<string, Dictionary<string, string>>();

            // 3
            Dictionary<string, Dictionary<string, string>> Z = DC590_Power_Rating_Data;

            // This is the prompt row for the current-rating table. Its key ?1 has no voltage
            // prefix, so it cannot collide with the prefixed keys that follow.
            string yyy3 = @"?1";

            Z.Add(yyy3,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Please Select Current Rating and Frame Size" },
                    { @"FR", @"Veuillez sélectionner le courant et la taille variateur" },
                    { @"DE", @"Bitte wählen Sie Stromstärke und Baugröße" },
                    { @"IT", @"Selezionare la Corrente di Armatura e la Taglia del Convertitore" },
                    { @"OrderCode", @"?" }
                }
            );

            // Amp 21501
            string yyya1 = @"2321501";

            // A current-rating key is the voltage key followed by the row's OrderCode: "23" +
            // "21501" gives "2321501". This is the only option table whose keys differ from their
            // OrderCode. The prefix keeps the keys unique, because the same OrderCode appears
            // under several voltages. "21501" is used here and again under "53", and without the
            // prefix the second Add would throw ArgumentException.
            Z.Add(yyya1,

                new Dictionary<string, string>()
                {
                    { @"EN", @"15A Output Current Rating - Frame Size '1'" },
                    { @"FR", @"15A en sortie - Taille 'Frame1'" },
                    { @"DE", @"15A Ausgangsstrom - Baugröße '1'" },
                    { @"IT", @"Corrente di Armatura 15A - Taglia '1'" },
                    { @"OrderCode", @"21501" }
                }
            );

            // Amp 23501
            string yyya1a = @"2323501";

            // OrderCodes are kept as strings, not numbers. Leading digits and the letter H that
            // appears in later codes are preserved exactly as written.
            Z.Add(yyya1a,

                new Dictionary<string, string>()
                {
                    { @"EN", @"35A Output Current Rating - Frame Size '1'" },
                    { @"FR", @"35A en sortie - Taille 'Frame1'" },
                    { @"DE", @"35A Ausgangsstrom - Baugröße '1'" },
                    { @"IT", @"Corrente di Armatura 35A  - Taglia '1'" },
                    { @"OrderCode", @"23501" }
                }
            );

            // Amp 24002
            string yyya2 = @"2324002";          // internal code

            // Thirteen rows, from 2321501 to 2341585, carry the "23" prefix. Together with the
            // prompt, these are all the rows this table holds for that voltage key.
            Z.Add(yyya2,

                new Dictionary<string, string>()
                {
                    { @"EN", @"40A Output Current Rating - Frame Size '2'" },
                    { @"FR", @"40A en sortie - Taille 'Frame2'" },
                    { @"DE", @"40A Ausgangsstrom - Baugröße '2'" },
                    { @"IT", @"Corrente di Armatura 40A  - Taglia '2'" },
                    { @"OrderCode", @"24002" }
                }
            );

            // Amp 27002
            string yyya3 = @"2327002";            // internal code

            // This row follows the same construction: "23" + "27002" gives "2327002".
            Z.Add(yyya3,

                new Dictionary<string, string>()
                {
                    { @"EN", @"70A Output Current Rating - Frame Size '2'" },
                    { @"FR", @"70A en sortie - Taille 'Frame2'" },
                    { @"DE", @"70A Ausgangsstrom - Baugröße '2'" },
                    { @"IT", @"Corrente di Armatura 70A  - Taglia '2'" },
                    { @"OrderCode", @"27002" }
                }
            );

            // Amp 31102
            string yyya4 = @"2331102";            // internal code

            Z.Add(yyya4,

                new Dictionary<string, string>()
                {
                    { @"EN", @"110A Output Current Rating - Frame Size '2'" },
                    { @"FR", @"110A en sortie - Taille 'Frame2'" },
                    { @"DE", @"110A Ausgangsstrom - Baugröße '2'" },
                    { @"IT", @"Corrente di Armatura 110A  - Taglia '2'" },
                    { @"OrderCode", @"31102" }
                }
            );

            // Amp 31652
            string yyya5 = @"2331652";            // internal code

            Z.Add(yyya5,

                new Dictionary<string, string>()
                {
                    { @"EN", @"165A Output Current Rating - Frame Size '2'" },
                    { @"FR", @"165A en sortie - Taille 'Frame2'" },
                    { @"DE", @"165A Ausgangsstrom - Baugröße '2'" },
                    { @"IT", @"Corrente di Armatura 165A  - Taglia '2'" },
                    { @"OrderCode", @"31652" }
                }
            );

            // Amp 31803
            string yyya6 = @"2331803";            // internal code

            // Rows here keep the prefix-plus-code form: "23" + "31803" gives "2331803".
            Z.Add(yyya6,

                new Dictionary<string, string>()
                {
                    { @"EN", @"180A Output Current Rating - Frame Size '3'" },
                    { @"FR", @"180A en sortie - Taille 'Frame3'" },
                    { @"DE", @"180A Ausgangsstrom - Baugröße '3'" },
                    { @"IT", @"Corrente di Armatura 180A  - Taglia '3'" },
                    { @"OrderCode", @"31803" }
                }
            );

            // Amp 32703
            string yyya7 = @"2332703";            // internal code

            Z.Add(yyya7,

                new Dictionary<string, string>()
                {
                    { @"EN", @"270A Output Current Rating - Frame Size '3'" },
                    { @"FR", @"270A en sortie - Taille 'Frame3'" },
                    { @"DE", @"270A Ausgangsstrom - Baugröße '3'" },
                    { @"IT", @"Corrente di Armatura 270A  - Taglia '3'" },
                    { @"OrderCode", @"32703" }
                }
            );

            // Amp 33804
            string yyya8 = @"2333804";            // internal code

            Z.Add(yyya8,

                new Dictionary<string, string>()
                {
                    { @"EN", @"380A Output Current Rating - Frame Size '4'" },
                    { @"FR", @"380A en sortie - Taille 'Frame4'" },
                    { @"DE", @"380A Ausgangsstrom - Baugröße '4'" },
                    { @"IT", @"Corrente di Armatura 380A  - Taglia '4'" },
                    { @"OrderCode", @"33804" }
                }
            );

            // Amp 35004
            string yyya9 = @"2335004";            // internal code

            Z.Add(yyya9,

                new Dictionary<string, string>()
                {
                    { @"EN", @"500A Output Current Rating - Frame Size '4'" },
                    { @"FR", @"500A en sortie - Taille 'Frame4'" },
                    { @"DE", @"500A Ausgangsstrom - Baugröße '4'" },
                    { @"IT", @"Corrente di Armatura 500A  - Taglia '4'" },
                    { @"OrderCode", @"35004" }
                }
            );

            // Amp 37254
            string yyya10 = @"2337254";            // internal code

            Z.Add(yyya10,

                new Dictionary<string, string>()
                {
                    { @"EN", @"725A Output Current Rating - Frame Size '4'" },
                    { @"FR", @"725A en sortie - Taille 'Frame4'" },
                    { @"DE", @"725A Ausgangsstrom - Baugröße '4'" },
                    { @"IT", @"Corrente di Armatura 725A  - Taglia '4'" },
                    { @"OrderCode", @"37254" }
                }
            );

            // Amp 38304
            string yyya11 = @"2338304";           // internal code

            Z.Add(yyya11,

                new Dictionary<string, string>()
                {
                    { @"EN", @"830A Output Current Rating - Frame Size '4'" },
                    { @"FR", @"830A en sortie - Taille 'Frame4'" },
                    { @"DE", @"830A Ausgangsstrom - Baugröße '4'" },
                    { @"IT", @"Corrente di Armatura 830A  - Taglia '4'" },
                    { @"OrderCode", @"38304" }
                }
            );

            // Amp 41585
            string yyya12 = @"2341585";          // internal code

            // This is the last row for the "23" voltage key. The next row begins the "53" group,
            // which repeats the thirteen OrderCodes of the "23" group under the "53" prefix and
            // then adds seven more.
            Z.Add(yyya12,

                new Dictionary<string, string>()
                {
                    { @"EN", @"1580A Output Current Rating - Frame Size '5'" },
                    { @"FR", @"1580A en sortie - Taille 'Frame5'" },
                    { @"DE", @"1580A Ausgangsstrom - Baugröße '5'" },
                    { @"IT", @"Corrente di Armatura 1580A  - Taglia '5'" },
                    { @"OrderCode", @"41585" }
                }
            );

            // Amp 21501
            string yyyf1 = @"5321501";          // internal code

            // This row has the same OrderCode and texts as the 2321501 row but its own key. The
            // two inner dictionaries are separate objects, so editing one row's text leaves the
            // other unchanged.
            Z.Add(yyyf1,

                new Dictionary<string, string>()
                {
                    { @"EN", @"15A Output Current Rating - Frame Size '1'" },
                    { @"FR", @"15A en sortie - Taille 'Frame1'" },
                    { @"DE", @"15A Ausgangsstrom - Baugröße '1'" },
                    { @"IT", @"Corrente di Armatura 15A - Taglia '1'" },
                    { @"OrderCode", @"21501" }
                }
            );

            // Amp 23501
            string yyyf1a = @"5323501";

            // "53" + "23501" gives "5323501". The row pairs with 2323501 in the "23" group in the
            // same way.
            Z.Add(yyyf1a,

                new Dictionary<string, string>()
                {
                    { @"EN", @"35A Output Current Rating - Frame Size '1'" },
                    { @"FR", @"35A en sortie - Taille 'Frame1'" },
                    { @"DE", @"35A Ausgangsstrom - Baugröße '1'" },
                    { @"IT", @"Corrente di Armatura 35A  - Taglia '1'" },
                    { @"OrderCode", @"23501" }
                }
            );

            // Amp 24002
            string yyyf2 = @"5324002";       // internal code

            // Every row in the "53" group is built as "53" followed by its OrderCode: "53" +
            // "24002" gives "5324002".
            Z.Add(yyyf2,

                new Dictionary<string, string>()
                {
                    { @"EN", @"40A Output Current Rating - Frame Size '2'" },
                    { @"FR", @"40A en sortie - Taille 'Frame2'" },
                    { @"DE", @"40A Ausgangsstrom - Baugröße '2'" },
                    { @"IT", @"Corrente di Armatura 40A  - Taglia '2'" },
                    { @"OrderCode", @"24002" }
                }
            );

            // Amp 27002
            string yyyf3 = @"5327002";     // internal code

            Z.Add(yyyf3,

                new Dictionary<string, string>()
                {
                    { @"EN", @"70A Output Current Rating - Frame Size '2'" },
                    { @"FR", @"70A en sortie - Taille 'Frame2'" },
                    { @"DE", @"70A Ausgangsstrom - Baugröße '2'" },
                    { @"IT", @"Corrente di Armatura 70A  - Taglia '2'" },
                    { @"OrderCode", @"27002" }
                }
            );

            // Amp 31102
            string yyyf4 = @"5331102";   // internal code

            Z.Add(yyyf4,

                new Dictionary<string, string>()
                {
                    { @"EN", @"110A Output Current Rating - Frame Size '2'" },
                    { @"FR", @"110A en sortie - Taille 'Frame2'" },
                    { @"DE", @"110A Ausgangsstrom - Baugröße '2'" },
                    { @"IT", @"Corrente di Armatura 110A  - Taglia '2'" },
                    { @"OrderCode", @"31102" }
                }
            );

            // Amp 31652
            string yyyf5 = @"5331652";        // internal code

            Z.Add(yyyf5,

                new Dictionary<string, string>()
                {
                    { @"EN", @"165A Output Current Rating - Frame Size '2'" },
                    { @"FR", @"165A en sortie - Taille 'Frame2'" },
                    { @"DE", @"165A Ausgangsstrom - Baugröße '2'" },
                    { @"IT", @"Corrente di Armatura 165A  - Taglia '2'" },
                    { @"OrderCode", @"31652" }
                }
            );

            // Amp 31803
            string yyyf6 = @"5331803";   // internal code

            Z.Add(yyyf6,

                new Dictionary<string, string>()
                {
                    { @"EN", @"180A Output Current Rating - Frame Size '3'" },
                    { @"FR", @"180A en sortie - Taille 'Frame3'" },
                    { @"DE", @"180A Ausgangsstrom - Baugröße '3'" },
                    { @"IT", @"Corrente di Armatura 180A  - Taglia '3'" },
                    { @"OrderCode", @"31803" }
                }
            );

            // Amp 32703
            string yyyf7 = @"5332703";     // internal code

            Z.Add(yyyf7,

                new Dictionary<string, string>()
                {
                    { @"EN", @"270A Output Current Rating - Frame Size '3'" },
                    { @"FR", @"270A en sortie - Taille 'Frame3'" },
                    { @"DE", @"270A Ausgangsstrom - Baugröße '3'" },
                    { @"IT", @"Corrente di Armatura 270A  - Taglia '3'" },
                    { @"OrderCode", @"32703" }
                }
            );

            // Amp 33804
            string yyyf8 = @"5333804";    // internal code

            Z.Add(yyyf8,

                new Dictionary<string, string>()
                {
                    { @"EN", @"380A Output Current Rating - Frame Size '4'" },
                    { @"FR", @"380A en sortie - Taille 'Frame4'" },
                    { @"DE", @"380A Ausgangsstrom - Baugröße '4'" },
                    { @"IT", @"Corrente di Armatura 380A  - Taglia '4'" },
                    { @"OrderCode", @"33804" }
                }
            );

            // Amp 35004
            string yyyf9 = @"5335004";   // internal code

            Z.Add(yyyf9,

                new Dictionary<string, string>()
                {
                    { @"EN", @"500A Output Current Rating - Frame Size '4'" },
                    { @"FR", @"500A en sortie - Taille 'Frame4'" },
                    { @"DE", @"500A Ausgangsstrom - Baugröße '4'" },
                    { @"IT", @"Corrente di Armatura 500A  - Taglia '4'" },
                    { @"OrderCode", @"35004" }
                }
            );

            // Amp 37254
            string yyyf10 = @"5337254";   // internal code

            Z.Add(yyyf10,

                new Dictionary<string, string>()
                {
                    { @"EN", @"725A Output Current Rating - Frame Size '4'" },
                    { @"FR", @"725A en sortie - Taille 'Frame4'" },
                    { @"DE", @"725A Ausgangsstrom - Baugröße '4'" },
                    { @"IT", @"Corrente di Armatura 725A  - Taglia '4'" },
                    { @"OrderCode", @"37254" }
                }
            );

            // Amp 38304
            string yyyf11 = @"5338304";     // internal code

            Z.Add(yyyf11,

                new Dictionary<string, string>()
                {
                    { @"EN", @"830A Output Current Rating - Frame Size '4'" },
                    { @"FR", @"830A en sortie - Taille 'Frame4'" },
                    { @"DE", @"830A Ausgangsstrom - Baugröße '4'" },
                    { @"IT", @"Corrente di Armatura 830A  - Taglia '4'" },
                    { @"OrderCode", @"38304" }
                }
            );

            // Amp 41585
            string yyyf12 = @"5341585";  // internal code

            Z.Add(yyyf12,

                new Dictionary<string, string>()
                {
                    { @"EN", @"1580A Output Current Rating - Frame Size '5'" },
                    { @"FR", @"1580A en sortie - Taille 'Frame5'" },
                    { @"DE", @"1580A Ausgangsstrom - Baugröße '5'" },
                    { @"IT", @"Corrente di Armatura 1580A  - Taglia '5'" },
                    { @"OrderCode", @"41585" }
                }
            );

            // Amp 41200
            string yyyf13 = @"534120H";  // internal code

            // A key may end in a letter: "53" + "4120H" gives "534120H". In this table keys and
            // codes are only stored and matched as whole strings, so they need not be numeric.
            Z.Add(yyyf13,

                new Dictionary<string, string>()
                {
                    { @"EN", @"1200A Output Current Rating - Frame Size 'H'" },
                    { @"FR", @"1200A en sortie - Taille 'FrameH'" },
                    { @"DE", @"1200A Ausgangsstrom - Baugröße 'H'" },
                    { @"IT", @"Corrente di Armatura 1200A  - Taglia 'H'" },
                    { @"OrderCode", @"4120H" }
                }
            );

            // Amp 41700
            string yyyf14 = @"534170H";  // internal code

            Z.Add(yyyf14,

                new Dictionary<string, string>()
                {
                    { @"EN", @"1700A Output Current Rating - Frame Size 'H'" },
                    { @"FR", @"1700A en sortie - Taille 'FrameH'" },
                    { @"DE", @"1700A Ausgangsstrom - Baugröße 'H'" },
                    { @"IT", @"Corrente di Armatura 1700A  - Taglia 'H'" },
                    { @"OrderCode", @"4170H" }
                }
            );

            // Amp 42200
            string yyyf15 = @"534220H";  // internal code

            Z.Add(yyyf15,

                new Dictionary<string, string>()
                {
                    { @"EN", @"2200A Output Current Rating - Frame Size 'H'" },
                    { @"FR", @"2200A en sortie - Taille 'FrameH'" },
                    { @"DE", @"2200A Ausgangsstrom - Baugröße 'H'" },
                    { @"IT", @"Corrente di Armatura 2200A  - Taglia 'H'" },
                    { @"OrderCode", @"4220H" }
                }
            );

            // Amp 42700
            string yyyf16 = @"534270H";  // internal code

            Z.Add(yyyf16,

                new Dictionary<string, string>()
                {
                    { @"EN", @"2700A Output Current Rating - Frame Size 'H'" },
                    { @"FR", @"2700A en sortie - Taille 'FrameH'" },
                    { @"DE", @"2700A Ausgangsstrom - Baugröße 'H'" },
                    { @"IT", @"Corrente di Armatura 2700A  - Taglia 'H'" },
                    { @"OrderCode", @"4270H" }
                }
            );

            // Amp 41256
            string yyyf17 = @"5341256";       // internal code

            // After the four H-ending rows come three rows whose OrderCodes end in a digit again.
            // The prefix rule is unchanged: "53" + "41256" gives "5341256".
            Z.Add(yyyf17,

                new Dictionary<string, string>()
                {
                    { @"EN", @"1250A Output Current Rating - Frame Size '6'" },
                    { @"FR", @"1250A en sortie - Taille 'Frame6'" },
                    { @"DE", @"1250A Ausgangsstrom - Baugröße '6'" },
                    { @"IT", @"Corrente di Armatura 1250A  - Taglia '6'" },
                    { @"OrderCode", @"41256" }
                }
            );

            // Amp 41606
            string yyyf18 = @"5341606";        // internal code

            Z.Add(yyyf18,

                new Dictionary<string, string>()
                {
                    { @"EN", @"1600A Output Current Rating - Frame Size '6'" },
                    { @"FR", @"1600A en sortie - Taille 'Frame6'" },
                    { @"DE", @"1600A Ausgangsstrom - Baugröße '6'" },
                    { @"IT", @"Corrente di Armatura 1600A  - Taglia '6'" },
                    { @"OrderCode", @"41606" }
                }
            );

            // Amp 41956
            string yyyf18a = @"5341956";       // internal code

            // This is the last "53" row, giving twenty rows for that prefix: the thirteen shared
            // with "23" plus seven more.
            Z.Add(yyyf18a,

                new Dictionary<string, string>()
                {
                    { @"EN", @"1950A Output Current Rating - Frame Size '6'" },
                    { @"FR", @"1950A en sortie - Taille 'Frame6'" },
                    { @"DE", @"1950A Ausgangsstrom - Baugröße '6'" },
                    { @"IT", @"Corrente di Armatura 1950A  - Taglia '6'" },
                    { @"OrderCode", @"41956" }
                }
            );


            // Amp 33804
            string yyy6f21 = @"6333804";    // internal code

            // The "63" group holds four rows. Each repeats an OrderCode already used under "23"
            // and "53": "63" + "33804" gives "6333804".
            Z.Add(yyy6f21,

                new Dictionary<string, string>()
                {
                    { @"EN", @"380A Output Current Rating - Frame Size '4'" },
                    { @"FR", @"380A en sortie - Taille 'Frame4'" },
                    { @"DE", @"380A Ausgangsstrom - Baugröße '4'" },
                    { @"IT", @"Corrente di Armatura 380A  - Taglia '4'" },
                    { @"OrderCode", @"33804" }
                }
            );

            // Amp 35004
            string yyy6f22 = @"6335004";   // internal code

            // This is the second "63" row; its OrderCode also appears under "23" and "53".
            Z.Add(yyy6f22,

                new Dictionary<string, string>()
                {
                    { @"EN", @"500A Output Current Rating - Frame Size '4'" },
                    { @"FR", @"500A en sortie - Taille 'Frame4'" },
                    { @"DE", @"500A Ausgangsstrom - Baugröße '4'" },
                    { @"IT", @"Corrente di Armatura 500A  - Taglia '4'" },
                    { @"OrderCode", @"35004" }
                }
            );

            // Amp 37254
            string yyy6f23 = @"6337254";   // internal code

            Z.Add(yyy6f23,

                new Dictionary<string, string>()
                {
                    { @"EN", @"725A Output Current Rating - Frame Size '4'" },
                    { @"FR", @"725A en sortie - Taille 'Frame4'" },
                    { @"DE", @"725A Ausgangsstrom - Baugröße '4'" },
                    { @"IT", @"Corrente di Armatura 725A  - Taglia '4'" },
                    { @"OrderCode", @"37254" }
                }
            );

            // Amp 38304
            string yyy6f24 = @"6338304";     // internal code

            // This is the last of the four "63" rows.
            Z.Add(yyy6f24,

                new Dictionary<string, string>()
                {
                    { @"EN", @"830A Output Current Rating - Frame Size '4'" },
                    { @"FR", @"830A en sortie - Taille 'Frame4'" },
                    { @"DE", @"830A Ausgangsstrom - Baugröße '4'" },
                    { @"IT", @"Corrente di Armatura 830A  - Taglia '4'" },
                    { @"OrderCode", @"38304" }
                }
            );

            // Amp 41200
            string yyy7f21 = @"734120H";  // internal code

            // The "73" group holds seven rows whose OrderCodes are the last seven OrderCodes of
            // the "53" group: "73" + "4120H" gives "734120H".
            Z.Add(yyy7f21,

                new Dictionary<string, string>()
                {
                    { @"EN", @"1200A Output Current Rating - Frame Size 'H'" },
                    { @"FR", @"1200A en sortie - Taille 'FrameH'" },
                    { @"DE", @"1200A Ausgangsstrom - Baugröße 'H'" },
                    { @"IT", @"Corrente di Armatura 1200A  - Taglia 'H'" },
                    { @"OrderCode", @"4120H" }
                }
            );

            // Amp 41700 690V
            string yyy7f22 = @"734170H";  // internal code

            Z.Add(yyy7f22,

                new Dictionary<string, string>()
                {
                    { @"EN", @"1700A Output Current Rating - Frame Size 'H'" },
                    { @"FR", @"1700A en sortie - Taille 'FrameH'" },
                    { @"DE", @"1700A Ausgangsstrom - Baugröße 'H'" },
                    { @"IT", @"Corrente di Armatura 1700A  - Taglia 'H'" },
                    { @"OrderCode", @"4170H" }
                }
            );

            // Amp 42200 690V
            string yyy7f23 = @"734220H";  // internal code

            Z.Add(yyy7f23,

                new Dictionary<string, string>()
                {
                    { @"EN", @"2200A Output Current Rating - Frame Size 'H'" },
                    { @"FR", @"2200A en sortie - Taille 'FrameH'" },
                    { @"DE", @"2200A Ausgangsstrom - Baugröße 'H'" },
                    { @"IT", @"Corrente di Armatura 2200A  - Taglia 'H'" },
                    { @"OrderCode", @"4220H" }
                }
            );

            // Amp 42700 690V
            string yyy7f24 = @"734270H";  // internal code

            Z.Add(yyy7f24,

                new Dictionary<string, string>()
                {
                    { @"EN", @"2700A Output Current Rating - Frame Size 'H'" },
                    { @"FR", @"2700A en sortie - Taille 'FrameH'" },
                    { @"DE", @"2700A Ausgangsstrom - Baugröße 'H'" },
                    { @"IT", @"Corrente di Armatura 2700A  - Taglia 'H'" },
                    { @"OrderCode", @"4270H" }
                }
            );

            // Amp 41256
            string yyy7f25 = @"7341256";       // internal code

            // "73" + "41256" gives "7341256", which matches 5341256 in the "53" group by
            // OrderCode.
            Z.Add(yyy7f25,

                new Dictionary<string, string>()
                {
                    { @"EN", @"1250A Output Current Rating - Frame Size '6'" },
                    { @"FR", @"1250A en sortie - Taille 'Frame6'" },
                    { @"DE", @"1250A Ausgangsstrom - Baugröße '6'" },
                    { @"IT", @"Corrente di Armatura 1250A  - Taglia '6'" },
                    { @"OrderCode", @"41256" }
                }
            );

            // Amp 41606
            string yyy7f26 = @"7341606";        // internal code

            Z.Add(yyy7f26,

                new Dictionary<string, string>()
                {
                    { @"EN", @"1600A Output Current Rating - Frame Size '6'" },
                    { @"FR", @"1600A en sortie - Taille 'Frame6'" },
                    { @"DE", @"1600A Ausgangsstrom - Baugröße '6'" },
                    { @"IT", @"Corrente di Armatura 1600A  - Taglia '6'" },
                    { @"OrderCode", @"41606" }
                }
            );

            // Amp 41956
            string yyy7f27 = @"7341956";         // internal code

            // This is the last "73" row, built as "73" + "41956" to give "7341956".
            Z.Add(yyy7f27,

                new Dictionary<string, string>()
                {
                    { @"EN", @"1850A Output Current Rating - Frame Size '6'" },
                    { @"FR", @"1850A en sortie - Taille 'Frame6'" },
                    { @"DE", @"1850A Ausgangsstrom - Baugröße '6'" },
                    { @"IT", @"Corrente di Armatura 1850A  - Taglia '6'" },
                    { @"OrderCode", @"41956" }
                }
            );


            // Z and the field are one dictionary holding forty-five rows: the prompt plus 13, 20,
            // 4 and 7 rows for the four voltage prefixes.
            DC590_Power_Rating_Data = Z;

            // Aux_Supply Data
            DC590_Aux_Supply_Data = new Dictionary<string, Dictionary<string, string>>();

            // 4
            Dictionary<string, Dictionary<string, string>> W = DC590_Aux_Supply_Data;

            // This is the prompt row for the auxiliary-supply table, with the same ?1 and "?" as
            // every option table.
            string yyy4 = @"?1";

            W.Add(yyy4,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Please Select Auxiliary Supply Option" },
                    { @"FR", @"Veuillez sélectionner la tension d'alimentation auxiliaire" },
                    { @"DE", @"Bitte Hilfsspannungsversorgung auswählen" },
                    { @"IT", @"Selezionare l'Opzione Alimentazione Ausiliari" },
                    { @"OrderCode", @"?" }
                }
            );

            // Auxiliary-supply keys and codes are a digit followed by a hyphen. The hyphen is part
            // of the key, so a lookup with "0" alone does not find this row.
            string zzz6 = @"0-";

            W.Add(zzz6,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Universal 115/230VAC 1-Phase Auxiliary Supply Option Fitted" },
                    { @"FR", @"Option auxiliaire 115/230VAC monophasé universel" },
                    { @"DE", @"Mit Option universelle 115/230VAC einphasige Hilfsspannungsversorgung" },
                    { @"IT", @"Universale 115/230VCA Monofase" },
                    { @"OrderCode", @"0-" }
                }
            );

            // Key and OrderCode are both "1-", keeping the digit-then-hyphen form.
            string zzz7 = @"1-";

            W.Add(zzz7,

                new Dictionary<string, string>()
                {
                    { @"EN", @"115V 1-Phase Auxiliary Supply Option Fitted" },
                    { @"FR", @"Option auxiliaire 115VAC monophasé" },
                    { @"DE", @"Mit 115V einphasiger Hilfsspannungsversorgung" },
                    { @"IT", @"115VCA Monofase" },
                    { @"OrderCode", @"1-" }
                }
            );

            // This is the last auxiliary choice; with the prompt, the table holds four rows.
            string zzz8 = @"2-";

            W.Add(zzz8,

                new Dictionary<string, string>()
                {
                    { @"EN", @"230V 1-Phase Auxiliary Supply Option Fitted" },
                    { @"FR", @"Option auxiliaire 230VAC monophasé" },
                    { @"DE", @"Mit 230V einphasiger Hilfsspannungsversorgung" },
                    { @"IT", @"230VCA Monofase" },
                    { @"OrderCode", @"2-" }
                }
            );



            // W and the field are one dictionary; this assignment keeps the field on it.
            DC590_Aux_Supply_Data = W;

            // Mounting-Style
            DC590_Mounting_Style_Data = new Dictionary<string, Dictionary<string, string>>();

            // 5
            Dictionary<string, Dictionary<string, string>> V = DC590_Mounting_Style_Data;

            // This is the prompt row for mounting style.
            string yyy5 = @"?1";

            V.Add(yyy5,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Please Select Mounting Style" },
                    { @"FR", @"Veuillez sélectionner le type de montage" },
                    { @"DE", @"Bitte Montageart auswählen" },
                    { @"IT", @"Selezionare il Tipo di Montaggio" },
                    { @"OrderCode", @"?" }
                }
            );

            // Mounting keys are single letters. "P" and "A" are also keys in the speed-feedback
            // table, and "P" in the communications table as well. This is allowed because each
            // table is its own dictionary, but a key has meaning only together with the table it
            // is looked up in.
            string zzz9 = @"P";

            V.Add(zzz9,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Panel Mounted" },
                    { @"FR", @"Montage sur panneau" },
                    { @"DE", @"Schaltschrankmontage" },
                    { @"IT", @"Montaggio a Pannello" },
                    { @"OrderCode", @"P" }
                }
            );

            // This is the second and last mounting choice; the table holds three rows with the
            // prompt.
            string zzz10 = @"A";

            V.Add(zzz10,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Panel Mounted + Airflow Kit" },
                    { @"FR", @"Montage sur panneau + kit aération" },
                    { @"DE", @"Schaltschrankmontage + Luftkühlungskit" },
                    { @"IT", @"Montaggio a Pannello + Airflow Kit" },
                    { @"OrderCode", @"A" }
                }
            );

            // V and the field are one dictionary; this assignment keeps the field on it.
            DC590_Mounting_Style_Data = V;


            // Special_Option-Data
            DC590_Special_Options_Data = new Dictionary<string, Dictionary<string, string>>();

            // 6
            Dictionary<string, Dictionary<string, string>> U = DC590_Special_Options_Data;

            // This is the prompt row for special options.
            string yyy6 = @"?1";

            U.Add(yyy6,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Please Select Special Option" },
                    { @"FR", @"Veuillez sélectionner une option spéciale" },
                    { @"DE", @"Bitte wählen Sie spezielle Optionen" },
                    { @"IT", @"Selezionate le Opzioni Speciali" },
                    { @"OrderCode", @"?" }
                }
            );

            // This is the only real special-option choice. Its key keeps the trailing hyphen, so
            // "00" without the hyphen finds nothing.
            string zzz11 = @"00-";

            U.Add(zzz11,

                new Dictionary<string, string>()
                {
                    { @"EN", @"No Special Option" },
                    { @"FR", @"Pas d'option spéciale" },
                    { @"DE", @"Keine spezielle Option" },
                    { @"IT", @"Nessun Opzione Speciale" },
                    { @"OrderCode", @"00-" }
                }
            );

            // U and the field are one dictionary, now holding two rows.
            DC590_Special_Options_Data = U;

            // Destination-Code-Data
            DC590_Destination_Code_Data = new Dictionary<string, Dictionary<string, string>>();

            // 7
            Dictionary<string, Dictionary<string, string>> T = DC590_Destination_Code_Data;

            // This is the prompt row for destination code.
            string yyy7 = @"?1";

            T.Add(yyy7,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Please Select Destination Code" },
                    { @"FR", @"Veuillez sélectionner le code pays" },
                    { @"DE", @"Bitte Länderkennung auswählen" },
                    { @"IT", @"Selezionare il Codice Destinazione" },
                    { @"OrderCode", @"?" }
                }
            );

            // Destination keys are single capital letters. Lookups are case-sensitive, so "u" does
            // not find this row. "D" and "E" are reused as communications keys further down, where
            // they stand for different choices.
            string zzz12 = @"U";

            T.Add(zzz12,

                new Dictionary<string, string>()
                {
                    { @"EN", @"English (50/60Hz) Destination" },
                    { @"FR", @"Angleterre (50/60Hz)" },
                    { @"DE", @"Englisch (50/60Hz)" },
                    { @"IT", @"Inglese (50/60Hz) " },
                    { @"OrderCode", @"U" }
                }
            );

            // Key and OrderCode are both "D". The same key in the communications table is a
            // separate row in a separate dictionary.
            string zzz13 = @"D";

            T.Add(zzz13,

                new Dictionary<string, string>()
                {
                    { @"EN", @"German Destination" },
                    { @"FR", @"Allemagne" },
                    { @"DE", @"Deutsch" },
                    { @"IT", @"Tedesco" },
                    { @"OrderCode", @"D" }
                }
            );

            // Here too key and OrderCode are one letter, and "E" also appears in the
            // communications table as an unrelated row.
            string zzz14 = @"E";

            T.Add(zzz14,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Spanish Destination" },
                    { @"FR", @"Espagne" },
                    { @"DE", @"Spanisch" },
                    { @"IT", @"Spagnolo " },
                    { @"OrderCode", @"E" }
                }
            );

            string zzz15 = @"F";

            T.Add(zzz15,

                new Dictionary<string, string>()
                {
                    { @"EN", @"French Destination" },
                    { @"FR", @"France" },
                    { @"DE", @"Französisch" },
                    { @"IT", @"Francese " },
                    { @"OrderCode", @"F" }
                }
            );

            // This is the last destination row; the table holds six rows including the prompt.
            string zzz16 = @"I";

            T.Add(zzz16,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Italian Destination" },
                    { @"FR", @"Italie" },
                    { @"DE", @"Italienisch" },
                    { @"IT", @"Italiano" },
                    { @"OrderCode", @"I" }
                }
            );

            // T and the field are one dictionary; this assignment keeps the field on it.
            DC590_Destination_Code_Data = T;

            // Keypad_Option-Data
            DC590_Keypad_Option_Data = new Dictionary<string, Dictionary<string, string>>();

            // 8
            Dictionary<string, Dictionary<string, string>> S = DC590_Keypad_Option_Data;

            // This is the prompt row for the keypad option.
            string yyy8 = @"?1";

            S.Add(yyy8,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Please Select Keypad Option" },
                    { @"FR", @"Veuillez sélectionner l'option clavier" },
                    { @"DE", @"Bitte Bedienfeld auswählen" },
                    { @"IT", @"Selezionare l'Opzione Tastiera di Programmazione" },
                    { @"OrderCode", @"?" }
                }
            );

            // Keypad keys are one-digit strings. "0" is also a communications key, and the two
            // tables are separate, so the meaning depends on which table is queried.
            string zzz17 = @"0";

            S.Add(zzz17,

                new Dictionary<string, string>()
                {
                    { @"EN", @"No Keypad Option Fitted" },
                    { @"FR", @"Sans clavier" },
                    { @"DE", @"Kein Bedienfeld eingebaut" },
                    { @"IT", @"Nessuna Tastiera di Programmazione" },
                    { @"OrderCode", @"0" }
                }
            );
            
            // Only "0" and "4" are keypad keys. A lookup of any other digit through the indexer
            // throws KeyNotFoundException, while TryGetValue returns false.
            string zzz19 = @"4";

            S.Add(zzz19,

                new Dictionary<string, string>()
                {
                    { @"EN", @"6901 Keypad Option Fitted" },
                    { @"FR", @"Option clavier 6901" },
                    { @"DE", @"Bedienfeld 6901 eingebaut" },
                    { @"IT", @"Tastiera di Programmazione 6901" },
                    { @"OrderCode", @"4" }
                }
            );

            // S and the field are one dictionary, now holding three rows.
            DC590_Keypad_Option_Data = S;


            // Speed_Feedback_Option-Data
            DC590_Speed_Feedback_Option_Data = new Dictionary<string, Dictionary<string, string>>();

            // 9
            Dictionary<string, Dictionary<string, string>> R = DC590_Speed_Feedback_Option_Data;

            // This is the prompt row for speed feedback.
            string yyy9 = @"?1";

            R.Add(yyy9,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Please Select Speed Feedback Option" },
                    { @"FR", @"Veuillez sélectionner l'option retour vitesse" },
                    { @"DE", @"Bitte Drehzahlrückführung auswählen" },
                    { @"IT", @"Selezionare l'Opzione Retroazione" },
                    { @"OrderCode", @"?" }
                }
            );

            // Five real choices follow the prompt: A, G, P, W and V, each with a key equal to its
            // OrderCode.
            string zzz19a = @"A";

            R.Add(zzz19a,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Analogue Tacho Feedback Option" },
                    { @"FR", @"Retour tachy analogique" },
                    { @"DE", @"Analoge Tacho Feedback Option" },
                    { @"IT", @"Scheda Calibrazione Dinamo Tachimetrica" },
                    { @"OrderCode", @"A" }
                }
            );

            string zzz20a = @"G";

            R.Add(zzz20a,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Encoder Feedback Option (glass fibre)" },
                    { @"FR", @"Retour codeur (fibre de verre)" },
                    { @"DE", @"Encoder Feedback Option (Fiberglas)" },
                    { @"IT", @"Retroazione Encoder Fibra Ottica Vetro " },
                    { @"OrderCode", @"G" }
                }
            );

            string zzz20b = @"P";

            R.Add(zzz20b,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Encoder Feedback Option (plastic fibre)" },
                    { @"FR", @"Retour codeur (fibre de plastique)" },
                    { @"DE", @"Encoder Feedback Option (Kunstofffaser)" },
                    { @"IT", @"Retroazione Encoder Fibra Ottica Plastica" },
                    { @"OrderCode", @"P" }
                }
            );

            // The texts here are stored separately from the feedback card rows near the top of the
            // accessories table. Changing a translation in one place does not change the other.
            string zzz20c = @"W";

            R.Add(zzz20c,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Encoder Feedback Option (wire-ended)" },
                    { @"FR", @"Retour codeur (fils nus)" },
                    { @"DE", @"Encoder Feedback Option (offene Enden)" },
                    { @"IT", @"Retroazione Encoder Incrementale" },
                    { @"OrderCode", @"W" }
                }
            );

            // This is the last speed-feedback row.
            string zzz20d = @"V";

            R.Add(zzz20d,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Armature Voltage Speed Feedback Option" },
                    { @"FR", @"Retour vitesse / tension" },
                    { @"DE", @"Ankerspannung Drehzahl Feedback Option" },
                    { @"IT", @"Retroazione in Tensione di Armatura" },
                    { @"OrderCode", @"V" }
                }
            );


            // R and the field are one dictionary holding six rows, prompt included.
            DC590_Speed_Feedback_Option_Data = R;


            // Communications_Option_Data
            DC590_Communications_Option_Data = new Dictionary<string, Dictionary<string, string>>();

            // 10
            Dictionary<string, Dictionary<string, string>> Q = DC590_Communications_Option_Data;

            // This is the prompt row for the communications option.
            string yyy10 = @"?1";

            Q.Add(yyy10,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Please Select Communications Option" },
                    { @"FR", @"Veuillez sélectionner l'option communication" },
                    { @"DE", @"Bitte Kommunikation auswählen" },
                    { @"IT", @"Selezionare l'Opzione Bus di Campo" },
                    { @"OrderCode", @"?" }
                }
            );

            // Communications keys are "0" for no option, then eight letters: C, D, E, L, M, N, P
            // and R. The keys are unique within this table even though several also appear in
            // other tables.
            string zzz21 = @"0";

            Q.Add(zzz21,

                new Dictionary<string, string>()
                {
                    { @"EN", @"No Communications Option" },
                    { @"FR", @"Sans option communication" },
                    { @"DE", @"Keine Kommunikation" },
                    { @"IT", @"Nessun Opzione Bus di Campo" },
                    { @"OrderCode", @"0" }
                }
            );

            // The key equals the OrderCode, a single letter, as for every row in this table.
            string zzz22 = @"C";

            Q.Add(zzz22,

                new Dictionary<string, string>()
                {
                    { @"EN", @"ControlNet Communications Option" },
                    { @"FR", @"ControlNet" },
                    { @"DE", @"ControlNet" },
                    { @"IT", @"Technology Box ControlNet " },
                    { @"OrderCode", @"C" }
                }
            );

            string zzz23 = @"D";

            Q.Add(zzz23,

                new Dictionary<string, string>()
                {
                    { @"EN", @"DeviceNet Communications Option" },
                    { @"FR", @"DeviceNet" },
                    { @"DE", @"DeviceNet" },
                    { @"IT", @"Technology Box DeviceNet " },
                    { @"OrderCode", @"D" }
                }
            );

            string zzz24 = @"E";

            Q.Add(zzz24,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Ethernet Communications Option" },
                    { @"FR", @"Ethernet" },
                    { @"DE", @"Ethernet" },
                    { @"IT", @"Technology Box Ethernet " },
                    { @"OrderCode", @"E" }
                }
            );

            string zzz25 = @"L";

            Q.Add(zzz25,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Link Communications Option" },
                    { @"FR", @"Link" },
                    { @"DE", @"Link" },
                    { @"IT", @"Technology Box Link" },
                    { @"OrderCode", @"L" }
                }
            );

            string zzz26 = @"M";

            Q.Add(zzz26,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Modbus+ Communications Option" },
                    { @"FR", @"Modbus+" },
                    { @"DE", @"Modbus+" },
                    { @"IT", @"Technology Box Modbus+ " },
                    { @"OrderCode", @"M" }
                }
            );

            string zzz27 = @"N";

            Q.Add(zzz27,

                new Dictionary<string, string>()
                {
                    { @"EN", @"CANopen Communications Option" },
                    { @"FR", @"CanOpen" },
                    { @"DE", @"CANopen" },
                    { @"IT", @"Technology Box CANopen " },
                    { @"OrderCode", @"N" }
                }
            );

            string zzz28 = @"P";

            Q.Add(zzz28,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Profibus Communications Option" },
                    { @"FR", @"Profibus" },
                    { @"DE", @"Profibus" },
                    { @"IT", @"Technology Box Profibus" },
                    { @"OrderCode", @"P" }
                }
            );

            // This is the last communications row.
            string zzz29 = @"R";

            Q.Add(zzz29,

                new Dictionary<string, string>()
                {
                    { @"EN", @"RS485 (EEI Bisynch) Communications Option" },
                    { @"FR", @"RS485 (EEI Bisynch)" },
                    { @"DE", @"RS485 (EEI Bisynch) Kommunikation" },
                    { @"IT", @"Technology Box RS485 (EEI Bisynch) " },
                    { @"OrderCode", @"R" }
                }
            );


            // Q and the field are one dictionary holding ten rows: the prompt, the no-option
            // choice and eight letters.
            DC590_Communications_Option_Data = Q;


            // Error Messages
            DC590_Error_Messages = new Dictionary<string, Dictionary<string, string>>();

            // Error keys run from DC590E00 to DC590E09, one for each option table in the order
            // those tables are registered in Data_Source: E00 family, E01 voltage, E02 current and
            // frame, and so on to E09 communications. Their OrderCode is "!", which differs from
            // the "?" of prompt rows and from every real code. A row's OrderCode alone therefore
            // tells a prompt, an error and a real choice apart.
            string errx = @"DC590E00";

            // Rows are added straight to the field rather than through a one-letter alias, with
            // the same result. The doubled single quotes inside these verbatim strings are two
            // apostrophe characters, because in an @-string only a doubled double quote has
            // special meaning.
            DC590_Error_Messages.Add(errx,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Error: 590/591-Family Code not Recognised, or Missing Code Delimiter (-) after ''59n''" },
                    { @"FR", @"Erreur: code famille 590/591 non reconnu, ou section de code manquante (-) après ''59n''" },
                    { @"DE", @"Fehler: Code Familie 590/591 nicht erkannt oder Trennzeichen fehlt (-) nach''59n''" },
                    { @"IT", @"Errore: 590/591- Codice Prodotto non Riconosciuto, o Mancante dopo ''59n''" },
                    { @"OrderCode", @"!" }
                }
            );

            // E01 mentions the same missing delimiter as E00. The text is stored as written and is
            // not built from the voltage table.
            string err1 = @"DC590E01";

            DC590_Error_Messages.Add(err1,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Error: Voltage Code not Recognised, or Missing Code Delimiter (-) after ''59n''" },
                    { @"FR", @"Erreur: Code tension non reconnu, ou section de code manquante (-) après ''59n''" },
                    { @"DE", @"Fehler: Code Spannung nicht erkannt oder Trennzeichen fehlt (-) nach ''59n''" },
                    { @"IT", @"Errore: Codice Tensione di Alimentazione non Riconosciuto, o Mancante dopo ''59n''" },
                    { @"OrderCode", @"!" }
                }
            );

            // E02 covers the current-rating and frame code.
            string err2 = @"DC590E02";

            DC590_Error_Messages.Add(err2,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Error: Current Rating/Frame Code not Recognised, or Incompatible" },
                    { @"FR", @"Erreur: Code courant / taille non reconnu, ou incompatible" },
                    { @"DE", @"Fehler: Code Strom/Gehäuse nicht erkannt oder inkompatibel" },
                    { @"IT", @"Errore: Codice Corrente di Armatura/Taglia non Riconosciuto o non Compatibile" },
                    { @"OrderCode", @"!" }
                }
            );

            // E03 matches the auxiliary-supply codes, which carry a trailing hyphen like the
            // family codes.
            string err3 = @"DC590E03";

            DC590_Error_Messages.Add(err3,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Error: Auxiliary Supply Code not Recognised, Incompatible or Missing Code Delimiter (-)" },
                    { @"FR", @"Erreur: Code tension auxiliaire non reconnu, incompatible ou section de code manquante (-)" },
                    { @"DE", @"Fehler: Steuerspannungscode nicht erkannt, nicht kompatibel oder fehlendes Trennzeichen (-)" },
                    { @"IT", @"Errore: Codice Alimentazione Ausiliari non Riconosciuto, non Compatibile o Mancante" },
                    { @"OrderCode", @"!" }
                }
            );

            // E04 covers mounting style.
            string err4 = @"DC590E04";

            DC590_Error_Messages.Add(err4,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Error: Mounting Style Option Not Recognised, or Incompatible" },
                    { @"FR", @"Erreur: Code type de montage non reconnu, ou incompatible" },
                    { @"DE", @"Fehler: Montageart Option nicht erkannt, oder nicht kompatibel" },
                    { @"IT", @"Errore: Opzione Tipo di Montaggio non Riconosciuta o non Compatibile" },
                    { @"OrderCode", @"!" }
                }
            );

            string err5 = @"DC590E05";

            DC590_Error_Messages.Add(err5,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Error: Special Option Code Not Recognised, or Not Supported By Tool - Consult RENVETIX" },
                    { @"FR", @"Erreur: Code option spéciale non reconnu, ou non supporté par l'outil - Consulter RENVETIX" },
                    { @"DE", @"Fehler: Code für spezielle Option nicht erkannt, oder wird vom Tool nicht unterstützt - wenden Sie sich an RENVETIX" },
                    { @"IT", @"Errore: Codici Opzioni Speciali non Riconosciuto o non Supportato dal Tool - Consultare RENVETIX" },
                    { @"OrderCode", @"!" }
                }
            );

            // E06 covers the destination code.
            string err6 = @"DC590E06";

            DC590_Error_Messages.Add(err6,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Error: Destination Code Not Recognised" },
                    { @"FR", @"Erreur: Code pays non reconnu" },
                    { @"DE", @"Fehler: Ländercode nicht erkannt" },
                    { @"IT", @"Errore: Codice Destinazione non Riconosciuto" },
                    { @"OrderCode", @"!" }
                }
            );

            // E07 covers the keypad option.
            string err7 = @"DC590E07";

            DC590_Error_Messages.Add(err7,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Error: Keypad Option Code not Recognised, or Incompatible" },
                    { @"FR", @"Erreur: Code clavier non reconnu, ou incompatible" },
                    { @"DE", @"Fehler: Bedienfeld Code nicht erkannt, oder nicht kompatibel" },
                    { @"IT", @"Errore: Codice Opzione Tastiera di Programmazione non Riconosciuto o non Compatibile" },
                    { @"OrderCode", @"!" }
                }
            );

            string err8 = @"DC590E08";

            DC590_Error_Messages.Add(err8,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Error: Speed Feedback Option Not Recognised" },
                    { @"FR", @"Erreur: Code retour vitesse non reconnu" },
                    { @"DE", @"Fehler: Drehzahlrückführungsoption nicht erkannt" },
                    { @"IT", @"Errore: Opzione Retroazione non Riconosciuta" },
                    { @"OrderCode", @"!" }
                }
            );

            // E09 is the last of the ten error rows and covers the communications table.
            string err9 = @"DC590E09";

            DC590_Error_Messages.Add(err9,

                new Dictionary<string, string>()
                {
                    { @"EN", @"Error: Communications Option Code Not Recognised, or Incompatible" },
                    { @"FR", @"Erreur: Code communications non reconnu, ou incompatible" },
                    { @"DE", @"Fehler: Code Kommunikationsoption nicht erkannt oder inkompatibel" },
                    { @"IT", @"Errore: Codice Opzione Bus di Campo non Riconosciuto o non Compatibile" },
                    { @"OrderCode", @"!" }
                }
            );


            // The key strings here are the field names without their _Data suffix, except
            // DC590_Error_Messages, which matches its field exactly. Ten keys also name the ten
            // CTB_Combobox entries in Elements below, and the error table has no control. The
            // values are references to the dictionaries just filled, so each table can be reached
            // by name. Each CTB_Combobox receives only a name string, and every one of those names
            // is a key here.
            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {
                { "DC590_Family", DC590_Family_Data },
                { "DC590_Voltage_Rating", DC590_Voltage_Rating_Data },
                { "DC590_Power_Rating", DC590_Power_Rating_Data },
                { "DC590_Aux_Supply", DC590_Aux_Supply_Data },
                { "DC590_Mounting_Style", DC590_Mounting_Style_Data },
                { "DC590_Special_Options", DC590_Special_Options_Data },
                { "DC590_Destination_Code", DC590_Destination_Code_Data },
                { "DC590_Keypad_Option", DC590_Keypad_Option_Data },
                { "DC590_Speed_Feedback_Option", DC590_Speed_Feedback_Option_Data },
                { "DC590_Communications_Option", DC590_Communications_Option_Data },
                { "DC590_Error_Messages", DC590_Error_Messages },
            };

            // Needs to be AFTER population of Data-Dictionaries
            Elements = new Dictionary<string, dynamic>()
            {
                { "DC590_Family", new CTB_Combobox("DC590_Family") },
                { "DC590_Voltage_Rating", new CTB_Combobox("DC590_Voltage_Rating") },
                { "DC590_Power_Rating", new CTB_Combobox("DC590_Power_Rating") },
                { "DC590_Aux_Supply", new CTB_Combobox("DC590_Aux_Supply") },
                { "DC590_Mounting_Style", new CTB_Combobox("DC590_Mounting_Style") },
                { "DC590_Special_Options", new CTB_Combobox("DC590_Special_Options") },
                { "DC590_Destination_Code", new CTB_Combobox("DC590_Destination_Code") },
                { "DC590_Keypad_Option", new CTB_Combobox("DC590_Keypad_Option") },
                { "DC590_Speed_Feedback_Option", new CTB_Combobox("DC590_Speed_Feedback_Option") },
                { "DC590_Communications_Option", new CTB_Combobox("DC590_Communications_Option") }
            };

            // The titles use the same four language codes as the inner dictionaries. Adding a
            // language consistently means adding a title here and a new inner key in every row
            // above.
            thisToolTitle_EN = "590 DC Drives";
            thisToolTitle_FR = "590 Variateurs CC";
            thisToolTitle_DE = "590 DC Antriebe";
            thisToolTitle_IT = "Azionamenti 590 DC";

            // This flag is set last, after every table, registry and control object exists. If any
            // earlier statement throws, type initialisation fails and this assignment is never
            // reached.
            thisCoreProduct_Flag = true;
        }
    }
}
