/*
 * Builds every static lookup table the ET cylinder configurator reads, once, before any static
 * member of the class is used. Each option table maps a selection key to a small dictionary of
 * display text in EN, FR, DE and IT plus the OrderCode that selection contributes. Data_Source
 * gathers these tables under step names. Elements creates one input control per step under the
 * same names, so a step name is the link between a control and its option table. The pricing
 * dictionaries are only created empty and grouped in Pricing_Data; no price entries are added
 * here.
 */
using System;
using System.Collections.Generic;

namespace CTB3
{
   internal partial class ET
    {

       
        /// <summary>
        /// The C# runtime runs this static constructor once, before the first access to any static
        /// member of ET or the first instance is created. Every table below is therefore in place
        /// before any code can read it. If an initializer here throws, for example a duplicate key
        /// in a collection initializer, the runtime wraps it in a TypeInitializationException. ET
        /// then stays unusable for the rest of the process, and every later access throws again.
        /// The assignment order matters only where one table refers to another: the pricing and
        /// option dictionaries must exist before Pricing_Data and Data_Source store references to
        /// them.
        /// </summary>
        static ET()
        {

            // ET_Pricing is created as an empty outer dictionary whose values are themselves
            // string-to-string dictionaries. Nothing is added to it in this constructor. Unlike
            // the frame-specific pricing tables created next, it is not placed in Pricing_Data, so
            // code can reach it only through this field.
            ET_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // Creates the per-frame pricing tables for frames 32, 50, 80, 100 (plus the ETV
            // variant at 100) and 125, each with the same nested string shape. All are empty when
            // the constructor returns, so any lookup into them fails or finds nothing until
            // entries are added elsewhere at run time. They must be assigned before Pricing_Data
            // is built below. Otherwise Pricing_Data would hold null values under these names, and
            // reassigning a field afterwards would not update the reference already stored there.
            ET32_Pricing = new Dictionary<string, Dictionary<string, string>>();
            ET50_Pricing = new Dictionary<string, Dictionary<string, string>>();
            ET80_Pricing = new Dictionary<string, Dictionary<string, string>>();
            ET100_Pricing = new Dictionary<string, Dictionary<string, string>>();
            ETV100_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // ET125_Pricing, like the others, starts empty, so a frame-125 price lookup made
            // before it is filled finds no key. With a Dictionary indexer that lookup throws
            // KeyNotFoundException, while TryGetValue returns false.
            ET125_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // ET_Acc_Pricing is a separate empty table of the same shape, registered in
            // Pricing_Data under its own field name. Because of this separate slot, rows added to
            // it stay apart from the frame-size tables.
            ET_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();

            // Maps each pricing field's name, as a string, to the very dictionary instance held in
            // that field. Dictionaries are reference types, so adding rows to ET50_Pricing is
            // visible through Pricing_Data["ET50_Pricing"] and the reverse, with no copy to keep
            // in sync. The map has seven entries. A name not among them, such as "ET_Pricing",
            // makes the indexer throw KeyNotFoundException.
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {
                { "ET32_Pricing",ET32_Pricing },
                { "ET50_Pricing",ET50_Pricing },
                { "ET80_Pricing",ET80_Pricing },
                { "ET100_Pricing",ET100_Pricing },
                { "ETV100_Pricing",ETV100_Pricing },
                { "ET125_Pricing",ET125_Pricing },
                { "ET_Acc_Pricing",ET_Acc_Pricing }
            };

           

           

            // The series table has four keys: a prompt entry "?1" and three selectable series. The
            // same layout is used by every option table after it. Each value is a dictionary with
            // the keys EN, FR, DE, IT and OrderCode. Display code can pick text by language code
            // and build the order string from OrderCode. The "?1" entry's OrderCode is "?", which
            // sets the prompt apart from a real choice. Here each selectable key equals its
            // OrderCode, for example "ETS" maps to OrderCode "ETS".
            ET_Series_Data = new Dictionary<string, Dictionary<string, string>>()
            {

              { "?1", new Dictionary<string, string> (){ { "EN","Please Select ET Series"},
                                                                       { "FR","Veuillez sélectionner série ET" },
                                                                      { "DE","Bitte ET Baureihe auswählen" },
                                                                      { "IT","Selezionare la serie ET" }, { "OrderCode", "?" }}},

              { "ETB", new Dictionary<string, string> (){ { "EN","ET Cylinder, Standard Metric/Special NEMA Motors"},
                                                                       { "FR","Vérin ET, standard métrique/spécial moteurs NEMA" },
                                                                      { "DE","ET Zylinder, Standard-NEMA-Motoren, metrische Motoren und Getriebe, sowie Sonder-NEMA-Motoren" },
                                                                      { "IT","Cilindro ET, Standard Metrico/Speciale motori NEMA" },  { "OrderCode", "ETB" }}},

              {"ETS", new Dictionary<string, string>() {{ "EN","ET Cylinder, Standard NEMA Motors"},
                                                                     { "FR","Vérin ET, Standard moteurs NEMA" },
                                                                     { "DE","ET Zylinder, Standard NEMA Motoren und Getriebe" },
                                                                     { "IT","Cilindro ET, Standard motorie NEMA"}, { "OrderCode", "ETS" } } },

              {"ETV", new Dictionary<string, string>() {{ "EN","ET Cylinder, Std Metric/Special NEMA Motors, Extended Lifetime"},
                                                                     { "FR","Vérin ET , stand.métrique/spécial moteurs NEMA, durée de vie renforcée" },
                                                                     { "DE","ET Zylinder, Standard-NEMA-Motoren, metrische Motoren und Getriebe, mit verlängerter Lebensdauer" },
                                                                     { "IT","Cilindro ET, Std Metrico/Speciale motori NEMA, Durata di vita estesa"}, { "OrderCode", "ETV" } } }

            };


            // Frame-size keys are the numeric frame sizes written as strings ("32", "50", "80",
            // "100", "125"), and each OrderCode repeats its key. The same numbers appear in the
            // pricing field names, for example frame "80" and ET80_Pricing. Any link between them
            // is made by name only; this constructor does not join them. Because the keys are
            // strings, "080" or " 80" would not match "80".
            ET_Frame_Size_Data = new Dictionary<string, Dictionary<string, string>>()
            {

              { "?1", new Dictionary<string, string> (){ { "EN","Please Select Frame Size"},
                                                                       { "FR","Veuillez sélectionner taille" },
                                                                      { "DE","Bitte ET Baugröße auswählen" },
                                                                      { "IT","Selezionare la taglia del telaio" }, { "OrderCode", "?" }}},

              { "32", new Dictionary<string, string> (){ { "EN","ISO 32  Frame Size"},
                                                                       { "FR","Taille ISO 32" },
                                                                      { "DE","ISO 32 Baugröße" },
                                                                      { "IT","Taglia telaio ISO 32  " }, { "OrderCode", "32" }}},

              {"50", new Dictionary<string, string>() {{ "EN","ISO 50  Frame Size"},
                                                                     { "FR","Taille ISO 50" },
                                                                     { "DE","ISO 50 Baugröße" },
                                                                     { "IT","Taglia telaio ISO 50  "}, { "OrderCode", "50" } } },

              {"80", new Dictionary<string, string>() {{ "EN","ISO 80  Frame Size"},
                                                                     { "FR","Taille ISO 80" },
                                                                     { "DE","ISO 80 Baugröße" },
                                                                     { "IT","Taglia telaio ISO 80  "}, { "OrderCode", "80" } } },

              {"100", new Dictionary<string, string>() {{ "EN","ISO 100 Frame Size"},
                                                                     { "FR","Taille ISO 100" },
                                                                     { "DE","ISO 100 Baugröße" },
                                                                     { "IT","Taglia telaio ISO 100 "}, { "OrderCode", "100" } } },

              {"125", new Dictionary<string, string>() {{ "EN","ISO 125 Frame Size"},
                                                                     { "FR","Taille ISO 125" },
                                                                     { "DE","ISO 125 Baugröße" },
                                                                     { "IT","Taglia telaio ISO 125 "}, { "OrderCode", "125" } } }


            };


            // The screw table holds seven pitch options, M05 through M50, plus the prompt. Key,
            // OrderCode and the number in each label agree, for example "M16" with "16mm Pitch
            // Ballscrew". Which pitches suit which frame is not recorded in this table; the ETE02
            // message below is the text for a pitch and frame that do not fit together. Keys are
            // case-sensitive under the default string comparer, so "m16" is not found.
            ET_Screw_Type_Data = new Dictionary<string, Dictionary<string, string>>()
            {

              { "?1", new Dictionary<string, string> (){ { "EN","Please Select Screw Type"},
                                                                       { "FR","Veuillez sélectionner type vis à billes" },
                                                                      { "DE","Bitte Spindelsteigung auswählen" },
                                                                      { "IT","Selezionare il tipo di vite" }, { "OrderCode", "?" }}},

              { "M05", new Dictionary<string, string> (){ { "EN","5mm Pitch Ballscrew"},
                                                                       { "FR","Vis à billes pas de 5mm" },
                                                                      { "DE","5mm Spindel" },
                                                                      { "IT","5mm passo vite a ricircolo di sfere" },
                                                                      { "OrderCode","M05" }}},

              {"M10", new Dictionary<string, string>() {{ "EN","10mm Pitch Ballscrew"},
                                                                     { "FR","Vis à billes pas de 10mm" },
                                                                     { "DE","10mm Spindel" },
                                                                     { "IT","10mm passo vite a ricircolo di sfere"},
                                                                     { "OrderCode","M10" } } },

              {"M16", new Dictionary<string, string>() {{ "EN","16mm Pitch Ballscrew"},
                                                                     { "FR","Vis à billes pas de 16mm" },
                                                                     { "DE","16mm Spindel" },
                                                                     { "IT","16mm passo vite a ricircolo di sfere"},
                                                                     { "OrderCode","M16" } } },

              {"M20", new Dictionary<string, string>() {{ "EN","20mm Pitch Ballscrew"},
                                                                     { "FR","Vis à billes pas de 20mm" },
                                                                     { "DE","20mm Spindel" },
                                                                     { "IT","20mm passo vite a ricircolo di sfere"},
                                                                     { "OrderCode","M20" } } },

                 {"M25", new Dictionary<string, string>() {{ "EN","25mm Pitch Ballscrew"},
                                                                     { "FR","Vis à billes pas de 25mm" },
                                                                     { "DE","25mm Spindel" },
                                                                     { "IT","25mm passo vite a ricircolo di sfere"},
                                                                     { "OrderCode","M25" } } },

                   {"M40", new Dictionary<string, string>() {{ "EN","40mm Pitch Ballscrew"},
                                                                     { "FR","Vis à billes pas de 40mm" },
                                                                     { "DE","40mm Spindel" },
                                                                     { "IT","40mm passo vite a ricircolo di sfere"},
                                                                     { "OrderCode","M40" } } },

                     {"M50", new Dictionary<string, string>() {{ "EN","50mm Pitch Ballscrew"},
                                                                     { "FR","Vis à billes pas de 50mm" },
                                                                     { "DE","50mm Spindel" },
                                                                     { "IT","50mm passo vite a ricircolo di sfere"},
                                                                     { "OrderCode","M50" } } }


            };



            // The motor-mounting table holds single-letter keys: L for inline drive, P, M, N and Q
            // for the four parallel positions, and R, S, T and V for the four reverse-parallel
            // positions. OrderCode equals the key in each entry. The letters P, M, N and Q also
            // appear in the German body-orientation labels as the motor positions that exclude
            // each orientation, so those two tables must keep the same letters if either is
            // renamed. The same letter can mean something else in another table: "M" here is a
            // motor position but a rod end in ET_Rod_End_Data.
            ET_Motor_Mounting_Data = new Dictionary<string, Dictionary<string, string>>()
            {

              { "?1", new Dictionary<string, string> (){ { "EN","Please Select Motor Mounting Style"},
                                                                       { "FR","Veuillez sélectionner type montage moteur" },
                                                                      { "DE","Bitte Motoranbauposition auswählen" },
                                                                      { "IT","Selezionare lo stile di montaggio del motore" }, { "OrderCode", "?" }}},

              { "L", new Dictionary<string, string> (){ { "EN","Motor Mount - Inline, Direct Drive"},
                                                                       { "FR","Montage moteur en ligne, entrainement direct" },
                                                                      { "DE","Direkter Motoranbau, Direktantriebe"},
                                                                      { "IT","Inlinea, Guida diretta"}, { "OrderCode", "L" } }},

              {"P", new Dictionary<string, string>() {{ "EN","Motor Mount - Parallel, Motor Position 1"},
                                                                     { "FR","Montage moteur parallèle, position moteur 1" },
                                                                     { "DE","Paralleler Motoranbau, Motorposition 1" },
                                                                     { "IT","Parallelo, posizione motore 1"}, { "OrderCode", "P" } } },

               {"M", new Dictionary<string, string>() {{ "EN","Motor Mount - Parallel, Motor Position 2"},
                                                                     { "FR","Montage moteur parallèle, position moteur 2" },
                                                                     { "DE","Paralleler Motoranbau, Motorposition 2" },
                                                                     { "IT","Parallelo, posizione motore 2"}, { "OrderCode", "M" } } },
              {"N", new Dictionary<string, string>() {{ "EN","Motor Mount - Parallel, Motor Position 3"},
                                                                     { "FR","Montage moteur parallèle, position moteur 3" },
                                                                     { "DE","Paralleler Motoranbau, Motorposition 3" },
                                                                     { "IT","Parallelo, posizione motore 3"}, { "OrderCode", "N" } } },

               {"Q", new Dictionary<string, string>() {{ "EN","Motor Mount - Parallel, Motor Position 4"},
                                                                     { "FR","Montage moteur parallèle, position moteur 4" },
                                                                     { "DE","Paralleler Motoranbau, Motorposition 4" },
                                                                     { "IT","Parallelo, posizione motore 4"}, { "OrderCode", "Q" } } },

               { "R", new Dictionary<string, string>() {{ "EN","Motor Mount - Reverse Parallel, Motor Position 1"},
                                                                     { "FR","Montage moteur parallèle inverse, position moteur 1" },
                                                                     { "DE","Gegenparalleler Motoranbau, Motorposition 1" },
                                                                     { "IT","Parallelo rovesciato, posizione motore 1"}, { "OrderCode", "R" } } },

                {"S", new Dictionary<string, string>() {{ "EN","Motor Mount - Reverse Parallel, Motor Position 2"},
                                                                     { "FR","Montage moteur parallèle inverse, position moteur 2" },
                                                                     { "DE","Gegenparalleler Motoranbau, Motorposition 2" },
                                                                     { "IT","Parallelo rovesciato, posizione motore 2"}, { "OrderCode", "S" } } },

                {"T", new Dictionary<string, string>() {{ "EN","Motor Mount - Reverse Parallel, Motor Position 3"},
                                                                     { "FR","Montage moteur parallèle inverse, position moteur 3" },
                                                                     { "DE","Gegenparalleler Motoranbau, Motorposition 3" },
                                                                     { "IT","Parallelo rovesciato, posizione motore 3"}, { "OrderCode", "T" } } },

                {"V", new Dictionary<string, string>() {{ "EN","Motor Mount - Reverse Parallel, Motor Position 4"},
                                                                     { "FR","Montage moteur parallèle inverse, position moteur 4" },
                                                                     { "DE","Gegenparalleler Motoranbau, Motorposition 4" },
                                                                     { "IT","Parallelo rovesciato, posizione motore 4"}, { "OrderCode", "V" } } }

            };

            // The drive-ratio table has four selectable entries. The letter keys are codes rather
            // than numbers: A is 1:1, B is 1.5:1, D is 2:1 and Z is 1:1.5, a step-up ratio as the
            // German label states. OrderCode equals the key. Code that needs the numeric ratio
            // cannot take it from these strings without its own mapping, since the tables hold
            // only the code letter and localized text.
            ET_Drive_Ratio_Data = new Dictionary<string, Dictionary<string, string>>()
            {

              { "?1", new Dictionary<string, string> (){ { "EN","Please Select Drive Ratio"},
                                                                       { "FR","Veuillez sélectionner le rapport transmission" },
                                                                      { "DE","Bitte Übersetzungsverhältnis auswählen" },
                                                                      { "IT","Selezionare il rapporto guida" }, { "OrderCode", "?" }}},

              { "A", new Dictionary<string, string> (){ { "EN","Drive Ratio 1:1"},
                                                                       { "FR","Rapport 1 : 1" },
                                                                      { "DE","Übersetzungsverhältnis 1:1" },
                                                                      { "IT","Rapporto guida 1:1" }, { "OrderCode", "A" }}},

              {"B", new Dictionary<string, string>() {{ "EN","Drive Ratio 1.5:1"},
                                                                     { "FR","Rapport 1.5 : 1" },
                                                                     { "DE","Übersetzungsverhältnis 1,5:1" },
                                                                     { "IT","Rapporto guida 1.5:1"}, { "OrderCode", "B" } } },

              {"D", new Dictionary<string, string>() {{ "EN","Drive Ratio 2:1"},
                                                                     { "FR","Rapport 2 : 1" },
                                                                     { "DE","Übersetzungsverhältnis 2:1" },
                                                                     { "IT","Rapporto guida 2:1"}, { "OrderCode", "D" } } },

              {"Z", new Dictionary<string, string>() {{ "EN","Drive Ratio 1:1.5"},
                                                                     { "FR","Rapport 1 : 1,5" },
                                                                     { "DE","Übersetzungsverhältnis 1:1,5 (Übersetzung ins Schnelle)" },
                                                                     { "IT","Rapporto guida 1:1.5"}, { "OrderCode", "Z" } } }

            };



            // The flange table is the one option table where keys and OrderCodes differ. "20_1"
            // and "20_2" both carry OrderCode "20", and "30_1" and "30_2" both carry OrderCode
            // "30". The suffix exists because dictionary keys must be unique while the two
            // variants (stepper motor versus a stated shaft size) share one code. As a result,
            // turning an order string back into a selection is not one-to-one: OrderCode "20"
            // matches two keys, and only the key tells them apart. Every other flange key, such as
            // "47", "J6", "P3" or "B5", equals its OrderCode.
            ET_Flange_Type_Data = new Dictionary<string, Dictionary<string, string>>()
            {

              { "?1", new Dictionary<string, string> (){ { "EN","Please Select Flange Type"},
                                                                       { "FR","Veuillez sélectionner type de bride" },
                                                                      { "DE","Bitte Antriebstyp auswählen" },
                                                                      { "IT","Selezionare il tipo di flangia" }, { "OrderCode", "?" }}},

              { "20_1", new Dictionary<string, string> (){ { "EN","Prepared for NEMA 23 Stepper Motor"},
                                                                       { "FR","Préparé pour moteur pas à pas NEMA 23" },
                                                                      { "DE","Vorbereitet für NEMA 23 Schrittmotor" },
                                                                      { "IT","Preparato per NEMA 23 Motore stepper" }, { "OrderCode", "20" }}},

              {"30_1", new Dictionary<string, string>() {{ "EN","Prepared for NEMA 34 Stepper Motor"},
                                                                     { "FR","Préparé pour moteur pas à pas NEMA 34" },
                                                                     { "DE","Vorbereitet für NEMA 34 Schrittmotor" },
                                                                     { "IT","Preparato per NEMA 34 Motore stepper"}, { "OrderCode", "30" } } },

              {"40_1", new Dictionary<string, string>() {{ "EN","Prepared for NEMA 42 Stepper Motor"},
                                                                     { "FR","Préparé pour moteur pas à pas NEMA 42" },
                                                                     { "DE","Vorbereitet für NEMA 42 Schrittmotor" },
                                                                     { "IT","Preparato per NEMA 42 Motore stepper"}, { "OrderCode", "40" } } },

              {"20_2", new Dictionary<string, string>() {{ "EN","Prepared for NEMA 23 (9.525mm shaft)"},
                                                                     { "FR","Préparé pour moteur pas à pas NEMA 23(arbre 9.525mm)" },
                                                                     { "DE","Vorbereitet für NEMA 23 (9,525mm Welle)" },
                                                                     { "IT","Preparato per NEMA 23 (9.525mm albero)"}, { "OrderCode", "20" } } },

              {"30_2", new Dictionary<string, string>() {{ "EN","Prepared for NEMA 34 (1/2 inch shaft)"},
                                                                     { "FR","Préparé pour moteur pas à pas NEMA 34 (arbre 1/2 inch)" },
                                                                     { "DE","Vorbereitet für NEMA 34 (1/2 inch Welle)" },
                                                                     { "IT","Preparato per NEMA 34 (1/2 inch albero)"}, { "OrderCode", "30" } } },

              {"37", new Dictionary<string, string>() {{ "EN","Prepared for NEMA 34 (14mm shaft)"},
                                                                     { "FR","Préparé pour moteur pas à pas NEMA 34 (arbre 14mm)" },
                                                                     { "DE","Vorbereitet für NEMA 34 (14mm Welle)" },
                                                                     { "IT","Preparato per NEMA 34 (14mm albero)"}, { "OrderCode", "37" } } },

              {"47", new Dictionary<string, string>() {{ "EN","Prepared for MH56 (flange 5/Ø9mm) / SMH60 (flange 8/Ø9mm)"},
                                                                     { "FR","Préparé pour MH56 (bride 5/Ø9mm) / SMH60 (bride 8/Ø9mm)" },
                                                                     { "DE","Vorbereitet für MH56 (Flansch 5/Ø9mm) / SMH60 (Flansch 8/Ø9mm)" },
                                                                     { "IT","Preparato per MH56 (flangia 5/Ø9mm) / SMH60 (flangia 8/Ø9mm)"}, { "OrderCode", "47" } } },

              {"57", new Dictionary<string, string>() {{ "EN","Prepared for MH70 (flange 5/Ø11mm) / SMH60 (flange 5/Ø11mm)"},
                                                                     { "FR","Préparé pour MH70 (bride 5/Ø11mm) / SMH60 (bride 5/Ø11mm)" },
                                                                     { "DE","Vorbereitet für MH70 (Flansch 5/Ø11mm) / SMH60 (Flansch 5/Ø11mm)" },
                                                                     { "IT","Preparato per MH70 (flangia 5/Ø11mm) / SMH60 (flangia 5/Ø11mm)"}, { "OrderCode", "57" } } },

              {"67", new Dictionary<string, string>() {{ "EN","Prepared for SMH82 (flange 8/Ø14mm)"},
                                                                     { "FR","Préparé pour SMH82 (bride 8/Ø14mm)" },
                                                                     { "DE","Vorbereitet für SMH82 (Flansch 8/Ø14mm)" },
                                                                     { "IT","Preparato per SMH82 (flangia 8/Ø14mm)"}, { "OrderCode", "67" } } },

              {"77", new Dictionary<string, string>() {{ "EN","Prepared for SMH82/100 (flange 5/Ø19mm), MH105 (flange 5/Ø19mm)"},
                                                                     { "FR","Préparé pour SMH82/100 (bride 5/Ø19mm) / MH105 (bride 5/Ø19mm)" },
                                                                     { "DE","Vorbereitet für SMH82/100 (Flansch 5/Ø19mm) / MH105 (Flansch 5/Ø19mm)" },
                                                                     { "IT","Preparato per SMH82/100 (flangia 5/Ø19mm) / MH105 (flangia 5/Ø19mm)"}, { "OrderCode", "77" } } },

              {"87", new Dictionary<string, string>() {{ "EN","Prepared for MH145 (flange 5/Ø24mm)"},
                                                                     { "FR","Préparé pour MH145 (bride 5/Ø24mm)" },
                                                                     { "DE","Vorbereitet für MH145 (Flansch 5/Ø24mm)" },
                                                                     { "IT","Preparato per MH145 (flangia 5/Ø24mm)"}, { "OrderCode", "87" } } },

              {"J4", new Dictionary<string, string>() {{ "EN","Prepared for MH105 (flange 9/Ø19mm)"},
                                                                     { "FR","Préparé pour MH105 (bride 9/Ø19mm)" },
                                                                     { "DE","Vorbereitet für MH105 (Flansch 9/Ø19mm)" },
                                                                     { "IT","Preparato per MH105 (flangia 9/Ø19mm)"}, { "OrderCode", "J4" } } },

              {"J5", new Dictionary<string, string>() {{ "EN","Prepared for MH105 (flange 6/Ø24mm)"},
                                                                     { "FR","Préparé pour MH105 (bride 6/Ø24mm)" },
                                                                     { "DE","Vorbereitet für MH105 (Flansch 6/Ø24mm)" },
                                                                     { "IT","Preparato per MH105 (flangia 6/Ø24mm)"}, { "OrderCode", "J5" } } },

              {"J6", new Dictionary<string, string>() {{ "EN","Prepared for HJ155"},
                                                                     { "FR","Préparé pour HJ 155" },
                                                                     { "DE","Vorbereitet für HJ155" },
                                                                     { "IT","Preparato per HJ155"}, { "OrderCode", "J6" } } },

              {"J7", new Dictionary<string, string>() {{ "EN","Prepared for MH205 (flange 5/Ø38mm)"},
                                                                     { "FR","Préparé pour MH205 (bride 5/Ø38mm)" },
                                                                     { "DE","Vorbereitet für MH205 (Flansch 5/Ø38mm)" },
                                                                     { "IT","Preparato per MH205 (flangia 5/Ø38mm)"}, { "OrderCode", "J7" } } },


              {"P3", new Dictionary<string, string>() {{ "EN","Prepared for Planetary Gearbox P3 (non-preferred)"},
                                                                     { "FR","Préparé pour réducteur planét.P3 (non-préférentiel)" },
                                                                     { "DE","Vorbereitet für Planetengetriebe P3 (nicht bevorzugt)" },
                                                                     { "IT","Preparato per Riduttore planetario P3 (non preferito)"},
                                                                     { "OrderCode", "P3" } } },

              {"P4", new Dictionary<string, string>() {{ "EN","Prepared for Planetary Gearbox P4 (non-preferred)"},
                                                                     { "FR","Préparé pour réducteur planét.P4 (non-préférentiel)" },
                                                                     { "DE","Vorbereitet für Planetengetriebe P4 (nicht bevorzugt)" },
                                                                     { "IT","Preparato per Riduttore planetario P4 (non preferito)"},
                                                                     { "OrderCode", "P4" } } },

              {"P5", new Dictionary<string, string>() {{ "EN","Prepared for Planetary Gearbox P5 (non-preferred)" },
                                                                     { "FR","Préparé pour réducteur planét.P5 (non-préférentiel)" },
                                                                     { "DE","Vorbereitet für Planetengetriebe P5 (nicht bevorzugt)" },
                                                                     { "IT","Preparato per Riduttore planetario P5 (non preferito)"},
                                                                     { "OrderCode", "P5" } } },

              {"P7", new Dictionary<string, string>() {{ "EN","Prepared for Planetary Gearbox P7"},
                                                                     { "FR","Préparé pour réducteur planét.P7" },
                                                                     { "DE","Vorbereitet für Planetengetriebe P7" },
                                                                     { "IT","Preparato per Riduttore planetario P7"},
                                                                     { "OrderCode", "P7" } } },

              {"N6", new Dictionary<string, string>() {{ "EN","Prepared for Planetary Gearbox PE3"},
                                                                     { "FR","Préparé pour réducteur planét.PE3" },
                                                                     { "DE","Vorbereitet für Planetengetriebe PE3" },
                                                                     { "IT","Preparato per Riduttore planetario PE3"},
                                                                     { "OrderCode", "N6" } } },

              {"N8", new Dictionary<string, string>() {{ "EN","Prepared for Planetary Gearbox PE4"},
                                                                     { "FR","Préparé pour réducteur planét.PE4" },
                                                                     { "DE","Vorbereitet für Planetengetriebe PE4" },
                                                                     { "IT","Preparato per Riduttore planetario PE4"},
                                                                     { "OrderCode", "N8" } } },

              {"90", new Dictionary<string, string>() {{ "EN","Prepared for Non-Standard Motor/Gearbox"},
                                                                     { "FR","Préparé pour moteur/réducteur non standard" },
                                                                     { "DE","Vorbereitet für Nicht-Standard-Motoren/Getriebe" },
                                                                     { "IT","Preparato per Motore Non-Standard/Riduttore"},
                                                                     { "OrderCode", "90" } } },

              {"B3", new Dictionary<string, string>() {{ "EN","Prepared for GEN II Planetary Gearbox PS/RS60"},
                                                                     { "FR","Préparé pour réducteur planétaire GEN II PS/RS60" },
                                                                     { "DE","Vorbereitet für GEN II Planetengetriebe PS/RS60" },
                                                                     { "IT","Preparato per riduttore planetario GEN II PS/RS60"},
                                                                     { "OrderCode", "B3" } } },

              {"B4", new Dictionary<string, string>() {{ "EN","Prepared for GEN II Planetary Gearbox PS/RS90"},
                                                                     { "FR","Préparé pour réducteur planétaire GEN II PS/RS90" },
                                                                     { "DE","Vorbereitet für GEN II Planetengetriebe PS/RS90" },
                                                                     { "IT","Preparato per riduttore planetario GEN II PS/RS90"},
                                                                     { "OrderCode", "B4" } } },

              {"B5", new Dictionary<string, string>() {{ "EN","Prepared for GEN II Planetary Gearbox PS/RS115"},
                                                                     { "FR","Préparé pour réducteur planétaire GEN II PS/RS115" },
                                                                     { "DE","Vorbereitet für GEN II Planetengetriebe PS/RS115" },
                                                                     { "IT","Preparato per riduttore planetario GEN II PS/RS115"},
                                                                     { "OrderCode", "B5" } } }

            };




            // The cylinder-mounting table holds ten selectable letters plus the prompt, each with
            // OrderCode equal to its key. The English labels give the mounting style and, where
            // present, a standard mounting code in parentheses, such as "(MS4)" for F. G and X
            // have none. X is the special mount. ETE06 in the message table is the text used when
            // a mount clashes with the motor mounting style; the check itself is not part of this
            // table.
            ET_Cylinder_Mounting_Data = new Dictionary<string, Dictionary<string, string>>()
            {



              { "?1", new Dictionary<string, string> (){ { "EN","Please Select Cylinder Mounting"},
                                                                       { "FR","Veuillez sélectionner type de montage" },
                                                                      { "DE","Bitte Zylinder-Montage auswählen" },
                                                                      { "IT","Selezionare il tipo di montaggio" }, { "OrderCode", "?" }}},

              { "F", new Dictionary<string, string> (){ { "EN","Cylinder Mount - Bottom Tap (MS4)"},
                                                                       { "FR","Montage vérin - embase (MS4)" },
                                                                      { "DE","Zylindermontage - Gewinde am Zylinderkörper (MS4)" },
                                                                      { "IT","Cilindro montato- Lato sotto (MS4)" }, { "OrderCode", "F" }}},

              {"B", new Dictionary<string, string>() {{ "EN","Cylinder Mount - Foot Mount (MS1)"},
                                                                     { "FR","Montage vérin - pattes (MS1)" },
                                                                     { "DE","Zylindermontage - Fußmontage (MS1)" },
                                                                     { "IT","Cilindro montato - Piede (MS1)"}, { "OrderCode", "B" } } },
              {"C", new Dictionary<string, string>() {{ "EN","Cylinder Mount - Rear Clevis (MP2-R)"},
                                                                     { "FR","Montage vérin - chape (MP2-R)" },
                                                                     { "DE","Zylindermontage - Schwenkflansch mit Achsbolzen (MP2-R)" },
                                                                     { "IT","Cilindro montato - Gancio d'attacco posteriore (MP2-R)"}, { "OrderCode", "C" } } },
              {"D", new Dictionary<string, string>() {{ "EN","Cylinder Mount - Trunnion (MT4)"},
                                                                     { "FR","Montage vérin - tourillon (MT4)" },
                                                                     { "DE","Zylindermontage - Schwenkzapfen (MT4)" },
                                                                     { "IT","Cilindro montato - Perno di articolazione (MT4)"}, { "OrderCode", "D" } } },
              {"E", new Dictionary<string, string>() {{ "EN","Cylinder Mount - Rear Eye (MP4)"},
                                                                     { "FR","Montage vérin - rotule (MP4)" },
                                                                     { "DE","Zylindermontage - Schwenkflansch mit Bohrung (MP4)" },
                                                                     { "IT","Cilindro montato - Vista posteriore (MP4)"}, { "OrderCode", "E" } } },

               {"G", new Dictionary<string, string>() {{ "EN","Cylinder Mount - Foot Side Lug"},
                                                                     { "FR","Montage vérin - pattes laterales" },
                                                                     { "DE","Zylindermontage - seitliche Montageplatten" },
                                                                     { "IT","Cilindro montato - Staffa lato piede"}, { "OrderCode", "G" } } },

                {"H", new Dictionary<string, string>() {{ "EN","Cylinder Mount - Rear Flange (MF2)"},
                                                                     { "FR","Montage vérin - bride arrière (MF2)" },
                                                                     { "DE","Zylindermontage - Montageplatte hinten (MF2)" },
                                                                     { "IT","Cilindro montato - Flangia posteriore (MF2)"}, { "OrderCode", "H" } } },

                 {"J", new Dictionary<string, string>() {{ "EN","Cylinder Mount - Front Flange (MF1)"},
                                                                     { "FR","Montage vérin - bride frontale (MF1)" },
                                                                     { "DE","Zylinder Montage - Montageplatte vorn (MF1)" },
                                                                     { "IT","Cilindro montato - Flangia anteriore (MF1)"}, { "OrderCode", "J" } } },

                  { "N", new Dictionary<string, string>() {{ "EN","Cylinder Mount - Front and Rear Flange (MF1 & MF2)"},
                                                                     { "FR","Montage vérin - bride frontale et arrière" },
                                                                     { "DE","Zylinder Montage - Front- und Endplatte (MF1 & MF2)" },
                                                                     { "IT","Cilindro montato - Flangia anteriore e posteriore (MF1 & MF2)"}, { "OrderCode", "N" } } },

                    {"X", new Dictionary<string, string>() {{ "EN","Cylinder Mount - Special"},
                                                                     { "FR","Montage vérin - spécial" },
                                                                     { "DE","Zylindermontage - kundenspezifisch" },
                                                                     { "IT","Cilindro montato - Speciale"}, { "OrderCode", "X" } } }

            };



            // The rod-end table holds seven selectable codes (M, F, K, C, S, R, X) plus the
            // prompt, each with OrderCode equal to its key. M and K are the metric and imperial
            // male threads, and X is the special rod end. Many letters here also appear as keys in
            // other tables with other meanings, for example "C" is also a cylinder mount and a
            // body orientation. A key is meaningful only together with the table it is looked up
            // in.
            ET_Rod_End_Data = new Dictionary<string, Dictionary<string, string>>()
            {

              { "?1", new Dictionary<string, string> (){ { "EN","Please Select Rod End"},
                                                                       { "FR","Veuillez sélectionner extemité de tige" },
                                                                      { "DE","Bitte Kolbenstangenende auswählen" },
                                                                      { "IT","Selezionare il tipo di terminazione dello stelo" }, { "OrderCode", "?" }}},

              { "M", new Dictionary<string, string> (){ { "EN","Male, Metric Rod End"},
                                                                       { "FR","Extrémité de tige filetage métrique male" },
                                                                      { "DE","Außengewinde metrisch, standard" },
                                                                      { "IT","Terminazione stelo sistema metrico" }, { "OrderCode", "M" }}},

              {"F", new Dictionary<string, string>() {{ "EN","Female Rod End"},
                                                                     { "FR","Extrémité de tige filetage femelle" },
                                                                     { "DE","Innengewinde metrisch" },
                                                                     { "IT","Terminazione stelo femmina"}, { "OrderCode", "F" } } },

              {"K", new Dictionary<string, string>() {{ "EN","Male, Imperial Rod End"},
                                                                     { "FR","Extrémité de tige filetage imperial male" },
                                                                     { "DE","Außengewinde zöllig (Inch)" },
                                                                     { "IT","Terminazione stelo sistema britannico"}, { "OrderCode", "K" } } },

              {"C", new Dictionary<string, string>() {{ "EN","Rod Clevis"},
                                                                     { "FR","Chape de tige" },
                                                                     { "DE","Gabelkopf" },
                                                                     { "IT","Stelo con gancio"}, { "OrderCode", "C" } } },

              {"S", new Dictionary<string, string>() {{ "EN","Spherical Rod Eye"},
                                                                     { "FR","Rotule de tige" },
                                                                     { "DE","Kugelkopf" },
                                                                     { "IT","Stelo con gancio sferico"}, { "OrderCode", "S" } } },

                {"R", new Dictionary<string, string>() {{ "EN","Piston Rod Guide Module"},
                                                                     { "FR","Guidage de tige" },
                                                                     { "DE","Kolbenstangenführung" },
                                                                     { "IT","Pistone con stelo guida"}, { "OrderCode", "R" } } },

                {"X", new Dictionary<string, string>() {{ "EN","Special Rod End"},
                                                                     { "FR","Extrémité de tige spéciale" },
                                                                     { "DE","Kolbenstangenende - kundenspezifisch" },
                                                                     { "IT","Terminazione speciale dello stelo"}, { "OrderCode", "X" } } }

            };



            // Body-orientation options are keyed "omit", "A", "B" and "C". "omit" is the 12
            // o'clock position, and its OrderCode is the empty string, unlike every other
            // selectable entry shown: choosing it adds no characters where OrderCode is appended
            // as-is. For example, orientation A contributes "A" while "omit" contributes "". The
            // German labels name the motor position each orientation cannot be combined with (P,
            // M, N, Q). Those pairings live only in the label text, and ETE08 is the matching
            // message.
            ET_Body_Orientation_Data = new Dictionary<string, Dictionary<string, string>>()
            {
              { "?1", new Dictionary<string, string> (){ { "EN","Please Select Body Orientation"},
                                                                       { "FR","Veuillez sélectionner orientation du profilé" },
                                                                      { "DE","Bitte Gehäuseorientierung auswählen" },
                                                                      { "IT","Selezionare l'orientamento del corpo" }, { "OrderCode", "?" }}},

              {"omit", new Dictionary<string, string>() {{ "EN","12 O-Clock Body Orientation"},
                                                                     { "FR","Orientation profilé 12h" },
                                                                     { "DE","12Uhr/Standard Gehäuseorientierung (nicht bei Motorposition P)" },
                                                                     { "IT","Orientamento del corpo a 0°"}, { "OrderCode", "" } } },

              {"A", new Dictionary<string, string>() {{ "EN","3 O-Clock Body Orientation"},
                                                                     { "FR","Orienttaion profilé 3h" },
                                                                     { "DE","3Uhr Gehäuseorientierung (nicht bei Motorposition M)" },
                                                                     { "IT","Orientamento del corpo  a 90°"}, { "OrderCode", "A" } } },

              {"B", new Dictionary<string, string>() {{ "EN","6 O-Clock Body Orientation"},
                                                                     { "FR","Orientation profilé 6h" },
                                                                     { "DE","6Uhr Gehäuseorientierung (nicht bei Motorposition N)" },
                                                                     { "IT","Orientamento del corpo a 180°"}, { "OrderCode", "B" } } },

              {"C", new Dictionary<string, string>() {{ "EN","9 O-Clock Body Orientation"},
                                                                     { "FR","Orientation profilé 9h" },
                                                                     { "DE","9Uhr Gehäuseorientierung (nicht bei Motorposition Q)" },
                                                                     { "IT","Orientamento del corpo a 270°"}, { "OrderCode", "C" } } },

            };


            // The stroke table differs from the others. Its keys "50-750", "50-1000", "100-1500"
            // and "100-2400" carry the minimum and maximum stroke in millimetres as text, and each
            // EN label repeats the same bounds. Every entry here has an empty OrderCode because
            // the stroke value itself comes from the numeric control created for "ET_Stroke" in
            // Elements, not from a fixed code. "Summary" and "Error" are not selectable ranges:
            // they hold the caption for the chosen stroke and the invalid-length text, so code
            // that lists this table as choices must skip them as well as "?1".
            ET_Stroke_Data = new Dictionary<string, Dictionary<string, string>>()
            {
              { "?1", new Dictionary<string, string> (){ { "EN","Please Select Stroke in mm"},
                                                                       { "FR","Veuillez sélectionner course en mm" },
                                                                      { "DE","Bitte Hub in mm auswählen" },
                                                                      { "IT","Selezionare la corsa in mm" }, { "OrderCode", "?" }}},

              {"50-750", new Dictionary<string, string>() {{ "EN","Enter Stroke in mm (50-750)"},
                                                                     { "FR","Entrer course en mm (50-750mm)" },
                                                                     { "DE","Hublänge (50-0750)mm eingeben" },
                                                                     { "IT","Corsa utile in mm (50-750)"}, { "OrderCode", "" } } },

              {"50-1000", new Dictionary<string, string>() {{ "EN","Enter Stroke in mm (50-1000)"},
                                                                     { "FR","Entrer course en mm (50-1000mm)" },
                                                                     { "DE","Hublänge (50-1000)mm eingeben" },
                                                                     { "IT","Corsa utile in mm (50-1000)"}, { "OrderCode", "" } } },

              {"100-1500", new Dictionary<string, string>() {{ "EN","Enter Stroke in mm (100-1500)"},
                                                                     { "FR","Entrer course en mm (100.1500mm)" },
                                                                     { "DE","Hublänge (100-1500)mm eingeben" },
                                                                     { "IT","Corsa utile in mm (100-1500)"}, { "OrderCode", "" } } },

              {"100-2400", new Dictionary<string, string>() {{ "EN","Enter Stroke in mm (100-2400)"},
                                                                     { "FR","Entrer course en mm (100-2400mm)" },
                                                                     { "DE","Hublänge (100-2400)mm eingeben" },
                                                                     { "IT","Corsa utile in mm (100-2400)"}, { "OrderCode", "" } } },
                 {"Summary", new Dictionary<string, string>() {{ "EN","Cylinder Stroke (mm)"},
                                                                     { "FR","Course du vérin (mm)" },
                                                                     { "DE","Hub in mm" },
                                                                     { "IT","Corsa cilindro (mm)"}, { "OrderCode", "" } } },
                 {"Error", new Dictionary<string, string>() {{ "EN","Error - Invalid Stroke Length"},
                                                                     { "FR","Erreur - course non valide" },
                                                                     { "DE","Fehler - Ungültige Hublänge" },
                                                                     { "IT","Errore - Lunghezza corsa non valida"}, { "OrderCode", "" } } }
            };



            // The design-option table offers two choices: "A" for the standard IP54 design and
            // "IP" for the IP65 protection rating. OrderCode equals the key. OrderCodes vary in
            // length across tables, from one letter to three characters, so the order string
            // cannot be cut into fields by fixed positions alone.
            ET_Design_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
              { "?1", new Dictionary<string, string> (){ { "EN","Please Select Design/Environmental Options"},
                                                                       { "FR","Veuillez sélectionner options construction" },
                                                                      { "DE","Bitte Ausführung auswählen" },
                                                                      { "IT","Seleziona disegno con opzioni ambientale" }, { "OrderCode", "?" }}},

              {"A", new Dictionary<string, string>() {{ "EN","Standard Design (IP54)"},
                                                                     { "FR","Construction standard (IP54)" },
                                                                     { "DE","Standard-Ausführung (IP54)" },
                                                                     { "IT","Disegno standard (IP54)"}, { "OrderCode", "A" } } },

              {"IP", new Dictionary<string, string>() {{ "EN","IP65 Ingress Protection Rating"},
                                                                     { "FR","Protection IP65" },
                                                                     { "DE","Schutzart IP65" },
                                                                     { "IT","IP65 classificazione protezione d'ingresso"}, { "OrderCode", "IP" } } }
            };




