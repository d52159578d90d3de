/*
 * Holds the static lookup data for the NK frameless servo motor kit options: ten option tables,
 * one error-message table, two pricing tables and the tool titles in four languages. Each option
 * and error row maps a key to an inner dictionary with display text under "EN", "FR", "DE" and
 * "IT" and a code under "OrderCode", so one row serves every language. Data_Source groups the
 * tables under string names, and Elements creates one CTB_Combobox per option table under the same
 * names. All of it is built by static field initializers, which run in the order written.
 */
using System;
using System.Collections.Generic;

namespace CTB3
{
    partial class NK

    {
        /// <summary>
        /// Starts empty, and this file adds no rows. Its shape matches the option tables: an outer
        /// key mapped to an inner string dictionary. Pricing_Data stores a reference to this same
        /// object, so rows added here later can also be read through
        /// Pricing_Data["NK_Base_Pricing"]. The field is public and not readonly. Assigning a new
        /// dictionary to it would leave Pricing_Data pointing at the old one, so change it in
        /// place.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> NK_Base_Pricing = new Dictionary<string, Dictionary<string, string>> { };
        /// <summary>
        /// Also empty here, and shared with Pricing_Data in the same way as NK_Base_Pricing. Clear
        /// or fill it in place rather than replacing it, or this field and
        /// Pricing_Data["NK_Options_Pricing"] will stop being the same object.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> NK_Options_Pricing = new Dictionary<string, Dictionary<string, string>> { };
        /// <summary>
        /// Files both pricing tables under their own field names. This must stay below both fields.
        /// Static initializers in one file run top to bottom, so moving it above them would store
        /// null under each name. The values are references, not copies, so
        /// Pricing_Data["NK_Options_Pricing"] and NK_Options_Pricing are one object.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
        {
            { "NK_Base_Pricing", NK_Base_Pricing },
            { "NK_Options_Pricing", NK_Options_Pricing }
        };



        // ------------------------------ DATA DICTIONARIES ----------------------------------------

        public static Dictionary<string, Dictionary<string, string>> NK_Family_Data = new Dictionary<string, Dictionary<string, string>>
        {
            //EN                 //FR                                                         //DE                        //IT
            {"?1", new Dictionary<string, string> {{"EN", "NK Series Frameless Brushless Servo Motor Kit"},     {"FR", "Série NK Servomoteurs Brushless en kit " },        {"DE", "NK Kit Servomotoren"},    {"IT", "NK Servomotori in KIT"},    {"OrderCode", "?"} }},
            {"NK", new Dictionary<string, string> {{"EN", "NK Series Frameless Brushless Servo Motor Kit"},      {"FR", "Série NK Servomoteurs Brushless en kit " },        {"DE", "NK Kit Servomotoren"},    {"IT", "NK Servomotori in KIT"},    {"OrderCode", "NK"} }}
        };

