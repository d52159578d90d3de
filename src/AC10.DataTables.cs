/*
 * Fills the static lookup tables that describe the AC10 drive range for a selection tool, once,
 * inside the static constructor. It builds an accessory table, one table per ordering stage
 * (family, IP rating, supply voltage, current and frame, brake switch, EMC filter), error texts,
 * three empty pricing tables and a title per language. Each table maps a key to an inner
 * dictionary of English, French, German and Italian text plus an OrderCode. The stage tables are
 * gathered by name in Data_Source, and the same names are given to the CTB_Combobox objects in
 * Elements. The accessory table goes straight into a CTB_Listbox.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace CTB3
{
    partial class AC10
    {
        /// <summary>
        /// The runtime runs this once, before the first AC10 instance is created or any static
        /// member is used. Every collection here is built with a collection initializer, which
        /// calls Add, so a repeated key in any literal throws ArgumentException. The runtime then
        /// wraps it in a TypeInitializationException, and AC10 stays unusable for the rest of the
        /// process. The grouping maps (Accessories, Pricing_Data, Data_Source, Elements) are built
        /// only after the tables they hold are assigned. They capture whatever reference each field
        /// holds at that moment, so building one earlier would store nulls.
        /// </summary>
        static AC10()
        {
            // AC10 Accessories Dictionaries
            AC10_Accessories_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"1001-00-00", new Dictionary<string, string> {
                        { "EN", "Remote Mounting Keypad" },
                        { "FR", "Console pour montage déporté" },
                        { "DE", "Keypad zur externen Montage" },
                        { "IT", "Remotaggio tastiera" },
                        { "OrderCode", "1001-00-00" }
                    }
                },
                {"1001-00-00_Desc", new Dictionary<string, string> {
                        { "EN", "IP20 Remote Mounting Keypad" },
                        { "FR", "Console IP20 pour montage déporté" },
                        { "DE", "IP20 Keypad zur externen Montage" },
                        { "IT", "Remotaggio tastiera IP20" },
                        { "OrderCode", "1001-00-00" }
                    }
                },
                {"1001-01-00", new Dictionary<string, string> {
                        { "EN", "Remote Keypad Extension Cable" },
                        { "FR", "Câble d'extension" },
                        { "DE", "Verlängerungskabel" },
                        { "IT", "Estensione cavo" },
                        { "OrderCode", "1001-01-00" }
                    }
                },
                {"1001-01-00_Desc", new Dictionary<string, string> {
                        { "EN", "IP20 Remote Keypad Extension Cable (1.5m)" },
                        { "FR", "Câble d'extension, IP20 (1,5m)" },
                        { "DE", "Verlängerungskabel, IP20 (1,5 m)" },
                        { "IT", "Estensione cavo, IP20 (1,5m)" },
                        { "OrderCode", "1001-01-00" }
                    }
                },
                {"1002-00-00", new Dictionary<string, string> {
                        { "EN", "Clone Module" },
                        { "FR", "Module de clonage" },
                        { "DE", "Cloning Modul" },
                        { "IT", "Modulo di clonatura" },
                        { "OrderCode", "1002-00-00" }
                    }
                },
                {"1002-00-00_Desc", new Dictionary<string, string> {
                        { "EN", "AC10 Clone Module" },
                        { "FR", "Module de clonage AC10" },
                        { "DE", "AC10 Cloning Modul" },
                        { "IT", "Modulo di clonatura" },
                        { "OrderCode", "1002-00-00" }
                    }
                },
                {"1601-00-00", new Dictionary<string, string> {
                        { "EN", "Remote Mounting Keypad" },
                        { "FR", "Console pour montage déporté" },
                        { "DE", "Keypad zur externen Montage" },
                        { "IT", "Remotaggio tastiera" },
                        { "OrderCode", "1601-00-00" }
                    }
                },
                {"1601-00-00_Desc", new Dictionary<string, string> {
                        { "EN", "IP66 Remote Mounting Keypad" },
                        { "FR", "Console IP66 pour montage déporté" },
                        { "DE", "IP66 Keypad zur externen Montage" },
                        { "IT", "Remotaggio tastiera IP66" },
                        { "OrderCode", "1601-00-00" }
                    }
                },
                {"1602-00-00", new Dictionary<string, string> {
                        { "EN", "Remote Keypad Extension Cable" },
                        { "FR", "Câble d'extension" },
                        { "DE", "Verlängerungskabel" },
                        { "IT", "Estensione cavo" },
                        { "OrderCode", "1602-00-00" }
                    }
                },
                {"1602-00-00_Desc", new Dictionary<string, string> {
                        { "EN", "IP66 Remote Keypad Extension Cable (1.5m)" },
                        { "FR", "Câble d'extension, IP66 (1,5m)" },
                        { "DE", "Verlängerungskabel, IP66 (1,5 m)" },
                        { "IT", "Estensione cavo, IP66 (1,5m)" },
                        { "OrderCode", "1602-00-00" }
                    }
                }
            };

            // AC10_Accessories_Data, just above, holds two entries per accessory. The bare order
            // code gives a short name, and the same code with "_Desc" appended gives a longer text
            // that adds the IP class and, for the cables, the 1.5m length. For example,
            // "1001-01-00" is "Remote Keypad Extension Cable" and "1001-01-00_Desc" is "IP20
            // Remote Keypad Extension Cable (1.5m)". Both entries of a pair carry the same
            // OrderCode, so only the outer key tells them apart. The 1001 parts are IP20, the 1601
            // and 1602 parts are IP66, and the 1002 clone module names no IP class. Unlike the
            // stage comboboxes, this CTB_Listbox is handed the data table itself, together with
            // its name and the value 400.
            Accessories = new Dictionary<string, object> {
                { "AC10_Accessories", new CTB_Listbox("AC10_Accessories", AC10_Accessories_Data, 400) }
            };
            // End of AC10 Accessories Dictionaries

            // AC10 Enpack Dictionaries
            AC10_Family_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string> {
                        { "EN", "AC10 Series AC Drive" },
                        { "FR", "Série AC10 Variateur AC" },
                        { "DE", "AC Antrieb Serie AC10" },
                        { "IT", "Convertitore Serie AC10 " },
                        { "OrderCode", "?" }
                    }
                },
                {"1", new Dictionary<string, string> {
                        { "EN", "AC10 Series AC Drive" },
                        { "FR", "Série AC10 Variateur AC" },
                        { "DE", "AC Antrieb Serie AC10" },
                        { "IT", "Convertitore Serie AC10 " },
                        { "OrderCode", "1" }
                    }
                }
            };

            // Pricing Data
            AC10_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // Like AC10_Base_Pricing just above, this table starts with no rows, and nothing in
            // this constructor adds any. Until rows are added elsewhere, the Dictionary indexer
            // throws KeyNotFoundException for any key read from it, and TryGetValue returns false.
            // The shape is the same as the other tables: an outer key mapping to an inner
            // string-to-string dictionary.
            AC10_Filter_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // This is the third and last pricing table, also created empty. All three have to be
            // assigned before Pricing_Data is built below, because that map keeps the references
            // it is given. A field still null at that point would put a null entry into
            // Pricing_Data.
            AC10_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();

            // Pricing_Data stores references to the three dictionaries just created, not copies,
            // since Dictionary is a reference type. A row added through AC10_Acc_Pricing is
            // therefore also seen through Pricing_Data["AC10_Acc_Pricing"], and the reverse holds
            // too. If a new dictionary were later assigned to one of the three fields, that field
            // and its map entry would then point at different objects. The string keys repeat the
            // field names exactly, so renaming a field does not change the key that is looked up.
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {
                { "AC10_Base_Pricing", AC10_Base_Pricing },
                { "AC10_Filter_Pricing", AC10_Filter_Pricing },
                { "AC10_Acc_Pricing", AC10_Acc_Pricing }
            };

            // Each stage table opens with a "?1" entry whose OrderCode is "?" and whose text asks
            // the user to choose, here for the IP rating. The "?1" key repeats in every table
            // without clashing, because keys only need to be unique within one dictionary. The
            // real options are "0G-" for IP20 and "6G-" for IP66, and both end in a hyphen. With
            // the family code "1" in front, they give the "10G-" and "16G-" prefixes that start
            // every key in AC10_Current_Rating_Data. The family table above also has a "?1" entry
            // with OrderCode "?", but its text repeats the real "1" entry rather than prompting.
            AC10_IPrating_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string> {
                        { "EN", "Please Select Drive IP Rating" },
                        { "FR", "Veuillez sélectionner l'option IP" },
                        { "DE", "Bitte IP Schutzart auswählen" },
                        { "IT", "Selezionare la classe IP" },
                        { "OrderCode", "?" }
                    }
                },
                {"0G-", new Dictionary<string, string> {
                        { "EN", "Standalone Module, IP20 Rated" },
                        { "FR", "Autonome, IP20" },
                        { "DE", "Standalonemodule, Schutzart IP20 " },
                        { "IT", "Modulo Standalone, Grado IP20" },
                        { "OrderCode", "0G-" }
                    }
                },
                {"6G-", new Dictionary<string, string> {
                        { "EN", "Standalone Module, IP66 Rated" },
                        { "FR", "Autonome, IP66" },
                        { "DE", "Standalonemodule, Schutzart IP66 " },
                        { "IT", "Modulo Standalone, Grado IP66" },
                        { "OrderCode", "6G-" }
                    }
                }
            };

            // The voltage order codes are single digits: "1" for 230VAC single phase, "3" for
            // 230VAC three phase and "4" for 400/480VAC three phase. There is no "2". In the
            // current-rating keys the digit comes right after the IP prefix, as in "10G-" plus "3"
            // opening "10G-31-0015". Both IP ratings offer all three voltages: the current table
            // has key groups starting "10G-1", "10G-3", "10G-4", "16G-1", "16G-3" and "16G-4". The
            // prompt entry "?1" is not a voltage and has OrderCode "?".
            AC10_Voltage_Rating_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string> {
                        { "EN", "Please Select Mains Supply Voltage Rating" },
                        { "FR", "Veuillez sélectionner la tension" },
                        { "DE", "Bitte Spannungsversorgung auswählen" },
                        { "IT", "Selezionare la Tensione di Alimentazione" },
                        { "OrderCode", "?" }
                    }
                },
                {"1", new Dictionary<string, string> {
                        { "EN", "230VAC 1-phase input" },
                        { "FR", "Alimentation 230VAC monophasé" },
                        { "DE", "230VAC 1-phasige Einspeisung" },
                        { "IT", "230VCA Monofase" },
                        { "OrderCode", "1" }
                    }
                },
                {"3", new Dictionary<string, string> {
                        { "EN", "230VAC 3-phase input" },
                        { "FR", "Alimentation 230VAC triphasé" },
                        { "DE", "230VAC 3-phasige Einspeisung" },
                        { "IT", "230VCA Trifase" },
                        { "OrderCode", "3" }
                    }
                },
                {"4", new Dictionary<string, string> {
                        { "EN", "400/480VAC 3-phase input" },
                        { "FR", "Alimentation 400/480VAC triphasé" },
                        { "DE", "400/480VAC 3-phasige Einspeisung" },
                        { "IT", "400/480VCA Trifase" },
                        { "OrderCode", "4" }
                    }
                }
            };

            // Each key is the family, IP and voltage order codes followed by the entry's own
            // OrderCode. For example, "1" + "0G-" + "4" + "10-2650" gives "10G-410-2650". The
            // OrderCode is the frame size, a hyphen, then four digits equal to the rated current
            // times ten, as in "0015" for 1.5A and "2650" for 265A. The OrderCode is not unique:
            // "1-0015" appears under 10G-1, 10G-3 and 10G-4, the last with 0.55kW instead of
            // 0.20kW, so only the full key picks one entry. Frames run 1 to 11 for IP20 and 1 to 6
            // for IP66. Frames 10 and 11 have two digits, so keys are not all one length.
            AC10_Current_Rating_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string> {
                        { "EN", "Please Select Current Rating and Frame Size" },
                        { "FR", "Veuillez sélectionner le calibre et la taille" },
                        { "DE", "Bitte wählen Sie Nennstrom und Baugröße aus" },
                        { "IT", "Selezionare la Corrente e la Taglia del Convertitore" },
                        { "OrderCode", "?" }
                    }
                },
                {"10G-11-0015", new Dictionary<string, string> {
                        { "EN", "1.5A / 0.20kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "1.5A / 0.20kW service intensif - Taille '1'" },
                        { "DE", "1.5A / 0.20kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "1.5A / 0.20kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0015" }
                    }
                },
                {"10G-11-0025", new Dictionary<string, string> {
                        { "EN", "2.5A / 0.37kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "2.5A / 0.37kW service intensif - Taille '1'" },
                        { "DE", "2.5A / 0.37kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "2.5A / 0.37kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0025" }
                    }
                },
                {"10G-11-0035", new Dictionary<string, string> {
                        { "EN", "3.5A / 0.55kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "3.5A / 0.55kW service intensif - Taille '1'" },
                        { "DE", "3.5A / 0.55kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "3.5A / 0.55kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0035" }
                    }
                },
                {"10G-11-0045", new Dictionary<string, string> {
                        { "EN", "4.5A / 0.75kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "4.5A / 0.75kW service intensif - Taille '1'" },
                        { "DE", "4.5A / 0.75kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "4.5A / 0.75kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0045" }
                    }
                },
                {"10G-12-0050", new Dictionary<string, string> {
                        { "EN", "5.0A / 1.1kW Heavy Duty Rating - Frame Size '2'" },
                        { "FR", "5.0A / 1.1kW service intensif - Taille '2'" },
                        { "DE", "5.0A / 1.1kW Überlastbetrieb - Baugröße '2'" },
                        { "IT", "5.0A / 1.1kW Servizio Gravoso - Taglia '2'" },
                        { "OrderCode", "2-0050" }
                    }
                },
                {"10G-12-0070", new Dictionary<string, string> {
                        { "EN", "7.0A / 1.5kW Heavy Duty Rating - Frame Size '2'" },
                        { "FR", "7.0A / 1.5kW service intensif - Taille '2'" },
                        { "DE", "7.0A / 1.5kW Überlastbetrieb - Baugröße '2'" },
                        { "IT", "7.0A / 1.5kW Servizio Gravoso - Taglia '2'" },
                        { "OrderCode", "2-0070" }
                    }
                },
                {"10G-12-0100", new Dictionary<string, string> {
                        { "EN", "10A / 2.2kW Heavy Duty Rating - Frame Size '2'" },
                        { "FR", "10A / 2.2kW service intensif - Taille '2'" },
                        { "DE", "10A / 2.2kW Überlastbetrieb - Baugröße '2'" },
                        { "IT", "10A / 2.2kW Servizio Gravoso - Taglia '2'" },
                        { "OrderCode", "2-0100" }
                    }
                },
                {"10G-31-0015", new Dictionary<string, string> {
                        { "EN", "1.5A / 0.20kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "1.5A / 0.20kW service intensif - Taille '1'" },
                        { "DE", "1.5A / 0.20kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "1.5A / 0.20kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0015" }
                    }
                },
                {"10G-31-0025", new Dictionary<string, string> {
                        { "EN", "2.5A / 0.37kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "2.5A / 0.37kW service intensif - Taille '1'" },
                        { "DE", "2.5A / 0.37kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "2.5A / 0.37kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0025" }
                    }
                },
                {"10G-31-0035", new Dictionary<string, string> {
                        { "EN", "3.5A / 0.55kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "3.5A / 0.55kW service intensif - Taille '1'" },
                        { "DE", "3.5A / 0.55kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "3.5A / 0.55kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0035" }
                    }
                },
                {"10G-31-0045", new Dictionary<string, string> {
                        { "EN", "4.5A / 0.75kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "4.5A / 0.75kW service intensif - Taille '1'" },
                        { "DE", "4.5A / 0.75kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "4.5A / 0.75kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0045" }
                    }
                },
                {"10G-32-0050", new Dictionary<string, string> {
                        { "EN", "5.0A / 1.1kW Heavy Duty Rating - Frame Size '2'" },
                        { "FR", "5.0A / 1.1kW service intensif - Taille '2'" },
                        { "DE", "5.0A / 1.1kW Überlastbetrieb - Baugröße '2'" },
                        { "IT", "5.0A / 1.1kW Servizio Gravoso - Taglia '2'" },
                        { "OrderCode", "2-0050" }
                    }
                },
                {"10G-32-0070", new Dictionary<string, string> {
                        { "EN", "7.0A / 1.5kW Heavy Duty Rating - Frame Size '2'" },
                        { "FR", "7.0A / 1.5kW service intensif - Taille '2'" },
                        { "DE", "7.0A / 1.5kW Überlastbetrieb - Baugröße '2'" },
                        { "IT", "7.0A / 1.5kW Servizio Gravoso - Taglia '2'" },
                        { "OrderCode", "2-0070" }
                    }
                },
                {"10G-32-0100", new Dictionary<string, string> {
                        { "EN", "10A / 2.2kW Heavy Duty Rating - Frame Size '2'" },
                        { "FR", "10A / 2.2kW service intensif - Taille '2'" },
                        { "DE", "10A / 2.2kW Überlastbetrieb - Baugröße '2'" },
                        { "IT", "10A / 2.2kW Servizio Gravoso - Taglia '2'" },
                        { "OrderCode", "2-0100" }
                    }
                },
                {"10G-33-0170", new Dictionary<string, string> {
                        { "EN", "17A / 4.0kW Heavy Duty Rating - Frame Size '3'" },
                        { "FR", "17A / 4.0kW service intensif - Taille '3'" },
                        { "DE", "17A / 4.0kW Überlastbetrieb - Baugröße '3'" },
                        { "IT", "17A / 4.0kW Servizio Gravoso - Taglia '3'" },
                        { "OrderCode", "3-0170" }
                    }
                },
                {"10G-34-0210", new Dictionary<string, string> {
                        { "EN", "21A / 5.5kW Heavy Duty Rating - Frame Size '4'" },
                        { "FR", "21A / 5.5kW service intensif - Taille '4'" },
                        { "DE", "21A / 5.5kW Überlastbetrieb - Baugröße '4'" },
                        { "IT", "21A / 5.5kW Servizio Gravoso - Taglia '4'" },
                        { "OrderCode", "4-0210" }
                    }
                },
                {"10G-35-0300", new Dictionary<string, string> {
                        { "EN", "30A / 7.5kW Heavy Duty Rating - Frame Size '5'" },
                        { "FR", "30A / 7.5kW service intensif - Taille '5'" },
                        { "DE", "30A / 7.5kW Überlastbetrieb - Baugröße '5'" },
                        { "IT", "30A / 7.5kW Servizio Gravoso - Taglia '5'" },
                        { "OrderCode", "5-0300" }
                    }
                },
                {"10G-35-0400", new Dictionary<string, string> {
                        { "EN", "40A / 11kW Heavy Duty Rating - Frame Size '5'" },
                        { "FR", "40A / 11kW service intensif - Taille '5'" },
                        { "DE", "40A / 11kW Überlastbetrieb - Baugröße '5'" },
                        { "IT", "40A / 11kW Servizio Gravoso - Taglia '5'" },
                        { "OrderCode", "5-0400" }
                    }
                },
                {"10G-36-0550", new Dictionary<string, string> {
                        { "EN", "55A / 15kW Heavy Duty Rating - Frame Size '6'" },
                        { "FR", "55A / 15kW service intensif - Taille '6'" },
                        { "DE", "55A / 15kW Überlastbetrieb - Baugröße '6'" },
                        { "IT", "55A / 15kW Servizio Gravoso - Taglia '6'" },
                        { "OrderCode", "6-0550" }
                    }
                },
                {"10G-41-0006", new Dictionary<string, string> {
                        { "EN", "0.6A / 0.20kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "0.6A / 0.20kW service intensif - Taille '1'" },
                        { "DE", "0.6A / 0.20kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "0.6A / 0.20kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0006" }
                    }
                },
                {"10G-41-0010", new Dictionary<string, string> {
                        { "EN", "1.0A / 0.37kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "1.0A / 0.37kW service intensif - Taille '1'" },
                        { "DE", "1.0A / 0.37kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "1.0A / 0.37kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0010" }
                    }
                },
                {"10G-41-0015", new Dictionary<string, string> {
                        { "EN", "1.5A / 0.55kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "1.5A / 0.55kW service intensif - Taille '1'" },
                        { "DE", "1.5A / 0.55kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "1.5A / 0.55kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0015" }
                    }
                },
                {"10G-42-0020", new Dictionary<string, string> {
                        { "EN", "2.0A / 0.75kW Heavy Duty Rating - Frame Size '2'" },
                        { "FR", "2.0A / 0.75kW service intensif - Taille '2'" },
                        { "DE", "2.0A / 0.75kW Überlastbetrieb - Baugröße '2'" },
                        { "IT", "2.0A / 0.75kW Servizio Gravoso - Taglia '2'" },
                        { "OrderCode", "2-0020" }
                    }
                },
                {"10G-42-0030", new Dictionary<string, string> {
                        { "EN", "3.0A / 1.1kW Heavy Duty Rating - Frame Size '2'" },
                        { "FR", "3.0A / 1.1kW service intensif - Taille '2'" },
                        { "DE", "3.0A / 1.1kW Überlastbetrieb - Baugröße '2'" },
                        { "IT", "3.0A / 1.1kW Servizio Gravoso - Taglia '2'" },
                        { "OrderCode", "2-0030" }
                    }
                },
                {"10G-42-0040", new Dictionary<string, string> {
                        { "EN", "4.0A / 1.5kW Heavy Duty Rating - Frame Size '2'" },
                        { "FR", "4.0A / 1.5kW service intensif - Taille '2'" },
                        { "DE", "4.0A / 1.5kW Überlastbetrieb - Baugröße '2'" },
                        { "IT", "4.0A / 1.5kW Servizio Gravoso - Taglia '2'" },
                        { "OrderCode", "2-0040" }
                    }
                },
                {"10G-42-0065", new Dictionary<string, string> {
                        { "EN", "6.5A / 2.2kW Heavy Duty Rating - Frame Size '2'" },
                        { "FR", "6.5A / 2.2kW service intensif - Taille '2'" },
                        { "DE", "6.5A / 2.2kW Überlastbetrieb - Baugröße '2'" },
                        { "IT", "6.5A / 2.2kW Servizio Gravoso - Taglia '2'" },
                        { "OrderCode", "2-0065" }
                    }
                },
                {"10G-43-0080", new Dictionary<string, string> {
                        { "EN", "8.0A / 3.7kW Heavy Duty Rating - Frame Size '3'" },
                        { "FR", "8.0A / 3.7kW service intensif - Taille '3'" },
                        { "DE", "8.0A / 3.7kW Überlastbetrieb - Baugröße '3'" },
                        { "IT", "8.0A / 3.7kW Servizio Gravoso - Taglia '3'" },
                        { "OrderCode", "3-0080" }
                    }
                },
                {"10G-43-0090", new Dictionary<string, string> {
                        { "EN", "9.0A / 4.0kW Heavy Duty Rating - Frame Size '3'" },
                        { "FR", "9.0A / 4.0kW service intensif - Taille '3'" },
                        { "DE", "9.0A / 4.0kW Überlastbetrieb - Baugröße '3'" },
                        { "IT", "9.0A / 4.0kW Servizio Gravoso - Taglia '3'" },
                        { "OrderCode", "3-0090" }
                    }
                },
                {"10G-43-0120", new Dictionary<string, string> {
                        { "EN", "12A / 5.5kW Heavy Duty Rating - Frame Size '3'" },
                        { "FR", "12A / 5.5kW service intensif - Taille '3'" },
                        { "DE", "12A / 5.5kW Überlastbetrieb - Baugröße '3'" },
                        { "IT", "12A / 5.5kW Servizio Gravoso - Taglia '3'" },
                        { "OrderCode", "3-0120" }
                    }
                },
                {"10G-44-0170", new Dictionary<string, string> {
                        { "EN", "17A / 7.5kW Heavy Duty Rating - Frame Size '4'" },
                        { "FR", "17A / 7.5kW service intensif - Taille '4'" },
                        { "DE", "17A / 7.5kW Überlastbetrieb - Baugröße '4'" },
                        { "IT", "17A / 7.5kW Servizio Gravoso - Taglia '4'" },
                        { "OrderCode", "4-0170" }
                    }
                },
                {"10G-44-0230", new Dictionary<string, string> {
                        { "EN", "23A / 11kW Heavy Duty Rating - Frame Size '4'" },
                        { "FR", "23A / 11kW service intensif - Taille '4'" },
                        { "DE", "23A / 11kW Überlastbetrieb - Baugröße '4'" },
                        { "IT", "23A / 11kW Servizio Gravoso - Taglia '4'" },
                        { "OrderCode", "4-0230" }
                    }
                },
                {"10G-45-0320", new Dictionary<string, string> {
                        { "EN", "32A / 15kW Heavy Duty Rating - Frame Size '5'" },
                        { "FR", "32A / 15kW service intensif - Taille '5'" },
                        { "DE", "32A / 15kW Überlastbetrieb - Baugröße '5'" },
                        { "IT", "32A / 15kW Servizio Gravoso - Taglia '5'" },
                        { "OrderCode", "5-0320" }
                    }
                },
                {"10G-45-0380", new Dictionary<string, string> {
                        { "EN", "38A / 18.5kW Heavy Duty Rating - Frame Size '5'" },
                        { "FR", "38A / 18.5kW service intensif - Taille '5'" },
                        { "DE", "38A / 18.5kW Überlastbetrieb - Baugröße '5'" },
                        { "IT", "38A / 18.5kW Servizio Gravoso - Taglia '5'" },
                        { "OrderCode", "5-0380" }
                    }
                },
                {"10G-45-0440", new Dictionary<string, string> {
                        { "EN", "44A / 22kW Heavy Duty Rating - Frame Size '5'" },
                        { "FR", "44A / 22kW service intensif - Taille '5'" },
                        { "DE", "44A / 22kW Überlastbetrieb - Baugröße '5'" },
                        { "IT", "44A / 22kW Servizio Gravoso - Taglia '5'" },
                        { "OrderCode", "5-0440" }
                    }
                },
                {"10G-46-0600", new Dictionary<string, string> {
                        { "EN", "60A / 30kW Heavy Duty Rating - Frame Size '6'" },
                        { "FR", "60A / 30kW service intensif - Taille '6'" },
                        { "DE", "60A / 30kW Überlastbetrieb - Baugröße '6'" },
                        { "IT", "60A / 30kW Servizio Gravoso - Taglia '6'" },
                        { "OrderCode", "6-0600" }
                    }
                },
                {"10G-47-0750", new Dictionary<string, string> {
                        { "EN", "75A / 37kW Heavy Duty Rating - Frame Size '7'" },
                        { "FR", "75A / 37kW service intensif - Taille '7'" },
                        { "DE", "75A / 37kW Überlastbetrieb - Baugröße '7'" },
                        { "IT", "75A / 37kW Servizio Gravoso - Taglia '7'" },
                        { "OrderCode", "7-0750" }
                    }
                },
                {"10G-47-0900", new Dictionary<string, string> {
                        { "EN", "90A / 45kW Heavy Duty Rating - Frame Size '7'" },
                        { "FR", "90A / 45kW service intensif - Taille '7'" },
                        { "DE", "90A / 45kW Überlastbetrieb - Baugröße '7'" },
                        { "IT", "90A / 45kW Servizio Gravoso - Taglia '7'" },
                        { "OrderCode", "7-0900" }
                    }
                },
                {"10G-48-1100", new Dictionary<string, string> {
                        { "EN", "110A / 55kW Heavy Duty Rating - Frame Size '8'" },
                        { "FR", "110A / 55kW service intensif - Taille '8'" },
                        { "DE", "110A / 55kW Überlastbetrieb - Baugröße '8'" },
                        { "IT", "110A / 55kW Servizio Gravoso - Taglia '8'" },
                        { "OrderCode", "8-1100" }
                    }
                },
                {"10G-48-1500", new Dictionary<string, string> {
                        { "EN", "150A / 75kW Heavy Duty Rating - Frame Size '8'" },
                        { "FR", "150A / 75kW service intensif - Taille '8'" },
                        { "DE", "150A / 75kW Überlastbetrieb - Baugröße '8'" },
                        { "IT", "150A / 75kW Servizio Gravoso - Taglia '8'" },
                        { "OrderCode", "8-1500" }
                    }
                },
                {"10G-49-1800", new Dictionary<string, string> {
                        { "EN", "180A / 90kW Heavy Duty Rating - Frame Size '9'" },
                        { "FR", "180A / 90kW service intensif - Taille '9'" },
                        { "DE", "180A / 90kW Überlastbetrieb - Baugröße '9'" },
                        { "IT", "180A / 90kW Servizio Gravoso - Taglia '9'" },
                        { "OrderCode", "9-1800" }
                    }
                },
                {"10G-49-2200", new Dictionary<string, string> {
                        { "EN", "220A / 110kW Heavy Duty Rating - Frame Size '9'" },
                        { "FR", "220A / 110kW service intensif - Taille '9'" },
                        { "DE", "220A / 110kW Überlastbetrieb - Baugröße '9'" },
                        { "IT", "220A / 110kW Servizio Gravoso - Taglia '9'" },
                        { "OrderCode", "9-2200" }
                    }
                },
                {"10G-410-2650", new Dictionary<string, string> {
                        { "EN", "265A / 132kW Heavy Duty Rating - Frame Size '10'" },
                        { "FR", "265A / 132kW service intensif - Taille '10'" },
                        { "DE", "265A / 132kW Überlastbetrieb - Baugröße '10'" },
                        { "IT", "265A / 132kW Servizio Gravoso - Taglia '10'" },
                        { "OrderCode", "10-2650" }
                    }
                },
                {"10G-411-3200", new Dictionary<string, string> {
                        { "EN", "320A / 160kW Heavy Duty Rating - Frame Size '11'" },
                        { "FR", "320A / 160kW service intensif - Taille '11'" },
                        { "DE", "320A / 160kW Überlastbetrieb - Baugröße '11'" },
                        { "IT", "320A / 160kW Servizio Gravoso - Taglia '11'" },
                        { "OrderCode", "11-3200" }
                    }
                },
                {"10G-411-3600", new Dictionary<string, string> {
                        { "EN", "360A / 180kW Heavy Duty Rating - Frame Size '11'" },
                        { "FR", "360A / 180kW service intensif - Taille '11'" },
                        { "DE", "360A / 180kW Überlastbetrieb - Baugröße '11'" },
                        { "IT", "360A / 180kW Servizio Gravoso - Taglia '11'" },
                        { "OrderCode", "11-3600" }
                    }
                },
                {"16G-11-0025", new Dictionary<string, string> {
                        { "EN", "2.5A / 0.40kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "2.5A / 0.40kW service intensif - Taille '1'" },
                        { "DE", "2.5A / 0.40kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "2.5A / 0.40kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0025" }
                    }
                },
                {"16G-11-0045", new Dictionary<string, string> {
                        { "EN", "4.5A / 0.75kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "4.5A / 0.75kW service intensif - Taille '1'" },
                        { "DE", "4.5A / 0.75kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "4.5A / 0.75kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0045" }
                    }
                },
                {"16G-11-0070", new Dictionary<string, string> {
                        { "EN", "7.0A / 1.5kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "7.0A / 1.5kW service intensif - Taille '1'" },
                        { "DE", "7.0A / 1.5kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "7.0A / 1.5kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0070" }
                    }
                },
                {"16G-11-0100", new Dictionary<string, string> {
                        { "EN", "10A / 2.2kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "10A / 2.2kW service intensif - Taille '1'" },
                        { "DE", "10A / 2.2kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "10A / 2.2kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0100" }
                    }
                },
                {"16G-31-0025", new Dictionary<string, string> {
                        { "EN", "2.5A / 0.40kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "2.5A / 0.40kW service intensif - Taille '1'" },
                        { "DE", "2.5A / 0.40kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "2.5A / 0.40kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0025" }
                    }
                },
                {"16G-31-0045", new Dictionary<string, string> {
                        { "EN", "4.5A / 0.75kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "4.5A / 0.75kW service intensif - Taille '1'" },
                        { "DE", "4.5A / 0.75kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "4.5A / 0.75kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0045" }
                    }
                },
                {"16G-31-0070", new Dictionary<string, string> {
                        { "EN", "7.0A / 1.5kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "7.0A / 1.5kW service intensif - Taille '1'" },
                        { "DE", "7.0A / 1.5kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "7.0A / 1.5kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0070" }
                    }
                },
                {"16G-31-0100", new Dictionary<string, string> {
                        { "EN", "10A / 2.2kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "10A / 2.2kW service intensif - Taille '1'" },
                        { "DE", "10A / 2.2kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "10A / 2.2kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0100" }
                    }
                },
                {"16G-41-0020", new Dictionary<string, string> {
                        { "EN", "2.0A / 0.75kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "2.0A / 0.75kW service intensif - Taille '1'" },
                        { "DE", "2.0A / 0.75kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "2.0A / 0.75kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0020" }
                    }
                },
                {"16G-41-0040", new Dictionary<string, string> {
                        { "EN", "4.0A / 1.5kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "4.0A / 1.5kW service intensif - Taille '1'" },
                        { "DE", "4.0A / 1.5kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "4.0A / 1.5kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0040" }
                    }
                },
                {"16G-41-0065", new Dictionary<string, string> {
                        { "EN", "6.5A / 2.2kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "6.5A / 2.2kW service intensif - Taille '1'" },
                        { "DE", "6.5A / 2.2kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "6.5A / 2.2kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0065" }
                    }
                },
                {"16G-41-0080", new Dictionary<string, string> {
                        { "EN", "8.0A / 3.7kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "8.0A / 3.7kW service intensif - Taille '1'" },
                        { "DE", "8.0A / 3.7kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "8.0A / 3.7kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0080" }
                    }
                },
                {"16G-41-0090", new Dictionary<string, string> {
                        { "EN", "9.0A / 4.0kW Heavy Duty Rating - Frame Size '1'" },
                        { "FR", "9.0A / 4.0kW service intensif - Taille '1'" },
                        { "DE", "9.0A / 4.0kW Überlastbetrieb - Baugröße '1'" },
                        { "IT", "9.0A / 4.0kW Servizio Gravoso - Taglia '1'" },
                        { "OrderCode", "1-0090" }
                    }
                },
                {"16G-42-0120", new Dictionary<string, string> {
                        { "EN", "12A / 5.5kW Heavy Duty Rating - Frame Size '2'" },
                        { "FR", "12A / 5.5kW service intensif - Taille '2'" },
                        { "DE", "12A / 5.5kW Überlastbetrieb - Baugröße '2'" },
                        { "IT", "12A / 5.5kW Servizio Gravoso - Taglia '2'" },
                        { "OrderCode", "2-0120" }
                    }
                },
                {"16G-42-0170", new Dictionary<string, string> {
                        { "EN", "17A / 7.5kW Heavy Duty Rating - Frame Size '2'" },
                        { "FR", "17A / 7.5kW service intensif - Taille '2'" },
                        { "DE", "17A / 7.5kW Überlastbetrieb - Baugröße '2'" },
                        { "IT", "17A / 7.5kW Servizio Gravoso - Taglia '2'" },
                        { "OrderCode", "2-0170" }
                    }
                },
                {"16G-43-0230", new Dictionary<string, string> {
                        { "EN", "23A / 11kW Heavy Duty Rating - Frame Size '3'" },
                        { "FR", "23A / 11kW service intensif - Taille '3'" },
                        { "DE", "23A / 11kW Überlastbetrieb - Baugröße '3'" },
                        { "IT", "23A / 11kW Servizio Gravoso - Taglia '3'" },
                        { "OrderCode", "3-0230" }
                    }
                },
                {"16G-43-0320", new Dictionary<string, string> {
                        { "EN", "32A / 15kW Heavy Duty Rating - Frame Size '3'" },
                        { "FR", "32A / 15kW service intensif - Taille '3'" },
                        { "DE", "32A / 15kW Überlastbetrieb - Baugröße '3'" },
                        { "IT", "32A / 15kW Servizio Gravoso - Taglia '3'" },
                        { "OrderCode", "3-0320" }
                    }
                },
                {"16G-44-0380", new Dictionary<string, string> {
                        { "EN", "38A / 18.5kW Heavy Duty Rating - Frame Size '4'" },
                        { "FR", "38A / 18.5kW service intensif - Taille '4'" },
                        { "DE", "38A / 18.5kW Überlastbetrieb - Baugröße '4'" },
                        { "IT", "38A / 18.5kW Servizio Gravoso - Taglia '4'" },
                        { "OrderCode", "4-0380" }
                    }
                },
                {"16G-44-0440", new Dictionary<string, string> {
                        { "EN", "44A / 22kW Heavy Duty Rating - Frame Size '4'" },
                        { "FR", "44A / 22kW service intensif - Taille '4'" },
                        { "DE", "44A / 22kW Überlastbetrieb - Baugröße '4'" },
                        { "IT", "44A / 22kW Servizio Gravoso - Taglia '4'" },
                        { "OrderCode", "4-0440" }
                    }
                },
                {"16G-44-0600", new Dictionary<string, string> {
                        { "EN", "60A / 30kW Heavy Duty Rating - Frame Size '4'" },
                        { "FR", "60A / 30kW service intensif - Taille '4'" },
                        { "DE", "60A / 30kW Überlastbetrieb - Baugröße '4'" },
                        { "IT", "60A / 30kW Servizio Gravoso - Taglia '4'" },
                        { "OrderCode", "4-0600" }
                    }
                },
                {"16G-45-0750", new Dictionary<string, string> {
                        { "EN", "75A / 37kW Heavy Duty Rating - Frame Size '5'" },
                        { "FR", "75A / 37kW service intensif - Taille '5'" },
                        { "DE", "75A / 37kW Überlastbetrieb - Baugröße '5'" },
                        { "IT", "75A / 37kW Servizio Gravoso - Taglia '5'" },
                        { "OrderCode", "5-0750" }
                    }
                },
                {"16G-45-0900", new Dictionary<string, string> {
                        { "EN", "90A / 45kW Heavy Duty Rating - Frame Size '5'" },
                        { "FR", "90A / 45kW service intensif - Taille '5'" },
                        { "DE", "90A / 45kW Überlastbetrieb - Baugröße '5'" },
                        { "IT", "90A / 45kW Servizio Gravoso - Taglia '5'" },
                        { "OrderCode", "5-0900" }
                    }
                },
                {"16G-45-1100", new Dictionary<string, string> {
                        { "EN", "110A / 55kW Heavy Duty Rating - Frame Size '5'" },
                        { "FR", "110A / 55kW service intensif - Taille '5'" },
                        { "DE", "110A / 55kW Überlastbetrieb - Baugröße '5'" },
                        { "IT", "110A / 55kW Servizio Gravoso - Taglia '5'" },
                        { "OrderCode", "5-1100" }
                    }
                },
                {"16G-46-1500", new Dictionary<string, string> {
                        { "EN", "150A / 75kW Heavy Duty Rating - Frame Size '6'" },
                        { "FR", "150A / 75kW service intensif - Taille '6'" },
                        { "DE", "150A / 75kW Überlastbetrieb - Baugröße '6'" },
                        { "IT", "150A / 75kW Servizio Gravoso - Taglia '6'" },
                        { "OrderCode", "6-1500" }
                    }
                },
                {"16G-46-1800", new Dictionary<string, string> {
                        { "EN", "180A / 90kW Heavy Duty Rating - Frame Size '6'" },
                        { "FR", "180A / 90kW service intensif - Taille '6'" },
                        { "DE", "180A / 90kW Überlastbetrieb - Baugröße '6'" },
                        { "IT", "180A / 90kW Servizio Gravoso - Taglia '6'" },
                        { "OrderCode", "6-1800" }
                    }
                }
            };

            // The brake switch codes carry their own leading hyphen ("-N", "-B"), while the filter
            // codes in the next table are bare letters. The separator is therefore part of the
            // stored brake code and is not added between the stages. This table does not depend on
            // the chosen current rating: it offers the same two real options whatever was picked
            // before, after the usual "?1" prompt with OrderCode "?".
            AC10_Brake_Switch_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string> {
                        { "EN", "Please Select Brake Switch Option" },
                        { "FR", "Veuillez sélectionner l'option freinage" },
                        { "DE", "Bitte Bremschopper auswählen" },
                        { "IT", "Selezionare l'Opzione Frenatura " },
                        { "OrderCode", "?" }
                    }
                },
                {"-N", new Dictionary<string, string> {
                        { "EN", "No Brake Switch Fitted" },
                        { "FR", "Sans freinage" },
                        { "DE", "Kein Bremschopper eingebaut" },
                        { "IT", "Nessuna Frenatura all'Interno" },
                        { "OrderCode", "-N" }
                    }
                },
                {"-B", new Dictionary<string, string> {
                        { "EN", "Brake Switch Fitted " },
                        { "FR", "Freinage inclus" },
                        { "DE", "Bremschopper eingebaut" },
                        { "IT", "Frenatura all'Interno" },
                        { "OrderCode", "-B" }
                    }
                }
            };

            // After the "?1" prompt come two options: "N" for no EMC filter and "F" for a fitted
            // filter. These codes differ from the brake codes only by the missing hyphen. So "N"
            // here and "-N" in the brake table are different keys, and an entry moved from one
            // table to the other would no longer match its own table's codes. Each entry has the
            // same five keys as every other entry in the file: EN, FR, DE, IT and OrderCode.
            AC10_Filter_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string> {
                        { "EN", "Please Select EMC Filter Option" },
                        { "FR", "Veuillez sélectionner l'option filtre CEM" },
                        { "DE", "Bitte EMV-Filter auswählen" },
                        { "IT", "Selezionare l'Opzione Filtro EMC" },
                        { "OrderCode", "?" }
                    }
                },
                {"N", new Dictionary<string, string> {
                        { "EN", "No EMC Filter Option Fitted" },
                        { "FR", "Sans filtre CEM" },
                        { "DE", "Kein EMV-Filter " },
                        { "IT", "Nessun Filtro EMC all'Interno" },
                        { "OrderCode", "N" }
                    }
                },
                {"F", new Dictionary<string, string> {
                        { "EN", "EMC Filter Option Fitted" },
                        { "FR", "Filtre CEM inclus" },
                        { "DE", "EMV-Filter " },
                        { "IT", "Filtro EMC all'Interno" },
                        { "OrderCode", "F" }
                    }
                }
            };

            // The error texts have the same five-key shape as the option tables and sit in
            // Data_Source beside them. Their OrderCode is "!" rather than a real code or the "?"
            // used by the prompts. The keys run from AC10E01 to AC10E05 in the order of the code
            // stages: drive type, voltage, frame and current, brake switch, filter. There is no
            // separate message for the IP rating. The E01 text names the drive type code and a
            // missing "-" delimiter at its end, which matches the hyphen that ends both IP codes.
            AC10_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
            {
                { "AC10E01", new Dictionary<string, string> {
                        { "EN", "Error: Drive Type Code not Recognised, or Missing Code Delimiter (-) at end" },
                        { "FR", "Erreur: Type variateur non reconnu, ou code délimiteur (-) manquant à la fin" },
                        { "DE", "Fehler: Code für Antriebstyp nicht erkannt, oder fehlendes Trennzeichen (-) am Ende" },
                        { "IT", "Errore: Codice Tipo di Azionamento non Riconosciuto, o Mancante (-) alla fine" },
                        { "OrderCode", "!" }
                    }
                },
                {"AC10E02", new Dictionary<string, string> {
                        { "EN", "Error: Voltage Code not Recognised" },
                        { "FR", "Erreur: Code tension non reconnu" },
                        { "DE", "Fehler: Spannungscode nicht erkannt" },
                        { "IT", "Errore: Codice Tensione non Riconosciuto" },
                        { "OrderCode", "!" }
                    }
                },
                {"AC10E03", new Dictionary<string, string> {
                        { "EN", "Error: Frame/Current Level Code not Recognised, or Incompatible" },
                        { "FR", "Erreur: Code courant non reconnu ou incompatible" },
                        { "DE", "Fehler: Code für Baugröße/Stromstärke nicht erkannt oder inkompatibel" },
                        { "IT", "Errore: Codice Corrente/Taglia non Riconosciuta o non Compatibile" },
                        { "OrderCode", "!" }
                    }
                },
                {"AC10E04", new Dictionary<string, string> {
                        { "EN", "Error: Brake Switch Option Not Recognised" },
                        { "FR", "Erreur: Option frein non reconnue" },
                        { "DE", "Fehler: Bremsschalteroption nicht erkannt" },
                        { "IT", "Errore: Codice Opzione di Frenatura non Riconosciuta" },
                        { "OrderCode", "!" }
                    }
                },
                {"AC10E05", new Dictionary<string, string> {
                        { "EN", "Error: Filter Option Not Recognised" },
                        { "FR", "Erreur: Option filtre non reconnue" },
                        { "DE", "Fehler: Filteroption nicht erkannt" },
                        { "IT", "Errore: Opzione Filtro non Riconosciuta" },
                        { "OrderCode", "!" }
                    }
                }
            };

            // Data_Source maps each stage name to its table. Every key is the field name without
            // the "_Data" suffix, except AC10_Error_Messages, which is the field name as it
            // stands. It holds the same dictionary objects as the fields, not copies. The six
            // stage entries appear in the order family, IP rating, voltage, current, brake,
            // filter, the same order as Elements. The error messages come last and have no
            // combobox. The accessory table and the pricing tables are kept in their own maps and
            // are not part of this one.
            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>> {
                { "AC10_Family", AC10_Family_Data },
                { "AC10_IPrating", AC10_IPrating_Data },
                { "AC10_Voltage_Rating", AC10_Voltage_Rating_Data },
                { "AC10_Current_Rating", AC10_Current_Rating_Data },
                { "AC10_Brake_Switch", AC10_Brake_Switch_Data },
                { "AC10_Filter_Option", AC10_Filter_Option_Data },
                { "AC10_Error_Messages", AC10_Error_Messages }
            };

            // Each CTB_Combobox receives only its name string. That string also appears as its key
            // here and as the table key in Data_Source, and in this constructor it is the only
            // link between a combobox and its table. A spelling difference between any of the
            // three copies would leave that combobox name without a matching Data_Source entry.
            // The values are typed object, so code reading Elements must cast to reach a
            // CTB_Combobox. There are six elements, one per stage, and none for the error
            // messages.
            Elements = new Dictionary<string, object> {
                { "AC10_Family", new CTB_Combobox( "AC10_Family") },
                { "AC10_IPrating", new CTB_Combobox( "AC10_IPrating") },
                { "AC10_Voltage_Rating", new CTB_Combobox( "AC10_Voltage_Rating") },
                { "AC10_Current_Rating", new CTB_Combobox( "AC10_Current_Rating") },
                { "AC10_Brake_Switch", new CTB_Combobox( "AC10_Brake_Switch") },
                { "AC10_Filter_Option", new CTB_Combobox( "AC10_Filter_Option") }
            };
            // End of AC10 Enpack Dictionaries

            // General/Global Tool Config
            thisToolTitle_EN = "AC10 AC Drives";
            // This is the French title. With thisToolTitle_EN just above it, the tool has one
            // title for each of the language codes used in the inner table entries: EN, FR, DE and
            // IT.
            thisToolTitle_FR = "AC10 Variateurs AC";
            // This is the German title. The titles are four separate string fields, not a
            // dictionary keyed by language like the data tables. A fifth language would therefore
            // need a new field here as well as a new key in every inner entry of every table
            // above.
            thisToolTitle_DE = "AC10 AC Antriebe";
            // This is the Italian title, the last of the four. These are plain assignments in the
            // static constructor, so they and thisCoreProduct_Flag are set exactly once per
            // process, after all the tables and maps above already exist.
            thisToolTitle_IT = "Azionamenti AC10";

            // Set true to make selection tool open to the front (prime) form, core products
            thisCoreProduct_Flag = true;
        }
    }
}
