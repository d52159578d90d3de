/*
 * Builds the static lookup tables for the MB servo-motor option picker once, when the type
 * initializes. Each option group is a dictionary from a selection key to a small record holding
 * EN, FR, DE and IT display text plus an OrderCode string. The fifteen option tables and an
 * error-message table are then registered by name in Data_Source. Elements gets one CTB_Combobox
 * per option table, built with the same name string. The order of steps matters: every table must
 * be assigned before Data_Source and Pricing_Data take their references.
 */
using System.Collections.Generic;

namespace CTB3
{
    internal partial class MB
    {
        /// <summary>
        /// The runtime runs this static constructor once, before the first use of MB's static
        /// members or the first instance, and makes other threads wait until it finishes. A
        /// collection initializer calls Add for each pair, so a repeated key in any table below
        /// throws ArgumentException. That surfaces as TypeInitializationException, and the type
        /// then stays unusable for the life of the process. Every record built here uses the same
        /// five keys (EN, FR, DE, IT, OrderCode), so a reader can index any entry by language code
        /// without checking which table it came from.
        /// </summary>
        static MB()
        {
            // Placeholder record for the motor-family group. Every option table in this
            // constructor opens with a "?1" entry whose OrderCode is "?", and its text asks the
            // user to choose instead of naming an option. Error records use "!" as their
            // OrderCode, so code that looks only at OrderCode can tell a prompt ("?"), an error
            // ("!") and a real choice apart. The language keys are plain two-letter strings and
            // are matched case-sensitively by the default string comparer, so "en" would not find
            // the "EN" text.
            var Motor_Type_1 = new Dictionary<string, string>()
            {
                {"EN", "Please Select Motor Family"},
                {"FR", "Veuillez sélectionner type moteur"},
                {"DE", "Bitte Motorserie auswählen"},
                {"IT", "Selezionare la serie motore"},
                {"OrderCode", "?"}
            };
            
            // The one real motor family. Its table key "MB" and its OrderCode "MB" are the same
            // string, so either can be used to reach this record. The placeholder's key is "?1"
            // while its OrderCode is "?", so for placeholders the key and the code differ.
            var Motor_Type_2 = new Dictionary<string, string>()
            {
                {"EN", "MB-Series Brushless Servo Motor - for use with SBC Series Drives"},
                {"FR", "Servomoteurs série MB - pour utilisation avec Drives SBC"},
                {"DE", "MB bürstenlose Servomotoren - für den Einsatz mit SBC Drives"},
                {"IT", "Servo motore Brushless serie MB - per azionamenti SBC"},
                {"OrderCode", "MB"}
            };
            
            // Created with an empty initializer, so this pricing table has no entries when the
            // constructor finishes. Code reading a price from it through the indexer would get
            // KeyNotFoundException until entries are added. TryGetValue returns false instead of
            // throwing.
            ServoMotor_Pricing = new Dictionary<string, Dictionary<string, string>>()
            {
            };

            // Must come after ServoMotor_Pricing is assigned. The initializer stores whatever
            // object the field holds at this moment. If the two statements were swapped,
            // Pricing_Data would keep the field's earlier value rather than the dictionary created
            // just above, and later reassigning the field would not update it.
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {
                {"ServoMotor_Pricing", ServoMotor_Pricing}
            };

            // Table for the first selection group, with two entries: the "?1" prompt and the "MB"
            // family. It is stored both in MB_Motor_Type_Data and, later, under the name
            // "MB_Motor_Type" in Data_Source. Both references point to the same dictionary object,
            // so a change made through either one is seen through the other.
            MB_Motor_Type_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", Motor_Type_1},
                {"MB", Motor_Type_2}
            };

            // Prompt record for the brake group, following the same "?1" / "?" convention as the
            // other tables. Its text differs from the real options only in wording, so code has to
            // tell it apart by key or OrderCode, never by the display text.
            var Brake_1 = new Dictionary<string, string>()
            {
                {"EN", "Please Select Brake Option"},
                {"FR", "Veuillez sélectionner option frein"},
                {"DE", "Bitte Bremsoption auswählen"},
                {"IT", "Selezionare l'opzione freno"},
                {"OrderCode", "?"}
            };
            
            // "No brake" record. Its table key is "omit" while its OrderCode is the empty string,
            // so here the key and the code are different strings. The same pairing of an "omit"
            // key with an empty OrderCode appears in the cooling, keyway, form, feedback and
            // inertia tables, and once more as "omit2" in the form table.
            var Brake_2 = new Dictionary<string, string>()
            {
                {"EN", "No Brake Option"},
                {"FR", "Pas d´option frein"},
                {"DE", "Keine Bremse möglich"},
                {"IT", "No opzione freno"},
                {"OrderCode", ""}
            };
            
            // Fitted-brake record, keyed and coded "A". The key and OrderCode match, as they do
            // for every non-placeholder, non-"omit" brake entry.
            var Brake_3 = new Dictionary<string, string>()
            {
                {"EN", "Brake Option Fitted"},
                {"FR", "Option frein montée"},
                {"DE", "Mit angebauter Bremse"},
                {"IT", "Opzione freno installata"},
                {"OrderCode", "A"}
            };
            
            // Permanent-magnet brake record, keyed and coded "B". Together with "A" and "omit", it
            // completes the three real choices in the brake table.
            var Brake_4 = new Dictionary<string, string>()
            {
                {"EN", "Permanent Magnet Brake Option Fitted"},
                {"FR", "Option frein à aimants permanents monté"},
                {"DE", "Magnetische Haltebremse montiert"},
                {"IT", "Opzione Freno a Magnete Permanente"},
                {"OrderCode", "B"}
            };
            
            // Brake table with four entries: the prompt, "omit", "A" and "B". Keys are compared
            // ordinally and case-sensitively, so "a" or "Omit" would not be found. The dictionary
            // indexer throws KeyNotFoundException for an unknown key, while TryGetValue returns
            // false.
            MB_Brake_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", Brake_1},
                {"omit", Brake_2},
                {"A", Brake_3},
                {"B", Brake_4}
            };
                        
            // Prompt record for the cooling group, keyed "?1" with OrderCode "?" like every other
            // group's first entry.
            var Cooling_1 = new Dictionary<string, string>()
            {
                {"EN", "Please Select Cooling Option"},
                {"FR", "Veuillez sélectionner option refroidissement"},
                {"DE", "Bitte Kühloption auswählen"},
                {"IT", "Selezionare l'opzione di raffreddamento"},
                {"OrderCode", "?"}
            };
            
            // "No cooling" record. It follows the brake table's pattern: the key is "omit" and the
            // OrderCode is empty.
            var Cooling_2 = new Dictionary<string, string>()
            {
                {"EN", "No Cooling Option"},
                {"FR", "Pas d´option refroidissement"},
                {"DE", "Keine Kühloption"},
                {"IT", "No opzione raffreddamento"},
                {"OrderCode", ""}
            };
            
            // Passive fan-cooling record with the one-letter code "V". The French and Italian
            // texts describe a passive fan, while the German text describes a heat sink. The code
            // stores whatever text each language key holds and does not check that the
            // translations agree.
            var Cooling_3 = new Dictionary<string, string>()
            {
                {"EN", "Fan Cooled, Passive (Self-Ventilated)"},
                {"FR", "Ventilateur passif (auto ventilation)"},
                {"DE", "Kühlung mittels Kühlkörper (Passive Kühlung)"},
                {"IT", "Ventola di raffreddamento, Passiva (auto ventilato)"},
                {"OrderCode", "V"}
            };
            
            // Motorised fan-cooling record with the two-letter code "SV". Its last letter is the
            // same as the "V" code above. Because lookups here are exact dictionary matches, "SV"
            // and "V" never collide in this table.
            var Cooling_4 = new Dictionary<string, string>()
            {
                {"EN", "Fan Cooled, Motorised"},
                {"FR", "Ventilateur motorisé (moto ventilation)"},
                {"DE", "Aktive Kühlung mittels Lüfter"},
                {"IT", "Ventola di raffreddamento, Motorizzata"},
                {"OrderCode", "SV"}
            };
           