        /// <summary>
        /// Frame sizes 1, 2, 3, 4, 6 and 8 each appear twice. Each has a "pre" row whose label adds
        /// a torque range and a plain row that shows only the diameter. Both rows of a pair carry
        /// the same OrderCode, so "4pre" and "4" both give "4", and the code alone cannot show
        /// which row was chosen. The frame digit also begins the torque keys in NK_Torque_Data: the
        /// keys starting with 4 are 420E and 430E, rated 4.00 and 5.50 Nm, which matches the 4.0
        /// &gt; 5.5Nm range on "4pre". As in every option table here, "?1" is a prompt row whose
        /// OrderCode "?" no real row uses.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> NK_Frame_Data = new Dictionary<string, Dictionary<string, string>>
        {
            //EN                 //FR                         //DE                          //IT
            {"?1", new Dictionary<string, string> {{"EN", "Please Select Motor Frame Size"},     {"FR", "Veuillez sélectionner la taille moteur"},         {"DE", "Bitte Motorgehäuse auswählen"},          {"IT", "Selezionare la taglia motore"},       {"OrderCode", "?"}    }},
            {"1pre", new Dictionary<string, string> {{"EN", "Frame Size ''1'' (0.4Nm) - Ø42mm"},     {"FR", "Taille ''1'' (0,45Nm) - Ø42mm"},          {"DE", "Baugröße ''1'' (0,45Nm) - Ø42mm"},       {"IT", "Taglia ''1'' (0,45Nm) - Ø42mm"},       {"OrderCode", "1"}    }},
            {"2pre", new Dictionary<string, string> {{"EN", "Frame Size ''2'' (0.45 > 0.9Nm) - Ø56mm"},     {"FR", "Taille ''2'' (0,45 > 1,0Nm) - Ø56mm"},          {"DE", "Baugröße ''2'' (0,45 > 1,0Nm) - Ø56mm"},       {"IT", "Taglia ''2'' (0,45 > 1,0Nm) - Ø56mm"},       {"OrderCode", "2"}    }},
            {"3pre", new Dictionary<string, string> {{"EN", "Frame Size ''3'' (2.0Nm) - Ø62mm"},     {"FR", "Taille ''3'' (2,0Nm) - Ø62mm"},          {"DE", "Baugröße ''3'' (2,0Nm) - Ø62mm"},       {"IT", "Taglia ''3'' (2,0Nm) - Ø62mm"},       {"OrderCode", "3"}    }},
            {"4pre", new Dictionary<string, string> {{"EN", "Frame Size ''4'' (4.0 > 5.5Nm) - Ø80mm"},     {"FR", "Taille ''4'' (4,0 > 5,5Nm) - Ø80mm"},          {"DE", "Baugröße ''4'' (4,0 > 5,5Nm) - Ø80mm"},       {"IT", "Taglia ''4'' (4,0 > 5,5Nm) - Ø80mm"},       {"OrderCode", "4"}    }},
            {"6pre", new Dictionary<string, string> {{"EN", "Frame Size ''6'' (8.0 > 12Nm) - Ø111mm"},     {"FR", "Taille ''6'' (8,0 > 12Nm) - Ø111mm"},          {"DE", "Baugröße ''6'' (8,0 > 12Nm) - Ø111mm"},       {"IT", "Taglia ''6'' (8,0 > 12Nm) - Ø111mm"},       {"OrderCode", "6"}    }},
            {"8pre", new Dictionary<string, string> {{"EN", "Frame Size ''8'' (16 > 41Nm) - Ø143mm"},     {"FR", "Taille ''8'' (16 > 41Nm) - Ø143mm"},          {"DE", "Baugröße ''8'' (16 > 41Nm) - Ø143mm"},       {"IT", "Taglia ''8'' (16 > 41Nm) - Ø143mm"},       {"OrderCode", "8"}    }},
            {"1", new Dictionary<string, string> {{"EN", "Frame Size ''1'' - Ø42mm"},     {"FR", "Taille ''1'' - Ø42mm"},          {"DE", "Baugröße ''1'' - Ø42mm"},       {"IT", "Taglia ''1'' - Ø42mm"},       {"OrderCode", "1"}    }},
            {"2", new Dictionary<string, string> {{"EN", "Frame Size ''2'' - Ø56mm"},     {"FR", "Taille ''2'' - Ø56mm"},          {"DE", "Baugröße ''2'' - Ø56mm"},       {"IT", "Taglia ''2'' - Ø56mm"},       {"OrderCode", "2"}    }},
            {"3", new Dictionary<string, string> {{"EN", "Frame Size ''3'' - Ø62mm"},     {"FR", "Taille ''3'' - Ø62mm"},          {"DE", "Baugröße ''3'' - Ø62mm"},       {"IT", "Taglia ''3'' - Ø62mm"},       {"OrderCode", "3"}    }},
            {"4", new Dictionary<string, string> {{"EN", "Frame Size ''4'' - Ø80mm"},     {"FR", "Taille ''4'' - Ø80mm"},          {"DE", "Baugröße ''4'' - Ø80mm"},       {"IT", "Taglia ''4'' - Ø80mm"},       {"OrderCode", "4"}    }},
            {"6", new Dictionary<string, string> {{"EN", "Frame Size ''6'' - Ø111mm"},     {"FR", "Taille ''6'' - Ø111mm"},          {"DE", "Baugröße ''6'' - Ø111mm"},       {"IT", "Taglia ''6'' - Ø111mm"},       {"OrderCode", "6"}    }},
            {"8", new Dictionary<string, string> {{"EN", "Frame Size ''8'' - Ø143mm"},     {"FR", "Taille ''8'' - Ø143mm"},          {"DE", "Baugröße ''8'' - Ø143mm"},       {"IT", "Taglia ''8'' - Ø143mm"},       {"OrderCode", "8"}    }}
        };
        /// <summary>
        /// Each key is the frame digit, then the two-character OrderCode, then "E". For example,
        /// 420E splits into frame 4 and code "20". The codes repeat across frames: "10" appears for
        /// 110E, 210E and 310E, and "20" for 420E, 620E and 820E. So only the full key identifies a
        /// row, and the OrderCode cannot be looked up on its own. Frames 1 and 3 have one row each,
        /// frames 2, 4 and 6 have two, and frame 8 has three. Each label gives the continuous stall
        /// torque, with a decimal point in EN and a comma in the other three languages.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> NK_Torque_Data = new Dictionary<string, Dictionary<string, string>>
        {
            //EN                 //FR                                 //DE                       //IT
            {"?1", new Dictionary<string, string> {{"EN", "Please Select Torque Option"},     {"FR", "Veuillez sélectionner l'option couple"},         {"DE", "Bitte Drehmoment auswählen"},        {"IT", "Selezionare la coppia"},       {"OrderCode", "?"}   }},
            {"110E", new Dictionary<string, string> {{"EN", "0.45 Nm Continuous Stall Torque"},     {"FR", "0,45 Nm Couple permanent en rotation lente"},       {"DE", "0,45 Nm Stillstandsdrehmoment"},     {"IT", "0,45 Nm Coppia di stallo"},       {"OrderCode", "10"}  }},
            {"205E", new Dictionary<string, string> {{"EN", "0.45 Nm Continuous Stall Torque"},     {"FR", "0,45 Nm Couple permanent en rotation lente"},       {"DE", "0,45 Nm Stillstandsdrehmoment"},     {"IT", "0,45 Nm Coppia di stallo"},       {"OrderCode", "05"}  }},
            {"210E", new Dictionary<string, string> {{"EN", "1.00 Nm Continuous Stall Torque"},     {"FR", "1,00 Nm Couple permanent en rotation lente"},       {"DE", "1,00 Nm Stillstandsdrehmoment"},     {"IT", "1,00 Nm Coppia di stallo"},       {"OrderCode", "10"}  }},
            {"310E", new Dictionary<string, string> {{"EN", "2.00 Nm Continuous Stall Torque"},     {"FR", "2,00 Nm Couple permanent en rotation lente"},       {"DE", "2,00 Nm Stillstandsdrehmoment"},     {"IT", "2,00 Nm Coppia di stallo"},       {"OrderCode", "10"}  }},
            {"420E", new Dictionary<string, string> {{"EN", "4.00 Nm Continuous Stall Torque"},     {"FR", "4,00 Nm Couple permanent en rotation lente"},       {"DE", "4,00 Nm Stillstandsdrehmoment"},     {"IT", "4,00 Nm Coppia di stallo"},       {"OrderCode", "20"}  }},
            {"430E", new Dictionary<string, string> {{"EN", "5.50 Nm Continuous Stall Torque"},     {"FR", "5,50 Nm Couple permanent en rotation lente"},       {"DE", "5,50 Nm Stillstandsdrehmoment"},     {"IT", "5,50 Nm Coppia di stallo"},       {"OrderCode", "30"}  }},
            {"620E", new Dictionary<string, string> {{"EN", "8.00 Nm Continuous Stall Torque"},     {"FR", "8,00 Nm Couple permanent en rotation lente"},       {"DE", "8,00 Nm Stillstandsdrehmoment"},     {"IT", "8,00 Nm Coppia di stallo"},       {"OrderCode", "20"}  }},
            {"630E", new Dictionary<string, string> {{"EN", "12.0 Nm Continuous Stall Torque"},     {"FR", "12,0 Nm Couple permanent en rotation lente"},       {"DE", "12,0 Nm Stillstandsdrehmoment"},     {"IT", "12,0 Nm Coppia di stallo"},       {"OrderCode", "30"}  }},
            {"820E", new Dictionary<string, string> {{"EN", "16.0 Nm Continuous Stall Torque"},     {"FR", "16,0 Nm Couple permanent en rotation lente"},       {"DE", "16,0 Nm Stillstandsdrehmoment"},     {"IT", "16,0 Nm Coppia di stallo"},       {"OrderCode", "20"}  }},
            {"840E", new Dictionary<string, string> {{"EN", "28.0 Nm Continuous Stall Torque"},     {"FR", "28,0 Nm Couple permanent en rotation lente"},       {"DE", "28,0 Nm Stillstandsdrehmoment"},     {"IT", "28,0 Nm Coppia di stallo"},       {"OrderCode", "40"}  }},
            {"860E", new Dictionary<string, string> {{"EN", "41.0 Nm Continuous Stall Torque"},     {"FR", "41,0 Nm Couple permanent en rotation lente"},       {"DE", "41,0 Nm Stillstandsdrehmoment"},     {"IT", "41,0 Nm Coppia di stallo"},       {"OrderCode", "60"}  }}
        };
        /// <summary>
        /// In every row here, the key and the OrderCode are the same letter, and "E" is the row
        /// labelled standard. Every key in NK_Torque_Data and NK_Winding_Data contains "E", the
        /// letter of the series-winding row; none contains a torque code built on "J" or "W". The
        /// letter "W" also keys a row in NK_Feedback_Data with an unrelated meaning. The tables are
        /// separate dictionaries, so the two keys do not clash, but a lookup must choose the table
        /// by name before using the letter.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> NK_WindingCfg_Data = new Dictionary<string, Dictionary<string, string>>
        {
            //EN                 //FR                                    //DE                                  //IT
            {"?1", new Dictionary<string, string> {{"EN", "Please Select Winding Configuration"},     {"FR", "Veuillez sélectionner le type de bobinage"},         {"DE", "Bitte Wicklungskonfiguration auswählen"},          {"IT", "Selezionare la configurazione avvolgimento"},       {"OrderCode", "?"}     }},
            {"E", new Dictionary<string, string> {{"EN", "Series Winding (standard)"},     {"FR", "Bobinage série (standard)"},         {"DE", "Serielle Wicklung (Standard)"},          {"IT", "Avvolgimento Serie (standard)"},       {"OrderCode", "E"}    }},
            {"J", new Dictionary<string, string> {{"EN", "Parallel Winding"},     {"FR", "Bobinage parallèle"},         {"DE", "Parallele Wicklung"},          {"IT", "Avvolgimento in Parallelo"},       {"OrderCode", "J"}    }},
            {"W", new Dictionary<string, string> {{"EN", "Series Winding, with Water Cooling"},     {"FR", "Bobinage série water cooled"},         {"DE", "Serielle Wicklung, mit Wasser Kühlung"},          {"IT", "Avvolgimento in Serie, con raffreddamento ad acqua"},       {"OrderCode", "W"}    }}
        };
        /// <summary>
        /// Twelve rows: the prompt plus eleven feedback devices, each keyed by the same letter as
        /// its OrderCode. Rows "K" and "Y" both describe no feedback device and differ only in the
        /// standard or sensorless note in their labels. Keys use the default string comparer, which
        /// is ordinal and case-sensitive, so "q" finds nothing while "Q" finds the SEL37 row.
        /// Looking up an absent key with the indexer throws KeyNotFoundException, while TryGetValue
        /// returns false.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> NK_Feedback_Data = new Dictionary<string, Dictionary<string, string>>
        {
            //EN                 //FR                                //DE                             //IT
            {"?1", new Dictionary<string, string> {{"EN", "Please Select Feedback Device"},     {"FR", "Veuillez sélectionner type de retour"},         {"DE", "Bitte Gebersystem auswählen"},          {"IT", "Selezionare il dispositivo di retroazione"},       {"OrderCode", "?"}    }},
            {"A", new Dictionary<string, string> {{"EN", "Resolver Feedback"},     {"FR", "Résolveur"},         {"DE", "Resolver Feedback"},          {"IT", "Resolver"},       {"OrderCode", "A"}    }},
            {"Q", new Dictionary<string, string> {{"EN", "Absolute Multiturn SinCos/HIPERFACE Feedback (SEL37 - 16spr x 4096rev)"},     {"FR", "Codeur HIPERFACE multitour (SEL37 - 16spr x 4096rev)"},         {"DE", "Multiturn SinCos/HIPERFACE Absolutwertgeber (SEL37 - 16spr x 4096umd)"},          {"IT", "SinCos/HIPERFACE Multigiro (SEL37 - 16spr x 4096rev)"},       {"OrderCode", "Q"}    }},
            {"R", new Dictionary<string, string> {{"EN", "Absolute Single Turn SinCos/HIPERFACE Feedback (SKS36 - 128spr)"},     {"FR", "Codeur HIPERFACE simple tour (SKS36 - 128spr)"},         {"DE", "Single Turn SinCos/HIPERFACE Absolutwertgeber (SKS36 - 128spr)"},          {"IT", "SinCos/HIPERFACE singolo giro (SKS36 - 128spr)"},       {"OrderCode", "R"}    }},
            {"S", new Dictionary<string, string> {{"EN", "Absolute Multiturn SinCos/HIPERFACE Feedback (SKM36/SIL2 - 128spr x 4096rev)"},     {"FR", "Codeur HIPERFACE multitour (SKM36/SIL2 - 128spr x 4096rev)"},         {"DE", "Multiturn SinCos/HIPERFACE Absolutwertgeber (SKM36/SIL2 - 128spr x 4096umd)"},          {"IT", "SinCos/HIPERFACE Multigiro (SKM36/SIL2 - 128spr x 4096rev)"},       {"OrderCode", "S"}    }},
            {"T", new Dictionary<string, string> {{"EN", "Absolute Single Turn SinCos/HIPERFACE Feedback (SRS50 - 1024spr)"},     {"FR", "Codeur HIPERFACE simple tour (SRS50 - 1024spr)"},         {"DE", "Single Turn SinCos/HIPERFACE Absolutwertgeber (SRS50 - 1024spr)"},          {"IT", "SinCos/HIPERFACE singolo giro (SRS50 - 1024spr)"},       {"OrderCode", "T"}    }},
            {"U", new Dictionary<string, string> {{"EN", "Absolute Multiturn SinCos/HIPERFACE Feedback (SRM50 - 1024spr x 4096rev)"},     {"FR", "Codeur HIPERFACE multitour (SRM50 - 1024spr x 4096rev)"},         {"DE", "Multiturn SinCos/HIPERFACE Absolutwertgeber (SRM50 - 1024spr x 4096umd)"},          {"IT", "SinCos/HIPERFACE Multigiro (SRM50 - 1024spr x 4096rev)"},       {"OrderCode", "U"}    }},
            {"V", new Dictionary<string, string> {{"EN", "Absolute Single Turn EnDat Feedback (ECN 1113 - 512spr)"},     {"FR", "Codeur EnDat monotour (ECN 1113 - 512spr)"},         {"DE", "Single Turn EnDat Absolutwertgeber (ECN 1113 - 512spr)"},          {"IT", "EnDat singolo giro (ECN 1113 - 512spr)"},       {"OrderCode", "V"}    }},
            {"W", new Dictionary<string, string> {{"EN", "Absolute Multiturn EnDat Feedback (EQN 1125 - 512spr x 4096rev)"},     {"FR", "Codeur EnDat multitour (EQN 1125 - 512spr x 4096rev)"},         {"DE", "Multiturn EnDat Absolutwertgeber (EQN 1125 - 512spr x 4096rev)"},          {"IT", "EnDat Multigiro (EQN 1125 - 512spr x 4096rev)"},       {"OrderCode", "W"}    }},
            {"X", new Dictionary<string, string> {{"EN", "Incremental Encoder Feedback (2048ppr)"},     {"FR", "Codeur incrémental 2048 traits"},         {"DE", "Inkrementalencoder Feedback (2048ppr)"},          {"IT", "2048ppr Encoder "},       {"OrderCode", "X"}    }},
            {"K", new Dictionary<string, string> {{"EN", "No Feedback Device (standard)"},     {"FR", "NK sans capteur (standard)"},         {"DE", "Kein Feedback (Standard)"},          {"IT", "Nessun Dispositivo di Retroazione (standard)"},       {"OrderCode", "K"}    }},
            {"Y", new Dictionary<string, string> {{"EN", "No Feedback Device (sensorless)"},     {"FR", "NK sans capteur (sensorless)"},         {"DE", "Kein Feedback (sensorless)"},          {"IT", "Nessun Dispositivo di Retroazione (sensorless)"},       {"OrderCode", "Y"}    }}
        };
        /// <summary>
        /// Each key joins a torque key and a winding letter with an underscore, and the OrderCode
        /// is the letter after it, so "630E_K" yields "K". The same letter stands for different
        /// speeds under different torques. Under 110E and 210E, "P" is 6000 RPM at 230V; under 310E
        /// and 420E it is 2300/4000 RPM; under 430E it is 3000 RPM at 400V. A letter therefore has
        /// to be read together with its torque key. Every torque key in NK_Torque_Data has at least
        /// one row here, from one (110E) to five (430E and 630E). Adding a key that already exists
        /// makes the initializer's Add call throw, which fails the static initialization of NK.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> NK_Winding_Data = new Dictionary<string, Dictionary<string, string>>
        {
            //EN                 //FR                                   //DE                              //IT
            {"?1", new Dictionary<string, string> {{"EN", "Please Select Winding Option"},     {"FR", "Veuillez sélectionner l'option bobinage"},         {"DE", "Bitte Motorwicklung auswählen"},          {"IT", "Selezionare l'avvolgimento"},       {"OrderCode", "?"}     }},
            { "110E_P", new Dictionary<string, string> {{"EN", "6000 RPM (230V Winding)"},     {"FR", "6000 tr/min (bobinage 230V)"},         {"DE", "6000 1/min (230V Wicklung)"},          {"IT", "6000 RPM (Avvolgimento 230V)"},       {"OrderCode", "P"}     }},
            { "205E_V", new Dictionary<string, string> {{"EN", "5000 RPM (230V Winding) / 7500 RPM (400V Winding)"},     {"FR", "5000 tr/min (bobinage 230V) / 7500 tr/min (bobinage 400V)"},         {"DE", "5000 1/min (230V Wicklung) | 7500 1/min (400V Wicklung)"},          {"IT", "5000 RPM (Avvolgimento 230V) / 7500 RPM (Avvolgimento 400V)"},       {"OrderCode", "V"}     }},
            { "205E_S", new Dictionary<string, string> {{"EN", "7500 RPM (230V Winding)"},     {"FR", "7500 tr/min (bobinage 230V)"},         {"DE", "7500 1/min (230V Wicklung)"},          {"IT", "7500 RPM (Avvolgimento 230V)"},       {"OrderCode", "S"}     }},
            { "210E_T", new Dictionary<string, string> {{"EN", "4000 RPM (230V Winding) / 6000 RPM (400V Winding)"},     {"FR", "4000 tr/min (bobinage 230V) / 6000 tr/min (bobinage 400V)"},         {"DE", "4000 1/min (230V Wicklung) | 6000 1/min (400V Wicklung)"},          {"IT", "4000 RPM (Avvolgimento 230V) / 6000 RPM (Avvolgimento 400V)"},       {"OrderCode", "T"}     }},
            { "210E_P", new Dictionary<string, string> {{"EN", "6000 RPM (230V Winding)"},     {"FR", "6000 tr/min (bobinage 230V)"},         {"DE", "6000 1/min (230V Wicklung)"},          {"IT", "6000 RPM (Avvolgimento 230V)"},       {"OrderCode", "P"}     }},
            { "310E_P", new Dictionary<string, string> {{"EN", "2300 RPM (230V Winding) / 4000 RPM (400V Winding)"},     {"FR", "2300 tr/min (bobinage 230V) / 4000 tr/min (bobinage 400V)"},         {"DE", "2300 1/min (230V Wicklung) | 4000 1/min (400V Wicklung)"},          {"IT", "2300 RPM (Avvolgimento 230V) / 4000 RPM (Avvolgimento 400V)"},       {"OrderCode", "P"}     }},
            { "310E_K", new Dictionary<string, string> {{"EN", "4000 RPM (230V Winding)"},     {"FR", "4000 tr/min (bobinage 230V)"},         {"DE", "4000 1/min (230V Wicklung)"},          {"IT", "4000 RPM (Avvolgimento 230V)"},       {"OrderCode", "K"}     }},
            { "420E_V", new Dictionary<string, string> {{"EN", "2000 RPM (400V Winding)"},     {"FR", "2000 tr/min (bobinage 400V)"},         {"DE", "2000 1/min (400V Wicklung)"},          {"IT", "2000 RPM (Avvolgimento 400V)"},       {"OrderCode", "V"}     }},
            { "420E_P", new Dictionary<string, string> {{"EN", "2300 RPM (230V Winding) / 4000 RPM (400V Winding)"},     {"FR", "2300 tr/min (bobinage 230V) / 4000 tr/min (bobinage 400V)"},         {"DE", "2300 1/min (230V Wicklung) | 4000 1/min (400V Wicklung)"},          {"IT", "2300 RPM (Avvolgimento 230V) / 4000 RPM (Avvolgimento 400V)"},       {"OrderCode", "P"}     }},
            { "420E_J", new Dictionary<string, string> {{"EN", "4000 RPM (230V Winding)"},     {"FR", "4000 tr/min (bobinage 230V)"},         {"DE", "4000 1/min (230V Wicklung)"},          {"IT", "4000 RPM (Avvolgimento 230V)"},       {"OrderCode", "J"}     }},
            { "430E_J", new Dictionary<string, string> {{"EN", "3200 RPM (230V Winding)"},     {"FR", "3200 tr/min (bobinage 230V)"},         {"DE", "3200 1/min (230V Wicklung)"},          {"IT", "3200 RPM (Avvolgimento 230V)"},       {"OrderCode", "J"}     }},
            { "430E_F", new Dictionary<string, string> {{"EN", "4000 RPM (230V Winding)"},     {"FR", "4000 tr/min (bobinage 230V)"},         {"DE", "4000 1/min (230V Wicklung)"},          {"IT", "4000 RPM (Avvolgimento 230V)"},       {"OrderCode", "F"}     }},
            { "430E_V", new Dictionary<string, string> {{"EN", "1000 RPM (400V Winding)"},     {"FR", "1000 tr/min (bobinage 400V)"},         {"DE", "1000 1/min (400V Wicklung)"},          {"IT", "1000 RPM (Avvolgimento 400V)"},       {"OrderCode", "V"}     }},
            { "430E_P", new Dictionary<string, string> {{"EN", "3000 RPM (400V Winding)"},     {"FR", "3000 tr/min (bobinage 400V)"},         {"DE", "3000 1/min (400V Wicklung)"},          {"IT", "3000 RPM (Avvolgimento 400V)"},       {"OrderCode", "P"}     }},
            { "430E_L", new Dictionary<string, string> {{"EN", "4000 RPM (400V Winding)"},     {"FR", "4000 tr/min (bobinage 400V)"},         {"DE", "4000 1/min (400V Wicklung)"},          {"IT", "4000 RPM (Avvolgimento 400V)"},       {"OrderCode", "L"}     }},
            { "620E_V", new Dictionary<string, string> {{"EN", "2000 RPM (400V Winding)"},     {"FR", "2000 tr/min (bobinage 400V)"},         {"DE", "2000 1/min (400V Wicklung)"},          {"IT", "2000 RPM (Avvolgimento 400V)"},       {"OrderCode", "V"}     }},
            { "620E_R", new Dictionary<string, string> {{"EN", "2200 RPM (230V Winding) / 3900 RPM (400V Winding)"},     {"FR", "2200 tr/min (bobinage 230V) / 3900 tr/min (bobinage 400V)"},         {"DE", "2200 1/min (230V Wicklung) | 3900 1/min (400V Wicklung)"},          {"IT", "2200 RPM (Avvolgimento 230V) / 3900 RPM (Avvolgimento 400V)"},       {"OrderCode", "R"}     }},
            { "620E_J", new Dictionary<string, string> {{"EN", "4000 RPM (230V Winding) / 4500 RPM (400V Winding)"},     {"FR", "4000 tr/min (bobinage 230V) / 4500 tr/min (bobinage 400V)"},         {"DE", "4000 1/min (230V Wicklung) | 4500 1/min (400V Wicklung)"},          {"IT", "4000 RPM (Avvolgimento 230V) / 4500 RPM (Avvolgimento 400V)"},       {"OrderCode", "J"}     }},
            { "630E_V", new Dictionary<string, string> {{"EN", "1350 RPM (400V Winding)"},     {"FR", "1350 tr/min (bobinage 400V)"},         {"DE", "1350 1/min (400V Wicklung)"},          {"IT", "1350 RPM (Avvolgimento 400V)"},       {"OrderCode", "V"}     }},
            { "630E_R", new Dictionary<string, string> {{"EN", "1450 RPM (230V Winding) / 2700 RPM (400V Winding)"},     {"FR", "1450 tr/min (bobinage 230V) / 2700 tr/min (bobinage 400V)"},         {"DE", "1450 1/min (230V Wicklung) | 2700 1/min (400V Wicklung)"},          {"IT", "1450 RPM (Avvolgimento 230V) / 2700 RPM (Avvolgimento 400V)"},       {"OrderCode", "R"}     }},
            { "630E_K", new Dictionary<string, string> {{"EN", "2800 RPM (230V Winding)"},     {"FR", "2800 tr/min (bobinage 230V)"},         {"DE", "2800 1/min (230V Wicklung)"},          {"IT", "2800 RPM (Avvolgimento 230V)"},       {"OrderCode", "K"}     }},
            { "630E_G", new Dictionary<string, string> {{"EN", "4000 RPM (230V Winding)"},     {"FR", "4000 tr/min (bobinage 230V)"},         {"DE", "4000 1/min (230V Wicklung)"},          {"IT", "4000 RPM (Avvolgimento 230V)"},       {"OrderCode", "G"}     }},
            { "630E_N", new Dictionary<string, string> {{"EN", "4000 RPM (400V Winding)"},     {"FR", "4000 tr/min (bobinage 400V)"},         {"DE", "4000 1/min (400V Wicklung)"},          {"IT", "4000 RPM (Avvolgimento 400V)"},       {"OrderCode", "N"}     }},
            { "820E_L", new Dictionary<string, string> {{"EN", "3600 RPM (230V Winding)"},     {"FR", "3600 tr/min (bobinage 230V)"},         {"DE", "3600 1/min (230V Wicklung)"},          {"IT", "3600 RPM (Avvolgimento 230V)"},       {"OrderCode", "L"}     }},
            { "820E_X", new Dictionary<string, string> {{"EN", "1900 RPM (400V Winding)"},     {"FR", "1900 tr/min (bobinage 400V)"},         {"DE", "1900 1/min (400V Wicklung)"},          {"IT", "1900 RPM (Avvolgimento 400V)"},       {"OrderCode", "X"}     }},
            { "820E_R", new Dictionary<string, string> {{"EN", "3900 RPM (400V Winding)"},     {"FR", "3900 tr/min (bobinage 400V)"},         {"DE", "3900 1/min (400V Wicklung)"},          {"IT", "3900 RPM (Avvolgimento 400V)"},       {"OrderCode", "R"}     }},
            { "840E_J", new Dictionary<string, string> {{"EN", "2200 RPM (230V Winding)"},     {"FR", "2200 tr/min (bobinage 230V)"},         {"DE", "2200 1/min (230V Wicklung)"},          {"IT", "2200 RPM (Avvolgimento 230V)"},       {"OrderCode", "J"}     }},
            { "840E_Q", new Dictionary<string, string> {{"EN", "2100 RPM (400V Winding)"},     {"FR", "2100 tr/min (bobinage 400V)"},         {"DE", "2100 1/min (400V Wicklung)"},          {"IT", "2100 RPM (Avvolgimento 400V)"},       {"OrderCode", "Q"}     }},
            { "840E_K", new Dictionary<string, string> {{"EN", "3500 RPM (400V Winding)"},     {"FR", "3500 tr/min (bobinage 400V)"},         {"DE", "3500 1/min (400V Wicklung)"},          {"IT", "3500 RPM (Avvolgimento 400V)"},       {"OrderCode", "K"}     }},
            { "860E_D", new Dictionary<string, string> {{"EN", "2600 RPM (230V Winding)"},     {"FR", "2600 tr/min (bobinage 230V)"},         {"DE", "2600 1/min (230V Wicklung)"},          {"IT", "2600 RPM (Avvolgimento 230V)"},       {"OrderCode", "D"}     }},
            { "860E_J", new Dictionary<string, string> {{"EN", "2600 RPM (400V Winding)"},     {"FR", "2600 tr/min (bobinage 400V)"},         {"DE", "2600 1/min (400V Wicklung)"},          {"IT", "2600 RPM (Avvolgimento 400V)"},       {"OrderCode", "J"}     }}
        };
        /// <summary>
        /// Holds a single real option, "R", next to the prompt row. Its code is also a letter used
        /// as a key in NK_Feedback_Data and as a winding letter in NK_Winding_Data, so "R" only has
        /// meaning together with the table it came from. The error row worded for design codes is
        /// NKE06.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> NK_Design_Data = new Dictionary<string, Dictionary<string, string>>
        {
            //EN                 //FR                                       //DE                             //IT
            {"?1", new Dictionary<string, string> {{"EN", "Please Select Design Option"},     {"FR", "Veuillez sélectionner l´option peinture"},         {"DE", "Bitte Gehäuseausführung auswählen"},          {"IT", "Selezionare il Design"},       {"OrderCode", "?"}     }},
            {"R", new Dictionary<string, string> {{"EN", "Standard Design"},     {"FR", "Standard"},         {"DE", "Standard Design"},          {"IT", "Design standard"},       {"OrderCode", "R"}     }}
        };
        /// <summary>
        /// Holds one real option, key and OrderCode "1", labelled as 0.2m cables. The key "1" also
        /// appears in NK_Frame_Data and NK_Sensor_Data with other meanings, so a lookup must name
        /// this table first. The error row worded for connection codes is NKE07.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> NK_Connection_Data = new Dictionary<string, Dictionary<string, string>>
        {
            //EN                 //FR                                     //DE                  //IT
            {"?1", new Dictionary<string, string> {{"EN", "Please Select Connection Option"},     {"FR", "Veuillez sélectionner l´option connectique"},         {"DE", "Bitte Art der Anschlüsse auswählen"},          {"IT", "Selezionare il connettore"},       {"OrderCode", "?"}     }},
            {"1", new Dictionary<string, string> {{"EN", "Cables (0.2m)"},     {"FR", "Sortie câble 0,2m par presse-étoupe"},         {"DE", "Kabel (0,2m)"},          {"IT", "Cavi (0,2m)"},       {"OrderCode", "1"}     }}
        };
        /// <summary>
        /// The sensor keys are "0", "1", "2" and "6"; there are no rows for "3" to "5". Code that
        /// walks the codes as a numeric range would therefore miss "6" and fail on the gaps. "0" is
        /// a real choice meaning no thermal sensor fitted, and it is distinct from the "?" prompt
        /// code, so an empty selection and a sensorless choice never share a code. The error row
        /// worded for sensor codes is NKE08.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> NK_Sensor_Data = new Dictionary<string, Dictionary<string, string>>
        {
            //EN                 //FR                                 //DE                              //IT
            {"?1", new Dictionary<string, string> {{"EN", "Please Select Thermal Sensor Option"},     {"FR", "Veuillez sélectionner l'option capteur thermique"},         {"DE", "Bitte Temperatursensoroption auswählen"},          {"IT", "Selezionare Opzione Sensore"},       {"OrderCode", "?"}     }},
            {"0", new Dictionary<string, string> {{"EN", "No Thermal Sensor Fitted"},     {"FR", "Sans capteur thermique"},         {"DE", "Kein Temperatursensor"},          {"IT", "Nessun Sensore Termico"},       {"OrderCode", "0"}     }},
            {"1", new Dictionary<string, string> {{"EN", "PTC Thermal Sensor Fitted"},     {"FR", "PTC"},         {"DE", "PTC Temperatursensor"},          {"IT", "Sensore PTC "},       {"OrderCode", "1"}     }},
            {"2", new Dictionary<string, string> {{"EN", "Thermal Switch Sensor Fitted"},     {"FR", "Thermoswitch"},         {"DE", "Thermosensor"},          {"IT", "Sensore Termo Switch"},       {"OrderCode", "2"}     }},
            {"6", new Dictionary<string, string> {{"EN", "KTY Thermal Sensor Fitted"},     {"FR", "KTY"},         {"DE", "KTY Temperatursensor"},          {"IT", "Sensore KTY"},       {"OrderCode", "6"}     }}
        };
        /// <summary>
        /// The only real option is keyed by the two-character string "00", matching its OrderCode.
        /// A lookup with "0" or with the number 0 converted to text ("0") finds nothing, so callers
        /// must keep both characters. NKE09 is the error row worded for this step, and it is the
        /// only error text without "or Incompatible".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> NK_MechChar_Data = new Dictionary<string, Dictionary<string, string>>
        {
            //EN                 //FR                                     //DE                                  //IT
            {"?1", new Dictionary<string, string> {{"EN", "Please Select Mechanical Characteristic"},     {"FR", "Veuillez sélectionner l'interface mécanique"},         {"DE", "Bitte mechanische Eigenschaften auswählen"},          {"IT", "Selezionare la Caratteristica Meccanica"},       {"OrderCode", "?"}     }},
            {"00", new Dictionary<string, string> {{"EN", "Standard Mechanical Characteristic"},     {"FR", "Interface mécanique standard"},         {"DE", "Mechanische Standardeigenschaften"},          {"IT", "Nessuna Caratteristica Meccanica"},       {"OrderCode", "00"}     }}
        };
        //NK ERROR MESSAGES
        public static Dictionary<string, Dictionary<string, string>> NK_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
          //EN //FR //DE //IT
            { "NKE01", new Dictionary<string, string>() { { "EN", "Error: Frame Size Code Not Recognised"},           { "FR", "Erreur: Taille moteur non reconnue"},                            { "DE", "Fehler: Code für Baugröße nicht erkannt"},                                     { "IT", "Errore: Codice Taglia non Riconosciuto" },                                 { "OrderCode", "!" } } },
            { "NKE02", new Dictionary<string, string>() { { "EN", "Error: Motor Size Code Not Recognised"},           { "FR", "Erreur: Couple moteur non reconnu" },                            { "DE", "Fehler: Code für Motorgröße nicht erkannt" },                                  { "IT", "Errore: Codice Taglia Motore non Riconosciuto"},                           { "OrderCode", "!" }  } },
            { "NKE03", new Dictionary<string, string>() { { "EN", "Error: Winding Configuration Code Not Recognised, or Incompatible" },       { "FR", "Erreur: Bobinage non reconnu, ou incompatible" },     { "DE", "Fehler: Code für Wicklungskonfiguration nicht erkannt oder inkompatibel" },    { "IT", "Errore: Codice Configurazione Avvolgimento non Riconosciuto o non Compatibile" },    { "OrderCode", "!" }  } },
            { "NKE04", new Dictionary<string, string>() { { "EN", "Error: Feedback Code Not Recognised, or Incompatible" }, { "FR", "Erreur: Retour non reconnu, ou incompatible" } ,             { "DE", "Fehler: Code für Feedback nicht erkannt oder inkompatibel" } ,                 { "IT", "Errore: Codice Retroazione non Riconosciuto o non Compatibile" } ,         { "OrderCode", "!" }  } },
            { "NKE05", new Dictionary<string, string>() { { "EN", "Error: Winding Option Not Recognised, or Incompatible" },    { "FR", "Erreur: Type bobinage non reconnu, ou incompatible" } ,        { "DE", "Fehler: Wicklungsoption nicht erkannt oder inkompatibel" } ,                   { "IT", "Errore: Opzione Avvolgimento non Riconosciuta o non Compatibile" } ,      { "OrderCode", "!" }  } },
            { "NKE06", new Dictionary<string, string>() { { "EN", "Error: Design Feature Code Not Recognised, or Incompatible" }, { "FR", "Erreur: Peinture non reconnue, ou incompatible" },      { "DE", "Fehler: Code für Gehäuseausführung nicht erkannt oder inkompatibel" },         { "IT", "Errore: Caratteristica Design non Riconosciuta o non Compatibile " }, { "OrderCode", "!" } } },
            { "NKE07", new Dictionary<string, string>() { { "EN", "Error: Connection Code Not Recognised, or Incompatible" },   { "FR", "Erreur: Connectique non reconnue, ou incompatible" },     { "DE", "Fehler: Code für Verbindung nicht erkannt oder inkompatibel" } ,               { "IT", "Errore: Codice Connessione non Riconosciuto o non Compatibile" },          { "OrderCode", "!" }  } },
            { "NKE08", new Dictionary<string, string>() { { "EN", "Error: Thermal Sensor Option Not Recognised, or Incompatible" }, { "FR", "Erreur: Capteur thermique non reconnu, ou incompatible" }, { "DE", "Fehler: Temperatursensoroption nicht erkannt oder inkompatibel" } ,            { "IT", "Errore: Opzione Sensore Termico non Riconosciuta o non Compatibile" } ,   { "OrderCode", "!" }  } },
            { "NKE09", new Dictionary<string, string>() { { "EN", "Error: Mechanical Characteristic Option Not Recognised" }, { "FR", "Erreur: Interface mécanique non reconnue" } ,              { "DE", "Fehler: Mechanische Eigenschaft nicht erkannt" } ,                             { "IT", "Errore: Opzione Caratteristica Meccanica non Riconosciuta" } ,            { "OrderCode", "!" }  } }
        };

