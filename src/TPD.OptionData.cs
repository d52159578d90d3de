/*
 * Static lookup tables for a TPD servo drive selector, held on the partial class TPD. Each option
 * table maps an option key to a dictionary holding text in EN, FR, DE and IT plus an OrderCode
 * value, and each begins with a "?1" prompt entry. Data_Source maps field names such as
 * "TPD_Current1" to those tables. Elements maps the same names to a CTB_Combobox built with that
 * name. Pricing_Data maps names to four pricing tables that start empty. Every member is static
 * and set by a field initializer, and these run in the order written when the type is first used,
 * so the tables must stay declared above the maps that reference them.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

namespace CTB3
{
    internal partial class TPD
    {
        /// <summary>
        /// Created empty here. Pricing_Data stores this same dictionary object rather than a copy,
        /// so entries must be added to it in place. Assigning a new dictionary to this field would
        /// leave Pricing_Data still pointing at the old, empty one.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> TPD_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Created empty, like TPD_Base_Pricing, and reached through Pricing_Data under the key
        /// "TPDfeedback_Pricing". The same in-place rule applies.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> TPDfeedback_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Created empty and reached through Pricing_Data under "TPDoptions_Pricing". Replacing the
        /// field's object would break that link.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> TPDoptions_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Created empty and reached through Pricing_Data under "TPDAcc_Pricing". Fill it in place
        /// like the other three.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> TPDAcc_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Maps each pricing table's field name, written as the same text as the field, to that
        /// table, so a caller holding only the string "TPDAcc_Pricing" can reach TPDAcc_Pricing.
        /// The initializer reads the four fields at type initialization. Because they are declared
        /// above, their values are already set rather than null. Keys use the default ordinal,
        /// case-sensitive comparer, so "tpdacc_pricing" finds nothing and the indexer throws
        /// KeyNotFoundException; TryGetValue avoids that.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            {
                "TPD_Base_Pricing",
                TPD_Base_Pricing
            },
            {
                "TPDfeedback_Pricing",
                TPDfeedback_Pricing
            },
            {
                "TPDoptions_Pricing",
                TPDoptions_Pricing
            },
            {
                "TPDAcc_Pricing",
                TPDAcc_Pricing
            }
        };

        /// <summary>
        /// Options for the product family field. Every inner dictionary here and in the other
        /// option tables has the same five keys: EN, FR, DE, IT and OrderCode. The "?1" entry is
        /// the unselected prompt and carries OrderCode "?", while "TPD" carries "TPD", so a key and
        /// its OrderCode are not always equal. A duplicate key in any of these collection
        /// initializers makes Add throw, which fails the type initializer and leaves TPD unusable.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> TPD_Family_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1",
                new Dictionary<string, string>()
                {
                    { "EN", "TPD Series Servo Drive" },
                    { "FR", "Servocommande TPD" },
                    { "DE", "TPD Servoantrieb" },
                    { "IT", "Azionamento serie TPD" },
                    { "OrderCode", "?" }
                }
            },
            {
                "TPD",
                new Dictionary<string, string>()
                {
                    { "EN", "TPD Series Servo Drive" },
                    { "FR", "Servocommande TPD" },
                    { "DE", "TPD Servoantrieb" },
                    { "IT", "Azionamento serie TPD" },
                    { "OrderCode", "TPD" }
                }
            }
        };

        /// <summary>
        /// Axis configuration options. The three real entries all carry OrderCode "M", so the
        /// OrderCode alone cannot tell one, two or three axes apart; only the key ("M1", "M2",
        /// "M3") does. For example, reading OrderCode for "M2" and for "M3" gives the same "M". The
        /// largest axis count here, three, equals the number of per-axis current tables,
        /// TPD_Current1_Data to TPD_Current3_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> TPD_Configuration_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1",
                new Dictionary<string, string>()
                {
                    { "EN", "Please Select Configuation of Axes" },
                    { "FR", "Veuillez sélectionner les axes" },
                    { "DE", "Bitte wählen Sie die Achskonfiguration" },
                    { "IT", "Selezionare la Configurazione degli Assi" },
                    { "OrderCode", "?" }
                }
            },
            {
                "M1",
                new Dictionary<string, string>()
                {
                    { "EN", "Multi-Axis Module, incorporating 1 Axis" },
                    { "FR", "Module Multi-Axes,  1  Axe" },
                    { "DE", "Mehrachs-Modul mit 1 Achse" },
                    { "IT", "Modulo Multiasse, versione a 1 Asse" },
                    { "OrderCode", "M" }
                }
            },
            {
                "M2",
                new Dictionary<string, string>()
                {
                    { "EN", "Multi-Axis Module, incorporating 2 Axes" },
                    { "FR", "Module Multi-Axes,  2 Axes" },
                    { "DE", "Mehrachs-Modul mit 2 Achsen" },
                    { "IT", "Modulo Multiasse, versione a 2 Assi" },
                    { "OrderCode", "M" }
                }
            },
            {
                "M3",
                new Dictionary<string, string>()
                {
                    { "EN", "Multi-Axis Module, incorporating 3 Axes" },
                    { "FR", "Module Multi-Axes,  3  Axes" },
                    { "DE", "Mehrachs-Modul mit 3 Achsen" },
                    { "IT", "Modulo Multiasse, versione a 3 Assi" },
                    { "OrderCode", "M" }
                }
            }
        };

        /// <summary>
        /// Current ratings for axis 1, keyed by two-digit codes with a leading zero, so a lookup
        /// needs "05", not "5". The key equals OrderCode for every real entry. Six ratings are
        /// offered, from 02 to 30. Each English text gives a peak twice the continuous value: for
        /// example, "10" gives 10A continuous and 20A peak. This is the widest of the three current
        /// tables; axes 2 and 3 offer only a leading subset of these codes.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> TPD_Current1_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1",
                new Dictionary<string, string>()
                {
                    { "EN", "Please Select Current Rating of Axis 1" },
                    { "FR", "Veuillez sélectionner calibre de courant de l'axe 1" },
                    { "DE", "Bitte den Ausgangsstrom auswählen der Achse 1" },
                    { "IT", "Selezionare la corrente nominale dell'Asse 1" },
                    { "OrderCode", "?" }
                }
            },
            {
                "02",
                new Dictionary<string, string>()
                {
                    { "EN", "Axis 1 = 2.0A cont / 4A peak" },
                    { "FR", "Axe 1 = 2.0A Cont. / 4.0A Pointe" },
                    { "DE", "Achse 1 = 2,0A Dauer / 4A Spitze" },
                    { "IT", "Asse 1 = 2,0A Cont / 4,0A Picco" },
                    { "OrderCode", "02" }
                }
            },
            {
                "05",
                new Dictionary<string, string>()
                {
                    { "EN", "Axis 1 = 5.0A cont / 10A peak" },
                    { "FR", "Axe 1 = 5.0A Cont. / 10A Pointe" },
                    { "DE", "Achse 1 = 5,0A Dauer / 10A Spitze" },
                    { "IT", "Asse 1 = 5,0A Cont / 10A Picco" },
                    { "OrderCode", "05" }
                }
            },
            {
                "08",
                new Dictionary<string, string>()
                {
                    { "EN", "Axis 1 = 8.0A cont / 16A peak" },
                    { "FR", "Axe 1 = 8.0A Cont. / 16A Pointe" },
                    { "DE", "Achse 1 = 8,0A Dauer / 16A Spitze" },
                    { "IT", "Asse 1 = 8,0A Cont / 16A Picco" },
                    { "OrderCode", "08" }
                }
            },
            {
                "10",
                new Dictionary<string, string>()
                {
                    { "EN", "Axis 1 = 10A cont / 20A peak" },
                    { "FR", "Axe 1 = 10A Cont. / 20A Pointe" },
                    { "DE", "Achse 1 = 10A Dauer / 20A Spitze" },
                    { "IT", "Asse 1 = 10A Cont / 20A Picco" },
                    { "OrderCode", "10" }
                }
            },
            {
                "15",
                new Dictionary<string, string>()
                {
                    { "EN", "Axis 1 = 15A cont / 30A peak" },
                    { "FR", "Axe 1 = 15A Cont. / 30A Pointe" },
                    { "DE", "Achse 1 = 15A Dauer / 30A Spitze" },
                    { "IT", "Asse 1 = 15A Cont / 30A Picco" },
                    { "OrderCode", "15" }
                }
            },
            {
                "30",
                new Dictionary<string, string>()
                {
                    { "EN", "Axis 1 = 30A cont / 60A peak" },
                    { "FR", "Axe 1 = 30A Cont. / 60A Pointe" },
                    { "DE", "Achse 1 = 30A Dauer / 60A Spitze" },
                    { "IT", "Asse 1 = 30A Cont / 60A Picco" },
                    { "OrderCode", "30" }
                }
            }
        };

        /// <summary>
        /// Current ratings for axis 2: the first three axis 1 codes, 02, 05 and 08, with the same
        /// continuous and peak values. Codes 10, 15 and 30 are absent. Looking one of them up here
        /// with the indexer throws KeyNotFoundException rather than falling back to another table.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> TPD_Current2_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1",
                new Dictionary<string, string>()
                {
                    { "EN", "Please Select Current Rating of Axis 2" },
                    { "FR", "Veuillez sélectionner calibre de courant de l'axe 2" },
                    { "DE", "Bitte den Ausgangsstrom auswählen der Achse 2" },
                    { "IT", "Selezionare la corrente nominale dell'Asse 2" },
                    { "OrderCode", "?" }
                }
            },
            {
                "02",
                new Dictionary<string, string>()
                {
                    { "EN", "Axis 2 = 2.0A cont / 4A peak" },
                    { "FR", "Axe 2 = 2.0A Cont. / 4A Pointe" },
                    { "DE", "Achse 2 = 2,0A Dauer / 4A Spitze" },
                    { "IT", "Asse 2 = 2,0A Cont / 4,0A Picco" },
                    { "OrderCode", "02" }
                }
            },
            {
                "05",
                new Dictionary<string, string>()
                {
                    { "EN", "Axis 2 = 5.0A cont / 10A peak" },
                    { "FR", "Axe 2 = 5.0A Cont. / 10A Pointe" },
                    { "DE", "Achse 2 = 5,0A Dauer / 10A Spitze" },
                    { "IT", "Asse 2 = 5,0A Cont / 10A Picco" },
                    { "OrderCode", "05" }
                }
            },
            {
                "08",
                new Dictionary<string, string>()
                {
                    { "EN", "Axis 2 = 8.0A cont / 16A peak" },
                    { "FR", "Axe 2 = 8.0A Cont. / 16A Pointe" },
                    { "DE", "Achse 2 = 8,0A Dauer / 16A Spitze" },
                    { "IT", "Asse 2 = 8,0A Cont / 16A Picco" },
                    { "OrderCode", "08" }
                }
            }
        };

        /// <summary>
        /// Current ratings for axis 3, narrowed further to 02 and 05. For example, "08" is valid
        /// for axes 1 and 2 but is not a key here, so ContainsKey on this table returns false for
        /// it.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> TPD_Current3_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1",
                new Dictionary<string, string>()
                {
                    { "EN", "Please Select Current Rating of Axis 3" },
                    { "FR", "Veuillez sélectionner calibre de courant de l'axe 3" },
                    { "DE", "Bitte den Ausgangsstrom auswählen der Achse 3" },
                    { "IT", "Selezionare la corrente nominale dell'Asse 3" },
                    { "OrderCode", "?" }
                }
            },
            {
                "02",
                new Dictionary<string, string>()
                {
                    { "EN", "Axis 3 = 2.0A cont / 4A peak" },
                    { "FR", "Axe 3 = 2.0A Cont. / 4A Pointe" },
                    { "DE", "Achse 3 = 2,0A Dauer / 4A Spitze" },
                    { "IT", "Asse 3 = 2,0A Cont / 4,0A Picco" },
                    { "OrderCode", "02" }
                }
            },
            {
                "05",
                new Dictionary<string, string>()
                {
                    { "EN", "Axis 3 = 5.0A cont / 10A peak" },
                    { "FR", "Axe 3 = 5.0A Cont. / 10A Pointe" },
                    { "DE", "Achse 3 = 5,0A Dauer / 10A Spitze" },
                    { "IT", "Asse 3 = 5,0A Cont / 10A Picco" },
                    { "OrderCode", "05" }
                }
            }
        };

        /// <summary>
        /// Fieldbus protocol options "D" and "P1", each with OrderCode equal to its key. The key
        /// "P1" also appears in TPD_Option_Data. The two tables are separate dictionaries, so the
        /// same key there maps to different text and neither entry affects the other.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> TPD_Protocol_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1",
                new Dictionary<string, string>()
                {
                    { "EN", "Please Select Fieldbus Protocol Option" },
                    { "FR", "Veuillez sélectionner le protocole de communication" },
                    { "DE", "Bitte das Feldbus Protokol wählen" },
                    { "IT", "Selezionare il protocollo" },
                    { "OrderCode", "?" }
                }
            },
            {
                "D",
                new Dictionary<string, string>()
                {
                    { "EN", "CANopen Protocol DS402" },
                    { "FR", "Protocole CANopen DS402" },
                    { "DE", "CANopen-Protokoll DS402" },
                    { "IT", "Protocollo CANopen DS402" },
                    { "OrderCode", "D" }
                }
            },
            {
                "P1",
                new Dictionary<string, string>()
                {
                    { "EN", "ProfiNet Protocol" },
                    { "FR", "Protocole ProfiNet" },
                    { "DE", "ProfiNet-Protokoll" },
                    { "IT", "Protocollo ProfiNet" },
                    { "OrderCode", "P1" }
                }
            }
        };

        /// <summary>
        /// Feedback input options. The "omit" entry carries an empty OrderCode while its key is the
        /// word "omit", so for that entry the key and OrderCode differ. The other real entries,
        /// "H", "E" and "L", have OrderCode equal to their key.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> TPD_Feedback_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1",
                new Dictionary<string, string>()
                {
                    { "EN", "Please Select Feedback Input Type" },
                    { "FR", "Veuillez sélectionner le type de rétroaction" },
                    { "DE", "Bitte Gebertyp auswählen" },
                    { "IT", "Selezionare la tecnologia di retroazione" },
                    { "OrderCode", "?" }
                }
            },
            {
                "omit",
                new Dictionary<string, string>()
                {
                    { "EN", "Resolver Feedback Input (Standard)" },
                    { "FR", "Résolveur (Standard)" },
                    { "DE", "Resolver Feedback (Standard)" },
                    { "IT", "Retroazione Resolver" },
                    { "OrderCode", "" }
                }
            },
            {
                "H",
                new Dictionary<string, string>()
                {
                    { "EN", "Incremental Encoder Input with Hall Sensor" },
                    { "FR", "Codeur incrémental avec capteur effet Hall" },
                    { "DE", "Inkremental Encoder mit Hall Sensor" },
                    { "IT", "Retroazione Encoder Incrementale con Sonde di Hall" },
                    { "OrderCode", "H" }
                }
            },
            {
                "E",
                new Dictionary<string, string>()
                {
                    { "EN", "EnDat Encoder Input" },
                    { "FR", "Codeur Endat" },
                    { "DE", "EnDat Encoder" },
                    { "IT", "Retroazione Encoder EnDat/Incrementale/SinCos" },
                    { "OrderCode", "E" }
                }
            },
            {
                "L",
                new Dictionary<string, string>()
                {
                    { "EN", "Hiperface DSL Encoder Input" },
                    { "FR", "Codeur Hiperface DSL" },
                    { "DE", "DSL Hiperface Encoder" },
                    { "IT", "Retroazione Encoder Hiperface DSL\u00A0 " },
                    { "OrderCode", "L" }
                }
            }
        };

        /// <summary>
        /// Expansion board options. As in the feedback and mounting tables, "omit" has an empty
        /// OrderCode. The remaining keys "E5", "E7" and "P1" equal their OrderCode. Four selectable
        /// entries follow the "?1" prompt.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> TPD_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1",
                new Dictionary<string, string>()
                {
                    { "EN", "Please Select Option Board" },
                    { "FR", "Veuillez sélectionner une carte optionnelle" },
                    { "DE", "Bitte wählen Sie das Optionsboard" },
                    { "IT", "Selezionare Opzioni" },
                    { "OrderCode", "?" }
                }
            },
            {
                "omit",
                new Dictionary<string, string>()
                {
                    { "EN", "No Expansion Board Option" },
                    { "FR", "Pas d'option" },
                    { "DE", "Keine Erweiterung" },
                    { "IT", "Nessuna Opzione Scheda Espansione" },
                    { "OrderCode", "" }
                }
            },
            {
                "E5",
                new Dictionary<string, string>()
                {
                    { "EN", "EtherCAT Expansion Board" },
                    { "FR", "Carte d'extension EtherCAT" },
                    { "DE", "EtherCAT Interface" },
                    { "IT", "Espansione EtherCAT" },
                    { "OrderCode", "E5" }
                }
            },
            {
                "E7",
                new Dictionary<string, string>()
                {
                    { "EN", "Analog Expansion Board Option" },
                    { "FR", "Carte d'extension Analogique" },
                    { "DE", "Analogeingangsoption" },
                    { "IT", "Opzione Scheda Espansione Analogica" },
                    { "OrderCode", "E7" }
                }
            },
            {
                "P1",
                new Dictionary<string, string>()
                {
                    { "EN", "ProfiNet Expansion Board" },
                    { "FR", "Carte d'extension ProfiNet" },
                    { "DE", "ProfiNet Interface" },
                    { "IT", "Espansione ProfiNet" },
                    { "OrderCode", "P1" }
                }
            }
        };

        /// <summary>
        /// Mounting options, the shortest table: the "?1" prompt, "omit" with an empty OrderCode,
        /// and "G" with OrderCode "G".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> TPD_Mounting_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1",
                new Dictionary<string, string>()
                {
                    { "EN", "Please Select Mounting Option" },
                    { "FR", "Veuillez sélectionner le type de montage" },
                    { "DE", "Bitte wählen Sie die Montage Option" },
                    { "IT", "Selezionare Opzione di Montaggio" },
                    { "OrderCode", "?" }
                }
            },
            {
                "omit",
                new Dictionary<string, string>()
                {
                    { "EN", "Panel Mounted" },
                    { "FR", "Montage sur panneau" },
                    { "DE", "Durchsteckmontage" },
                    { "IT", "Montaggio a Pannello" },
                    { "OrderCode", "" }
                }
            },
            {
                "G",
                new Dictionary<string, string>()
                {
                    { "EN", "Panel Mounted with Fixing Shield" },
                    { "FR", "Montage sur panneau avec blindage" },
                    { "DE", "Wandmontage mit Schirmbefestigung" },
                    { "IT", "Montaggio a Pannello con Fissaggio Schermo" },
                    { "OrderCode", "G" }
                }
            }
        };

        /// <summary>
        /// Localized error texts, keyed "TPDE01" to "TPDE08", each with OrderCode "!" in place of
        /// an order value. The texts follow the order of the selector tables in Data_Source, with
        /// no message about the axis configuration: 01 product type, 02 to 04 current rating, 05
        /// protocol, 06 feedback, 07 option board, 08 mounting. Entries 02, 03 and 04 hold
        /// identical text in every language, so the shown text alone does not tell the three apart.
        /// Unlike the option tables, this one has no "?1" entry.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> TPD_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "TPDE01",
                new Dictionary<string, string>()
                {
                    { "EN", "Error: Product Type not Recognised" },
                    { "FR", "Erreur: Produit non reconnu" },
                    { "DE", "Fehler: Produkttyp wurde nicht erkannt" },
                    { "IT", "Errore: Tipo Prodotto non corretto" },
                    { "OrderCode", "!" }
                }
            },
            {
                "TPDE02",
                new Dictionary<string, string>()
                {
                    { "EN", "Error: Current Rating Code not Recognised, or Incompatible" },
                    { "FR", "Erreur: Courant non reconnu, ou incompatible" },
                    { "DE", "Fehler: Stromcode wurde nicht erkannt oder inkompatibel" },
                    { "IT", "Errore: Codice Corrente non corretto o non applicabile" },
                    { "OrderCode", "!" }
                }
            },
            {
                "TPDE03",
                new Dictionary<string, string>()
                {
                    { "EN", "Error: Current Rating Code not Recognised, or Incompatible" },
                    { "FR", "Erreur: Courant non reconnu, ou incompatible" },
                    { "DE", "Fehler: Stromcode wurde nicht erkannt oder inkompatibel" },
                    { "IT", "Errore: Codice Corrente non corretto o non applicabile" },
                    { "OrderCode", "!" }
                }
            },
            {
                "TPDE04",
                new Dictionary<string, string>()
                {
                    { "EN", "Error: Current Rating Code not Recognised, or Incompatible" },
                    { "FR", "Erreur: Courant non reconnu, ou incompatible" },
                    { "DE", "Fehler: Stromcode wurde nicht erkannt oder inkompatibel" },
                    { "IT", "Errore: Codice Corrente non corretto o non applicabile" },
                    { "OrderCode", "!" }
                }
            },
            {
                "TPDE05",
                new Dictionary<string, string>()
                {
                    { "EN", "Error: Protocol Option Code not Recognised" },
                    { "FR", "Erreur: Protocole non reconnu" },
                    { "DE", "Fehler: Protokoll Optionscode nicht erkannt" },
                    { "IT", "Errore: Codice opzione protocollo non corretto" },
                    { "OrderCode", "!" }
                }
            },
            {
                "TPDE06",
                new Dictionary<string, string>()
                {
                    { "EN", "Error: Feedback Option Code not Recognised" },
                    { "FR", "Erreur: Rétroaction non reconnue" },
                    { "DE", "Fehler: Feedback-Options-Code wurde nicht erkannt" },
                    { "IT", "Errore: Codice opzione retroazione non corretto" },
                    { "OrderCode", "!" }
                }
            },
            {
                "TPDE07",
                new Dictionary<string, string>()
                {
                    { "EN", "Error: Option Board Code not Recognised" },
                    { "FR", "Erreur: Carte d'option non reconnue" },
                    { "DE", "Fehler: Optionsboard Code nicht erkannt" },
                    { "IT", "Errore: Codice opzione di espansione non corretto" },
                    { "OrderCode", "!" }
                }
            },
            {
                "TPDE08",
                new Dictionary<string, string>()
                {
                    { "EN", "Error: Mounting Option Code not Recognised" },
                    { "FR", "Erreur: Type de montage non reconnu" },
                    { "DE", "Fehler: Optionscode Montage nicht erkannt" },
                    { "IT", "Errore: Codice opzione di montaggio non riconosciuto" },
                    { "OrderCode", "!" }
                }
            }
        };

        /// <summary>
        /// Maps each field name to its option table, plus "TPD_Error_Messages" to the error texts,
        /// ten entries in all. These are references to the tables above, so edits to a table's
        /// entries show through here. Assigning a new dictionary to a field such as
        /// TPD_Current1_Data would not show through. The first nine keys are exactly the keys of
        /// Elements, so one name can fetch both a control and its options; "TPD_Error_Messages" has
        /// no control. Key order here matches declaration order, though Dictionary does not promise
        /// any enumeration order.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            {
                "TPD_Family",
                TPD_Family_Data
            },
            {
                "TPD_Configuration",
                TPD_Configuration_Data
            },
            {
                "TPD_Current1",
                TPD_Current1_Data
            },
            {
                "TPD_Current2",
                TPD_Current2_Data
            },
            {
                "TPD_Current3",
                TPD_Current3_Data
            },
            {
                "TPD_Protocol",
                TPD_Protocol_Data
            },
            {
                "TPD_Feedback",
                TPD_Feedback_Data
            },
            {
                "TPD_Option",
                TPD_Option_Data
            },
            {
                "TPD_Mounting",
                TPD_Mounting_Data
            },
            {
                "TPD_Error_Messages",
                TPD_Error_Messages
            }
        };

        /// <summary>
        /// One CTB_Combobox per selector field, nine in all, each constructed with the same string
        /// as its key. Values are typed dynamic, so member access on them is bound at run time: a
        /// misspelled member still compiles and fails only when reached, with a
        /// RuntimeBinderException. These objects are created during TPD's type initialization,
        /// after Data_Source, which is declared above and so is already built.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
        {
            {
                "TPD_Family",
                new CTB_Combobox("TPD_Family")
            },
            {
                "TPD_Configuration",
                new CTB_Combobox("TPD_Configuration")
            },
            {
                "TPD_Current1",
                new CTB_Combobox("TPD_Current1")
            },
            {
                "TPD_Current2",
                new CTB_Combobox("TPD_Current2")
            },
            {
                "TPD_Current3",
                new CTB_Combobox("TPD_Current3")
            },
            {
                "TPD_Protocol",
                new CTB_Combobox("TPD_Protocol")
            },
            {
                "TPD_Feedback",
                new CTB_Combobox("TPD_Feedback")
            },
            {
                "TPD_Option",
                new CTB_Combobox("TPD_Option")
            },
            {
                "TPD_Mounting",
                new CTB_Combobox("TPD_Mounting")
            }
        };

        /// <summary>
        /// Tool title per language, one field for each language code used in the tables (EN, FR,
        /// DE, IT). They are separate fields rather than a dictionary keyed by language code like
        /// the option tables.
        /// </summary>
        public static string thisToolTitle_EN = "TPD Servo Drives";
        public static string thisToolTitle_FR = "Servocommandes TPD";
        public static string thisToolTitle_DE = "TPD Servoantriebe";
        public static string thisToolTitle_IT = "Servoazionamenti TPD";

        /// <summary>
        /// Starts false. Like every member here, it is a public, non-readonly static, so one value
        /// is shared by all code using TPD and any assignment changes it for all of that code.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;
    }

}
