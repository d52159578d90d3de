/*
 * Fills the static lookup tables of the NX partial class inside its static constructor, so they
 * are ready before any static member is read. Each option table maps a selection key to a small
 * dictionary holding EN, FR, DE and IT display text plus an OrderCode string. The option tables
 * and an error-message table are then gathered by name into Data_Source. One CTB_Combobox per
 * selectable table goes into Elements under the same name, and three empty pricing dictionaries
 * are grouped into Pricing_Data. Tool titles in the same four languages and a flag are set last.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;

namespace CTB3
{
    partial class NX
    {
        /// <summary>
        /// A C# static constructor runs at most once per application domain, before the first
        /// access to any static member or the first instance is created, and it takes no arguments.
        /// Statement order inside it matters because later steps store references to earlier
        /// fields. If any statement throws, the type stays uninitialised and every later touch of
        /// NX raises TypeInitializationException. For example, a duplicate key added to one of the
        /// collection initializers below would make every NX table unusable, not just that one.
        /// </summary>
        static NX()
        {
            // The three pricing dictionaries are created empty, and nothing in this constructor
            // adds entries to them. They have to exist before the grouping at the next step, which
            // stores these field values. If these assignments moved below it, Pricing_Data would
            // hold three null values instead of dictionaries. Like the option tables, each outer
            // key maps to an inner string-to-string dictionary, but the keys and values used here
            // are not set anywhere in this constructor.
            NX_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // This holds the same nested string shape as NX_Base_Pricing and is also left empty.
            // It is created here, before the grouping below, so that the grouping captures a live
            // dictionary and not null.
            NX_Options_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // This is the third empty pricing table and has the same two-level string shape. It
            // must be assigned before local_Pricing_Data is built, or its slot in Pricing_Data
            // would be null.
            NX_Surcharges_Pricing = new Dictionary<string, Dictionary<string, string>>();

            // Groups the three pricing tables under string names that repeat their field names.
            // The values are references to the same dictionary objects, not copies, so an entry
            // added through NX_Options_Pricing is also visible through
            // Pricing_Data["NX_Options_Pricing"], and the reverse holds too. Keys use the default
            // ordinal, case-sensitive string comparer, so a lookup with "nx_options_pricing" finds
            // nothing. The collection initializer calls Add, so repeating a key here would throw
            // during type initialisation.
            Dictionary<string, Dictionary<string, Dictionary<string, string>>> local_Pricing_Data  = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>() 
            {
                { "NX_Base_Pricing", NX_Base_Pricing},
                { "NX_Options_Pricing", NX_Options_Pricing},
                { "NX_Surcharges_Pricing", NX_Surcharges_Pricing}
            };
            // Pricing_Data receives the same dictionary object that the local variable refers to.
            // The local only gives the initializer a typed target. No copy is made, so
            // Pricing_Data and the three pricing fields stay linked to the same underlying tables.
            Pricing_Data = local_Pricing_Data;

            // The family table has two entries. The first is the "?1" prompt entry with OrderCode
            // "?", and the second is "NX" with OrderCode "NX". Both carry identical display text
            // in all four languages, so only the OrderCode tells them apart. Every option table in
            // this constructor starts with a "?1" entry whose OrderCode is "?". Each entry in
            // every table here carries the same five inner keys: EN, FR, DE, IT and OrderCode.
            // Reading any other inner key with the indexer would throw KeyNotFoundException.
            NX_Family_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {
                    "?1",
                    new Dictionary<string, string>()
                    {
                        { "EN", "NX Series AC Brushless Servo Motor"},
                        { "FR", "Servomoteurs NX"},
                        { "DE", "NX bürstenlose Servomotoren"},
                        { "IT", "Servo motore Brushless serie NX"},
                        { "OrderCode", "?"}
                    }
                },

                {
                    "NX",
                    new Dictionary<string, string>()
                    {
                        { "EN", "NX Series AC Brushless Servo Motor"},
                        { "FR", "Servomoteurs NX"},
                        { "DE", "NX bürstenlose Servomotoren"},
                        { "IT", "Servo motore Brushless serie NX"},
                        { "OrderCode", "NX"}
                    }
                }
            };

            // The frame table has thirteen entries: the "?1" prompt, six keys ending in "pre", and
            // six bare keys. The sizes are 1, 2, 3, 4, 6 and 8, with no 5 or 7. A "pre" key and
            // its bare twin share the same OrderCode. For example, "4pre" and "4" both give "4",
            // and only the "pre" text adds a torque range such as "(4.0 > 5.5Nm)". Because
            // OrderCode is not unique here, mapping a code back to a key can match two entries. In
            // a regular C# string literal the '' sequence is just two apostrophes, so the text
            // shows them as written.
            NX_Frame_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {
                    "?1",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Please Select Motor Frame Size"},
                        { "FR", "Veuillez sélectionner la taille moteur"},
                        { "DE", "Bitte Motorgehäuse auswählen"},
                        { "IT", "Selezionare la taglia motore"},
                        { "OrderCode", "?"}
                    }
                },

                {
                    "1pre",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Frame Size ''1'' (0.45Nm) - Pilot Ø30mm, PCD 50mm, Shaft Ø9x25mm"},
                        { "FR", "Taille ''1'' (0,45Nm) - centrage Ø30mm, fix. Ø50mm, arbre Ø9x25mm"},
                        { "DE", "Baugröße ''1'' (0,45Nm) - Zentrierbund Ø30mm, Lochkreis Ø50mm, Welle Ø9x25mm"},
                        { "IT", "Taglia ''1'' (0,45Nm) - Centraggio Ø30mm, Interasse Fori Ø50mm, Albero Ø9x25mm"},
                        { "OrderCode", "1"}
                    }
                },

                {
                    "2pre",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Frame Size ''2'' (0.45 > 1Nm) - Pilot Ø40mm, PCD 63mm, Shaft Ø11x25mm"},
                        { "FR", "Taille ''2'' (0,45 > 1Nm) - centrage Ø40mm, fix. Ø63mm, arbre Ø11x25mm"},
                        { "DE", "Baugröße ''2'' (0,45 > 1Nm) - Zentrierbund Ø40mm, Lochkreis Ø63mm, Welle Ø11x25mm"},
                        { "IT", "Taglia ''2'' (0,45 > 1Nm) - Centraggio Ø40mm, Interasse Fori Ø63mm, Albero Ø11x25mm"},
                        { "OrderCode", "2"}
                    }
                },

                {
                    "3pre",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Frame Size ''3'' (2.0Nm) - Pilot Ø60mm, PCD 75mm, Shaft Ø11x23mm"},
                        { "FR", "Taille ''3'' (2,0Nm) - centrage Ø60mm, fix. Ø75mm, arbre Ø11x23mm"},
                        { "DE", "Baugröße ''3'' (2,0Nm) - Zentrierbund Ø60mm, Lochkreis Ø75mm, Welle Ø11x23mm"},
                        { "IT", "Taglia ''3'' (2,0Nm) - Centraggio Ø60mm, Interasse Fori Ø75mm, Albero Ø11x23mm"},
                        { "OrderCode", "3"}
                    }
                },
                {
                    "4pre",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Frame Size ''4'' (4.0 > 5.5Nm) - Pilot Ø80mm, PCD 100mm, Shaft Ø19x40mm"},
                        { "FR", "Taille ''4'' (4,0 > 5,5Nm) - centrage Ø80mm, fix. Ø100mm, arbre Ø19x40mm"},
                        { "DE", "Baugröße ''4'' (4,0 > 5,5Nm) - Zentrierbund Ø80mm, Lochkreis Ø100mm, Welle Ø19x40mm"},
                        { "IT", "Taglia ''4'' (4,0 > 5,5Nm) - Centraggio Ø80mm, Interasse Fori Ø100mm, Albero Ø19x40mm"},
                        { "OrderCode", "4"}
                    }
                },
                {
                    "6pre",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Frame Size ''6'' (8.0 > 12Nm) - Pilot Ø110mm, PCD 130mm, Shaft Ø24x50mm"},
                        { "FR", "Taille ''6'' (8,0 > 12Nm) - centrage Ø110mm, fix. Ø130mm, arbre Ø24x50mm"},
                        { "DE", "Baugröße ''6'' (8,0 > 12Nm) - Zentrierbund Ø110mm, Lochkreis Ø130mm, Welle Ø24x50mm"},
                        { "IT", "Taglia ''6'' (8,0 > 12Nm) - Centraggio Ø110mm, Interasse Fori Ø130mm, Albero Ø24x50mm"},
                        { "OrderCode", "6"}
                    }
                },
                {
                    "8pre",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Frame Size ''8'' (16 > 83Nm) - Pilot Ø130mm, PCD 165mm, Shaft Ø32x58mm"},
                        { "FR", "Taille ''8'' (16 > 83Nm) - centrage Ø130mm, fix. Ø165mm, arbre Ø32x58mm"},
                        { "DE", "Baugröße ''8'' (16 > 83Nm) - Zentrierbund Ø130mm, Lochkreis Ø165mm, Welle Ø32x58mm"},
                        { "IT", "Taglia ''8'' (16 > 83Nm) - Centraggio Ø130mm, Interasse Fori Ø165mm, Albero Ø32x58mm"},
                        { "OrderCode", "8"}
                    }
                },

                {
                    "1",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Frame Size ''1'' - Pilot Ø30mm, PCD 50mm, Shaft Ø9x25mm"},
                        { "FR", "Taille ''1'' - centrage Ø30mm, fix. Ø50mm, arbre Ø9x25mm"},
                        { "DE", "Baugröße ''1'' - Zentrierbund Ø30mm, Lochkreis Ø50mm, Welle Ø9x25mm"},
                        { "IT", "Taglia ''1'' - Centraggio Ø30mm, Interasse Fori Ø50mm, Albero Ø9x25mm"},
                        { "OrderCode", "1"}
                    }
                },

                {
                    "2",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Frame Size ''2'' - Pilot Ø40mm, PCD 63mm, Shaft Ø11x25mm"},
                        { "FR", "Taille ''2'' - centrage Ø40mm, fix. Ø63mm, arbre Ø11x25mm"},
                        { "DE", "Baugröße ''2'' - Zentrierbund Ø40mm, Lochkreis Ø63mm, Welle Ø11x25mm"},
                        { "IT", "Taglia ''2'' - Centraggio Ø40mm, Interasse Fori Ø63mm, Albero Ø11x25mm"},
                        { "OrderCode", "2"}
                    }
                },

                {
                    "3",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Frame Size ''3'' - Pilot Ø60mm, PCD 75mm, Shaft Ø11x23mm"},
                        { "FR", "Taille ''3'' - centrage Ø60mm, fix. Ø75mm, arbre Ø11x23mm"},
                        { "DE", "Baugröße ''3'' - Zentrierbund Ø60mm, Lochkreis Ø75mm, Welle Ø11x23mm"},
                        { "IT", "Taglia ''3'' - Centraggio Ø60mm, Interasse Fori Ø75mm, Albero Ø11x23mm"},
                        { "OrderCode", "3"}
                    }
                },
                {
                    "4",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Frame Size ''4'' - Pilot Ø80mm, PCD 100mm, Shaft Ø19x40mm"},
                        { "FR", "Taille ''4'' - centrage Ø80mm, fix. Ø100mm, arbre Ø19x40mm"},
                        { "DE", "Baugröße ''4'' - Zentrierbund Ø80mm, Lochkreis Ø100mm, Welle Ø19x40mm"},
                        { "IT", "Taglia ''4'' - Centraggio Ø80mm, Interasse Fori Ø100mm, Albero Ø19x40mm"},
                        { "OrderCode", "4"}
                    }
                },
                {
                    "6",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Frame Size ''6'' - Pilot Ø110mm, PCD 130mm, Shaft Ø24x50mm"},
                        { "FR", "Taille ''6'' - centrage Ø110mm, fix. Ø130mm, arbre Ø24x50mm"},
                        { "DE", "Baugröße ''6'' - Zentrierbund Ø110mm, Lochkreis Ø130mm, Welle Ø24x50mm"},
                        { "IT", "Taglia ''6'' - Centraggio Ø110mm, Interasse Fori Ø130mm, Albero Ø24x50mm"},
                        { "OrderCode", "6"}
                    }
                },
                {
                    "8",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Frame Size ''8'' - Pilot Ø130mm, PCD 165mm, Shaft Ø32x58mm"},
                        { "FR", "Taille ''8'' - centrage Ø130mm, fix. Ø165mm, arbre Ø32x58mm"},
                        { "DE", "Baugröße ''8'' - Zentrierbund Ø130mm, Lochkreis Ø165mm, Welle Ø32x58mm"},
                        { "IT", "Taglia ''8'' - Centraggio Ø130mm, Interasse Fori Ø165mm, Albero Ø32x58mm"},
                        { "OrderCode", "8"}
                    }
                }
            };

            // Each torque key is a frame digit, then the two-character OrderCode, then a
            // winding-configuration letter. For example, "630E" combines frame "6", OrderCode "30"
            // and letter "E", and "205E" keeps its leading zero as "05" because codes are strings.
            // Only frame 8 has "V" and "W" keys. "860E", "860V" and "860W" all share OrderCode
            // "60", so the trailing letter is what separates 41, 64 and 83 Nm. Frame 1 has only
            // "110E". The same OrderCode recurs across frames, such as "20" for frames 4, 6 and 8,
            // so the frame digit is needed to find the right text.
            NX_Torque_Data = new Dictionary<string, Dictionary<string, string>>()
{
  {
    "?1",
    new Dictionary<string, string>()
    {
      { "EN", "Please Select Torque Option" },
      { "FR", "Veuillez sélectionner l'option couple" },
      { "DE", "Bitte Drehmoment auswählen" },
      { "IT", "Selezionare la coppia" },
      { "OrderCode", "?" }
    }
  },
  {
    "110E",
    new Dictionary<string, string>()
    {
      { "EN", "0.45Nm Continuous Stall Torque" },
      { "FR", "0,45 Nm Couple permanent en rotation lente" },
      { "DE", "0,45Nm Stillstandsdrehmoment" },
      { "IT", "0,45Nm Coppia di stallo" },
      { "OrderCode", "10" }
    }
  },
  {
    "205E",
    new Dictionary<string, string>()
    {
      { "EN", "0.45Nm Continuous Stall Torque" },
      { "FR", "0,45 Nm Couple permanent en rotation lente" },
      { "DE", "0,45Nm Stillstandsdrehmoment" },
      { "IT", "0,45Nm Coppia di stallo" },
      { "OrderCode", "05" }
    }
  },
  {
    "210E",
    new Dictionary<string, string>()
    {
      { "EN", "1.00Nm Continuous Stall Torque" },
      { "FR", "1,00 Nm Couple permanent en rotation lente" },
      { "DE", "1,00Nm Stillstandsdrehmoment" },
      { "IT", "1,00Nm Coppia di stallo" },
      { "OrderCode", "10" }
    }
  },
  {
    "310E",
    new Dictionary<string, string>()
    {
      { "EN", "2.00Nm Continuous Stall Torque" },
      { "FR", "2,00 Nm Couple permanent en rotation lente" },
      { "DE", "2,00Nm Stillstandsdrehmoment" },
      { "IT", "2,00Nm Coppia di stallo" },
      { "OrderCode", "10" }
    }
  },
  {
    "420E",
    new Dictionary<string, string>()
    {
      { "EN", "4.00Nm Continuous Stall Torque" },
      { "FR", "4,00 Nm Couple permanent en rotation lente" },
      { "DE", "4,00Nm Stillstandsdrehmoment" },
      { "IT", "4,00Nm Coppia di stallo" },
      { "OrderCode", "20" }
    }
  },
  {
    "430E",
    new Dictionary<string, string>()
    {
      { "EN", "5.50Nm Continuous Stall Torque" },
      { "FR", "5,50 Nm Couple permanent en rotation lente" },
      { "DE", "5,50Nm Stillstandsdrehmoment" },
      { "IT", "5,50Nm Coppia di stallo" },
      { "OrderCode", "30" }
    }
  },
  {
    "620E",
    new Dictionary<string, string>()
    {
      { "EN", "8.00Nm Continuous Stall Torque" },
      { "FR", "8,00 Nm Couple permanent en rotation lente" },
      { "DE", "8,00Nm Stillstandsdrehmoment" },
      { "IT", "8,00Nm Coppia di stallo" },
      { "OrderCode", "20" }
    }
  },
  {
    "630E",
    new Dictionary<string, string>()
    {
      { "EN", "12.0Nm Continuous Stall Torque" },
      { "FR", "12,0 Nm Couple permanent en rotation lente" },
      { "DE", "12,0Nm Stillstandsdrehmoment" },
      { "IT", "12,0Nm Coppia di stallo" },
      { "OrderCode", "30" }
    }
  },
  {
    "820E",
    new Dictionary<string, string>()
    {
      { "EN", "16.0Nm Continuous Stall Torque" },
      { "FR", "16,0 Nm Couple permanent en rotation lente" },
      { "DE", "16,0Nm Stillstandsdrehmoment" },
      { "IT", "16,0Nm Coppia di stallo" },
      { "OrderCode", "20" }
    }
  },
  {
    "840E",
    new Dictionary<string, string>()
    {
      { "EN", "28.0Nm Continuous Stall Torque" },
      { "FR", "28,0 Nm Couple permanent en rotation lente" },
      { "DE", "28,0Nm Stillstandsdrehmoment" },
      { "IT", "28,0Nm Coppia di stallo" },
      { "OrderCode", "40" }
    }
  },
  {
    "860E",
    new Dictionary<string, string>()
    {
      { "EN", "41.0Nm Continuous Stall Torque" },
      { "FR", "41,0 Nm Couple permanent en rotation lente" },
      { "DE", "41,0Nm Stillstandsdrehmoment" },
      { "IT", "41,0Nm Coppia di stallo" },
      { "OrderCode", "60" }
    }
  },
  {
    "860V",
    new Dictionary<string, string>()
    {
      { "EN", "64.0Nm Continuous Stall Torque (fan cooled)" },
      { "FR", "64,0 Nm Couple permanent en rotation lente (moteur ventilé)" },
      { "DE", "64,0Nm Stillstandsdrehmoment (Aktive Kühlung)" },
      { "IT", "64,0Nm Coppia di stallo (Ventola di raffreddamento)" },
      { "OrderCode", "60" }
    }
  },
  {
    "860W",
    new Dictionary<string, string>()
    {
      { "EN", "83.0Nm Continuous Stall Torque (water cooled)" },
      { "FR", "83,0 Nm Couple permanent en rotation lente (moteur refroidi par eau)" },
      { "DE", "83,0Nm Stillstandsdrehmoment (Wasserkühlung)" },
      { "IT", "83,0Nm Coppia di stallo (Raffreddato ad acqua)" },
      { "OrderCode", "60" }
    }
  }
};

            // The winding-configuration codes E, V and W are the same letters that end each torque
            // key and begin each IP-rating key. Tracing "V" through the visible data, the only
            // torque key ending in V is "860V", and the only IP key starting with V is "V0".
            // Choosing E therefore leaves many torque rows but just "E0" and "E1" for IP. Keys
            // equal their OrderCode here, so for this table the key and the code are
            // interchangeable.
            NX_WindingCfg_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {
                    "?1",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Please Select Winding Configuration"},
                        { "FR", "Veuillez sélectionner le type de bobinage"},
                        { "DE", "Bitte Wicklung Konfiguration auswählen"},
                        { "IT", "Selezionare l'configurazione avvolgimento"},
                        { "OrderCode", "?"}
                    }
                },

                {
                    "E",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Series Winding (standard)"},
                        { "FR", "Bobinage série (standard)"},
                        { "DE", "Serie Wicklung (Standard)"},
                        { "IT", "Avvolgimento Serie (standard)"},
                        { "OrderCode", "E"}
                    }
                },

                {
                    "V",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Series Winding, with Fan Cooling"},
                        { "FR", "Bobinage série ventilé"},
                        { "DE", "Serie Wicklung, mit aktiver Kühlung"},
                        { "IT", "Avvolgimento Serie con ventola di raffreddamento"},
                        { "OrderCode", "V"}
                    }
                },

                {
                    "W",
                    new Dictionary<string, string>()
                    {
                        { "EN", "Series Winding, with Water Cooling"},
                        { "FR", "Bobinage série water cooled"},
                        { "DE", "Serie Wicklung, mit WasserkKühlung"},
                        { "IT", "Avvolgimento Serie con raffreddamento ad acqua"},
                        { "OrderCode", "W"}
                    }
                }
            };
            // The feedback table holds the "?1" prompt plus eleven devices keyed A and P through
            // Y, and each key equals its OrderCode. The letters "V" and "W" also appear as keys in
            // NX_WindingCfg_Data with unrelated meanings. These are separate dictionaries, so
            // there is no collision, but a lookup must go through the right table name. Texts
            // differ by language only in wording. The same letter always means the same device
            // here, whatever frame or torque has been chosen, because no other part is encoded in
            // these keys.
            NX_Feedback_Data = new Dictionary<string, Dictionary<string, string>>()
{
  {
    "?1",
    new Dictionary<string, string>()
    {
      { "EN", "Please Select Feedback Device" },
      { "FR", "Veuillez sélectionner le type de retour" },
      { "DE", "Bitte Gebersystem auswählen" },
      { "IT", "Selezionare il dispositivo di retro azione" },
      { "OrderCode", "?" }
    }
  },
  {
    "A",
    new Dictionary<string, string>()
    {
      { "EN", "Resolver Feedback (Standard)" },
      { "FR", "Résolveur (standard)" },
      { "DE", "Resolver Feedback (Standard)" },
      { "IT", "Resolver (standard)" },
      { "OrderCode", "A" }
    }
  },
  {
    "P",
    new Dictionary<string, string>()
    {
      { "EN", "Single Turn HIPERFACE DSL Feedback (EKS36 / SIL2)" },
      { "FR", "Codeur HIPERFACE DSL monotour EKS36 / SIL2" },
      { "DE", "Single Turn HIPERFACE DSL Feedback (EKS36 / SIL2)" },
      { "IT", "HIPERFACE DSL, monogiro (EKS36 / SIL2)" },
      { "OrderCode", "P" }
    }
  },
  {
    "Q",
    new Dictionary<string, string>()
    {
      { "EN", "Multiturn HIPERFACE DSL Feedback (EKM36 / SIL2)" },
      { "FR", "Codeur HIPERFACE DSL multitour EKM36 / SIL2" },
      { "DE", "Multiturn HIPERFACE DSL Feedback (EKM36 / SIL2)" },
      { "IT", "HIPERFACE DSL, multigiro (EKM36 / SIL2)" },
      { "OrderCode", "Q" }
    }
  },
  {
    "R",
    new Dictionary<string, string>()
    {
      { "EN", "Single Turn SinCos/HIPERFACE Feedback (SKS36)" },
      { "FR", "Codeur HIPERFACE simple tour SKS36" },
      { "DE", "Single Turn SinCos/HIPERFACE Feedback (SKS36)" },
      { "IT", "SinCos/HIPERFACE singolo giro (SKS36)" },
      { "OrderCode", "R" }
    }
  },
  {
    "S",
    new Dictionary<string, string>()
    {
      { "EN", "Multiturn SinCos/HIPERFACE Feedback (SKM36 / SIL2)" },
      { "FR", "Codeur HIPERFACE multitour SKM36 / SIL2" },
      { "DE", "Multiturn SinCos/HIPERFACE Feedback (SKM36 / SIL2)" },
      { "IT", "SinCos/HIPERFACE Multigiro (SKM36 / SIL2)" },
      { "OrderCode", "S" }
    }
  },
  {
    "T",
    new Dictionary<string, string>()
    {
      { "EN", "Single Turn SinCos/HIPERFACE Feedback (SRS50)" },
      { "FR", "Codeur HIPERFACE simple tour SRS50" },
      { "DE", "Single Turn SinCos/HIPERFACE Feedback (SRS50)" },
      { "IT", "SinCos/HIPERFACE singolo giro (SRS50)" },
      { "OrderCode", "T" }
    }
  },
  {
    "U",
    new Dictionary<string, string>()
    {
      { "EN", "Multiturn SinCos/HIPERFACE Feedback (SRM50)" },
      { "FR", "Codeur HIPERFACE multitour SRM50" },
      { "DE", "Multiturn SinCos/HIPERFACE Feedback (SRM50)" },
      { "IT", "SinCos/HIPERFACE Multigiro (SRM50)" },
      { "OrderCode", "U" }
    }
  },
  {
    "V",
    new Dictionary<string, string>()
    {
      { "EN", "Single Turn EnDat Feedback (ECN 1113)" },
      { "FR", "Codeur EnDat monotour ECN 1113" },
      { "DE", "Single Turn EnDat Feedback (ECN 1113)" },
      { "IT", "EnDat singolo giro (ECN 1113)" },
      { "OrderCode", "V" }
    }
  },
  {
    "W",
    new Dictionary<string, string>()
    {
      { "EN", "Multiturn EnDat Feedback (EQN 1125)" },
      { "FR", "Codeur EnDat multitour EQN 1125" },
      { "DE", "Multiturn EnDat Feedback (EQN 1125)" },
      { "IT", "EnDat Multigiro (EQN 1125)" },
      { "OrderCode", "W" }
    }
  },
  {
    "X",
    new Dictionary<string, string>()
    {
      { "EN", "2048ppr Encoder Feedback" },
      { "FR", "Codeur incrémental 2048 traits" },
      { "DE", "2048ppr Encoder Feedback" },
      { "IT", "2048ppr Encoder " },
      { "OrderCode", "X" }
    }
  },
  {
    "Y",
    new Dictionary<string, string>()
    {
      { "EN", "No Feedback Device" },
      { "FR", "NX sans capteur" },
      { "DE", "Kein Feedback" },
      { "IT", "Nessun Dispositivo di Retroazione" },
      { "OrderCode", "Y" }
    }
  }
};

            // Each winding key is a full torque key, an underscore, and the winding OrderCode. For
            // example, "620E_R" yields OrderCode "R" with the text for 2200/3900 RPM. The same
            // letter means different speeds under different torque keys: "P" appears under 110E,
            // 210E, 310E and 420E with three different speed pairs. The display text can therefore
            // only be found through the whole key, never through OrderCode alone. "860V_F" and
            // "860W_F" carry identical text and code and differ only in the torque key they
            // extend.
            NX_Winding_Data = new Dictionary<string, Dictionary<string, string>>()
{
  {
    "?1",
    new Dictionary<string, string>()
    {
      { "EN", "Please Select Winding Option" },
      { "FR", "Veuillez sélectionner l'option bobinage" },
      { "DE", "Bitte Motorwicklung auswählen" },
      { "IT", "Selezionare l'avvolgimento" },
      { "OrderCode", "?" }
    }
  },
  {
    "110E_P",
    new Dictionary<string, string>()
    {
      { "EN", "6000 RPM (230V Winding)" },
      { "FR", "6000 tr/min (bobinage 230V)" },
      { "DE", "6000 1/min (230V Wicklung)" },
      { "IT", "6000 RPM (Avvolgimento 230V)" },
      { "OrderCode", "P" }
    }
  },
  {
    "205E_V",
    new Dictionary<string, string>()
    {
      { "EN", "5000 RPM (230V Winding) / 7500 RPM (400V Winding)" },
      { "FR", "5000 tr/min (bobinage 230V) / 7500 tr/min (bobinage 400V)" },
      { "DE", "5000 1/min (230V Wicklung) | 7500 1/min (400V Wicklung)" },
      { "IT", "5000 RPM (Avvolgimento 230V) / 7500 RPM (Avvolgimento 400V)" },
      { "OrderCode", "V" }
    }
  },
  {
    "205E_S",
    new Dictionary<string, string>()
    {
      { "EN", "7500 RPM (230V Winding) / 8900 RPM (400V Winding)" },
      { "FR", "7500 tr/min (bobinage 230V) / 8900 tr/min (bobinage 400V)" },
      { "DE", "7500 1/min (230V Wicklung) | 8900 1/min (400V Wicklung)" },
      { "IT", "7500 RPM (Avvolgimento 230V) / 8900 RPM (Avvolgimento 400V)" },
      { "OrderCode", "S" }
    }
  },
  {
    "210E_T",
    new Dictionary<string, string>()
    {
      { "EN", "4000 RPM (230V Winding) / 6000 RPM (400V Winding)" },
      { "FR", "4000 tr/min (bobinage 230V) / 6000 tr/min (bobinage 400V)" },
      { "DE", "4000 1/min (230V Wicklung) | 6000 1/min (400V Wicklung)" },
      { "IT", "4000 RPM (Avvolgimento 230V) / 6000 RPM (Avvolgimento 400V)" },
      { "OrderCode", "T" }
    }
  },
  {
    "210E_P",
    new Dictionary<string, string>()
    {
      { "EN", "6000 RPM (230V Winding) / 7000 RPM (400V Winding)" },
      { "FR", "6000 tr/min (bobinage 230V) / 7000 tr/min (bobinage 400V)" },
      { "DE", "6000 1/min (230V Wicklung) | 7000 1/min (400V Wicklung)" },
      { "IT", "6000 RPM (Avvolgimento 230V) / 7000 RPM (Avvolgimento 400V)" },
      { "OrderCode", "P" }
    }
  },
  {
    "310E_P",
    new Dictionary<string, string>()
    {
      { "EN", "2300 RPM (230V Winding) / 4000 RPM (400V Winding)" },
      { "FR", "2300 tr/min (bobinage 230V) / 4000 tr/min (bobinage 400V)" },
      { "DE", "2300 1/min (230V Wicklung) | 4000 1/min (400V Wicklung)" },
      { "IT", "2300 RPM (Avvolgimento 230V) / 4000 RPM (Avvolgimento 400V)" },
      { "OrderCode", "P" }
    }
  },
  {
    "310E_K",
    new Dictionary<string, string>()
    {
      { "EN", "4000 RPM (230V Winding) / 7000 RPM (400V Winding)" },
      { "FR", "4000 tr/min (bobinage 230V) / 7000 tr/min (bobinage 400V)" },
      { "DE", "4000 1/min (230V Wicklung) | 7000 1/min (400V Wicklung)" },
      { "IT", "4000 RPM (Avvolgimento 230V) / 7000 RPM (Avvolgimento 400V)" },
      { "OrderCode", "K" }
    }
  },
  {
    "420E_P",
    new Dictionary<string, string>()
    {
      { "EN", "2300 RPM (230V Winding) / 4000 RPM (400V Winding)" },
      { "FR", "2300 tr/min (bobinage 230V) / 4000 tr/min (bobinage 400V)" },
      { "DE", "2300 1/min (230V Wicklung) | 4000 1/min (400V Wicklung)" },
      { "IT", "2300 RPM (Avvolgimento 230V) / 4000 RPM (Avvolgimento 400V)" },
      { "OrderCode", "P" }
    }
  },
  {
    "420E_J",
    new Dictionary<string, string>()
    {
      { "EN", "4000 RPM (230V Winding) / 6000 RPM (400V Winding)" },
      { "FR", "4000 tr/min (bobinage 230V) / 6000 tr/min (bobinage 400V)" },
      { "DE", "4000 1/min (230V Wicklung) | 6000 1/min (400V Wicklung)" },
      { "IT", "4000 RPM (Avvolgimento 230V) / 6000 RPM (Avvolgimento 400V)" },
      { "OrderCode", "J" }
    }
  },
  {
    "430E_L",
    new Dictionary<string, string>()
    {
      { "EN", "2300 RPM (230V Winding) / 4000 RPM (400V Winding)" },
      { "FR", "2300 tr/min (bobinage 230V) / 4000 tr/min (bobinage 400V)" },
      { "DE", "2300 1/min (230V Wicklung) | 4000 1/min (400V Wicklung)" },
      { "IT", "2300 RPM (Avvolgimento 230V) / 4000 RPM (Avvolgimento 400V)" },
      { "OrderCode", "L" }
    }
  },
  {
    "430E_F",
    new Dictionary<string, string>()
    {
      { "EN", "4000 RPM (230V Winding) / 6000 RPM (400V Winding)" },
      { "FR", "4000 tr/min (bobinage 230V) / 6000 tr/min (bobinage 400V)" },
      { "DE", "4000 1/min (230V Wicklung) | 6000 1/min (400V Wicklung)" },
      { "IT", "4000 RPM (Avvolgimento 230V) / 6000 RPM (Avvolgimento 400V)" },
      { "OrderCode", "F" }
    }
  },
  {
    "620E_V",
    new Dictionary<string, string>()
    {
      { "EN", "1100 RPM (230V Winding) / 2000 RPM (400V Winding)" },
      { "FR", "1100 tr/min (bobinage 230V) / 2000 tr/min (bobinage 400V)" },
      { "DE", "1100 1/min (230V Wicklung) | 2000 1/min (400V Wicklung)" },
      { "IT", "1100 RPM (Avvolgimento 230V) / 2000 RPM (Avvolgimento 400V)" },
      { "OrderCode", "V" }
    }
  },
  {
    "620E_R",
    new Dictionary<string, string>()
    {
      { "EN", "2200 RPM (230V Winding) / 3900 RPM (400V Winding)" },
      { "FR", "2200 tr/min (bobinage 230V) / 3900 tr/min (bobinage 400V)" },
      { "DE", "2200 1/min (230V Wicklung) | 3900 1/min (400V Wicklung)" },
      { "IT", "2200 RPM (Avvolgimento 230V) / 3900 RPM (Avvolgimento 400V)" },
      { "OrderCode", "R" }
    }
  },
  {
    "630E_R",
    new Dictionary<string, string>()
    {
      { "EN", "1450 RPM (230V Winding) / 2700 RPM (400V Winding)" },
      { "FR", "1450 tr/min (bobinage 230V) / 2700 tr/min (bobinage 400V)" },
      { "DE", "1450 1/min (230V Wicklung) | 2700 1/min (400V Wicklung)" },
      { "IT", "1450 RPM (Avvolgimento 230V) / 2700 RPM (Avvolgimento 400V)" },
      { "OrderCode", "R" }
    }
  },
  {
    "630E_N",
    new Dictionary<string, string>()
    {
      { "EN", "2300 RPM (230V Winding) / 4000 RPM (400V Winding)" },
      { "FR", "2300 tr/min (bobinage 230V) / 4000 tr/min (bobinage 400V)" },
      { "DE", "2300 1/min (230V Wicklung) | 4000 1/min (400V Wicklung)" },
      { "IT", "2300 RPM (Avvolgimento 230V) / 4000 RPM (Avvolgimento 400V)" },
      { "OrderCode", "N" }
    }
  },
  {
    "820E_R",
    new Dictionary<string, string>()
    {
      { "EN", "2200 RPM (230V Winding) / 3900 RPM (400V Winding)" },
      { "FR", "2200 tr/min (bobinage 230V) / 3900 tr/min (bobinage 400V)" },
      { "DE", "2200 1/min (230V Wicklung) | 3900 1/min (400V Wicklung)" },
      { "IT", "2200 RPM (Avvolgimento 230V) / 3900 RPM (Avvolgimento 400V)" },
      { "OrderCode", "R" }
    }
  },
  {
    "840E_K",
    new Dictionary<string, string>()
    {
      { "EN", "2000 RPM (230V Winding) / 3500 RPM (400V Winding)" },
      { "FR", "2000 tr/min (bobinage 230V) / 3500 tr/min (bobinage 400V)" },
      { "DE", "2000 1/min (230V Wicklung) | 3500 1/min (400V Wicklung)" },
      { "IT", "2000 RPM (Avvolgimento 230V) / 3500 RPM (Avvolgimento 400V)" },
      { "OrderCode", "K" }
    }
  },
  {
    "860E_J",
    new Dictionary<string, string>()
    {
      { "EN", "1450 RPM (230V Winding) / 2600 RPM (400V Winding)" },
      { "FR", "1450 tr/min (bobinage 230V) / 2600 tr/min (bobinage 400V)" },
      { "DE", "1450 1/min (230V Wicklung) | 2600 1/min (400V Wicklung)" },
      { "IT", "1450 RPM (Avvolgimento 230V) / 2600 RPM (Avvolgimento 400V)" },
      { "OrderCode", "J" }
    }
  },
  {
    "860V_F",
    new Dictionary<string, string>()
    {
      { "EN", "2000 RPM (230V Winding) / 3750 RPM (400V Winding)" },
      { "FR", "2000 tr/min (bobinage 230V) / 3750 tr/min (bobinage 400V)" },
      { "DE", "2000 1/min (230V Wicklung) | 3750 1/min (400V Wicklung)" },
      { "IT", "2000 RPM (Avvolgimento 230V) / 3750 RPM (Avvolgimento 400V)" },
      { "OrderCode", "F" }
    }
  },
  {
    "860W_F",
    new Dictionary<string, string>()
    {
      { "EN", "2000 RPM (230V Winding) / 3750 RPM (400V Winding)" },
      { "FR", "2000 tr/min (bobinage 230V) / 3750 tr/min (bobinage 400V)" },
      { "DE", "2000 1/min (230V Wicklung) | 3750 1/min (400V Wicklung)" },
      { "IT", "2000 RPM (Avvolgimento 230V) / 3750 RPM (Avvolgimento 400V)" },
      { "OrderCode", "F" }
    }
  }
};

            // The design table has two choices, each keyed by its own OrderCode: "R" for standard
            // and "B" for black paint. Every brake/sensor key further down has the letter "R" at
            // the position after its four underscores, which is the same letter as the standard
            // design key. None of those keys contains "B" at that position. So a key built with
            // "B" in that position would find no entry there, and the dictionary indexer would
            // throw KeyNotFoundException.
            NX_Design_Data = new Dictionary<string, Dictionary<string, string>>()
{
  {
    "?1",
    new Dictionary<string, string>()
    {
      { "EN", "Please Select Design Option" },
      { "FR", "Veuillez sélectionner l´option peinture" },
      { "DE", "Bitte Gehäuseausführung auswählen" },
      { "IT", "Seleziona disegno con opzioni ambientale" },
      { "OrderCode", "?" }
    }
  },
  {
    "R",
    new Dictionary<string, string>()
    {
      { "EN", "Standard Design" },
      { "FR", "Standard" },
      { "DE", "Standardausführung" },
      { "IT", "Disegno standard" },
      { "OrderCode", "R" }
    }
  },
  {
    "B",
    new Dictionary<string, string>()
    {
      { "EN", "Black Paint Option" },
      { "FR", "Option peinture noire" },
      { "DE", "Option schwarze Lackierung" },
      { "IT", "Verniciato nero" },
      { "OrderCode", "B" }
    }
  }
};

            // The connection options are keyed by the digits "1" to "9", each equal to its
            // OrderCode. These are strings, so a lookup must pass "7" and not the number 7. The
            // same digit strings also act as keys in NX_Frame_Data ("1" to "8") and NX_Keyway_Data
            // ("0" and "1"), each with its own meaning. Several texts mention fan or ventilation
            // options alongside the physical connection. No key in this table refers to a frame or
            // torque, so every connection is listed regardless of earlier choices.
            NX_Connection_Data = new Dictionary<string, Dictionary<string, string>>()
{
  {
    "?1",
    new Dictionary<string, string>()
    {
      { "EN", "Please Select Connection Option" },
      { "FR", "Veuillez sélectionner l´option connectique" },
      { "DE", "Bitte Art der Anschlüsse auswählen" },
      { "IT", "Selezionare il connettore" },
      { "OrderCode", "?" }
    }
  },
  {
    "1",
    new Dictionary<string, string>()
    {
      { "EN", "Cables" },
      { "FR", "Sortie câble 1m par presse-étoupe" },
      { "DE", "Kabel" },
      { "IT", "Cavi" },
      { "OrderCode", "1" }
    }
  },
  {
    "2",
    new Dictionary<string, string>()
    {
      { "EN", "Shielded Cables" },
      { "FR", "Sortie câble blindé 1m par presse-étoupe" },
      { "DE", "Geschirmte Kabel" },
      { "IT", "Shielded Cables" },
      { "OrderCode", "2" }
    }
  },
  {
    "3",
    new Dictionary<string, string>()
    {
      { "EN", "?? Flying Leads ?" },
      { "FR", "Sortie fils sur-gainés 1m" },
      { "DE", "Offene Enden" },
      { "IT", "Contatti Volanti" },
      { "OrderCode", "3" }
    }
  },
  {
    "4",
    new Dictionary<string, string>()
    {
      { "EN", "Shelded Wires" },
      { "FR", "Sortie fils sur-gainés blindés 1m" },
      { "DE", "Geschirmte Kabel" },
      { "IT", "Cavi Schermati" },
      { "OrderCode", "4" }
    }
  },
  {
    "5",
    new Dictionary<string, string>()
    {
      { "EN", "UL Terminal Box + Ventilation" },
      { "FR", "Boite à bornes UL + ventilation UL" },
      { "DE", "UL Klemmkasten mit Aktive Kühlung" },
      { "IT", "UL Morsettiera e Ventola di raffreddamento" },
      { "OrderCode", "5" }
    }
  },
  {
    "6",
    new Dictionary<string, string>()
    {
      { "EN", "Terminal Box" },
      { "FR", "Boite à bornes" },
      { "DE", "Klemmkasten" },
      { "IT", "Morsettiera" },
      { "OrderCode", "6" }
    }
  },
  {
    "7",
    new Dictionary<string, string>()
    {
      { "EN", "Connectors (standard)" },
      { "FR", "Connecteurs (standard)" },
      { "DE", "Stecker (Standard)" },
      { "IT", "Connettori (standard)" },
      { "OrderCode", "7" }
    }
  },
  {
    "8",
    new Dictionary<string, string>()
    {
      { "EN", "Connectors + Fan Cooling" },
      { "FR", "Connecteurs + ventilé" },
      { "DE", "Stecker mit Aktive Kühlung" },
      { "IT", "Connettori e Ventola di raffreddamento" },
      { "OrderCode", "8" }
    }
  },
  {
    "9",
    new Dictionary<string, string>()
    {
      { "EN", "Terminal Box + Fan Cooling" },
      { "FR", "Boite à bornes + ventilé" },
      { "DE", "Klemmkasten mit Aktive Kühlung" },
      { "IT", "Morsettiera e Ventola di raffreddamento" },
      { "OrderCode", "9" }
    }
  }
};

            // Each brake/sensor key is "NX", a frame digit, four underscores, "R", an underscore,
            // the option code, and two underscores. For example, "NX6____R_4__" gives OrderCode
            // "4" with a 12Nm brake. Frame 1 has only codes 0 and 3, frame 2 has 0, 1, 3 and 4,
            // and frames 3, 4, 6 and 8 have 0–7 and A–F. A key such as "NX1____R_1__" is absent,
            // so the indexer would throw on it. Codes 0–7 describe wiring via the power connection
            // and A–F via the feedback connection. The brake torque in the text rises with frame
            // size: 0.4, 1.0, 2.0, 6.0, 12 and 36 Nm.
            NX_BrakeSensor_Data = new Dictionary<string, Dictionary<string, string>>()
{
  {
    "?1",
    new Dictionary<string, string>()
    {
      { "EN", "Please Select Brake/Sensor Option" },
      { "FR", "Veuillez sélectionner l'option capteur thermique / frein" },
      { "DE", "Bitte Brems-/Sensoroption auswählen" },
      { "IT", "Selezionare Opzione Freno/Sensore" },
      { "OrderCode", "?" }
    }
  },
  {
    "NX1____R_0__",
    new Dictionary<string, string>()
    {
      { "EN", "No Brake or Sensor Fitted" },
      { "FR", "Sans frein ni capteur thermique" },
      { "DE", "Keine Bremse oder Sensor" },
      { "IT", "Nessun Freno o Sensore Installato" },
      { "OrderCode", "0" }
    }
  },
  {
    "NX2____R_0__",
    new Dictionary<string, string>()
    {
      { "EN", "No Brake or Sensor Fitted" },
      { "FR", "Sans frein ni capteur thermique" },
      { "DE", "Keine Bremse oder Sensor" },
      { "IT", "Nessun Freno o Sensore Installato" },
      { "OrderCode", "0" }
    }
  },
  {
    "NX3____R_0__",
    new Dictionary<string, string>()
    {
      { "EN", "No Brake or Sensor Fitted" },
      { "FR", "Sans frein ni capteur thermique" },
      { "DE", "Keine Bremse oder Sensor" },
      { "IT", "Nessun Freno o Sensore Installato" },
      { "OrderCode", "0" }
    }
  },
  {
    "NX4____R_0__",
    new Dictionary<string, string>()
    {
      { "EN", "No Brake or Sensor Fitted" },
      { "FR", "Sans frein ni capteur thermique" },
      { "DE", "Keine Bremse oder Sensor" },
      { "IT", "Nessun Freno o Sensore Installato" },
      { "OrderCode", "0" }
    }
  },
  {
    "NX6____R_0__",
    new Dictionary<string, string>()
    {
      { "EN", "No Brake or Sensor Fitted" },
      { "FR", "Sans frein ni capteur thermique" },
      { "DE", "Keine Bremse oder Sensor" },
      { "IT", "Nessun Freno o Sensore Installato" },
      { "OrderCode", "0" }
    }
  },
  {
    "NX8____R_0__",
    new Dictionary<string, string>()
    {
      { "EN", "No Brake or Sensor Fitted" },
      { "FR", "Sans frein ni capteur thermique" },
      { "DE", "Keine Bremse oder Sensor" },
      { "IT", "Nessun Freno o Sensore Installato" },
      { "OrderCode", "0" }
    }
  },
  {
    "NX2____R_1__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor Fitted (via power connection)" },
      { "FR", "PTC  (sur connecteur puissance)" },
      { "DE", "PTC Sensor (über Stromversorgung)" },
      { "IT", "Sensore PTC Installato (via connettore di potenza)" },
      { "OrderCode", "1" }
    }
  },
  {
    "NX3____R_1__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor Fitted (via power connection)" },
      { "FR", "PTC  (sur connecteur puissance)" },
      { "DE", "PTC Sensor (über Stromversorgung)" },
      { "IT", "Sensore PTC Installato (via connettore di potenza)" },
      { "OrderCode", "1" }
    }
  },
  {
    "NX4____R_1__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor Fitted (via power connection)" },
      { "FR", "PTC  (sur connecteur puissance)" },
      { "DE", "PTC Sensor (über Stromversorgung)" },
      { "IT", "Sensore PTC Installato (via connettore di potenza)" },
      { "OrderCode", "1" }
    }
  },
  {
    "NX6____R_1__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor Fitted (via power connection)" },
      { "FR", "PTC  (sur connecteur puissance)" },
      { "DE", "PTC Sensor (über Stromversorgung)" },
      { "IT", "Sensore PTC Installato (via connettore di potenza)" },
      { "OrderCode", "1" }
    }
  },
  {
    "NX8____R_1__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor Fitted (via power connection)" },
      { "FR", "PTC  (sur connecteur puissance)" },
      { "DE", "PTC Sensor (über Stromversorgung)" },
      { "IT", "Sensore PTC Installato (via connettore di potenza)" },
      { "OrderCode", "1" }
    }
  },
  {
    "NX3____R_2__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor Fitted (via power connection)" },
      { "FR", "Thermoswitch  (sur connecteur puissance)" },
      { "DE", "Thermosensor (über Stromversorgung)" },
      { "IT", "Sensore Termo Switch Installato (via connettore di potenza)" },
      { "OrderCode", "2" }
    }
  },
  {
    "NX4____R_2__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor Fitted (via power connection)" },
      { "FR", "Thermoswitch  (sur connecteur puissance)" },
      { "DE", "Thermosensor (über Stromversorgung)" },
      { "IT", "Sensore Termo Switch Installato (via connettore di potenza)" },
      { "OrderCode", "2" }
    }
  },
  {
    "NX6____R_2__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor Fitted (via power connection)" },
      { "FR", "Thermoswitch  (sur connecteur puissance)" },
      { "DE", "Thermosensor (über Stromversorgung)" },
      { "IT", "Sensore Termo Switch Installato (via connettore di potenza)" },
      { "OrderCode", "2" }
    }
  },
  {
    "NX8____R_2__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor Fitted (via power connection)" },
      { "FR", "Thermoswitch  (sur connecteur puissance)" },
      { "DE", "Thermosensor (über Stromversorgung)" },
      { "IT", "Sensore Termo Switch Installato (via connettore di potenza)" },
      { "OrderCode", "2" }
    }
  },
  {
    "NX1____R_3__",
    new Dictionary<string, string>()
    {
      { "EN", "Brake Fitted (0.4Nm/24VDC - via power connection)" },
      { "FR", "Frein (0.4Nm/24VDC - sur connecteur puissance)" },
      { "DE", "Bremse (0,4Nm/24VDC - über Stromversorgung)" },
      { "IT", "Freno (0.4Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "3" }
    }
  },
  {
    "NX2____R_3__",
    new Dictionary<string, string>()
    {
      { "EN", "Brake Fitted (1.0Nm/24VDC - via power connection)" },
      { "FR", "Frein (1.0Nm/24VDC - sur connecteur puissance)" },
      { "DE", "Bremse (1,0Nm/24VDC - über Stromversorgung)" },
      { "IT", "Freno (1.0Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "3" }
    }
  },
  {
    "NX3____R_3__",
    new Dictionary<string, string>()
    {
      { "EN", "Brake Fitted (2.0Nm/24VDC - via power connection)" },
      { "FR", "Frein (2.0Nm/24VDC - sur connecteur puissance)" },
      { "DE", "Bremse (2,0Nm/24VDC - über Stromversorgung)" },
      { "IT", "Freno (2.0Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "3" }
    }
  },
  {
    "NX4____R_3__",
    new Dictionary<string, string>()
    {
      { "EN", "Brake Fitted (6.0Nm/24VDC - via power connection)" },
      { "FR", "Frein (6.0Nm/24VDC - sur connecteur puissance)" },
      { "DE", "Bremse (6,0Nm/24VDC - über Stromversorgung)" },
      { "IT", "Freno (6.0Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "3" }
    }
  },
  {
    "NX6____R_3__",
    new Dictionary<string, string>()
    {
      { "EN", "Brake Fitted (12Nm/24VDC - via power connection)" },
      { "FR", "Frein (12Nm/24VDC - sur connecteur puissance)" },
      { "DE", "Bremse (12Nm/24VDC - über Stromversorgung)" },
      { "IT", "Freno (12Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "3" }
    }
  },
  {
    "NX8____R_3__",
    new Dictionary<string, string>()
    {
      { "EN", "Brake Fitted (36Nm/24VDC - via power connection)" },
      { "FR", "Frein (36Nm/24VDC - sur connecteur puissance)" },
      { "DE", "Bremse (36Nm/24VDC - über Stromversorgung)" },
      { "IT", "Freno (36Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "3" }
    }
  },
  {
    "NX2____R_4__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor + Brake Fitted (1.0Nm/24VDC - via power connection)" },
      { "FR", "PTC + Frein (1.0Nm/24VDC - sur connecteur puissance)" },
      { "DE", "PTC Sensor + Bremse (1,0Nm/24VDC - über Stromversorgung)" },
      { "IT", "Sensore PTC + Freno (1.0Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "4" }
    }
  },
  {
    "NX3____R_4__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor + Brake Fitted (2.0Nm/24VDC - via power connection)" },
      { "FR", "PTC + Frein (2.0Nm/24VDC - sur connecteur puissance)" },
      { "DE", "PTC Sensor + Bremse (2,0Nm/24VDC - über Stromversorgung)" },
      { "IT", "Sensore PTC + Freno (2.0Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "4" }
    }
  },
  {
    "NX4____R_4__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor + Brake Fitted (6.0Nm/24VDC - via power connection)" },
      { "FR", "PTC + Frein (6.0Nm/24VDC - sur connecteur puissance)" },
      { "DE", "PTC Sensor + Bremse (6,0Nm/24VDC - über Stromversorgung)" },
      { "IT", "Sensore PTC + Freno (6.0Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "4" }
    }
  },
  {
    "NX6____R_4__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor + Brake Fitted (12Nm/24VDC - via power connection)" },
      { "FR", "PTC + Frein (12Nm/24VDC - sur connecteur puissance)" },
      { "DE", "PTC Sensor + Bremse (12Nm/24VDC - über Stromversorgung)" },
      { "IT", "Sensore PTC + Freno (12Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "4" }
    }
  },
  {
    "NX8____R_4__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor + Brake Fitted (36Nm/24VDC - via power connection)" },
      { "FR", "PTC + Frein (36Nm/24VDC - sur connecteur puissance)" },
      { "DE", "PTC Sensor + Bremse (36Nm/24VDC - über Stromversorgung)" },
      { "IT", "Sensore PTC + Freno (36Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "4" }
    }
  },
  {
    "NX3____R_5__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor + Brake Fitted (2.0Nm/24VDC - via power connection)" },
      { "FR", "Thermoswitch + Frein (2.0Nm/24VDC - sur connecteur puissance)" },
      { "DE", "Thermosensor + Bremse (2,0Nm/24VDC - über Stromversorgung)" },
      { "IT", "Sensore Termo Switch + Freno (2.0Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "5" }
    }
  },
  {
    "NX4____R_5__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor + Brake Fitted (6.0Nm/24VDC - via power connection)" },
      { "FR", "Thermoswitch + Frein (6.0Nm/24VDC - sur connecteur puissance)" },
      { "DE", "Thermosensor + Bremse (6,0Nm/24VDC - über Stromversorgung)" },
      { "IT", "Sensore Termo Switch + Freno (6.0Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "5" }
    }
  },
  {
    "NX6____R_5__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor + Brake Fitted (12Nm/24VDC - via power connection)" },
      { "FR", "Thermoswitch + Frein (12Nm/24VDC - sur connecteur puissance)" },
      { "DE", "Thermosensor + Bremse (12Nm/24VDC - über Stromversorgung)" },
      { "IT", "Sensore Termo Switch + Freno (12Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "5" }
    }
  },
  {
    "NX8____R_5__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor + Brake Fitted (36Nm/24VDC - via power connection)" },
      { "FR", "Thermoswitch + Frein (36Nm/24VDC - sur connecteur puissance)" },
      { "DE", "Thermosensor + Bremse (36Nm/24VDC - über Stromversorgung)" },
      { "IT", "Sensore Termo Switch + Freno (36Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "5" }
    }
  },
  {
    "NX3____R_6__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor Fitted (via power connection)" },
      { "FR", "KTY  (sur connecteur puissance)" },
      { "DE", "KTY Sensor (über Stromversorgung)" },
      { "IT", "Sensore KTY Installato (via connettore di potenza)" },
      { "OrderCode", "6" }
    }
  },
  {
    "NX4____R_6__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor Fitted (via power connection)" },
      { "FR", "KTY  (sur connecteur puissance)" },
      { "DE", "KTY Sensor (über Stromversorgung)" },
      { "IT", "Sensore KTY Installato (via connettore di potenza)" },
      { "OrderCode", "6" }
    }
  },
  {
    "NX6____R_6__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor Fitted (via power connection)" },
      { "FR", "KTY  (sur connecteur puissance)" },
      { "DE", "KTY Sensor (über Stromversorgung)" },
      { "IT", "Sensore KTY Installato (via connettore di potenza)" },
      { "OrderCode", "6" }
    }
  },
  {
    "NX8____R_6__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor Fitted (via power connection)" },
      { "FR", "KTY  (sur connecteur puissance)" },
      { "DE", "KTY Sensor (über Stromversorgung)" },
      { "IT", "Sensore KTY Installato (via connettore di potenza)" },
      { "OrderCode", "6" }
    }
  },
  {
    "NX3____R_7__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor + Brake Fitted (2.0Nm/24VDC - via power connection)" },
      { "FR", "KTY + Frein (2.0Nm/24VDC - sur connecteur puissance)" },
      { "DE", "KTY Sensor + Bremse (2,0Nm/24VDC - über Stromversorgung)" },
      { "IT", "Sensore KTY + Freno (2.0Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "7" }
    }
  },
  {
    "NX4____R_7__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor + Brake Fitted (6.0Nm/24VDC - via power connection)" },
      { "FR", "KTY + Frein (6.0Nm/24VDC - sur connecteur puissance)" },
      { "DE", "KTY Sensor + Bremse (6,0Nm/24VDC - über Stromversorgung)" },
      { "IT", "Sensore KTY + Freno (6.0Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "7" }
    }
  },
  {
    "NX6____R_7__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor + Brake Fitted (12Nm/24VDC - via power connection)" },
      { "FR", "KTY + Frein (12Nm/24VDC - sur connecteur puissance)" },
      { "DE", "KTY Sensor + Bremse (12Nm/24VDC - über Stromversorgung)" },
      { "IT", "Sensore KTY + Freno (12Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "7" }
    }
  },
  {
    "NX8____R_7__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor + Brake Fitted (36Nm/24VDC - via power connection)" },
      { "FR", "KTY + Frein (36Nm/24VDC - sur connecteur puissance)" },
      { "DE", "KTY Sensor + Bremse (36Nm/24VDC - über Stromversorgung)" },
      { "IT", "Sensore KTY + Freno (36Nm/24VCC - via connettore di potenza)" },
      { "OrderCode", "7" }
    }
  },
  {
    "NX3____R_A__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor Fitted (via feedback connection)" },
      { "FR", "PTC  (sur connecteur retour)" },
      { "DE", "PTC Sensor (über Feedbackverbindung)" },
      { "IT", "Sensore PTC (via connettore retroazione)" },
      { "OrderCode", "A" }
    }
  },
  {
    "NX4____R_A__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor Fitted (via feedback connection)" },
      { "FR", "PTC  (sur connecteur retour)" },
      { "DE", "PTC Sensor (über Feedbackverbindung)" },
      { "IT", "Sensore PTC (via connettore retroazione)" },
      { "OrderCode", "A" }
    }
  },
  {
    "NX6____R_A__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor Fitted (via feedback connection)" },
      { "FR", "PTC  (sur connecteur retour)" },
      { "DE", "PTC Sensor (über Feedbackverbindung)" },
      { "IT", "Sensore PTC (via connettore retroazione)" },
      { "OrderCode", "A" }
    }
  },
  {
    "NX8____R_A__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor Fitted (via feedback connection)" },
      { "FR", "PTC  (sur connecteur retour)" },
      { "DE", "PTC Sensor (über Feedbackverbindung)" },
      { "IT", "Sensore PTC (via connettore retroazione)" },
      { "OrderCode", "A" }
    }
  },
  {
    "NX3____R_B__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor Fitted (via feedback connection)" },
      { "FR", "Thermoswitch  (sur connecteur retour)" },
      { "DE", "Thermosensor (über Feedbackverbindung)" },
      { "IT", "Sensore Termo Switch (via connettore retroazione)" },
      { "OrderCode", "B" }
    }
  },
  {
    "NX4____R_B__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor Fitted (via feedback connection)" },
      { "FR", "Thermoswitch  (sur connecteur retour)" },
      { "DE", "Thermosensor (über Feedbackverbindung)" },
      { "IT", "Sensore Termo Switch (via connettore retroazione)" },
      { "OrderCode", "B" }
    }
  },
  {
    "NX6____R_B__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor Fitted (via feedback connection)" },
      { "FR", "Thermoswitch  (sur connecteur retour)" },
      { "DE", "Thermosensor (über Feedbackverbindung)" },
      { "IT", "Sensore Termo Switch (via connettore retroazione)" },
      { "OrderCode", "B" }
    }
  },
  {
    "NX8____R_B__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor Fitted (via feedback connection)" },
      { "FR", "Thermoswitch  (sur connecteur retour)" },
      { "DE", "Thermosensor (über Feedbackverbindung)" },
      { "IT", "Sensore Termo Switch (via connettore retroazione)" },
      { "OrderCode", "B" }
    }
  },
  {
    "NX3____R_C__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor Fitted (via feedback connection)" },
      { "FR", "KTY  (sur connecteur retour)" },
      { "DE", "KTY Sensor (über Feedbackverbindung)" },
      { "IT", "Sensore KTY (via connettore retroazione)" },
      { "OrderCode", "C" }
    }
  },
  {
    "NX4____R_C__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor Fitted (via feedback connection)" },
      { "FR", "KTY  (sur connecteur retour)" },
      { "DE", "KTY Sensor (über Feedbackverbindung)" },
      { "IT", "Sensore KTY (via connettore retroazione)" },
      { "OrderCode", "C" }
    }
  },
  {
    "NX6____R_C__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor Fitted (via feedback connection)" },
      { "FR", "KTY  (sur connecteur retour)" },
      { "DE", "KTY Sensor (über Feedbackverbindung)" },
      { "IT", "Sensore KTY (via connettore retroazione)" },
      { "OrderCode", "C" }
    }
  },
  {
    "NX8____R_C__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor Fitted (via feedback connection)" },
      { "FR", "KTY  (sur connecteur retour)" },
      { "DE", "KTY Sensor (über Feedbackverbindung)" },
      { "IT", "Sensore KTY (via connettore retroazione)" },
      { "OrderCode", "C" }
    }
  },
  {
    "NX3____R_D__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor + Brake Fitted (2.0Nm/24VDC - via feedback connection)" },
      { "FR", "PTC + Frein (2.0Nm/24VDC - sur connecteur retour)" },
      { "DE", "PTC Sensor + Bremse (2,0Nm/24VDC - über Feedbackverbindung)" },
      { "IT", "Sensore PTC + Freno (2.0Nm/24VCC - via connettore retroazione)" },
      { "OrderCode", "D" }
    }
  },
  {
    "NX4____R_D__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor + Brake Fitted (6.0Nm/24VDC - via feedback connection)" },
      { "FR", "PTC + Frein (6.0Nm/24VDC - sur connecteur retour)" },
      { "DE", "PTC Sensor + Bremse (6,0Nm/24VDC - über Feedbackverbindung)" },
      { "IT", "Sensore PTC + Freno (6.0Nm/24VCC - via connettore retroazione)" },
      { "OrderCode", "D" }
    }
  },
  {
    "NX6____R_D__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor + Brake Fitted (12Nm/24VDC - via feedback connection)" },
      { "FR", "PTC + Frein (12Nm/24VDC - sur connecteur retour)" },
      { "DE", "PTC Sensor + Bremse (12Nm/24VDC - über Feedbackverbindung)" },
      { "IT", "Sensore PTC + Freno (12Nm/24VCC - via connettore retroazione)" },
      { "OrderCode", "D" }
    }
  },
  {
    "NX8____R_D__",
    new Dictionary<string, string>()
    {
      { "EN", "PTC Sensor + Brake Fitted (36Nm/24VDC - via feedback connection)" },
      { "FR", "PTC + Frein (36Nm/24VDC - sur connecteur retour)" },
      { "DE", "PTC Sensor + Bremse (36Nm/24VDC - über Feedbackverbindung)" },
      { "IT", "Sensore PTC + Freno (36Nm/24VCC - via connettore retroazione)" },
      { "OrderCode", "D" }
    }
  },
  {
    "NX3____R_E__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor + Brake Fitted (2.0Nm/24VDC - via feedback connection)" },
      { "FR", "Thermoswitch + Frein (2.0Nm/24VDC - sur connecteur retour)" },
      { "DE", "Thermosensor + Bremse (2,0Nm/24VDC - über Feedbackverbindung)" },
      { "IT", "Sensore Termo Switch + Freno (2.0Nm/24VCC - via connettore retroazione)" },
      { "OrderCode", "E" }
    }
  },
  {
    "NX4____R_E__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor + Brake Fitted (6.0Nm/24VDC - via feedback connection)" },
      { "FR", "Thermoswitch + Frein (6.0Nm/24VDC - sur connecteur retour)" },
      { "DE", "Thermosensor + Bremse (6,0Nm/24VDC - über Feedbackverbindung)" },
      { "IT", "Sensore Termo Switch + Freno (6.0Nm/24VCC - via connettore retroazione)" },
      { "OrderCode", "E" }
    }
  },
  {
    "NX6____R_E__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor + Brake Fitted (12Nm/24VDC - via feedback connection)" },
      { "FR", "Thermoswitch + Frein (12Nm/24VDC - sur connecteur retour)" },
      { "DE", "Thermosensor + Bremse (12Nm/24VDC - über Feedbackverbindung)" },
      { "IT", "Sensore Termo Switch + Freno (12Nm/24VCC - via connettore retroazione)" },
      { "OrderCode", "E" }
    }
  },
  {
    "NX8____R_E__",
    new Dictionary<string, string>()
    {
      { "EN", "Thermal Switch Sensor + Brake Fitted (36Nm/24VDC - via feedback connection)" },
      { "FR", "Thermoswitch + Frein (36Nm/24VDC - sur connecteur retour)" },
      { "DE", "Thermosensor + Bremse (36Nm/24VDC - über Feedbackverbindung)" },
      { "IT", "Sensore Termo Switch + Freno (36Nm/24VCC - via connettore retroazione)" },
      { "OrderCode", "E" }
    }
  },
  {
    "NX3____R_F__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor + Brake Fitted (2.0Nm/24VDC - via feedback connection)" },
      { "FR", "KTY + Frein (2.0Nm/24VDC - sur connecteur retour)" },
      { "DE", "KTY Sensor + Bremse (2,0Nm/24VDC - über Feedbackverbindung)" },
      { "IT", "Sensore KTY + Freno (2.0Nm/24VCC -  via connettore retroazione)" },
      { "OrderCode", "F" }
    }
  },
  {
    "NX4____R_F__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor + Brake Fitted (6.0Nm/24VDC - via feedback connection)" },
      { "FR", "KTY + Frein (6.0Nm/24VDC - sur connecteur retour)" },
      { "DE", "KTY Sensor + Bremse (6,0Nm/24VDC - über Feedbackverbindung)" },
      { "IT", "Sensore KTY + Freno (6.0Nm/24VCC -  via connettore retroazione)" },
      { "OrderCode", "F" }
    }
  },
  {
    "NX6____R_F__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor + Brake Fitted (12Nm/24VDC - via feedback connection)" },
      { "FR", "KTY + Frein (12Nm/24VDC - sur connecteur retour)" },
      { "DE", "KTY Sensor + Bremse (12Nm/24VDC - über Feedbackverbindung)" },
      { "IT", "Sensore KTY + Freno (12Nm/24VCC -  via connettore retroazione)" },
      { "OrderCode", "F" }
    }
  },
  {
    "NX8____R_F__",
    new Dictionary<string, string>()
    {
      { "EN", "KTY Sensor + Brake Fitted (36Nm/24VDC - via feedback connection)" },
      { "FR", "KTY + Frein (36Nm/24VDC - sur connecteur retour)" },
      { "DE", "KTY Sensor + Bremse (36Nm/24VDC - über Feedbackverbindung)" },
      { "IT", "Sensore KTY + Freno (36Nm/24VCC -  via connettore retroazione)" },
      { "OrderCode", "F" }
    }
  }
};

            // Each IP-rating key is a winding-configuration letter followed by the OrderCode
            // digit. "V" has only "V0", while "E" and "W" each have "0" and "1". The same code
            // therefore means different ratings depending on the letter: "V0" is IP44 but "E0" and
            // "W0" are IP64. Looking up by OrderCode alone would be ambiguous. Tracing a choice:
            // with configuration W and code 1, the key is "W1", which gives the IP65 text.
            NX_IPRating_Data = new Dictionary<string, Dictionary<string, string>>()
{
  {
    "?1",
    new Dictionary<string, string>()
    {
      { "EN", "Please Select IP Rating Option" },
      { "FR", "Veuillez sélectionner l'option IP" },
      { "DE", "Bitte Schutzart auswählen" },
      { "IT", "Selezionare la classe IP" },
      { "OrderCode", "?" }
    }
  },
  {
    "V0",
    new Dictionary<string, string>()
    {
      { "EN", "IP44 Protection Class" },
      { "FR", "Protection IP 44" },
      { "DE", "IP44 Schutzart" },
      { "IT", "Classe di protezione IP44" },
      { "OrderCode", "0" }
    }
  },
  {
    "E0",
    new Dictionary<string, string>()
    {
      { "EN", "IP64 Protection Class" },
      { "FR", "Protection IP 64" },
      { "DE", "IP64 Schutzart" },
      { "IT", "Classe di protezione IP64" },
      { "OrderCode", "0" }
    }
  },
  {
    "E1",
    new Dictionary<string, string>()
    {
      { "EN", "IP65 Protection Class" },
      { "FR", "Protection IP 65" },
      { "DE", "IP65 Schutzart" },
      { "IT", "Classe di protezione IP65" },
      { "OrderCode", "1" }
    }
  },
  {
    "W0",
    new Dictionary<string, string>()
    {
      { "EN", "IP64 Protection Class" },
      { "FR", "Protection IP 64" },
      { "DE", "IP64 Schutzart" },
      { "IT", "Classe di protezione IP64" },
      { "OrderCode", "0" }
    }
  },
  {
    "W1",
    new Dictionary<string, string>()
    {
      { "EN", "IP65 Protection Class" },
      { "FR", "Protection IP 65" },
      { "DE", "IP65 Schutzart" },
      { "IT", "Classe di protezione IP65" },
      { "OrderCode", "1" }
    }
  }
};

            // The keyway table holds the "?1" prompt and two choices keyed "0" (smooth shaft) and
            // "1" (keyed shaft), each equal to its OrderCode. No frame or torque is part of these
            // keys, so both choices exist for every motor in the visible data. Like every other
            // table here, it stores text and codes only; nothing in this constructor links a
            // choice to a price.
            NX_Keyway_Data = new Dictionary<string, Dictionary<string, string>>()
{
  {
    "?1",
    new Dictionary<string, string>()
    {
      { "EN", "Please Select Keyway Option" },
      { "FR", "Veuillez sélectionner l´option arbre" },
      { "DE", "Bitte Wellen-Passfeder auswählen" },
      { "IT", "Selezionare l'opzione per la chiavetta" },
      { "OrderCode", "?" }
    }
  },
  {
    "0",
    new Dictionary<string, string>()
    {
      { "EN", "Smooth Shaft without Keyway" },
      { "FR", "Arbre lisse" },
      { "DE", "Ohne Passfeder" },
      { "IT", "Albero motore liscio senza chiavetta" },
      { "OrderCode", "0" }
    }
  },
  {
    "1",
    new Dictionary<string, string>()
    {
      { "EN", "Shaft with Keyway" },
      { "FR", "Arbre claveté" },
      { "DE", "Mit Passfeder" },
      { "IT", "Albero motore con chiavetta" },
      { "OrderCode", "1" }
    }
  }
};

            // The error table holds ten messages, NXE01 to NXE10, each with OrderCode "!". This
            // keeps them apart from the "?" used by every prompt entry. By their text, the
            // messages follow the option tables in order: frame, motor size, winding
            // configuration, feedback, winding option, design, connection, brake/sensor, IP rating
            // and shaft. The family table has none. Keys are zero-padded, so "NXE1" would not
            // match "NXE01".
            NX_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
{
  {
    "NXE01",
    new Dictionary<string, string>()
    {
      { "EN", "Error: Frame Size Code Not Recognised" },
      { "FR", "Erreur: Taille moteur non reconnue" },
      { "DE", "Fehler: Code für Baugröße nicht erkannt" },
      { "IT", "Errore: Codice Taglia non Riconosciuto" },
      { "OrderCode", "!" }
    }
  },
  {
    "NXE02",
    new Dictionary<string, string>()
    {
      { "EN", "Error: Motor Size Code Not Recognised" },
      { "FR", "Erreur: Couple moteur non reconnu" },
      { "DE", "Fehler: Code für Motorgröße nicht erkannt" },
      { "IT", "Errore: Codice Taglia Motore non Riconosciuto" },
      { "OrderCode", "!" }
    }
  },
  {
    "NXE03",
    new Dictionary<string, string>()
    {
      { "EN", "Error: Winding Configuration Code Not Recognised, or Incompatible" },
      { "FR", "Erreur: Bobinage non reconnu, ou incompatible" },
      { "DE", "Fehler: Code für Wicklungskonfiguration nicht erkannt oder inkompatibel" },
      { "IT", "Errore: Codice Configurazione Avvolgimento non Riconosciuto o non Compatibile" },
      { "OrderCode", "!" }
    }
  },
  {
    "NXE04",
    new Dictionary<string, string>()
    {
      { "EN", "Error: Feedback Code Not Recognised, or Incompatible" },
      { "FR", "Erreur: Retour non reconnu, ou incompatible" },
      { "DE", "Fehler: Code für Feedback nicht erkannt oder inkompatibel" },
      { "IT", "Errore: Codice Retroazione non Riconosciuto o non Compatibile" },
      { "OrderCode", "!" }
    }
  },
  {
    "NXE05",
    new Dictionary<string, string>()
    {
      { "EN", "Error: Winding Option Not Recognised, or Incompatible" },
      { "FR", "Erreur: Type bobinage non reconnu, ou incompatible" },
      { "DE", "Fehler: Wicklungsoption nicht erkannt oder inkompatibel" },
      { "IT", "Errore: Opzione Avvolgimento non Riconosciuta o non Compatibile" },
      { "OrderCode", "!" }
    }
  },
  {
    "NXE06",
    new Dictionary<string, string>()
    {
      { "EN", "Error: Design Feature Code Not Recognised, or Incompatible" },
      { "FR", "Erreur: Peinture non reconnue, ou incompatible" },
      { "DE", "Fehler: Code für Gehäuseausführung nicht erkannt oder inkompatibel" },
      { "IT", "Errore: Caratteristica Design non Riconosciuta o non Compatibile " },
      { "OrderCode", "!" }
    }
  },
  {
    "NXE07",
    new Dictionary<string, string>()
    {
      { "EN", "Error: Connection Code Not Recognised, or Incompatible" },
      { "FR", "Erreur: Connectique non reconnue, ou incompatible" },
      { "DE", "Fehler: Code für Verbindung nicht erkannt oder inkompatibel" },
      { "IT", "Errore: Codice Connessione non Riconosciuto o non Compatibile" },
      { "OrderCode", "!" }
    }
  },
  {
    "NXE08",
    new Dictionary<string, string>()
    {
      { "EN", "Error: Brake/Sensor Option Not Recognised, or Incompatible" },
      { "FR", "Erreur: Capteur thermique / frein non reconnu, ou incompatible" },
      { "DE", "Fehler: Brems-/Sensoroption nicht erkannt oder inkompatibel" },
      { "IT", "Errore: Opzione Freno/Sensore non Riconosciuta o non Compatibile" },
      { "OrderCode", "!" }
    }
  },
  {
    "NXE09",
    new Dictionary<string, string>()
    {
      { "EN", "Error: IP Rating Code Not Recognised, or Incompatible" },
      { "FR", "Erreur: IP non reconnu, ou incompatible" },
      { "DE", "Fehler: IP-Schutzart nicht erkannt oder inkompatibel" },
      { "IT", "Errore: Grado di Protezione IP non Riconosciuto o non Compatibile" },
      { "OrderCode", "!" }
    }
  },
  {
    "NXE10",
    new Dictionary<string, string>()
    {
      { "EN", "Error: Shaft Configuration Code Not Recognised" },
      { "FR", "Erreur: Arbre non reconnu" },
      { "DE", "Fehler: Code für Wellenkonfiguration nicht erkannt" },
      { "IT", "Errore: Codice Albero non Riconosciuto" },
      { "OrderCode", "!" }
    }
  }
};

            // Data_Source maps table names to the tables assigned above, with twelve entries.
            // Eleven names are the field name without its "_Data" suffix, and "NX_Error_Messages"
            // keeps its full field name. This must come after every table assignment: a static
            // field not yet assigned is null, and the initializer would store that null. The
            // values share the table objects, so changes made through either path are seen by
            // both. The key strings here must match the Elements keys below for the eleven option
            // tables.
            Dictionary<string, Dictionary<string, Dictionary<string, string>>> local_Data_Source  = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>() 
            {
                { "NX_Family", NX_Family_Data },
                { "NX_Frame", NX_Frame_Data },
                { "NX_Torque", NX_Torque_Data },
                { "NX_WindingCfg", NX_WindingCfg_Data },
                { "NX_Feedback", NX_Feedback_Data },
                { "NX_Winding", NX_Winding_Data },
                { "NX_Design", NX_Design_Data },
                { "NX_Connection", NX_Connection_Data },
                { "NX_BrakeSensor", NX_BrakeSensor_Data },
                { "NX_IPRating", NX_IPRating_Data },
                { "NX_Keyway", NX_Keyway_Data },
                { "NX_Error_Messages", NX_Error_Messages }
            };
            // Data_Source receives the same dictionary instance that local_Data_Source refers to.
            // No copy is made, so the twelve named tables reachable through it are the very
            // objects held in the fields above.
            Data_Source = local_Data_Source;

            // Elements holds eleven CTB_Combobox objects, one for each Data_Source name except
            // "NX_Error_Messages". Each is constructed with the same string as its key. Renaming a
            // table therefore means changing three matching strings: the Data_Source key, the
            // Elements key and the constructor argument. Values are typed object, so code reading
            // them must cast back to CTB_Combobox. Since this runs inside the static constructor,
            // these instances are created once, when the type initialises.
            Dictionary<string, object> local_Elements = new Dictionary<string, object>()
            {
                { "NX_Family", new CTB_Combobox("NX_Family") },
                { "NX_Frame", new CTB_Combobox("NX_Frame") },
                { "NX_Torque", new CTB_Combobox("NX_Torque") },
                { "NX_WindingCfg", new CTB_Combobox("NX_WindingCfg") },
                { "NX_Feedback", new CTB_Combobox("NX_Feedback") },
                { "NX_Winding", new CTB_Combobox("NX_Winding") },
                { "NX_Design", new CTB_Combobox("NX_Design") },
                { "NX_Connection", new CTB_Combobox("NX_Connection") },
                { "NX_BrakeSensor", new CTB_Combobox("NX_BrakeSensor") },
                { "NX_IPRating", new CTB_Combobox("NX_IPRating") },
                { "NX_Keyway", new CTB_Combobox("NX_Keyway") }
            };
            // Elements receives the dictionary built above without copying, so the eleven
            // CTB_Combobox instances stored there are the same objects created in the initializer.
            Elements = local_Elements;

            // The four titles use the same language set, EN, FR, DE and IT, as every table in this
            // constructor, one field per language. They are plain string assignments and do not
            // depend on any table being built first.
            thisToolTitle_EN = "NX Servo Motors";
            thisToolTitle_FR = "NX Servomoteurs";
            thisToolTitle_DE = "NX Servomotoren";
            thisToolTitle_IT = "NX Servo Motori";

            // The flag is set to true unconditionally. It is the final step of the static
            // constructor, after all tables, Data_Source and Elements have been assigned.
            thisCoreProduct_Flag = true;
        }
    }
}
