/*
 * Static lookup tables for configuring an SLVDN drive order: one table per selection step (family,
 * current, version, protocol, feedback, option board, safety, certification), an error-message
 * table, an accessory table and three empty pricing tables. Every row is a small dictionary
 * holding text under the language codes EN, FR, DE and IT, plus an OrderCode entry. Data_Source
 * gathers the selection and error tables under string names. Elements creates one CTB_Combobox per
 * selection name, and Accessories wraps the accessory table in a CTB_Listbox, so other code can
 * reach each table or control by name. All of it is built by static field initializers, which run
 * in the order written in this file, so each collecting dictionary is placed after the tables it
 * refers to.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace CTB3 {
  partial class SLVDN {
    /// <summary>
    /// Each accessory appears twice: once under its order code, with a short name, and once under
    /// that code plus "_Desc", with a longer description. Both rows carry the same OrderCode, so
    /// "CAB24_Desc" resolves to order code "CAB24". Keys use the default ordinal, case-sensitive
    /// comparer, so "cab24" will not find "CAB24". Keys such as "LCMG-0005-2,5mH" and "SK158/L"
    /// contain commas and slashes and must be matched exactly. A duplicate key in this initializer
    /// throws during type initialization, which leaves every static member of SLVDN unusable.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> SLVDN_Accessories_Data = new Dictionary<string, Dictionary<string, string>>() {
      {"CAB24",                 new Dictionary<string, string> { { "EN", "Power Supply" }, { "FR", "Alimentation" }, { "DE", "Spannungsversorgung" }, { "IT", "Alimentatore" }, { "OrderCode", "CAB24" } } },
      {"CAB24_Desc",          new Dictionary<string, string> { { "EN", "24VDC Power Supply" }, { "FR", "Alimentation 24VDC" }, { "DE", "24VDC Spannungsversorgung" }, { "IT", "24V DC Alimentatore" }, { "OrderCode", "CAB24" } } },
      {"CAVOSSC-SLVDN",           new Dictionary<string, string> { { "EN", "Cable" }, { "FR", "Câble" }, { "DE", "Kabel" }, { "IT", "Cavo" }, { "OrderCode", "CAVOSSC-SLVDN" } } },
      {"CAVOSSC-SLVDN_Desc",    new Dictionary<string, string> { { "EN", "Cable for EtherCAT Box" }, { "FR", "Câble pour carte EtherCAT" }, { "DE", "Kabel für EtherCAT Box" }, { "IT", "Cavo per EtherCAT Box" }, { "OrderCode", "CAVOSSC-SLVDN" } } },
      {"BRIDGENPS",               new Dictionary<string, string> { { "EN", "Communications Bridge" }, { "FR", "Interface de communication" }, { "DE", "Kommunikationsbrücke" }, { "IT", "Bridge N" }, { "OrderCode", "BRIDGENPS" } } },
      {"BRIDGENPS_Desc",        new Dictionary<string, string> { { "EN", "Profibus DP Communications Bridge" }, { "FR", "Interface de communication Profibus DP" }, { "DE", "Profibus DP Kommunikationsbrücke" }, { "IT", "Bridge N con ProfiBus DP" }, { "OrderCode", "BRIDGENPS" } } },
      {"BRIDGENDS",               new Dictionary<string, string> { { "EN", "Communications Bridge" }, { "FR", "Interface de communication" }, { "DE", "Kommunikationsbrücke" }, { "IT", "Bridge N" }, { "OrderCode", "BRIDGENDS" } } },
      {"BRIDGENDS_Desc",        new Dictionary<string, string> { { "EN", "DeviceNet Communications Bridge" }, { "FR", "Interface de communication DeviceNet" }, { "DE", "DeviceNet Kommunikationsbrücke" }, { "IT", "Bridge N con DeviceNet" }, { "OrderCode", "BRIDGENDS" } } },
      {"BRIDGEND1S",              new Dictionary<string, string> { { "EN", "Communications Bridge" }, { "FR", "Interface de communication" }, { "DE", "Kommunikationsbrücke" }, { "IT", "Bridge N" }, { "OrderCode", "BRIDGEND1S" } } },
      {"BRIDGEND1S_Desc",       new Dictionary<string, string> { { "EN", "Compact DeviceNet Communications Bridge" }, { "FR", "Interface de communication compacte DeviceNet" }, { "DE", "Compact DeviceNet Kommunikationsbrücke" }, { "IT", "Bridge N con DeviceNet ''Versione Compact''" }, { "OrderCode", "BRIDGEND1S" } } },
      {"BRIDGENDU",               new Dictionary<string, string> { { "EN", "Communications Bridge" }, { "FR", "Interface de communication" }, { "DE", "Kommunikationsbrücke" }, { "IT", "Bridge N" }, { "OrderCode", "BRIDGENDU" } } },
      {"BRIDGENDU_Desc",        new Dictionary<string, string> { { "EN", "Communications Bridge with Encoder Management" }, { "FR", "Interface de communication avec gestion codeur" }, { "DE", "Kommunikationsbrücke mit Encodermanagement" }, { "IT", "Bridge N con gestione encoder" }, { "OrderCode", "BRIDGENDU" } } },
      {"LCMG-0005-2,5mH",       new Dictionary<string, string> { { "EN", "Line Choke" }, { "FR", "Inductance" }, { "DE", "Netzdrossel" }, { "IT", "Induttanza di Linea" }, { "OrderCode", "LCMG-0005-2,5mH" } } },
      {"LCMG-0005-2,5mH_Desc",  new Dictionary<string, string> { { "EN", "Line Choke / Single Phase / 2.5mH" }, { "FR", "Inductance (monophasée) -  adaptée avec SLVD2N" }, { "DE", "Netzdrossel (einphasig) - passend zum SLVD2N" }, { "IT", "Induttanza di Linea (Monofase) - per SLVD2N" }, { "OrderCode", "LCMG-0005-2,5mH" } } },
      {"LCMG-0007-2,5mH",     new Dictionary<string, string> { { "EN", "Line Choke" }, { "FR", "Inductance" }, { "DE", "Netzdrossel" }, { "IT", "Induttanza di Linea" }, { "OrderCode", "LCMG-0007-2,5mH" } } },
      {"LCMG-0007-2,5mH_Desc",  new Dictionary<string, string> { { "EN", "Line Choke / Single Phase / 2.5mH" }, { "FR", "Inductance (monophasée) - adaptée avec SLVD5N et SLVD7N" }, { "DE", "Netzdrossel (einphasig) - passend zum SLVD5N und SLVD7N" }, { "IT", "Induttanza di Linea (Monofase) - per SLVD5N e SLVD7N" }, { "OrderCode", "LCMG-0007-2,5mH" } } },
      {"LCMG-0018-1,2mH",     new Dictionary<string, string> { { "EN", "Line Choke" }, { "FR", "Inductance" }, { "DE", "Netzdrossel" }, { "IT", "Induttanza di Linea" }, { "OrderCode", "LCMG-0018-1,2mH" } } },
      {"LCMG-0018-1,2mH_Desc",  new Dictionary<string, string> { { "EN", "Line Choke / Single Phase / 1.2mH" }, { "FR", "Inductance (monophasée) - adaptée avec SLVD15N et SLVD17N" }, { "DE", "Netzdrossel (einphasig) - passend zum SLVD15N und SLVD17N" }, { "IT", "Induttanza di Linea (Monofase) - per SLVD15N e SLVD17N" }, { "OrderCode", "LCMG-0018-1,2mH" } } },
      {"LCG-0006-1mH",            new Dictionary<string, string> { { "EN", "Line Choke" }, { "FR", "Inductance" }, { "DE", "Netzdrossel" }, { "IT", "Induttanza di Linea" }, { "OrderCode", "LCG-0006-1mH" } } },
      {"LCG-0006-1mH_Desc",     new Dictionary<string, string> { { "EN", "Line Choke / Three Phase / 1.0mH" }, { "FR", "Inductance (triphasée) - adaptée avec SLVD5N et SLVD7N" }, { "DE", "Netzdrossel (dreiphasig) - passend zum SLVD5N und SLVD7N" }, { "IT", "Induttanza di Linea (Trifase) - per SLVD5N e SLVD7N" }, { "OrderCode", "LCG-0006-1mH" } } },
      {"LCG-0015-0,5mH",          new Dictionary<string, string> { { "EN", "Line Choke" }, { "FR", "Inductance" }, { "DE", "Netzdrossel" }, { "IT", "Induttanza di Linea" }, { "OrderCode", "LCG-0015-0,5mH" } } },
      {"LCG-0015-0,5mH_Desc",   new Dictionary<string, string> { { "EN", "Line Choke / Three Phase / 0.5mH" }, { "FR", "Inductance (triphasée) - adaptée avec SLVD15N et SLVD17N" }, { "DE", "Netzdrossel (dreiphasig) - passend zum SLVD15N und SLVD17N" }, { "IT", "Induttanza di Linea (Trifase) - per SLVD15N e SLVD17N" }, { "OrderCode", "LCG-0015-0,5mH" } } },
      {"ADP-SLVDN",             new Dictionary<string, string> { { "EN", "Adapter board" }, { "FR", "Carte d'adaptation" }, { "DE", "Adapter Bord" }, { "IT", "Scheda di adattamento" }, { "OrderCode", "ADP-SLVDN" } } },
      {"ADP-SLVDN_Desc",        new Dictionary<string, string> { { "EN", "Adapter board SLVD to SLVDN (SK180)" }, { "FR", "Carte d'adaptation SLVD à SLVDN (SK180)" }, { "DE", "Adapter Bord SLVD auf SLVDN (SK180)" }, { "IT", "Scheda di adattamento SLVD - SLVDN (SK180)" }, { "OrderCode", "ADP-SLVDN" } } },
      {"SK158/L",               new Dictionary<string, string> { { "EN", "Display Panel + Keypad" }, { "FR", "Afficheur + clavier" }, { "DE", "Display Panel + Tastatur" }, { "IT", "Tastiera + cavo" }, { "OrderCode", "SK158/L" } } },
      {"SK158/L_Desc",          new Dictionary<string, string> { { "EN", "SLVD-N Display Panel + Keypad" }, { "FR", "Afficheur + clavier SLVD-N " }, { "DE", "SLVD-N Display Panel + Tastatur" }, { "IT", "Tastiera + cavo per SLVD-N" }, { "OrderCode", "SK158/L" } } },
      {"USBTOSLVDNN",               new Dictionary<string, string> { { "EN", "Converter" }, { "FR", "Convertisseur" }, { "DE", "Konverter" }, { "IT", "Convertitore" }, { "OrderCode", "USBTOSLVDNN" } } },
      {"USBTOSLVDNN_Desc",        new Dictionary<string, string> { { "EN", "USB to RS232/422 Converter, with cables" }, { "FR", "Convertisseur USB / RS232/422 avec câble" }, { "DE", "USB zu RS232/422 Konverter, mit Kabeln" }, { "IT", "Convertitore USB-RS232/422 con Cavi" }, { "OrderCode", "USBTOSLVDNN" } } },
      {"DINUSB",                 new Dictionary<string, string> { { "EN", "Dinrail Mounting Kit" }, { "FR", "Kit de montage" }, { "DE", "Hutschienenmontage Kit" }, { "IT", "Kit Montaggio" }, { "OrderCode", "DINUSB" } } },
      {"DINUSB_Desc",           new Dictionary<string, string> { { "EN", "Dinrail Mounting Kit for USBTODRIVE converter" }, { "FR", "Kit de montage sur rail DIN pour convertisseur USBTODRIVE" }, { "DE", "Hutschienenmontage Kit für USBTODRIVE Umsetzer" }, { "IT", "Kit Montaggio Guida DIN per Convertitore USBTODRIVE" }, { "OrderCode", "DINUSB" } } },
      {"CUPDRIVE",               new Dictionary<string, string> { { "EN", "Terminator" }, { "FR", "Terminaison" }, { "DE", "Abschluss" }, { "IT", "Terminazione" }, { "OrderCode", "CUPDRIVE" } } },
      {"CUPDRIVE_Desc",         new Dictionary<string, string> { { "EN", "RS422 Terminator" }, { "FR", "Terminaison RS422" }, { "DE", "RS422 Abschluss" }, { "IT", "RS422 Terminazione" }, { "OrderCode", "CUPDRIVE" } } },
      {"OP-ETCAT",               new Dictionary<string, string> { { "EN", "Ethercat Box" }, { "FR", "Carte" }, { "DE", "Ethercat Box" }, { "IT", "Interfaccia Ethercat " }, { "OrderCode", "OP-ETCAT" } } },
      {"OP-ETCAT_Desc",         new Dictionary<string, string> { { "EN", "Ethercat Box" }, { "FR", "Carte Ethercat" }, { "DE", "Ethercat Box" }, { "IT", "Interfaccia Ethercat " }, { "OrderCode", "OP-ETCAT" } } },
      {"OP-PRONET",               new Dictionary<string, string> { { "EN", "ProfiNet Box" }, { "FR", "Carte" }, { "DE", "ProfiNet Box" }, { "IT", "Interfaccia ProfiNet " }, { "OrderCode", "OP-PRONET" } } },
      {"OP-PRONET_Desc",        new Dictionary<string, string> { { "EN", "ProfiNet Box" }, { "FR", "Carte ProfiNet" }, { "DE", "ProfiNet Box" }, { "IT", "Interfaccia ProfiNet " }, { "OrderCode", "OP-PRONET" } } },
      {"CAVOBRIDGEX1-2SLVDN",     new Dictionary<string, string> { { "EN", "Bridge to SLVDN Cable" }, { "FR", "Câble Interface" }, { "DE", "Kabel: Bridge" }, { "IT", "Cavo da Bridge" }, { "OrderCode", "CAVOBRIDGEX1-2SLVDN" } } },
      {"CAVOBRIDGEX1-2SLVDN_Desc", new Dictionary<string, string> { { "EN", "Bridge to SLVDN Cable - 1m Length, 2 Connections" }, { "FR", "Câble Interface de com. / SLVDN - longueur 1m, 2 Connexions" }, { "DE", "Kabel: Bridge zu SLVDN - 1m Länge, 2 Verbindungen" }, { "IT", "Cavo da Bridge a SLVDN - 1m Lunghezza, 2 Connessioni" }, { "OrderCode", "CAVOBRIDGEX1-2SLVDN" } } },
      {"CAVOBRIDGEX1-3SLVDN",     new Dictionary<string, string> { { "EN", "Bridge to SLVDN Cable" }, { "FR", "Câble Interface" }, { "DE", "Kabel: Bridge" }, { "IT", "Cavo da Bridge" }, { "OrderCode", "CAVOBRIDGEX1-3SLVDN" } } },
      {"CAVOBRIDGEX1-3SLVDN_Desc", new Dictionary<string, string> { { "EN", "Bridge to SLVDN Cable - 1m Length, 3 Connections" }, { "FR", "Câble Interface de com. / SLVDN - longueur 1m, 3 Connexions" }, { "DE", "Kabel: Bridge zu SLVDN - 1m Länge, 3 Verbindungen" }, { "IT", "Cavo da Bridge a SLVDN - 1m Lunghezza, 3 Connessioni" }, { "OrderCode", "CAVOBRIDGEX1-3SLVDN" } } },
      {"CAVOBRIDGEX1-4SLVDN",     new Dictionary<string, string> { { "EN", "Bridge to SLVDN Cable" }, { "FR", "Câble Interface" }, { "DE", "Kabel: Bridge" }, { "IT", "Cavo da Bridge" }, { "OrderCode", "CAVOBRIDGEX1-4SLVDN" } } },
      {"CAVOBRIDGEX1-4SLVDN_Desc", new Dictionary<string, string> { { "EN", "Bridge to SLVDN Cable - 1m Length, 4 Connections" }, { "FR", "Câble Interface de com. / SLVDN - longueur 1m, 4 Connexions" }, { "DE", "Kabel: Bridge zu SLVDN - 1m Länge, 4 Verbindungen" }, { "IT", "Cavo da Bridge a SLVDN - 1m Lunghezza, 4 Connessioni" }, { "OrderCode", "CAVOBRIDGEX1-4SLVDN" } } },
      {"CAVOBRIDGEX1-8SLVDN",     new Dictionary<string, string> { { "EN", "Bridge to SLVDN Cable" }, { "FR", "Câble Interface" }, { "DE", "Kabel: Bridge" }, { "IT", "Cavo da Bridge" }, { "OrderCode", "CAVOBRIDGEX1-8SLVDN" } } },
      {"CAVOBRIDGEX1-8SLVDN_Desc", new Dictionary<string, string> { { "EN", "Bridge to SLVDN Cable - 1m Length, 8 Connections" }, { "FR", "Câble Interface de com. / SLVDN - longueur 1m, 8 Connexions" }, { "DE", "Kabel: Bridge zu SLVDN - 1m Länge, 8 Verbindungen" }, { "IT", "Cavo da Bridge a SLVDN - 1m Lunghezza, 8 Connessioni" }, { "OrderCode", "CAVOBRIDGEX1-8SLVDN" } } },
      {"CAVOBRIDGEX1,5-4SLVDN-R",     new Dictionary<string, string> { { "EN", "Bridge to SLVDN Cable" }, { "FR", "Câble Interface" }, { "DE", "Kabel: Bridge" }, { "IT", "Cavo da Bridge" }, { "OrderCode", "CAVOBRIDGEX1,5-4SLVDN-R" } } },
      {"CAVOBRIDGEX1,5-4SLVDN-R_Desc", new Dictionary<string, string> { { "EN", "Bridge to SLVDN-R Cable - 1.5m Length, 4 Connections" }, { "FR", "Câble Interface de com. / SLVDN-R - longueur 1.5m, 4 Connexions" }, { "DE", "Kabel: Bridge zu SLVDN-R Cable - 1,5m Länge, 4 Verbindungen" }, { "IT", "Cavo da Bridge a SLVDN-R - 1.5m Lunghezza, 4 Connessioni" }, { "OrderCode", "CAVOBRIDGEX1,5-4SLVDN-R" } } },
      {"CAVOBRIDGEX2-4SLVDN",     new Dictionary<string, string> { { "EN", "Bridge to SLVDN Cable" }, { "FR", "Câble Interface" }, { "DE", "Kabel: Bridge" }, { "IT", "Cavo da Bridge" }, { "OrderCode", "CAVOBRIDGEX2-4SLVDN" } } },
      {"CAVOBRIDGEX2-4SLVDN_Desc", new Dictionary<string, string> { { "EN", "Bridge to SLVDN Cable - 2m Length, 4 Connections" }, { "FR", "Câble Interface de com. / SLVDN - longueur 2m, 4 Connexions" }, { "DE", "Kabel: Bridge zu SLVDN - 2m Länge, 4 Verbindungen" }, { "IT", "Cavo da Bridge a SLVDN - 2m Lunghezza, 4 Connessioni" }, { "OrderCode", "CAVOBRIDGEX2-4SLVDN" } } },
      {"MOTIONWIZ",             new Dictionary<string, string> { { "EN", "Programming Software" }, { "FR", "Logiciel de programmation" }, { "DE", "Programmiersoftware" }, { "IT", "Programma di configurazione" }, { "OrderCode", "MOTIONWIZ" } } },
      {"MOTIONWIZ_Desc",        new Dictionary<string, string> { { "EN", "Programming Software for SLVD-N Drives" }, { "FR", "Logiciel de programmation pour variateurs SLVD-N" }, { "DE", "Programmiersoftware für SLVD-N Antriebe" }, { "IT", "Programma di configurazione per SLVD-N" }, { "OrderCode", "MOTIONWIZ" } } },
    };
    /// <summary>
    /// Wraps the accessory table in one CTB_Listbox, built from the name "SLVDN_Accessories", the
    /// table itself and the number 400. It must stay below SLVDN_Accessories_Data because static
    /// initializers run top to bottom; placed above it, the constructor would receive null instead
    /// of the table. Values are typed dynamic, so member calls on them are bound at runtime, and a
    /// misspelled member name compiles but fails only when that call runs.
    /// </summary>
    public static Dictionary<string, dynamic> Accessories = new Dictionary<string, dynamic> {
      { "SLVDN_Accessories", new CTB_Listbox("SLVDN_Accessories", SLVDN_Accessories_Data, 400) }
    };

    /// <summary>
    /// Starts empty, and nothing in this file adds rows to it. Pricing_Data stores this same
    /// instance, so rows added here can also be read through Pricing_Data["Drives_Pricing"].
    /// Assigning a new dictionary to this field would leave Pricing_Data still pointing at the old
    /// one.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> Drives_Pricing = new Dictionary<string, Dictionary<string, string>>();
    /// <summary>
    /// Same shared-instance rule as Drives_Pricing: fill this dictionary in place, don't replace
    /// it, or Pricing_Data["Options_Pricing"] and this field will diverge.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> Options_Pricing = new Dictionary<string, Dictionary<string, string>>();
    /// <summary>
    /// Same shared-instance rule: Pricing_Data["Accessory_Pricing"] is this object only as long as
    /// the field is never reassigned.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> Accessory_Pricing = new Dictionary<string, Dictionary<string, string>>();
    /// <summary>
    /// Groups the three pricing dictionaries under keys equal to their field names, e.g.
    /// "Options_Pricing" gives Options_Pricing. It is declared after them so their initializers
    /// have already run; moved above them, it would store three null values.
    /// </summary>
    public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>> {
      {"Drives_Pricing", Drives_Pricing },
      {"Options_Pricing", Options_Pricing },
      {"Accessory_Pricing", Accessory_Pricing   },
    };

    /// <summary>
    /// The "?1" row is a prompt with OrderCode "?" rather than a real code. The same prompt row
    /// opens every selection table below, while the error table uses "!" instead. "SLVD" is the
    /// only real choice. Other code finds this table through Data_Source under "SLVDN_Family", the
    /// same string the matching CTB_Combobox in Elements is built with.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> SLVDN_Family_Data = new Dictionary<string, Dictionary<string, string>> {
      { "?1",       new Dictionary<string, string> { {"EN","Please Select Drive Series"}, {"FR","Veuillez sélectionner série"}, {"DE", "Bitte Servoantriebs-Serie auswählen"}, {"IT","Seleziona la serie di drive" }, { "OrderCode", "?" } } },
      { "SLVD",   new Dictionary<string, string> { { "EN", "SLVD-N Single Axis Drive" }, {"FR","Servocommande SLVD-N monoaxe" }, { "DE", "SLVD-N Einzelachse" }, { "IT","SLVD-N singolo asse" }, { "OrderCode", "SLVD" } } },
    };

    /// <summary>
    /// Keys are strings such as "1" and "15", not numbers, and each real row's OrderCode equals its
    /// key. For example, "15" selects the "15A cont / 30A peak" row. Because they are strings, an
    /// ordinal text sort would put "10" before "2", so the row order seen by the user depends on
    /// how the code reading the table orders them, not on their numeric values.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> SLVDN_Current_Data = new Dictionary<string, Dictionary<string, string>> {
      { "?1",       new Dictionary<string, string> { {"EN","Please Select Current Rating"}, {"FR","Veuillez sélectionner calibre de courant"}, {"DE","Bitte die Versorgungsspannung auswählen"}, {"IT","Selezionare la corrente nominale"}, { "OrderCode", "?" } } },
      { "1",   new Dictionary<string, string> { { "EN", "1.25A cont / 2.5A peak" }, {"FR","1.25A Cont. / 2.5A Pointe"}, { "DE", "1,25A Dauer / 2,5A Spitze" }, {"IT","1.25A Cont / 2.5A Picco"}, { "OrderCode", "1" } } },
      { "2",   new Dictionary<string, string> { { "EN", "2.5A cont / 5A peak" }, {"FR","2.5A Cont. / 5A Pointe"}, { "DE", "2,5A Dauer / 5A Spitze" }, {"IT","2.5A Cont / 5A Picco"}, { "OrderCode", "2" } } },
      { "5",   new Dictionary<string, string> { { "EN", "5A cont / 10A peak" }, {"FR","5A Cont. / 10A Pointe"}, { "DE", "5A Dauer / 10A Spitze" }, {"IT","5A Cont / 10A Picco"}, { "OrderCode", "5" } } },
      { "7",   new Dictionary<string, string> { { "EN", "7A cont / 14A peak" }, {"FR","7A Cont. / 14A Pointe"}, { "DE", "7A Dauer / 14A Spitze" }, {"IT","7A Cont / 14A Picco"}, { "OrderCode", "7" } } },
      { "10",   new Dictionary<string, string> { { "EN", "10A cont / 20A peak" }, {"FR","10A Cont. / 20A Pointe"}, { "DE", "10A Dauer / 20A Spitze" }, {"IT","10A Cont / 20A Picco"}, { "OrderCode", "10" } } },
      { "15",   new Dictionary<string, string> { { "EN", "15A cont / 30A peak" }, {"FR","15A Cont. / 30A Pointe"}, { "DE", "15A Dauer / 30A Spitze" }, {"IT","15A Cont / 30A Picco"}, { "OrderCode", "15" } } },
      { "17",   new Dictionary<string, string> { { "EN", "17A cont / 34A peak" }, {"FR","17A Cont. / 34A Pointe"}, { "DE", "17A Dauer / 34A Spitze" }, {"IT","17A Cont / 34A Picco"}, { "OrderCode", "17" } } },
    };

    /// <summary>
    /// Besides the prompt row, this table has only one real choice, "N", whose OrderCode matches
    /// its key.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> SLVDN_Version_Data = new Dictionary<string, Dictionary<string, string>> {
      { "?1",       new Dictionary<string, string> { {"EN","Please Select Drive Version"}, {"FR","Veuillez sélectionner le type de variateur"}, { "DE", "Bitte wählen Sie eine Antriebsversion" }, {"IT","Seleziona Versione" }, { "OrderCode", "?" } } },
      { "N",   new Dictionary<string, string> { { "EN", "New Version" }, {"FR","Nouvelle version"}, { "DE", "Neue Version" },  {"IT","Nuova serie"}, { "OrderCode", "N" } } },
    };

    /// <summary>
    /// Keys are one or two characters (S, C, D, E5, P1), each equal to its OrderCode. E5 and P1
    /// also appear as keys in SLVDN_Option_Data with a different meaning. They sit in separate
    /// dictionaries, so nothing collides, but a bare key does not tell you which selection step it
    /// came from.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> SLVDN_Protocol_Data = new Dictionary<string, Dictionary<string, string>> {
      { "?1",       new Dictionary<string, string> { {"EN","Please Select Fieldbus Protocol Option"}, {"FR","Veuillez sélectionner le protocole de communication"}, {"DE", "Bitte das Feldbus-Protokoll wählen"}, {"IT","Selezionare il protocollo" }, { "OrderCode", "?" } } },
      { "S",   new Dictionary<string, string> { { "EN", "SBC CAN Fieldbus Protocol (Standard)" }, {"FR","Protocole SBC CAN (Standard)"}, { "DE", "SBC CAN Feldbus-Protokoll (Standard)" }, {"IT","Protocollo SBC Can (standard)"}, { "OrderCode", "S" } } },
      { "C",   new Dictionary<string, string> { { "EN", "CANopen Protocol DS301" }, {"FR","Protocole CANopen DS301"}, { "DE", "CANopen-Protokoll DS301" }, {"IT","Protocollo CANopen DS301"}, { "OrderCode", "C" } } },
      { "D",   new Dictionary<string, string> { { "EN", "CANopen Protocol DS402" }, {"FR","Protocole CANopen DS402"}, { "DE", "CANopen-Protokoll DS402" }, {"IT","Protocollo CANopen DS402"}, { "OrderCode", "D" } } },
      { "E5",   new Dictionary<string, string> { { "EN", "EtherCAT Protocol" }, {"FR","Protocole EtherCAT"}, { "DE", "EtherCAT-Protokoll" }, {"IT","Protocollo EtherCAT"}, { "OrderCode", "E5" } } },
      { "P1",   new Dictionary<string, string> { { "EN", "ProfiNet Protocol" }, {"FR","Protocole ProfiNet"}, { "DE", "ProfiNet-Protokoll" }, {"IT","Protocollo ProfiNet"}, { "OrderCode", "P1" } } },
    };

    /// <summary>
    /// The "omit" row's key is "omit", while its OrderCode holds an empty string, so for this row
    /// the key and the OrderCode cannot be used in place of each other. Code that maps an order
    /// code back to a row has to compare against the OrderCode entry, not the key. Every other real
    /// row here uses a single letter that matches its OrderCode.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> SLVDN_Feedback_Data = new Dictionary<string, Dictionary<string, string>> {
      { "?1",       new Dictionary<string, string> { {"EN","Please Select Feedback Input Type"}, {"FR","Veuillez sélectionner le type de rétroaction"}, { "DE", "Bitte Gebertyp auswählen" }, {"IT","Selezionare la tecnologia di retroazione"}, { "OrderCode", "?" } } },
      { "omit",   new Dictionary<string, string> { { "EN", "Resolver Feedback Input (Standard)" }, {"FR","Résolveur (Standard)"}, { "DE", "Resolver Feedback (Standard)" }, {"IT","Ingresso Resolver"}, { "OrderCode", "" } } },
      { "H",   new Dictionary<string, string> { { "EN", "Incremental Encoder Input with Hall Sensor" }, {"FR","Codeur incrémental avec capteur effet Hall"}, { "DE", "Inkremental Encoder mit Hall Sensor" }, {"IT","Ingresso Encoder Incrementale con Sonde di Hall"}, { "OrderCode", "H" } } },
      { "E",   new Dictionary<string, string> { { "EN", "SinCos / Incremental / EnDat / Hiperface Encoder Input" }, {"FR","Codeur SinCos / incrémental / EnDat / Hiperface"}, { "DE", "SinCos / Inkremental / EnDat / Hiperface Encoder" }, {"IT","Ingresso Encoder SinCos/Incrementale/EnDat/Hiperface"}, { "OrderCode", "E" } } },
      { "F",   new Dictionary<string, string> { { "EN", "SinCos Encoder Input (1 sinus/polepitch or turn)" }, {"FR","Codeur SinCos (1 sinus/polepitch or turn)"}, { "DE", "SinCos Encoder (1 sinus/polepitch or turn)" }, {"IT","Ingresso Encoder SinCos (1 sinus/polepitch or turn)"}, { "OrderCode", "F" } } },
    };

    /// <summary>
    /// Follows the same "omit" pattern as the feedback table. E6 and P2 are the E5 and P1 boxes
    /// with a DB9 keypad, each with its own OrderCode. Because "E5" and "P1" are also protocol
    /// keys, a lookup must go through this table's own Data_Source name, "SLVDN_Option", to get the
    /// option-board meaning.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> SLVDN_Option_Data = new Dictionary<string, Dictionary<string, string>> {
      { "?1",       new Dictionary<string, string> { {"EN","Please Select Option Board"}, {"FR","Veuillez sélectionner une carte optionnelle"}, { "DE", "Wählen Sie die Optionen" }, {"IT","Selezionare Opzioni"}, { "OrderCode", "?" } } },
      { "omit",   new Dictionary<string, string> { { "EN","No Expansion Box Option"}, {"FR","Pas d´option"},{"DE","Keine zusätzliche Optionen" }, {"IT","Senza opzione EtherCAT"},{ "OrderCode", ""} } },
      { "E5",   new Dictionary<string, string> { { "EN", "EtherCAT Expansion Box (OP-ETCAT)" }, {"FR","Carte EtherCAT (OP-ETCAT)"},{"DE","EtherCAT Interface Box (OP-ETCAT)" }, {"IT","Opzione EtherCAT (OP-ETCAT)" },{ "OrderCode", "E5" } } },
      { "E6",   new Dictionary<string, string> { { "EN", "EtherCAT Expansion Box (OP-ETCAT) with DB9 keypad" }, {"FR","Carte EtherCAT (OP-ETCAT) avec clavier DB9" },{"DE","EtherCAT Interface Box (OP-ETCAT) mit DB9 Bedienmodul"}, {"IT","Opzione EtherCAT (OP-ETCAT) con DB9 per Keypad"},{ "OrderCode", "E6" } } },
      { "P1",   new Dictionary<string, string> { { "EN", "ProfiNet Expansion Box (OP-PRONET)" }, {"FR","Carte ProfiNet (OP-PRONET)" },{"DE","ProfiNet Interface Box (OP-PRONET)"}, {"IT","Opzione ProfiNet (OP-PRONET)" },{ "OrderCode", "P1" } } },
      { "P2",   new Dictionary<string, string> { { "EN", "ProfiNet Expansion Box (OP-PRONET) with DB9 keypad" }, {"FR","Carte ProfiNet (OP-PRONET) avec clavier DB9"},{"DE","ProfiNet Interface Box (OP-PRONET) mit DB9 Bedienmodul" }, {"IT","Opzione ProfiNet (OP-PRONET) con DB9 per Keypad"},{ "OrderCode", "P2" } } },
    };

    /// <summary>
    /// The user either chooses no safety option ("omit", with an empty OrderCode) or the STO
    /// option, keyed and coded "R".
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> SLVDN_Safety_Data = new Dictionary<string, Dictionary<string, string>> {
      { "?1",       new Dictionary<string, string> { {"EN","Please Select Safety Option"}, {"FR","Veuillez sélectionner l´option de sécurité"}, { "DE", "Bitte Sicherheitsoption auswählen" }, {"IT","Selezionare le opzioni di sicurezza"}, { "OrderCode", "?" } } },
      { "omit",   new Dictionary<string, string> { { "EN", "Without Safety Option" }, {"FR","Sans option sécurité"}, { "DE", "Ohne Sicherheitsoption" }, {"IT","Senza opzioni di sicurezza"}, { "OrderCode", "" } } },
      { "R",   new Dictionary<string, string> { { "EN", "STO Safe Torque Off Option" }, {"FR","Safe Torque Off (mise hors couple sécurisée)"}, { "DE", "Sicher abgeschaltetes Moment (STO)" }, {"IT","Opzione STO"}, { "OrderCode", "R" } } },
    };

    /// <summary>
    /// The user either chooses the standard drive ("omit", with an empty OrderCode) or UL
    /// certification, keyed and coded "UL". The last row has no trailing comma; adding one would
    /// also compile.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> SLVDN_UL_Data = new Dictionary<string, Dictionary<string, string>> {
      { "?1",       new Dictionary<string, string> { {"EN","Please Select Certification Option"}, {"FR","Veuillez sélectionner la conformité"}, { "DE", "Wählen Sie die Zertifikate" }, {"IT","Prego Selezionare opzioni Certificazione"}, { "OrderCode", "?" } } },
      { "omit",   new Dictionary<string, string> { { "EN", "Standard Drive" }, {"FR","Variateur standard"}, { "DE", "Standard Antrieb" }, {"IT","Standard Drive" }, { "OrderCode", "" } } },
      { "UL",   new Dictionary<string, string> { { "EN", "Drive with UL Certification" }, {"FR","Variateur avec Certification UL"},{"DE","Antrieb mit UL Zertifikat" }, {"IT","Certificazione UL"}, { "OrderCode", "UL" } } }
    };

    /// <summary>
    /// Error rows are keyed SLVDNE00 to SLVDNE07, and every row uses "!" as its OrderCode. By their
    /// texts, the numbers follow the selection steps in the order Data_Source lists them: 00
    /// product type, 01 current, 02 version, 03 protocol, 04 feedback, 05 option board, 06 safety,
    /// 07 certification. The table is registered in Data_Source but has no entry in Elements, so no
    /// combobox is built for it.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> SLVDN_Error_Messages = new Dictionary<string, Dictionary<string, string>> {
      { "SLVDNE00",  new Dictionary<string, string> { { "EN", "Error: Product Type not Recognised" },{ "FR", "Erreur: Type de produit non reconnu" },{ "DE", "Fehler: Produkttyp wurde nicht erkannt" },{ "IT", "Errore: Tipo Prodotto non corretto"},{ "OrderCode", "!" } } },
      { "SLVDNE01",  new Dictionary<string, string> { { "EN", "Error: Current Rating Code not Recognised" }, { "FR", "Erreur: Courant non reconnu" },{ "DE", "Fehler: Strom-/Leistungscode wurde nicht erkannt oder inkompatibel" },{ "IT", "Errore: Codice Corrente non corretto"},{ "OrderCode", "!" } } },
      { "SLVDNE02",  new Dictionary<string, string> { { "EN", "Error: Version Code not Recognised" }, { "FR", "Erreur: Version non reconnue" },{ "DE", "Fehler: Versionscode nicht erkannt" },{ "IT", "Errore: Codice Versione non corretto"},{ "OrderCode", "!" } } },
      { "SLVDNE03",  new Dictionary<string, string> { { "EN", "Error: Protocol Option Code not Recognised" }, { "FR", "Erreur: Protocole non reconnu" },{ "DE", "Fehler: Protokoll Optionscode nicht erkannt" },{ "IT", "Errore: Codice opzione protocollo non corretto"},{ "OrderCode", "!" } } },
      { "SLVDNE04",  new Dictionary<string, string> { { "EN", "Error: Feedback Option Code not Recognised" }, { "FR", "Erreur: Rétroaction non reconnue" },{ "DE", "Fehler: Feedback-Options-Code wurde nicht erkannt" },{ "IT", "Errore: Codice opzione retroazione non corretto"},{ "OrderCode", "!" } } },
      { "SLVDNE05",  new Dictionary<string, string> { { "EN", "Error: Option Board Code not Recognised, or Incompatible" }, { "FR", "Erreu: Carte d'option non reconnue, ou incompatible" },{ "DE", "Fehler: Optionscode nicht erkannt oder inkompatibel" },{ "IT", "Errore: Codice opzione di espansione non corretto o non applicabile"},{ "OrderCode", "!" } } },
      { "SLVDNE06",  new Dictionary<string, string> { { "EN", "Error: Safety Option Code not Recognised" }, { "FR", "Erreu: Option sécurité non reconnue" },{ "DE", "Fehler: Optionscode Sicherheit nicht erkannt" },{ "IT", "Errore: Codice opzione STO non corretto"},{ "OrderCode", "!" } } },
      { "SLVDNE07",  new Dictionary<string, string> { { "EN", "Error: Certification Option Code not Recognised, or Incompatible" }, { "FR", "Erreur: Code Certification non reconnu, ou incompatible" },{ "DE", "Fehler: Optionscode Zertifikat nicht erkannt oder inkompatibel" },{ "IT", "Errore: Codice opzione certificazione non corretto o non applicabile"},{ "OrderCode", "!" } } },
    };

    /// <summary>
    /// Maps each name to its table. Each name is the field name without "_Data", and eight names
    /// match Elements keys exactly; "SLVDN_Error_Messages" is the one without a control. It is
    /// declared after every table it stores; placed earlier, those entries would be null. To add a
    /// selection step, add its table here and an Elements entry under the same string, or the
    /// control and its rows will not be linked.
    /// </summary>
    public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>> {
      { "SLVDN_Family", SLVDN_Family_Data},
      { "SLVDN_Current", SLVDN_Current_Data},
      { "SLVDN_Version", SLVDN_Version_Data },
      { "SLVDN_Protocol", SLVDN_Protocol_Data },
      { "SLVDN_Feedback", SLVDN_Feedback_Data },
      { "SLVDN_Option", SLVDN_Option_Data },
      { "SLVDN_Safety", SLVDN_Safety_Data },
      { "SLVDN_UL", SLVDN_UL_Data },
      { "SLVDN_Error_Messages", SLVDN_Error_Messages },
    };

    /// <summary>
    /// Builds one CTB_Combobox for each selection step, each given the same string it is stored
    /// under. Unlike the accessory listbox, each combobox receives only that name, not a table, and
    /// the name is also the Data_Source key for its rows, so renaming one side without the other
    /// breaks the link. Values are dynamic, so calls on these controls are checked only at runtime.
    /// </summary>
    public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic> {
      { "SLVDN_Family", new CTB_Combobox("SLVDN_Family") },
      { "SLVDN_Current", new CTB_Combobox("SLVDN_Current") },
      { "SLVDN_Version", new CTB_Combobox("SLVDN_Version") },
      { "SLVDN_Protocol", new CTB_Combobox("SLVDN_Protocol") },
      { "SLVDN_Feedback", new CTB_Combobox("SLVDN_Feedback") },
      { "SLVDN_Option", new CTB_Combobox("SLVDN_Option") },
      { "SLVDN_Safety", new CTB_Combobox("SLVDN_Safety") },
      { "SLVDN_UL", new CTB_Combobox("SLVDN_UL") }
    };

    /// <summary>
    /// There is one title per language code used in the row dictionaries (EN, FR, DE, IT). These
    /// are mutable public static fields, not constants, so any code can change them after type
    /// initialization.
    /// </summary>
    public static string thisToolTitle_EN = "SLVDN Servo Drives";
    public static string thisToolTitle_FR = "Servocommandes SLVDN";
    public static string thisToolTitle_DE = "SLVDN Servoantriebe";
    public static string thisToolTitle_IT = "Servoazionamenti SLVDN";

    /// <summary>
    /// Starts as false. The field is public, static and not readonly, so its value at any moment
    /// depends on whatever writes to it after type initialization.
    /// </summary>
    public static bool thisCoreProduct_Flag = false;
  }
}
