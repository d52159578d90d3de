/*
 * Holds the static lookup tables behind the PAC option selectors. Each option group maps a key to
 * an inner dictionary that carries EN, FR, DE and IT display text plus an OrderCode. Data_Source
 * gathers ten option groups and the error-message table under string names, and Elements builds
 * one CTB_Combobox per option group with those same names. Two pricing tables start empty and are
 * reachable through Pricing_Data. Every table is built by a static field initialiser, and these
 * run in the order they appear in this file, so any map that references other tables must stay
 * below them.
 */
using System.Collections.Generic;

namespace CTB3
{
  internal partial class PAC
  {
    /// <summary>
    /// Starts empty, and nothing in this file fills it; its values have the same string-to-string
    /// shape as the option tables below. Pricing_Data holds this same instance, so entries added
    /// here later show up there too. Assigning a new dictionary to this public field would leave
    /// Pricing_Data still pointing at the old one.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> PAC_Pricing = new Dictionary<string, Dictionary<string, string>>();
    /// <summary>
    /// Starts empty like PAC_Pricing and is shared with Pricing_Data in the same way. Replacing the
    /// field rather than adding to it would break that link.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> PAC_ACC_Pricing = new Dictionary<string, Dictionary<string, string>>();

    /// <summary>
    /// Indexes the two pricing tables by their field names. The initialiser reads PAC_Pricing and
    /// PAC_ACC_Pricing at type initialisation, and static initialisers run top to bottom within a
    /// file. Moving this declaration above those two would therefore store null under both keys.
    /// </summary>
    public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>> {
     {"PAC_Pricing", PAC_Pricing},
     {"PAC_ACC_Pricing", PAC_ACC_Pricing}
    };