            // The message table has eleven entries, ETE00 to ETE10, with the same language and
            // OrderCode layout as the option tables. Every OrderCode is "!", which sets these
            // apart from option codes and from the "?" prompts. ETE00 is an advisory about custom
            // options, while ETE01 to ETE10 each name the step whose code was not recognized or
            // did not fit. For example, ETE04 is drive ratio against frame size, and ETE09 is
            // stroke out of range. Data_Source registers this table as "ET_Error_Messages", but
            // Elements has no control of that name.
            ET_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
            {

              { "ETE00", new Dictionary<string, string> (){ { "EN","Consult Contoso - custom options included"},
                                                                       { "FR","Consulter Contoso - options personnalisées" },
                                                                      { "DE","Wenden Sie sich an Contoso - einschließlich kundenspezifische Optionen" },
                                                                      { "IT","Consultare Contoso per includere opzioni cliente" }, { "OrderCode", "!" }}},

              { "ETE01", new Dictionary<string, string>() {{ "EN","Error: Cylinder Frame not suitable for Motor Type, or Code Not Recognised"},
                                                                     { "FR","Erreur: Taille vérin non compatible avec type moteur ou code non reconnu" },
                                                                     { "DE","Fehler: Zylinderbaugröße ist nicht für den Motortyp geeignet, oder der Code wurde nicht erkannt" },
                                                                     { "IT","Errore:Corpo cilindro non idoneo per il tipo motore, oppure Codice non riconosciuto"}, { "OrderCode", "!" } } },

              { "ETE02", new Dictionary<string, string>() {{ "EN","Error: Screw Size not compatible with Frame Size, or Code Not Recognised"},
                                                                     { "FR","Erreur: Taille vis non compatible avec taille vérin , ou code non reconnu" },
                                                                     { "DE","Fehler: Spindelgröße ist nicht kompatibel mit der Baugröße oder der Code wurde nicht erkannt" },
                                                                     { "IT","Errore:Dimensioni vite non compatibile con dimensioni corpo, oppure Codice non riconosciuto"}, { "OrderCode", "!" } } },

              { "ETE03", new Dictionary<string, string>() {{ "EN","Error: Motor Mounting Code Not Recognised"},
                                                                     { "FR","Erreur: Code moteur non reconnu" },
                                                                     { "DE","Fehler: Motoranbau-Code wurde nicht erkannt" },
                                                                     { "IT","Errore:Codice montaggio motore non riconosciuto"}, { "OrderCode", "!" } } },

              { "ETE04", new Dictionary<string, string>() {{ "EN","Error: Drive Ratio not compatible with Frame Size, or Code Not Recognised"},
                                                                     { "FR","Erreur: Rapport transmission non compatible avec taille vérin ou code non reconnu" },
                                                                     { "DE","Fehler: Übersetzungsverhältnis ist nicht kompatibel mit der Baugröße, oder der Code wurde nicht erkannt" },
                                                                     { "IT","Errore:Rapporto guida non compatibile con dimensioni corpo, oppure Codice non riconosciuto" }, { "OrderCode", "!" }}},

              { "ETE05", new Dictionary<string, string>() {{ "EN","Error: Flange not compatible with Frame/Mount/Ratio, or Code Not Recognised" },
                                                                     { "FR","Erreur: Bride non compatible avec taille et rapport, ou code non reconnu" },
                                                                     { "DE","Fehler: Flansch ist nicht kompatibel mit Baugröße/Anbau/Übersetzung, oder der Code wurde nicht erkannt" },
                                                                     { "IT","Errore:Flangia non compatibile con Corpo/Montaggio/Rapport, oppure Codice non riconosciuto" }, { "OrderCode", "!" }}},

              { "ETE06", new Dictionary<string, string>() {{ "EN","Error: Cylinder Mount not compatible with Motor Mounting Style, or Code Not Recognised" },
                                                                     { "FR","Erreur: Montage vérin non compatible avec montage moteur , ou code non reconnu" },
                                                                     { "DE","Fehler: Zylindermontage ist nicht kompatibel mit der Motoranbau-Möglichkeit, oder der Code wurde nicht erkannt" },
                                                                     { "IT","Errore:Cilindro montato non compatibile con il tipo di montaggio del motore, oppure Codice non riconosciuto" }, { "OrderCode", "!" }}},

              { "ETE07", new Dictionary<string, string>() {{ "EN","Error: Rod End Code Not Recognised"},
                                                                     { "FR","Erreur: Code extrémité de tige non reconnu" },
                                                                     { "DE","Fehler: Kolbenstange wurde nicht erkannt" },
                                                                     { "IT","Errore:Codice terminazione stelo non riconosciuto" }, { "OrderCode", "!" }}},

              { "ETE08", new Dictionary<string, string>() {{ "EN","Error: Body Orientation Option not possible with Motor Mounting Style, or Code Not Recognised" },
                                                                     { "FR","Erreur: Orientation profilé non possible avec type de mongtage moteur , ou code non reconnu" },
                                                                     { "DE","Fehler: Gehäuseorientierung ist nicht möglich mit der Motoranbau-Möglichkeit, oder Code wurde nicht erkannt" },
                                                                     { "IT","Errore:Opzione orientamento corpo non possibile con il tipo di montaggio del motore, oppure Codice non riconosciuto" }, { "OrderCode", "!" }}},

              { "ETE09", new Dictionary<string, string>() {{ "EN","Error: Stroke Length Out Of Range, or Code Not Recognised" },
                                                                     { "FR","Erreur: Course trop longue ou code non reconnu" },
                                                                     { "DE","Fehler: Die Hublänge ist nicht im zulässigen Bereich oder der Code wurde nicht erkannt" },
                                                                     { "IT","Errore:Lunghezza corsa oltre i ilimiti, oppure Codice non riconosciuto" }, { "OrderCode", "!" }}},

              { "ETE10", new Dictionary<string, string>() {{ "EN","Error: Design Series Incompatible, or Code Not Recognised" },
                                                                     { "FR","Erreur: Construction incompatible ou code non reconnu" },
                                                                     { "DE","Fehler: Ausführung ist nicht kompatibel oder Code wurde nicht erkannt" },
                                                                     { "IT","Errore:Serie non compatibile, oppure Codice non riconosciuto" }, { "OrderCode", "!" }}}

            };



