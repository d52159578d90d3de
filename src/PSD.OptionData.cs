/*
 * Static lookup tables for a PSD servo drive product selector. Each selection table maps an entry
 * key to a small dictionary that holds display text under "EN", "FR", "DE" and "IT" and a code
 * fragment under "OrderCode". Keys "?1", "?2" and "?3" hold prompts and start groups, and
 * bracketed keys hold placeholders with blank text. Data_Source gathers the selection tables and
 * the error-message table by name, Elements creates one CTB_Combobox per selection table under the
 * same names, and Pricing_Data gathers pricing tables that start empty here. Static field
 * initializers run in textual order within this file, so each aggregate map must stay below the
 * fields it references, or it would capture null.
 */
using System;
using System.Collections.Generic;

namespace CTB3
{
    partial class PSD
    {
        //
        // Pricing Data Dictionaries for RS
        //===========================================================================================
        public static Dictionary<string, Dictionary<string, string>> PSD_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Like PSD_Base_Pricing above, this starts as an empty outer map whose values are
        /// string-to-string maps, and nothing in this part adds entries. Pricing_Data below stores
        /// a reference to this same object, so entries added here later can also be read through
        /// Pricing_Data["PSDoptions_Pricing"]. The keys in Pricing_Data are string literals that
        /// happen to equal the field names, so renaming a field does not change the key that code
        /// must pass to Pricing_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PSDoptions_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Empty at start and shaped like the other pricing tables. The field is public, static and
        /// not readonly, so other code can assign a new dictionary to it. Pricing_Data would still
        /// hold the original instance, and the two views would no longer match. Filling this object
        /// in place keeps both views in step.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PSDAcc_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// A fourth pricing table, also created empty. It is the only one of the four that is not
        /// listed in Pricing_Data below. Code that walks Pricing_Data never reaches it, and
        /// Pricing_Data["PSDCable_Pricing"] throws KeyNotFoundException, so it can only be reached
        /// through this field directly.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PSDCable_Pricing = new Dictionary<string, Dictionary<string, string>>();
        //====================================================================================================================

        //
        // Pricing Data Dictionaries for Tool
        //===========================================================================================
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
        {
            {"PSD_Base_Pricing",     PSD_Base_Pricing},
            {"PSDoptions_Pricing",   PSDoptions_Pricing},
            {"PSDAcc_Pricing",       PSDAcc_Pricing},
        };
        //=====================================================================================================================