            // Cooling table with four entries. As in the other groups, the key for each real
            // option equals its OrderCode, and only the prompt and the "omit" entry have keys that
            // differ from their codes.
            MB_Cooling_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", Cooling_1},
                {"omit", Cooling_2},
                {"V", Cooling_3},
                {"SV", Cooling_4}
            };
            
            // Prompt record for the frame-size group.
            var Frame_1 = new Dictionary<string, string>()
            {
                {"EN", "Please Select Motor Frame Size"},
                {"FR", "Veuillez sélectionner taille carcasse moteur"},
                {"DE", "Bitte Motorgehäuse auswählen"},
                {"IT", "Selezionare la taglia motore"},
                {"OrderCode", "?"}
            }; 
            
            // 70 mm frame, keyed and coded "70". The Italian texts in this group end with a
            // trailing space, and that space is part of the stored string. Any exact comparison
            // against those texts must include it.
            var Frame_2 = new Dictionary<string, string>()
            {
                {"EN", "70mm Frame Motor"},
                {"FR", "Moteur carcasse 70mm"},
                {"DE", "70mm Motorgehäuse"},
                {"IT", "Taglia motore 70mm "},
                {"OrderCode", "70"}
            }; 
            
            var Frame_3 = new Dictionary<string, string>()
            {
                {"EN", "105mm Frame Motor"},
                {"FR", "Moteur carcasse 105mm"},
                {"DE", "105mm Motorgehäuse"},
                {"IT", "Taglia motore 105mm "},
                {"OrderCode", "105"}
            }; 
            
            var Frame_4 = new Dictionary<string, string>()
            {
                {"EN", "145mm Frame Motor"},
                {"FR", "Moteur carcasse 145mm"},
                {"DE", "145mm Motorgehäuse"},
                {"IT", "Taglia motore 145mm "},
                {"OrderCode", "145"}
            };
            // 205 mm frame, keyed and coded "205". The frame codes are the millimetre values
            // written as strings, so "70" sorts after "265" under ordinal string comparison even
            // though 70 is the smallest size.
            var Frame_5 = new Dictionary<string, string>()
            {
                {"EN", "205mm Frame Motor"},
                {"FR", "Moteur carcasse 205mm"},
                {"DE", "205mm Motorgehäuse"},
                {"IT", "Taglia motore 205mm "},
                {"OrderCode", "205"}
            }; 
            
            var Frame_6 = new Dictionary<string, string>()
            {
                {"EN", "265mm Frame Motor"},
                {"FR", "Moteur carcasse 265mm"},
                {"DE", "265mm Motorgehäuse"},
                {"IT", "Taglia motore 265mm "},
                {"OrderCode", "265"}
            }; 
            
            // Frame table with six entries. The frame codes "70", "105", "145", "205" and "265"
            // also appear as the part before the underscore in the flange table's keys. For
            // example, "105_6" pairs the 105 frame with flange 6, so the frame key space and the
            // flange key prefixes use the same strings.
            MB_Motor_Frame_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", Frame_1},
                {"70", Frame_2},
                {"105", Frame_3},
                {"145", Frame_4},
                {"205", Frame_5},
                {"265", Frame_6}
            };
            
            // Prompt record for the winding group. The winding table is the largest non-connector
            // table, with 35 entries covering both voltage classes.
            var Winding_1 = new Dictionary<string, string>()
            {
                {"EN", "Please Select Winding Option"},
                {"FR", "Veuillez sélectionner option enroulement"},
                {"DE", "Bitte Windung auswählen"},
                {"IT", "Selezionare l'avvolgimento"},
                {"OrderCode", "?"}
            };
            
            
            // 550 RPM, 230 V winding. The OrderCode "05" has two digits with a leading zero, and
            // its table key is "05/2". The English, German and Italian texts begin with a space,
            // and that space is stored as part of the text.
            var Winding_2 = new Dictionary<string, string>()
            {
                {"EN", " 550 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/550TMN"},
                {"DE", " 550 1/min bei 230V"},
                {"IT", " Avvolgimento 550 RPM / 230V "},
                {"OrderCode", "05"}
            };
            
            // 1000 RPM, 230 V winding with OrderCode "10" and key "10/2". The 400 V winding at
            // 1000 RPM further down also has OrderCode "10". Only the table key, whose part after
            // the slash differs, keeps the two records apart.
            var Winding_3 = new Dictionary<string, string>()
            {
                {"EN", "1000 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/1000TMN"},
                {"DE", "1000 1/min bei 230V"},
                {"IT", "Avvolgimento 1000 RPM / 230V "},
                {"OrderCode", "10"}
            };
            
            var Winding_4 = new Dictionary<string, string>()
            {
                {"EN", "1100 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/1100TMN"},
                {"DE", "1100 1/min bei 230V"},
                {"IT", "Avvolgimento 1100 RPM / 230V "},
                {"OrderCode", "11"}
            };
            
            var Winding_5 = new Dictionary<string, string>()
            {
                {"EN", "1150 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/1150TMN"},
                {"DE", "1150 1/min bei 230V"},
                {"IT", "Avvolgimento 1150 RPM / 230V "},
                {"OrderCode", "11"}
            };
            
            var Winding_6 = new Dictionary<string, string>()
            {
                {"EN", "1600 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/1600TMN"},
                {"DE", "1600 1/min bei 230V"},
                {"IT", "Avvolgimento 1600 RPM / 230V "},
                {"OrderCode", "16"}
            };
            
            var Winding_7 = new Dictionary<string, string>()
            {
                {"EN", "1700 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/1700TMN"},
                {"DE", "1700 1/min bei 230V"},
                {"IT", "Avvolgimento 1700 RPM / 230V "},
                {"OrderCode", "17"}
            };
            
            var Winding_8 = new Dictionary<string, string>()
            {
                {"EN", "1800 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/1800TMN"},
                {"DE", "1800 1/min bei 230V"},
                {"IT", "Avvolgimento 1800 RPM / 230V "},
                {"OrderCode", "18"}
            };
            
            var Winding_9 = new Dictionary<string, string>()
            {
                {"EN", "2000 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/2000TMN"},
                {"DE", "2000 1/min bei 230V"},
                {"IT", "Avvolgimento 2000 RPM / 230V "},
                {"OrderCode", "20"}
            };
            
            // 2500 RPM, 230 V winding, code "25", key "25/2". For the 230 V entries the key is the
            // OrderCode followed by "/2", and "2" is the 230 V key in MB_Winding_Voltage_Data.
            var Winding_10 = new Dictionary<string, string>()
            {
                {"EN", "2500 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/2500TMN"},
                {"DE", "2500 1/min bei 230V"},
                {"IT", "Avvolgimento 2500 RPM / 230V "},
                {"OrderCode", "25"}
            };
            
            var Winding_11 = new Dictionary<string, string>()
            {
                {"EN", "3000 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/3000TMN"},
                {"DE", "3000 1/min bei 230V"},
                {"IT", "Avvolgimento 3000 RPM / 230V "},
                {"OrderCode", "30"}
            };
            
            var Winding_12 = new Dictionary<string, string>()
            {
                {"EN", "3300 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/3300TMN"},
                {"DE", "3300 1/min bei 230V"},
                {"IT", "Avvolgimento 3300 RPM / 230V "},
                {"OrderCode", "33"}
            };
            
            var Winding_13 = new Dictionary<string, string>()
            {
                {"EN", "3800 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/3800TMN"},
                {"DE", "3800 1/min bei 230V"},
                {"IT", "Avvolgimento 3800 RPM / 230V "},
                {"OrderCode", "38"}
            };
            
            var Winding_14 = new Dictionary<string, string>()
            {
                {"EN", "4000 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/4000TMN"},
                {"DE", "4000 1/min bei 230V"},
                {"IT", "Avvolgimento 4000 RPM / 230V "},
                {"OrderCode", "40"}
            };
            
            var Winding_15 = new Dictionary<string, string>()
            {
                {"EN", "4300 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/4300TMN"},
                {"DE", "4300 1/min bei 230V"},
                {"IT", "Avvolgimento 4300 RPM / 230V "},
                {"OrderCode", "43"}
            };
            
            var Winding_16 = new Dictionary<string, string>()
            {
                {"EN", "4500 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/4500TMN"},
                {"DE", "4500 1/min bei 230V"},
                {"IT", "Avvolgimento 4500 RPM / 230V "},
                {"OrderCode", "45"}
            };
            
            var Winding_17 = new Dictionary<string, string>()
            {
                {"EN", "5000 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/5000TMN"},
                {"DE", "5000 1/min bei 230V"},
                {"IT", "Avvolgimento 5000 RPM / 230V "},
                {"OrderCode", "50"}
            };
            
            var Winding_18 = new Dictionary<string, string>()
            {
                {"EN", "5400 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/5400TMN"},
                {"DE", "5400 1/min bei 230V"},
                {"IT", "Avvolgimento 5400 RPM / 230V "},
                {"OrderCode", "54"}
            };
            
            var Winding_19 = new Dictionary<string, string>()
            {
                {"EN", "5500 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/5500TMN"},
                {"DE", "5500 1/min bei 230V"},
                {"IT", "Avvolgimento 5500 RPM / 230V "},
                {"OrderCode", "55"}
            };
            
            var Winding_20 = new Dictionary<string, string>()
            {
                {"EN", "6000 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/6000TMN"},
                {"DE", "6000 1/min bei 230V"},
                {"IT", "Avvolgimento 6000 RPM / 230V "},
                {"OrderCode", "60"}
            };
            
            var Winding_21 = new Dictionary<string, string>()
            {
                {"EN", "7500 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/7500TMN"},
                {"DE", "7500 1/min bei 230V"},
                {"IT", "Avvolgimento 7500 RPM / 230V "},
                {"OrderCode", "75"}
            };
            
            // 10000 RPM, 230 V winding. Its OrderCode "100" has three characters while the other
            // winding codes have two, so code that assumes a fixed code width would cut this one
            // short. The key is "100/2".
            var Winding_22 = new Dictionary<string, string>()
            {
                {"EN", "10000 RPM / 230V Winding"},
                {"FR", "Enroulement 230V/10000TMN"},
                {"DE", "10000 1/min bei 230V"},
                {"IT", "Avvolgimento 10000 RPM / 230V "},
                {"OrderCode", "100"}
            };
            
            // First 400 V winding, 1000 RPM. It is keyed "10/4": the suffix "4" is the 400 V key
            // in MB_Winding_Voltage_Data. Its OrderCode "10" is the same as the one on "10/2". For
            // example, looking up "10/4" returns this record, and "10/2" returns the 230 V record,
            // even though both report OrderCode "10".
            var Winding_23 = new Dictionary<string, string>()
            {
                {"EN", "1000 RPM / 400V Winding"},
                {"FR", "Enroulement 400V/1000TMN"},
                {"DE", "1000 1/min bei 400V"},
                {"IT", "Avvolgimento 1000 RPM / 400V "},
                {"OrderCode", "10"}
            };
            
            var Winding_24 = new Dictionary<string, string>()
            {
                {"EN", "2000 RPM / 400V Winding"},
                {"FR", "Enroulement 400V/2000TMN"},
                {"DE", "2000 1/min bei 400V"},
                {"IT", "Avvolgimento 2000 RPM / 400V "},
                {"OrderCode", "20"}
            };
            
            var Winding_25 = new Dictionary<string, string>()
            {
                {"EN", "2700 RPM / 400V Winding"},
                {"FR", "Enroulement 400V/2700TMN"},
                {"DE", "2700 1/min bei 400V"},
                {"IT", "Avvolgimento 2700 RPM / 400V "},
                {"OrderCode", "27"}
            };
            
            var Winding_26 = new Dictionary<string, string>()
            {
                {"EN", "3000 RPM / 400V Winding"},
                {"FR", "Enroulement 400V/3000TMN"},
                {"DE", "3000 1/min bei 400V"},
                {"IT", "Avvolgimento 3000 RPM / 400V "},
                {"OrderCode", "30"}
            };
            
            var Winding_27 = new Dictionary<string, string>()
            {
                {"EN", "3700 RPM / 400V Winding"},
                {"FR", "Enroulement 400V/3700TMN"},
                {"DE", "3700 1/min bei 400V"},
                {"IT", "Avvolgimento 3700 RPM / 400V "},
                {"OrderCode", "37"}
            };
            
            var Winding_28 = new Dictionary<string, string>()
            {
                {"EN", "4000 RPM / 400V Winding"},
                {"FR", "Enroulement 400V/4000TMN"},
                {"DE", "4000 1/min bei 400V"},
                {"IT", "Avvolgimento 4000 RPM / 400V "},
                {"OrderCode", "40"}
            };
            
            var Winding_29 = new Dictionary<string, string>()
            {
                {"EN", "4500 RPM / 400V Winding"},
                {"FR", "Enroulement 400V/4500TMN"},
                {"DE", "4500 1/min bei 400V"},
                {"IT", "Avvolgimento 4500 RPM / 400V "},
                {"OrderCode", "45"}
            };
            
            var Winding_30 = new Dictionary<string, string>()
            {
                {"EN", "5000 RPM / 400V Winding"},
                {"FR", "Enroulement 400V/5000TMN"},
                {"DE", "5000 1/min bei 400V"},
                {"IT", "Avvolgimento 5000 RPM / 400V "},
                {"OrderCode", "50"}
            };
            
            var Winding_31 = new Dictionary<string, string>()
            {
                {"EN", "5600 RPM / 400V Winding"},
                {"FR", "Enroulement 400V/5600TMN"},
                {"DE", "5600 1/min bei 400V"},
                {"IT", "Avvolgimento 5600 RPM / 400V "},
                {"OrderCode", "56"}
            };
            
            var Winding_32 = new Dictionary<string, string>()
            {
                {"EN", "6000 RPM / 400V Winding"},
                {"FR", "Enroulement 400V/6000TMN"},
                {"DE", "6000 1/min bei 400V"},
                {"IT", "Avvolgimento 6000 RPM / 400V "},
                {"OrderCode", "60"}
            };
            
            var Winding_33 = new Dictionary<string, string>()
            {
                {"EN", "7000 RPM / 400V Winding"},
                {"FR", "Enroulement 400V/7000TMN"},
                {"DE", "7000 1/min bei 400V"},
                {"IT", "Avvolgimento 7000 RPM / 400V "},
                {"OrderCode", "70"}
            };
            
            var Winding_34 = new Dictionary<string, string>()
            {
                {"EN", "7500 RPM / 400V Winding"},
                {"FR", "Enroulement 400V/7500TMN"},
                {"DE", "7500 1/min bei 400V"},
                {"IT", "Avvolgimento 7500 RPM / 400V "},
                {"OrderCode", "75"}
            };
            
            var Winding_35 = new Dictionary<string, string>()
            {
                {"EN", "9500 RPM / 400V Winding"},
                {"FR", "Enroulement 400V/9500TMN"},
                {"DE", "9500 1/min bei 400V"},
                {"IT", "Avvolgimento 9500 RPM / 400V "},
                {"OrderCode", "95"}
            };
            
            
            // Winding table with 35 entries: the prompt, 21 entries with the "/2" suffix (230 V)
            // and 13 with "/4" (400 V). Several codes exist in both voltage classes, such as "20",
            // "30", "40", "45", "50", "60" and "75". Because the voltage suffix is part of each
            // key, those pairs stay separate here. Dropping the suffix would make the initializer
            // throw on the first repeated key.
            MB_Motor_Winding_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", Winding_1},
                {"05/2", Winding_2},
                {"10/2", Winding_3},
                {"11/2", Winding_4},
                {"12/2", Winding_5},
                {"16/2", Winding_6},
                {"17/2", Winding_7},
                {"18/2", Winding_8},
                {"20/2", Winding_9},
                {"25/2", Winding_10},
                {"30/2", Winding_11},
                {"33/2", Winding_12},
                {"38/2", Winding_13},
                {"40/2", Winding_14},
                {"43/2", Winding_15},
                {"45/2", Winding_16},
                {"50/2", Winding_17},
                {"54/2", Winding_18},
                {"55/2", Winding_19},
                {"60/2", Winding_20},
                {"75/2", Winding_21},
                {"100/2", Winding_22},
                {"10/4", Winding_23},
                {"20/4", Winding_24},
                {"27/4", Winding_25},
                {"30/4", Winding_26},
                {"37/4", Winding_27},
                {"40/4", Winding_28},
                {"45/4", Winding_29},
                {"50/4", Winding_30},
                {"56/4", Winding_31},
                {"60/4", Winding_32},
                {"70/4", Winding_33},
                {"75/4", Winding_34},
                {"95/4", Winding_35}
            
            };
  
            // Prompt record for the stall-torque group.
            var Stall_Torque_1 = new Dictionary<string, string>()
            {
                {"EN", "Please Select Torque Option"},
                {"FR", "Veuillez sélectionner option couple"},
                {"DE", "Bitte Drehmoment auswählen"},
                {"IT", "Selezionare la coppia"},
                {"OrderCode", "?"}
            };
            
            // 0.5 Nm option. Its key and OrderCode are "0,5", using a comma as the decimal mark,
            // while the English and Italian texts write "0.5". Lookups are exact string matches,
            // so a key built with a dot, such as "0.5", finds nothing.
            var Stall_Torque_2 = new Dictionary<string, string>()
            {
                {"EN", "0.5Nm Continuous Stall Torque"},
                {"FR", "0,5 Nm Couple permanent rotation lente"},
                {"DE", "0,5Nm Stillstandsdrehmoment"},
                {"IT", "0.5Nm Coppia di stallo"},
                {"OrderCode", "0,5"}
            };
            
            // 1.0 Nm option with the zero-padded code "01". The whole-number torques below 10 Nm
            // use two digits ("01", "02", "04", "06", "08"), while the half values keep the comma
            // form ("1,5", "2,5"). The key strings therefore do not share one format.
            var Stall_Torque_3 = new Dictionary<string, string>()
            {
                {"EN", "1.0Nm Continuous Stall Torque"},
                {"FR", "1,0 Nm Couple permanent rotation lente"},
                {"DE", "1,0Nm Stillstandsdrehmoment"},
                {"IT", "1.0Nm Coppia di stallo"},
                {"OrderCode", "01"}
            };
            
            var Stall_Torque_4 = new Dictionary<string, string>()
            {
                {"EN", "1.5Nm Continuous Stall Torque"},
                {"FR", "1,5 Nm Couple permanent rotation lente"},
                {"DE", "1,5Nm Stillstandsdrehmoment"},
                {"IT", "1.5Nm Coppia di stallo"},
                {"OrderCode", "1,5"}
            };
            
            var Stall_Torque_5 = new Dictionary<string, string>()
            {
                {"EN", "2.0Nm Continuous Stall Torque"},
                {"FR", "2,0 Nm Couple permanent rotation lente"},
                {"DE", "2,0Nm Stillstandsdrehmoment"},
                {"IT", "2.0Nm Coppia di stallo"},
                {"OrderCode", "02"}
            };
            
            var Stall_Torque_6 = new Dictionary<string, string>()
            {
                {"EN", "2.5Nm Continuous Stall Torque"},
                {"FR", "2,5 Nm Couple permanent rotation lente"},
                {"DE", "2,5Nm Stillstandsdrehmoment"},
                {"IT", "2.5Nm Coppia di stallo"},
                {"OrderCode", "2,5"}
            };
            
            var Stall_Torque_7 = new Dictionary<string, string>()
            {
                {"EN", "4.0Nm Continuous Stall Torque"},
                {"FR", "4,0 Nm Couple permanent rotation lente"},
                {"DE", "4,0Nm Stillstandsdrehmoment"},
                {"IT", "4.0Nm Coppia di stallo"},
                {"OrderCode", "04"}
            };
            
            var Stall_Torque_8 = new Dictionary<string, string>()
            {
                {"EN", "6.0Nm Continuous Stall Torque"},
                {"FR", "6,0 Nm Couple permanent rotation lente"},
                {"DE", "6,0Nm Stillstandsdrehmoment"},
                {"IT", "6.0Nm Coppia di stallo"},
                {"OrderCode", "06"}
            };
            
            var Stall_Torque_9 = new Dictionary<string, string>()
            {
                {"EN", "8.0Nm Continuous Stall Torque"},
                {"FR", "8,0 Nm Couple permanent rotation lente"},
                {"DE", "8,0Nm Stillstandsdrehmoment"},
                {"IT", "8.0Nm Coppia di stallo"},
                {"OrderCode", "08"}
            };
            
            var Stall_Torque_10 = new Dictionary<string, string>()
            {
                {"EN", "15Nm Continuous Stall Torque"},
                {"FR", "15 Nm Couple permanent rotation lente"},
                {"DE", "15Nm Stillstandsdrehmoment"},
                {"IT", "15Nm Coppia di stallo"},
                {"OrderCode", "15"}
            };

            var Stall_Torque_11 = new Dictionary<string, string>()
            {
                {"EN", "22Nm Continuous Stall Torque"},
                {"FR", "22 Nm Couple permanent rotation lente"},
                {"DE", "22Nm Stillstandsdrehmoment"},
                {"IT", "22Nm Coppia di stallo"},
                {"OrderCode", "22"}
            };
            
            var Stall_Torque_12 = new Dictionary<string, string>()
            {
                {"EN", "28Nm Continuous Stall Torque"},
                {"FR", "28 Nm Couple permanent rotation lente"},
                {"DE", "28Nm Stillstandsdrehmoment"},
                {"IT", "28Nm Coppia di stallo"},
                {"OrderCode", "28"}
            };
            
            var Stall_Torque_13 = new Dictionary<string, string>()
            {
                {"EN", "50Nm Continuous Stall Torque"},
                {"FR", "50 Nm Couple permanent rotation lente"},
                {"DE", "50Nm Stillstandsdrehmoment"},
                {"IT", "50Nm Coppia di stallo"},
                {"OrderCode", "50"}
            };
            
            var Stall_Torque_14 = new Dictionary<string, string>()
            {
                {"EN", "70Nm Continuous Stall Torque"},
                {"FR", "70 Nm Couple permanent rotation lente"},
                {"DE", "70Nm Stillstandsdrehmoment"},
                {"IT", "70Nm Coppia di stallo"},
                {"OrderCode", "70"}
            };
            
            var Stall_Torque_15 = new Dictionary<string, string>()
            {
                {"EN", "75Nm Continuous Stall Torque"},
                {"FR", "75 Nm Couple permanent rotation lente"},
                {"DE", "75Nm Stillstandsdrehmoment"},
                {"IT", "75Nm Coppia di stallo"},
                {"OrderCode", "75"}
            };
            
            // 89.6 Nm option whose key and OrderCode are "90". The same is true further down:
            // "150" shows 145 Nm, "220" shows 205 Nm and "285" shows 265 Nm. The keys therefore
            // cannot be computed from the torque figures in the text and have to be used exactly
            // as written.
            var Stall_Torque_16 = new Dictionary<string, string>()
            {
                {"EN", "89.6Nm Continuous Stall Torque"},
                {"FR", "89,6 Nm Couple permanent rotation lente"},
                {"DE", "89,6Nm Stillstandsdrehmoment"},
                {"IT", "89.6Nm Coppia di stallo"},
                {"OrderCode", "90"}
            };
            
            var Stall_Torque_17 = new Dictionary<string, string>()
            {
                {"EN", "145Nm Continuous Stall Torque"},
                {"FR", "145 Nm Couple permanent rotation lente"},
                {"DE", "145Nm Stillstandsdrehmoment"},
                {"IT", "145Nm Coppia di stallo"},
                {"OrderCode", "150"}
            };
            
            var Stall_Torque_18 = new Dictionary<string, string>()
            {
                {"EN", "205Nm Continuous Stall Torque"},
                {"FR", "205 Nm Couple permanent rotation lente"},
                {"DE", "205Nm Stillstandsdrehmoment"},
                {"IT", "205Nm Coppia di stallo"},
                {"OrderCode", "220"}
            };
            
            var Stall_Torque_19 = new Dictionary<string, string>()
            {
                {"EN", "265Nm Continuous Stall Torque"},
                {"FR", "265 Nm Couple permanent rotation lente"},
                {"DE", "265Nm Stillstandsdrehmoment"},
                {"IT", "265Nm Coppia di stallo"},
                {"OrderCode", "285"}
            };
            
            // Torque table with 19 entries. Several keys are also keys in other tables ("28" in
            // shaft, "70" in frame, "50" as a winding code). Each table is a separate dictionary
            // reached through its own Data_Source name, so the same string in two groups does not
            // collide.
            MB_Torque_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", Stall_Torque_1},
                {"0,5", Stall_Torque_2},
                {"01", Stall_Torque_3},
                {"1,5", Stall_Torque_4},
                {"02", Stall_Torque_5},
                {"2,5", Stall_Torque_6},
                {"04", Stall_Torque_7},
                {"06", Stall_Torque_8},
                {"08", Stall_Torque_9},
                {"15", Stall_Torque_10},
                {"22", Stall_Torque_11},
                {"28", Stall_Torque_12},
                {"50", Stall_Torque_13},
                {"70", Stall_Torque_14},
                {"75", Stall_Torque_15},
                {"90", Stall_Torque_16},
                {"150", Stall_Torque_17},
                {"220", Stall_Torque_18},
                {"285", Stall_Torque_19}
            };
            
           // Prompt record for the flange group.
           var Flange_Option_1 = new Dictionary<string, string>()
            {
                {"EN", "Please Select Flange Option"},
                {"FR", "Veuillez sélection l´option bride"},
                {"DE", "Bitte Flanschtyp auswählen"},
                {"IT", "Selezionare la flangia"},
                {"OrderCode", "?"}
            };
            
            // Flange 5 for the 70 mm frame, with a 60 mm pilot and 75 mm PCD. Its OrderCode is
            // just "5", the same as five other flange records, so the table key "70_5" is what
            // makes this entry unique.
            var Flange_Option_2 = new Dictionary<string, string>()
            {
                {"EN", "Flange 5 (Pilot Ø 60 mm, PCD 75 mm)"},
                {"FR", "Bride 5 (Ø pilot. 60 mm, Øfix. 75 mm)"},
                {"DE", "Flansch 5 (Zentrierbund Ø 60 mm, Lochkreis 75 mm)"},
                {"IT", "Flangia 5 (Centraggio Ø 60 mm, Interasse fori 75 mm)"},
                {"OrderCode", "5"}
            };
            
            // Flange 5 for the 105 mm frame, with a 95 mm pilot and 115 mm PCD, keyed "105_5". Its
            // OrderCode "5" matches the record above, and only the frame prefix in the key
            // separates them.
            var Flange_Option_3 = new Dictionary<string, string>()
            {
                {"EN", "Flange 5 (Pilot Ø 95 mm, PCD 115 mm)"},
                {"FR", "Bride 5 (Ø pilot. 95 mm, Øfix. 115 mm)"},
                {"DE", "Flansch 5 (Zentrierbund Ø 95 mm, Lochkreis 115 mm)"},
                {"IT", "Flangia 5 (Centraggio Ø 95 mm, Interasse fori 115 mm)"},
                {"OrderCode", "5"}
            };

             // Flange 6 for the 105 mm frame, keyed "105_6". The 105 frame is the only frame with
             // more than one flange here (5, 6 and 9).
             var Flange_Option_4 = new Dictionary<string, string>()
            {
                {"EN", "Flange 6 (Pilot Ø 110 mm, PCD 115 mm)"},
                {"FR", "Bride 6 (Ø pilot. 110 mm, Øfix. 115 mm)"},
                {"DE", "Flansch 6 (Zentrierbund Ø 110 mm, Lochkreis 115 mm)"},
                {"IT", "Flangia 6 (Centraggio Ø 110 mm, Interasse fori 115 mm)"},
                {"OrderCode", "6"}
            }; 
            
            var Flange_Option_5 = new Dictionary<string, string>()
            {
                {"EN", "Flange 9 (Pilot Ø 80 mm, PCD 115 mm)"},
                {"FR", "Bride 9 (Ø pilot. 80 mm, Øfix. 115 mm)"},
                {"DE", "Flansch 9 (Zentrierbund Ø 80 mm, Lochkreis 115 mm)"},
                {"IT", "Flangia 9 (Centraggio Ø 80 mm, Interasse fori 115 mm)"},
                {"OrderCode", "9"}
            };
            
             var Flange_Option_6 = new Dictionary<string, string>()
            {
                {"EN", "Flange 5 (Pilot Ø 130 mm, PCD 165 mm)"},
                {"FR", "Bride 5 (Ø pilot. 130 mm, Øfix. 165 mm)"},
                {"DE", "Flansch 5 (Zentrierbund Ø 130 mm, Lochkreis 165 mm)"},
                {"IT", "Flangia 5(Centraggio Ø 130 mm, Interasse fori 165 mm)"},
                {"OrderCode", "5"}
            }; 
            
             var Flange_Option_7 = new Dictionary<string, string>()
            {
                {"EN", "Flange 5 (Pilot Ø 180 mm, PCD 215 mm)"},
                {"FR", "Bride 5 (Ø pilot. 180 mm, Øfix. 215 mm)"},
                {"DE", "Flansch 5 (Zentrierbund Ø 180 mm, Lochkreis 215 mm)"},
                {"IT", "Flangia 5 (Centraggio Ø 180 mm, Interasse fori 215 mm)"},
                {"OrderCode", "5"}
            }; 
            
             var Flange_Option_8 = new Dictionary<string, string>()
            {
                {"EN", "Flange 5 (Pilot Ø 250 mm, PCD 300 mm)"},
                {"FR", "Bride 5 (Ø pilot. 250 mm, Øfix. 300 mm)"},
                {"DE", "Flansch 5 (Zentrierbund Ø 250 mm, Lochkreis 300 mm)"},
                {"IT", "Flangia 5 (Centraggio Ø 250 mm, Interasse fori 300 mm)"},
                {"OrderCode", "5"}
            }; 

            // Flange table with eight entries, keyed "<frame code>_<flange number>". For example,
            // "145_5" pairs frame key "145" with flange 5 and returns the 130 mm pilot, 165 mm PCD
            // record. The OrderCode of every real entry is only the flange number, so six entries
            // share "5". Building a lookup keyed by OrderCode alone would throw on the second "5".
            MB_Flange_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", Flange_Option_1},
                {"70_5", Flange_Option_2},
                {"105_5", Flange_Option_3},
                {"105_6", Flange_Option_4},
                {"105_9", Flange_Option_5},
                {"145_5", Flange_Option_6},
                {"205_5", Flange_Option_7},
                {"265_5", Flange_Option_8}
            };
            
            
            // Prompt record for the shaft group.
            var Shaft_Option_1 = new Dictionary<string, string>()
            {
                {"EN", "Please Select Shaft Option"},
                {"FR", "Veuillez sélectionner l´option diamètre arbre"},
                {"DE", "Bitte Wellendurchmesser auswählen"},
                {"IT", "Seleziona tipo albero motore"},
                {"OrderCode", "?"}
            };
            
            var Shaft_Option_2 = new Dictionary<string, string>()
            {
                {"EN", "Shaft 11mm Diameter x 23mm Length"},
                {"FR", "Arbre diam.11mm x 23mm long"},
                {"DE", "Welle 11mm Durchmesser x 23mm Länge"},
                {"IT", "Albero 11mm Diametro x 23mm Lunghezza"},
                {"OrderCode", "11"}
            };
            
             var Shaft_Option_3 = new Dictionary<string, string>()
            {
                {"EN", "Shaft 14mm Diameter x 30mm Length"},
                {"FR", "Arbre diam.14mm x 30mm long"},
                {"DE", "Welle 14mm Durchmesser x 30mm Länge"},
                {"IT", "Albero 14mm Diametro x 30mm Lunghezza"},
                {"OrderCode", "14"}
            };
            
            var Shaft_Option_4 = new Dictionary<string, string>()
            {
                {"EN", "Shaft 19mm Diameter x 40mm Length"},
                {"FR", "Arbre diam.19mm x 40mm long"},
                {"DE", "Welle 19mm Durchmesser x 40mm Länge"},
                {"IT", "Albero 19mm Diametro x 40mm Lunghezza"},
                {"OrderCode", "19"}
            };
            
            var Shaft_Option_5 = new Dictionary<string, string>()
            {
                {"EN", "Shaft 24mm Diameter x 50mm Length"},
                {"FR", "Arbre diam.24mm x 50mm long"},
                {"DE", "Welle 24mm Durchmesser x 50mm Länge"},
                {"IT", "Albero 24mm Diametro x 50mm Lunghezza"},
                {"OrderCode", "24"}
            };
            
            var Shaft_Option_6 = new Dictionary<string, string>()
            {
                {"EN", "Shaft 28mm Diameter x 60mm Length"},
                {"FR", "Arbre diam.28mm x 60mm long"},
                {"DE", "Welle 28mm Durchmesser x 60mm Länge"},
                {"IT", "Albero 28mm Diametro x 60mm Lunghezza"},
                {"OrderCode", "28"}
            };
            
            var Shaft_Option_7 = new Dictionary<string, string>()
            {
                {"EN", "Shaft 38mm Diameter x 80mm Length"},
                {"FR", "Arbre diam.38mm x 80mm long"},
                {"DE", "Welle 38mm Durchmesser x 80mm Länge"},
                {"IT", "Albero 38mm Diametro x 80mm Lunghezza"},
                {"OrderCode", "38"}
            };
            
            var Shaft_Option_8 = new Dictionary<string, string>()
            {
                {"EN", "Shaft 42mm Diameter x 110mm Length"},
                {"FR", "Arbre diam.42mm x 110mm long"},
                {"DE", "Welle 42mm Durchmesser x 110mm Länge"},
                {"IT", "Albero 42mm Diametro x 110mm Lunghezza"},
                {"OrderCode", "42"}
            };
            
            var Shaft_Option_9 = new Dictionary<string, string>()
            {
                {"EN", "Shaft 48mm Diameter x 110mm Length"},
                {"FR", "Arbre diam.48mm x 110mm long"},
                {"DE", "Welle 48mm Durchmesser x 110mm Länge"},
                {"IT", "Albero 48mm Diametro x 110mm Lunghezza"},
                {"OrderCode", "48"}
            };
            
            // Shaft table with nine entries. Each real key equals its OrderCode, which is the
            // shaft diameter in millimetres ("11" to "48"). The shaft length is given only in the
            // display texts and is not part of the key.
            MB_Shaft_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", Shaft_Option_1},
                {"11", Shaft_Option_2},
                {"14", Shaft_Option_3},
                {"19", Shaft_Option_4},
                {"24", Shaft_Option_5},
                {"28", Shaft_Option_6},
                {"38", Shaft_Option_7},
                {"42", Shaft_Option_8},
                {"48", Shaft_Option_9}
            };
            
            // Prompt record for the keyway group. The Italian text is stored exactly as written in
            // the source.
            var Keyway_1 = new Dictionary<string, string>()
            {
                {"EN", "Please Select Keyway Option"},
                {"FR", "Veuillez sélectionner l´option clavette"},
                {"DE", "Bitte Wellen-Passfeder auswählen"},
                {"IT", "Slezionare l'opzione per la chiavetta"},
                {"OrderCode", "?"}
            };
            
            var Keyway_2 = new Dictionary<string, string>()
            {
                {"EN", "Shaft with Keyway"},
                {"FR", "Arbre avec clavette"},
                {"DE", "Mit Passfeder"},
                {"IT", "albero motore con chiavetta"},
                {"OrderCode", ""}
            };
            
            // Smooth-shaft record with code "S". The keyed shaft is the "omit" entry with an empty
            // OrderCode, so here the record with no letter is the keyed variant and "S" marks the
            // plain shaft.
            var Keyway_3 = new Dictionary<string, string>()
            {
                {"EN", "Smooth Shaft without Keyway"},
                {"FR", "Arbre lisse sans clavette"},
                {"DE", "Ohne Passfeder"},
                {"IT", "Albero motore liscio senza chiavetta"},
                {"OrderCode", "S"}
            };
            
            // Keyway table with three entries: the prompt, "omit" for the keyed shaft and "S" for
            // the smooth shaft. The message texts in MB_Error_Messages run in the same order as
            // the Data_Source tables, and MBE08's "shaft configuration" text sits at this table's
            // position in that order.
            MB_Keyway_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", Keyway_1},
                {"omit", Keyway_2},
                {"S", Keyway_3}
            };

            // Prompt record for the connector group. The connector table is the largest here, with
            // 78 entries.
            var Connector_Option_1 = new Dictionary<string, string>()
            {
                {"EN", "Please Select Connection Option"},
                {"FR", "Veuillez sélectionner l´option connecteur"},
                {"DE", "Bitte Art der Anschlüsse auswählen"},
                {"IT", "Selezionare il connettore"},
                {"OrderCode", "?"}
            };
            
            // Two rotatable connectors, keyed and coded "2I". Only the first seven real connector
            // entries, from "2I" to "IZ", carry text that describes the connector. The ones after
            // them all show the same generic text.
            var Connector_Option_2 = new Dictionary<string, string>()
            {
                {"EN", "2x Rotatable Interconnectron Connectors"},
                {"FR", "2 Prises rotatives Interconnectron"},
                {"DE", "Interconnectron Motorstecker drehbar"},
                {"IT", "2x Connettori Interconnectron rotativi"},
                {"OrderCode", "2I"}
            };
            
            // Terminal box with one feedback connector, code "3I". The records for "6I" and "3MBS"
            // carry exactly the same four texts. A user shown only the text cannot tell these
            // three apart, and only the key or OrderCode separates them.
            var Connector_Option_3 = new Dictionary<string, string>()
            {
                {"EN", "Terminal Box, 1x Feedback Connector"},
                {"FR", "Boitier à bornes , prise rétroaction"},
                {"DE", "Klemmkasten, Geberstecker"},
                {"IT", "Morsettiera, 1x Connettore retroazione"},
                {"OrderCode", "3I"}
            };
            
            var Connector_Option_4 = new Dictionary<string, string>()
            {
                {"EN", "Terminal Box, 1x Feedback Connector"},
                {"FR", "Boitier à bornes , prise rétroaction"},
                {"DE", "Klemmkasten, Geberstecker"},
                {"IT", "Morsettiera, 1x Connettore retroazione"},
                {"OrderCode", "6I"}
            };
            
           var Connector_Option_5 = new Dictionary<string, string>()
            {
                {"EN", "Terminal Box, Rear Facing"},
                {"FR", "Boitier à bornes , départ câble vers l´arrière"},
                {"DE", "Klemmkasten, Abgang nach hinten"},
                {"IT", "Morsettiera, Montatura posteriore"},
                {"OrderCode", "3M"}
            };
            
            var Connector_Option_6 = new Dictionary<string, string>()
            {
                {"EN", "Terminal Box, Forward Facing"},
                {"FR", "Boitier à bornes , départ câble vers l´avant"},
                {"DE", "Klemmkasten, Abgang nach vorne"},
                {"IT", "Morsettiera, Montatura anteriore"},
                {"OrderCode", "3MB"}
            };
            
            var Connector_Option_7 = new Dictionary<string, string>()
            {
                {"EN", "Terminal Box, 1x Feedback Connector"},
                {"FR", "Boitier à bornes , prise rétroaction"},
                {"DE", "Klemmkasten, Geberstecker"},
                {"IT", "Morsettiera, 1x Connettore retroazione"},
                {"OrderCode", "3MBS"}
            };
            
             var Connector_Option_8 = new Dictionary<string, string>()
            {
                {"EN", "Single Connector, Rotatable (single cable for Power & Feedback signals, M23/40)"},
                {"FR", "Connecteur Unique, Orientable (câble unique pour la Puissance et la Rétroaction, M23/40)"},
                {"DE", "Single Connector, Rotatable (single cable for Power & Feedback signals, M23/40)"},
                {"IT", "Connettore Singolo, Rotante (cavo unico per Potenza & segnale Feedback, M23/40)"},
                {"OrderCode", "IZ"}
            };
            
            // First of the generic connector records: all four language keys hold the same English
            // text, and only the OrderCode ("0" here) varies. The records from here to the end of
            // the connector group follow this pattern, so any change to that wording has to be
            // made in each of them separately, because they are separate dictionaries.
            var Connector_Option_9 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "0"}
            };
            
            var Connector_Option_10 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "8"}
            };
            
            var Connector_Option_11 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "08"}
            };
            
            var Connector_Option_12 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "08W"}
            };
            
            var Connector_Option_13 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "0H"}
            };
            
            var Connector_Option_14 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "0HX1"}
            };
            
            var Connector_Option_15 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "0IG"}
            };
            
            var Connector_Option_16 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "0K"}
            };
            
            var Connector_Option_17 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "0SB"}
            };
            
            var Connector_Option_18 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "0T"}
            };
            
            var Connector_Option_19 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "1"}
            };
            
            var Connector_Option_20 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "1I"}
            };
            
            var Connector_Option_21 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "1IW"}
            };
            
            var Connector_Option_22 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "1N"}
            };
            
            var Connector_Option_23 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "1P"}
            };
            
            var Connector_Option_24 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "1W"}
            };
            
            var Connector_Option_25 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2A"}
            };
            
            var Connector_Option_26 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2AW"}
            };
            
            var Connector_Option_27 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2B"}
            };
            
            var Connector_Option_28 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2B8"}
            };
            
            var Connector_Option_29 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2BQ"}
            };
            
            var Connector_Option_30 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2BW"}
            };
            
            var Connector_Option_31 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2C"}
            };
            
            var Connector_Option_32 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2D"}
            };
            
            var Connector_Option_33 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2D8"}
            };
            
            var Connector_Option_34 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2DW"}
            };
            
            var Connector_Option_35 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2GAD"}
            };
            
            var Connector_Option_36 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2GADW"}
            };
            
            var Connector_Option_37 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2GCB"}
            };
            
            var Connector_Option_38 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2GCBW"}
            };
            
            var Connector_Option_39 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2IA"}
            };
            
            var Connector_Option_40 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2IABW"}
            };
            
            var Connector_Option_41 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2IAD"}
            };
            
            var Connector_Option_42 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2IADW"}
            };
            
            var Connector_Option_43 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2IC"}
            };
            
            var Connector_Option_44 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2ICM"}
            };
            
            var Connector_Option_45 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2ICW"}
            };
            
            var Connector_Option_46 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2IDCM"}
            };
            
            var Connector_Option_47 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2IV"}
            };
            
            var Connector_Option_48 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2IZ"}
            };
            
            var Connector_Option_49 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2IZW"}
            };
            
            var Connector_Option_50 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2KB"}
            };
            
            var Connector_Option_51 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2KD"}
            };
            
            var Connector_Option_52 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2ND"}
            };
            
            var Connector_Option_53 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2OB"}
            };
            
            var Connector_Option_54 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2V"}
            };
            
            var Connector_Option_55 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2VA"}
            };
            
            var Connector_Option_56 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2VC"}
            };
            
            var Connector_Option_57 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2VX"}
            };
            
            var Connector_Option_58 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "2VXW"}
            };
            
            var Connector_Option_59 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "3"}
            };
            
            var Connector_Option_60 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "31"}
            };
            
            var Connector_Option_61 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "31W"}
            };
            
            var Connector_Option_62 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "3A"}
            };
            
            var Connector_Option_63 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "3AW"}
            };
            
            var Connector_Option_64 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "3C"}
            };
            
            var Connector_Option_65 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "3CW"}
            };
            
            var Connector_Option_66 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "3MA"}
            };
            
            var Connector_Option_67 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "3MC"}
            };
            
            var Connector_Option_68 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "4"}
            };
            
            var Connector_Option_69 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "4B"}
            };
            
            var Connector_Option_70 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "4D"}
            };
            
            var Connector_Option_71 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "5"}
            };
            
            
            var Connector_Option_72 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "5I"}
            };
            
            var Connector_Option_73 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "5IV"}
            };
            
            var Connector_Option_74 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "5R"}
            };
            
            var Connector_Option_75 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "5V"}
            };
            
            var Connector_Option_76 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "5VV"}
            };
            
            var Connector_Option_77 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "5W"}
            };
            
            var Connector_Option_78 = new Dictionary<string, string>()
            {
                {"EN", "Non-Standard Connector"},
                {"FR", "Non-Standard Connector"},
                {"DE", "Non-Standard Connector"},
                {"IT", "Non-Standard Connector"},
                {"OrderCode", "61"}
            };
            
            // Connector table with 78 entries. Keys equal OrderCodes and are compared ordinally,
            // so near-identical codes are all separate keys, for example "0", "08" and "8", "3",
            // "3M", "3MB" and "3MBS", or "2B" and "2B8". A lookup for "08" returns
            // Connector_Option_11 and never the "8" record. Adding a code that is already present
            // throws during type initialization.
            MB_Connector_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", Connector_Option_1},
                {"2I", Connector_Option_2},
                {"3I", Connector_Option_3},
                {"6I", Connector_Option_4},
                {"3M", Connector_Option_5},
                {"3MB", Connector_Option_6},
                {"3MBS", Connector_Option_7},
                {"IZ", Connector_Option_8},
                {"0", Connector_Option_9},
                {"8", Connector_Option_10},
                {"08", Connector_Option_11},
                {"08W", Connector_Option_12},
                {"0H", Connector_Option_13},
                {"0HX1", Connector_Option_14},
                {"0IG", Connector_Option_15},
                {"0K", Connector_Option_16},
                {"0SB", Connector_Option_17},
                {"0T", Connector_Option_18},
                {"1", Connector_Option_19},
                {"1I", Connector_Option_20},
                {"1IW", Connector_Option_21},
                {"1N", Connector_Option_22},
                {"1P", Connector_Option_23},
                {"1W", Connector_Option_24},
                {"2A", Connector_Option_25},
                {"2AW", Connector_Option_26},
                {"2B", Connector_Option_27},
                {"2B8", Connector_Option_28},
                {"2BQ", Connector_Option_29},
                {"2BW", Connector_Option_30},
                {"2C", Connector_Option_31},
                {"2D", Connector_Option_32},
                {"2D8", Connector_Option_33},
                {"2DW", Connector_Option_34},
                {"2GAD", Connector_Option_35},
                {"2GADW", Connector_Option_36},
                {"2GCB", Connector_Option_37},
                {"2GCBW", Connector_Option_38},
                {"2IA", Connector_Option_39},
                {"2IABW", Connector_Option_40},
                {"2IAD", Connector_Option_41},
                {"2IADW", Connector_Option_42},
                {"2IC", Connector_Option_43},
                {"2ICM", Connector_Option_44},
                {"2ICW", Connector_Option_45},
                {"2IDCM", Connector_Option_46},
                {"2IV", Connector_Option_47},
                {"2IZ", Connector_Option_48},
                {"2IZW", Connector_Option_49},
                {"2KB", Connector_Option_50},
                {"2KD", Connector_Option_51},
                {"2ND", Connector_Option_52},
                {"2OB", Connector_Option_53},
                {"2V", Connector_Option_54},
                {"2VA", Connector_Option_55},
                {"2VC", Connector_Option_56},
                {"2VX", Connector_Option_57},
                {"2VXW", Connector_Option_58},
                {"3", Connector_Option_59},
                {"31", Connector_Option_60},
                {"31W", Connector_Option_61},
                {"3A", Connector_Option_62},
                {"3AW", Connector_Option_63},
                {"3C", Connector_Option_64},
                {"3CW", Connector_Option_65},
                {"3MA", Connector_Option_66},
                {"3MC", Connector_Option_67},
                {"4", Connector_Option_68},
                {"4B", Connector_Option_69},
                {"4D", Connector_Option_70},
                {"5", Connector_Option_71},
                {"5I", Connector_Option_72},
                {"5IV", Connector_Option_73},
                {"5R", Connector_Option_74},
                {"5V", Connector_Option_75},
                {"5VV", Connector_Option_76},
                {"5W", Connector_Option_77},
                {"61", Connector_Option_78}
            };
            
            // Prompt record for the mounting-form part of the form group. The German text is in
            // English, as written.
            var Form_Option_1 = new Dictionary<string, string>()
            {
                {"EN", "Please Select Form Option"},
                {"FR", "Veuillez sélectionner un type de montage"},
                {"DE", "Please Select Form Option"},
                {"IT", "Selezionare l'Opzione Forma"},
                {"OrderCode", "?"}
            };
            
            var Form_Option_2 = new Dictionary<string, string>()
            {
                {"EN", "Standard Form"},
                {"FR", "Standard"},
                {"DE", "Standard Form"},
                {"IT", "Forma Standard"},
                {"OrderCode", ""}
            };
            
            var Form_Option_3 = new Dictionary<string, string>()
            {
                {"EN", "B3 Foot Mount Option"},
                {"FR", "Montage sur pattes B3"},
                {"DE", "B3 Foot Mount Option"},
                {"IT", "Opzione B3 Montaggio con Piedini"},
                {"OrderCode", "3"}
            }; 
            
             // A second prompt record in the same table, about mating connectors, also with
             // OrderCode "?". Its key is "?2" so it does not collide with "?1". This one table
             // therefore holds two separate question groups: "?1", "omit" and "3" for mounting
             // form, and "?2", "omit2" and "W" for female connectors.
             var Form_Option_4 = new Dictionary<string, string>()
            {
                {"EN", "Please Select Mating Connector Option"},
                {"FR", "Veuillez sélectionner l´option connecteur femelle"},
                {"DE", "Bitte Gegenstecker-Option auswählen"},
                {"IT", "Selezionare l'Opzione connettori femmina"},
                {"OrderCode", "?"}
            };
            
             var Form_Option_5 = new Dictionary<string, string>()
            {
                {"EN", "With Female Connectors"},
                {"FR", "Avec connecteurs femelle/volants"},
                {"DE", "Mit Gegenstecker"},
                {"IT", "Con connettori femmina volanti"},
                {"OrderCode", ""}
            };
            
            var Form_Option_6 = new Dictionary<string, string>()
            {
                {"EN", "Without Female Connectors"},
                {"FR", "Sans connecteurs femelle/volants"},
                {"DE", "Ohne Gegenstecker"},
                {"IT", "Senza connettori femmina / volanti"},
                {"OrderCode", "W"}
            };

            // Form table with six entries across its two groups. Two entries have an empty
            // OrderCode ("omit" and "omit2") and two have "?" ("?1" and "?2"), so OrderCode alone
            // does not identify an entry here and the key must be used. The "3" key for B3 foot
            // mounting is also a key in the connector table, in a separate dictionary.
            MB_Form_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", Form_Option_1},
                {"omit", Form_Option_2},
                {"3", Form_Option_3},
                {"?2", Form_Option_4},
                {"omit2", Form_Option_5},
                {"W", Form_Option_6}
            }; 
            
            // Prompt record for the IP-rating group.
            var IP_Option_1 = new Dictionary<string, string>()
            {
                {"EN", "Please Select IP Rating Option"},
                {"FR", "Veuillez sélectionner option IP"},
                {"DE", "Bitte Schutzart auswählen"},
                {"IT", "Selezionare la classe IP"},
                {"OrderCode", "?"}
            };
            
            var IP_Option_2 = new Dictionary<string, string>()
            {
                {"EN", "IP64 Protection Class"},
                {"FR", "Protection IP 64"},
                {"DE", "IP64 Schutzart"},
                {"IT", "Classe di protezione IP64"},
                {"OrderCode", "64"}
            };
            
            var IP_Option_3 = new Dictionary<string, string>()
            {
                {"EN", "IP65 Protection Class"},
                {"FR", "Protection IP 65"},
                {"DE", "IP65 Schutzart"},
                {"IT", "Classe di protezione IP65"},
                {"OrderCode", "65"}
            }; 

            // IP table with three entries. The real keys "64" and "65" are the IP numbers as
            // strings and equal their OrderCodes.
            MB_IP_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", IP_Option_1},
                {"64", IP_Option_2},
                {"65", IP_Option_3}
            }; 
            
            // Prompt record for the feedback-device group.
            var Feedback_1 = new Dictionary<string, string>()
            {
                {"EN", "Please Select Feedback Device"},
                {"FR", "Veuillez sélectionner type de rétroaction"},
                {"DE", "Bitte Gebersystem auswählen"},
                {"IT", "Selezionare il dispositivo di retro azione"},
                {"OrderCode", "?"}
            };
            
            // Resolver record, stored as the "omit" entry with an empty OrderCode. Here the empty
            // code stands for a real feedback choice, the resolver, and not for "no feedback".
            var Feedback_2 = new Dictionary<string, string>()
            {
                {"EN", "Resolver Feedback (Standard)"},
                {"FR", "Rétroaction résolveur"},
                {"DE", "Resolver Feedback (Standard)"},
                {"IT", "Resolver (standard)"},
                {"OrderCode", ""}
            };
            
            var Feedback_3 = new Dictionary<string, string>()
            {
                {"EN", "2000ppr Incremental Encoder Feedback (32'' precision)"},
                {"FR", "Codeur incrémental 2000 i/t (précision 32'')"},
                {"DE", "Inkrementalencoder 2000 I/t (Präzision 32'')"},
                {"IT", "Encoder incrementale 2000 i/g (precisione 32'')"},
                {"OrderCode", "A1"}
            };
            
             var Feedback_4 = new Dictionary<string, string>()
            {
                {"EN", "2048ppr Incremental Encoder Feedback (32'' precision)"},
                {"FR", "Codeur incrémental 2048 i/t (précision 32'')"},
                {"DE", "Inkrementalencoder 2048 I/t (Präzision 32'')"},
                {"IT", "Encoder incrementale 2048 i/g (precisione 32'')"},
                {"OrderCode", "A2"}
            };
            
             var Feedback_5 = new Dictionary<string, string>()
            {
                {"EN", "4096ppr Incremental Encoder Feedback (16'' precision)"},
                {"FR", "Codeur incrémental 4096 i/t (précision 16'')"},
                {"DE", "Inkrementalencoder 4096 I/t (Präzision 16'')"},
                {"IT", "Encoder incrementale 4096 i/g (precisione 16'')"},
                {"OrderCode", "A3"}
            };
            
             var Feedback_6 = new Dictionary<string, string>()
            {
                {"EN", "32768spr Single Turn Hiperface Encoder Feedback (SRS50 / ±90'' precision)"},
                {"FR", "Codeur absolu Hiperface monotour, 32768 positions/t (SRS50 / précision ±90'')"},
                {"DE", "32768 Positionen/g Singleturn Absolutwertgeber Hiperface (SRS50 / Präzision ±90'')"},
                {"IT", "Encoder Assoluto Hiperface, monogiro 32768 posizioni/g (SRS50 / precisione ±90'')"},
                {"OrderCode", "A6"}
            }; 
            
             var Feedback_7 = new Dictionary<string, string>()
            {
                {"EN", "32768spr x 4096rev Multiturn Hiperface Encoder Feedback (SRM50 / ±90'' precision)"},
                {"FR", "Codeur absolu Hiperface multitour, 32768 positions/t x 4096 tours (SRM50 / précision ±90'')"},
                {"DE", "32768 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SRM50 / Präzision ±90'')"},
                {"IT", "Encoder Assoluto Hiperface, multigiro 32768 posizioni/g x 4096 giri (SRM50 / precisione ±90'')"},
                {"OrderCode", "A7"}
            }; 
            
             var Feedback_8 = new Dictionary<string, string>()
            {
                {"EN", "3000ppr Incremental Encoder Feedback (22'' precision)"},
                {"FR", "Codeur incrémental 3000 i/t (précision 22'')"},
                {"DE", "Inkrementalencoder 3000 I/t (Präzision 22'')"},
                {"IT", "Encoder Incrementale 3000 i/g (precisione 22'')"},
                {"OrderCode", "B1"}
            };
            
             // Code "B3" carries the same 2048 ppr incremental encoder texts as "A2" in every
             // language except the capitalisation of one Italian word. The two are kept apart only
             // by key and OrderCode.
             var Feedback_9 = new Dictionary<string, string>()
            {
                {"EN", "2048ppr Incremental Encoder Feedback (32'' precision)"},
                {"FR", "Codeur incrémental 2048 i/t (précision 32'')"},
                {"DE", "Inkrementalencoder 2048 I/t (Präzision 32'')"},
                {"IT", "Encoder Incrementale 2048 i/g (precisione 32'')"},
                {"OrderCode", "B3"}
            };
            
             var Feedback_10 = new Dictionary<string, string>()
            {
                {"EN", "524288spr x 4096 Multiturn EnDat Encoder Feedback (±280'' precision)"},
                {"FR", "Codeur absolu multitours EnDat , 524288 points x 4096 tours (précision ±280'')"},
                {"DE", "524288 Positionen/g x 4096 Multiturn EnDat Absolutwertgeber (Präzision ±280'')"},
                {"IT", "Encoder Assoluto EnDat, multigiro 524288 posizioni/g x 4096 giri (precisione ±280'')"},
                {"OrderCode", "B9"}
            };
            
             var Feedback_11 = new Dictionary<string, string>()
            {
                {"EN", "4096spr Single Turn Hiperface Encoder Feedback (SKS36 / ±320'' precision)"},
                {"FR", "Codeur absolu Hiperface monotour, 4096 positions/t (SKS36 / précision ±320'')"},
                {"DE", "4096 Positionen/g Singleturn Absolutwertgeber Hiperface (SKS36 / Präzision ±320'')"},
                {"IT", "Encoder Assoluto Hiperface, monogiro 4096 posizioni/g (SKS36 / precisione ±320'')"},
                {"OrderCode", "C6"}
            };
            
             var Feedback_12 = new Dictionary<string, string>()
            {
                {"EN", "4096spr x 4096rev Multiturn Hiperface Encoder Feedback (SKM36 / ±320'' precision)"},
                {"FR", "Codeur absolu Hiperface multitour, 4096 positions/t x 4096 tours (SKM36 / précision ±320'')"},
                {"DE", "4096 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SKM36 / Präzision ±320'')"},
                {"IT", "Encoder Assoluto Hiperface, multigiro 4096 posizioni/g x 4096 giri (SKM36 / precisione ±320'')"},
                {"OrderCode", "C7"}
            };
            
             var Feedback_13 = new Dictionary<string, string>()
            {
                {"EN", "8192spr x 4096rev Multiturn EnDat Encoder Feedback (±60'' precision)"},
                {"FR", "Codeur absolu EnDat multitour, 8192 positions/t x 4096 tours (précision ±60'')"},
                {"DE", "8192 Positionen/g x 4096 Multiturn EnDat Absolutwertgeber (Präzision ±60'')"},
                {"IT", "Encoder Assoluto EnDat, multigiro 8192 posizioni/g x 4096 giri (precisione ±60'')"},
                {"OrderCode", "D5"}
            };
            
            var Feedback_14 = new Dictionary<string, string>()
            {
                {"EN", "32768spr Single Turn Hiperface Encoder Feedback (SRS50S / SIL2 / ±90'' precision)"},
                {"FR", "Codeur absolu Hiperface monotour, 32768 points (SRS50S / SIL2 / précision ±90'')"},
                {"DE", "32768 Positionen/g Singleturn Absolutwertgeber Hiperface (SRS50 / SIL2 / Präzision ±90'')"},
                {"IT", "Encoder Assoluto Hiperface, monogiro 32768 posizioni/g (SRS50 / SIL2 / precisione ±90'')"},
                {"OrderCode", "S1"}
            };
            
            var Feedback_15 = new Dictionary<string, string>()
            {
                {"EN", "32768spr x 4096rev Multiturn Hiperface Encoder Feedback (SRM50S / SIL2 / ±90'' precision)"},
                {"FR", "Codeur absolu Hiperface multitour, 32768 points x 4096 tours (SRM50S / SIL2 / précision ±90'')"},
                {"DE", "32768 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SRM50S / SIL2 / Präzision ±90'')"},
                {"IT", "Encoder Assoluto Hiperface, multigiro 32768 posizioni/g x 4096 giri (SRM50S / SIL2 / precisione ±90'')"},
                {"OrderCode", "S2"}
            };
            
            var Feedback_16 = new Dictionary<string, string>()
            {
                {"EN", "4096spr Single Turn Hiperface Encoder Feedback (SKS36S / SIL2 / ±320'' precision)"},
                {"FR", "Codeur absolu Hiperface monotour, 4096 points (SKS36S / SIL2 / précision ±320'')"},
                {"DE", "4096 Positionen/g Singleturn Absolutwertgeber Hiperface (SKS36S / SIL2 / Präzision ±320'')"},
                {"IT", "Encoder Assoluto Hiperface, monogiro 4096 posizioni/g (SKS36S / SIL2 / precisione ±320'')"},
                {"OrderCode", "S3"}
            };
            
            var Feedback_17 = new Dictionary<string, string>()
            {
                {"EN", "4096spr x 4096rev Multiturn Hiperface Encoder Feedback (SKM36S / SIL2 / ±320'' precision)"},
                {"FR", "Codeur absolu Hiperface multitour, 4096 points x 4096 tours (SKM36S / SIL2 / précision ±320'')"},
                {"DE", "4096 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SKM36S / SIL2 / Präzision ±320'')"},
                {"IT", "Encoder Assoluto Hiperface, multigiro 4096 posizioni/g x 4096 giri (SKM36S / SIL2 / precisione ±320'')"},
                {"OrderCode", "S4"}
            };
            
            var Feedback_18 = new Dictionary<string, string>()
            {
                {"EN", "32768spr Single Turn Hiperface DSL Encoder Feedback (EKS36 / SIL2)"},
                {"FR", "Codeur absolu Hiperface DSL monotour, 32768 points (EKS36 / SIL2)"},
                {"DE", "32768 Schritte/Umd Singleturn Hiperface DSL Encoder Feedback SIL2"},
                {"IT", "Encoder Assoluto Hiperface DSL, monogiro 32768 posizioni/g (EKS36 / SIL2)"},
                {"OrderCode", "S5"}
            };
            
            var Feedback_19 = new Dictionary<string, string>()
            {
                {"EN", "32768spr x 4096 Multiturn Hiperface DSL Encoder Feedback (EKM36 / SIL2)"},
                {"FR", "Codeur absolu Hiperface DSL multitour, 32768 points x 4096 tours (EKM36 / SIL2)"},
                {"DE", "32768 Schritte/Umd x 4096 Multiturn Hiperface DSL Encoder Feedback SIL2"},
                {"IT", "Encoder Assoluto Hiperface DSL, multigiro 32768 posizioni/g x 4096 giri (EKM36 / SIL2)"},
                {"OrderCode", "S6"}
            };
            
            // Feedback table with 19 entries: the prompt, "omit" for the resolver, and 17 coded
            // devices in letter-digit form ("A1" to "S6"). The keys equal the OrderCodes, so the
            // same two-character string can be used either way.
            MB_Feedback_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", Feedback_1},
                {"omit", Feedback_2},
                {"A1", Feedback_3},
                {"A2", Feedback_4},
                {"A3", Feedback_5},
                {"A6", Feedback_6},
                {"A7", Feedback_7},
                {"B1", Feedback_8},
                {"B3", Feedback_9},
                {"B9", Feedback_10},
                {"C6", Feedback_11},
                {"C7", Feedback_12},
                {"D5", Feedback_13},
                {"S1", Feedback_14},
                {"S2", Feedback_15},
                {"S3", Feedback_16},
                {"S4", Feedback_17},
                {"S5", Feedback_18},
                {"S6", Feedback_19}

            };
            
            // Prompt record for the inertia group.
            var Inertia_1 = new Dictionary<string, string>()
            {
                {"EN", "Please Select Inertia Option"},
                {"FR", "Veuillez sélectionner option inertie"},
                {"DE", "Bitte erhöhtes Trägheitsmoment auswählen"},
                {"IT", "Selezionare le opzioni d'inerzia"},
                {"OrderCode", "?"}
            };
            
            var Inertia_2 = new Dictionary<string, string>()
            {
                {"EN", "Standard Inertia"},
                {"FR", "Inertie standard"},
                {"DE", "Standard Trägheitsmoment"},
                {"IT", "Inerzia standard"},
                {"OrderCode", ""}
            };
            
            var Inertia_3 = new Dictionary<string, string>()
            {
                {"EN", "Increased Inertia - Medium Version"},
                {"FR", "Inertie augmentée - version moyenne"},
                {"DE", "Erhöhte Trägheit - Medium Version"},
                {"IT", "Inerzia aumentata - Versione media"},
                {"OrderCode", "M"}
            };
            
             var Inertia_4 = new Dictionary<string, string>()
            {
                {"EN", "Increased Inertia - High Version"},
                {"FR", "Inertie augmentée - version élevée"},
                {"DE", "Erhöhte Trägheit - Hohe Version"},
                {"IT", "Inerzia aumentata - Versione alta"},
                {"OrderCode", "ML"}
            };

            // Inertia table with four entries: the prompt, "omit" for standard inertia, "M" for
            // the medium version and "ML" for the high version. "ML" starts with the same letter
            // as "M", but exact dictionary matching keeps them separate.
            MB_Inertia_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", Inertia_1},
                {"omit", Inertia_2},
                {"M", Inertia_3},
                {"ML", Inertia_4}
            }; 
            
            // Prompt record for the input-voltage group.
            var Voltage_Option_1 = new Dictionary<string, string>()
            {
                {"EN", "Please Select Input Voltage Rating"},
                {"FR", "Veuillez sélectionner la tension"},
                {"DE", "Bitte Spannungsversorgung auswählen"},
                {"IT", "Selezionare la tensione di alimentazione"},
                {"OrderCode", "?"}
            };
            
            var Voltage_Option_2 = new Dictionary<string, string>()
            {
                {"EN", "230V Winding"},
                {"FR", "Enroulement 230V"},
                {"DE", "230V Wicklung"},
                {"IT", "Avvolgimento 230V "},
                {"OrderCode", "2"}
            }; 
            
            var Voltage_Option_3 = new Dictionary<string, string>()
            {
                {"EN", "400V Winding"},
                {"FR", "Enroulement 400V"},
                {"DE", "400V Wicklung"},
                {"IT", "Avvolgimento 400V "},
                {"OrderCode", "4"}
            }; 
            
            
            // Voltage table with three entries. Its real keys "2" (230 V) and "4" (400 V) are the
            // same strings that follow the slash in every winding key. For example, the winding
            // "45/4" carries voltage key "4", which finds the "400V Winding" record here. Changing
            // either key would break that shared suffix.
            MB_Winding_Voltage_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", Voltage_Option_1},
                {"2", Voltage_Option_2},
                {"4", Voltage_Option_3}
            }; 
            
            // Error-message table keyed "MBE00" to "MBE14", 15 records each holding EN, FR, DE and
            // IT text and OrderCode "!". Read in order, the messages name the same groups as the
            // fifteen option tables in Data_Source, from motor type (MBE00) to voltage (MBE14).
            // The comma after the last entry is allowed in a C# collection initializer.
            MB_Error_Messages = new Dictionary<string, Dictionary<string, string>>
            {
                {"MBE00", new Dictionary<string, string>
                    {
                        {"EN", "Error: Motor Type Not Recognised"},
                        {"FR", "Erreur: Type moteur non reconnu"},
                        {"DE", "Fehler: Motortyp wurde nicht erkannt"},
                        {"IT", "Errore: Tipo motore non riconosciuto"},
                        {"OrderCode", "!"}
                        
                    }
                },

                {"MBE01", new Dictionary<string, string>
                    {
                        {"EN", "Error: Brake Option Code Incompatible for Motor Type, or Not Recognised"},
                        {"FR", "Erreur: Option frein incompatible avec type moteur , ou non reconnu"},
                        {"DE", "Fehler: Die Bremse ist mit dem Motortyp nicht kompatibel oder wurde nicht erkannt"},
                        {"IT", "Errore: Opzione freno incompatibile con il motore, o non ricosciuta"},
                        {"OrderCode", "!"}
                    }
                },

                {"MBE02", new Dictionary<string, string>
                    {
                        {"EN", "Error: Cooling Code Incompatible for Motor Type, or Not Recognised"},
                        {"FR", "Erreur: Mode de ventilation incompatible avec type moteur , ou non reconnu"},
                        {"DE", "Fehler: Der Kühlungscode für den Motortyp ist nicht kompatibel, oder wurde nicht erkannt"},
                        {"IT", "Errore: Codice raffreddamento incompatibile con il motore, o non riconosciuto"},
                        {"OrderCode", "!"}
                    }
                },

                {"MBE03", new Dictionary<string, string>
                    {
                        {"EN", "Error: Frame Size Incompatible for Motor Type, or Not Recognised"},
                        {"FR", "Erreur: carcasse incompatible avec type moteur , ou non reconnu"},
                        {"DE", "Fehler: Die Baugröße ist mit dem Motortyp nicht kompatibel, oder wurde nicht erkannt"},
                        {"IT", "Errore: Taglia motore incompatibile con il motore, o non ricosciuta"},
                        {"OrderCode", "!"}
                    }
                },

                {"MBE04", new Dictionary<string, string>
                    {
                        {"EN", "Error: Motor Winding Speed Incorrect, Incompatible or Not Recognised"},
                        {"FR", "Erreur: Enroulement moteur incorrect, incompatible ou non reconnu"},
                        {"DE", "Fehler: Die Motorenwicklungsgeschwindigkeit ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                        {"IT", "Errore: Avvolgimento motore non corretto, incompatibile o non riconosciuto"},
                        {"OrderCode", "!"}
                    }
                },

                {"MBE05", new Dictionary<string, string>
                    {
                        {"EN", "Error: Motor Torque Code Incorrect, Incompatible or Not Recognised"},
                        {"FR", "Erreur: Code couple moteur incorrect, incompatible ou non reconnu"},
                        {"DE", "Fehler: Der Torquemotor Code ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                        {"IT", "Errore: Codice coppia motore non corretto, incompatibile o non riconosciuto"},
                        {"OrderCode", "!"}
                    }
                },

                {"MBE06", new Dictionary<string, string>
                    {
                        {"EN", "Error: Flange Code Incorrect, Incompatible or Not Recognised"},
                        {"FR", "Erreur: Code bride incorrect, incompatible ou non reconnu"},
                        {"DE", "Fehler: Der Flansch-Code ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                        {"IT", "Errore: Codice flangia non corretto, incompatibile o non riconosciuto"},
                        {"OrderCode", "!"}
                    }
                },

                {"MBE07", new Dictionary<string, string>
                    {
                        {"EN", "Error: Shaft Code Incorrect, Incompatible or Not Recognised"},
                        {"FR", "Erreur: Code arbre incorrect, incompatible ou non reconnu"},
                        {"DE", "Fehler: Der Wellen-Code ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                        {"IT", "Errore: Codice albero non corretto, incompatibile o non riconosciuto"},
                        {"OrderCode", "!"}
                    }
                },

                {"MBE08", new Dictionary<string, string>
                    {
                        {"EN", "Error: Shaft Configuration Code Not Recognised"},
                        {"FR", "Erreur: Arbre non reconnu"},
                        {"DE", "Fehler: Code für Wellenkonfiguration nicht erkannt"},
                        {"IT", "Errore: Codice Albero non Riconosciuto"},
                        {"OrderCode", "!"}
                    }
                },

                {"MBE09", new Dictionary<string, string>
                    {
                        {"EN", "Error: Connection Code Incorrect, Incompatible or Not Recognised"},
                        {"FR", "Erreur: Code type connecteurs incorrect, incompatible ou non reconnu"},
                        {"DE", "Fehler: Der Verbindungs-Code ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                        {"IT", "Errore: Codice connessione non corretto, incompatibile o non riconosciuto"},
                        {"OrderCode", "!"}
                    }
                },

                {"MBE10", new Dictionary<string, string>
                    {
                        {"EN", "Error: Form Option Code Incorrect, Incompatible or Not Recognised"},
                        {"FR", "Erreur: Type de montage incompatible ou non reconnu"},
                        {"DE", "Fehler: Formoptionscode ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                        {"IT", "Errore: Codice opzione forma non corretto, incompatibile o non riconosciuto"},
                        {"OrderCode", "!"}
                    }
                },

                 {"MBE11", new Dictionary<string, string>
                    {
                        {"EN", "Error: IP Option Code Not Recognised"},
                        {"FR", "Erreur: Code option IP non reconnue"},
                        {"DE", "Fehler: Schutzart-Code wurde nicht erkannt"},
                        {"IT", "Errore: Codice opzione IP non riconosciuto"},
                        {"OrderCode", "!"}
                    }
                },

                {"MBE12", new Dictionary<string, string>
                    {
                        {"EN", "Error: Feedback Device Code Not Recognised, or Incompatible"},
                        {"FR", "Erreur: Code type rétroaction non reconnu, ou incompatible"},
                        {"DE", "Fehler: Feedback-Options-Code wurde nicht erkannt"},
                        {"IT", "Errore: Codice dispositivo di retroazione non riconosciuto o incompatibile"},
                        {"OrderCode", "!"}
                    }
                },

                {"MBE13", new Dictionary<string, string>
                    {
                        {"EN", "Error: Increased Inertia Option Incompatible with Motor Type"},
                        {"FR", "Erreur: Option inertie élevée incompatible avec type de moteur"},
                        {"DE", "Fehler: Hohes Trägheitsmoment ist nicht kompatibel mit dem Motortyp"},
                        {"IT", "Errore: Opzione alta inerzia incompatibile con il tipo di motore"},
                        {"OrderCode", "!"}
                    }
                },

                {"MBE14", new Dictionary<string, string>
                    {
                        {"EN", "Error: Voltage Code Not Recognised or Incorrect for Motor Winding"},
                        {"FR", "Erreur: Code tension non reconnu ou  enroulement moteur incorrect"},
                        {"DE", "Fehler: Spannungscode wurde nicht erkannt oder ist für die Motorwicklung falsch"},
                        {"IT", "Errore: Codice tensione non riconosciuto, o avvolgimento motore non corretto"},
                        {"OrderCode", "!"}
                    }
                },
            };
            
            // Registers all the tables by name, 16 entries: the fifteen option tables plus
            // "MB_Error_Messages". It has to come after every table assignment above, because it
            // stores the current field values. Moving it earlier would register the values those
            // fields held before their tables were built here. Dictionary documents no enumeration
            // order, so the order written here is not a guaranteed iteration order.
            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
            {
                {"MB_Motor_Type", MB_Motor_Type_Data},

                {"MB_Brake_Option", MB_Brake_Option_Data},

                {"MB_Cooling_Option", MB_Cooling_Option_Data},

                {"MB_Motor_Frame", MB_Motor_Frame_Data},

                {"MB_Motor_Winding", MB_Motor_Winding_Data},

                {"MB_Torque_Option", MB_Torque_Option_Data},

                {"MB_Flange_Option", MB_Flange_Option_Data},

                {"MB_Shaft_Option", MB_Shaft_Option_Data},

                {"MB_Keyway_Option", MB_Keyway_Option_Data},

                {"MB_Connector_Option", MB_Connector_Option_Data},

                {"MB_Form_Option", MB_Form_Option_Data},

                {"MB_IP_Option", MB_IP_Option_Data},

                {"MB_Feedback_Option", MB_Feedback_Option_Data},

                {"MB_Inertia_Option", MB_Inertia_Option_Data},
                
                {"MB_Winding_Voltage", MB_Winding_Voltage_Data},

                {"MB_Error_Messages", MB_Error_Messages}


            };

            // One CTB_Combobox per option table, 15 entries. Each is constructed with the same
            // string used as its key here and as its Data_Source key, and "MB_Error_Messages" gets
            // no control. The values are typed dynamic, so member access on them is bound at run
            // time: a misspelled member compiles and fails only when that line runs, with
            // RuntimeBinderException.
            Elements = new Dictionary<string, dynamic>
            { 
                {"MB_Motor_Type", new CTB_Combobox("MB_Motor_Type")},
                {"MB_Brake_Option", new CTB_Combobox("MB_Brake_Option")},
                {"MB_Cooling_Option", new CTB_Combobox("MB_Cooling_Option")},
                {"MB_Motor_Frame", new CTB_Combobox("MB_Motor_Frame")},
                {"MB_Motor_Winding", new CTB_Combobox("MB_Motor_Winding")},
                {"MB_Torque_Option", new CTB_Combobox("MB_Torque_Option")},
                {"MB_Flange_Option", new CTB_Combobox("MB_Flange_Option")},
                {"MB_Shaft_Option", new CTB_Combobox("MB_Shaft_Option")},
                {"MB_Keyway_Option", new CTB_Combobox("MB_Keyway_Option")},
                {"MB_Connector_Option", new CTB_Combobox("MB_Connector_Option")},
                {"MB_Form_Option", new CTB_Combobox("MB_Form_Option")},
                {"MB_IP_Option", new CTB_Combobox("MB_IP_Option")},
                {"MB_Feedback_Option", new CTB_Combobox("MB_Feedback_Option")},
                {"MB_Inertia_Option", new CTB_Combobox("MB_Inertia_Option")},
                {"MB_Winding_Voltage", new CTB_Combobox("MB_Winding_Voltage")}
            };     
            
            // Titles
            thisToolTitle_EN = "MB Servo Motors";
            // The tool title is kept in four fields, one per language. They use the same EN, FR,
            // DE and IT set as the option records, so adding a language means adding a field here
            // as well as a key to every record.
            thisToolTitle_FR = "Servomoteurs MB";
            thisToolTitle_DE = "MB Servomotoren";
            thisToolTitle_IT = "MB Servo Motori";
            // Set at the end of the static constructor, after all tables and controls above have
            // been assigned. If any earlier initializer throws, for example on a repeated key,
            // this line is never reached.
            thisCoreProduct_Flag = true;
        }
    }
}
