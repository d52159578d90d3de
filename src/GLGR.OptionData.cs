/*
 * Holds the static lookup tables behind a configurator for standard gantry robot systems, in two
 * families keyed GL and GR. Eleven option tables map an option key to its label in English,
 * French, German and Italian plus the OrderCode text for that choice. Data_Source gathers those
 * tables, along with the error and text table, by name. Elements pairs each option name with an
 * input control built under a matching name. Nine pricing dictionaries start empty and are
 * reachable both as fields and through Pricing_Data. Every collection here is built by static
 * field initializers in the order they appear, so each aggregate is declared below the fields it
 * takes in.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Linq;
using System.Reflection;
using System.IO.Compression;
using Microsoft.Win32;

#region Using Directives
using System.Windows.Forms;
using System.Data.OleDb;
using CTB3;
#endregion

namespace CTB3
{
    // Define element mappings for alias simplicity..
    partial class GLGR
    {
        // Local Pricing Data
        public static Dictionary<string, Dictionary<string, string>> GL02_Pricing = new Dictionary<string, Dictionary<string, string>>() { };
        /// <summary>
        /// Starts empty and is reached in Pricing_Data under "GL03_Pricing". Its name matches the
        /// GL03 construction key, and both GL03 and GL03i carry OrderCode "03". Entries added to
        /// this field in place show up through Pricing_Data too, because both hold the same
        /// instance.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GL03_Pricing = new Dictionary<string, Dictionary<string, string>>() { };
        /// <summary>
        /// Starts empty and is reached in Pricing_Data under "GL04_Pricing". The matching
        /// construction entries GL04 and GL04i both carry OrderCode "04". If this field is assigned
        /// a new dictionary, Pricing_Data keeps the old one, so it should be filled in place rather
        /// than replaced.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GL04_Pricing = new Dictionary<string, Dictionary<string, string>>() { };
        /// <summary>
        /// Starts empty and is reached in Pricing_Data under "GL05_Pricing". The matching
        /// construction entries GL05 and GL05i carry OrderCode "05", which is the last of the four
        /// GL constructions.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GL05_Pricing = new Dictionary<string, Dictionary<string, string>>() { };
        /// <summary>
        /// Starts empty and is reached in Pricing_Data under "GR02_Pricing". GR02 shares OrderCode
        /// "02" with GL02. The order code alone therefore cannot tell this table apart from
        /// GL02_Pricing, and the GL or GR type code must go with it.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GR02_Pricing = new Dictionary<string, Dictionary<string, string>>() { };
        /// <summary>
        /// Starts empty and is reached in Pricing_Data under "GR03_Pricing". The matching GR03 and
        /// GR03i construction entries carry OrderCode "03", the same code as GL03.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GR03_Pricing = new Dictionary<string, Dictionary<string, string>>() { };
        /// <summary>
        /// Starts empty and is reached in Pricing_Data under "GR06_Pricing". The matching GR06 and
        /// GR06i construction entries carry OrderCode "06". Unlike 02 and 03, this code has no GL
        /// counterpart.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GR06_Pricing = new Dictionary<string, Dictionary<string, string>>() { };
        /// <summary>
        /// Starts empty and is reached in Pricing_Data under "GR08_Pricing". The matching GR08 and
        /// GR08i construction entries carry OrderCode "08".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GR08_Pricing = new Dictionary<string, Dictionary<string, string>>() { };
        /// <summary>
        /// Starts empty and is reached in Pricing_Data under "GR10_Pricing". The matching GR10 and
        /// GR10i construction entries carry OrderCode "10", the last GR construction.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GR10_Pricing = new Dictionary<string, Dictionary<string, string>>() { };

        /// <summary>
        /// Maps each pricing key to the dictionary instance held in the field of the same name. For
        /// example, Pricing_Data["GR06_Pricing"] is the same object as GR06_Pricing. This
        /// initializer runs after the nine fields above because initializers in one file run in
        /// textual order. If it were moved above them, it would store nulls. The collection
        /// initializer calls Add, so a repeated key would throw during type initialization. A key
        /// missing from the dictionary, such as one ending in "i", throws KeyNotFoundException when
        /// read with the indexer.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            {"GL02_Pricing",GL02_Pricing},
            {"GL03_Pricing",GL03_Pricing},
            {"GL04_Pricing",GL04_Pricing},
            {"GL05_Pricing",GL05_Pricing},
            {"GR02_Pricing",GR02_Pricing},
            {"GR03_Pricing",GR03_Pricing},
            {"GR06_Pricing",GR06_Pricing},
            {"GR08_Pricing",GR08_Pricing},
            {"GR10_Pricing",GR10_Pricing},
        };

        // Local Data
        public static Dictionary<string, Dictionary<string, string>> GLGR_Type_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Standard Gantry Type"},
                    {"FR","Veuillez sélectionner le type de portique standard désiré"},
                    {"DE","Bitte wählen Sie den Standardportal-Typ aus"},
                    {"IT","Selezionare il Tipo di Gru a Ponte"},
                    {"OrderCode","?"},
                }
            },
            {"GL",new Dictionary<string, string>()
                {
                    {"EN","Line Gantry Robot System - 2-Axes (X/Z)"},
                    {"FR","Robot portique  2 axes (X/Y)"},
                    {"DE","Linienportal - 2-Achssystem (X/Z)"},
                    {"IT","Sistema Gru a Ponte - 2-Assi (X/Z)"},
                    {"OrderCode","GL"},
                }
            },
            {"GR",new Dictionary<string, string>()
                {
                    {"EN","Space Gantry Robot System - 3-Axes (X/Y/Z)"},
                    {"FR","Robot portique  3 axes (X/Y/Z)"},
                    {"DE","Raumportal - 3-Achssystem (X/Y/Z)"},
                    {"IT","Sistema Gru a Ponte - 3-Assi (X/Y/Z)"},
                    {"OrderCode","GR"},
                }
            },
        };

        /// <summary>
        /// Lists the constructions, starting with the "?1" prompt. Nine base keys follow, four GL
        /// and five GR, and then an "i" variant of each that carries the same OrderCode as its
        /// base. The variant labels add lengths in metres in brackets, which the prompt describes
        /// as maximum stroke. For example, GR02i gives X / Y as 4.9m / 2.0m and Z as 1.5m. Since
        /// GL02, GL02i, GR02 and GR02i all yield "02", the construction key cannot be recovered
        /// from its OrderCode without the type.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GLGR_Construction_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Gantry Construction (value in brackets indicates maximum stroke)"},
                    {"FR","Veuillez sélectionner type de construction (valeurs indiquent la course maxi)"},
                    {"DE","Bitte wählen Sie den Portalaufbau aus (der Wert in Klammer zeigt den max. Hub)"},
                    {"IT","Inserire la Costruzione del Sistema Gru a Ponte (i valori in parentesi indicano la corsa massima)"},
                    {"OrderCode","?"},
                }
            },
            {"GL02",new Dictionary<string, string>()
                {
                    {"EN","X = HPLA80 Actuator, Z = HZR50 Actuator, Max. Payload = 30kg"},
                    {"FR","X = actionneur HPLA 80 , Z = actionneur HZR 50 , charge maxi = 30 kg"},
                    {"DE","X = HPLA80 Achse, Z = HZR50 Achse, Max. Zuladung = 30kg"},
                    {"IT","X = HPLA80 Attuatore, Z = HZR50 Attuatore, Carico utile max. = 30kg"},
                    {"OrderCode","02"},
                }
            },
            {"GL03",new Dictionary<string, string>()
                {
                    {"EN","X = HLE100 Actuator, Z = HZR80 Actuator, Max. Payload = 50kg"},
                    {"FR","X = actionneur HLE 100 , Z = actionneur HZR 80 , charge maxi = 50 kg"},
                    {"DE","X = HLE100 Achse, Z = HZR80 Achse, Max. Zuladung = 50kg"},
                    {"IT","X = HLE100 Attuatore, Z = HZR80 Attuatore, Carico utile max. = 50kg"},
                    {"OrderCode","03"},
                }
            },
            {"GL04",new Dictionary<string, string>()
                {
                    {"EN","X = HPLA120 Actuator, Z = HZR80 Actuator, Max. Payload = 75kg"},
                    {"FR","X = actionneur HPLA 120 , Z = actionneur HZR 80 , charge maxi = 75 kg"},
                    {"DE","X = HPLA120 Achse, Z = HZR80 Achse, Max. Zuladung = 75kg"},
                    {"IT","X = HPLA120 Attuatore, Z = HZR80 Attuatore, Carico utile max. = 75kg"},
                    {"OrderCode","04"},
                }
            },
            {"GL05",new Dictionary<string, string>()
                {
                    {"EN","X = HPLA120 Actuator, Z = HZR100 Actuator, Max. Payload = 150kg"},
                    {"FR","X = actionneur HPLA 120 , Z = actionneur HZR 100 , charge maxi = 150 kg"},
                    {"DE","X = HPLA120 Achse, Z = HZR100 Achse, Max. Zuladung = 150kg"},
                    {"IT","X = HPLA120 Attuatore, Z = HZR100 Attuatore, Carico utile max. = 150kg"},
                    {"OrderCode","05"},
                }
            },
            {"GR02",new Dictionary<string, string>()
                {
                    {"EN","X = HPLA80 Actuator, Y = HPLA80 Actuator, Z = HZR50 Actuator, Max. Payload = 30kg"},
                    {"FR","X / Y = actionneur HPLA 80 , Z = actionneur HZR 50 , charge maxi = 30 kg"},
                    {"DE","X / Y = HPLA80 Achse, Z = HZR50 Achse, Max. Zuladung = 30kg"},
                    {"IT","X = HPLA80 Attuatore, Y = HPLA80 Attuatore, Z = HZR50 Attuatore, Carico utile max. = 30kg"},
                    {"OrderCode","02"},
                }
            },
            {"GR03",new Dictionary<string, string>()
                {
                    {"EN","X = HLE100 Actuator, Y = HLE100 Actuator, Z = HZR80 Actuator, Max. Payload = 50kg"},
                    {"FR","X / Y = actionneur HLE 100 , Z = actionneur HZR 80 , charge maxi = 50 kg"},
                    {"DE","X / Y = HLE100 Achse, Z = HZR80 Achse, Max. Zuladung = 50kg"},
                    {"IT","X = HLE100 Attuatore, Y = HLE100 Attuatore, Z = HZR80 Attuatore, Carico utile max. = 50kg"},
                    {"OrderCode","03"},
                }
            },
            {"GR06",new Dictionary<string, string>()
                {
                    {"EN","X = HPLA120 Actuator, Y = HPLA120 Actuator, Z = HZR80 Actuator, Max. Payload = 75kg"},
                    {"FR","X / Y = actionneur HPLA 120 , Z = actionneur HZR 80 , charge maxi = 75 kg"},
                    {"DE","X / Y = HPLA120 Achse, Z = HZR80 Achse, Max. Zuladung = 75kg"},
                    {"IT","X = HPLA120 Attuatore, Y = HPLA120 Attuatore, Z = HZR80 Attuatore, Carico utile max. = 75kg"},
                    {"OrderCode","06"},
                }
            },
            {"GR08",new Dictionary<string, string>()
                {
                    {"EN","X = HPLA120 Actuator, Y = HPLA120 Actuator, Z = HZR100 Actuator, Max. Payload = 150kg"},
                    {"FR","X / Y = actionneur HPLA 120 , Z = actionneur HZR 100 , charge maxi = 150 kg"},
                    {"DE","X / Y = HPLA120 Achse, Z = HZR100 Achse, Max. Zulad. = 150kg"},
                    {"IT","X = HPLA120 Attuatore, Y = HPLA120 Attuatore, Z = HZR100 Attuatore, Carico utile max. = 150kg"},
                    {"OrderCode","08"},
                }
            },
            {"GR10",new Dictionary<string, string>()
                {
                    {"EN","X = HLE150 Actuator, Y = HLE150 Actuator, Z = HZR100 Actuator, Max. Payload = 150kg"},
                    {"FR","X / Y = actionneur HLE 150 , Z = actionneur HZR 100 , charge maxi = 150 kg"},
                    {"DE","X / Y  = HLE150 Achse, Z = HZR100 Achse, Max. Zuladung = 150kg"},
                    {"IT","X = HLE150 Attuatore, Y = HLE150 Attuatore, Z = HZR100 Attuatore, Carico utile max. = 150kg"},
                    {"OrderCode","10"},
                }
            },

            {"GL02i",new Dictionary<string, string>()
                {
                    {"EN","X = HPLA80   (5.0m), Z = HZR50 (1.5m),  Max. Payload = 30kg"},
                    {"FR","X = HPLA80   (5.0m), Z = HZR50 (1.5m),  charge maxi = 30kg"},
                    {"DE","X = HPLA80   (5,0m), Z = HZR50 (1,5m), Max. Zuladung = 30kg"},
                    {"IT","X = HPLA80   (5.0m), Z = HZR50 (1.5m),  Carico utile max. = 30kg"},
                    {"OrderCode","02"},
                }
            },
            {"GL03i",new Dictionary<string, string>()
                {
                    {"EN","X = HLE100   (5.5m), Z = HZR80 (1.5m),  Max. Payload = 50kg"},
                    {"FR","X = HLE100   (5.5m), Z = HZR80 (1.5m),  charge maxi = 50kg"},
                    {"DE","X = HLE100   (5,5m), Z = HZR80 (1,5m), Max. Zuladung = 50kg"},
                    {"IT","X = HLE100   (5.5m), Z = HZR80 (1.5m),  Carico utile max. = 50kg"},
                    {"OrderCode","03"},
                }
            },
            {"GL04i",new Dictionary<string, string>()
                {
                    {"EN","X = HPLA120 (8.5m), Z = HZR80 (1.5m),  Max. Payload = 75kg"},
                    {"FR","X = HPLA120 (8.5m), Z = HZR80 (1.5m),  charge maxi = 75kg"},
                    {"DE","X = HPLA120 (8,5m), Z = HZR80 (1,5m), Max. Zuladung = 75kg"},
                    {"IT","X = HPLA120 (8.5m), Z = HZR80 (1.5m),  Carico utile max. = 75kg"},
                    {"OrderCode","04"},
                }
            },
            {"GL05i",new Dictionary<string, string>()
                {
                    {"EN","X = HPLA120 (8.5m), Z = HZR100 (2.0m), Max. Payload = 150kg"},
                    {"FR","X = HPLA120 (8.5m), Z = HZR100 (2.0m), charge maxi = 150kg"},
                    {"DE","X = HPLA120 (8,5m), Z = HZR100 (2,0m), Max. Zuladung = 150kg"},
                    {"IT","X = HPLA120 (8.5m), Z = HZR100 (2.0m), Carico utile max. = 150kg"},
                    {"OrderCode","05"},
                }
            },
            {"GR02i",new Dictionary<string, string>()
                {
                    {"EN","X / Y = HPLA80   (4.9m / 2.0m), Z = HZR50 (1.5m),  Max. Payload = 30kg"},
                    {"FR","X / Y = HPLA80   (4.9m / 2.0m), Z = HZR50 (1.5m),  charge maxi = 30kg"},
                    {"DE","X / Y = HPLA80   (4,9m / 2,0m), Z = HZR50  (1,5m), Max. Zuladung = 30kg"},
                    {"IT","X / Y = HPLA80   (4.9m / 2.0m), Z = HZR50 (1.5m),  Carico utile max.= 30kg"},
                    {"OrderCode","02"},
                }
            },
            {"GR03i",new Dictionary<string, string>()
                {
                    {"EN","X / Y = HLE100   (5.5m / 2.5m), Z = HZR80 (1.5m), Max. Payload = 50kg"},
                    {"FR","X / Y = HLE100   (5.5m / 2.5m), Z = HZR80 (1.5m), charge maxi = 50kg"},
                    {"DE","X / Y = HLE100   (5,5m / 2,5m), Z = HZR80  (1,5m), Max. Zuladung = 50kg"},
                    {"IT","X / Y = HLE100   (5.5m / 2.5m), Z = HZR80 (1.5m), Carico utile max. = 50kg"},
                    {"OrderCode","03"},
                }
            },
            {"GR06i",new Dictionary<string, string>()
                {
                    {"EN","X / Y = HPLA120 (8.5m / 3.9m), Z = HZR80 (1.5m), Max. Payload = 75kg"},
                    {"FR","X / Y = HPLA120 (8.5m / 3.9m), Z = HZR80 (1.5m), charge maxi = 75kg"},
                    {"DE","X / Y = HPLA120 (8,5m / 3,9m), Z = HZR80  (1,5m), Max. Zuladung = 75kg"},
                    {"IT","X / Y = HPLA120 (8.5m / 3.9m), Z = HZR80 (1.5m), Carico utile max. = 75kg"},
                    {"OrderCode","06"},
                }
            },
            {"GR08i",new Dictionary<string, string>()
                {
                    {"EN","X / Y = HPLA120 (8.5m / 2.5m), Z = HZR100 (2.0m), Max. Payload = 150kg"},
                    {"FR","X / Y = HPLA120 (8.5m / 2.5m), Z = HZR100 (2.0m), charge maxi = 150kg"},
                    {"DE","X / Y = HPLA120 (8,5m / 2,5m), Z = HZR100 (2,0m), Max. Zuladung = 150kg"},
                    {"IT","X / Y = HPLA120 (8.5m / 2.5m), Z = HZR100 (2.0m), Carico utile max. = 150kg"},
                    {"OrderCode","08"},
                }
            },
            {"GR10i",new Dictionary<string, string>()
                {
                    {"EN","X / Y = HLE150   (7.4m / 3.5m), Z = HZR100 (2.0m), Max. Payload = 150kg"},
                    {"FR","X / Y = HLE150   (7.4m / 3.5m), Z = HZR100 (2.0m), charge maxi = 150kg"},
                    {"DE","X / Y = HLE150   (7,4m / 3,5m), Z = HZR100 (2,0m), Max. Zuladung = 150kg"},
                    {"IT","X / Y = HLE150   (7.4m / 3.5m), Z = HZR100 (2.0m), Carico utile max. = 150kg"},
                    {"OrderCode","10"},
                }
            },
        };

        /// <summary>
        /// Keys here carry a family suffix, but their codes do not. C_GL and C_GR both yield
        /// OrderCode "C", and their labels differ only in covering the X axis, or both the X and Y
        /// axes. "N" is shared by both families. Reading this table by OrderCode "C" therefore
        /// needs the GL or GR type to pick the right label.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GLGR_Steel_Strip_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Steel Strip Cover Option"},
                    {"FR","Veuillez sélectionner l´option bande de protection métallique"},
                    {"DE","Bitte wählen Sie die Abdeckungsoption aus"},
                    {"IT","Selezione la copertura con nastro d'acciaio"},
                    {"OrderCode","?"},
                }
            },
            {"N",new Dictionary<string, string>()
                {
                    {"EN","All Axes without Steel Strip Cover"},
                    {"FR","Tous les axes sans bande de protection métallique"},
                    {"DE","Alle Achsen ohne Stahlbandabdeckung"},
                    {"IT","Attuatore senza nastro d'acciaio"},
                    {"OrderCode","N"},
                }
            },
            {"C_GL",new Dictionary<string, string>()
                {
                    {"EN","X Axis with Steel Strip Cover (IP30)"},
                    {"FR","Axe X avec bande de protection métallique (IP 30)"},
                    {"DE","X-Achse mit Stahlbandabdeckung (IP30)"},
                    {"IT","Attuatore con nastro d'acciaio (IP30)"},
                    {"OrderCode","C"},
                }
            },
            {"C_GR",new Dictionary<string, string>()
                {
                    {"EN","X & Y Axes with Steel Strip Cover (IP30)"},
                    {"FR","Axes X & Y avec bandes de protection métallique (IP 30)"},
                    {"DE","X & Y-Achse mit Stahlbandabdeckung (IP30)"},
                    {"IT","X & Y Assi Copertura con Nastro d'Acciaio (IP30)"},
                    {"OrderCode","C"},
                }
            },
        };

        /// <summary>
        /// Unlike the selection tables, this one holds no choices, only the "?1" prompt plus
        /// "Input" and "Summary" labels, each with an empty OrderCode. The stroke value itself is
        /// not stored here. The matching Elements entry is a numeric control rather than a combo
        /// box.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GLGR_StrokeX_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select X-Axis Stroke in mm"},
                    {"FR","Veuillez sélectionner la course axe X en mm"},
                    {"DE","Bitte wählen Sie den Hub der X-Achse in mm"},
                    {"IT","Selezionare Corsa Asse X in mm"},
                    {"OrderCode","?"},
                }
            },
            {"Input",new Dictionary<string, string>()
                {
                    {"EN","Enter Total X-Axis Stroke in mm"},
                    {"FR","Entrer course totale axe X en mm"},
                    {"DE","Geben Sie den Gesamthub der X-Achse in mm ein"},
                    {"IT","Inserire Corsa Totale Asse X in mm"},
                    {"OrderCode",""},
                }
            },
            {"Summary",new Dictionary<string, string>()
                {
                    {"EN","X-Axis Stroke"},
                    {"FR","Course axe X"},
                    {"DE","Hub der X-Achse"},
                    {"IT","Corsa Asse X"},
                    {"OrderCode",""},
                }
            },
        };

        /// <summary>
        /// Has the same prompt, Input and Summary layout as the X stroke table, plus an "N/A"
        /// entry. That entry's labels name the X-Z system, and it carries the four-character
        /// OrderCode "0000". It is the only stroke entry with a non-empty OrderCode other than "?".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GLGR_StrokeY_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Y-Axis Stroke in mm"},
                    {"FR","Veuillez sélectionner la course axe Y en mm"},
                    {"DE","Bitte wählen Sie den Hub der Y-Achse in mm"},
                    {"IT","Selezionare Corsa Asse Y in mm"},
                    {"OrderCode","?"},
                }
            },
            {"Input",new Dictionary<string, string>()
                {
                    {"EN","Enter Total Y-Axis Stroke in mm"},
                    {"FR","Entrer course totale axe Y en mm"},
                    {"DE","Geben Sie den Gesamthub der Y-Achse in mm ein"},
                    {"IT","Inserire la Corsa Totale Asse Y in mm"},
                    {"OrderCode",""},
                }
            },
            {"Summary",new Dictionary<string, string>()
                {
                    {"EN","Y-Axis Stroke"},
                    {"FR","Course axe Y"},
                    {"DE","Hub der Y-Achse"},
                    {"IT","Corsa Asse Y"},
                    {"OrderCode",""},
                }
            },
            {"N/A",new Dictionary<string, string>()
                {
                    {"EN","Y-Axis Stroke Not Applicable (X-Z System)"},
                    {"FR","Course axe Y non applicable (Système X-Z)"},
                    {"DE","Y-Achsen Hub wird nicht benötigt (X-Z System)"},
                    {"IT","Asse Y Corsa non Applicabile (Sistema X-Z )"},
                    {"OrderCode","0000"},
                }
            },
        };

        /// <summary>
        /// Has the same prompt, Input and Summary layout as the X stroke table. It has no "N/A"
        /// entry, because the labels in the type table give a Z axis to both the 2-axis and the
        /// 3-axis family.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GLGR_StrokeZ_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Z-Axis Stroke in mm"},
                    {"FR","Veuillez sélectionner la course axe Z en mm"},
                    {"DE","Bitte wählen Sie den Hub der Z-Achse in mm"},
                    {"IT","Selezionare Corsa Asse Z in mm"},
                    {"OrderCode","?"},
                }
            },
            {"Input",new Dictionary<string, string>()
                {
                    {"EN","Enter Total Z-Axis Stroke in mm"},
                    {"FR","Entrer course totale axe Z en mm"},
                    {"DE","Geben Sie den Gesamthub der Z-Achse in mm ein"},
                    {"IT","Inserire la Corsa Totale Asse Z in mm"},
                    {"OrderCode",""},
                }
            },
            {"Summary",new Dictionary<string, string>()
                {
                    {"EN","Z-Axis Stroke"},
                    {"FR","Course axe Z"},
                    {"DE","Hub der Z-Achse"},
                    {"IT","Corsa Asse Z"},
                    {"OrderCode",""},
                }
            },
        };

        /// <summary>
        /// Has two selectable entries, "N" without cable management and "E" with it installed,
        /// whose keys equal their OrderCodes. The key "E" also appears in the drive technology
        /// table with another meaning, so keys are unique only within one table.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GLGR_CableMgt_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Cable Management Option"},
                    {"FR","Veuillez sélectionner option porte câble"},
                    {"DE","Bitte wählen Sie die Energieführungs-Option aus"},
                    {"IT","Selezionare l'Opzione Cavo"},
                    {"OrderCode","?"},
                }
            },
            {"N",new Dictionary<string, string>()
                {
                    {"EN","Supplied Without Cable Management"},
                    {"FR","Fourni sans option porte câble"},
                    {"DE","Lieferung ohne Energieführung"},
                    {"IT","Fornito senza Cavo"},
                    {"OrderCode","N"},
                }
            },
            {"E",new Dictionary<string, string>()
                {
                    {"EN","Supplied With Cable Management Installed"},
                    {"FR","Fourni avec option porte câble (monté)"},
                    {"DE","Lieferung mit montierter Energieführung"},
                    {"IT","Fornito con Cavo Installato"},
                    {"OrderCode","E"},
                }
            },
        };

        /// <summary>
        /// Has two choices, "N" for no drive package and "A" for the package naming Compax3M. The
        /// "N" entries in the motor feedback, drive technology and cabinet cable tables are
        /// labelled as not applicable when there is no drive package. That pairing lives only in
        /// the label text here.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GLGR_DrivePack_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Drive Package Option"},
                    {"FR","Veuillez sélectionner option groupe d´entrainement"},
                    {"DE","Bitte wählen Sie die Regler-Option aus"},
                    {"IT","Selezionare l'Opzione Azionamenti"},
                    {"OrderCode","?"},
                }
            },
            {"N",new Dictionary<string, string>()
                {
                    {"EN","Basic Gantry System without Drive/Motor Package"},
                    {"FR","Robot portique de base sans groupe d´entrainement"},
                    {"DE","Basis Standardportal ohne Regler/Motor Paket"},
                    {"IT","Sistema Gru a Ponte senza Pacchetto Motore/Azionamento"},
                    {"OrderCode","N"},
                }
            },
            {"A",new Dictionary<string, string>()
                {
                    {"EN","Complete Gantry System with Compax3M Drive/Motor Package"},
                    {"FR","Robot portique complet avec groupe d´entrainement et variateur Compax3M"},
                    {"DE","Komplettes Standardportal mit Compax3M/Motor Paket"},
                    {"IT","Sistema Gru a Ponte completo con pacchetto Compax3M Drive/Motore"},
                    {"OrderCode","A"},
                }
            },
        };

        /// <summary>
        /// Besides "N", offers resolver feedback "R" and multiturn absolute SinCos feedback "M".
        /// Each key equals its OrderCode, so a code read back from an order string can be used
        /// directly as a key in this table.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GLGR_MotorFeedback_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Motor Feedback System"},
                    {"FR","Veuillez sélectionner le système de rétroaction moteur"},
                    {"DE","Bitte wählen Sie die Lagegeber-Option aus"},
                    {"IT","Selezionare il Tipo di Retroazione Motore"},
                    {"OrderCode","?"},
                }
            },
            {"N",new Dictionary<string, string>()
                {
                    {"EN","No Feedback Option Applicable (no drive package)"},
                    {"FR","Pas d´option rétroaction applicable ( sans groupe d´entrainement)"},
                    {"DE","Keine Lagegeber-Option wird nicht benötigt (kein Regler Paket)"},
                    {"IT","Nessuna Opzione di Retroazione Applicabile (nessun pacchetto azionamento)"},
                    {"OrderCode","N"},
                }
            },
            {"R",new Dictionary<string, string>()
                {
                    {"EN","Motors with Resolver Feedback"},
                    {"FR","Moteurs avec rétroaction résolveur"},
                    {"DE","Motoren mit Resolver als Lagegeber"},
                    {"IT","Motori con Retroazione Resolver"},
                    {"OrderCode","R"},
                }
            },
            {"M",new Dictionary<string, string>()
                {
                    {"EN","Motors with Multiturn Absolute SinCos Feedback"},
                    {"FR","Moteurs avec rétroaction SinCos absolu multitours"},
                    {"DE","Motoren mit Multiturn absolut SinCos als Lagegeber"},
                    {"IT","Motori con Encoder Assoluto SinCos Multigiro"},
                    {"OrderCode","M"},
                }
            },
        };

        /// <summary>
        /// Offers seven selectable entries after the prompt: "N" when there is no drive package,
        /// and six interfaces each tagged with a Compax3 variant in brackets. For example, "F" is
        /// labelled ProfiNet with I32T11. The key "A" here means the analog and step/direction
        /// input, not the Compax3M package that "A" means in the drive package table.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GLGR_DriveTechnology_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Fieldbus & Technology Option"},
                    {"FR","Veuillez sélectionner option BUS de terrain et option niveau technologique"},
                    {"DE","Bitte wählen Sie die Feldbus & Technologie-Option aus"},
                    {"IT","Selezionare le Opzioni Bus di Campo e Tecnologiche"},
                    {"OrderCode","?"},
                }
            },
            {"N",new Dictionary<string, string>()
                {
                    {"EN","No Fieldbus & Technology Option Applicable (no drive package)"},
                    {"FR","Pas d´option BUS de terrain et niveau technologique applicable (sans groupe d´entrainement)"},
                    {"DE","Es wird keine Feldbus & Technologie-Option benötigt (kein Reglerpaket)"},
                    {"IT","Nessuna Opzione Bus di Campo o Tecnologie Applicabile (nessun pacchetto azionamento)"},
                    {"OrderCode","N"},
                }
            },
            {"A",new Dictionary<string, string>()
                {
                    {"EN","Analog and Step/Direction Input (Compax3 I10T10)"},
                    {"FR","Entrée analogique et pas / direction (Compax3 I10T10)"},
                    {"DE","Analog- und Schritt-/Richtungs- Eingang (Compax3 I10T10)"},
                    {"IT","Ingresso analogico e step/direzione (Compax3 I10T10)"},
                    {"OrderCode","A"},
                }
            },
            {"P",new Dictionary<string, string>()
                {
                    {"EN","Profibus Fieldbus Interface (Compax3 I20T11)"},
                    {"FR","Interface BUS de terrain Profibus (Compax3 I20T11)"},
                    {"DE","Profibus Feldbus Schnittstelle (Compax3 I20T11)"},
                    {"IT","Interfaccia Profibus (Compax3 I20T11)"},
                    {"OrderCode","P"},
                }
            },
            {"C",new Dictionary<string, string>()
                {
                    {"EN","CANopen Fieldbus Interface (Compax3 I21T11)"},
                    {"FR","Interface BUS de terrain CANopen (Compax3 I21T11)"},
                    {"DE","CANopen Feldbus Schnittstelle (Compax3 I21T11)"},
                    {"IT","Interfaccia CANopen (Compax3 I21T11)"},
                    {"OrderCode","C"},
                }
            },
            {"D",new Dictionary<string, string>()
                {
                    {"EN","PowerLink Fieldbus Interface (Compax3 I30T11)"},
                    {"FR","Interface BUS de terrain PowerLink (Compax3 I30T11)"},
                    {"DE","PowerLink Feldbus Schnittstelle (Compax3 I30T11)"},
                    {"IT","Interfaccia PowerLink (Compax3 I30T11)"},
                    {"OrderCode","D"},
                }
            },
            {"E",new Dictionary<string, string>()
                {
                    {"EN","EtherCat Fieldbus Interface (Compax3 I31T11)"},
                    {"FR","Interface BUS de terrain EtherCat (Compax3 I31T11)"},
                    {"DE","EtherCat Feldbus Schnittstelle (Compax3 I31T11)"},
                    {"IT","Interfaccia EtherCat (Compax3 I31T11)"},
                    {"OrderCode","E"},
                }
            },
            {"F",new Dictionary<string, string>()
                {
                    {"EN","ProfiNet Fieldbus Interface (Compax3 I32T11)"},
                    {"FR","Interface BUS de terrain ProfiNet (Compax3 I32T11)"},
                    {"DE","ProfiNet Feldbus Schnittstelle (Compax3 I32T11)"},
                    {"IT","Interfaccia ProfiNet (Compax3 I32T11)"},
                    {"OrderCode","F"},
                }
            },
        };

        /// <summary>
        /// Cable keys "1" to "9" step the length by 5m, so key n gives 5·n metres. Tracing "4"
        /// gives 4·5 = 20m, matching its label, and "9" gives 45m. "N" is used when there is no
        /// drive package. Each key equals its single-character OrderCode, so the length is
        /// recovered from the label, not from any number stored here.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GLGR_CabinetCable_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Cable Length (between cabinet and cable management)"},
                    {"FR","Veuillez entrer longueur câble (entre armoire et porte câble)"},
                    {"DE","Bitte wählen Sie die Kabellänge aus (zwischen Schaltschrank & Energiekette)"},
                    {"IT","Selezionare la lunghezza del cavo ( tra armadio e terminazione morsettiera)"},
                    {"OrderCode","?"},
                }
            },
            {"N",new Dictionary<string, string>()
                {
                    {"EN","No Cabinet Cabling Option Applicable (no drive package)"},
                    {"FR","Pas d´option porte câble applicable ( sans groupe d´entrainement)"},
                    {"DE","Keine Schaltschrankverkabelung wird nicht benötigt (kein Regler Paket)"},
                    {"IT","Senza opzione connettore drive ( senza connettori azionamento)"},
                    {"OrderCode","N"},
                }
            },
            {"1",new Dictionary<string, string>()
                {
                    {"EN","Cable Length (between cabinet and cable management) - 5m"},
                    {"FR","Longueur câble (entre armoire et porte câble) - 5m"},
                    {"DE","Kabellänge (zwischen Schaltschrank und Energieführungskette) - 5m"},
                    {"IT","Lunghezza Cavo (tra drive e motore) - 5m"},
                    {"OrderCode","1"},
                }
            },
            {"2",new Dictionary<string, string>()
                {
                    {"EN","Cable Length (between cabinet and cable management) - 10m"},
                    {"FR","Longueur câble (entre armoire et porte câble) - 10m"},
                    {"DE","Kabellänge (zwischen Schaltschrank und Energieführungskette) - 10m"},
                    {"IT","Lunghezza Cavo (tra drive e motore) - 10m"},
                    {"OrderCode","2"},
                }
            },
            {"3",new Dictionary<string, string>()
                {
                    {"EN","Cable Length (between cabinet and cable management) - 15m"},
                    {"FR","Longueur câble (entre armoire et porte câble) - 15m"},
                    {"DE","Kabellänge (zwischen Schaltschrank und Energieführungskette) - 15m"},
                    {"IT","Lunghezza Cavo (tra drive e motore) - 15m"},
                    {"OrderCode","3"},
                }
            },
            {"4",new Dictionary<string, string>()
                {
                    {"EN","Cable Length (between cabinet and cable management) - 20m"},
                    {"FR","Longueur câble (entre armoire et porte câble) - 20m"},
                    {"DE","Kabellänge (zwischen Schaltschrank und Energieführungskette) - 20m"},
                    {"IT","Lunghezza Cavo (tra drive e motore) - 20m"},
                    {"OrderCode","4"},
                }
            },
            {"5",new Dictionary<string, string>()
                {
                    {"EN","Cable Length (between cabinet and cable management) - 25m"},
                    {"FR","Longueur câble (entre armoire et porte câble) - 25m"},
                    {"DE","Kabellänge (zwischen Schaltschrank und Energieführungskette) - 25m"},
                    {"IT","Lunghezza Cavo (tra drive e motore) - 25m"},
                    {"OrderCode","5"},
                }
            },
            {"6",new Dictionary<string, string>()
                {
                    {"EN","Cable Length (between cabinet and cable management) - 30m"},
                    {"FR","Longueur câble (entre armoire et porte câble) - 30m"},
                    {"DE","Kabellänge (zwischen Schaltschrank und Energieführungskette) - 30m"},
                    {"IT","Lunghezza Cavo (tra drive e motore) - 30m"},
                    {"OrderCode","6"},
                }
            },
            {"7",new Dictionary<string, string>()
                {
                    {"EN","Cable Length (between cabinet and cable management) - 35m"},
                    {"FR","Longueur câble (entre armoire et porte câble) - 35m"},
                    {"DE","Kabellänge (zwischen Schaltschrank und Energieführungskette) - 35m"},
                    {"IT","Lunghezza Cavo (tra drive e motore) - 35m"},
                    {"OrderCode","7"},
                }
            },
            {"8",new Dictionary<string, string>()
                {
                    {"EN","Cable Length (between cabinet and cable management) - 40m"},
                    {"FR","Longueur câble (entre armoire et porte câble) - 40m"},
                    {"DE","Kabellänge (zwischen Schaltschrank und Energieführungskette) - 40m"},
                    {"IT","Lunghezza Cavo (tra drive e motore) - 40m"},
                    {"OrderCode","8"},
                }
            },
            {"9",new Dictionary<string, string>()
                {
                    {"EN","Cable Length (between cabinet and cable management) - 45m"},
                    {"FR","Longueur câble (entre armoire et porte câble) - 45m"},
                    {"DE","Kabellänge (zwischen Schaltschrank und Energieführungskette) - 45m"},
                    {"IT","Lunghezza Cavo (tra drive e motore) - 45m"},
                    {"OrderCode","9"},
                }
            },
        };

        /// <summary>
        /// Mixes two kinds of text under one layout. GLGRE01 to GLGRE10 follow the option order: 01
        /// for construction, 02 for steel strip, 03 to 05 for the X, Y and Z strokes, then 06 cable
        /// management, 07 drive package, 08 feedback, 09 technology and 10 cable length. GLGRE20
        /// covers a missing delimiter. GLGRT00 to GLGRT07 are a heading and component names for the
        /// drive package. Every entry here uses OrderCode "!", and none has a "?1" prompt.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GLGR_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
            {"GLGRE01",new Dictionary<string, string>()
                {
                    {"EN","Error: Gantry Construction Code Invalid, or Code Not Recognised"},
                    {"FR","Erreur: type de portique non valide , ou code non reconnu"},
                    {"DE","Fehler: Der Code für das Standardportal ist fehlerhaft oder wurde nicht erkannt"},
                    {"IT","Errore: Codice Gantry non riconosciuto o errato"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRE02",new Dictionary<string, string>()
                {
                    {"EN","Error: Steel Strip Cover Option Code Not Recognised"},
                    {"FR","Erreur: option bande métallique non reconnue"},
                    {"DE","Fehler: Der Code für die Stahlabdeckungs-Option wurde nicht erkannt"},
                    {"IT","Errore: Opzione codice copertura acciaio non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRE03",new Dictionary<string, string>()
                {
                    {"EN","Error: X-Axis Stroke Invalid, or Code Not Recognised"},
                    {"FR","Erreur: course axe X non valide , ou code non reconnu"},
                    {"DE","Fehler: Der Hub der X-Achse ist fehlerhaft oder wurde nicht erkannt"},
                    {"IT","Errore: Asse X - Corsa errata, oppure codice non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRE04",new Dictionary<string, string>()
                {
                    {"EN","Error: Y-Axis Stroke Invalid, or Code Not Recognised"},
                    {"FR","Erreur: course axe Y non valide , ou code non reconnu"},
                    {"DE","Fehler: Der Hub der Y-Achse ist fehlerhaft oder wurde nicht erkannt"},
                    {"IT","Errore: Asse Y - Corsa errata, oppure codice non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRE05",new Dictionary<string, string>()
                {
                    {"EN","Error: Z-Axis Stroke Invalid, or Code Not Recognised"},
                    {"FR","Erreur : course axe Z non valide , ou code non reconnu"},
                    {"DE","Fehler: Der Hub der Z-Achse ist fehlerhaft oder wurde nicht erkannt"},
                    {"IT","Errore: Asse Z - Corsa errata, oppure codice non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRE06",new Dictionary<string, string>()
                {
                    {"EN","Error: Cable Management Option Code Not Recognised"},
                    {"FR","Erreur: option porte câble non reconnue ou code non reconnu"},
                    {"DE","Fehler: Die Option für die Energiekette wurde nicht richtig erkannt"},
                    {"IT","Errore: Codice cavo non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRE07",new Dictionary<string, string>()
                {
                    {"EN","Error: Drive Package Option Code Not Recognised"},
                    {"FR","Erreur: option groupe d´entrainement non reconnu"},
                    {"DE","Fehler: Die Option für das Regler-Paket wurde nicht richtig erkannt"},
                    {"IT","Errore: Codice opzione drive non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRE08",new Dictionary<string, string>()
                {
                    {"EN","Error: Motor Feedback Option Code Invalid, or Code Not Recognised"},
                    {"FR","Erreur: option rétroaction moteur non valide , ou code non reconnu"},
                    {"DE","Fehler: Die Motor Lagegeber-Option ist fehlerhaft oder wurde nicht richtig erkannt"},
                    {"IT","Errore: Codice opzione retroazione motore non corretto o non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRE09",new Dictionary<string, string>()
                {
                    {"EN","Error: Drive Fieldbus & Technology Option Code Invalid, or Code Not Recognised"},
                    {"FR","Erreur: option BUS de terrain & niveau technologique non valide , ou code non reconnu"},
                    {"DE","Fehler: Die Regler Feldbus/Technologie Option ist fehlerhaft oder wurde nicht richtig erkannt"},
                    {"IT","Errore: Codice Bus di comunicazione & Technology option non corretto o non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRE10",new Dictionary<string, string>()
                {
                    {"EN","Error: Cable Length Option Code Invalid, or Code Not Recognised"},
                    {"FR","Erreur: option code longeur câble non valide, ou code non reconnu"},
                    {"DE","Fehler: Die Kabellänge ist fehlerhaft oder wurde nicht richtig erkannt"},
                    {"IT","Errore: Codice Lunghezza cavo non corretto o non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRE20",new Dictionary<string, string>()
                {
                    {"EN","Error: Order Code Delimiter Missing, or Code Not Recognised"},
                    {"FR","Erreur: délimiteur order code manquant , ou code non reconnu"},
                    {"DE","Fehler: Im Code fehlt ein Trennzeichen oder der Code wurde nicht richtig erkannt"},
                    {"IT","Errore: Codice d'ordine incompleto o non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRT00",new Dictionary<string, string>()
                {
                    {"EN","Drive Package consists of:"},
                    {"FR","L´ensemble d´entrainement se compose de :"},
                    {"DE","Das Regler Paket besteht aus:"},
                    {"IT","Struttura Drive Package:"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRT01",new Dictionary<string, string>()
                {
                    {"EN","power supply module"},
                    {"FR","module alimentation"},
                    {"DE","Servoantrieb-Netzmodul"},
                    {"IT","modulo alimentazione"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRT02",new Dictionary<string, string>()
                {
                    {"EN","servo drive"},
                    {"FR","servocommande"},
                    {"DE","Servoantriebe"},
                    {"IT","servo azionamenti"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRT03",new Dictionary<string, string>()
                {
                    {"EN","braking resistor"},
                    {"FR","résistance de freinage"},
                    {"DE","Ballast-Widerstand"},
                    {"IT","resistenza di frenatura"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRT04",new Dictionary<string, string>()
                {
                    {"EN","mains filter"},
                    {"FR","filtre réseau"},
                    {"DE","Netzeingangsfilter"},
                    {"IT","filtri di rete"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRT05",new Dictionary<string, string>()
                {
                    {"EN","servo motor"},
                    {"FR","servomoteur"},
                    {"DE","Servomotor"},
                    {"IT","servo motori"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRT06",new Dictionary<string, string>()
                {
                    {"EN","motor power cable"},
                    {"FR","cable moteur"},
                    {"DE","Motoranschlußkabel"},
                    {"IT","cavo potenza motore"},
                    {"OrderCode","!"},
                }
            },
            {"GLGRT07",new Dictionary<string, string>()
                {
                    {"EN","motor feedback cable"},
                    {"FR","cable rétroaction"},
                    {"DE","Feedback-Kabel"},
                    {"IT","cavo retroazione motore"},
                    {"OrderCode","!"},
                }
            },
        };

        /// <summary>
        /// Maps each option name, which is the field name without its "_Data" suffix, to its table.
        /// The error table is kept under its own field name. There are twelve entries. The first
        /// eleven share their keys with Elements, and only "GLGR_Error_Messages" has no control.
        /// Like Pricing_Data, this must stay below the fields it reads, or it would capture nulls.
        /// Its entries are references, so edits to a table show through here.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            {"GLGR_Type",GLGR_Type_Data},
            {"GLGR_Construction",GLGR_Construction_Data},
            {"GLGR_Steel_Strip_Option",GLGR_Steel_Strip_Option_Data},
            {"GLGR_StrokeX",GLGR_StrokeX_Data},
            {"GLGR_StrokeY",GLGR_StrokeY_Data},
            {"GLGR_StrokeZ",GLGR_StrokeZ_Data},
            {"GLGR_CableMgt_Option",GLGR_CableMgt_Option_Data},
            {"GLGR_DrivePack_Option",GLGR_DrivePack_Option_Data},
            {"GLGR_MotorFeedback_Option",GLGR_MotorFeedback_Option_Data},
            {"GLGR_DriveTechnology_Option",GLGR_DriveTechnology_Option_Data},
            {"GLGR_CabinetCable_Option",GLGR_CabinetCable_Option_Data},
            {"GLGR_Error_Messages",GLGR_Error_Messages},
        };

        // Define ComboBoxes..
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
        {
            // GLGR Elements
            {"GLGR_Type",new CTB_Combobox("GLGR_Type")},
            {"GLGR_Construction",new CTB_Combobox("GLGR_Construction")},
            {"GLGR_Steel_Strip_Option",new CTB_Combobox("GLGR_Steel_Strip_Option")},
            {"GLGR_StrokeX",new CTB_NumericUpDown("GLGR_StrokeX_Text")},
            {"GLGR_StrokeY",new CTB_NumericUpDown("GLGR_StrokeY_Text")},
            {"GLGR_StrokeZ",new CTB_NumericUpDown("GLGR_StrokeZ_Text")},
            {"GLGR_CableMgt_Option",new CTB_Combobox("GLGR_CableMgt_Option")},
            {"GLGR_DrivePack_Option",new CTB_Combobox("GLGR_DrivePack_Option")},
            {"GLGR_MotorFeedback_Option",new CTB_Combobox("GLGR_MotorFeedback_Option")},
            {"GLGR_DriveTechnology_Option",new CTB_Combobox("GLGR_DriveTechnology_Option")},
            {"GLGR_CabinetCable_Option",new CTB_Combobox("GLGR_CabinetCable_Option")},
        };

        /// <summary>
        /// Gives one tool title per language, using the same four language codes as the tables
        /// above. A new language would need a field here as well as a matching key in every table
        /// entry, since indexer lookups by a missing language code throw.
        /// </summary>
        public static string thisToolTitle_EN = "Standard Gantry Robots";
        /// <summary>
        /// Holds the French title, paired with the "FR" labels.
        /// </summary>
        public static string thisToolTitle_FR = "Standard Robots Portiques";
        /// <summary>
        /// Holds the German title, paired with the "DE" labels.
        /// </summary>
        public static string thisToolTitle_DE = "Standard Portalroboter";
        /// <summary>
        /// Holds the Italian title, paired with the "IT" labels.
        /// </summary>
        public static string thisToolTitle_IT = "Sistemi Gantry";
        /// <summary>
        /// Starts as false. Like the other public static fields here, it is not readonly, so its
        /// value at any later point depends on code outside these initializers.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;

    }
}