        /// <summary>
        /// Eleven entries: the ten option tables, with the same names and order as Elements, plus
        /// NK_Error_Messages, which has no entry in Elements. The error rows are keyed NKE01 to
        /// NKE09, one per step from frame to mechanical characteristic, with none for family, and
        /// all use OrderCode "!", a code no option row uses. A name shared with Elements must be
        /// spelled exactly alike, because matching is ordinal and case-sensitive. This must stay
        /// below all eleven tables, or the entries would be null.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
        {
            { "NK_Family", NK_Family_Data },
            { "NK_Frame", NK_Frame_Data },
            { "NK_Torque", NK_Torque_Data },
            { "NK_WindingCfg", NK_WindingCfg_Data },
            { "NK_Feedback", NK_Feedback_Data },
            { "NK_Winding", NK_Winding_Data },
            { "NK_Design", NK_Design_Data },
            { "NK_Connection", NK_Connection_Data },
            { "NK_Sensor", NK_Sensor_Data },
            { "NK_MechChar", NK_MechChar_Data },
            { "NK_Error_Messages", NK_Error_Messages }, };




        // ---------------------------------- ELEMENT OBJECTS, all elements are CTB_Combobox's  --------------------------------------

        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>
        {
            { "NK_Family", new CTB_Combobox("NK_Family") },
            { "NK_Frame", new CTB_Combobox("NK_Frame") },
            { "NK_Torque", new CTB_Combobox("NK_Torque") },
            { "NK_WindingCfg", new CTB_Combobox("NK_WindingCfg") },
            { "NK_Feedback", new CTB_Combobox("NK_Feedback") },
            { "NK_Winding", new CTB_Combobox("NK_Winding") },
            { "NK_Design", new CTB_Combobox("NK_Design") },
            { "NK_Connection", new CTB_Combobox("NK_Connection") },
            { "NK_Sensor", new CTB_Combobox("NK_Sensor") },
            { "NK_MechChar", new CTB_Combobox("NK_MechChar") },

        };
        /// <summary>
        /// Tool title in English. It and the next three fields hold the same title in FR, DE and
        /// IT, the four language codes used as inner keys in every table above. They are separate
        /// public static strings rather than rows of a dictionary, so a caller selects one by field
        /// name, not by a language key.
        /// </summary>
        public static string thisToolTitle_EN = "NK Frameless Kit Servo Motors";
        public static string thisToolTitle_FR = "NK Servomoteurs en kit";
        public static string thisToolTitle_DE = "NK Kit Servomotoren";
        public static string thisToolTitle_IT = "NK Servo Motori in Kit";
        public static bool thisCoreProduct_Flag = true;

    }
}
