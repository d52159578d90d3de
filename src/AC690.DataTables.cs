/*
 * Builds, once per process, all the static lookup tables and control objects the AC690 part of the
 * class uses to present and describe a drive order code. Each table maps a code segment to a small
 * dictionary holding display text in four languages (EN, FR, DE, IT) plus the segment's
 * "OrderCode" value. The accessory table is built first because the accessory controls are
 * constructed from the field that holds it. Then nine empty pricing tables, ten order-code segment
 * tables and one error-message table are built. The segment tables are grouped under Data_Source
 * and paired by key with one CTB_Combobox each in Elements.
 */
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

namespace CTB3
{
    internal partial class AC690
    {
        /// <summary>
        /// As a static constructor, this body runs once, before the first access to any static
        /// member of AC690 or the first instance is created. Every table is built here with
        /// Dictionary.Add. A repeated key would throw ArgumentException, which the runtime would
        /// raise as TypeInitializationException, and the type would then stay unusable for the rest
        /// of the process. Any new row therefore needs a key that is not already in its table.
        /// Adding a new table also means assigning its field before any later statement in this
        /// body reads that field.
        /// </summary>
        static AC690()
        {
            // The accessory table is keyed by part number. Each item row is followed by a
            // companion row whose key is the same part number with "_Desc" appended. The companion
            // has empty language texts and repeats the item's OrderCode. Group header rows start
            // with "?", and they and their companions carry an empty OrderCode. New rows should
            // keep this pairing so the table's layout stays the same.
            var accessoriesData = new Dictionary<string, Dictionary<string, string>>();
            // This is the header row for the communications group. Its empty OrderCode is the only
            // thing in its data that sets it apart from an orderable part. Its key, "?comms", is
            // the same string later passed to the communications accessory combobox, so renaming
            // one means renaming the other.
            accessoriesData.Add("?comms", new Dictionary<string, string> { { "EN", "- Optional : Communication Interface Option" }, { "FR", "- Optionnel: Options de communications" }, { "DE", "- optional: Kommunikationsoptionen" }, { "IT", "- Opzionale : Opzioni di comunicazione" }, { "OrderCode", "" } });
            // The header's companion row. Like every "_Desc" row in this table, its four language
            // texts are empty strings, so any text shown from it would be blank.
            accessoriesData.Add("?comms_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "" } });
            // On item rows the key and the OrderCode hold the same part number. The display text
            // in each language repeats it in square brackets ahead of the colon. Changing a part
            // number therefore means editing the key, the OrderCode, the four texts and the
            // companion "_Desc" row together.
            accessoriesData.Add("6053-ENET-00-G", new Dictionary<string, string> { { "EN", "[6053-ENET-00-G] : Ethernet Modbus/TCP and Ethernet IP Communication Interface Option for AC690 Drive" }, { "FR", "[6053-ENET-00-G] : Option interface de communication Ethernet Modbus/TCP et Ethernet IP pour variateur AC690" }, { "DE", "[6053-ENET-00-G] : Ethernet Modbus/TCP und Ethernet IP Kommunikations Optionen für AC690 Drive" }, { "IT", "[6053-ENET-00-G] : Interfaccia di Comunicazione Ethernet Modbus/TCP ed Ethernet IP Opzione per Convertitore AC690" }, { "OrderCode", "6053-ENET-00-G" } });
            // This companion repeats the item's OrderCode rather than leaving it empty, which
            // keeps it separate from the header companions above.
            accessoriesData.Add("6053-ENET-00-G_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "6053-ENET-00-G" } });
            // Each communications interface appears twice in this group, once under a 6053 part
            // number and once under a 6055 part number, with otherwise matching texts. Ethernet,
            // DeviceNet, RS485/Modbus, Profibus-DP, CANopen and Linknet all follow this pattern.
            accessoriesData.Add("6055-ENET-00", new Dictionary<string, string> { { "EN", "[6055-ENET-00] : Ethernet Modbus/TCP and Ethernet IP Communication Interface Option for AC690 Drive" }, { "FR", "[6055-ENET-00] : Option interface de communication Ethernet Modbus/TCP et Ethernet IP pour variateur AC690" }, { "DE", "[6055-ENET-00] : Ethernet Modbus/TCP und Ethernet IP Kommunikations Optionen für AC690 Drive" }, { "IT", "[6055-ENET-00] : Interfaccia di Comunicazione Ethernet Modbus/TCP ed Ethernet IP Opzione per Convertitore AC690" }, { "OrderCode", "6055-ENET-00" } });
            accessoriesData.Add("6055-ENET-00_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "6055-ENET-00" } });
            // The DeviceNet pair follows the same key, bracket and companion pattern as the
            // Ethernet rows above it.
            accessoriesData.Add("6053-DNET-00-G", new Dictionary<string, string> { { "EN", "[6053-DNET-00-G] : DeviceNet Communication Interface Option for AC690 Drive" }, { "FR", "[6053-DNET-00-G] : Option interface de communication DeviceNet pour variateur AC690" }, { "DE", "[6053-DNET-00-G] : DeviceNet Kommunikations Optionen für AC690 Drive" }, { "IT", "[6053-DNET-00-G] : Interfaccia di Comunicazione DeviceNet Opzione per Convertitore AC690" }, { "OrderCode", "6053-DNET-00-G" } });
            accessoriesData.Add("6053-DNET-00-G_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "6053-DNET-00-G" } });
            accessoriesData.Add("6055-DNET-00", new Dictionary<string, string> { { "EN", "[6055-DNET-00] : DeviceNet Communication Interface Option for AC690 Drive" }, { "FR", "[6055-DNET-00] : Option interface de communication DeviceNet pour variateur AC690" }, { "DE", "[6055-DNET-00] : DeviceNet Kommunikations Optionen für AC690 Drive" }, { "IT", "[6055-DNET-00] : Interfaccia di Comunicazione DeviceNet Opzione per Convertitore AC690" }, { "OrderCode", "6055-DNET-00" } });
            accessoriesData.Add("6055-DNET-00_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "6055-DNET-00" } });
            // The RS485/Modbus rows use "EI00" as the middle segment of the part number, while the
            // other interfaces use an abbreviation of the bus name.
            accessoriesData.Add("6053-EI00-00-G", new Dictionary<string, string> { { "EN", "[6053-EI00-00-G] : RS485/Modbus Communication Interface Option for AC690 Drive" }, { "FR", "[6053-EI00-00-G] : Option interface de communication RS485/Modbus pour variateur AC690" }, { "DE", "[6053-EI00-00-G] : RS485/Modbus Kommunikations Optionen für AC690 Drive" }, { "IT", "[6053-EI00-00-G] : Interfaccia di Comunicazione RS485/Modbus Opzione per Convertitore AC690" }, { "OrderCode", "6053-EI00-00-G" } });
            accessoriesData.Add("6053-EI00-00-G_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "6053-EI00-00-G" } });
            accessoriesData.Add("6055-EI00-00", new Dictionary<string, string> { { "EN", "[6055-EI00-00] : RS485/Modbus Communication Interface Option for AC690 Drive" }, { "FR", "[6055-EI00-00] : Option interface de communication RS485/Modbus pour variateur AC690" }, { "DE", "[6055-EI00-00] : RS485/Modbus Kommunikations Optionen für AC690 Drive" }, { "IT", "[6055-EI00-00] : Interfaccia di Comunicazione RS485/Modbus Opzione per Convertitore AC690" }, { "OrderCode", "6055-EI00-00" } });
            accessoriesData.Add("6055-EI00-00_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "6055-EI00-00" } });
            accessoriesData.Add("6053-PROF-00-G", new Dictionary<string, string> { { "EN", "[6053-PROF-00-G] : Profibus-DP Communication Interface Option for AC690 Drive" }, { "FR", "[6053-PROF-00-G] : Option interface de communication Profibus-DP pour variateur AC690" }, { "DE", "[6053-PROF-00-G] : Profibus-DP Kommunikations Optionen für AC690 Drive" }, { "IT", "[6053-PROF-00-G] : Interfaccia di Comunicazione Profibus-DP Opzione per Convertitore AC690" }, { "OrderCode", "6053-PROF-00-G" } });
            accessoriesData.Add("6053-PROF-00-G_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "6053-PROF-00-G" } });
            accessoriesData.Add("6055-PROF-00", new Dictionary<string, string> { { "EN", "[6055-PROF-00] : Profibus-DP Communication Interface Option for AC690 Drive" }, { "FR", "[6055-PROF-00] : Option interface de communication Profibus-DP pour variateur AC690" }, { "DE", "[6055-PROF-00] : Profibus-DP Kommunikations Optionen für AC690 Drive" }, { "IT", "[6055-PROF-00] : Interfaccia di Comunicazione Profibus-DP Opzione per Convertitore AC690" }, { "OrderCode", "6055-PROF-00" } });
            accessoriesData.Add("6055-PROF-00_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "6055-PROF-00" } });
            // The CANopen part numbers have a three-letter middle segment, so these keys are one
            // character shorter than the four-letter ones around them. Nothing here relies on keys
            // having a fixed length.
            accessoriesData.Add("6053-CAN-00-G", new Dictionary<string, string> { { "EN", "[6053-CAN-00-G] : CANopen DS402 Communication Interface Option for AC690 Drive" }, { "FR", "[6053-CAN-00-G] : Option interface de communication CANopen DS402 pour variateur AC690" }, { "DE", "[6053-CAN-00-G] : CANopen DS402 Kommunikations Optionen für AC690 Drive" }, { "IT", "[6053-CAN-00-G] : Interfaccia di Comunicazione CANopen DS402 Opzione per Convertitore AC690" }, { "OrderCode", "6053-CAN-00-G" } });
            accessoriesData.Add("6053-CAN-00-G_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "6053-CAN-00-G" } });
            accessoriesData.Add("6055-CAN-00", new Dictionary<string, string> { { "EN", "[6055-CAN-00] : CANopen DS402 Communication Interface Option for AC690 Drive" }, { "FR", "[6055-CAN-00] : Option interface de communication CANopen DS402 pour variateur AC690" }, { "DE", "[6055-CAN-00] : CANopen DS402 Kommunikations Optionen für AC690 Drive" }, { "IT", "[6055-CAN-00] : Interfaccia di Comunicazione CANopen DS402 Opzione per Convertitore AC690" }, { "OrderCode", "6055-CAN-00" } });
            accessoriesData.Add("6055-CAN-00_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "6055-CAN-00" } });
            // Unlike the other 6053 parts in this group, the Linknet 6053 part number has no "-G"
            // suffix. Its key, OrderCode and bracketed text all match that exactly.
            accessoriesData.Add("6053-LNET-00", new Dictionary<string, string> { { "EN", "[6053-LNET-00] : Linknet Communication Interface Option for AC690 Drive" }, { "FR", "[6053-LNET-00] : Option interface de communication Linknet pour variateur AC690" }, { "DE", "[6053-LNET-00] : Linknet Kommunikations Optionen für AC690 Drive" }, { "IT", "[6053-LNET-00] : Interfaccia di Comunicazione Linknet Opzione per Convertitore AC690" }, { "OrderCode", "6053-LNET-00" } });
            accessoriesData.Add("6053-LNET-00_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "6053-LNET-00" } });
            accessoriesData.Add("6055-LNET-00", new Dictionary<string, string> { { "EN", "[6055-LNET-00] : Linknet Communication Interface Option for AC690 Drive" }, { "FR", "[6055-LNET-00] : Option interface de communication Linknet pour variateur AC690" }, { "DE", "[6055-LNET-00] : Linknet Kommunikations Optionen für AC690 Drive" }, { "IT", "[6055-LNET-00] : Interfaccia di Comunicazione Linknet Opzione per Convertitore AC690" }, { "OrderCode", "6055-LNET-00" } });
            accessoriesData.Add("6055-LNET-00_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "6055-LNET-00" } });
            // This is the second group header. It has the same shape as "?comms", and its key is
            // the filter string passed to the feedback accessory combobox. The rows that follow,
            // up to the next header or the end of the table, hold feedback and system-module
            // parts.
            accessoriesData.Add("?feedback", new Dictionary<string, string> { { "EN", "- Optional : Speed Feedback / System Module Option" }, { "FR", "- Optionnel: Options de retour vitesse / module de système" }, { "DE", "- optional: Drehzahlrückführung / Systemboard" }, { "IT", "- Opzionale : Opzioni di Retroazione / System Board" }, { "OrderCode", "" } });
            accessoriesData.Add("?feedback_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "" } });
            // The two HTTL encoder rows have identical texts apart from the bracketed part number.
            // Only the key and OrderCode tell them apart.
            accessoriesData.Add("LA467461-1", new Dictionary<string, string> { { "EN", "[LA467461-1] : HTTL Encoder Feedback Option for AC690 Drive" }, { "FR", "[LA467461-1] : Carte codeur HTTL pour variateur AC690" }, { "DE", "[LA467461-1] : HTTL Encoder Karte für AC690 Drive" }, { "IT", "[LA467461-1] : Scheda encoder HTTL per convertitore AC690" }, { "OrderCode", "LA467461-1" } });
            accessoriesData.Add("LA467461-1_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "LA467461-1" } });
            accessoriesData.Add("6054-HTTL-00", new Dictionary<string, string> { { "EN", "[6054-HTTL-00] : HTTL Encoder Feedback Option for AC690 Drive" }, { "FR", "[6054-HTTL-00] : Carte codeur HTTL pour variateur AC690" }, { "DE", "[6054-HTTL-00] : HTTL Encoder Karte für AC690 Drive" }, { "IT", "[6054-HTTL-00] : Scheda encoder HTTL per convertitore AC690" }, { "OrderCode", "6054-HTTL-00" } });
            accessoriesData.Add("6054-HTTL-00_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "6054-HTTL-00" } });
            // The system expansion module is placed in the feedback group, which matches the
            // header's "Speed Feedback / System Module" wording.
            accessoriesData.Add("LA503493", new Dictionary<string, string> { { "EN", "[LA503493] : System Expansion Module for AC690" }, { "FR", "[LA503493] : Module d'extension système pour variateur AC690" }, { "DE", "[LA503493] : Systemerweiterungsboard für AC690 Drive" }, { "IT", "[LA503493] : Scheda espansione System Board per convertitore AC690" }, { "OrderCode", "LA503493" } });
            accessoriesData.Add("LA503493_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "LA503493" } });
            // From here on the item texts have no bracketed part number in front. The OrderCode
            // and key still carry it.
            accessoriesData.Add("6052-00-G", new Dictionary<string, string> { { "EN", "Keypad Remote Mounting Kit" }, { "FR", "Kit de montage déporté pour console" }, { "DE", "Fernanbausatz für Keypad" }, { "IT", "6052-00-G" }, { "OrderCode", "6052-00-G" } });
            accessoriesData.Add("6052-00-G_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "6052-00-G" } });
            // The four IP40 wall-mount covers differ only by frame letter (B, C, D, E) in their
            // texts and by part number. Each frame has exactly one cover row.
            accessoriesData.Add("LA467452", new Dictionary<string, string> { { "EN", "IP40 Wall Mount Cover for AC690 / Frame B" }, { "FR", "Protection IP40 pour AC690 montage mural / Taille B" }, { "DE", "IP40 Abdeckung für Wandmontage AC690 Drive / Baugröße B" }, { "IT", "LA467452" }, { "OrderCode", "LA467452" } });
            accessoriesData.Add("LA467452_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "LA467452" } });
            accessoriesData.Add("LA465034U002", new Dictionary<string, string> { { "EN", "IP40 Wall Mount Cover for AC690 / Frame C" }, { "FR", "Protection IP40 pour AC690 montage mural / Taille C" }, { "DE", "IP40 Abdeckung für Wandmontage AC690 Drive / Baugröße C" }, { "IT", "LA465034U002" }, { "OrderCode", "LA465034U002" } });
            accessoriesData.Add("LA465034U002_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "LA465034U002" } });
            accessoriesData.Add("LA465048U002", new Dictionary<string, string> { { "EN", "IP40 Wall Mount Cover for AC690 / Frame D" }, { "FR", "Protection IP40 pour AC690 montage mural / Taille D" }, { "DE", "IP40 Abdeckung für Wandmontage AC690 Drive / Baugröße D" }, { "IT", "LA465048U002" }, { "OrderCode", "LA465048U002" } });
            accessoriesData.Add("LA465048U002_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "LA465048U002" } });
            accessoriesData.Add("LA465058U002", new Dictionary<string, string> { { "EN", "IP40 Wall Mount Cover for AC690 / Frame E" }, { "FR", "Protection IP40 pour AC690 montage mural / Taille E" }, { "DE", "IP40 Abdeckung für Wandmontage AC690 Drive / Baugröße E" }, { "IT", "LA465058U002" }, { "OrderCode", "LA465058U002" } });
            accessoriesData.Add("LA465058U002_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "LA465058U002" } });
            // This is the last item in the table, and its companion follows. No further header
            // comes after the feedback header, so where the rows after it are grouped is decided
            // by the controls, not by this data.
            accessoriesData.Add("LA500326U001", new Dictionary<string, string> { { "EN", "Keypad Blanking Cover" }, { "FR", "Couvercle d'obturation clavier" }, { "DE", "Tastatur-Blindabdeckung" }, { "IT", "LA500326U001" }, { "OrderCode", "LA500326U001" } });
            accessoriesData.Add("LA500326U001_Desc", new Dictionary<string, string> { { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "LA500326U001" } });
            // The field must be assigned at this point. The accessory controls created just below
            // read AC690_Accessories_Data, and before this assignment the static field would still
            // hold its default.
            AC690_Accessories_Data = accessoriesData;

            // The values are typed dynamic so that a listbox and two accessory comboboxes of
            // different classes can share one dictionary. Member calls made on them through this
            // dictionary are therefore resolved only at run time. Each control gets its own key as
            // a name, the accessory table, and a number passed through unchanged. The two
            // comboboxes also get the header key of their group.
            var accessoryElements = new Dictionary<string, dynamic> {
    { "AC690_Accessories", new CTB_Listbox("AC690_Accessories", AC690_Accessories_Data, 400) },
    { "AC690_CommsOptionAccs", new CTB_AccessoryCombobox("AC690_CommsOptionAccs", AC690_Accessories_Data, 340, "?comms") },
    { "AC690_FeedbackOptionAccs", new CTB_AccessoryCombobox("AC690_FeedbackOptionAccs", AC690_Accessories_Data, 370, "?feedback") }
};
// Accessories holds the accessory controls apart from Elements. Code that walks Elements to reach
// the order-code segment controls does not see these three.
Accessories = accessoryElements;

            // The nine pricing tables are created empty, and this constructor adds no rows to
            // them. Each is an independent Dictionary with the same nested shape as the text
            // tables: a code maps to a string-keyed dictionary.
            AC690_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
            AC690_Brake_Pricing = new Dictionary<string, Dictionary<string, string>>();
            AC690_Filter_Pricing = new Dictionary<string, Dictionary<string, string>>();
            AC690_Sysboard_Pricing = new Dictionary<string, Dictionary<string, string>>();
            AC690_Mechmount_Pricing = new Dictionary<string, Dictionary<string, string>>();
            AC690_Keypad_Pricing = new Dictionary<string, Dictionary<string, string>>();
            AC690_Feedback_Pricing = new Dictionary<string, Dictionary<string, string>>();
            AC690_Comms_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // The accessory pricing table is the last of the nine and, like the others, starts
            // with a count of zero.
            AC690_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();
            
            // Each key here is the name of the field whose dictionary it holds. Because Dictionary
            // is a reference type, Pricing_Data and the individual fields point to the same nine
            // objects. Rows added later through either path are seen through both. Replacing a
            // field with a new dictionary would leave Pricing_Data still pointing at the old one.
            var pricingData = new Dictionary<string, Dictionary<string, Dictionary<string, string>>> {
    { "AC690_Base_Pricing", AC690_Base_Pricing },
    { "AC690_Brake_Pricing", AC690_Brake_Pricing },
    { "AC690_Filter_Pricing", AC690_Filter_Pricing },
    { "AC690_Sysboard_Pricing", AC690_Sysboard_Pricing },
    { "AC690_Mechmount_Pricing", AC690_Mechmount_Pricing },
    { "AC690_Keypad_Pricing", AC690_Keypad_Pricing },
    { "AC690_Feedback_Pricing", AC690_Feedback_Pricing },
    { "AC690_Comms_Pricing", AC690_Comms_Pricing },
    { "AC690_Acc_Pricing", AC690_Acc_Pricing }
};
// Pricing_Data is assigned once the nine fields exist, so every value stored in it is an actual
// dictionary rather than a null left from field defaults.
Pricing_Data = pricingData;

            // The family table has one prompt row and one real row. Its "690-" OrderCode ends with
            // the hyphen that the first error message refers to, so that delimiter is part of the
            // stored segment value.
            var familyData = new Dictionary<string, Dictionary<string, string>>();
            // Each segment table opens with a prompt row keyed "?1" whose OrderCode is "?". In
            // this family table the prompt and the real row share the same texts, so only the
            // OrderCode "?" marks this row as the prompt.
            familyData.Add("?1", new Dictionary<string, string> { { "EN", "AC690+ Series AC Drive" }, { "FR", "AC690+" }, { "DE", "AC690+ Serie High Performance Frequenzumrichter" }, { "IT", "Serie AC690+ Inverter Vettoriale di Flusso" }, { "OrderCode", "?" } });
            // This is the only selectable family row. Its key and OrderCode are the same string.
            familyData.Add("690-", new Dictionary<string, string> { { "EN", "AC690+ Series AC Drive" }, { "FR", "AC690+" }, { "DE", "AC690+ Serie High Performance Frequenzumrichter" }, { "IT", "Serie AC690+ Inverter Vettoriale di Flusso" }, { "OrderCode", "690-" } });
            AC690_Family_Data = familyData;

            // The voltage table keys are two-digit codes that equal their OrderCode. The same two
            // digits start every power-rating key, which is how each power row is tied to a supply
            // voltage.
            var voltageData = new Dictionary<string, Dictionary<string, string>>();
            // This prompt row asks for a voltage choice. Like every prompt row here, its OrderCode
            // is the single character "?".
            voltageData.Add("?1", new Dictionary<string, string> { { "EN", "Please Select Mains Supply Voltage Rating" }, { "FR", "Veuillez sélectionner la tension" }, { "DE", "Bitte Spannungsversorgung auswählen" }, { "IT", "Selezionare la Tensione di Alimentazione" }, { "OrderCode", "?" } });
            // "21" is the only voltage listed as single-phase. In the power table only three rows
            // start with "21", and all of them are frame B.
            voltageData.Add("21", new Dictionary<string, string> { { "EN", "230VAC 1-phase input" }, { "FR", "Alimentation 230VAC monophasé" }, { "DE", "230VAC 1-phasige Einspeisung" }, { "IT", "230VCA Monofase" }, { "OrderCode", "21" } });
            voltageData.Add("23", new Dictionary<string, string> { { "EN", "230VAC 3-phase input" }, { "FR", "Alimentation 230VAC triphasé" }, { "DE", "230VAC 3-phasige Einspeisung" }, { "IT", "230VCA Trifase" }, { "OrderCode", "23" } });
            // The "43" voltage row has the widest range in the power table. Its rows run from
            // frame B through frame J.
            voltageData.Add("43", new Dictionary<string, string> { { "EN", "400/460VAC 3-phase input" }, { "FR", "Alimentation 400/460VAC triphasé" }, { "DE", "400/460VAC 3-phasige Einspeisung" }, { "IT", "400/460VCA Trifase" }, { "OrderCode", "43" } });
            // The "53" row is the last voltage code. Its power rows cover frames B to F.
            voltageData.Add("53", new Dictionary<string, string> { { "EN", "400/500VAC 3-phase input" }, { "FR", "Alimentation 400/500VAC triphasé" }, { "DE", "400/500VAC 3-phasige Einspeisung" }, { "IT", "400/500VCA Trifase" }, { "OrderCode", "53" } });
            // The voltage table is stored before the power table is built, but nothing in the
            // power table refers to it. The tie between them is only in the key text.
            AC690_Voltage_Rating_Data = voltageData;

            // Each power key is the two-digit voltage key followed by the row's five-character
            // OrderCode. For example, "23" plus "1700B" gives "231700B". The last character of the
            // OrderCode is the frame letter named in the texts. The same OrderCode can appear
            // under more than one voltage, so the voltage prefix is what keeps the keys unique.
            var powerData = new Dictionary<string, Dictionary<string, string>>();
            powerData.Add("?1", new Dictionary<string, string> { { "EN", "Please Select Current/Power Rating" }, { "FR", "Veuillez sélectionner le courant / puissance" }, { "DE", "Bitte Stromstärke /Leistung und Baugröße auswählen" }, { "IT", "Selezionare la Potenza/Corrente e la Taglia del Convertitore" }, { "OrderCode", "?" } });
            // Worked example: the key "211400B" splits into voltage "21" and OrderCode "1400B".
            // The trailing "B" matches "Frame Size 'B'" in each language text.
            powerData.Add("211400B", new Dictionary<string, string> { { "EN", "0.75kW / 4.00A Constant Torque Rating - Frame Size 'B'" }, { "FR", "0,75kW / 4,00A à couple constant - Taille 'B'" }, { "DE", "0,75kW / 4,00A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "0,75kW / 4,00A Servizio Gravoso - Taglia 'B'" }, { "OrderCode", "1400B" } });
            powerData.Add("211700B", new Dictionary<string, string> { { "EN", "1.50kW / 7.00A Constant Torque Rating - Frame Size 'B'" }, { "FR", "1,50kW / 7,00A à couple constant - Taille 'B'" }, { "DE", "1,50kW / 7,00A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "1,50kW / 7,00A Servizio Gravoso - Taglia 'B'" }, { "OrderCode", "1700B" } });
            powerData.Add("212105B", new Dictionary<string, string> { { "EN", "2.20kW / 10.5A Constant Torque Rating - Frame Size 'B'" }, { "FR", "2,20kW / 10,5A à couple constant - Taille 'B'" }, { "DE", "2,20kW / 10,5A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "2,20kW / 10,5A Servizio Gravoso - Taglia 'B'" }, { "OrderCode", "2105B" } });
            // This row has the same OrderCode, "1400B", and the same texts as the "21" row above.
            // Only its key prefix "23" differs, and that prefix is what lets Dictionary.Add accept
            // both rows.
            powerData.Add("231400B", new Dictionary<string, string> { { "EN", "0.75kW / 4.00A Constant Torque Rating - Frame Size 'B'" }, { "FR", "0,75kW / 4,00A à couple constant - Taille 'B'" }, { "DE", "0,75kW / 4,00A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "0,75kW / 4,00A Servizio Gravoso - Taglia 'B'" }, { "OrderCode", "1400B" } });
            powerData.Add("231700B", new Dictionary<string, string> { { "EN", "1.50kW / 7.00A Constant Torque Rating - Frame Size 'B'" }, { "FR", "1,50kW / 7,00A à couple constant - Taille 'B'" }, { "DE", "1,50kW / 7,00A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "1,50kW / 7,00A Servizio Gravoso - Taglia 'B'" }, { "OrderCode", "1700B" } });
            powerData.Add("232105B", new Dictionary<string, string> { { "EN", "2.20kW / 10.5A Constant Torque Rating - Frame Size 'B'" }, { "FR", "2,20kW / 10,5A à couple constant - Taille 'B'" }, { "DE", "2,20kW / 10,5A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "2,20kW / 10,5A Servizio Gravoso - Taglia 'B'" }, { "OrderCode", "2105B" } });
            powerData.Add("232165B", new Dictionary<string, string> { { "EN", "4.00kW / 16.5A Constant Torque Rating - Frame Size 'B'" }, { "FR", "4,00kW / 16,5A à couple constant - Taille 'B'" }, { "DE", "4,00kW / 16,5A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "4,00kW / 16,5A Servizio Gravoso - Taglia 'B'" }, { "OrderCode", "2165B" } });
            // From frame C upward, the texts add a second rating in brackets marked "Quad" (in
            // Italian, "Servizio Normale"). Frame-B rows carry only the constant-torque figure.
            powerData.Add("232220C", new Dictionary<string, string> { { "EN", "5.50kW / 22.0A Constant Torque Rating (7.5kW / 28A Quad) - Frame 'C'" }, { "FR", "5,50kW / 22,0A à couple constant (7,5kW / 28A Quad) - Taille 'C'" }, { "DE", "5,50kW / 22,0A Konstantes Drehmoment (7,5kW / 28A Quad) - Baugröße 'C'" }, { "IT", "5,50kW / 22,0A Servizio Gravoso (7,5kW / 28A Servizio Normale) - Taglia 'C'" }, { "OrderCode", "2220C" } });
            powerData.Add("232280C", new Dictionary<string, string> { { "EN", "7.50kW / 28.0A Constant Torque Rating (11kW / 42A Quad) - Frame 'C'" }, { "FR", "7,50kW / 28,0A à couple constant (11kW / 42A Quad) - Taille 'C'" }, { "DE", "7,50kW / 28,0A Konstantes Drehmoment (11kW / 42A Quad) - Baugröße 'C'" }, { "IT", "7,50kW / 28,0A Servizio Gravoso (11kW / 42A Servizio Normale) - Taglia 'C'" }, { "OrderCode", "2280C" } });
            // "2420D" appears again under voltage "53", where it stands for a different power
            // level (22kW there, 11kW here). A lookup by OrderCode alone would not say which row
            // is meant. The full key with its voltage prefix does.
            powerData.Add("232420D", new Dictionary<string, string> { { "EN", "11.0kW / 42.0A Constant Torque Rating (15kW / 54A Quad) - Frame 'D'" }, { "FR", "11,0kW / 42,0A à couple constant (15kW / 54A Quad) - Taille 'D'" }, { "DE", "11,0kW / 42,0A Konstantes Drehmoment (15kW / 54A Quad) - Baugröße 'D'" }, { "IT", "11,0kW / 42,0A Servizio Gravoso (15kW / 54A Servizio Normale) - Taglia 'D'" }, { "OrderCode", "2420D" } });
            powerData.Add("232540D", new Dictionary<string, string> { { "EN", "15.0kW / 54.0A Constant Torque Rating (18kW / 68A Quad) - Frame 'D'" }, { "FR", "15,0kW / 54,0A à couple constant (18kW / 68A Quad) - Taille 'D'" }, { "DE", "15,0kW / 54,0A Konstantes Drehmoment (18kW / 68A Quad) - Baugröße 'D'" }, { "IT", "15,0kW / 54,0A Servizio Gravoso (18kW / 68A Servizio Normale) - Taglia 'D'" }, { "OrderCode", "2540D" } });
            powerData.Add("232680D", new Dictionary<string, string> { { "EN", "18.0kW / 68.0A Constant Torque Rating (22kW / 80A Quad) - Frame 'D'" }, { "FR", "18,0kW / 68,0A à couple constant (22kW / 80A Quad) - Taille 'D'" }, { "DE", "18,0kW / 68,0A Konstantes Drehmoment (22kW / 80A Quad) - Baugröße 'D'" }, { "IT", "18,0kW / 68,0A Servizio Gravoso (22kW / 80A Servizio Normale) - Taglia 'D'" }, { "OrderCode", "2680D" } });
            powerData.Add("232800E", new Dictionary<string, string> { { "EN", "22.0kW / 80.0A Constant Torque Rating (30kW / 104A Quad) - Frame 'E'" }, { "FR", "22,0kW / 80,0A à couple constant (30kW / 104A Quad) - Taille 'E'" }, { "DE", "22,0kW / 80,0A Konstantes Drehmoment (30kW / 104A Quad) - Baugröße 'E'" }, { "IT", "22,0kW / 80,0A Servizio Gravoso (30kW / 104A Servizio Normale) - Taglia 'E'" }, { "OrderCode", "2800E" } });
            // Texts from frame F upward pad the current figure with an extra space in EN, FR and
            // IT but not in DE. This only affects how the text looks, not which row a key selects.
            powerData.Add("233104F", new Dictionary<string, string> { { "EN", "30.0kW /  104A Constant Torque Rating (37kW / 130A Quad) - Frame 'F'" }, { "FR", "30,0kW /  104A à couple constant (37kW / 130A Quad) - Taille 'F'" }, { "DE", "30,0kW / 104A Konstantes Drehmoment (37kW / 130A Quad) - Baugröße 'F'" }, { "IT", "30,0kW /  104A Servizio Gravoso (37kW / 130A Servizio Normale) - Taglia 'F'" }, { "OrderCode", "3104F" } });
            powerData.Add("233130F", new Dictionary<string, string> { { "EN", "37.0kW /  130A Constant Torque Rating (45kW / 154A Quad) - Frame 'F'" }, { "FR", "37,0kW /  130A à couple constant (45kW / 154A Quad) - Taille 'F'" }, { "DE", "37,0kW / 130A Konstantes Drehmoment (45kW / 154A Quad) - Baugröße 'F'" }, { "IT", "37,0kW /  130A Servizio Gravoso (45kW / 154A Servizio Normale) - Taglia 'F'" }, { "OrderCode", "3130F" } });
            powerData.Add("233154F", new Dictionary<string, string> { { "EN", "45.0kW /  154A Constant Torque Rating (55kW / 192A Quad) - Frame 'F'" }, { "FR", "45,0kW /  154A à couple constant (55kW / 192A Quad) - Taille 'F'" }, { "DE", "45,0kW / 154A Konstantes Drehmoment (55kW / 192A Quad) - Baugröße 'F'" }, { "IT", "45,0kW /  154A Servizio Gravoso (55kW / 192A Servizio Normale) - Taglia 'F'" }, { "OrderCode", "3154F" } });
            // The "43" rows start here. Their OrderCodes overlap with those of "23" and "53" in
            // places, so any new row needs the right voltage prefix to avoid either a duplicate
            // key or a clash with another voltage.
            powerData.Add("431250B", new Dictionary<string, string> { { "EN", "0.75kW / 2.50A Constant Torque Rating - Frame Size 'B'" }, { "FR", "0,75kW / 2,50A à couple constant - Taille 'B'" }, { "DE", "0,75kW / 2,50A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "0,75kW / 2,50A Servizio Gravoso - Taglia 'B'" }, { "OrderCode", "1250B" } });
            powerData.Add("431450B", new Dictionary<string, string> { { "EN", "1.50kW / 4.50A Constant Torque Rating - Frame Size 'B'" }, { "FR", "1,50kW / 4,50A à couple constant - Taille 'B'" }, { "DE", "1,50kW / 4,50A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "1,50kW / 4,50A Servizio Gravoso - Taglia 'B'" }, { "OrderCode", "1450B" } });
            powerData.Add("431550B", new Dictionary<string, string> { { "EN", "2.20kW / 5.50A Constant Torque Rating - Frame Size 'B'" }, { "FR", "2,20kW / 5,50A à couple constant - Taille 'B'" }, { "DE", "2,20kW / 5,50A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "2,20kW / 5,50A Servizio Gravoso - Taglia 'B'" }, { "OrderCode", "1550B" } });
            powerData.Add("431950B", new Dictionary<string, string> { { "EN", "4.00kW / 9.50A Constant Torque Rating - Frame Size 'B'" }, { "FR", "4,00kW / 9,50A à couple constant - Taille 'B'" }, { "DE", "4,00kW / 9,50A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "4,00kW / 9,50A Servizio Gravoso - Taglia 'B'" }, { "OrderCode", "1950B" } });
            // "432120B" and "432120C" differ only in the frame letter. One current level is listed
            // for two frame sizes, and only the C row has a "Quad" rating in its text.
            powerData.Add("432120B", new Dictionary<string, string> { { "EN", "5.50kW / 12.0A Constant Torque Rating - Frame Size 'B'" }, { "FR", "5,50kW / 12,0A à couple constant - Taille 'B'" }, { "DE", "5,50kW / 12,0A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "5,50kW / 12,0A Servizio Gravoso - Taglia 'B'" }, { "OrderCode", "2120B" } });
            powerData.Add("432140B", new Dictionary<string, string> { { "EN", "6.00kW / 14.0A Constant Torque Rating - Frame Size 'B'" }, { "FR", "6,00kW / 14,0A à couple constant - Taille 'B'" }, { "DE", "6,00kW / 14,0A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "6,00kW / 14,0A Servizio Gravoso - Taglia 'B'" }, { "OrderCode", "2140B" } });
            powerData.Add("432120C", new Dictionary<string, string> { { "EN", "5.50kW / 12.0A Constant Torque Rating (7.5kW / 16A Quad) - Frame 'C'" }, { "FR", "5,50kW / 12,0A à couple constant (7,5kW / 16A Quad) - Taille 'C'" }, { "DE", "5,50kW / 12,0A Konstantes Drehmoment (7,5kW / 16A Quad) - Baugröße 'C'" }, { "IT", "5,50kW / 12,0A Servizio Gravoso (7,5kW / 16A Servizio Normale) - Taglia 'C'" }, { "OrderCode", "2120C" } });
            powerData.Add("432160C", new Dictionary<string, string> { { "EN", "7.50kW / 16.0A Constant Torque Rating (11kW / 23A Quad) - Frame 'C'" }, { "FR", "7,50kW / 16,0A à couple constant (11kW / 23A Quad) - Taille 'C'" }, { "DE", "7,50kW / 16,0A Konstantes Drehmoment (11kW / 23A Quad) - Baugröße 'C'" }, { "IT", "7,50kW / 16,0A Servizio Gravoso (11kW / 23A ServizioNormale) - Taglia 'C'" }, { "OrderCode", "2160C" } });
            powerData.Add("432230C", new Dictionary<string, string> { { "EN", "11.0kW / 23.0A Constant Torque Rating (15kW / 30A Quad) - Frame 'C'" }, { "FR", "11,0kW / 23,0A à couple constant (15kW / 30A Quad) - Taille 'C'" }, { "DE", "11,0kW / 23,0A Konstantes Drehmoment (15kW / 30A Quad) - Baugröße 'C'" }, { "IT", "11,0kW / 23,0A Servizio Gravoso (15kW / 30A Servizio Normale) - Taglia 'C'" }, { "OrderCode", "2230C" } });
            powerData.Add("432300C", new Dictionary<string, string> { { "EN", "15.0kW / 30.0A Constant Torque Rating (18kW / 37A Quad) - Frame 'C'" }, { "FR", "15,0kW / 30,0A à couple constant (18kW / 37A Quad) - Taille 'C'" }, { "DE", "15,0kW / 30,0A Konstantes Drehmoment (18kW / 37A Quad) - Baugröße 'C'" }, { "IT", "15,0kW / 30,0A Servizio Gravoso (18kW / 37A Servizio Normale) - Taglia 'C'" }, { "OrderCode", "2300C" } });
            // Frame D for "43" starts at 31A, one amp above the highest frame-C row (30A). The
            // last digit of the OrderCode's numeric part tracks the current: "2310D" is 31.0A,
            // while "2300C" is 30.0A.
            powerData.Add("432310D", new Dictionary<string, string> { { "EN", "15.0kW / 31.0A Constant Torque Rating (18kW / 38A Quad) - Frame 'D'" }, { "FR", "15,0kW / 31,0A à couple constant (18kW / 38A Quad) - Taille 'D'" }, { "DE", "15,0kW / 31,0A Konstantes Drehmoment (18kW / 38A Quad) - Baugröße 'D'" }, { "IT", "15,0kW / 31,0A Servizio Gravoso (18kW / 38A Servizio Normale) - Taglia 'D'" }, { "OrderCode", "2310D" } });
            powerData.Add("432380D", new Dictionary<string, string> { { "EN", "18.0kW / 38.0A Constant Torque Rating (22kW / 45A Quad) - Frame 'D'" }, { "FR", "18,0kW / 38,0A à couple constant (22kW / 45A Quad) - Taille 'D'" }, { "DE", "18,0kW / 38,0A Konstantes Drehmoment (22kW / 45A Quad) - Baugröße 'D'" }, { "IT", "18,0kW / 38,0A Servizio Gravoso (22kW / 45A Servizio Normale) - Taglia 'D'" }, { "OrderCode", "2380D" } });
            powerData.Add("432450D", new Dictionary<string, string> { { "EN", "22.0kW / 45.0A Constant Torque Rating (30kW / 59A Quad) - Frame 'D'" }, { "FR", "22,0kW / 45,0A à couple constant (30kW / 59A Quad) - Taille 'D'" }, { "DE", "22,0kW / 45,0A Konstantes Drehmoment (30kW / 59A Quad) - Baugröße 'D'" }, { "IT", "22,0kW / 45,0A Servizio Gravoso (30kW / 59A Servizio Normale) - Taglia 'D'" }, { "OrderCode", "2450D" } });
            // "432590D" and "432590E" have the same rating and differ only in frame letter. Both
            // keys exist, so selecting a rating alone does not settle the frame.
            powerData.Add("432590D", new Dictionary<string, string> { { "EN", "30.0kW / 59.0A Constant Torque Rating (37kW / 73A Quad) - Frame 'D'" }, { "FR", "30,0kW / 59,0A à couple constant (37kW / 73A Quad) - Taille 'D'" }, { "DE", "30,0kW / 59,0A Konstantes Drehmoment (37kW / 73A Quad) - Baugröße 'D'" }, { "IT", "30,0kW / 59,0A Servizio Gravoso (37kW / 73A Servizio Normale) - Taglia 'D'" }, { "OrderCode", "2590D" } });
            powerData.Add("432590E", new Dictionary<string, string> { { "EN", "30.0kW / 59.0A Constant Torque Rating (37kW / 73A Quad) - Frame 'E'" }, { "FR", "30,0kW / 59,0A à couple constant (37kW / 73A Quad) - Taille 'E'" }, { "DE", "30,0kW / 59,0A Konstantes Drehmoment (37kW / 73A Quad) - Baugröße 'E'" }, { "IT", "30,0kW / 59,0A Servizio Gravoso (37kW / 73A Servizio Normale) - Taglia 'E'" }, { "OrderCode", "2590E" } });
            powerData.Add("432730E", new Dictionary<string, string> { { "EN", "37.0kW / 73.0A Constant Torque Rating (45kW / 87A Quad) - Frame 'E'" }, { "FR", "37,0kW / 73,0A à couple constant (45kW / 87A Quad) - Taille 'E'" }, { "DE", "37,0kW / 73,0A Konstantes Drehmoment (45kW / 87A Quad) - Baugröße 'E'" }, { "IT", "37,0kW / 73,0A Servizio Gravoso (45kW / 87A Servizio Normale) - Taglia 'E'" }, { "OrderCode", "2730E" } });
            powerData.Add("432870E", new Dictionary<string, string> { { "EN", "45.0kW / 87.0A Constant Torque Rating (55kW / 105A Quad) - Frame 'E'" }, { "FR", "45,0kW / 87,0A à couple constant (55kW / 105A Quad) - Taille 'E'" }, { "DE", "45,0kW / 87,0A Konstantes Drehmoment (55kW / 105A Quad) - Baugröße 'E'" }, { "IT", "45,0kW / 87,0A Servizio Gravoso (55kW / 105A Servizio Normale) - Taglia 'E'" }, { "OrderCode", "2870E" } });
            powerData.Add("433105F", new Dictionary<string, string> { { "EN", "55.0kW /  105A Constant Torque Rating (75kW / 145A Quad) - Frame 'F'" }, { "FR", "55,0kW /  105A à couple constant (75kW / 145A Quad) - Taille 'F'" }, { "DE", "55,0kW / 105A Konstantes Drehmoment (75kW / 145A Quad) - Baugröße 'F'" }, { "IT", "55,0kW /  105A Servizio Gravoso (75kW / 145A Servizio Normale) - Taglia 'F'" }, { "OrderCode", "3105F" } });
            powerData.Add("433145F", new Dictionary<string, string> { { "EN", "75.0kW /  145A Constant Torque Rating (90kW / 156A Quad) - Frame 'F'" }, { "FR", "75,0kW /  145A à couple constant (90kW / 156A Quad) - Taille 'F'" }, { "DE", "75,0kW / 145A Konstantes Drehmoment (90kW / 156A Quad) - Baugröße 'F'" }, { "IT", "75,0kW /  145A Servizio Gravoso (90kW / 156A Servizio Normale) - Taglia 'F'" }, { "OrderCode", "3145F" } });
            powerData.Add("433156F", new Dictionary<string, string> { { "EN", "90.0kW /  156A Constant Torque Rating (110kW / 180A Quad) - Frame 'F'" }, { "FR", "90,0kW /  156A à couple constant (110kW / 180A Quad) - Taille 'F'" }, { "DE", "90,0kW / 156A Konstantes Drehmoment (110kW / 180A Quad) - Baugröße 'F'" }, { "IT", "90,0kW /  156A Servizio Gravoso (110kW / 180A Servizio Normale) - Taglia 'F'" }, { "OrderCode", "3156F" } });
            // "433156F" and "433180F" share the same constant-torque power (90kW) but differ in
            // current (156A against 180A). The key separates them through the current digits.
            powerData.Add("433180F", new Dictionary<string, string> { { "EN", "90.0kW /  180A Constant Torque Rating (110kW / 205A Quad) - Frame 'F'" }, { "FR", "90,0kW /  180A à couple constant (110kW / 205A Quad) - Taille 'F'" }, { "DE", "90,0kW / 180A Konstantes Drehmoment (110kW / 205A Quad) - Baugröße 'F'" }, { "IT", "90,0kW /  180A Servizio Gravoso (110kW / 205A Servizio Normale) - Taglia 'F'" }, { "OrderCode", "3180F" } });
            powerData.Add("433216G", new Dictionary<string, string> { { "EN", "110kW  /  216A Constant Torque Rating (132kW / 260A Quad) - Frame 'G'" }, { "FR", "110kW  /  216A à couple constant (132kW / 260A Quad) - Taille 'G'" }, { "DE", "110kW / 216A Konstantes Drehmoment (132kW / 260A Quad) - Baugröße 'G'" }, { "IT", "110kW  /  216A Servizio Gravoso (132kW / 260A Servizio Normale) - Taglia 'G'" }, { "OrderCode", "3216G" } });
            powerData.Add("433250G", new Dictionary<string, string> { { "EN", "132kW  /  250A Constant Torque Rating (150kW / 302A Quad) - Frame 'G'" }, { "FR", "132kW  /  250A à couple constant (150kW / 302A Quad) - Taille 'G'" }, { "DE", "132kW / 250A Konstantes Drehmoment (150kW / 302A Quad) - Baugröße 'G'" }, { "IT", "132kW  /  250A Servizio Gravoso (150kW / 302A Servizio Normale) - Taglia 'G'" }, { "OrderCode", "3250G" } });
            powerData.Add("433316G", new Dictionary<string, string> { { "EN", "160kW  /  316A Constant Torque Rating (180kW / 361A Quad) - Frame 'G'" }, { "FR", "160kW  /  316A à couple constant (180kW / 361A Quad) - Taille 'G'" }, { "DE", "160kW / 316A Konstantes Drehmoment (180kW / 361A Quad) - Baugröße 'G'" }, { "IT", "160kW  /  316A Servizio Gravoso (180kW / 361A Servizio Normale) - Taglia 'G'" }, { "OrderCode", "3316G" } });
            powerData.Add("433361G", new Dictionary<string, string> { { "EN", "180kW  /  361A Constant Torque Rating (220kW / 420A Quad) - Frame 'G'" }, { "FR", "180kW  /  361A à couple constant (220kW / 420A Quad) - Taille 'G'" }, { "DE", "180kW / 361A Konstantes Drehmoment (220kW / 420A Quad) - Baugröße 'G'" }, { "IT", "180kW  /  361A Servizio Gravoso (220kW / 420A Servizio Normale) - Taglia 'G'" }, { "OrderCode", "3361G" } });
            // Frame H rows start here. "433375H" and "433420H" both list 250kW / 480A for the Quad
            // rating, so the bracketed figure alone does not identify a row.
            powerData.Add("433375H", new Dictionary<string, string> { { "EN", "200kW  /  375A Constant Torque Rating (250kW / 480A Quad) - Frame 'H'" }, { "FR", "200kW  /  375A à couple constant (250kW / 480A Quad) - Taille 'H'" }, { "DE", "200kW / 375A Konstantes Drehmoment (250kW / 480A Quad) - Baugröße 'H'" }, { "IT", "200kW  /  375A Servizio Gravoso (250kW / 480A Servizio Normale) - Taglia 'H'" }, { "OrderCode", "3375H" } });
            powerData.Add("433420H", new Dictionary<string, string> { { "EN", "220kW  /  420A Constant Torque Rating (250kW / 480A Quad) - Frame 'H'" }, { "FR", "220kW  /  420A à couple constant (250kW / 480A Quad) - Taille 'H'" }, { "DE", "220kW / 420A Konstantes Drehmoment (250kW / 480A Quad) - Baugröße 'H'" }, { "IT", "220kW  /  420A Servizio Gravoso (250kW / 480A Servizio Normale) - Taglia 'H'" }, { "OrderCode", "3420H" } });
            powerData.Add("433480H", new Dictionary<string, string> { { "EN", "250kW  /  480A Constant Torque Rating (300kW / 545A Quad) - Frame 'H'" }, { "FR", "250kW  /  480A à couple constant (300kW / 545A Quad) - Taille 'H'" }, { "DE", "250kW / 480A Konstantes Drehmoment (300kW / 545A Quad) - Baugröße 'H'" }, { "IT", "250kW  /  480A Servizio Gravoso (300kW / 545A Servizio Normale) - Taglia 'H'" }, { "OrderCode", "3480H" } });
            powerData.Add("433520H", new Dictionary<string, string> { { "EN", "280kW  /  520A Constant Torque Rating (315kW / 590A Quad) - Frame 'H'" }, { "FR", "280kW  /  520A à couple constant (315kW / 590A Quad) - Taille 'H'" }, { "DE", "280kW / 520A Konstantes Drehmoment (315kW / 590A Quad) - Baugröße 'H'" }, { "IT", "280kW  /  520A Servizio Gravoso (315kW / 590A Servizio Normale) - Taglia 'H'" }, { "OrderCode", "3520H" } });
            // "433590J" is the only frame-J row in the table and the last "43" entry.
            powerData.Add("433590J", new Dictionary<string, string> { { "EN", "315kW  /  590A Constant Torque Rating (355kW / 650A Quad) - Frame 'J'" }, { "FR", "315kW  /  590A à couple constant (355kW / 650A Quad) - Taille 'J'" }, { "DE", "315kW / 590A Konstantes Drehmoment (355kW / 650A Quad) - Baugröße 'J'" }, { "IT", "315kW  /  590A Servizio Gravoso (355kW / 650A Servizio Normale) - Taglia 'J'" }, { "OrderCode", "3590J" } });
            // The "53" rows start here. In the Italian text, the frame-B rows for this voltage say
            // "Frame Size" where other rows say "Taglia". That changes only the displayed wording.
            powerData.Add("531500B", new Dictionary<string, string> { { "EN", "2.20kW / 5.00A Constant Torque Rating - Frame Size 'B'" }, { "FR", "2,20kW / 5,00A à couple constant - Taille 'B'" }, { "DE", "2,20kW / 5,00A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "2,20kW / 5,00A Servizio Gravoso - Frame Size 'B'" }, { "OrderCode", "1500B" } });
            powerData.Add("531800B", new Dictionary<string, string> { { "EN", "4.00kW / 8.00A Constant Torque Rating - Frame Size 'B'" }, { "FR", "4,00kW / 8,00A à couple constant - Taille 'B'" }, { "DE", "4,00kW / 8,00A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "4,00kW / 8,00A Servizio Gravoso - Frame Size 'B'" }, { "OrderCode", "1800B" } });
            powerData.Add("532110B", new Dictionary<string, string> { { "EN", "5.50kW / 11.0A Constant Torque Rating - Frame Size 'B'" }, { "FR", "5,50kW / 11,0A à couple constant - Taille 'B'" }, { "DE", "5,50kW / 11,0A Konstantes Drehmoment - Baugröße 'B'" }, { "IT", "5,50kW / 11,0A Servizio Gravoso - Frame Size 'B'" }, { "OrderCode", "2110B" } });
            powerData.Add("532110C", new Dictionary<string, string> { { "EN", "5.50kW / 11.0A Constant Torque Rating (7.5kW / 14A Quad) - Frame 'C'" }, { "FR", "5,50kW / 11,0A à couple constant (7,5kW / 14A Quad) - Taille 'C'" }, { "DE", "5,50kW / 11,0A Konstantes Drehmoment (7,5kW / 14A Quad) - Baugröße 'C'" }, { "IT", "5,50kW / 11,0A Servizio Gravoso (7,5kW / 14A Servizio Normale) - Taglia 'C'" }, { "OrderCode", "2110C" } });
            powerData.Add("532140C", new Dictionary<string, string> { { "EN", "7.50kW / 14.0A Constant Torque Rating (11kW / 21A Quad) - Frame 'C'" }, { "FR", "7,50kW / 14,0A à couple constant (11kW / 21A Quad) - Taille 'C'" }, { "DE", "7,50kW / 14,0A Konstantes Drehmoment (11kW / 21A Quad) - Baugröße 'C'" }, { "IT", "7,50kW / 14,0A Servizio Gravoso (11kW / 21A Servizio Normale) - Taglia 'C'" }, { "OrderCode", "2140C" } });
            powerData.Add("532210C", new Dictionary<string, string> { { "EN", "11.0kW / 21.0A Constant Torque Rating (15kW / 27A Quad) - Frame 'C'" }, { "FR", "11,0kW / 21,0A à couple constant (15kW / 27A Quad) - Taille 'C'" }, { "DE", "11,0kW / 21,0A Konstantes Drehmoment (15kW / 27A Quad) - Baugröße 'C'" }, { "IT", "11,0kW / 21,0A Servizio Gravoso (15kW / 27A Servizio Normale) - Taglia 'C'" }, { "OrderCode", "2210C" } });
            powerData.Add("532270C", new Dictionary<string, string> { { "EN", "15.0kW / 27.0A Constant Torque Rating (18kW / 34A Quad) - Frame 'C'" }, { "FR", "15,0kW / 27,0A à couple constant (18kW / 34A Quad) - Taille 'C'" }, { "DE", "15,0kW / 27,0A Konstantes Drehmoment (18kW / 34A Quad) - Baugröße 'C'" }, { "IT", "15,0kW / 27,0A Servizio Gravoso (18kW / 34A Servizio Normale) - Taglia 'C'" }, { "OrderCode", "2270C" } });
            powerData.Add("532280D", new Dictionary<string, string> { { "EN", "15.0kW / 28.0A Constant Torque Rating (18kW / 36A Quad) - Frame 'D'" }, { "FR", "15,0kW / 28,0A à couple constant (18kW / 36A Quad) - Taille 'D'" }, { "DE", "15,0kW / 28,0A Konstantes Drehmoment (18kW / 36A Quad) - Baugröße 'D'" }, { "IT", "15,0kW / 28,0A Servizio Gravoso (18kW / 36A Servizio Normale) - Taglia 'D'" }, { "OrderCode", "2280D" } });
            powerData.Add("532360D", new Dictionary<string, string> { { "EN", "18.0kW / 36.0A Constant Torque Rating (22kW / 42A Quad) - Frame 'D'" }, { "FR", "18,0kW / 36,0A à couple constant (22kW / 42A Quad) - Taille 'D'" }, { "DE", "18,0kW / 36,0A Konstantes Drehmoment (22kW / 42A Quad) - Baugröße 'D'" }, { "IT", "18,0kW / 36,0A Servizio Gravoso (22kW / 42A Servizio Normale) - Taglia 'D'" }, { "OrderCode", "2360D" } });
            powerData.Add("532420D", new Dictionary<string, string> { { "EN", "22.0kW / 42.0A Constant Torque Rating (30kW / 52A Quad) - Frame 'D'" }, { "FR", "22,0kW / 42,0A à couple constant (30kW / 52A Quad) - Taille 'D'" }, { "DE", "22,0kW / 42,0A Konstantes Drehmoment (30kW / 52A Quad) - Baugröße 'D'" }, { "IT", "22,0kW / 42,0A Servizio Gravoso (30kW / 52A Servizio Normale) - Taglia 'D'" }, { "OrderCode", "2420D" } });
            powerData.Add("532520D", new Dictionary<string, string> { { "EN", "30.0kW / 52.0A Constant Torque Rating (37kW / 65A Quad) - Frame 'D'" }, { "FR", "30,0kW / 52,0A à couple constant (37kW / 65A Quad) - Taille 'D'" }, { "DE", "30,0kW / 52,0A Konstantes Drehmoment (37kW / 65A Quad) - Baugröße 'D'" }, { "IT", "30,0kW / 52,0A Servizio Gravoso (37kW / 65A Servizio Normale) - Taglia 'D'" }, { "OrderCode", "2520D" } });
            // "532540E" has OrderCode "2540E", while "232540D" under voltage "23" uses "2540D".
            // Matching digits with a different frame letter give different OrderCodes.
            powerData.Add("532540E", new Dictionary<string, string> { { "EN", "30.0kW / 54.0A Constant Torque Rating (37kW / 67A Quad) - Frame 'E'" }, { "FR", "30,0kW / 54,0A à couple constant (37kW / 67A Quad) - Taille 'E'" }, { "DE", "30,0kW / 54,0A Konstantes Drehmoment (37kW / 67A Quad) - Baugröße 'E'" }, { "IT", "30,0kW / 54,0A Servizio Gravoso (37kW / 67A Servizio Normale) - Taglia 'E'" }, { "OrderCode", "2540E" } });
            powerData.Add("532730E", new Dictionary<string, string> { { "EN", "37.0kW / 67.0A Constant Torque Rating (45kW / 79A Quad) - Frame 'E'" }, { "FR", "37,0kW / 67,0A à couple constant (45kW / 79A Quad) - Taille 'E'" }, { "DE", "37,0kW / 67,0A Konstantes Drehmoment (45kW / 79A Quad) - Baugröße 'E'" }, { "IT", "37,0kW / 67,0A Servizio Gravoso (45kW / 79A Servizio Normale) - Taglia 'E'" }, { "OrderCode", "2730E" } });
            powerData.Add("532870E", new Dictionary<string, string> { { "EN", "45.0kW / 79.0A Constant Torque Rating (55kW / 98A Quad) - Frame 'E'" }, { "FR", "45,0kW / 79,0A à couple constant (55kW / 98A Quad) - Taille 'E'" }, { "DE", "45,0kW / 79,0A Konstantes Drehmoment (55kW / 98A Quad) - Baugröße 'E'" }, { "IT", "45,0kW / 79,0A Servizio Gravoso (55kW / 98A Servizio Normale) - Taglia 'E'" }, { "OrderCode", "2870E" } });
            // OrderCode "3105F" is also used by "433105F", but the two rows list different
            // currents (100A here, 105A there). Which text is shown depends on the voltage prefix
            // of the key.
            powerData.Add("533105F", new Dictionary<string, string> { { "EN", "55.0kW /  100A Constant Torque Rating (75kW / 125A Quad) - Frame 'F'" }, { "FR", "55,0kW /  100A à couple constant (75kW / 125A Quad) - Taille 'F'" }, { "DE", "55,0kW / 100A Konstantes Drehmoment (75kW / 125A Quad) - Baugröße 'F'" }, { "IT", "55,0kW /  100A Servizio Gravoso (75kW / 125A Servizio Normale) - Taglia 'F'" }, { "OrderCode", "3105F" } });
            powerData.Add("533145F", new Dictionary<string, string> { { "EN", "75.0kW /  125A Constant Torque Rating (90kW / 156A Quad) - Frame 'F'" }, { "FR", "75,0kW /  125A à couple constant (90kW / 156A Quad) - Taille 'F'" }, { "DE", "75,0kW / 125A Konstantes Drehmoment (90kW / 156A Quad) - Baugröße 'F'" }, { "IT", "75,0kW /  125A Servizio Gravoso (90kW / 156A Servizio Normale) - Taglia 'F'" }, { "OrderCode", "3145F" } });
            powerData.Add("533156F", new Dictionary<string, string> { { "EN", "90.0kW /  156A Constant Torque Rating (110kW / 180A Quad) - Frame 'F'" }, { "FR", "90,0kW /  156A à couple constant (110kW / 180A Quad) - Taille 'F'" }, { "DE", "90,0kW / 156A Konstantes Drehmoment (110kW / 180A Quad) - Baugröße 'F'" }, { "IT", "90,0kW /  156A Servizio Gravoso (110kW / 180A Servizio Normale) - Taglia 'F'" }, { "OrderCode", "3156F" } });
            // The power table is stored once its last row is added. Because keys depend on
            // voltage, a power row added without a matching voltage row would have no voltage
            // entry that starts it.
            AC690_Power_Rating_Data = powerData;

            // The auxiliary-supply OrderCodes each end in "-". These rows close a hyphen-separated
            // group of the order code, as the delimiter wording of the third error message
            // indicates.
            var auxSupplyData = new Dictionary<string, Dictionary<string, string>>();
            auxSupplyData.Add("?1", new Dictionary<string, string> { { "EN", "Please Select Auxiliary Supply Option" }, { "FR", "Veuillez sélectionner la tension d'alimentation auxiliaire" }, { "DE", "Bitte Steuerspannung auswählen" }, { "IT", "Selezionare l'Opzione Alimentazione Ausiliari" }, { "OrderCode", "?" } });
            // "0-" marks no auxiliary supply. Its trailing hyphen is part of the stored value just
            // as in "1-" and "2-", so every selectable row in this table supplies the delimiter.
            auxSupplyData.Add("0-", new Dictionary<string, string> { { "EN", "No Auxiliary Supply Option" }, { "FR", "Sans alimentation auxiliaire" }, { "DE", "Nicht benötigt" }, { "IT", "Nessuna Opzione Alimentazione Ausiliari" }, { "OrderCode", "0-" } });
            // The English texts of the 115V and 230V rows end with a trailing space. That space is
            // part of the stored string.
            auxSupplyData.Add("1-", new Dictionary<string, string> { { "EN", "115V 1-Phase Auxiliary Supply Option Fitted " }, { "FR", "Alimentation aux.115V monophasé" }, { "DE", "115V 1-phasige Steuerspannung (Option eingebaut)" }, { "IT", "115VAC Monofase" }, { "OrderCode", "1-" } });
            auxSupplyData.Add("2-", new Dictionary<string, string> { { "EN", "230V 1-Phase Auxiliary Supply Option Fitted " }, { "FR", "Alimentation aux.230V monophasé" }, { "DE", "230V 1-phasige Steuerspannung (Option eingebaut)" }, { "IT", "230VAC Monofase" }, { "OrderCode", "2-" } });
            // The auxiliary-supply table is stored before the brake-switch table is built.
            AC690_Aux_Supply_Data = auxSupplyData;

            // The brake, filter and system-board tables each have one prompt row, a "0" row for
            // none fitted, and one single-letter row for fitted ("B", "F", "S"). Each of these
            // OrderCodes is one character with no delimiter.
            var brakeSwitchData = new Dictionary<string, Dictionary<string, string>>();
            brakeSwitchData.Add("?1", new Dictionary<string, string> { { "EN", "Please Select Brake Switch Option" }, { "FR", "Veuillez sélectionner l'option freinage" }, { "DE", "Bitte Bremschopper auswählen" }, { "IT", "Selezionare l'Opzione Frenatura " }, { "OrderCode", "?" } });
            brakeSwitchData.Add("0", new Dictionary<string, string> { { "EN", "No Brake Switch Fitted" }, { "FR", "Sans freinage" }, { "DE", "Kein Bremschopper eingebaut" }, { "IT", "Nessuna Frenatura all'Interno" }, { "OrderCode", "0" } });
            // The English text of the fitted brake row ends with a space, and so does the Italian
            // text of the prompt row above it. Comparisons against these texts would have to
            // include that space.
            brakeSwitchData.Add("B", new Dictionary<string, string> { { "EN", "Brake Switch Fitted " }, { "FR", "Freinage inclus" }, { "DE", "Bremschopper eingebaut" }, { "IT", "Frenatura all'Interno" }, { "OrderCode", "B" } });
            AC690_Brake_Switch_Data = brakeSwitchData;

            // The filter table follows the same three-row shape: prompt, "0" for no filter, and
            // "F" for a fitted filter.
            var filterOptionData = new Dictionary<string, Dictionary<string, string>>();
            filterOptionData.Add("?1", new Dictionary<string, string> { { "EN", "Please Select Filter Option" }, { "FR", "Veuillez sélectionner l'option filtre" }, { "DE", "Bitte Filter auswählen" }, { "IT", "Selezionare l'Opzione Filtro" }, { "OrderCode", "?" } });
            filterOptionData.Add("0", new Dictionary<string, string> { { "EN", "No Filter Option Fitted" }, { "FR", "Sans filtre" }, { "DE", "Kein Filter eingebaut" }, { "IT", "Nessun Filtro all'Interno" }, { "OrderCode", "0" } });
            filterOptionData.Add("F", new Dictionary<string, string> { { "EN", "Filter Option Fitted" }, { "FR", "Filtre inclus" }, { "DE", "Filter eingebaut" }, { "IT", "Filtro all'Interno" }, { "OrderCode", "F" } });
            AC690_Filter_Option_Data = filterOptionData;

            // The system-board table also uses "0" and a single letter, "S" here. A "0" OrderCode
            // therefore appears in three tables, and only the table it comes from says which
            // option it refers to.
            var systemBoardData = new Dictionary<string, Dictionary<string, string>>();
            systemBoardData.Add("?1", new Dictionary<string, string> { { "EN", "Please Select System Board Option" }, { "FR", "Veuillez sélectionner l'option carte système" }, { "DE", "Bitte Systemboard auswählen" }, { "IT", "Selezionare Opzione System Board" }, { "OrderCode", "?" } });
            systemBoardData.Add("0", new Dictionary<string, string> { { "EN", "No System Board Option Fitted" }, { "FR", "Sans carte système" }, { "DE", "Kein Systemboard eingebaut" }, { "IT", "Nessuna System Board all'Interno" }, { "OrderCode", "0" } });
            systemBoardData.Add("S", new Dictionary<string, string> { { "EN", "System Board Option Fitted" }, { "FR", "Carte système incluse" }, { "DE", "Systemboard eingebaut" }, { "IT", "Opzione System Board all'Interno" }, { "OrderCode", "S" } });
            AC690_System_Board_Data = systemBoardData;

            // The mounting table has only the prompt and a single selectable row. Its one
            // OrderCode ends with a hyphen, like the auxiliary-supply codes.
            var mountingData = new Dictionary<string, Dictionary<string, string>>();
            mountingData.Add("?1", new Dictionary<string, string> { { "EN", "Please Select Mounting Style / Special Option" }, { "FR", "Veuillez sélectionner le type de montage" }, { "DE", "Bitte Montageart auswählen" }, { "IT", "Selezionare il Tipo di Montaggio" }, { "OrderCode", "?" } });
            // "P00-" is one stored value covering panel mounting, no special option and the
            // following delimiter. Adding other mounting styles would mean new keys with their own
            // trailing hyphen to keep the same shape.
            mountingData.Add("P00-", new Dictionary<string, string> { { "EN", "Panel Mounted / No Special Option" }, { "FR", "Montage sur panneau / Pas d'option spéciale" }, { "DE", "Schaltschrank-Montage / Keine Spezial Option" }, { "IT", "Montaggio a Pannello / Nessun Opzione Speciale" }, { "OrderCode", "P00-" } });
            AC690_Mounting_SpecOps_Data = mountingData;

            // Destination codes are two characters, and each one also picks the keypad. Both
            // selectable rows name the same 6901 keypad and differ in the supply frequency given.
            var destinationData = new Dictionary<string, Dictionary<string, string>>();
            destinationData.Add("?1", new Dictionary<string, string> { { "EN", "Please Select Destination Code / Keypad Option" }, { "FR", "Veuillez sélectionner le code pays" }, { "DE", "Bitte Länderkennung auswählen" }, { "IT", "Selezionare il Codice di Destinazione" }, { "OrderCode", "?" } });
            destinationData.Add("A4", new Dictionary<string, string> { { "EN", "English (50Hz) Destination / 6901 Keypad Fitted" }, { "FR", "Angleterre (50Hz) / Option clavier 6901" }, { "DE", "Englisch (50Hz) / 6901 Bedienfeld eingebaut" }, { "IT", "Inglese (50Hz) / Tastiera di Programmazione 6901" }, { "OrderCode", "A4" } });
            // "B4" differs from "A4" in the first character. The texts give 60Hz for it and 50Hz
            // for "A4".
            destinationData.Add("B4", new Dictionary<string, string> { { "EN", "USA English (60Hz) Destination / 6901 Keypad Fitted" }, { "FR", "USA Angleterre (60Hz) / Option clavier 6901" }, { "DE", "USA Englisch (60Hz) / 6901 Bedienfeld eingebaut" }, { "IT", "USA Inglese (60Hz) / Tastiera di Programmazione 6901" }, { "OrderCode", "B4" } });
            AC690_Destination_Keypad_Data = destinationData;

            // The feedback/communications table has the prompt and a single "00" row meaning
            // nothing fitted. The optional feedback and communication parts are listed in the
            // accessory table instead.
            var feedbackCommsData = new Dictionary<string, Dictionary<string, string>>();
            feedbackCommsData.Add("?1", new Dictionary<string, string> { { "EN", "Please Speed Feedback / Communications Option" }, { "FR", "Veuillez sélectionner l'option retour vitesse / communication" }, { "DE", "Bitte Drehzahlrückführung / Kommunikation auswählen" }, { "IT", "Selezionare l'Opzione di Retroazione / Comunicazioni" }, { "OrderCode", "?" } });
            // "00" is a two-character code, so this segment keeps a fixed width of two even though
            // only the empty option is listed.
            feedbackCommsData.Add("00", new Dictionary<string, string> { { "EN", "No Speed Feedback/Communication Options Fitted" }, { "FR", "Sans retour vitesse / Sans option communication" }, { "DE", "Keine Drehzahlrückführung/Kommunikation optionen eingebaut" }, { "IT", "Nessuna opzione di Retroazione/Comunicazione" }, { "OrderCode", "00" } });
            AC690_Feedback_Comms_Data = feedbackCommsData;

            // The error table uses the same row shape as the segment tables, but its OrderCode is
            // "!". That sets error rows apart from prompt rows ("?") and selectable rows. There
            // are nine error keys, AC690E01 to AC690E09, and each names one part of the order
            // code.
            var errorMessages = new Dictionary<string, Dictionary<string, string>>();
            // E01 covers the voltage segment and also the hyphen after the family code. That
            // hyphen is stored as part of the family OrderCode "690-".
            errorMessages.Add("AC690E01", new Dictionary<string, string> { { "EN", "Error: Voltage Code not Recognised, or Missing Code Delimiter (-) after ''690''" }, { "FR", "Erreur: Code tension non reconnu, ou section de code manquante (-) après ''690''" }, { "DE", "Fehler: Spannungscode nicht erkannt, oder fehlendes Trennzeichen (-) nach ''690''" }, { "IT", "Errore: Codice Tensione di Alimentazione non Riconosciuto, o Mancante dopo ''690''" }, { "OrderCode", "!" } });
            // E02 covers the power/frame segment. Its "Incompatible" wording fits the
            // voltage-prefixed power keys, where a power OrderCode may exist under a different
            // voltage than the one selected.
            errorMessages.Add("AC690E02", new Dictionary<string, string> { { "EN", "Error: Power Level/Frame Code not Recognised, or Incompatible" }, { "FR", "Erreur: Code puissance / taille non reconnu, ou incompatible" }, { "DE", "Fehler: Leistung/Baugröße Code nicht erkannt, oder nicht kompatibel" }, { "IT", "Errore: Codice Potenza/Taglia non Riconosciuto o Incompatibile" }, { "OrderCode", "!" } });
            // E03 names both an unknown auxiliary code and a missing hyphen, which fits the
            // auxiliary OrderCodes that each end in "-".
            errorMessages.Add("AC690E03", new Dictionary<string, string> { { "EN", "Error: Auxiliary Supply Code not Recognised, Incompatible or Missing Code Delimiter (-)" }, { "FR", "Erreur: Code tension auxiliaire non reconnu, incompatible ou section de code manquante (-)" }, { "DE", "Fehler: Steuerspannungscode nicht erkannt, nicht kompatibel oder fehlendes Trennzeichen (-)" }, { "IT", "Errore: Codice Alimentazione Ausiliari non Riconosciuto, non Compatibile o Mancante" }, { "OrderCode", "!" } });
            errorMessages.Add("AC690E04", new Dictionary<string, string> { { "EN", "Error: Brake Switch Option Not Recognised, or Incompatible" }, { "FR", "Erreur: Code freinage non reconnu, ou incompatible" }, { "DE", "Fehler: Bremsschopperoption nicht erkannt, oder nicht kompatibel" }, { "IT", "Errore: Codice Frenatura non Riconosciuto o non Compatibile" }, { "OrderCode", "!" } });
            errorMessages.Add("AC690E05", new Dictionary<string, string> { { "EN", "Error: Filter Option Not Recognised, or Incompatible" }, { "FR", "Erreur: Code filtre non reconnu, ou incompatible" }, { "DE", "Fehler: Filteroption nicht erkannt, oder nicht kompatibel" }, { "IT", "Errore: Codice Opzione Filtro non Riconosciuto o non Compatibile" }, { "OrderCode", "!" } });
            errorMessages.Add("AC690E06", new Dictionary<string, string> { { "EN", "Error: System Board Option Code Not Recognised" }, { "FR", "Erreur: Code communications non reconnu, ou incompatible" }, { "DE", "Fehler: Systemboard Option Code nicht erkannt" }, { "IT", "Errore: Codice Opzione System Board non Riconosciuto" }, { "OrderCode", "!" } });
            // E07 covers the mounting and special-options segment, whose only selectable value,
            // "P00-", also ends in a hyphen.
            errorMessages.Add("AC690E07", new Dictionary<string, string> { { "EN", "Error: Mounting Style or Special Options Code Not Recognised, or Incompatible" }, { "FR", "Erreur: Code type de montage/option spéciale non reconnu, ou incompatible" }, { "DE", "Fehler: Montageart oder Spezial Option nicht erkannt, oder nicht kompatibel" }, { "IT", "Errore: Tipo di Montaggio o  Codice Opzioni Speciali non Riconosciuto o non Compatibile" }, { "OrderCode", "!" } });
            errorMessages.Add("AC690E08", new Dictionary<string, string> { { "EN", "Error: Destination or Keypad Code Not Recognised" }, { "FR", "Erreur: Code pays ou clavier non reconnu" }, { "DE", "Fehler: Länder-oder Bedienfeld Code nicht erkannt" }, { "IT", "Errore: Codice Destinazione o Opzione Tastiera di Programmazione non Riconosciuto" }, { "OrderCode", "!" } });
            // E09 covers the final two-character feedback/communications segment. It is the last
            // error row.
            errorMessages.Add("AC690E09", new Dictionary<string, string> { { "EN", "Error: Speed Feedback or Comms Option Not Recognised" }, { "FR", "Erreur: Code retour vitesse ou communications non reconnu" }, { "DE", "Fehler: Drezahlrückfürungs oder  Kommunikations Option Code nicht erkannt" }, { "IT", "Errore: Codice Opzione di Retroazione o Comunicazioni non Riconosciuto" }, { "OrderCode", "!" } });
            // The error table is stored as a field and also registered in Data_Source below, even
            // though no combobox is created for it.
            AC690_Error_Messages = errorMessages;

            // Data_Source has 11 entries: the ten segment tables in order-code sequence (family,
            // voltage, power, auxiliary, brake, filter, system board, mounting, destination,
            // feedback/comms) and then the error table. Each key leaves out the "_Data" suffix of
            // its field name. The accessory and pricing tables are not included.
            var dataSource = new Dictionary<string, Dictionary<string, Dictionary<string, string>>> {
    { "AC690_Family", AC690_Family_Data },
    { "AC690_Voltage_Rating", AC690_Voltage_Rating_Data },
    { "AC690_Power_Rating", AC690_Power_Rating_Data },
    { "AC690_Aux_Supply", AC690_Aux_Supply_Data },
    { "AC690_Brake_Switch", AC690_Brake_Switch_Data },
    { "AC690_Filter_Option", AC690_Filter_Option_Data },
    { "AC690_System_Board", AC690_System_Board_Data },
    { "AC690_Mounting_SpecOps", AC690_Mounting_SpecOps_Data },
    { "AC690_Destination_Keypad", AC690_Destination_Keypad_Data },
    { "AC690_Feedback_Comms", AC690_Feedback_Comms_Data },
    { "AC690_Error_Messages", AC690_Error_Messages }
};
// Data_Source holds references to the same dictionaries as the individual fields, so it must be
// assigned after all of them have been built. Before that, the values would be null.
Data_Source = dataSource;

            // Each of the ten comboboxes has the same name as its key, and that name is also a
            // Data_Source key. Unlike the accessory controls, they are given only that name and no
            // table. "AC690_Error_Messages" is the one Data_Source key without a combobox here.
            var elements = new Dictionary<string, dynamic> {
    { "AC690_Family", new CTB_Combobox("AC690_Family") },
    { "AC690_Voltage_Rating", new CTB_Combobox("AC690_Voltage_Rating") },
    { "AC690_Power_Rating", new CTB_Combobox("AC690_Power_Rating") },
    { "AC690_Aux_Supply", new CTB_Combobox("AC690_Aux_Supply") },
    { "AC690_Brake_Switch", new CTB_Combobox("AC690_Brake_Switch") },
    { "AC690_Filter_Option", new CTB_Combobox("AC690_Filter_Option") },
    { "AC690_System_Board", new CTB_Combobox("AC690_System_Board") },
    { "AC690_Mounting_SpecOps", new CTB_Combobox("AC690_Mounting_SpecOps") },
    { "AC690_Destination_Keypad", new CTB_Combobox("AC690_Destination_Keypad") },
    { "AC690_Feedback_Comms", new CTB_Combobox("AC690_Feedback_Comms") }
};
// Elements holds the ten order-code segment controls. The accessory controls are stored separately
// in Accessories.
Elements = elements;

            // Tool titles are set as four separate fields, one per language code used in the
            // tables, and not as a dictionary.
            thisToolTitle_EN = "690 AC Drives";
            thisToolTitle_FR = "690 Variateurs AC";
            thisToolTitle_DE = "690 AC Antriebe";
            thisToolTitle_IT = "Azionamenti 690 AC";
            // The flag is set to false. This constructor does not read it.
            thisCoreProduct_Flag = false;
        }
    }
}