            //Generate series and release data dictionaries
            //--------------------------------------------------------
            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>(){
                     {"ET_Series", ET_Series_Data},
                        {"ET_Frame_Size", ET_Frame_Size_Data},
                        {"ET_Screw_Type", ET_Screw_Type_Data},
                        {"ET_Motor_Mounting", ET_Motor_Mounting_Data},
                        {"ET_Drive_Ratio", ET_Drive_Ratio_Data},
                        {"ET_Flange_Type", ET_Flange_Type_Data},
                        {"ET_Cylinder_Mounting", ET_Cylinder_Mounting_Data},
                        {"ET_Rod_End", ET_Rod_End_Data},
                        {"ET_Body_Orientation", ET_Body_Orientation_Data},
                        {"ET_Stroke", ET_Stroke_Data},
                        {"ET_Design_Option", ET_Design_Option_Data},
                        {"ET_Error_Messages", ET_Error_Messages}
            };


            // Data_Source, built just above, maps twelve step names to their tables. Elements
            // holds eleven controls under the same names, all except "ET_Error_Messages". Each
            // control is built with its own key string, so a control and its option table share
            // one name, and renaming either side breaks the pairing. Ten steps use CTB_Combobox;
            // "ET_Stroke" uses CTB_NumericUpDown because the stroke is typed as a number within
            // the range text of ET_Stroke_Data. The values are typed as object, so callers must
            // cast to the control type before use, and a wrong cast throws InvalidCastException.
            Elements = new Dictionary<string, object>()
            {
                {"ET_Series", new CTB_Combobox("ET_Series") },
                {"ET_Frame_Size", new CTB_Combobox("ET_Frame_Size") },
                {"ET_Screw_Type", new CTB_Combobox("ET_Screw_Type") },
                {"ET_Motor_Mounting", new CTB_Combobox("ET_Motor_Mounting") },
                {"ET_Drive_Ratio", new CTB_Combobox("ET_Drive_Ratio") },
                {"ET_Flange_Type", new CTB_Combobox("ET_Flange_Type") },
                {"ET_Cylinder_Mounting", new CTB_Combobox("ET_Cylinder_Mounting") },
                {"ET_Rod_End", new CTB_Combobox("ET_Rod_End") },
                {"ET_Body_Orientation", new CTB_Combobox("ET_Body_Orientation") },
                {"ET_Stroke", new CTB_NumericUpDown("ET_Stroke") },
                {"ET_Design_Option", new CTB_Combobox("ET_Design_Option") }

            };



            // Sets the tool title in the same four languages the tables use, one field per
            // language rather than a dictionary keyed by language code. Code that selects a title
            // must therefore branch on the language instead of indexing by "EN", "FR", "DE" or
            // "IT" as it does for option text.
            thisToolTitle_EN = "ET Cylinders";
            // The French title, chosen in the same way as the FR entries in the option tables.
            thisToolTitle_FR = "Vérins ET";
            // The German title, matching the DE text used throughout the tables.
            thisToolTitle_DE = "ET Zylinder";
            // The Italian title, the last of the four languages every table entry provides.
            thisToolTitle_IT = "ET Cilindri";

            // thisCoreProduct_Flag is set to false for this tool. This constructor does not read
            // it again, so its effect lies with whatever code reads the field.
            thisCoreProduct_Flag = false;

        }



    }
}