        //
        //Product Selection Dictionaries
        //=========================================================================
        public static Dictionary<string, Dictionary<string, string>> PSD_Family_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ { "EN", "Please Select PSD1 Family Option" }, { "FR", "Veuillez sélectionner la série PSD1 " }, { "DE", "Bitte PSD1 Serie auswählen" }, { "IT", "Selezionare la serie PSD1" }, { "OrderCode", "?" } } },

            {"PSD1S_D", new Dictionary<string, string>{ { "EN", "PSD1 Standalone Servo Drive, 1/3*230VAC Input Supply" }, { "FR", "Servocommande PSD1 Autonome, entrée 1/3*230VAC" }, { "DE", "PSD1 Stand-Alone Servoantrieb, Eingangsspannung 1/3*230VAC" }, { "IT", "PSD1 Servoazionamento Standalone, alimentazione 1/3*230VAC " }, { "OrderCode", "PSD1S" } } },

            {"PSD1M_D", new Dictionary<string, string>{ { "EN", "PSD1 Multi-Axis Servo Drive, 325-680VDC Input Supply" }, { "FR", "Servocommande PSD1 Multiaxes, entrée 325-680VDC" }, { "DE", "PSD1 Multiachs-Servoantrieb, Eingangsspannung 325-680VDC" }, { "IT", "PSD1 Servoazionamento Multiasse, alimentazione 325-680VDC " }, { "OrderCode", "PSD1M" } } },

            {"PSD1M_P", new Dictionary<string, string>{ { "EN", "PSD1 Multi-Axis Power Supply Module, 3*230-480VAC Input Supply" }, { "FR", "Module alimentation PSD1 Multiaxes, entrée 3*230-480VAC" }, { "DE", "PSD1 Mehrachs-Servoantrieb-Netzmodul, Eingangsspannung 3*230-480VAC" }, { "IT", "Modulo alimentatore per Multiasse, alimentazione 3*230-480VAC" }, { "OrderCode", "PSD1M" } } },

            {"ACB-", new Dictionary<string, string>{ { "EN", "Braking Resistor" }, { "FR", "Résistance de freinage" }, { "DE", "Ballastwiderständ" }, { "IT", "Resistenze di frenatura" }, { "OrderCode", "ACB-" } } },

            {"ECM-", new Dictionary<string, string>{ { "EN", "Motor Choke" }, { "FR", "Self de sortie de moteur" }, { "DE", "Motorausgangsdrossel " }, { "IT", "Motor Choke" }, { "OrderCode", "ECM-" } } },

            {"ECP-", new Dictionary<string, string>{ { "EN", "Mains Filter" }, { "FR", "Filtre réseau" }, { "DE", "Netzfilter" }, { "IT", "Filtro principale" }, { "OrderCode", "ECP-" } } },

            {"IND-", new Dictionary<string, string>{ { "EN", "Mains Choke" }, { "FR", "Self réseau" }, { "DE", "Netzdrossel" }, { "IT", "Induttanza di Linea" }, { "OrderCode", "IND-" } } }
        };

        /// <summary>
        /// Despite its name, this table holds three groups, each led by a prompt key. "?1" leads
        /// the mounting styles W, C and P. "?2" leads the motor power and feedback cable part
        /// numbers. "?3" leads the accessories, whose keys start with one of the ACB-, ECM-, ECP-
        /// or IND- keys of PSD_Family_Data. For cables the key and the OrderCode are identical. For
        /// accessories the OrderCode drops the prefix, so key "ACB-0001-01" has OrderCode
        /// "0001-01", which "ECP-0001-01" also uses. Keys must stay unique: a repeated key makes
        /// the initializer throw ArgumentException, and PSD's type initialization then fails.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PSD_Mounting_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ { "EN", "Please Select Mounting Option" }, { "FR", "Veuillez sélectionner le type de montage" }, { "DE", "Bitte wählen Sie die Montage Option" }, { "IT", "Selezionare opzione di montaggio" }, { "OrderCode", "?" } } },
            {"W", new Dictionary<string, string>{ { "EN", "Wall Mounting" }, { "FR", "Montage sur panneau" }, { "DE", "Wandmontage" }, { "IT", "Montaggio a muro" }, { "OrderCode", "W" } } },
            {"C", new Dictionary<string, string>{ { "EN", "Cold Plate" }, { "FR", "Plaque de refroidissement" }, { "DE", "Cold plate" }, { "IT", "Cold plate" }, { "OrderCode", "C" } } },
            {"P", new Dictionary<string, string>{ { "EN", "Push Through IP20" }, { "FR", "Montage traversant IP20" }, { "DE", "Durchsteck IP20" }, { "IT", "Push through IP20" }, { "OrderCode", "P" } } },

            {"?2", new Dictionary<string, string>{ { "EN", "Please Select Cable Option" }, { "FR", "Veuillez sélectionner option câble" }, { "DE", "Bitte Kabeloption auswählen" }, { "IT", "Selezionare opzione cavo" }, { "OrderCode", "?" } } },
            {"007HD-M15-PSX", new Dictionary<string, string>{ { "EN", "0.75mm² / M15 Connector (for PSD1S)" }, { "FR", "0.75mm² / connecteur M15 (pour PSD1S)" }, { "DE", "0.75mm² / M15 Anschlussstecker (für PSD1S)" }, { "IT", "0.75mm² / M15 connettore (per PSD1S)" }, { "OrderCode", "007HD-M15-PSX" } } },
            {"007HD-M23-PSX", new Dictionary<string, string>{ { "EN", "0.75mm² / M23 Connector (for PSD1S)" }, { "FR", "0.75mm² / connecteur M23 (pour PSD1S)" }, { "DE", "0.75mm² / M23 Anschlussstecker (für PSD1S)" }, { "IT", "0.75mm² / M23 connettore (per PSD1S)" }, { "OrderCode", "007HD-M23-PSX" } } },
            {"015HD-M23-PSX", new Dictionary<string, string>{ { "EN", "1.5mm² / M23 Connector (for PSD1S)" }, { "FR", "1.5mm² / connecteur M23 (pour PSD1S)" }, { "DE", "1.5mm² / M23 Anschlussstecker (für PSD1S)" }, { "IT", "1.5mm² / M23 connettore (per PSD1S)" }, { "OrderCode", "015HD-M23-PSX" } } },

            {"007HD-M15-PMX", new Dictionary<string, string>{ { "EN", "0.75mm² / M15 Connector (for PSD1M)" }, { "FR", "0.75mm² / connecteur M15 (pour PSD1M)" }, { "DE", "0.75mm² / M15 Anschlussstecker (für PSD1M)" }, { "IT", "0.75mm² / M15 connettore (per PSD1M)" }, { "OrderCode", "007HD-M15-PMX" } } },
            {"007HD-M23-PMX", new Dictionary<string, string>{ { "EN", "0.75mm² / M23 Connector (for PSD1M)" }, { "FR", "0.75mm² / connecteur M23 (pour PSD1M)" }, { "DE", "0.75mm² / M23 Anschlussstecker (für PSD1M)" }, { "IT", "0.75mm² / M23 connettore (per PSD1M)" }, { "OrderCode", "007HD-M23-PMX" } } },
            {"015HD-M23-PMX", new Dictionary<string, string>{ { "EN", "1.5mm² / M23 Connector (for PSD1M)" }, { "FR", "1.5mm² / connecteur M23 (pour PSD1M)" }, { "DE", "1.5mm² / M23 Anschlussstecker (für PSD1M)" }, { "IT", "1.5mm² / M23 connettore (per PSD1M)" }, { "OrderCode", "015HD-M23-PMX" } } },
            {"025HD-M23-PMX", new Dictionary<string, string>{ { "EN", "2.5mm² / M23 Connector (for PSD1M)" }, { "FR", "2.5mm² / connecteur M23 (pour PSD1M)" }, { "DE", "2.5mm² / M23 Anschlussstecker (für PSD1M)" }, { "IT", "2.5mm² / M23 connettore (per PSD1M)" }, { "OrderCode", "025HD-M23-PMX" } } },
            {"025HD-M40-PMX", new Dictionary<string, string>{ { "EN", "2.5mm² / M40 Connector (for PSD1M)" }, { "FR", "2.5mm² / connecteur M40 (pour PSD1M)" }, { "DE", "2.5mm² / M40 Anschlussstecker (für PSD1M)" }, { "IT", "2.5mm² / M40 connettore (per PSD1M)" }, { "OrderCode", "025HD-M40-PMX" } } },
            {"040HD-M23-PMX", new Dictionary<string, string>{ { "EN", "4.0mm² / M23 Connector (for PSD1M)" }, { "FR", "4.0mm² / connecteur M23 (pour PSD1M)" }, { "DE", "4.0mm² / M23 Anschlussstecker (für PSD1M)" }, { "IT", "4.0mm² / M23 connettore (per PSD1M)" }, { "OrderCode", "040HD-M23-PMX" } } },
            {"040HD-M40-PMX", new Dictionary<string, string>{ { "EN", "4.0mm² / M40 Connector (for PSD1M)" }, { "FR", "4.0mm² / connecteur M40 (pour PSD1M)" }, { "DE", "4.0mm² / M40 Anschlussstecker (für PSD1M)" }, { "IT", "4.0mm² / M40 connettore (per PSD1M)" }, { "OrderCode", "040HD-M40-PMX" } } },
            {"060HD-M40-PMX", new Dictionary<string, string>{ { "EN", "6.0mm² / M40 Connector (for PSD1M)" }, { "FR", "6.0mm² / connecteur M40 (pour PSD1M)" }, { "DE", "6.0mm² / M40 Anschlussstecker (für PSD1M)" }, { "IT", "6.0mm² / M40 connettore (per PSD1M)" }, { "OrderCode", "060HD-M40-PMX" } } },

            {"007HD-C11-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable DSL 0.75mm² - SMH M15 Connector - PSD1S/PSD1MW1800" }, { "FR", "Câble puiss. DSL 0.75mm² - SMH connecteur M15 - PSD1S/PSD1MW1800" }, { "DE", "Motorkabel DSL 0.75mm² - SMH - M15 Anschlussstecker - PSD1S/PSD1MW1800" }, { "IT", "Cavo potenza DSL 0.75mm² - SMH - M15 connettore - PSD1S/PSD1MW1800" }, { "OrderCode", "007HD-C11-D01" } } },
            {"007HD-C12-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable DSL 0.75mm² - SMH/MH/NX M23 Connector - PSD1S/PSD1MW1800" }, { "FR", "Câble puiss. DSL 0.75mm² - SMH/MH/NX  connecteur M23 - PSD1S/PSD1MW1800" }, { "DE", "Motorkabel DSL 0.75mm² - SMH/MH/NX  - M23 Anschlussstecker (für PSD1S)" }, { "IT", "Cavo potenza DSL 0.75mm² - SMH/MH/NX  M23 connettore - PSD1S/PSD1MW1800" }, { "OrderCode", "007HD-C12-D01" } } },
            {"015HD-C12-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable DSL 1.5mm² - SMH/MH/NX M23 Connector - PSD1S/PSD1MW1800" }, { "FR", "Câble puiss. DSL 1.5mm² - SMH/MH/NX connecteur M23 - PSD1S/PSD1MW1800" }, { "DE", "Motorkabel DSL 1.5mm² - SMH/MH/NX M23 Anschlussstecker - PSD1S/PSD1MW1800" }, { "IT", "Cavo potenza DSL 1.5mm² - SMH/MH/NX M23 connettore - PSD1S/PSD1MW1800" }, { "OrderCode", "015HD-C12-D01" } } },

            {"007HD-C11-D02", new Dictionary<string, string>{ { "EN", "Motor Power Cable DSL 0.75mm² - SMH M15 Connector - PSD1MW Ø PSD1MW1800" }, { "FR", "Câble puiss. DSL 0.75mm² - SMH connecteur M15 - PSD1MW Ø PSD1MW1800" }, { "DE", "Motorkabel DSL 0.75mm² - SMH M15 Anschlussstecker - PSD1MW Ø PSD1MW1800" }, { "IT", "Cavo potenza DSL 0.75mm² - SMH M15 connettore - PSD1MW Ø PSD1MW1800" }, { "OrderCode", "007HD-C11-D02" } } },
            {"007HD-C12-D02", new Dictionary<string, string>{ { "EN", "Motor Power Cable DSL 0.75mm² - SMH/MH/NX M23 Connector - PSD1MW Ø PSD1MW1800" }, { "FR", "Câble puiss. DSL 0.75mm² - SMH/MH/NX connecteur M23 - PSD1MW Ø PSD1MW1800" }, { "DE", "Motorkabel DSL 0.75mm² - SMH/MH/NX M23 Anschlussstecker - PSD1MW Ø PSD1MW1800" }, { "IT", "Cavo potenza DSL 0.75mm² - SMH/MH/NX M23 connettore - PSD1MW Ø PSD1MW1800" }, { "OrderCode", "007HD-C12-D02" } } },
            {"015HD-C12-D02", new Dictionary<string, string>{ { "EN", "Motor Power Cable DSL 1.5mm² - SMH/MH/NX M23 Connector - PSD1MW Ø PSD1MW1800" }, { "FR", "Câble puiss. DSL 1.5mm² - SMH/MH/NX connecteur M23 - PSD1MW Ø PSD1MW1800" }, { "DE", "Motorkabel DSL 1.5mm² - SMH/MH/NX M23 Anschlussstecker - PSD1MW Ø PSD1MW1800" }, { "IT", "Cavo potenza DSL 1.5mm² - SMH/MH/NX M23 connettore - PSD1MW Ø PSD1MW1800" }, { "OrderCode", "015HD-C12-D02" } } },
            {"025HD-C12-D02", new Dictionary<string, string>{ { "EN", "Motor Power Cable DSL 2.5mm² - SMH/MH/NX M23 Connector - PSD1MW Ø PSD1MW1800" }, { "FR", "Câble puiss. DSL 2.5mm² - SMH/MH/NX connecteur M23 - PSD1MW Ø PSD1MW1800" }, { "DE", "Motorkabel DSL 2.5mm² - SMH/MH/NX M23 Anschlussstecker - PSD1MW Ø PSD1MW1800" }, { "IT", "Cavo potenza DSL 2.5mm² - SMH/MH/NX M23 connettore - PSD1MW Ø PSD1MW1800" }, { "OrderCode", "025HD-C12-D02" } } },
            {"040HD-C12-D02", new Dictionary<string, string>{ { "EN", "Motor Power Cable DSL 4.0mm² - SMH/MH/NX M23 Connector - PSD1MW Ø PSD1MW1800" }, { "FR", "Câble puiss. DSL 4.0mm² -  SMH/MH/NX connecteur M23 - PSD1MW Ø PSD1MW1800" }, { "DE", "Motorkabel DSL 4.0mm² -  SMH/MH/NX M23 Anschlussstecker - PSD1MW Ø PSD1MW1800" }, { "IT", "Cavo potenza DSL 4.0mm² -  SMH/MH/NX M23 connettore - PSD1MW Ø PSD1MW1800" }, { "OrderCode", "040HD-C12-D02" } } },
            {"040HD-C12-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable DSL 4.0mm² - SMH/MH/NX M23 Connector - PSD1S/PSD1MW1800" }, { "FR", "Câble puiss. DSL 4.0mm² -  SMH/MH/NX connecteur M23 - PSD1S/PSD1MW1800" }, { "DE", "Motorkabel DSL 4.0mm² -  SMH/MH/NX M23 Anschlussstecker - PSD1S/PSD1MW1800" }, { "IT", "Cavo potenza DSL 4.0mm² -  SMH/MH/NX M23 connettore - PSD1S/PSD1MW1800" }, { "OrderCode", "040HD-C12-D01" } } },
            {"040HD-C13-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable DSL 4.0mm² - MH  M40 Connector - PSD1S/PSD1MW18000" }, { "FR", "Câble puiss. DSL 4.0mm² - MH connecteur M40 - PSD1S/PSD1MW18000" }, { "DE", "Motorkabel DSL 4.0mm² - MH M40 Anschlussstecker - PSD1S/PSD1MW18000" }, { "IT", "Cavo potenza DSL 4.0mm² - MH M40 connettore - PSD1S/PSD1MW18000" }, { "OrderCode", "040HD-C13-D01" } } },
            {"060HD-C13-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable DSL 6.0mm² - MH M40 Connector - PSD1S/PSD1MW1800" }, { "FR", "Câble puiss. DSL 6.0mm² - MH connecteur M40 - PSD1S/PSD1MW1800" }, { "DE", "Motorkabel DSL 6.0mm² - MH M40 Anschlussstecker - PSD1S/PSD1MW1800" }, { "IT", "Cavo potenza DSL 6.0mm² - MH M40 connettore - PSD1S/PSD1MW1800" }, { "OrderCode", "060HD-C13-D01" } } },

            {"015TD-T03-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable DSL 1.5mm² - EX Terminal Box - PSD1S/PSD1MW1800" }, { "FR", "Câble puiss. DSL 1.5mm² - EX Boitier à bornes - PSD1S/PSD1MW1800" }, { "DE", "Motorkabel DSL 1.5mm² - EX Klemmkasten - PSD1S/PSD1MW1800" }, { "IT", "Cavo potenza DSL 1.5mm² - EX Morsettiera - PSD1S/PSD1MW1800" }, { "OrderCode", "015TD-T03-D01" } } },
            {"015TD-T03-D02", new Dictionary<string, string>{ { "EN", "Motor Power Cable DSL 1.5mm² - EX Terminal Box - PSD1MW Ø PSD1MW1800" }, { "FR", "Câble puiss. DSL 1.5mm² - EX Boitier à bornes - PSD1MW Ø PSD1MW1800" }, { "DE", "Motorkabel DSL 1.5mm² - EX Klemmkasten - PSD1MW Ø PSD1MW1800" }, { "IT", "Cavo potenza DSL 1.5mm² - EX Morsettiera - PSD1MW Ø PSD1MW1800" }, { "OrderCode", "015TD-T03-D02" } } },
            {"015TD-C00-D00", new Dictionary<string, string>{ { "EN", "Motor Power Cable DSL 1.5mm² running meter" }, { "FR", "Câble puiss. DSL 1.5mm² mètre linéaire" }, { "DE", "Motorkabel DSL 1.5mm² laufender Meter" }, { "IT", "Cavo potenza DSL 1.5mm² misuratore di corsa" }, { "OrderCode", "015TD-C00-D00" } } },

            {"015TB-T04-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable 1.5mm² - EX Terminal Box - PSD1S/PSD1MW1800, C3" }, { "FR", "Câble puiss. DSL 1.5mm² - EX Boitier à bornes - PSD1S/PSD1MW1800, C3" }, { "DE", "Motorkabel DSL 1.5mm² - EX Klemmkasten - PSD1S/PSD1MW1800, C3" }, { "IT", "Cavo potenza DSL 1.5mm² - EX Morsettiera - PSD1S/PSD1MW1800, C3" }, { "OrderCode", "015TB-T04-D01" } } },
            {"015TB-T04-D02", new Dictionary<string, string>{ { "EN", "Motor Power Cable 1.5mm² - EX Terminal Box - PSD1MW Ø PSD1MW1800" }, { "FR", "Câble puiss. DSL 1.5mm² - EX Boitier à bornes - PSD1MW Ø PSD1MW1800" }, { "DE", "Motorkabel DSL 1.5mm² - EX Klemmkasten - PSD1MW Ø PSD1MW1800" }, { "IT", "Cavo potenza DSL 1.5mm² - EX Morsettiera - PSD1MW Ø PSD1MW1800" }, { "OrderCode", "015TB-T04-D02" } } },
            {"025TB-T04-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable 2.5mm² - EX Terminal Box - PSD1S/PSD1MW1800, C3" }, { "FR", "Câble puiss. DSL 2.5mm² - EX Boitier à bornes - PSD1S/PSD1MW1800, C3" }, { "DE", "Motorkabel DSL 2.5mm² - EX Klemmkasten - PSD1S/PSD1MW1800, C3" }, { "IT", "Cavo potenza DSL 2.5mm² - EX Morsettiera - PSD1S/PSD1MW1800, C3" }, { "OrderCode", "025TB-T04-D01" } } },
            {"025TB-T04-D02", new Dictionary<string, string>{ { "EN", "Motor Power Cable 2.5mm² - EX Terminal Box - PSD1MW Ø PSD1MW1800" }, { "FR", "Câble puiss. DSL 2.5mm² - EX Boitier à bornes - PSD1MW Ø PSD1MW1800" }, { "DE", "Motorkabel DSL 2.5mm² - EX Klemmkasten - PSD1MW Ø PSD1MW1800" }, { "IT", "Cavo potenza DSL 2.5mm² - EX Morsettiera - PSD1MW Ø PSD1MW1800" }, { "OrderCode", "025TB-T04-D02" } } },

            {"007HB-C01-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable 0.75mm² - SMH M15 Connector - PSD1S/PSD1MW18, C3" }, { "FR", "Câble puiss. 0.75mm² - SMH connecteur M15 - PSD1S/PSD1MW18, C3" }, { "DE", "Motorkabel 0.75mm² - SMH M15 Anschlussstecker - PSD1S/PSD1MW18, C3" }, { "IT", "Cavo potenza 0.75mm² - SMH M15 connettore - PSD1S/PSD1MW18, C3" }, { "OrderCode", "007HB-C01-D01" } } },
            {"007HB-C01-D02", new Dictionary<string, string>{ { "EN", "Motor Power Cable 0.75mm² - SMH M15 Connector - PSD1MW Ø PSD1MW1800" }, { "FR", "Câble puiss. 0.75mm² - SMH connecteur M15 - PSD1MW Ø PSD1MW1800" }, { "DE", "Motorkabel 0.75mm² - SMH M15 Anschlussstecker - PSD1MW Ø PSD1MW1800" }, { "IT", "Cavo potenza 0.75mm² - SMH M15 connettore - PSD1MW Ø PSD1MW1800" }, { "OrderCode", "007HB-C01-D02" } } },
            {"015HB-C02-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable 1.5mm² - SMH/MH M23 Connector - PSD1S/PSD1MW1800, C3" }, { "FR", "Câble puiss. 1.5mm² - SMH/MH connecteur M23 - PSD1S/PSD1MW1800, C3" }, { "DE", "Motorkabel 1.5mm² - SMH/MH M23 Anschlussstecker - PSD1S/PSD1MW1800, C3" }, { "IT", "Cavo potenza 1.5mm² - SMH/MH M23 connettore - PSD1S/PSD1MW1800, C3" }, { "OrderCode", "015HB-C02-D01" } } },
            {"015HB-C02-D02", new Dictionary<string, string>{ { "EN", "Motor Power Cable 1.5mm² - SMH/MH M23 Connector - PSD1MW Ø PSD1MW1800" }, { "FR", "Câble puiss. 1.5mm² - SMH/MH connecteur M23 - PSD1MW Ø PSD1MW1800" }, { "DE", "Motorkabel 1.5mm² - SMH/MH M23 Anschlussstecker - PSD1MW Ø PSD1MW1800" }, { "IT", "Cavo potenza 1.5mm² - SMH/MH M23 connettore - PSD1MW Ø PSD1MW1800" }, { "OrderCode", "015HB-C02-D02" } } },
            {"025HB-C02-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable 2.5mm² - SMH/MH M23 Connector - PSD1S/PSD1MW1800, C3" }, { "FR", "Câble puiss. 2.5mm² - SMH/MH connecteur M23 - PSD1S/PSD1MW1800, C3" }, { "DE", "Motorkabel 2.5mm² - SMH/MH M23 Anschlussstecker - PSD1S/PSD1MW1800, C3" }, { "IT", "Cavo potenza 2.5mm² - SMH/MH M23 connettore - PSD1S/PSD1MW1800, C3" }, { "OrderCode", "025HB-C02-D01" } } },
            {"025HB-C02-D02", new Dictionary<string, string>{ { "EN", "Motor Power Cable 2.5mm² - SMH/MH M23 Connector - PSD1MW Ø PSD1MW1800" }, { "FR", "Câble puiss. 2.5mm² - SMH/MH connecteur M23 - PSD1MW Ø PSD1MW1800" }, { "DE", "Motorkabel 2.5mm² - SMH/MH M23 Anschlussstecker - PSD1MW Ø PSD1MW1800" }, { "IT", "Cavo potenza 2.5mm² - SMH/MH M23 connettore - PSD1MW Ø PSD1MW18003" }, { "OrderCode", "025HB-C02-D02" } } },
            {"040HB-C02-D02", new Dictionary<string, string>{ { "EN", "Motor Power Cable 4.0mm² - SMH/MH M23 Connector - PSD1MW Ø PSD1MW1800" }, { "FR", "Câble puiss. 4.0mm² - SMH/MH connecteur M23 - PSD1MW Ø PSD1MW1800" }, { "DE", "Motorkabel 4.0mm² - SMH/MH M23 Anschlussstecker - PSD1MW Ø PSD1MW1800, C3" }, { "IT", "Cavo potenza 4.0mm² - SMH/MH M23 connettore - PSD1MW Ø PSD1MW1800" }, { "OrderCode", "040HB-C02-D02" } } },

            {"015HB-C04-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable 1.5mm² - NX/EY M23 Connector/ PSD1S/PSD1MW1800, C3" }, { "FR", "Câble puiss. 1.5mm² - NX/EY connecteur M23/ PSD1S/PSD1MW1800, C3" }, { "DE", "Motorkabel 1.5mm² - NX/EY M23 Anschlussstecker/ PSD1S/PSD1MW1800, C3" }, { "IT", "Cavo potenza 1.5mm² - NX/EY M23 connettore/ PSD1S/PSD1MW1800, C3" }, { "OrderCode", "015HB-C04-D01" } } },
            {"015HB-C04-D02", new Dictionary<string, string>{ { "EN", "Motor Power Cable 1.5mm² - NX/EY M23 Connector - PSD1MW Ø PSD1MW1800" }, { "FR", "Câble puiss. 1.5mm² - NX/EY connecteur M23 - PSD1MW Ø PSD1MW1800" }, { "DE", "Motorkabel 1.5mm² - NX/EY M23 Anschlussstecker - PSD1MW Ø PSD1MW1800" }, { "IT", "Cavo potenza 1.5mm² - NX/EY M23 connettore - PSD1MW Ø PSD1MW1800" }, { "OrderCode", "015HB-C04-D02" } } },
            {"025HB-C04-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable 2.5mm² - NX/EY M23 Connector/ PSD1S/PSD1MW1800, C3" }, { "FR", "Câble puiss. 2.5mm² - NX/EY connecteur M23/ PSD1S/PSD1MW1800, C3" }, { "DE", "Motorkabel 2.5mm² - NX/EY M23 Anschlussstecker/ PSD1S/PSD1MW1800, C3" }, { "IT", "Cavo potenza 2.5mm² - NX/EY M23 connettore/ PSD1S/PSD1MW1800, C3" }, { "OrderCode", "025HB-C04-D01" } } },
            {"025HB-C04-D02", new Dictionary<string, string>{ { "EN", "Motor Power Cable 2.5mm² - NX/EY M23 Connector - PSD1MW Ø PSD1MW1800" }, { "FR", "Câble puiss. 2.5mm² - NX/EY connecteur M23 - PSD1MW Ø PSD1MW1800" }, { "DE", "Motorkabel 2.5mm² - NX/EY M23 Anschlussstecker - PSD1MW Ø PSD1MW1800" }, { "IT", "Cavo potenza 2.5mm² - NX/EY M23 connettore - PSD1MW Ø PSD1MW1800" }, { "OrderCode", "025HB-C04-D02" } } },

            {"015HB-T01-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable 1.5mm² - SMH/MH Terminal Box - PSD1S/PSD1MW1800, C3" }, { "FR", "Câble puiss. 1.5mm² - SMH/MH Boitier à bornes - PSD1S/PSD1MW1800, C3" }, { "DE", "Motorkabel 1.5mm² -  SMH/MH Klemmkasten - PSD1S/PSD1MW1800, C3" }, { "IT", "Cavo potenza 1.5mm² - SMH/MH Morsettiera - PSD1S/PSD1MW1800, C3" }, { "OrderCode", "015HB-T01-D01" } } },
            {"025HB-T01-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable 2.5mm² - SMH/MH Terminal Box - PSD1S/PSD1MW1800, C3" }, { "FR", "Câble puiss. 2.5mm² - SMH/MH Boitier à bornes - PSD1S/PSD1MW1800, C3" }, { "DE", "Motorkabel 2.5mm² -  SMH/MH Klemmkasten - PSD1S/PSD1MW1800, C3" }, { "IT", "Cavo potenza 2.5mm² - SMH/MH Morsettiera - PSD1S/PSD1MW1800, C3" }, { "OrderCode", "025HB-T01-D01" } } },
            {"060HB-T02-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable 6.0mm² -  SMH/MH Terminal Box - PSD1S/PSD1MW1800, C3" }, { "FR", "Câble puiss. 6.0mm² - SMH/MH Boitier à bornes - PSD1S/PSD1MW1800, C3" }, { "DE", "Motorkabel 6.0mm² - SMH/MH Klemmkasten - PSD1S/PSD1MW1800, C3" }, { "IT", "Cavo potenza 6.0mm² - SMH/MH Morsettiera - PSD1S/PSD1MW1800, C3" }, { "OrderCode", "060HB-T02-D01" } } },
            {"100HB-T02-D01", new Dictionary<string, string>{ { "EN", "Motor Power Cable 10.0mm² -  SMH/MH Terminal Box - PSD1S/PSD1MW1800, C3" }, { "FR", "Câble puiss. 10.0mm² - SMH/MH Boitier à bornes - PSD1S/PSD1MW1800, C3Boitier à bornes" }, { "DE", "Motorkabel 10.0mm² -  SMH/MH Klemmkasten - PSD1S/PSD1MW1800, C3" }, { "IT", "Cavo potenza 10.0mm² - SMH/MH Morsettiera - PSD1S/PSD1MW1800, C3" }, { "OrderCode", "100HB-T02-D01" } } },

            {"RE0H0-C06-D03", new Dictionary<string, string>{ { "EN", "Motor Feedback Cable Resolver - SMH/MH M23 Connector - PSD1" }, { "FR", "Câble rétroaction résolveur - SMH/MH connecteur M23 - PSD1" }, { "DE", "Geberkabel Resolver - SMH/MH M23 Anschlussstecker - PSD1" }, { "IT", "Cavo retroazione  Resolver - SMH/MH  M23 connettore - PSD1" }, { "OrderCode", "RE0H0-C06-D03" } } },
            {"RE0H0-C07-D03", new Dictionary<string, string>{ { "EN", "Motor Feedback Cable Resolver - NX/EY M23 Connector - PSD1" }, { "FR", "Câble rétroaction résolveur  - NX/EY connecteur M23 - PSD1" }, { "DE", "Geberkabel Resolver  - NX/EY M23 Anschlussstecker - PSD1" }, { "IT", "Cavo retroazione  Resolver  - NX/EY M23 connettore - PSD1" }, { "OrderCode", "RE0H0-C07-D03" } } },
            {"RE0T0-T05-D03", new Dictionary<string, string>{ { "EN", "Motor Feedback Cable Resolver - EX Terminal Box - PSD1, AC10/30" }, { "FR", "Câble rétroaction résolveur  - EX Boitier à bornes - PSD1, AC10/30" }, { "DE", "Geberkabel Resolver  - EX Klemmkasten - PSD1, AC10/30" }, { "IT", "Cavo retroazione  Resolver  - EX Morsettiera - PSD1, AC10/30" }, { "OrderCode", "RE0T0-T05-D03" } } },
            {"RE0H0-C14-D03", new Dictionary<string, string>{ { "EN", "Motor Feedback Cable Resolver - SMH M15 Connector - PSD1" }, { "FR", "Câble rétroaction résolveur  - SMH connecteur M15 - PSD1" }, { "DE", "Geberkabel Resolver  - SMH M15 Anschlussstecker - PSD1" }, { "IT", "Cavo retroazione  Resolver  - SMH connettore - PSD1" }, { "OrderCode", "RE0H0-C14-D03" } } },

            {"?3", new Dictionary<string, string>{ { "EN", "Please Select Option" }, { "FR", "Veuillez sélectionner l'option" }, { "DE", "Bitte Option auswählen" }, { "IT", "Selezionare l'opzione " }, { "OrderCode", "?" } } },
            {"ACB-0001-01", new Dictionary<string, string>{ { "EN", "0.40kW, 30 Ohm / Compatible with PSD1MWP010" }, { "FR", "0.40kW, 30 Ohm / Compatible avec PSD1MWP010" }, { "DE", "0.40kW, 30 Ohm / Kompatibel mit PSD1MWP010" }, { "IT", "0.40kW, 30 Ohm / Compatibile con PSD1MWP010" }, { "OrderCode", "0001-01" } } },
            {"ACB-0002-01", new Dictionary<string, string>{ { "EN", "0.40kW, 15 Ohm / Compatible with PSD1MWP020" }, { "FR", "0.40kW, 15 Ohm / Compatible avec PSD1MWP020" }, { "DE", "0.40kW, 15 Ohm / Kompatibel mit PSD1MWP020" }, { "IT", "0.40kW, 15 Ohm / Compatibile con PSD1MWP020" }, { "OrderCode", "0002-01" } } },
            {"ACB-0003-01", new Dictionary<string, string>{ { "EN", "1.50kW, 15 Ohm / Compatible with PSD1MWP020" }, { "FR", "1.50kW, 15 Ohm / Compatible avec PSD1MWP020" }, { "DE", "1.50kW, 15 Ohm / Kompatibel mit PSD1MWP020" }, { "IT", "1.50kW, 15 Ohm / Compatibile con PSD1MWP020" }, { "OrderCode", "0003-01" } } },
            {"ACB-0004-01", new Dictionary<string, string>{ { "EN", "0.10kW, 51 Ohm / Compatible with PSD1SW1200/300" }, { "FR", "0.10kW, 51 Ohm / Compatible avec PSD1SW1200/300" }, { "DE", "0.10kW, 51 Ohm / Kompatibel mit PSD1SW1200/300" }, { "IT", "0.10kW, 51 Ohm / Compatibile con PSD1SW1200/300" }, { "OrderCode", "0004-01" } } },
            {"ACB-0005-01", new Dictionary<string, string>{ { "EN", "0.12kW, 56 Ohm / Compatible with PSD1SW1200/300" }, { "FR", "0.12kW, 56 Ohm / Compatible avec PSD1SW1200/300" }, { "DE", "0.12kW, 56 Ohm / Kompatibel mit PSD1SW1200/300" }, { "IT", "0.12kW, 56 Ohm / Compatibile con PSD1SW1200/300" }, { "OrderCode", "0005-01" } } },
            {"ECM-0005-01", new Dictionary<string, string>{ { "EN", "1.0mH / 7.0A - for PSD1SW1200/1300 + motor cable length >50m" }, { "FR", "1,0mH / 7.0A - pour PSD1SW1200/1300 + longueur du câble moteur >50m" }, { "DE", "1,0mH / 7.0A - für PSD1SW1200/1300 + Motorkabellänge >50m" }, { "IT", "1,0mH / 7.0A - per PSD1SW1200/1300 + lunghezza cavo motore >50m" }, { "OrderCode", "0005-01" } } },
            {"ECM-0004-01", new Dictionary<string, string>{ { "EN", "3.6mH / 6.3A - for PSD1MW1/2/3 + motor cable length >20m" }, { "FR", "3,6mH / 6,3A - pour PSD1MW1/2/3 + longueur du câble moteur >20m" }, { "DE", "3,6mH / 6,3A - für PSD1MW1/2/3 + Motorkabellänge >20m" }, { "IT", "3,6mH / 6,3A - per PSD1MW1/2/3 + lunghezza cavo motore >20m" }, { "OrderCode", "0004-01" } } },
            {"ECM-0001-01", new Dictionary<string, string>{ { "EN", "2.0mH / 16A - for PSD1MW1 + motor cable length >20m" }, { "FR", "2,0mH / 16A - pour PSD1MW1 + longueur du câble moteur >20m" }, { "DE", "2,0mH / 16A - für PSD1MW1 + Motorkabellänge >20m" }, { "IT", "2,0mH / 16A - per PSD1MW1 + lunghezza cavo motore >20m" }, { "OrderCode", "0001-01" } } },
            {"ECM-0002-01", new Dictionary<string, string>{ { "EN", "1.1mH / 30A - for PSD1MW1 + motor cable length >20m" }, { "FR", "1,1mH / 30A - pour PSD1MW1 + longueur du câble moteur >20m" }, { "DE", "1,1mH / 30A - für PSD1MW1 + Motorkabellänge >20m" }, { "IT", "1,1mH / 30A - per PSD1MW1 + lunghezza cavo motore >20m" }, { "OrderCode", "0002-01" } } },
            {"ECP-0001-01", new Dictionary<string, string>{ { "EN", "For PSD1SW1200/300 (1*230VAC) + motor cable length > 10m" }, { "FR", "Pour PSD1SW1200/300 (1*230VAC) + longueur du câble moteur > 10m" }, { "DE", "Für PSD1SW1200/300 (1*230VAC) + Motorkabellänge > 10m" }, { "IT", "Per PSD1SW1200/300 (1*230VAC) + lunghezza cavo motore > 10m" }, { "OrderCode", "0001-01" } } },
            {"ECP-0002-01", new Dictionary<string, string>{ { "EN", "For PSD1SW1200/300 (3*230VAC) + motor cable length > 10m" }, { "FR", "Pour PSD1SW1200/300 (3*230VAC) + longueur du câble moteur > 10m" }, { "DE", "Für PSD1SW1200/300 (3*230VAC) + Motorkabellänge > 10m" }, { "IT", "Per PSD1SW1200/300 (3*230VAC) + lunghezza cavo motore > 10m" }, { "OrderCode", "0002-01" } } },
            {"ECP-0003-01", new Dictionary<string, string>{ { "EN", "For PSD1M_P010 (3*230-480VAC) + motor cable length < 6* 10m" }, { "FR", "Pour PSD1M_P010 (3*230-480VAC) + longueur du câble moteur < 6* 10m" }, { "DE", "Für PSD1M_P010 (3*230-480VAC) + Motorkabellänge < 6* 10m" }, { "IT", "Per PSD1M_P010 (3*230-480VAC) + lunghezza cavo motore < 6* 10m" }, { "OrderCode", "0003-01" } } },
            {"ECP-0003-02", new Dictionary<string, string>{ { "EN", "For PSD1M_P010 (3*230-480VAC) + motor cable length < 6* 50m" }, { "FR", "Pour PSD1M_P010 (3*230-480VAC) + longueur du câble moteur < 6* 50m" }, { "DE", "Für PSD1M_P010 (3*230-480VAC) + Motorkabellänge < 6* 50m" }, { "IT", "Per PSD1M_P010 (3*230-480VAC) + lunghezza cavo motore < 6* 50m" }, { "OrderCode", "0003-02" } } },
            {"ECP-0003-03", new Dictionary<string, string>{ { "EN", "For PSD1M_P020 (3*230-480VAC) + motor cable length < 6* 50m" }, { "FR", "Pour PSD1M_P020 (3*230-480VAC) + longueur du câble moteur < 6* 50m" }, { "DE", "Für PSD1M_P020 (3*230-480VAC) + Motorkabellänge < 6* 50m" }, { "IT", "Per PSD1M_P020 (3*230-480VAC) + lunghezza cavo motore < 6* 50m" }, { "OrderCode", "0003-03" } } },
            {"IND-0001-02", new Dictionary<string, string>{ { "EN", "0.86mH / 30A / UL Certified - for PSD1M_P010" }, { "FR", "0,86mH / 30A / Certification UL - pour PSD1M_P010" }, { "DE", "0,86mH / 30A / UL Zertifikat - für  PSD1M_P010" }, { "IT", "0,86mH / 30A / Certificazione UL - per  PSD1M_P010" }, { "OrderCode", "0001-02" } } },
            {"IND-0002-01", new Dictionary<string, string>{ { "EN", "0.45mH / 55A - for PSD1M_P020" }, { "FR", "0,45mH / 55A - pour PSD1M_P020" }, { "DE", "0,45mH / 55A - für  PSD1M_P020" }, { "IT", "0,45mH / 55A - per  PSD1M_P020" }, { "OrderCode", "0002-01" } } },
            {"IND-0002-02", new Dictionary<string, string>{ { "EN", "0.45mH / 55A / UL Certified - for PSD1M_P020" }, { "FR", "0,45mH / 55A / Certification UL - pour PSD1M_P020" }, { "DE", "0,45mH / 55A / UL Zertifikat - für  PSD1M_P020" }, { "IT", "0,45mH / 55A / Certificazione UL - per  PSD1M_P020" }, { "OrderCode", "0002-02" } } }
        };

        /// <summary>
        /// This table also holds two groups: series codes under "?1" and cable lengths under "?2".
        /// Series keys carry an S_ or M_ prefix that the OrderCode leaves out, so "S_1" and "M_1"
        /// both give OrderCode "1". Only the key tells these entries apart, and mapping an
        /// OrderCode back to an entry also needs the prefix. Length keys equal their OrderCode,
        /// start with a hyphen, and carry four digits that the labels read as tenths of a metre:
        /// "-0030-00" is 3.0m, "-0100-00" is 10m and "-0500-00" is 50m.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PSD_Series_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ { "EN", "Please Select Series Option" }, { "FR", "Veuillez sélectionner l'option de la série" }, { "DE", "Bitte wählen Sie Optionsserien" }, { "IT", "Selezionare l'opzione della serie" }, { "OrderCode", "?" } } },
            {"S_1", new Dictionary<string, string>{ { "EN", "Single Axis" }, { "FR", "Monoaxe" }, { "DE", "Einzelachse" }, { "IT", "Singolo asse" }, { "OrderCode", "1" } } },
            {"M_1", new Dictionary<string, string>{ { "EN", "Multi-Axis Module, incorporating 1 Axis" }, { "FR", "Module Multi-Axes, 1 Axe" }, { "DE", "Mehrachs-Modul mit 1 Achse" }, { "IT", "Modulo Multiasse, versione a 1 Asse" }, { "OrderCode", "1" } } },
            {"M_2", new Dictionary<string, string>{ { "EN", "Multi-Axis Module, incorporating 2 Axes" }, { "FR", "Module Multi-Axes, 2 Axes" }, { "DE", "Mehrachs-Modul mit 2 Achsen" }, { "IT", "Modulo Multiasse, versione a 2 Assi" }, { "OrderCode", "2" } } },
            {"M_3", new Dictionary<string, string>{ { "EN", "Multi-Axis Module, incorporating 3 Axes" }, { "FR", "Module Multi-Axes, 3 Axes" }, { "DE", "Mehrachs-Modul mit 3 Achsen" }, { "IT", "Modulo Multiasse, versione a 3 Assi" }, { "OrderCode", "3" } } },
            {"M_P", new Dictionary<string, string>{ { "EN", "Passive Power Module" }, { "FR", "Module alimentation passive" }, { "DE", "Passiv Netzmodule" }, { "IT", "Modulo alimentatore " }, { "OrderCode", "P" } } },
            {"M_A", new Dictionary<string, string>{ { "EN", "Active Power Module" }, { "FR", "Module alimentation active" }, { "DE", "Aktiv Netzmodule" }, { "IT", "Modulo alimentatore " }, { "OrderCode", "A" } } },

            {"?2", new Dictionary<string, string>{ { "EN", "Please Select Cable Length" }, { "FR", "Veuillez sélectionner longueur câble" }, { "DE", "Bitte Kabellänge auswählen" }, { "IT", "Selezionare la lunghezza del cavo" }, { "OrderCode", "?" } } },
            {"-0030-00", new Dictionary<string, string>{ { "EN", "3.0m Length Cable" }, { "FR", "Câble longueur 3,0m" }, { "DE", "3,0m langes Kabel" }, { "IT", "Lunghezza cavo 3.0m" }, { "OrderCode", "-0030-00" } } },
            {"-0050-00", new Dictionary<string, string>{ { "EN", "5.0m Length Cable" }, { "FR", "Câble longueur 5,0m" }, { "DE", "5,0m langes Kabel" }, { "IT", "Lunghezza cavo 5.0m" }, { "OrderCode", "-0050-00" } } },
            {"-0070-00", new Dictionary<string, string>{ { "EN", "7.0m Length Cable" }, { "FR", "Câble longueur 7,0m" }, { "DE", "7,0m langes Kabel" }, { "IT", "Lunghezza cavo 7.0m" }, { "OrderCode", "-0070-00" } } },
            {"-0100-00", new Dictionary<string, string>{ { "EN", "10m Length Cable" }, { "FR", "Câble longueur 10m" }, { "DE", "10m langes Kabel" }, { "IT", "Lunghezza cavo 10m" }, { "OrderCode", "-0100-00" } } },
            {"-0120-00", new Dictionary<string, string>{ { "EN", "12m Length Cable" }, { "FR", "Câble longueur 12m" }, { "DE", "12m langes Kabel" }, { "IT", "Lunghezza cavo 12m" }, { "OrderCode", "-0120-00" } } },
            {"-0150-00", new Dictionary<string, string>{ { "EN", "15m Length Cable" }, { "FR", "Câble longueur 15m" }, { "DE", "15m langes Kabel" }, { "IT", "Lunghezza cavo 15m" }, { "OrderCode", "-0150-00" } } },
            {"-0200-00", new Dictionary<string, string>{ { "EN", "20m Length Cable" }, { "FR", "Câble longueur 20m" }, { "DE", "20m langes Kabel" }, { "IT", "Lunghezza cavo 20m" }, { "OrderCode", "-0200-00" } } },
            {"-0250-00", new Dictionary<string, string>{ { "EN", "25m Length Cable" }, { "FR", "Câble longueur 25m" }, { "DE", "25m langes Kabel" }, { "IT", "Lunghezza cavo 25m" }, { "OrderCode", "-0250-00" } } },
            {"-0300-00", new Dictionary<string, string>{ { "EN", "30m Length Cable" }, { "FR", "Câble longueur 30m" }, { "DE", "30m langes Kabel" }, { "IT", "Lunghezza cavo 30m" }, { "OrderCode", "-0300-00" } } },
            {"-0350-00", new Dictionary<string, string>{ { "EN", "35m Length Cable" }, { "FR", "Câble longueur 35m" }, { "DE", "35m langes Kabel" }, { "IT", "Lunghezza cavo 35m" }, { "OrderCode", "-0350-00" } } },
            {"-0400-00", new Dictionary<string, string>{ { "EN", "40m Length Cable" }, { "FR", "Câble longueur 40m" }, { "DE", "40m langes Kabel" }, { "IT", "Lunghezza cavo 40m" }, { "OrderCode", "-0400-00" } } },
            {"-0450-00", new Dictionary<string, string>{ { "EN", "45m Length Cable" }, { "FR", "Câble longueur 45m" }, { "DE", "45m langes Kabel" }, { "IT", "Lunghezza cavo 45m" }, { "OrderCode", "-0450-00" } } },
            {"-0500-00", new Dictionary<string, string>{ { "EN", "50m Length Cable" }, { "FR", "Câble longueur 50m" }, { "DE", "50m langes Kabel" }, { "IT", "Lunghezza cavo 50m" }, { "OrderCode", "-0500-00" } } }
        };

        /// <summary>
        /// Three groups, each led by a prompt. "?1" leads the standalone ratings S_200 and S_300,
        /// with codes "2" and "3". "?2" leads the axis-1 ratings of the multi-axis module, with
        /// codes 2, 3, 4, 6 and 8. "?3" leads the power-module ratings M_010 and M_020, whose
        /// OrderCode has three characters, "010" and "020", rather than one. In the axis keys the
        /// digit sits first of three characters after "M_", with asterisks in the other two places.
        /// PSD_Current2_Data and PSD_Current3_Data move the digit to the second and third place,
        /// which matches the Axis 1, 2 and 3 wording of their texts.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PSD_Current1_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ { "EN", "Please Select Current Rating" }, { "FR", "Veuillez sélectionner le courant" }, { "DE", "Bitte die Versorgungsspannung auswählen" }, { "IT", "Selezionare la corrente nominale" }, { "OrderCode", "?" } } },
            {"S_200", new Dictionary<string, string>{ { "EN", "2.0A cont / 6.0A peak" }, { "FR", "2,0A Cont. / 6,0A max." }, { "DE", "2,0A Dauer / 6,0A Spitze" }, { "IT", "2,0A Cont / 6,0 Picco" }, { "OrderCode", "2" } } },
            {"S_300", new Dictionary<string, string>{ { "EN", "5.0A cont / 15A peak" }, { "FR", "5,0A Cont. / 15A max." }, { "DE", "5,0A Dauer / 15A Spitze" }, { "IT", "5,0A Cont / 15 Picco" }, { "OrderCode", "3" } } },

            {"?2", new Dictionary<string, string>{ { "EN", "Please Select Current Rating of Axis 1" }, { "FR", "Veuillez sélectionner le courant de l'axe 1" }, { "DE", "Bitte den Ausgangsstrom auswählen der Achse 1" }, { "IT", "Selezionare la corrente nominale dell'Asse 1" }, { "OrderCode", "?" } } },
            {"M_2**", new Dictionary<string, string>{ { "EN", "Axis 1 = 2.0A cont / 4.0A peak" }, { "FR", "Axe 1 = 2,0A Cont. / 4,0A max." }, { "DE", "Achse 1 = 2,0A Dauer / 4.0A Spitze" }, { "IT", "Asse 1 = 2,0A Cont / 4,0A Picco" }, { "OrderCode", "2" } } },
            {"M_3**", new Dictionary<string, string>{ { "EN", "Axis 1 = 5.0A cont / 10A peak" }, { "FR", "Axe 1 = 5,0A Cont. / 10A max." }, { "DE", "Achse 1 = 5,0A Dauer / 10A Spitze" }, { "IT", "Asse 1 = 5,0A Cont / 10A Picco" }, { "OrderCode", "3" } } },
            {"M_4**", new Dictionary<string, string>{ { "EN", "Axis 1 = 8.0A cont / 16A peak" }, { "FR", "Axe 1 = 8,0A Cont. / 16A max." }, { "DE", "Achse 1 = 8,0A Dauer / 16A Spitze" }, { "IT", "Asse 1 = 8,0A Cont / 16A Picco" }, { "OrderCode", "4" } } },
            {"M_6**", new Dictionary<string, string>{ { "EN", "Axis 1 = 15A cont / 30A peak" }, { "FR", "Axe 1 = 15A Cont. / 30A max." }, { "DE", "Achse 1 = 15A Dauer / 30A Spitze" }, { "IT", "Asse 1 = 15A Cont / 30A Picco" }, { "OrderCode", "6" } } },
            {"M_8**", new Dictionary<string, string>{ { "EN", "Axis 1 = 30A cont / 60A peak" }, { "FR", "Axe 1 = 30A Cont. / 60A max." }, { "DE", "Achse 1 = 30A Dauer / 60A Spitze" }, { "IT", "Asse 1 = 30A Cont / 60A Picco" }, { "OrderCode", "8" } } },

            {"?3", new Dictionary<string, string>{ { "EN", "Please Select Power Rating" }, { "FR", "Veuillez sélectionner la puissance" }, { "DE", "Bitte Leistungsklasse auswählen" }, { "IT", "Selezionare la potenza" }, { "OrderCode", "?" } } },
            {"M_010", new Dictionary<string, string>{ { "EN", "10kVA Rating / 325-680VDC Output" }, { "FR", "10kVA / Sortie 325-680VDC" }, { "DE", "10kVA Leistung / 325-680VDC Output" }, { "IT", "10kVA Potenza nominale assorbita / 325-680VDC sviluppata" }, { "OrderCode", "010" } } },
            {"M_020", new Dictionary<string, string>{ { "EN", "20kVA Rating / 325-680VDC Output" }, { "FR", "20kVA / Sortie 325-680VDC" }, { "DE", "20kVA Leistung / 325-680VDC Output" }, { "IT", "20kVA Potenza nominale assorbita / 325-680VDC sviluppata" }, { "OrderCode", "020" } } }
        };

        /// <summary>
        /// Axis-2 ratings keyed "M_*n*", with the digit in the middle place. Only codes 2, 3 and 4
        /// are offered here, against up to 8 for axis 1. The "[0]" entry has empty text in all four
        /// languages and OrderCode "0". It shows as blank but still carries a one-character code,
        /// and its key cannot be confused with a rating key.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PSD_Current2_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ { "EN", "Please Select Current Rating of Axis 2" }, { "FR", "Veuillez sélectionner le courant de l'axe 2" }, { "DE", "Bitte den Ausgangsstrom auswählen der Achse 2" }, { "IT", "Selezionare la corrente nominale dell'Asse 2" }, { "OrderCode", "?" } } },
            {"M_*2*", new Dictionary<string, string>{ { "EN", "Axis 2 = 2.0A cont / 4.0A peak" }, { "FR", "Axe 2 = 2,0A Cont. / 4,0A max." }, { "DE", "Achse 2 = 2,0A Dauer / 4,0A Spitze" }, { "IT", "Asse 2 = 2,0A Cont / 4,0A Picco" }, { "OrderCode", "2" } } },
            {"M_*3*", new Dictionary<string, string>{ { "EN", "Axis 2 = 5.0A cont / 10A peak" }, { "FR", "Axe 2 = 5,0A Cont. / 10A max." }, { "DE", "Achse 2 = 5,0A Dauer / 10A Spitze" }, { "IT", "Asse 2 = 5,0A Cont / 10A Picco" }, { "OrderCode", "3" } } },
            {"M_*4*", new Dictionary<string, string>{ { "EN", "Axis 2 = 8.0A cont / 16A peak" }, { "FR", "Axe 2 = 8,0A Cont. / 16A max." }, { "DE", "Achse 2 = 8,0A Dauer / 16A Spitze" }, { "IT", "Asse 2 = 8,0A Cont / 16A Picco" }, { "OrderCode", "4" } } },
            {"[0]", new Dictionary<string, string>{ { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "0" } } }
        };

        /// <summary>
        /// Axis-3 ratings keyed "M_**n", with the digit in the last place, limited to codes 2 and
        /// 3, plus the same empty "[0]" placeholder as the axis-2 table. "M_**2" here and "M_*2*"
        /// in PSD_Current2_Data both carry OrderCode "2", so a bare code cannot say which axis it
        /// belongs to. Only the table it came from does.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PSD_Current3_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ { "EN", "Please Select Current Rating of Axis 3" }, { "FR", "Veuillez sélectionner le courant de l'axe 3" }, { "DE", "Bitte den Ausgangsstrom auswählen der Achse 3" }, { "IT", "Selezionare la corrente nominale dell'Asse 3" }, { "OrderCode", "?" } } },
            {"M_**2", new Dictionary<string, string>{ { "EN", "Axis 3 = 2.0A cont / 4,0A peak" }, { "FR", "Axe 3 = 2,0A Cont. / 4,0A max." }, { "DE", "Achse 3 = 2,0A Dauer / 4,0A Spitze" }, { "IT", "Asse 3 = 2,0A Cont / 4,0A Picco" }, { "OrderCode", "2" } } },
            {"M_**3", new Dictionary<string, string>{ { "EN", "Axis 3 = 5.0A cont / 10A peak" }, { "FR", "Axe 3 = 5,0A Cont. / 10A max." }, { "DE", "Achse 3 = 5,0A Dauer / 10A Spitze" }, { "IT", "Asse 3 = 5,0A Cont / 10A Picco" }, { "OrderCode", "3" } } },
            {"[0]", new Dictionary<string, string>{ { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "0" } } }
        };

        /// <summary>
        /// Technology choices B and C, whose keys equal their OrderCode, plus the "?1" prompt and a
        /// "[0]" placeholder with empty text and OrderCode "0". Key "C" also exists in
        /// PSD_Mounting_Data, labelled Cold Plate. The two never clash because each table is its
        /// own dictionary, so a key only means something together with the Data_Source name of its
        /// table.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PSD_Technology_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ { "EN", "Please Select Technology Option" }, { "FR", "Veuillez sélectionner l'option technologique" }, { "DE", "Bitte Option für Technologie auswählen" }, { "IT", "Selezionare l'opzione tecnologia" }, { "OrderCode", "?" } } },
            {"B", new Dictionary<string, string>{ { "EN", "Basic Technology" }, { "FR", "Technologie basic" }, { "DE", "Basistechnologie" }, { "IT", "Tecnologia di base" }, { "OrderCode", "B" } } },
            {"C", new Dictionary<string, string>{ { "EN", "Programmable Technology" }, { "FR", "Technologie programmable" }, { "DE", "Programmierbare Technologie" }, { "IT", "Tecnologia programmabile" }, { "OrderCode", "C" } } },
            {"[0]", new Dictionary<string, string>{ { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "0" } } }
        };

        /// <summary>
        /// Interface types keyed "1" to "3", each key equal to its OrderCode, with prompt "?1" and
        /// placeholder "[0]". The keys are strings, so an integer index does not compile against
        /// this dictionary and must be turned into "1", "2" or "3" first. The default comparer
        /// matches exactly, so " 1" or "01" miss. Entry "2" has the same text in all four
        /// languages.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PSD_Interface_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ { "EN", "Please Select Interface Type" }, { "FR", "Veuillez sélectionner le type d´interface" }, { "DE", "Bitte Schnittstellentyp auswählen" }, { "IT", "Selezionare il tipo di interfaccia" }, { "OrderCode", "?" } } },
            {"1", new Dictionary<string, string>{ { "EN", "EtherCAT" }, { "FR", "EtherCAT" }, { "DE", "EtherCAT" }, { "IT", "EtherCAT" }, { "OrderCode", "1" } } },
            {"2", new Dictionary<string, string>{ { "EN", "Multi-Fieldbus (EtherCat/Profinet/Ethernet IP)" }, { "FR", "Multi-Fieldbus (EtherCat/Profinet/Ethernet IP)" }, { "DE", "Multi-Fieldbus (EtherCat/Profinet/Ethernet IP)" }, { "IT", "Multi-Fieldbus (EtherCat/Profinet/Ethernet IP)" }, { "OrderCode", "2" } } },
            {"3", new Dictionary<string, string>{ { "EN", "Ethernet/IP (in development)" }, { "FR", "Ethernet/IP (en préparation)" }, { "DE", "Ethernet/IP (in Entwicklung)" }, { "IT", "Ethernet/IP (in sviluppo)" }, { "OrderCode", "3" } } },
            {"[0]", new Dictionary<string, string>{ { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "0" } } }
        };

        public static Dictionary<string, Dictionary<string, string>> PSD_Feedback_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ { "EN", "Please Select Feedback Input Type" }, { "FR", "Veuillez sélectionner le type de rétroaction" }, { "DE", "Bitte Gebertyp auswählen" }, { "IT", "Selezionare la tecnologia di retroazione" }, { "OrderCode", "?" } } },
            {"1", new Dictionary<string, string>{ { "EN", "Hiperface DSL Encoder Input" }, { "FR", "Codeur Hiperface DSL" }, { "DE", "DSL Hiperface Encoder" }, { "IT", "Retroazione Encoder Hiperface DSL\u00A0 " }, { "OrderCode", "1" } } },
            {"2", new Dictionary<string, string>{ { "EN", "Multi-Feedback Input (DSL, Resolver, 1Vss Encoder, TTL Encoder, Analog Hall)" }, { "FR", "Multi-Feedback Input (DSL, Resolver, 1Vss Encoder, TTL Encoder, Analog Hall)" }, { "DE", "Multi-Feedback Input (DSL, Resolver, 1Vss Encoder, TTL Encoder, Analog Hall)" }, { "IT", "Multi-Feedback Input (DSL, Resolver, 1Vss Encoder, TTL Encoder, Analog Hall)" }, { "OrderCode", "2" } } },
            {"[0]", new Dictionary<string, string>{ { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "0" } } }
        };

        /// <summary>
        /// Choices for the first option position: "0", "1" and "2", plus prompt "?1" and
        /// placeholder "[0]". Keys "0" and "[0]" both carry OrderCode "0" but differ in text. "0"
        /// shows a None label in each language, while "[0]" shows nothing, so the key chosen
        /// decides what is displayed even though the code fragment is the same.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PSD_Option1_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ { "EN", "Please Select Option #1" }, { "FR", "Veuillez sélectionner l'option #1" }, { "DE", "Bitte Option #1 auswählen" }, { "IT", "Selezionare l'opzione #1 " }, { "OrderCode", "?" } } },
            {"0", new Dictionary<string, string>{ { "EN", "Option #1: None" }, { "FR", "Option #1: Aucune" }, { "DE", "Option #1: Keine" }, { "IT", "Opzione #1: Nessuna" }, { "OrderCode", "0" } } },
            {"1", new Dictionary<string, string>{ { "EN", "Option #1: Functional Safety over Ethercat" }, { "FR", "Option #1: Fonction de sécurité sur EtherCAT" }, { "DE", "Option #1: Funktionale Sicherheit über Ethercat" }, { "IT", "Opzione #1: Functional Safety over Ethercat" }, { "OrderCode", "1" } } },
            {"2", new Dictionary<string, string>{ { "EN", "Option #2: Second I/O option board" }, { "FR", "Option #2: Deuxième carte E/S optionnelle" }, { "DE", "Option #2: Zweite I/O Optionskarte" }, { "IT", "Option #2: Seconda scheda opzionale I/O" }, { "OrderCode", "2" } } },
            {"[0]", new Dictionary<string, string>{ { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "0" } } }
        };

        /// <summary>
        /// The second option position has keys "0" and "2" only, so "1", which PSD_Option1_Data
        /// accepts, is absent here. Indexing this table with "1" throws KeyNotFoundException, while
        /// TryGetValue returns false. The prompt and the "[0]" placeholder follow the same pattern
        /// as the other tables.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PSD_Option2_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ { "EN", "Please Select Option #2" }, { "FR", "Veuillez sélectionner l'option #2" }, { "DE", "Bitte Option #2 auswählen" }, { "IT", "Selezionare l'Opzione #2 " }, { "OrderCode", "?" } } },
            {"0", new Dictionary<string, string>{ { "EN", "Option #2: None" }, { "FR", "Option #2: Aucune" }, { "DE", "Option #2: Keine" }, { "IT", "Opzione #2: Nessuna" }, { "OrderCode", "0" } } },
            {"2", new Dictionary<string, string>{ { "EN", "Option #2: I/O option board" }, { "FR", "Option #2: Carte option E/S" }, { "DE", "Option #2: I/O Optionskarte" }, { "IT", "Option #2: Scheda opzionale I/O" }, { "OrderCode", "2" } } },
            {"[0]", new Dictionary<string, string>{ { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "0" } } }
        };

        /// <summary>
        /// Design codes are three characters wide. Here the "?1" entry is not a please-select
        /// prompt: its text reads Non Customized like entry "000", yet its OrderCode stays "?". The
        /// two look the same on screen but produce different codes. The placeholder is "[000]",
        /// with empty text and OrderCode "000", matching the three-character width rather than the
        /// single "0" used by the other placeholders.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PSD_Design_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ { "EN", "Non Customized" }, { "FR", "Non personnalisé" }, { "DE", "Nicht kundenspezifisch" }, { "IT", "Nessuna personalizzazione" }, { "OrderCode", "?" } } },
            {"000", new Dictionary<string, string>{ { "EN", "Non Customized" }, { "FR", "Non personnalisé" }, { "DE", "Nicht kundenspezifisch" }, { "IT", "Nessuna personalizzazione" }, { "OrderCode", "000" } } },
            {"[000]", new Dictionary<string, string>{ { "EN", "" }, { "FR", "" }, { "DE", "" }, { "IT", "" }, { "OrderCode", "000" } } }
        };

        /// <summary>
        /// Error texts keyed PSDE00 to PSDE11, twelve entries, each with OrderCode "!" in place of
        /// a code fragment. Their subjects follow the order of the selection tables in Data_Source:
        /// 00 product type, 01 mounting, 02 series, 03 to 05 the three current tables with one
        /// shared text, 06 technology, 07 interface, 08 feedback, 09 and 10 the two option tables,
        /// and 11 design. The table is listed in Data_Source under "PSD_Error_Messages", but
        /// Elements has no combobox for it.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> PSD_Error_Messages = new Dictionary<string, Dictionary<string, string>>
        {
            {"PSDE00", new Dictionary<string, string>{ { "EN", "Error: Product Type not Recognised" }, { "FR", "Erreur: Produit non reconnu" }, { "DE", "Fehler: Produkttyp wurde nicht erkannt" }, { "IT", "Errore: Tipo Prodotto non corretto" }, { "OrderCode", "!" } } },
            {"PSDE01", new Dictionary<string, string>{ { "EN", "Error: Mounting Option Code not Recognised" }, { "FR", "Erreur: Type de montage non reconnu" }, { "DE", "Fehler: Optionscode Montage nicht erkannt" }, { "IT", "Errore: Codice opzione di montaggio non riconosciuto" }, { "OrderCode", "!" } } },
            {"PSDE02", new Dictionary<string, string>{ { "EN", "Error: Series Option Code not Recognised" }, { "FR", "Erreur: Série non reconnue" }, { "DE", "Fehler: Serie Optionscode wurde nicht erkannt" }, { "IT", "Errore: Codice opzione di serie non riconosciuto" }, { "OrderCode", "!" } } },
            {"PSDE03", new Dictionary<string, string>{ { "EN", "Error: Current Rating Code not Recognised, or Incompatible" }, { "FR", "Erreur: Courant non reconnu, ou incompatible" }, { "DE", "Fehler: Stromcode wurde nicht erkannt oder inkompatibel" }, { "IT", "Errore: Codice corrente non corretto o non applicabile" }, { "OrderCode", "!" } } },
            {"PSDE04", new Dictionary<string, string>{ { "EN", "Error: Current Rating Code not Recognised, or Incompatible" }, { "FR", "Erreur: Courant non reconnu, ou incompatible" }, { "DE", "Fehler: Stromcode wurde nicht erkannt oder inkompatibel" }, { "IT", "Errore: Codice corrente non corretto o non applicabile" }, { "OrderCode", "!" } } },
            {"PSDE05", new Dictionary<string, string>{ { "EN", "Error: Current Rating Code not Recognised, or Incompatible" }, { "FR", "Erreur: Courant non reconnu, ou incompatible" }, { "DE", "Fehler: Stromcode wurde nicht erkannt oder inkompatibel" }, { "IT", "Errore: Codice corrente non corretto o non applicabile" }, { "OrderCode", "!" } } },
            {"PSDE06", new Dictionary<string, string>{ { "EN", "Error: Technology Code not Recognised" }, { "FR", "Erreur: code technologie non reconnu" }, { "DE", "Fehler: Technologie-Options-Code wurde nicht erkannt" }, { "IT", "Errore: Codice tecnologia non riconosciuto" }, { "OrderCode", "!" } } },
            {"PSDE07", new Dictionary<string, string>{ { "EN", "Error: Interface Code not Recognised" }, { "FR", "Erreur: code interface non reconnu" }, { "DE", "Fehler: Schnittstellen-Options-Code wurde nicht erkannt" }, { "IT", "Errore: Codice interfaccia non riconosciuto" }, { "OrderCode", "!" } } },
            {"PSDE08", new Dictionary<string, string>{ { "EN", "Error: Feedback Code not Recognised" }, { "FR", "Erreur: code rétroaction non reconnu" }, { "DE", "Fehler: Optionscode Feedback nicht erkannt" }, { "IT", "Errore: Codice retroazione non riconosciuto" }, { "OrderCode", "!" } } },
            {"PSDE09", new Dictionary<string, string>{ { "EN", "Error: Options Code not Recognised, or Incompatible" }, { "FR", "Erreur: code option non reconnu, ou incompatible" }, { "DE", "Fehler: Options-Code wurde nicht erkannt oder inkompatibel" }, { "IT", "Errore: Codice opzioni non riconosciuto o non applicabile" }, { "OrderCode", "!" } } },
            {"PSDE10", new Dictionary<string, string>{ { "EN", "Error: Options Code not Recognised" }, { "FR", "Erreur: code option non reconnu" }, { "DE", "Fehler: Options-Code wurde nicht erkannt" }, { "IT", "Errore: Codice opzioni non riconosciuto" }, { "OrderCode", "!" } } },
            {"PSDE11", new Dictionary<string, string>{ { "EN", "Error: Design Code not Recognised" }, { "FR", "Erreur: délimiteur order code manquant , ou code non reconnu" }, { "DE", "Fehler: Im Code fehlt ein Trennzeichen oder der Code wurde nicht richtig erkannt" }, { "IT", "Errore: Codice d'ordine incompleto o non riconosciuto" }, { "OrderCode", "!" } } }
        };
        //======================================================================================================================

        //
        // Tool Data Dictionaries
        //===========================================================================================
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
        {
            {"PSD_Family",           PSD_Family_Data},
            {"PSD_Mounting",         PSD_Mounting_Data},
            {"PSD_Series",           PSD_Series_Data},
            {"PSD_Current1",         PSD_Current1_Data},
            {"PSD_Current2",         PSD_Current2_Data},
            {"PSD_Current3",         PSD_Current3_Data},
            {"PSD_Technology",       PSD_Technology_Data},
            {"PSD_Interface",        PSD_Interface_Data},
            {"PSD_Feedback",         PSD_Feedback_Data},
            {"PSD_Option1",          PSD_Option1_Data},
            {"PSD_Option2",          PSD_Option2_Data},
            {"PSD_Design",           PSD_Design_Data},
            {"PSD_Error_Messages",   PSD_Error_Messages}
        };

        /// <summary>
        /// One CTB_Combobox per selection table, each built with the same string that serves as its
        /// key here and in Data_Source. Together they cover all Data_Source entries except
        /// PSD_Error_Messages. The values are typed dynamic, so member access on them is bound at
        /// run time, and a misspelt member only fails, with RuntimeBinderException, when that line
        /// runs. All twelve objects are created during PSD's static initialization. An exception
        /// from a constructor therefore surfaces as TypeInitializationException, and every later
        /// access to PSD's static members throws it again.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>
        {
            {"PSD_Family", new CTB_Combobox("PSD_Family")},
            {"PSD_Mounting", new CTB_Combobox("PSD_Mounting")},
            {"PSD_Series", new CTB_Combobox("PSD_Series")},
            {"PSD_Current1", new CTB_Combobox("PSD_Current1")},
            {"PSD_Current2", new CTB_Combobox("PSD_Current2")},
            {"PSD_Current3", new CTB_Combobox("PSD_Current3")},
            {"PSD_Technology", new CTB_Combobox("PSD_Technology")},
            {"PSD_Interface", new CTB_Combobox("PSD_Interface")},
            {"PSD_Feedback", new CTB_Combobox("PSD_Feedback")},
            {"PSD_Option1", new CTB_Combobox("PSD_Option1")},
            {"PSD_Option2", new CTB_Combobox("PSD_Option2")},
            {"PSD_Design", new CTB_Combobox("PSD_Design")}
        };

        /// <summary>
        /// The _EN suffix matches the "EN" key used inside every text dictionary, and the next
        /// three fields follow the same pattern for FR, DE and IT. Like the tables above, these
        /// titles are public static fields that are not readonly, so an assignment anywhere changes
        /// the title seen by all code in the process.
        /// </summary>
        public static string thisToolTitle_EN = "PSD Servo Drives";
        public static string thisToolTitle_FR = "Servocommandes PSD";
        public static string thisToolTitle_DE = "PSD Servoantriebe";
        public static string thisToolTitle_IT = "Servoazionamenti PSD";

        /// <summary>
        /// A plain mutable static Boolean that starts as true when PSD is initialized. Any code in
        /// the program can reassign it, so its value at a given moment is the one last assigned.
        /// </summary>
        public static Boolean thisCoreProduct_Flag = true;
        //======================================================================================================
    }
}