    /// <summary>
    /// Lists the product families, keyed by their order-code prefix. For real entries the OrderCode
    /// repeats the key, including its trailing '-' or '.', e.g. 'PACIO-' -&gt; 'PACIO-' and '694.'
    /// -&gt; '694.'. The '?1' row is the unselected state, and its OrderCode is '?', the marker
    /// every prompt row in these tables uses. Keys use the default ordinal, case-sensitive
    /// comparer, and reading a missing key with the indexer throws KeyNotFoundException.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> PAC_Family_Data = new Dictionary<string, Dictionary<string, string>>() {
      {"?1", new Dictionary<string, string>(){{"EN", "Seldelio Automation Controller - Multi-Axis Motion Controller"}, {"FR", "Seldelio Automation Controller - Contrôleur de mouvement multiaxes"}, {"DE", "Seldelio Automation Controller - Intelligenter Motion Controller" }, {"IT", "Seldelio Automation Controller - Controllore multiasse intelligente" }, {"OrderCode", "?"} } },
      {"PAC120-", new Dictionary<string, string>(){{"EN", "Seldelio Automation Controller - Multi-Axis Motion Controller"}, {"FR", "Seldelio Automation Controller - Contrôleur de mouvement multiaxes"}, {"DE", "Seldelio Automation Controller - Intelligenter Motion Controller" }, {"IT", "Seldelio Automation Controller - Controllore multiasse intelligente" }, {"OrderCode", "PAC120-"} } },
      {"PAC340-", new Dictionary<string, string>(){{"EN", "Seldelio Automation Controller - Multi-Axis Motion Controller"}, {"FR", "Seldelio Automation Controller - Contrôleur de mouvement multiaxes"}, {"DE", "Seldelio Automation Controller - Intelligenter Motion Controller" }, {"IT", "Seldelio Automation Controller - Controllore multiasse intelligente" }, {"OrderCode", "PAC340-"} } },
      {"PACIO-", new Dictionary<string, string>(){{"EN", "PACIO"}, {"FR", "PACIO"}, {"DE", "PACIO" }, {"IT", "PACIO" }, {"OrderCode", "PACIO-"} } },
      {"694.", new Dictionary<string, string>(){{"EN", "Safety Modules"}, {"FR", "Modules de sécurité"}, {"DE", "Sicherheitsmodule" }, {"IT", "Moduli di sicurezza" }, {"OrderCode", "694."} } },
    };
    /// <summary>
    /// Holds three blocks in one table, each opened by its own prompt row. '?1' precedes the
    /// software options M and C, '?2' precedes the PACIO module codes, and '?3' precedes the safety
    /// module codes. All three prompts share OrderCode '?' and differ only by key. For every
    /// non-prompt row the key and OrderCode are the same string, e.g. '441-51' -&gt; '441-51'. The
    /// dotted safety codes such as '430.10' are plain strings, so a lookup must pass '430.10'
    /// exactly; '430.1' finds nothing.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> PAC_Software_Data = new Dictionary<string, Dictionary<string, string>>() {
      {"?1", new Dictionary<string, string>(){{"EN", "Please Select Software Option"}, {"FR", "Veuillez sélectionner l'option logicielle"}, {"DE", "Bitte wählen Sie die Software Option" }, {"IT", "Selezionare l'opzione sofware" }, {"OrderCode", "?"} } },
      {"M", new Dictionary<string, string>(){{"EN", "IEC, PLCopen Motion"}, {"FR", "IEC, PLCopen Motion"}, {"DE", "IEC, PLCopen Motion" }, {"IT", "IEC, PLCopen Motion" }, {"OrderCode", "M"} } },
      {"C", new Dictionary<string, string>(){{"EN", "IEC, PLCopen Motion, CNC"}, {"FR", "IEC, PLCopen Motion, CNC"}, {"DE", "IEC, PLCopen Motion, CNC" }, {"IT", "IEC, PLCopen Motion, CNC" }, {"OrderCode", "C"} } },
      {"?2", new Dictionary<string, string>(){{"EN", "Please Select PACIO"}, {"FR", "Veuillez sélectionner PACIO"}, {"DE", "IEC, Bitte wählen Sie PACIO" }, {"IT", "IEC, Selezionare PACIO" }, {"OrderCode", "?"} } },
      {"400-00", new Dictionary<string, string>(){{"EN", "PACIO EtherCAT Bus coupler, 3 A"}, {"FR", "PACIO coupleur bus EtherCAT, 3 A"}, {"DE", "PACIO EtherCAT Buskoppler, 3 A" }, {"IT", "Accoppiatore bus PACIO EtherCAT, 3 A" }, {"OrderCode", "400-00"} } },
      {"400-02", new Dictionary<string, string>(){{"EN", "PACIO Extender 2 Port (EtherCAT I/O extender)"}, {"FR", "PACIO Extension 2 Ports (EtherCAT extension E/S)"}, {"DE", "PACIO Extender 2 Port (EtherCAT E/A Extender)" }, {"IT", "Estensione PACIO 2 porte (estensione EtherCAT I/O)" }, {"OrderCode", "400-02"} } },
      {"411-00", new Dictionary<string, string>(){{"EN", "Power Distribution Module (distributes 0 VDC or 24 VDC attached at pins L1 or L2)"}, {"FR", "Module de distribution de puissance"}, {"DE", "Spannungsverteilermodul" }, {"IT", "Modulo distribuzione potenza" }, {"OrderCode", "411-00"} } },
      {"412-01", new Dictionary<string, string>(){{"EN", "PACIO Shield 2x8 mm"}, {"FR", "PACIO blindage 2x8 mm"}, {"DE", "PACIO Schirm 2x8 mm" }, {"IT", "PACIO schermato 2x8 mm" }, {"OrderCode", "412-01"} } },
      {"412-02", new Dictionary<string, string>(){{"EN", "PACIO Shield 14 mm"}, {"FR", "PACIO blindage 14 mm"}, {"DE", "PACIO Schirm 14mm" }, {"IT", "PACIO schermato 14 mm" }, {"OrderCode", "412-02"} } },
      {"441-01", new Dictionary<string, string>(){{"EN", "PACIO AI4-mA (4 single-ended analog input module), 12 Bit resolution"}, {"FR", "PACIO AI4-mA (4 entrées analogiques single-ended), résolution 12 Bit"}, {"DE", "PACIO AI4-mA (4 Single-ended Analogeingangsmodule), 12 Bit Auflösung" }, {"IT", "PACIO AI4-mA (4 modulo ingresso analogico single-ended), 12 Bit" }, {"OrderCode", "441-01"} } },
      {"441-51", new Dictionary<string, string>(){{"EN", "PACIO AI4-mA (4 single-ended analog input module), 12 Bit resolution CoE"}, {"FR", "PACIO AI4-mA (4 entrées analogiques single-ended), résolution 12 Bit CoE"}, {"DE", "PACIO AI4-mA (4 Single-ended Analogeingangsmodule), 12 Bit Auflösung CoE" }, {"IT", "PACIO AI4-mA (4 modulo ingresso analogico single-ended), 12 Bit CoE" }, {"OrderCode", "441-51"} } },
      {"441-02", new Dictionary<string, string>(){{"EN", "PACIO AI4/8-VDC (4 differential/8 single-ended analog input module), 13 Bit"}, {"FR", "PACIO AI4/8-VDC (4 entrées analogiques differentielles/8 single-ended), 13 Bit"}, {"DE", "PACIO AI4/8-VDC (4 Differential-/8 Single-ended Analogeingangsmodule), 13 Bit Auflösung" }, {"IT", "PACIO AI4/8-VDC (4 differenziale/8 modulo ingresso analogico single-ended), 13 Bit" }, {"OrderCode", "441-02"} } },
      {"441-52", new Dictionary<string, string>(){{"EN", "PACIO AI4/8-VDC (4 differential/8 single-ended analog input module), 13 Bit CoE"}, {"FR", "PACIO AI4/8-VDC (4 entrées analogiques differentielles/8 single-ended), 13 Bit CoE"}, {"DE", "PACIO AI4/8-VDC (4 Differential-/8 Single-ended Analogeingangsmodule), 13 Bit Auflösung CoE" }, {"IT", "PACIO AI4/8-VDC (4 differenziale/8 modulo ingresso analogico single-ended), 13 Bit CoE" }, {"OrderCode", "441-52"} } },
      {"442-02", new Dictionary<string, string>(){{"EN", "PACIO AO4-VDC/mA (4 analog output module), 12 Bit resolution"}, {"FR", "PACIO AO4-VDC/mA (4 sorties analogiques), 12 Bit resolution"}, {"DE", "PACIO AO4-VDC/mA (4 Analogausgangsmodul), 12 Bit Auflösung" }, {"IT", "PACIO AO4-VDC/mA (4 moduli uscita analogici), 12 Bit" }, {"OrderCode", "442-02"} } },
      {"442-52", new Dictionary<string, string>(){{"EN", "PACIO AO4-VDC/mA (4 analog output module), 12 Bit resolution CoE"}, {"FR", "PACIO AO4-VDC/mA (4 sorties analogiques), 12 Bit resolution CoE"}, {"DE", "PACIO AO4-VDC/mA (4 Analogausgangsmodul), 12 Bit Auflösung CoE" }, {"IT", "PACIO AO4-VDC/mA (4 moduli uscita analogici), 12 Bit CoE" }, {"OrderCode", "442-52"} } },
      {"443-01", new Dictionary<string, string>(){{"EN", "PACIO AI4-Pt/Ni100 (4 analog inputs, 70 to 300 ohm resistance), 16 Bit"}, {"FR", "PACIO AI4-Pt/Ni100 (4 entrées analogiques, résistance 70 à 300 ohm), 16 Bit"}, {"DE", "PACIO AI4-Pt/Ni100 (4 analoge Eingänge, 70 bis 300 Ohm Widerstand), 16 Bit" }, {"IT", "PACIO AI4-Pt/Ni100 (4 ingressi analogici, resistenza da 70 fino 300 ohm), 16 Bit" }, {"OrderCode", "443-01"} } },
      {"443-03", new Dictionary<string, string>(){{"EN", "PACIO AI4-Pt/Ni1000 (4 analog inputs, 70 to 3000 ohm resistance), 16 Bit"}, {"FR", "PACIO AI4-Pt/Ni1000 (4 entrées analogiques, résistance 70 à 3000 ohm), 16 Bit"}, {"DE", "PACIO AI4-Pt/Ni1000 (4 analoge Eingänge, 70 bis 3000 Ohm Widerstand), 16 Bit" }, {"IT", "PACIO AI4-Pt/Ni1000 (4 ingressi analogici, resistenza da 70 fino 3000 ohm), 16 Bit" }, {"OrderCode", "443-03"} } },
      {"443-06", new Dictionary<string, string>(){{"EN", "PACIO AI8-Thermo (8 analog thermocouple inputs, 16 Bit, Type K: -200 to +1372°C in 0.1°C)"}, {"FR", "PACIO AI8-Thermo (8 entrées analogiques thermocouple, 16 bits, Type K de -200 à +1372°C par 0,1°C)"}, {"DE", "PACIO AI8-Thermo (8 analoge Thermoeingänge, 16 Bit, Typ K: -200 bis + 1372°C in 0,1°C)" }, {"IT", "PACIO AI8-Thermo (8 ingressi analogici per termocoppia, 16 Bit, Tipo K: -200 fino +1372°C in 0,1°C)" }, {"OrderCode", "443-06"} } },
      {"443-57", new Dictionary<string, string>(){{"EN", "PACIO AI4-Pt/Ni/Thermo, 16 Bit CoE"}, {"FR", "PACIO AI4-Pt/Ni/Thermo, 16 Bit CoE"}, {"DE", "PACIO AI4-Pt/Ni/Thermo, 16 Bit CoE" }, {"IT", "PACIO AI4-Pt/Ni/Thermo, 16 Bit CoE" }, {"OrderCode", "443-57"} } },
      {"443-58", new Dictionary<string, string>(){{"EN", "PACIO AI8-Pt/Ni/Thermo, 16 Bit CoE"}, {"FR", "PACIO AI8-Pt/Ni/Thermo, 16 Bit CoE"}, {"DE", "PACIO AI8-Pt/Ni/Thermo, 16 Bit CoE" }, {"IT", "PACIO AI8-Pt/Ni/Thermo, 16 Bit CoE" }, {"OrderCode", "443-58"} } },
      {"450-02", new Dictionary<string, string>(){{"EN", "PACIO DI16/DO8 (16 inputs/8 outputs), 1 A"}, {"FR", "PACIO DI16/DO8 (16 entrées/8 sorties), 1 A"}, {"DE", "PACIO DI16/DO16 (16 Eingänge/8 Ausgänge), 1 A" }, {"IT", "PACIO DI16/DO8 (16 ingressi/8 uscite), 1 A" }, {"OrderCode", "450-02"} } },
      {"450-03", new Dictionary<string, string>(){{"EN", "PACIO DI16/DO16 (16 inputs/16 outputs), 1 ms delay, 0.5 A"}, {"FR", "PACIO DI16/DO16 (16 entrées/16 sorties), délai 1 ms, 0.5 A"}, {"DE", "PACIO DI16/DO16 (16 Eingänge/16 Ausgänge), 1 ms Zeitverzögerung, 0,5 A" }, {"IT", "PACIO DI16/DO16 (16 ingressi/16 uscite), ritardo 1 ms, 0,5 A" }, {"OrderCode", "450-03"} } },
      {"450-05", new Dictionary<string, string>(){{"EN", "PACIO DI8/DO8 (8 inputs/8 outputs), 1 ms delay, 0.5 A"}, {"FR", "PACIO DI8/DO8 (8 entrées/8 sorties), délai 1 ms, 0,5 A"}, {"DE", "PACIO DI8/DO8 (8 Eingänge/8 Ausgänge), 1 ms Zeitverzögerung, 0,5 A" }, {"IT", "PACIO DI8/DO8 (8 ingressi/8 uscite), ritardo 1 ms, 0,5 A" }, {"OrderCode", "450-05"} } },
      {"450-13", new Dictionary<string, string>(){{"EN", "PACIO DI16/DO16 (16 inputs/16 outputs), 1 ms delay, 0.5 A Low-side"}, {"FR", "PACIO DI16/DO16 (16 entrées/16 sorties), délai 1 ms, 0.5 A Low-side"}, {"DE", "PACIO DI16/DO16 (16 Eingänge/16 Ausgänge), 1 ms Zeitverzögerung, 0,5 A Masse schaltend" }, {"IT", "PACIO DI16/DO16 (16 ingressi/16 uscite), ritardo 1 ms, 0,5 A lato basso" }, {"OrderCode", "450-13"} } },
      {"451-02", new Dictionary<string, string>(){{"EN", "PACIO DI32 (32 inputs), 1 ms delay"}, {"FR", "PACIO DI32 (32 sorties), délai 1 ms"}, {"DE", "PACIO DI32 (32 Eingänge), 1 ms Zeitverzögerung" }, {"IT", "PACIO DI32 (32 ingressi), ritardo 1 ms" }, {"OrderCode", "451-02"} } },
      {"451-03", new Dictionary<string, string>(){{"EN", "PACIO DI16 (16 inputs), 1 ms delay"}, {"FR", "PACIO DI16 (16 sorties), délai 1 ms"}, {"DE", "PACIO DI16 (16 Eingänge), 1 ms Zeitverzögerung" }, {"IT", "PACIO DI16 (16 ingressi), ritardo 1 ms" }, {"OrderCode", "451-03"} } },
      {"452-01", new Dictionary<string, string>(){{"EN", "PACIO DO16 (16 outputs), 0.5 A"}, {"FR", "PACIO DO16 (16 sorties), 0,5 A"}, {"DE", "PACIO DO16 (16 Ausgängen), 0,5 A" }, {"IT", "PACIO DO16 (16 ingressi), 0,5 A" }, {"OrderCode", "452-01"} } },
      {"452-02", new Dictionary<string, string>(){{"EN", "PACIO DO8 (8 outputs) 1 A"}, {"FR", "PACIO DO8 (8 sorties)1 A"}, {"DE", "PACIO DO8 (8 Ausgänge)1 A" }, {"IT", "PACIO DO8 (8 ingressi)1 A" }, {"OrderCode", "452-02"} } },
      {"454-01", new Dictionary<string, string>(){{"EN", "PACIO Counter/Enc (encoder counter module)"}, {"FR", "PACIO Compteur/Codeur (module de comptage codeur)"}, {"DE", "PACIO Zähler/Enc (Encoder Zähler Modul)" }, {"IT", "Contatore/Enc PACIO (modulo contatore encoder)" }, {"OrderCode", "454-01"} } },
      {"?3", new Dictionary<string, string>(){{"EN", "Please Select Safety Module"}, {"FR", "Veuillez sélectionner le module de sécurité"}, {"DE", "Bitte wählen Sie das Sicherheitsmodul" }, {"IT", "Selezionare il modulo di sicurezza" }, {"OrderCode", "?"} } },
      {"330.00", new Dictionary<string, string>(){{"EN", "Safety PLC"}, {"FR", "Safety PLC"}, {"DE", "Safety PLC" }, {"IT", "Safety PLC" }, {"OrderCode", "330.00"} } },
      {"430.00", new Dictionary<string, string>(){{"EN", "Safety IO Module SDI4/SDO2"}, {"FR", "Safety IO mudule SDI4/SDO2"}, {"DE", "Safety IO Modul SDI4/SDO2" }, {"IT", "Safety IO modulo SDI4/SDO2" }, {"OrderCode", "430.00"} } },
      {"430.10", new Dictionary<string, string>(){{"EN", "Safety IO Module SDI8/SDO2"}, {"FR", "Safety IO module SDI8/SDO2"}, {"DE", "Safety IO Modul SDI8/SDO2" }, {"IT", "Safety IO modulo SDI8/SDO2" }, {"OrderCode", "430.10"} } },
      {"430.20", new Dictionary<string, string>(){{"EN", "Safety IO Module SDI16/SDO4"}, {"FR", "Safety IO module SDI16/SDO4"}, {"DE", "Safety IO Modul SDI16/SDO4" }, {"IT", "Safety IO modulo SDI16/SDO4" }, {"OrderCode", "430.20"} } },
    };
    /// <summary>
    /// Has one real option, 'W', after the '?1' prompt. Any visualisation code other than 'W' or
    /// '?1' has no row here.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> PAC_Visualisation_Data = new Dictionary<string, Dictionary<string, string>>() {
      {"?1", new Dictionary<string, string>(){{"EN", "Please Select Visualisation Option"}, {"FR", "Veuillez sélectionner l'option visualisation"}, {"DE", "Bitte wählen Sie die Visualisierung Option" }, {"IT", "Selezionare l'opzione visualizzazione" }, {"OrderCode", "?"} } },
      {"W", new Dictionary<string, string>(){{"EN", "Web Visualisation"}, {"FR", "Visualisation web"}, {"DE", "Web Visualisierung" }, {"IT", "Visualizzazione Web" }, {"OrderCode", "W"} } },
    };
    /// <summary>
    /// Holds three single-letter options, 'E', 'P' and 'B', and the 'B' text names both EtherNet/IP
    /// and PROFINET. The default comparer is case-sensitive, so a lowercase 'e' does not find the
    /// 'E' row.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> PAC_FieldbusProtocol_Data = new Dictionary<string, Dictionary<string, string>>() {
      {"?1", new Dictionary<string, string>(){{"EN", "Please Select Fieldbus Protocol Option"}, {"FR", "line1 data - FR"}, {"DE", "line1 data - DE" }, {"IT", "line1 data - IT" }, {"OrderCode", "?"} } },
      {"E", new Dictionary<string, string>(){{"EN", "EtherNet/IP"}, {"FR", "EtherNet/IP"}, {"DE", "EtherNet/IP" }, {"IT", "EtherNet/IP" }, {"OrderCode", "E"} } },
      {"P", new Dictionary<string, string>(){{"EN", "PROFINET IRT slave"}, {"FR", "Esclave PROFINET IRT"}, {"DE", "PROFINET IRT slave" }, {"IT", "PROFINET IRT slave" }, {"OrderCode", "P"} } },
      {"B", new Dictionary<string, string>(){{"EN", "EtherNet/IP + PROFINET"}, {"FR", "EtherNet/IP + PROFINET"}, {"DE", "EtherNet/IP + PROFINET" }, {"IT", "EtherNet/IP + PROFINET" }, {"OrderCode", "B"} } },
    };
    /// <summary>
    /// The keys '0' and '1' are strings, so a caller holding an integer must convert it before
    /// looking it up. For example, 0 becomes '0', which finds the 128kB row, and 1 becomes '1',
    /// which finds the 200kB row. Each OrderCode repeats its key.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> PAC_Memory_Data = new Dictionary<string, Dictionary<string, string>>() {
      {"?1", new Dictionary<string, string>(){{"EN", "Please Select Memory Option"}, {"FR", "Veuillez sélectionner l'option mémoire"}, {"DE", "Bitte wählen Sie die Speicher Option" }, {"IT", "Selezionare l'opzione memoria" }, {"OrderCode", "?"} } },
      {"0", new Dictionary<string, string>(){{"EN", "Retentive Memory - 128kB"}, {"FR", "Mémoire rémanente - 128k octets"}, {"DE", "Remanenter Speicher - 128k Bytes" }, {"IT", "Memoria retentiva - 128k Bytes" }, {"OrderCode", "0"} } },
      {"1", new Dictionary<string, string>(){{"EN", "Retentive Memory - 200kB"}, {"FR", "Mémoire rémanente - 200k octets"}, {"DE", "Remanenter Speicher - 200k Bytes" }, {"IT", "Memoria retentiva - 200k Bytes" }, {"OrderCode", "1"} } },
    };
    /// <summary>
    /// Unlike most tables, these keys differ from their OrderCode: '120_1' and '340_1' both carry
    /// OrderCode '1-'. The key prefixes match the digits in the family codes 'PAC120-' and
    /// 'PAC340-'. Only the key tells the two processors apart, because reading OrderCode from
    /// either row yields the same '1-'.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> PAC_Processor_Data = new Dictionary<string, Dictionary<string, string>>() {
      {"?1", new Dictionary<string, string>(){{"EN", "Please Select Processor Option"}, {"FR", "Veuillez sélectionner l'option processeur"}, {"DE", "Bitte wählen Sie die Prozessor Option" }, {"IT", "Selezionare l'opzione processore" }, {"OrderCode", "?"} } },
      {"120_1", new Dictionary<string, string>(){{"EN", "i.MX6 SoloX Freescale 1 GHz"}, {"FR", "i.MX6 SoloX Freescale 1 GHz"}, {"DE", "i.MX6 SoloX Freescale 1 GHz" }, {"IT", "i.MX6 SoloX Freescale 1 GHz" }, {"OrderCode", "1-"} } },
      {"340_1", new Dictionary<string, string>(){{"EN", "BCM2711, 1.5GHz Quad Core"}, {"FR", "BCM2711, 1.5GHz Quad Core"}, {"DE", "BCM2711, 1.5GHz Quad Core" }, {"IT", "BCM2711, 1.5GHz Quad Core" }, {"OrderCode", "1-"} } },
    };
    /// <summary>
    /// The '?1' prompt row has exactly the same text as the single real option '3' in every
    /// language. Only OrderCode, '?' versus '3', tells the two rows apart, so display text alone
    /// cannot show whether a choice has been made.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> PAC_Certification_Data = new Dictionary<string, Dictionary<string, string>>() {
      {"?1", new Dictionary<string, string>(){{"EN", "UL/cUL/CE Certification"}, {"FR", "Certification UL/cUL/CE"}, {"DE", "UL/cUL/CE Zulassung" }, {"IT", "UL/cUL/CE Marcatura e Certificazioni" }, {"OrderCode", "?"} } },
      {"3", new Dictionary<string, string>(){{"EN", "UL/cUL/CE Certification"}, {"FR", "Certification UL/cUL/CE"}, {"DE", "UL/cUL/CE Zulassung" }, {"IT", "UL/cUL/CE Marcatura e Certificazioni" }, {"OrderCode", "3"} } },
    };
    /// <summary>
    /// Follows the same pattern as the certification table: '?1' and 'X-' both read 'Standard' in
    /// all four languages. OrderCode ('?' or 'X-') is the only field that differs, and the trailing
    /// '-' is stored inside it.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> PAC_DesignCode_Data = new Dictionary<string, Dictionary<string, string>>() {
      {"?1", new Dictionary<string, string>(){{"EN", "Standard"}, {"FR", "Standard"}, {"DE", "Standard" }, {"IT", "Standard" }, {"OrderCode", "?"} } },
      {"X-", new Dictionary<string, string>(){{"EN", "Standard"}, {"FR", "Standard"}, {"DE", "Standard" }, {"IT", "Standard" }, {"OrderCode", "X-"} } },
    };
    public static Dictionary<string, Dictionary<string, string>> PAC_ExtendedSoftware_Data = new Dictionary<string, Dictionary<string, string>>() {
      {"?1", new Dictionary<string, string>(){{"EN", "Extended Software"}, {"FR", "Logiciel évolué\u00A0 " }, {"DE", "Erweiterte Software" }, {"IT", "Software esteso" }, {"OrderCode", "?"} } },
      {"00-", new Dictionary<string, string>(){{"EN", "Extended Software"}, {"FR", "Logiciel évolué\u00A0 " }, {"DE", "Erweiterte Software" }, {"IT", "Software esteso" }, {"OrderCode", "00-"} } },
    };
    /// <summary>
    /// '?1' and '01' share the same text, and the FR value ends with a space that is part of the
    /// string. '01' keeps its leading zero because it is a string key, so a lookup with '1' finds
    /// nothing.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> PAC_ExtendedCommunication_Data = new Dictionary<string, Dictionary<string, string>>() {
      {"?1", new Dictionary<string, string>(){{"EN", "Enhanced Communication OPC UA"}, {"FR", "Communication étendue OPC UA "}, {"DE", "Erweiterte Kommunikation OPC UA" }, {"IT", "Comunicazione avanzata OPC UA" }, {"OrderCode", "?"} } },
      {"01", new Dictionary<string, string>(){{"EN", "Enhanced Communication OPC UA"}, {"FR", "Communication étendue OPC UA "}, {"DE", "Erweiterte Kommunikation OPC UA" }, {"IT", "Comunicazione avanzata OPC UA" }, {"OrderCode", "01"} } },
    };
    /// <summary>
    /// Holds ten messages keyed 'PACE00' to 'PACE09', with the same per-language shape as the
    /// option rows. Each text names the part whose code was not recognised, from product type
    /// (PACE00) through extended communication (PACE09), and PACE07 is the generic 'Code not
    /// Recognised'. OrderCode '!' sets these rows apart from the '?' prompts and from every real
    /// option code.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> PAC_Error_Messages = new Dictionary<string, Dictionary<string, string>>() {
      {"PACE00", new Dictionary<string, string>(){{"EN", "Error: Product Type not Recognised"}, {"FR", "Erreur: Type de produit non reconnu"}, {"DE", "Fehler: Produkttyp wurde nicht erkannt" }, {"IT", "Errore: Tipo Prodotto non riconosciuto" }, {"OrderCode", "!"} } },
      {"PACE01", new Dictionary<string, string>(){{"EN", "Error: Software Option Code not Recognised"}, {"FR", "Erreur: Code option logicielle non reconnu"}, {"DE", "Fehler: Software Options-Code nicht erkannt" }, {"IT", "Errore: Codice opzione software non riconosciuto" }, {"OrderCode", "!"} } },
      {"PACE02", new Dictionary<string, string>(){{"EN", "Error: Visualisation Option Code not Recognised"}, {"FR", "Erreur: Code visualisation non reconnu"}, {"DE", "Fehler: Visualisierung Optionscode nicht erkannt" }, {"IT", "Errore: Codice opzione visualizzazione non riconosciuto" }, {"OrderCode", "!"} } },
      {"PACE03", new Dictionary<string, string>(){{"EN", "Error: Protocol Option Code not Recognised"}, {"FR", "Erreur: Code protocole non reconnu"}, {"DE", "Fehler: Protokoll Optionscode nicht erkannt" }, {"IT", "Errore: Codice opzione protocollo non riconosciuto" }, {"OrderCode", "!"} } },
      {"PACE04", new Dictionary<string, string>(){{"EN", "Error: Retentive Memory Option Code not recognised"}, {"FR", "Erreur: Code mémoire rémanente non reconnue"}, {"DE", "Fehler: Optionscode Remanenter Speicher nicht erkannt" }, {"IT", "Errore: Codice opzione memoria retentiva non riconosciuto" }, {"OrderCode", "!"} } },
      {"PACE05", new Dictionary<string, string>(){{"EN", "Error: Processor Option Code not recognised"}, {"FR", "Erreur: Code processeur non reconnu"}, {"DE", "Fehler: Optionscode Prozessor nicht erkannt" }, {"IT", "Errore: Codice opzione processore non riconosciuto" }, {"OrderCode", "!"} } },
      {"PACE06", new Dictionary<string, string>(){{"EN", "Error: Certification Option Code not Recognised"}, {"FR", "Erreur: Code certification non reconnu"}, {"DE", "Fehler: Optionscode Zertifikat nicht erkannt" }, {"IT", "Errore: Codice opzione certificazione non riconosciuto" }, {"OrderCode", "!"} } },
      {"PACE07", new Dictionary<string, string>(){{"EN", "Error: Code not Recognised"}, {"FR", "Erreur: Code non reconnu"}, {"DE", "Fehler: Code nicht erkannt" }, {"IT", "Errore: Codice non riconosciuto" }, {"OrderCode", "!"} } },
      {"PACE08", new Dictionary<string, string>(){{"EN", "Error: Extended Software Code not Recognised"}, {"FR", "Erreur: Code Logiciel évolué non reconnu"}, {"DE", "Fehler: Optionscode Erweiterte Software nicht erkannt" }, {"IT", "Errore: Codice opzione software esteso non riconosciuto" }, {"OrderCode", "!"} } },
      {"PACE09", new Dictionary<string, string>(){{"EN", "Error: Extended Communication Code not Recognised"}, {"FR", "Erreur: Communication étendue non reconnu"}, {"DE", "Fehler: Optionscode Erweiterte Kommunikation nicht erkannt" }, {"IT", "Errore: Codice opzione communicazione avanzata non riconosciuto" }, {"OrderCode", "!"} } },
    };


    /// <summary>
    /// Maps each group name to its table: the ten option groups plus 'PAC_Error_Messages', eleven
    /// entries in all. The values are the table instances read when this initialiser runs. This
    /// declaration must therefore stay after every table it lists, or those entries would hold
    /// null. Elements below has an entry for each of the ten option-group names but none for
    /// 'PAC_Error_Messages'.
    /// </summary>
    public static Dictionary<string, Dictionary<string, Dictionary<string,string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>> {
      {"PAC_Family", PAC_Family_Data},
      {"PAC_Software", PAC_Software_Data},
      {"PAC_Visualisation", PAC_Visualisation_Data},
      {"PAC_FieldbusProtocol", PAC_FieldbusProtocol_Data},
      {"PAC_Memory", PAC_Memory_Data},
      {"PAC_Processor", PAC_Processor_Data},
      {"PAC_Certification", PAC_Certification_Data},
      {"PAC_DesignCode", PAC_DesignCode_Data},
      {"PAC_ExtendedSoftware", PAC_ExtendedSoftware_Data},
      {"PAC_ExtendedCommunication", PAC_ExtendedCommunication_Data},
      {"PAC_Error_Messages", PAC_Error_Messages},
    };

    /// <summary>
    /// One CTB_Combobox per selectable option group, keyed and named by the same string as in
    /// Data_Source. Duplicate keys in
    /// any of these collection initialisers throw ArgumentException during type initialisation.
    /// That makes every member of PAC unusable.
    /// </summary>
    public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>
    {
      {"PAC_Family", new CTB_Combobox("PAC_Family")},
      {"PAC_Software", new CTB_Combobox("PAC_Software")},
      {"PAC_Visualisation", new CTB_Combobox("PAC_Visualisation")},
      {"PAC_FieldbusProtocol", new CTB_Combobox("PAC_FieldbusProtocol")},
      {"PAC_Memory", new CTB_Combobox("PAC_Memory")},
      {"PAC_Processor", new CTB_Combobox("PAC_Processor")},
      {"PAC_Certification", new CTB_Combobox("PAC_Certification")},
      {"PAC_DesignCode", new CTB_Combobox("PAC_DesignCode")},
      {"PAC_ExtendedSoftware", new CTB_Combobox("PAC_ExtendedSoftware")},
      {"PAC_ExtendedCommunication", new CTB_Combobox("PAC_ExtendedCommunication")},
    };
    /// <summary>
    /// Holds the tool title for the EN language code, one of the four used throughout the tables.
    /// The FR, DE and IT fields that follow currently hold the identical English string.
    /// </summary>
    public static string thisToolTitle_EN = "PAC Automation Controller";
    public static string thisToolTitle_FR = "PAC Automation Controller";
    public static string thisToolTitle_DE = "PAC Automation Controller";
    public static string thisToolTitle_IT = "PAC Automation Controller";
    /// <summary>
    /// A public, mutable static flag initialised to true. Nothing in this file reads or changes it.
    /// </summary>
    public static bool thisCoreProduct_Flag = true;
  }
}
