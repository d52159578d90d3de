/*
 * Holds the static lookup data for the LE actuator tool. It has five pricing tables, gathered
 * under Pricing_Data, and a set of option tables in which each key maps to EN, FR, DE and IT texts
 * plus an OrderCode. It also has an error-text table and Data_Source, which names each table by a
 * string key. Elements maps the same string keys to one control object each, built with that key,
 * so a single key ties a control to its table in Data_Source. All members are static fields set
 * when the type is first used, in the order they appear in this file, so every table must stay
 * above the collections that reference it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace CTB3
{
    ///  <summary>
    ///  
    /// HLE LE Series
    ///   
    /// </summary>
    partial class LE
    {
        /// <summary>
        /// Pricing 
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LEB100P_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Starts empty, as do the other four pricing tables. The outer key selects an inner
        /// string-to-string dictionary. Reading an absent key through the Dictionary indexer throws
        /// KeyNotFoundException rather than returning null. Lookups that may run before a table is
        /// filled therefore need TryGetValue or ContainsKey.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LEB100V_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LEB150P_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LEB150V_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Fifth pricing table, with the same two-level shape and also empty at start. Like the
        /// four above it, it only becomes reachable by name through its entry in Pricing_Data
        /// below.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LEB_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Holds references to the five dictionaries declared above, not copies, so entries added
        /// later to LEB100P_Pricing are also seen through Pricing_Data["LEB100P_Pricing"]. Static
        /// initializers run in textual order, which is why this field must stay below the five
        /// tables. If it were moved above them, it would capture five null values. Each string key
        /// here repeats its field name by hand, so renaming a field does not update its key. A new
        /// pricing table must be both declared and added here to be found by name.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            {"LEB100P_Pricing",LEB100P_Pricing},
            {"LEB100V_Pricing",LEB100V_Pricing},
            {"LEB150P_Pricing",LEB150P_Pricing},
            {"LEB150V_Pricing",LEB150V_Pricing},
            {"LEB_Acc_Pricing",LEB_Acc_Pricing},
        };
        
        /// <summary>
        /// HLE Options : Drop Downs
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LE_Series_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select LE Actuator Type"},
                    {"FR","Veuillez sélectionner type actionneur LE"},
                    {"DE","Bitte Antriebssystem auswählen"},
                    {"IT","Seleziona il  tipo di attuatore LE"},
                    {"OrderCode","?"},
                }
            },
            {"LEB",new Dictionary<string, string>()
                {
                    {"EN","Linear Actuator, Timing Belt Drive"},
                    {"FR","Actionneur linéaire, entrainement courroie"},
                    {"DE","Zahnriemenantrieb"},
                    {"IT","Attuatore lineare, trasmissione a cinghia dentata"},
                    {"OrderCode","LEB"},
                }
            },
            {"LEN",new Dictionary<string, string>()
                {
                    {"EN","Linear Actuator, Idler Unit"},
                    {"FR","Actionneur linéaire, chariot non entrainé"},
                    {"DE","Mitlaufende Achse"},
                    {"IT","Attuatore lineare, asse folle"},
                    {"OrderCode","LEN"},
                }
            },
        };
        /// <summary>
        /// Every row in these option tables has the same five inner keys: EN, FR, DE, IT and
        /// OrderCode. A language key missing from one row would throw only when that row is read in
        /// that language. The "?1" row is a prompt whose OrderCode is "?", while each real option's
        /// OrderCode equals its own key. Sizes are kept as strings, so a profile of 100 must be
        /// looked up as "100"; the integer 100 has to be converted first.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LE_Profile_Size_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Profile Size"},
                    {"FR","Veuillez sélectionner taille profilé"},
                    {"DE","Bitte Baugröße auswählen"},
                    {"IT","Seleziona la dimensione del profilato"},
                    {"OrderCode","?"},
                }
            },
            {"100",new Dictionary<string, string>()
                {
                    {"EN","Cross-Section Profile - 100x100mm"},
                    {"FR","Section profilé - 100x100mm"},
                    {"DE","Baugröße 100"},
                    {"IT","Sezione trasversale profilato 100x100mm"},
                    {"OrderCode","100"},
                }
            },
            {"150",new Dictionary<string, string>()
                {
                    {"EN","Cross-Section Profile - 150x150mm"},
                    {"FR","Section profilé - 150x150mm"},
                    {"DE","Baugröße 150"},
                    {"IT","Sezione trasversale profilato 150x150mm"},
                    {"OrderCode","150"},
                }
            },
        };

        /// <summary>
        /// Four real carriage options, S, T, E and F, follow the prompt row, and each key equals
        /// its OrderCode. String keys use the default case-sensitive comparer, so "s" is not found
        /// where "S" is. A duplicate key in any of these collection initializers makes Add throw
        /// during type initialization. That failure surfaces as a TypeInitializationException on
        /// the first use of LE.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LE_Carriage_Type_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Carriage Type"},
                    {"FR","Veuillez sélectionner type de chariot"},
                    {"DE","Bitte Läufertyp auswählen"},
                    {"IT","Seleziona il tipo di carrello"},
                    {"OrderCode","?"},
                }
            },
            {"S",new Dictionary<string, string>()
                {
                    {"EN","Standard Carriage with Load Attachment Plate"},
                    {"FR","Chariot standard avec plateau bride"},
                    {"DE","Standardläufer mit Flanschplatte"},
                    {"IT","Carrello standard con piastra flangiata"},
                    {"OrderCode","S"},
                }
            },
            {"T",new Dictionary<string, string>()
                {
                    {"EN","Standard Carriage with Bar for Load Attachment"},
                    {"FR","Chariot standard avec barre "},
                    {"DE","Standardläufer mit Leiste"},
                    {"IT","Carrello standard con sbarra flangiata"},
                    {"OrderCode","T"},
                }
            },
            {"E",new Dictionary<string, string>()
                {
                    {"EN","Extended Carriage with Load Attachment Plate"},
                    {"FR","Chariot rallongé avec plateau bride"},
                    {"DE","Verlängerter Läufer mit Flanschplatte"},
                    {"IT","Carrello esteso con piastra flangiata"},
                    {"OrderCode","E"},
                }
            },
            {"F",new Dictionary<string, string>()
                {
                    {"EN","Extended Carriage with Bar for Load Attachment"},
                    {"FR","Chariot rallongé avec barre "},
                    {"DE","Verlängerter Läufer mit Leiste"},
                    {"IT","Carrello esteso con sbarra flangiata"},
                    {"OrderCode","F"},
                }
            }
        };

        /// <summary>
        /// Only one real choice, "P", sits beside the "?1" prompt. Any other guide code is
        /// therefore absent from this table, and a direct indexer lookup for it throws.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LE_Guide_System_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Guide System"},
                    {"FR","Veuillez sélectionner système de guidage"},
                    {"DE","bitte Führungssystem auswählen"},
                    {"IT","selezionare il sistema di guida "},
                    {"OrderCode","?"},
                }
            },
            {"P",new Dictionary<string, string>()
                {
                    {"EN","Polymer Wheels"},
                    {"FR","Galets plastique"},
                    {"DE","Kunststoff-ummantelte Laufrollen"},
                    {"IT","Rullo di scorrimento in polimeri"},
                    {"OrderCode","P"},
                }
            },
        };
        
        /// <summary>
        /// Holds no selectable codes. Besides the "?1" prompt, it has texts for entering a number:
        /// an input prompt, a field label, a summary prefix and an error text. Each of these has an
        /// empty OrderCode, and only "?1" carries "?". The "Summary" texts end in a comma and a
        /// space, so text placed directly after them needs no separator of its own. Elements pairs
        /// LE_Stroke with a CTB_NumericUpDown rather than a combobox.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LE_Stroke_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Stroke in mm"},
                    {"FR","Veuillez sélectionner course en mm"},
                    {"DE","Bitte Hub in mm auswählen"},
                    {"IT","Seleziona la corsa in mm"},
                    {"OrderCode","?"},
                }
            },
            {"Input",new Dictionary<string, string>()
                {
                    {"EN","Enter Total Stroke in mm"},
                    {"FR","Veuillez entrer course totale en mm"},
                    {"DE","Bitte Hublänge in mm eingeben"},
                    {"IT","Inserisci la corsa totale in mm"},
                    {"OrderCode",""},
                }
            },
            {"Stroke",new Dictionary<string, string>()
                {
                    {"EN","Stroke in mm"},
                    {"FR","Course en mm"},
                    {"DE","Hublänge in mm"},
                    {"IT","Corsa in mm"},
                    {"OrderCode",""},
                }
            },
            {"Summary",new Dictionary<string, string>()
                {
                    {"EN","Actuator Stroke, "},
                    {"FR","Course actionneur, "},
                    {"DE","Hublänge, "},
                    {"IT","Corsa dell'attuatore, "},
                    {"OrderCode",""},
                }
            },
            {"Error",new Dictionary<string, string>( )
                {
                    {"EN","Error - Invalid Stroke Length" },
                    {"FR","Erreur- course non valide"},
                    {"DE","Ungültige Hublänge"},
                    {"IT","Errore - lunghezza della corsa non valida"},
                    {"OrderCode",""},
                }
            },
        };

        /// <summary>
        /// Eight two-letter drive codes follow the prompt: SL, SR, SB, NL, NR, LR, RL and NN. Each
        /// key equals its OrderCode, so a code read back from an OrderCode can index this table
        /// directly. For example, "LR" maps to the row whose EN text is "Gearbox on Left,
        /// Additional Output Shaft on Right".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LE_Drive_Options_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Drive Options"},
                    {"FR","Veuillez sélectionner option d´entrainement"},
                    {"DE","Bitte Antriebsoptionen auswählen"},
                    {"IT","Seleziona le opzioni della guida"},
                    {"OrderCode","?"},
                }
            },
            {"SL",new Dictionary<string, string>()
                {
                    {"EN","Shaft on Left"},
                    {"FR","Arbre à gauche"},
                    {"DE","Welle links"},
                    {"IT","Albero a sinistra"},
                    {"OrderCode","SL"},
                }
            },
            {"SR",new Dictionary<string, string>()
                {
                    {"EN","Shaft on Right"},
                    {"FR","Arbre à droite"},
                    {"DE","Welle rechts"},
                    {"IT","Albero a destra"},
                    {"OrderCode","SR"},
                }
            },
            {"SB",new Dictionary<string, string>()
                {
                    {"EN","Shaft on Both Sides"},
                    {"FR","Arbre à gauche et droite"},
                    {"DE","Welle beidseitig"},
                    {"IT","Albero bisporgente"},
                    {"OrderCode","SB"},
                }
            },
            {"NL",new Dictionary<string, string>()
                {
                    {"EN","Hollow Shaft Bearing (prepared for Gearbox Mounted Left)"},
                    {"FR","Arbre creux (préparé pour montage réducteur à gauche)"},
                    {"DE","Zahnscheibe lose beigelegt für fliegende Lagerung, vorbereitet für Antriebsanbau links"},
                    {"IT","Albero cuscinetto cavo (preparato per riduttore montato sulla sinistra)"},
                    {"OrderCode","NL"},
                }
            },
            {"NR",new Dictionary<string, string>()
                {
                    {"EN","Hollow Shaft Bearing (prepared for Gearbox Mounted Right)"},
                    {"FR","Arbre creux ( préparé pour montage réducteur à droite)"},
                    {"DE","Zahnscheibe lose beigelegt für fliegende Lagerung, vorbereitet für Antriebsanbau rechts"},
                    {"IT","Albero cuscinetto cavo (preparato per riduttore montato sulla destra)"},
                    {"OrderCode","NR"},
                }
            },
            {"LR",new Dictionary<string, string>()
                {
                    {"EN","Gearbox on Left, Additional Output Shaft on Right"},
                    {"FR","Réducteur à gauche (pignon monté sur arbre réducteur)"},
                    {"DE","Getriebe links angebaut, Zahnscheibe auf Getriebewelle gelagert (Getriebe separat bestellen) zusätzliche Abtriebswelle rechts"},
                    {"IT","Riduttore a sinistra, sporgenza albero addizionale a destra"},
                    {"OrderCode","LR"},
                }
            },
            {"RL",new Dictionary<string, string>()
                {
                    {"EN","Gearbox on Right, Additional Output Shaft on Left"},
                    {"FR","Réducteur à droite (pignon monté sur arbre réducteur)"},
                    {"DE","Getriebe rechts angebaut, Zahnscheibe auf Getriebewelle gelagert (Getriebe separat bestellen) zusätzliche Abtriebswelle links"},
                    {"IT","Riduttore a destra, sporgenza albero addizionale a sinistra"},
                    {"OrderCode","RL"},
                }
            },
            {"NN",new Dictionary<string, string>()
                {
                    {"EN","Idler Unit, No Drive Station"},
                    {"FR","Chariot suiveur , pas d´entrainement"},
                    {"DE","Mitlaufende Achse, ohne Riementrieb"},
                    {"IT","Asse folle, senza guida"},
                    {"OrderCode","NN"},
                }
            },
        };

        /// <summary>
        /// Nine flange choices, A, B, C, Q, R, N, K, M and P, follow the prompt, each with
        /// OrderCode equal to its key. "N" is the no-flange choice per its text. "P" is also a key
        /// in LE_Guide_System_Data with an unrelated meaning. A code is only meaningful together
        /// with the table it is read from.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LE_Flange_Type_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Flange Type"},
                    {"FR","Veuillez sélectionner le type de bride"},
                    {"DE","Bitte Getriebe-Typ auswählen"},
                    {"IT","Selezionare la tipologia della flangia"},
                    {"OrderCode","?"},
                }
            },
            {"A",new Dictionary<string, string>()
                {
                    {"EN","Flange for Stöber Planetary Gearbox P3/P3V (non-preferred)"},
                    {"FR","Bride pour réducteur Stoeber P3/P3V (non-préférentiel)"},
                    {"DE","Flansch für Stöber Planetengetriebe P3/P3V (nicht bevorzugt)"},
                    {"IT","Flangia per riduttore planetario Stöber P3/P3V (non preferito)"},
                    {"OrderCode","A"},
                }
            },
            {"B",new Dictionary<string, string>()
                {
                    {"EN","Flange for Stöber Planetary Gearbox P4/P4V (non-preferred)"},
                    {"FR","Bride pour réducteur Stoeber P4/P4V (non-préférentiel)"},
                    {"DE","Flansch für Stöber Planetengetriebe P4/P4V (nicht bevorzugt)"},
                    {"IT","Flangia per riduttore planetario Stöber P4/P4V (non preferito)"},
                    {"OrderCode","B"},
                }
            },
            {"C",new Dictionary<string, string>()
                {
                    {"EN","Flange for Stöber Planetary Gearbox P5/P5V (non-preferred)"},
                    {"FR","Bride pour réducteur Stoeber P5/P5V (non-préférentiel)"},
                    {"DE","Flansch für Stöber Planetengetriebe P5/P5V (nicht bevorzugt)"},
                    {"IT","Flangia per riduttore planetario Stöber P5/P5V (non preferito)"},
                    {"OrderCode","C"},
                }
            },
            {"Q",new Dictionary<string, string>()
                {
                    {"EN","Flange for Planetary Gearbox PE4 (PLE80/90)"},
                    {"FR","Bride pour réduct.planétaire PE4 (PLE80/90)"},
                    {"DE","Flansch für Planetengetriebe PE4 (PLE80/90)"},
                    {"IT","Flangia per riduttore planetario PE4 (PLE80/90)"},
                    {"OrderCode","Q"},
                }
            },
            {"R",new Dictionary<string, string>()
                {
                    {"EN","Flange for Planetary Gearbox PE5 (PLE120/115)"},
                    {"FR","Bride pour réduct.planétaire PE5 (PLE120/115)"},
                    {"DE","Flansch passend für Planetengetriebe PE5 (PLE120/115)"},
                    {"IT","Flangia per riduttore planetario PE5 (PLE120/115)"},
                    {"OrderCode","R"},
                }
            },
            {"N",new Dictionary<string, string>()
                {
                    {"EN","Without Flange"},
                    {"FR","Sans bride"},
                    {"DE","Ohne Flansch"},
                    {"IT","Senza flangia"},
                    {"OrderCode","N"},
                }
            },
            {"K",new Dictionary<string, string>()
                {
                    {"EN","Flange for GEN II Planetary Gearbox PS/RS60"},
                    {"FR","Bride pour réducteur planétaire GEN II PS/RS60"},
                    {"DE","Flansch für GEN II Planetengetriebe PS/RS60"},
                    {"IT","Flangia per riduttore planetario GEN II PS/RS60"},
                    {"OrderCode","K"},
                }
            },
            {"M",new Dictionary<string, string>()
                {
                    {"EN","Flange for GEN II Planetary Gearbox PS/RS90"},
                    {"FR","Bride pour réducteur planétaire GEN II PS/RS90"},
                    {"DE","Flansch für GEN II Planetengetriebe PS/RS90"},
                    {"IT","Flangia per riduttore planetario GEN II PS/RS90"},
                    {"OrderCode","M"},
                }
            },
            {"P",new Dictionary<string, string>()
                {
                    {"EN","Flange for GEN II Planetary Gearbox PS/RS115"},
                    {"FR","Bride pour réducteur planétaire GEN II PS/RS115"},
                    {"DE","Flansch für GEN II Planetengetriebe PS/RS115"},
                    {"IT","Flangia per riduttore planetario GEN II PS/RS115"},
                    {"OrderCode","P"},
                }
            }
        };


        /// <summary>
        /// Unlike the tables above, OrderCode here does not equal the key. Single, Dual and
        /// Dual_Summary all carry "~", and Single_Summary carries "00000". A reverse lookup from
        /// OrderCode to key is therefore ambiguous, and the single or dual choice can only be told
        /// apart by its key. The two summary rows share the dictionary with the choices, so
        /// anything that enumerates every entry of this table also meets the summary rows.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LE_SingleDual_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Single/Dual Axis System"},
                    {"FR","Veuillez sélectionner actionneur linéaire simple ou double"},
                    {"DE","Bitte Einzel-/Doppelachse auswählen"},
                    {"IT","Selezionare il sistema a uno o due assi"},
                    {"OrderCode","?"},
                }
            },
            {"Single",new Dictionary<string, string>()
                {
                    {"EN","Single Axis System"},
                    {"FR","Actionneur linéaire simple"},
                    {"DE","Einzelachse"},
                    {"IT","Sistema a singolo asse"},
                    {"OrderCode","~"},
                }
            },
            {"Dual",new Dictionary<string, string>()
                {
                    {"EN","Dual Axis System"},
                    {"FR","Actionneur linéaire double"},
                    {"DE","Doppelachse"},
                    {"IT","Sistema a doppio asse"},
                    {"OrderCode","~"},
                }
            },
            {"Single_Summary",new Dictionary<string, string>()
                {
                    {"EN","Single Axis System - Centre distance not applicable"},
                    {"FR","Actionneur simple - Entr´axe non applicable"},
                    {"DE","Einzelachse - Achsabstand entfällt"},
                    {"IT","Sistema a singolo asse - interasse non applicabile"},
                    {"OrderCode","00000"},
                }
            },
            {"Dual_Summary",new Dictionary<string, string>()
                {
                    {"EN","Dual Axis System, Centre Distance "},
                    {"FR","Actionneur linéaire double, entr´axe"},
                    {"DE","Doppelachse , Achsabstand (von Achsmitte zu Achsmitte) "},
                    {"IT","Sistema a doppio asse, interasse "},
                    {"OrderCode","~"},
                }
            },
        };

        /// <summary>
        /// Paired with a numeric control in Elements, not a list of codes. It has two prompt rows:
        /// "?1" with text and "?2" with empty text in all four languages. Both carry OrderCode "?".
        /// The "Summary" row has an empty OrderCode, like the label rows in LE_Stroke_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LE_CenDist_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Set Centre Distance in mm"},
                    {"FR","Veuillez sélectionner entr´axe"},
                    {"DE","Bitte Achsabstand in mm auswählen"},
                    {"IT","Impostare l'interasse in mm"},
                    {"OrderCode","?"},
                }
            },
            {"?2",new Dictionary<string, string>()
                {
                    {"EN",""},
                    {"FR",""},
                    {"DE",""},
                    {"IT",""},
                    {"OrderCode","?"},
                }
            },
            {"Summary",new Dictionary<string, string>()
                {
                    {"EN","Centre Distance in mm"},
                    {"FR","Entr´axe en mm"},
                    {"DE","Achsabstand in mm (von Achsmitte zu Achsmitte)"},
                    {"IT","Interasse in mm"},
                    {"OrderCode",""},
                }
            },
        };

        /// <summary>
        /// Two choices, N and C, each with OrderCode equal to its key. "N" is also a key in the
        /// flange, material and encoder tables. The same letter names a different option in each
        /// table, so the table key from Data_Source must travel with the code.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LE_Steel_Strip_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Steel Strip Cover Option"},
                    {"FR","Veuillez sélectionner option bande métallique"},
                    {"DE","Bitte Stahlbandabdeckung auswählen"},
                    {"IT","Selezione la copertura con nastro d'acciaio"},
                    {"OrderCode","?"},
                }
            },
            {"N",new Dictionary<string, string>()
                {
                    {"EN","Actuator without Steel Strip"},
                    {"FR","Actionneur sans bande métallique"},
                    {"DE","Aktuator ohne Stahlbandabdeckung"},
                    {"IT","Attuatore senza nastro d'acciaio"},
                    {"OrderCode","N"},
                }
            },
            {"C",new Dictionary<string, string>()
                {
                    {"EN","Actuator with Steel Strip"},
                    {"FR","Actionneur avec bande métallique"},
                    {"DE","Aktuator mit Stahlbandabdeckung"},
                    {"IT","Attuatore con nastro d'acciaio"},
                    {"OrderCode","C"},
                }
            },
        };

        /// <summary>
        /// Two choices, N and V. The DE text of V adds "(Auf Anfrage)", which the other three
        /// languages do not have. Texts are kept per language, so they need not match word for
        /// word.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LE_Material_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Material Option"},
                    {"FR","Veuillez sélectionner option version"},
                    {"DE","Bitte Werkstoff-Ausführung auswählen"},
                    {"IT","Selezionare il materiale"},
                    {"OrderCode","?"},
                }
            },
            {"N",new Dictionary<string, string>()
                {
                    {"EN","Standard Material Version"},
                    {"FR","version standard"},
                    {"DE","Standard-Ausführung"},
                    {"IT","Versione materiale standard"},
                    {"OrderCode","N"},
                }
            },
            {"V",new Dictionary<string, string>()
                {
                    {"EN","Corrosion-Resistant Material Version (V2)"},
                    {"FR","Version anti corrosion (V2)"},
                    {"DE","Rostarme Ausführung (V2A) (Auf Anfrage)"},
                    {"IT","Versione materiale resistente alla corrosione (V2)"},
                    {"OrderCode","V"},
                }
            },
        };

        /// <summary>
        /// Only "N" is offered after the prompt. A lookup of any other encoder code therefore finds
        /// no row in this table, and the indexer throws.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LE_Encoder_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1",new Dictionary<string, string>()
                {
                    {"EN","Please Select Linear Feedback Option"},
                    {"FR","Veuillez sélectionner option rétroaction linéaire"},
                    {"DE","Bitte Linearencoder-Option auswählen"},
                    {"IT","Selezionare l'opzione feedback lineare"},
                    {"OrderCode","?"},
                }
            },
            {"N",new Dictionary<string, string>()
                {
                    {"EN","No Linear Encoder Option"},
                    {"FR","Pas d´option codeur linéaire "},
                    {"DE","Kein Linear-Encoder"},
                    {"IT","No opzione encoder lineare"},
                    {"OrderCode","N"},
                }
            },
        };

        /// <summary>
        /// Twelve texts keyed LEE00 to LEE11, each with OrderCode "!". That marker differs from the
        /// "?" of prompt rows and from every real option code. Their subjects follow the same
        /// sequence as the option tables in Data_Source: LEE00 for series, through LEE07 for single
        /// axis and LEE08 for centre distance, to LEE11 for encoder. LEE07 is worded as a notice
        /// about single-axis systems and does not begin with "Error:".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LE_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
            { "LEE00",new Dictionary<string, string>()
                {
                    {"EN","Error: HLE Actuator Type not Recognised"},
                    {"FR","Erreur: Actionneur HLE non reconnu"},
                    {"DE","Fehler: HLE Linearachse-Typ wurde nicht erkannt"},
                    {"IT","Errore: attuatore tipo HLE non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"LEE01",new Dictionary<string, string>()
                {
                    {"EN","Error: Actuator Profile not valid, or Code Not Recognised"},
                    {"FR","Erreur: Profilé actionneur non valide , ou code non reconnu"},
                    {"DE","Fehler: Baugröße ist nicht gültig oder Code wurde nicht erkannt."},
                    {"IT","Errore: profilo attuatore non valido, o codice non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"LEE02",new Dictionary<string, string>()
                {
                    {"EN","Error: Carriage Type not valid, or Code Not Recognised"},
                    {"FR","Erreur: Type de chariot non valide , ou code non reconnu"},
                    {"DE","Fehler: Baugröße ist nicht gültig oder Code wurde nicht erkannt."},
                    {"IT","Errore: tipo carrello non valido, o codice non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"LEE03",new Dictionary<string, string>()
                {
                    {"EN","Error: Guide System Type not valid, or Code Not Recognised"},
                    {"FR","Erreur: Système de guidage non valide ou code non reconnu"},
                    {"DE","Fehler: Führungssystem ist nicht gültig oder Code wurde nicht erkannt."},
                    {"IT","Errore: tipologia sistema guide non valido, o codice non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"LEE04",new Dictionary<string, string>()
                {
                    {"EN","Error: Actuator Stroke not valid, or Code Not Recognised"},
                    {"FR","Erreur: Course actionneur non valide, ou code non reconnu"},
                    {"DE","Fehler: Linearachsenhub ist nicht gültig oder Code wurde nicht erkannt."},
                    {"IT","Errore: corsa attuatore non valida, o codce non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"LEE05",new Dictionary<string, string>()
                {
                    {"EN","Error: Drive Option not valid, or Code Not Recognised"},
                    {"FR","Erreur: Option entrainement non valide ou code non reconnu"},
                    {"DE","Fehler: Antriebsoption ist nicht gültig oder Code wurde nicht erkannt."},
                    {"IT","Errore: opzione trasmissione non valida, o codice non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"LEE06",new Dictionary<string, string>()
                {
                    {"EN","Error: Flange Option not valid, or Code Not Recognised"},
                    {"FR","Erreur: Option bride non valide ou code non reconnu"},
                    {"DE","Fehler: Flanschoption ist nicht gültig oder Code wurde nicht erkannt."},
                    {"IT","Errore: opzione flangia non valida, o codice non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"LEE07",new Dictionary<string, string>()
                {
                    {"EN","Single Axis System (centre distance not applicable)"},
                    {"FR","Actionneur linéaire simple (entr´axe non applicable)"},
                    {"DE","Einzelachse (Achsabstand entfällt)"},
                    {"IT","Sistema a singolo asse (interasse non applicabile)"},
                    {"OrderCode","!"},
                }
            },
            {"LEE08",new Dictionary<string, string>()
                {
                    {"EN","Error: Specified Centre Distance not valid, or Code Not Recognised"},
                    {"FR","Erreur: Entr´axe non valide ou code non reconnu"},
                    {"DE","Fehler: Vorgegebener Achsabstand ist nicht gültig oder Code wurde nicht erkannt."},
                    {"IT","Errore: interasse specificato non valido, o codice non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"LEE09",new Dictionary<string, string>()
                {
                    {"EN","Error: Steel Strip Option not valid, or Code Not Recognised"},
                    {"FR","Erreur: Option bande métallique non valide , ou code non reconnu"},
                    {"DE","Fehler: Stahlband-Option ist nicht gültig oder Code wurde nicht erkannt."},
                    {"IT","Errore: opzione nastro d'acciaio non valida, o codice non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"LEE10",new Dictionary<string, string>()
                {
                    {"EN","Error: Material Option not valid, or Code Not Recognised"},
                    {"FR","Erreur: Option version non valide , ou code non reconnu"},
                    {"DE","Fehler: Werkstoff-Ausführungs-Option ist nicht gültig oder Code wurde nicht erkannt."},
                    {"IT","Errore: opzione materiale non valida, o codice non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
            {"LEE11",new Dictionary<string, string>()
                {
                    {"EN","Error: Linear Encoder Option not valid, or Code Not Recognised"},
                    {"FR","Erreur: Option codeur linéaire non valide , ou code non reconnu"},
                    {"DE","Fehler: Linearencoder-Option ist nicht gültig oder Code wurde nicht erkannt."},
                    {"IT","Errore: opzione encoder lineare non valida, o codice non riconosciuto"},
                    {"OrderCode","!"},
                }
            },
        };

        /// <summary>
        /// Maps thirteen string keys to the tables above. The twelve option tables appear under
        /// their field names without the "_Data" suffix, and the error table appears under its full
        /// field name. The values are references, as in Pricing_Data. This field must also stay
        /// below every table it names, or it captures nulls during static initialization. Its keys
        /// match those of Elements except "LE_Error_Messages", which has no control.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            {"LE_Series",LE_Series_Data},
            {"LE_Profile_Size",LE_Profile_Size_Data},
            {"LE_Carriage_Type",LE_Carriage_Type_Data},
            {"LE_Guide_System",LE_Guide_System_Data},
            {"LE_Stroke",LE_Stroke_Data},
            {"LE_Drive_Options",LE_Drive_Options_Data},
            {"LE_Flange_Type",LE_Flange_Type_Data},
            {"LE_SingleDual_Option",LE_SingleDual_Option_Data},
            {"LE_CenDist",LE_CenDist_Data},
            {"LE_Steel_Strip_Option",LE_Steel_Strip_Option_Data},
            {"LE_Material_Option",LE_Material_Option_Data},
            {"LE_Encoder_Option",LE_Encoder_Option_Data},
            {"LE_Error_Messages",LE_Error_Messages},
        };

        /// <summary>
        /// Builds twelve control objects at type initialization, each passed the same string as its
        /// own dictionary key. That key is what links a control to its table in Data_Source, so the
        /// two must stay equal when one is renamed. Ten are CTB_Combobox; LE_Stroke and LE_CenDist
        /// are CTB_NumericUpDown. Values are typed dynamic, so member calls on them are bound at
        /// run time. A misspelled member compiles and then fails with a RuntimeBinderException when
        /// reached.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
        {
            {"LE_Series",new CTB_Combobox("LE_Series")},
            {"LE_Profile_Size",new CTB_Combobox("LE_Profile_Size")},
            
            {"LE_Carriage_Type",new CTB_Combobox("LE_Carriage_Type")},
            {"LE_Guide_System",new CTB_Combobox("LE_Guide_System")},
            {"LE_Stroke",new CTB_NumericUpDown("LE_Stroke")},
            
            {"LE_Drive_Options",new CTB_Combobox("LE_Drive_Options")},
            {"LE_Flange_Type",new CTB_Combobox("LE_Flange_Type")},
            {"LE_SingleDual_Option",new CTB_Combobox("LE_SingleDual_Option")},
            {"LE_CenDist",new CTB_NumericUpDown("LE_CenDist")},
            {"LE_Steel_Strip_Option",new CTB_Combobox("LE_Steel_Strip_Option")},

            {"LE_Material_Option",new CTB_Combobox("LE_Material_Option") },
            {"LE_Encoder_Option",new CTB_Combobox("LE_Encoder_Option") },

        };


        /// <summary>
        /// These are verbatim strings, where only a doubled double quote is an escape. Each ''
        /// therefore stays as two apostrophes in the text, and the same holds for the FR, DE and IT
        /// titles below.
        /// </summary>
        public static string thisToolTitle_EN = @"HLE ''LE'' Actuators";
        public static string thisToolTitle_FR = @"Actionneurs HLE ''LE''";
        public static string thisToolTitle_DE = @"HLE ''LE'' Achsen";
        public static string thisToolTitle_IT = @"HLE ''LE'' Attuatori";

        /// <summary>
        /// A mutable static bool that starts false. Being static, one value is shared by every use
        /// of LE, and any code that can reach the class can change it.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;
    }
}
