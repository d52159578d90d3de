/*
 * Holds the RS motor range's options as static lookup tables. Each table maps an entry key to an
 * inner map holding display texts for the language codes EN, FR, DE and IT, plus an OrderCode.
 * Each option table opens with a "?1" prompt entry whose OrderCode is "?". Data_Source gathers the
 * six option tables and the error table under string names, and Elements creates one CTB_Combobox
 * per option table under the same six names, so one name links a box to its table. Pricing_Data
 * gathers three price maps that are empty when created. All of this is static state shared across
 * the program, and static initializers run in textual order, so each aggregate map must stay below
 * the fields it reads.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Text;

namespace CTB3
{
    partial class RS
    {

        #region "MOTOR PRICING DATA"
        #region "PRICING DATA SOURCE"
        /// <summary>
        /// An empty map from an entry key to an inner string map, the same two-level shape as the
        /// option tables below, though nothing in this file adds entries to it. Pricing_Data stores
        /// this very instance under "RS_Base_Pricing", so an entry added through either name is
        /// visible through the other. Assigning a new dictionary to this field would not update
        /// Pricing_Data, which would keep pointing at the old instance. Being public and static,
        /// one instance is shared by the whole program and lives as long as it runs.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RS_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Has the same shape and sharing rule as RS_Base_Pricing: an empty two-level map whose
        /// reference Pricing_Data captures under "RS_Options_Pricing". Calling Clear or Add on it
        /// in place keeps Pricing_Data in step, but replacing the field with a new dictionary
        /// splits the two. It must stay declared above Pricing_Data in this file. Static field
        /// initializers run in textual order, so if this field were declared later it would still
        /// be null when Pricing_Data's initializer reads it, and Pricing_Data would hold null under
        /// this name.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RS_Options_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// The third empty price map, captured by Pricing_Data under "RS_Surcharges_Pricing". Like
        /// the other two, its name in Pricing_Data repeats the field name exactly, so reaching a
        /// price table by string uses the same spelling as the field. The Dictionary indexer throws
        /// KeyNotFoundException on a missing key, so reading any key from this map before entries
        /// are added fails instead of returning an empty value. TryGetValue or ContainsKey lets a
        /// lookup on an unfilled map return false instead of throwing.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RS_Surcharges_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Groups the three price maps under string names so that one lookup by name selects a
        /// table. For example, Pricing_Data["RS_Surcharges_Pricing"] returns the same object as
        /// RS_Surcharges_Pricing, not a copy. The collection initializer calls Add for each pair,
        /// so a repeated name would throw ArgumentException while RS's static fields are
        /// initialised. That exception surfaces as a TypeInitializationException on first use of
        /// the class. The three values are read when this initializer runs, which is why their
        /// declarations sit above it.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "RS_Base_Pricing", RS_Base_Pricing },
            { "RS_Options_Pricing", RS_Options_Pricing },
            { "RS_Surcharges_Pricing", RS_Surcharges_Pricing},
        };
        #endregion
        #region "RS-SERIES DATA"
        #region "RS-SERIES FAMILY DATA"
        /// <summary>
        /// Holds the top-level choice, in the layout every option table here shares: the outer key
        /// is the entry key, and the inner map holds a text per language code plus an OrderCode.
        /// The "?1" prompt carries the same four texts as the real "RS" entry, so the two can only
        /// be told apart by key or by OrderCode ("?" against "RS"), never by displayed text. Every
        /// entry in every table of this file carries exactly the five inner keys EN, FR, DE, IT and
        /// OrderCode. A new entry needs all five for lookups by any of them to succeed.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RS_Family_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1",  new Dictionary<string, string>()
                {
                    { "EN", "RS Series DC Servo Motor" },
                    { "FR", "Servomoteurs RS" },
                    { "DE", "DC Servomotor Serie RS" },
                    { "IT", "Servomotori CC Serie RS" },
                    { "OrderCode", "?"}
                }
            },

            {
                "RS",  new Dictionary<string, string>()
                {
                    { "EN", "RS Series DC Servo Motor" },
                    { "FR", "Servomoteurs RS" },
                    { "DE", "DC Servomotor Serie RS" },
                    { "IT", "Servomotori CC Serie RS" },
                    { "OrderCode", "RS"}
                }
            },
        };
        #endregion
        #region "RS FRAME DATA"
        /// <summary>
        /// Holds two entries per frame size, 1 to 6. Keys "1pre" to "6pre" put a static torque
        /// range in the text, while keys "1" to "6" give only the pilot and shaft sizes. Both
        /// entries of a pair share one OrderCode, so "3pre" and "3" both give "3", and mapping an
        /// OrderCode back to an entry finds two matches. Each "pre" range spans the smallest to
        /// largest torque among that frame's windings; for example, frame 4's windings run 0.48 to
        /// 1.74Nm, so a winding change may call for an edit here too.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RS_Frame_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1",  new Dictionary<string, string>()
                {
                    { "EN", "Please Select Motor Frame Size" },
                    { "FR", "Veuillez sélectionner la taille moteur" },
                    { "DE", "Bitte Motorgehäuse auswählen" },
                    { "IT", "Selezionare la taglia motore" },
                    { "OrderCode", "?"}
                }
            },

            {
                "1pre",  new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''1'' (0.05 > 0.13Nm) - Pilot Ø18mm, Shaft Ø4x20mm" },
                    { "FR", "Taille ''1'' (0,05 > 0,13Nm) - centrage Ø18mm, arbre 4x20mm" },
                    { "DE", "Baugröße ''1'' (0,05 > 0,13Nm) - Zentrierbund Ø18mm, Welle Ø4x20mm" },
                    { "IT", "Taglia ''1'' (0.05 > 0.13Nm) - Centraggio Ø18mm, Albero Ø4x20mm" },
                    { "OrderCode", "1"}
                }
            },

            {
                "2pre",  new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''2'' (0.11 > 0.39Nm) - Pilot Ø25mm, Shaft Ø6x20mm" },
                    { "FR", "Taille ''2'' (0,11 > 0,39Nm) - centrage Ø25mm, arbre 6x20mm" },
                    { "DE", "Baugröße ''2'' (0,11 > 0,39Nm) - Zentrierbund Ø25mm, Welle Ø6x20mm" },
                    { "IT", "Taglia ''2'' (0.11 > 0.39Nm) - Centraggio Ø25mm, Albero Ø6x20mm" },
                    { "OrderCode", "2"}
                }
            },

            {
                "3pre",  new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''3'' (0.28 > 0.98Nm) - Pilot Ø32mm, Shaft Ø9x25mm" },
                    { "FR", "Taille ''3'' (0,28 > 0,98Nm) - centrage Ø32mm, arbre 9x25mm" },
                    { "DE", "Baugröße ''3'' (0,28 > 0,98Nm) - Zentrierbund Ø32mm, Welle Ø9x25mm" },
                    { "IT", "Taglia ''3'' (0.28 > 0.98Nm) - Centraggio Ø32mm, Albero Ø9x25mm" },
                    { "OrderCode", "3"}
                }
            },

            {
                "4pre",  new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''4'' (0.48 > 1.74Nm) - Pilot Ø50mm, Shaft Ø11x32mm" },
                    { "FR", "Taille ''4'' (0,48 > 1,74Nm) - centrage Ø50mm, arbre 11x32mm" },
                    { "DE", "Baugröße ''4'' (0,48 > 1,74Nm) - Zentrierbund Ø50mm, Welle Ø11x32mm" },
                    { "IT", "Taglia ''4'' (0.48 > 1.74Nm) - Centraggio Ø50mm, Albero Ø11x32mm" },
                    { "OrderCode", "4"}
                }
            },


            {
                "5pre",  new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''5'' (1.90 > 5.00Nm) - Pilot Ø95mm, Shaft Ø19x40mm with keyway" },
                    { "FR", "Taille ''5'' (1,90 > 5,00Nm) - centrage Ø95mm, arbre 19x40mm claveté" },
                    { "DE", "Baugröße ''5'' (1,90 > 5,00Nm) - Zentrierbund Ø95mm, Welle Ø19x40mm mit Passfeder" },
                    { "IT", "Taglia ''5'' (1.90 > 5.00Nm) - Centraggio Ø95mm, Albero Ø19x40mm con chiavetta" },
                    { "OrderCode", "5"}
                }
            },

            {
                "6pre",  new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''6'' (8.00 > 13.0Nm) - Pilot Ø110mm, Shaft Ø24x50mm with keyway" },
                    { "FR", "Taille ''6'' (8,00 > 13,0Nm) - centrage Ø110mm, arbre 24x50mm claveté" },
                    { "DE", "Baugröße ''6'' (8,00 > 13,0Nm) - Zentrierbund Ø110mm, Welle Ø24x50mm mit Passfeder" },
                    { "IT", "Taglia ''6'' (8.00 > 13.0Nm) - Centraggio Ø110mm, Albero Ø24x50mm con chiavetta" },
                    { "OrderCode", "6"}
                }
            },
            {
                "1",  new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''1'' - Pilot Ø18mm, Shaft Ø4x20mm" },
                    { "FR", "Taille ''1'' - centrage Ø18mm, arbre 4x20mm" },
                    { "DE", "Baugröße ''1'' - Zentrierbund Ø18mm, Welle Ø4x20mm" },
                    { "IT", "Taglia ''1'' - Centraggio Ø18mm, Albero Ø4x20mm" },
                    { "OrderCode", "1"}
                }
            },

            {
                "2",  new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''2'' - Pilot Ø25mm, Shaft Ø6x20mm" },
                    { "FR", "Taille ''2'' - centrage Ø25mm, arbre 6x20mm" },
                    { "DE", "Baugröße ''2'' - Zentrierbund Ø25mm, Welle Ø6x20mm" },
                    { "IT", "Taglia ''2'' - Centraggio Ø25mm, Albero Ø6x20mm" },
                    { "OrderCode", "2"}
                }
            },

            {
                "3",  new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''3'' - Pilot Ø32mm, Shaft Ø9x25mm" },
                    { "FR", "Taille ''3'' - centrage Ø32mm, arbre 9x25mm" },
                    { "DE", "Baugröße ''3'' - Zentrierbund Ø32mm, Welle Ø9x25mm" },
                    { "IT", "Taglia ''3'' - Centraggio Ø32mm, Albero Ø9x25mm" },
                    { "OrderCode", "3"}
                }
            },

            {
                "4",  new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''4'' - Pilot Ø50mm, Shaft Ø11x32mm" },
                    { "FR", "Taille ''4'' - centrage Ø50mm, arbre 11x32mm" },
                    { "DE", "Baugröße ''4'' - Zentrierbund Ø50mm, Welle Ø11x32mm" },
                    { "IT", "Taglia ''4'' - Centraggio Ø50mm, Albero Ø11x32mm" },
                    { "OrderCode", "4"}
                }
            },


            {
                "5",  new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''5'' - Pilot Ø95mm, Shaft Ø19x40mm with keyway" },
                    { "FR", "Taille ''5'' - centrage Ø95mm, arbre 19x40mm claveté" },
                    { "DE", "Baugröße ''5'' - Zentrierbund Ø95mm, Welle Ø19x40mm mit Passfeder" },
                    { "IT", "Taglia ''5'' - Centraggio Ø95mm, Albero Ø19x40mm con chiavetta" },
                    { "OrderCode", "5"}
                }
            },

            {
                "6",  new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''6'' - Pilot Ø110mm, Shaft Ø24x50mm with keyway" },
                    { "FR", "Taille ''6'' - centrage Ø110mm, arbre 24x50mm claveté" },
                    { "DE", "Baugröße ''6'' - Zentrierbund Ø110mm, Welle Ø24x50mm mit Passfeder" },
                    { "IT", "Taglia ''6'' - Centraggio Ø110mm, Albero Ø24x50mm con chiavetta" },
                    { "OrderCode", "6"}
                }
            },

        };
        #endregion
        #region "RS WINDING CHARACTERISTICS DATA"
        /// <summary>
        /// Each key is the frame digit followed by the winding's OrderCode, so "430F" is frame 4
        /// with OrderCode "30F", and dropping the first character yields the OrderCode. OrderCodes
        /// repeat across frames: "30E" appears under "130E", "330E" and "530E", and "10L" under
        /// "210L" and "510L". A frame plus an OrderCode therefore names one entry, while an
        /// OrderCode alone does not. Frames 1 to 6 have 3, 5, 4, 5, 4 and 3 windings in turn. Nn is
        /// 3000rpm for frames 1 to 4, 2700rpm for frame 5, and 2400 or 2000rpm for frame 6.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RS_WindingChar_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1",  new Dictionary<string, string>()
                {
                    { "EN", "Please Select Winding Characteristics" },
                    { "FR", "Veuillez sélectionner l'option bobinage" },
                    { "DE", "Bitte Drehmoment auswählen" },
                    { "IT", "Selezionare la coppia" },
                    { "OrderCode", "?"}
                }
            },

            {
                "110M",  new Dictionary<string, string>()
                {
                    { "EN", "0.050Nm Static Torque (Io = 1.5A / U = 20.7V / Nn = 3000rpm)" },
                    { "FR", "Mo = 0,05 N.m, Io = 1,5 A, U = 20,7 V, Nn = 3000 tr / min" },
                    { "DE", "0,050Nm Stillstandsmoment (Io = 1,5A / U = 20,7V / Nn = 3000 1/min)" },
                    { "IT", "0.050Nm Coppia di Stallo (Io = 1.5A / U = 20.7V / Nn = 3000rpm)" },
                    { "OrderCode", "10M"}
                }
            },

            {
                "120G",  new Dictionary<string, string>()
                {
                    { "EN", "0.092Nm Static Torque (Io = 2.3A / U = 21.2V / Nn = 3000rpm)" },
                    { "FR", "Mo = 0,092 N.m, Io = 2,3 A, U = 21,2 V, Nn = 3000 tr / min" },
                    { "DE", "0,092Nm Stillstandsmoment (Io = 2,3A / U = 21,2V / Nn = 3000 1/min)" },
                    { "IT", "0.092Nm Coppia di Stallo (Io = 2.3A / U = 21.2V / Nn = 3000rpm)" },
                    { "OrderCode", "20G"}
                }
            },

            {
                "130E",  new Dictionary<string, string>()
                {
                    { "EN", "0.130Nm Static Torque (Io = 2.7A / U = 23.7V / Nn = 3000rpm)" },
                    { "FR", "Mo = 0,13 N.m, Io = 2,7 A, U = 23,7 V, Nn = 3000 tr / min" },
                    { "DE", "0,130Nm Stillstandsmoment (Io = 2,7A / U = 23,7V / Nn = 3000 1/min)" },
                    { "IT", "0.130Nm Coppia di Stallo (Io = 2.7A / U = 23.7V / Nn = 3000rpm)" },
                    { "OrderCode", "30E"}
                }
            },

            {
                "210L",  new Dictionary<string, string>()
                {
                    { "EN", "0.110Nm Static Torque (Io = 2.5A / U = 24V / Nn = 3000rpm)" },
                    { "FR", "Mo = 0,11 N.m, Io = 2,5 A, U = 24 V, Nn = 3000 tr / min" },
                    { "DE", "0,110Nm Stillstandsmoment (Io = 2,5A / U = 24V / Nn = 3000 1/min)" },
                    { "IT", "0.110Nm Coppia di Stallo (Io = 2.5A / U = 24V / Nn = 3000rpm)" },
                    { "OrderCode", "10L"}
                }
            },

            {
                "220F",  new Dictionary<string, string>()
                {
                    { "EN", "0.225Nm Static Torque (Io = 4.1A / U = 25.4V / Nn = 3000rpm)" },
                    { "FR", "Mo = 0,225 N.m, Io = 4,1 A, U = 25,4 V, Nn = 3000 tr / min" },
                    { "DE", "0,225Nm Stillstandsmoment (Io = 4,1A / U = 25,4V / Nn = 3000 1/min)" },
                    { "IT", "0.225Nm Coppia di Stallo (Io = 4.1A / U = 25.4V / Nn = 3000rpm)" },
                    { "OrderCode", "20F"}
                }
            },

            {
                "220K",  new Dictionary<string, string>()
                {
                    { "EN", "0.232Nm Static Torque (Io = 2.8A / U = 38.6V / Nn = 3000rpm)" },
                    { "FR", "Mo = 0,232 N.m, Io = 2,8 A, U = 38,6 V, Nn = 3000 tr / min" },
                    { "DE", "0,232Nm Stillstandsmoment (Io = 2,8A / U = 38,6V / Nn = 3000 1/min)" },
                    { "IT", "0.232Nm Coppia di Stallo (Io = 2.8A / U = 38.6V / Nn = 3000rpm)" },
                    { "OrderCode", "20K"}
                }
            },

            {
                "230C",  new Dictionary<string, string>()
                {
                    { "EN", "0.310Nm Static Torque (Io = 5.6A / U = 24V / Nn = 3000rpm)" },
                    { "FR", "Mo = 0,31 N.m, Io = 5,6 A, U = 24 V, Nn = 3000 tr / min" },
                    { "DE", "0,310Nm Stillstandsmoment (Io = 5,6A / U = 24V / Nn = 3000 1/min)" },
                    { "IT", "0.310Nm Coppia di Stallo (Io = 5.6A / U = 24V / Nn = 3000rpm)" },
                    { "OrderCode", "30C"}
                }
            },

            {
                "240B",  new Dictionary<string, string>()
                {
                    { "EN", "0.390Nm Static Torque (Io = 6.0A / U = 27.6V / Nn = 3000rpm)" },
                    { "FR", "Mo = 0,39 N.m, Io = 6 A, U = 27,6 V, Nn = 3000 tr / min" },
                    { "DE", "0,390Nm Stillstandsmoment (Io = 6,0A / U = 27,6V / Nn = 3000 1/min)" },
                    { "IT", "0.390Nm Coppia di Stallo (Io = 6.0A / U = 27.6V / Nn = 3000rpm)" },
                    { "OrderCode", "40B"}
                }
            },

            {
                "310N",  new Dictionary<string, string>()
                {
                    { "EN", "0.28Nm Static Torque (Io = 2.6A / U = 49V / Nn = 3000rpm)" },
                    { "FR", "Mo = 0,28 N.m, Io = 2,6 A, U = 49 V, Nn = 3000 tr / min" },
                    { "DE", "0,28Nm Stillstandsmoment (Io = 2,6A / U = 49V / Nn = 3000 1/min)" },
                    { "IT", "0.28Nm Coppia di Stallo (Io = 2.6A / U = 49V / Nn = 3000rpm)" },
                    { "OrderCode", "10N"}
                }
            },

            {
                "320H",  new Dictionary<string, string>()
                {
                    { "EN", "0.54Nm Static Torque (Io = 4.5A / U = 49V / Nn = 3000rpm)" },
                    { "FR", "Mo = 0,54 N.m, Io = 4,5 A, U = 49 V, Nn = 3000 tr / min" },
                    { "DE", "0,54Nm Stillstandsmoment (Io = 4,5A / U = 49V / Nn = 3000 1/min)" },
                    { "IT", "0.54Nm Coppia di Stallo (Io = 4.5A / U = 49V / Nn = 3000rpm)" },
                    { "OrderCode", "20H"}
                }
            },

            {
                "330E",  new Dictionary<string, string>()
                {
                    { "EN", "0.78Nm Static Torque (Io = 5.9A / U = 51V / Nn = 3000rpm)" },
                    { "FR", "Mo = 0,78 N.m, Io = 5,9 A, U = 51 V, Nn = 3000 tr / min" },
                    { "DE", "0,78Nm Stillstandsmoment (Io = 5,9A / U = 51V / Nn = 3000 1/min)" },
                    { "IT", "0.78Nm Coppia di Stallo (Io = 5.9A / U = 51V / Nn = 3000rpm)" },
                    { "OrderCode", "30E"}
                }
            },

            {
                "340C",  new Dictionary<string, string>()
                {
                    { "EN", "0.98Nm Static Torque (Io = 6.9A / U = 53V / Nn = 3000rpm)" },
                    { "FR", "Mo = 0,98 N.m, Io = 6,9 A, U = 53 V, Nn = 3000 tr / min" },
                    { "DE", "0,98Nm Stillstandsmoment (Io = 6,9A / U = 53V / Nn = 3000 1/min)" },
                    { "IT", "0.98Nm Coppia di Stallo (Io = 6.9A / U = 53V / Nn = 3000rpm)" },
                    { "OrderCode", "40C"}
                }
            },

            {
                "410R",  new Dictionary<string, string>()
                {
                    { "EN", "0.48Nm Static Torque (Io = 3.6A / U = 60V / Nn = 3000rpm)" },
                    { "FR", "Mo = 0,48 N.m, Io = 3,6 A, U = 60 V, Nn = 3000 tr / min" },
                    { "DE", "0,48Nm Stillstandsmoment (Io = 3,6A / U = 60V / Nn = 3000 1/min)" },
                    { "IT", "0.48Nm Coppia di Stallo (Io = 3.6A / U = 60V / Nn = 3000rpm)" },
                    { "OrderCode", "10R"}
                }
            },

            {
                "420J",  new Dictionary<string, string>()
                {
                    { "EN", "0.93Nm Static Torque (Io = 6.2A / U = 60V / Nn = 3000rpm)" },
                    { "FR", "Mo = 0,93 N.m, Io = 6,2 A, U = 60 V, Nn = 3000 tr / min" },
                    { "DE", "0,93Nm Stillstandsmoment (Io = 6,2A / U = 60V / Nn = 3000 1/min)" },
                    { "IT", "0.93Nm Coppia di Stallo (Io = 6.2A / U = 60V / Nn = 3000rpm)" },
                    { "OrderCode", "20J"}
                }
            },

            {
                "430F",  new Dictionary<string, string>()
                {
                    { "EN", "1.30Nm Static Torque (Io = 8.1A / U = 43V / Nn = 3000rpm)" },
                    { "FR", "Mo = 1,3 N.m, Io = 8,1 A, U = 43 V, Nn = 3000 tr / min" },
                    { "DE", "1,30Nm Stillstandsmoment (Io = 8,1A / U = 43V / Nn = 3000 1/min)" },
                    { "IT", "1.30Nm Coppia di Stallo (Io = 8.1A / U = 43V / Nn = 3000rpm)" },
                    { "OrderCode", "30F"}
                }
            },

            {
                "430H",  new Dictionary<string, string>()
                {
                    { "EN", "1.36Nm Static Torque (Io = 6.6A / U = 78V / Nn = 3000rpm)" },
                    { "FR", "Mo = 1,36 N.m, Io = 6,6 A, U = 78 V, Nn = 3000 tr / min" },
                    { "DE", "1,36Nm Stillstandsmoment (Io = 6,6A / U = 78V / Nn = 3000 1/min)" },
                    { "IT", "1.36Nm Coppia di Stallo (Io = 6.6A / U = 78V / Nn = 3000rpm)" },
                    { "OrderCode", "30H"}
                }
            },

            {
                "440G",  new Dictionary<string, string>()
                {
                    { "EN", "1.74Nm Static Torque (Io = 7.0A / U = 90V / Nn = 3000rpm)" },
                    { "FR", "Mo = 1,74 N.m, Io = 7 A, U = 90 V, Nn = 3000 tr / min" },
                    { "DE", "1,74Nm Stillstandsmoment (Io = 7,0A / U = 90V / Nn = 3000 1/min)" },
                    { "IT", "1.74Nm Coppia di Stallo (Io = 7.0A / U = 90V / Nn = 3000rpm)" },
                    { "OrderCode", "40G"}
                }
            },
            {
                "510L",  new Dictionary<string, string>()
                {
                    { "EN", "1.9Nm Static Torque (Io = 7.9A / U = 82V / Nn = 2700rpm)" },
                    { "FR", "Mo = 1,9 N.m, Io = 7,9 A, U = 82 V, Nn = 2700 tr / min" },
                    { "DE", "1,9Nm Stillstandsmoment (Io = 7,9A / U = 82V / Nn = 2700 1/min)" },
                    { "IT", "1.9Nm Coppia di Stallo (Io = 7.9A / U = 82V / Nn = 2700rpm)" },
                    { "OrderCode", "10L"}
                }
            },

            {
                "520G",  new Dictionary<string, string>()
                {
                    { "EN", "3.1Nm Static Torque (Io = 10.9A / U = 92V / Nn = 2700rpm)" },
                    { "FR", "Mo = 3,1 N.m, Io = 10,9 A, U = 92 V, Nn = 2700 tr / min" },
                    { "DE", "3,1Nm Stillstandsmoment (Io = 10,9A / U = 92V / Nn = 2700 1/min)" },
                    { "IT", "3.1Nm Coppia di Stallo (Io = 10.9A / U = 92V / Nn = 2700rpm)" },
                    { "OrderCode", "20G"}
                }
            },

            {
                "530E",  new Dictionary<string, string>()
                {
                    { "EN", "4.0Nm Static Torque (Io = 13A / U = 97V / Nn = 2700rpm)" },
                    { "FR", "Mo = 4 N.m, Io = 13 A, U = 97 V, Nn = 2700 tr / min" },
                    { "DE", "4,0Nm Stillstandsmoment (Io = 13A / U = 97V / Nn = 2700 1/min)" },
                    { "IT", "4.0Nm Coppia di Stallo (Io = 13A / U = 97V / Nn = 2700rpm)" },
                    { "OrderCode", "30E"}
                }
            },

            {
                "540C",  new Dictionary<string, string>()
                {
                    { "EN", "5.0Nm Static Torque (Io = 15A / U = 104V / Nn = 2700rpm)" },
                    { "FR", "Mo = 5 N.m, Io = 15 A, U = 104 V, Nn = 2700 tr / min" },
                    { "DE", "5,0Nm Stillstandsmoment (Io = 15A / U = 104V / Nn = 2700 1/min)" },
                    { "IT", "5.0Nm Coppia di Stallo (Io = 15A / U = 104V / Nn = 2700rpm)" },
                    { "OrderCode", "40C"}
                }
            },
            {
                "620G",  new Dictionary<string, string>()
                {
                    { "EN", "  8.0Nm Static Torque (Io = 22.3A / U = 100V / Nn = 2400rpm)" },
                    { "FR", "Mo = 8 N.m, Io = 22,3 A, U = 100 V, Nn = 2400 tr / min" },
                    { "DE", "  8,0Nm Stillstandsmoment (Io = 22,3A / U = 100V / Nn = 2400 1/min)" },
                    { "IT", "8.0Nm Coppia di Stallo (Io = 22.3A / U = 100V / Nn = 2400rpm)" },
                    { "OrderCode", "20G"}
                }
            },

            {
                "630F",  new Dictionary<string, string>()
                {
                    { "EN", "10.8Nm Static Torque (Io = 25A / U = 100V / Nn = 2000rpm)" },
                    { "FR", "Mo = 10,8 N.m, Io = 25 A, U = 100 V, Nn = 2000 tr / min" },
                    { "DE", "10,8Nm Stillstandsmoment (Io = 25A / U = 100V / Nn = 2000 1/min)" },
                    { "IT", "10.8Nm Coppia di Stallo (Io = 25A / U = 100V / Nn = 2000rpm)" },
                    { "OrderCode", "30F"}
                }
            },

            {
                "640E",  new Dictionary<string, string>()
                {
                    { "EN", "13.0Nm Static Torque (Io = 28A / U = 105V / Nn = 2000rpm)" },
                    { "FR", "Mo = 13 N.m, Io = 28 A, U = 105 V, Nn = 2000 tr / min" },
                    { "DE", "13,0Nm Stillstandsmoment (Io = 28A / U = 105V / Nn = 2000 1/min)" },
                    { "IT", "13.0Nm Coppia di Stallo (Io = 28A / U = 105V / Nn = 2000rpm)" },
                    { "OrderCode", "40E"}
                }
            },
        };
        #endregion
        #region "RS CONNECTION DATA"
        /// <summary>
        /// Unlike the frame, winding, brake/feedback and design tables, each key here equals its
        /// own OrderCode and contains no frame digit. As far as this table goes, every connection
        /// entry applies to every frame. The codes are "R1", "R2", "R3" and "R5", with no "R4"
        /// entry, so a code built from "R" and a digit from 1 to 5 does not always have a match.
        /// Reading "R4" through the indexer throws KeyNotFoundException. The "?1" prompt is the
        /// only entry here whose key differs from its OrderCode.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RS_Connection_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1",  new Dictionary<string, string>()
                {
                    { "EN", "Please Select Electrical Connection Option" },
                    { "FR", "Veuillez sélectionner l'option connectique" },
                    { "DE", "Bitte Verbindungsoption auswählen" },
                    { "IT", "Selezionare l'Opzione Connessione" },
                    { "OrderCode", "?"}
                }
            },

            {
                "R1",  new Dictionary<string, string>()
                {
                    { "EN", "Cable Connection, Length 1m (standard)" },
                    { "FR", "Sortie câble 1m (standard)" },
                    { "DE", "Kabelverbindung, 1m (Standard)" },
                    { "IT", "Cavo, Lunghezza 1m (standard)" },
                    { "OrderCode", "R1"}
                }
            },

            {
                "R2",  new Dictionary<string, string>()
                {
                    { "EN", "Terminal Box Connection" },
                    { "FR", "Boite à bornes" },
                    { "DE", "Klemmkasten" },
                    { "IT", "Morsettiera" },
                    { "OrderCode", "R2"}
                }
            },

            {
                "R3",  new Dictionary<string, string>()
                {
                    { "EN", "Motor with Resolver" },
                    { "FR", "Moteurs avec resolveur" },
                    { "DE", "Motor mit Resolver" },
                    { "IT", "Motore con Resolver" },
                    { "OrderCode", "R3"}
                }
            },
            {
                "R5",  new Dictionary<string, string>()
                {
                    { "EN", "Special Motor" },
                    { "FR", "Moteurs spéciaux" },
                    { "DE", "Spezialmotor" },
                    { "IT", "Motor Speciale" },
                    { "OrderCode", "R5"}
                }
            },
        };
        #endregion
        #region "RS BRAKE/FEEDBACK DATA"
        /// <summary>
        /// Keys are 12 characters: "RS", the frame digit, four underscores, "R", an underscore, the
        /// option digit and two underscores. For example, "RS5____R_4__" is frame 5, option 4, and
        /// the option digit always equals OrderCode. Frame 1 has options 0 and 1, frames 2 to 4
        /// have 0 to 3, and frames 5 and 6 have 0 to 7, giving 30 entries beside the prompt. Frame
        /// 1 with option 2 has no key. The texts vary by frame: the tacho is TBN103 on frame 1,
        /// TBN206 on frames 2 to 4 and TBN306 on frames 5 and 6, and the brake is 0.6, 1.5, 1.5,
        /// 6.0 and 12Nm on frames 2 to 6.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RS_BrakeFeedback_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1",  new Dictionary<string, string>()
                {
                    { "EN", "Please Select Brake/Feedback Option" },
                    { "FR", "Veuillez sélectionner l'option frein / capteur" },
                    { "DE", "Bitte Bremse/Gebersystem auswählen" },
                    { "IT", "Selezionare l'opzione freno/retro azione" },
                    { "OrderCode", "?"}
                }
            },

            {
                "RS1____R_0__",  new Dictionary<string, string>()
                {
                    { "EN", "No Accessories (standard)" },
                    { "FR", "Pas d'accessoires (standard)" },
                    { "DE", "Kein Zubehör (Standard)" },
                    { "IT", "Nessun accessorio (standard)" },
                    { "OrderCode", "0"}
                }
            },

            {
                "RS2____R_0__",  new Dictionary<string, string>()
                {
                    { "EN", "No Accessories (standard)" },
                    { "FR", "Pas d'accessoires (standard)" },
                    { "DE", "Kein Zubehör (Standard)" },
                    { "IT", "Nessun accessorio (standard)" },
                    { "OrderCode", "0"}
                }
            },

            {
                "RS3____R_0__",  new Dictionary<string, string>()
                {
                    { "EN", "No Accessories (standard)" },
                    { "FR", "Pas d'accessoires (standard)" },
                    { "DE", "Kein Zubehör (Standard)" },
                    { "IT", "Nessun accessorio (standard)" },
                    { "OrderCode", "0"}
                }
            },

            {
                "RS4____R_0__",  new Dictionary<string, string>()
                {
                    { "EN", "No Accessories (standard)" },
                    { "FR", "Pas d'accessoires (standard)" },
                    { "DE", "Kein Zubehör (Standard)" },
                    { "IT", "Nessun accessorio (standard)" },
                    { "OrderCode", "0"}
                }
            },

            {
                "RS5____R_0__",  new Dictionary<string, string>()
                {
                    { "EN", "No Accessories (standard)" },
                    { "FR", "Pas d'accessoires (standard)" },
                    { "DE", "Kein Zubehör (Standard)" },
                    { "IT", "Nessun accessorio (standard)" },
                    { "OrderCode", "0"}
                }
            },

            {
                "RS6____R_0__",  new Dictionary<string, string>()
                {
                    { "EN", "No Accessories (standard)" },
                    { "FR", "Pas d'accessoires (standard)" },
                    { "DE", "Kein Zubehör (Standard)" },
                    { "IT", "Nessun accessorio (standard)" },
                    { "OrderCode", "0"}
                }
            },

            {
                "RS1____R_1__",  new Dictionary<string, string>()
                {
                    { "EN", "Tacho Feedback (TBN103 - 3V/1000rpm)" },
                    { "FR", "Tachy (TBN103 - 3V/1000rpm)" },
                    { "DE", "Tachorückführung (TBN103 - 3V/1000 1/min)" },
                    { "IT", "Tachimetrica (TBN103 - 3V/1000rpm)" },
                    { "OrderCode", "1"}
                }
            },

            {
                "RS2____R_1__",  new Dictionary<string, string>()
                {
                    { "EN", "Tacho Feedback (TBN206 - 6V/1000rpm)" },
                    { "FR", "Tachy (TBN206 - 6V/1000rpm)" },
                    { "DE", "Tachorückführung (TBN206 - 6V/1000 1/min)" },
                    { "IT", "Tachimetrica (TBN206 - 6V/1000rpm)" },
                    { "OrderCode", "1"}
                }
            },

            {
                "RS3____R_1__",  new Dictionary<string, string>()
                {
                    { "EN", "Tacho Feedback (TBN206 - 6V/1000rpm)" },
                    { "FR", "Tachy (TBN206 - 6V/1000rpm)" },
                    { "DE", "Tachorückführung (TBN206 - 6V/1000 1/min)" },
                    { "IT", "Tachimetrica (TBN206 - 6V/1000rpm)" },
                    { "OrderCode", "1"}
                }
            },

            {
                "RS4____R_1__",  new Dictionary<string, string>()
                {
                    { "EN", "Tacho Feedback (TBN206 - 6V/1000rpm)" },
                    { "FR", "Tachy (TBN206 - 6V/1000rpm)" },
                    { "DE", "Tachorückführung (TBN206 - 6V/1000 1/min)" },
                    { "IT", "Tachimetrica (TBN206 - 6V/1000rpm)" },
                    { "OrderCode", "1"}
                }
            },

            {
                "RS5____R_1__",  new Dictionary<string, string>()
                {
                    { "EN", "Tacho Feedback (TBN306 - 6V/1000rpm)" },
                    { "FR", "Tachy (TBN306 - 6V/1000rpm)" },
                    { "DE", "Tachorückführung (TBN306 - 6V/1000 1/min)" },
                    { "IT", "Tachimetrica (TBN306 - 6V/1000rpm)" },
                    { "OrderCode", "1"}
                }
            },

            {
                "RS6____R_1__",  new Dictionary<string, string>()
                {
                    { "EN", "Tacho Feedback (TBN306 - 6V/1000rpm)" },
                    { "FR", "Tachy (TBN306 - 6V/1000rpm)" },
                    { "DE", "Tachorückführung (TBN306 - 6V/1000 1/min)" },
                    { "IT", "Tachimetrica (TBN306 - 6V/1000rpm)" },
                    { "OrderCode", "1"}
                }
            },

            {
                "RS2____R_2__",  new Dictionary<string, string>()
                {
                    { "EN", "Brake (0.6 Nm @ 20°C / 24VDC)" },
                    { "FR", "Frein (0.6 Nm @ 20°C / 24VDC)" },
                    { "DE", "Bremse (0,6 Nm bei 20°C / 24VDC)" },
                    { "IT", "Freno (0.6 Nm @ 20°C / 24VCC)" },
                    { "OrderCode", "2"}
                }
            },

            {
                "RS3____R_2__",  new Dictionary<string, string>()
                {
                    { "EN", "Brake (1.5 Nm @ 20°C / 24VDC)" },
                    { "FR", "Frein (1.5 Nm @ 20°C / 24VDC)" },
                    { "DE", "Bremse (1,5 Nm bei 20°C / 24VDC)" },
                    { "IT", "Freno (1.5 Nm @ 20°C / 24VCC)" },
                    { "OrderCode", "2"}
                }
            },

            {
                "RS4____R_2__",  new Dictionary<string, string>()
                {
                    { "EN", "Brake (1.5 Nm @ 20°C / 24VDC)" },
                    { "FR", "Frein (1.5 Nm @ 20°C / 24VDC)" },
                    { "DE", "Bremse (1,5 Nm bei 20°C / 24VDC)" },
                    { "IT", "Freno (1.5 Nm @ 20°C / 24VCC)" },
                    { "OrderCode", "2"}
                }
            },

            {
                "RS5____R_2__",  new Dictionary<string, string>()
                {
                    { "EN", "Brake (6.0 Nm @ 20°C / 24VDC)" },
                    { "FR", "Frein (6.0 Nm @ 20°C / 24VDC)" },
                    { "DE", "Bremse (6,0 Nm bei 20°C / 24VDC)" },
                    { "IT", "Freno (6.0 Nm @ 20°C / 24VCC)" },
                    { "OrderCode", "2"}
                }
            },
            {
                "RS6____R_2__",  new Dictionary<string, string>()
                {
                    { "EN", "Brake (12 Nm @ 20°C / 24VDC)" },
                    { "FR", "Frein (12 Nm @ 20°C / 24VDC)" },
                    { "DE", "Bremse (12 Nm bei 20°C / 24VDC)" },
                    { "IT", "Freno (12 Nm @ 20°C / 24VCC)" },
                    { "OrderCode", "2"}
                }
            },

            {
                "RS2____R_3__",  new Dictionary<string, string>()
                {
                    { "EN", "Brake (0.6Nm/24VDC) + Tacho Feedback (TBN206-6V/1000rpm)" },
                    { "FR", "Frein (0.6Nm/24VDC) + Tachy (TBN206-6V/1000rpm)" },
                    { "DE", "Bremse (0,6Nm/24VDC) + Tachorückführung (TBN206-6V/1000 1/min)" },
                    { "IT", "Freno (0.6Nm/24VCC) + Tachimetrica (TBN206-6V/1000rpm)" },
                    { "OrderCode", "3"}
                }
            },

            {
                "RS3____R_3__",  new Dictionary<string, string>()
                {
                    { "EN", "Brake (1.5Nm/24VDC) + Tacho Feedback (TBN206-6V/1000rpm)" },
                    { "FR", "Frein (1.5Nm/24VDC) + Tachy (TBN206-6V/1000rpm)" },
                    { "DE", "Bremse (1,5Nm/24VDC) + Tachorückführung (TBN206-6V/1000 1/min)" },
                    { "IT", "Freno (1.5Nm/24VCC) + Tachimetrica (TBN206-6V/1000rpm)" },
                    { "OrderCode", "3"}
                }
            },

            {
                "RS4____R_3__",  new Dictionary<string, string>()
                {
                    { "EN", "Brake (1.5Nm/24VDC) + Tacho Feedback (TBN206-6V/1000rpm)" },
                    { "FR", "Frein (1.5Nm/24VDC) + Tachy (TBN206-6V/1000rpm)" },
                    { "DE", "Bremse (1,5Nm/24VDC) + Tachorückführung (TBN206-6V/1000 1/min)" },
                    { "IT", "Freno (1.5Nm/24VCC) + Tachimetrica (TBN206-6V/1000rpm)" },
                    { "OrderCode", "3"}
                }
            },

            {
                "RS5____R_3__",  new Dictionary<string, string>()
                {
                    { "EN", "Brake (6.0Nm/24VDC) + Tacho Feedback (TBN306-6V/1000rpm)" },
                    { "FR", "Frein (6.0Nm/24VDC) + Tachy (TBN306-6V/1000rpm)" },
                    { "DE", "Bremse (6,0Nm/24VDC) + Tachorückführung (TBN306-6V/1000 1/min)" },
                    { "IT", "Freno (6.0Nm/24VCC) + Tachimetrica (TBN306-6V/1000rpm)" },
                    { "OrderCode", "3"}
                }
            },
            {
                "RS6____R_3__",  new Dictionary<string, string>()
                {
                    { "EN", "Brake (12Nm/24VDC) + Tacho Feedback (TBN306-6V/1000rpm)" },
                    { "FR", "Frein (12Nm/24VDC) + Tachy (TBN306-6V/1000rpm)" },
                    { "DE", "Bremse (12Nm/24VDC) + Tachorückführung (TBN306-6V/1000 1/min)" },
                    { "IT", "Freno (12Nm/24VCC) + Tachimetrica (TBN306-6V/1000rpm)" },
                    { "OrderCode", "3"}
                }
            },

            {
                "RS5____R_4__",  new Dictionary<string, string>()
                {
                    { "EN", "Rear Shaft, Encoder Adapter (without Brake or Tacho Feedback)" },
                    { "FR", "2ème bout d'arbre, adaptation codeur (sans frein ni tachy)" },
                    { "DE", "Hintere Welle, Encoderadapter (ohne Bremse oder Tachorückführung)" },
                    { "IT", "Albero Posteriore, Adattatore Encoder (senza freno o tachimetrica)" },
                    { "OrderCode", "4"}
                }
            },
            {
                "RS6____R_4__",  new Dictionary<string, string>()
                {
                    { "EN", "Rear Shaft, Encoder Adapter (without Brake or Tacho Feedback)" },
                    { "FR", "2ème bout d'arbre, adaptation codeur (sans frein ni tachy)" },
                    { "DE", "Hintere Welle, Encoderadapter (ohne Bremse oder Tachorückführung)" },
                    { "IT", "Albero Posteriore, Adattatore Encoder (senza freno o tachimetrica)" },
                    { "OrderCode", "4"}
                }
            },

            {
                "RS5____R_5__",  new Dictionary<string, string>()
                {
                    { "EN", "Rear Shaft, Tacho Feedback (TBN306 - 6V/1000rpm), Encoder Adapter" },
                    { "FR", "2ème bout d'arbre, tachy (TBN306 - 6V/1000rpm), adaptation codeur" },
                    { "DE", "Hintere Welle, Tachorückführung (TBN306 - 6V/1000 1/min), Encoderadapter" },
                    { "IT", "Albero Posteriore, Tachimetrica (TBN306 - 6V/1000rpm), Adattatore Encoder" },
                    { "OrderCode", "5"}
                }
            },
            {
                "RS6____R_5__",  new Dictionary<string, string>()
                {
                    { "EN", "Rear Shaft, Tacho Feedback (TBN306 - 6V/1000rpm), Encoder Adapter" },
                    { "FR", "2ème bout d'arbre, tachy (TBN306 - 6V/1000rpm), adaptation codeur" },
                    { "DE", "Hintere Welle, Tachorückführung (TBN306 - 6V/1000 1/min), Encoderadapter" },
                    { "IT", "Albero Posteriore, Tachimetrica (TBN306 - 6V/1000rpm), Adattatore Encoder" },
                    { "OrderCode", "5"}
                }
            },

            {
                "RS5____R_6__",  new Dictionary<string, string>()
                {
                    { "EN", "Rear Shaft, Brake (6.0 Nm @ 20°C / 24VDC), Encoder Adapter" },
                    { "FR", "2ème bout d'arbre, frein (6.0 Nm @ 20°C / 24VDC), adaptation codeur" },
                    { "DE", "Hintere Welle, Bremse (6,0 Nm bei 20°C / 24VDC), Encoderadapter" },
                    { "IT", "Albero Posteriore, Freno (6.0 Nm @ 20°C / 24VCC), Adattatore Encoder" },
                    { "OrderCode", "6"}
                }
            },
            {
                "RS6____R_6__",  new Dictionary<string, string>()
                {
                    { "EN", "Rear Shaft, Brake (12 Nm @ 20°C / 24VDC), Encoder Adapter" },
                    { "FR", "2ème bout d'arbre, frein (12 Nm @ 20°C / 24VDC), adaptation codeur" },
                    { "DE", "Hintere Welle, Bremse (12 Nm bei 20°C / 24VDC), Encoderadapter" },
                    { "IT", "Albero Posteriore, Freno (12 Nm @ 20°C / 24VCC), Adattatore Encoder" },
                    { "OrderCode", "6"}
                }
            },

            {
                "RS5____R_7__",  new Dictionary<string, string>()
                {
                    { "EN", "Rear Shaft, Brake (6.0Nm/24VDC), Tacho Feedback (TBN306), Encoder Adapter" },
                    { "FR", "2ème bout d'arbre, frein (6.0Nm/24VDC), tachy (TBN306), adaptation codeur" },
                    { "DE", "Hintere Welle, Bremse (6,0Nm/24VDC), Tachorückführung (TBN306), Encoderadapter" },
                    { "IT", "Albero Posteriore, Freno (6.0Nm/24VDC), Tachimetrica (TBN306), Adattatore Encoder" },
                    { "OrderCode", "7"}
                }
            },
            {
                "RS6____R_7__",  new Dictionary<string, string>()
                {
                    { "EN", "Rear Shaft, Brake (12Nm/24VDC), Tacho Feedback (TBN306), Encoder Adapter" },
                    { "FR", "2ème bout d'arbre, frein (12Nm/24VDC), tachy (TBN306), adaptation codeur" },
                    { "DE", "Hintere Welle, Bremse (12Nm/24VDC), Tachorückführung (TBN306), Encoderadapter" },
                    { "IT", "Albero Posteriore, Freno (12Nm/24VDC), Tachimetrica (TBN306), Adattatore Encoder" },
                    { "OrderCode", "7"}
                }
            },
        };
        #endregion
        #region "RS DESIGN DATA"
        /// <summary>
        /// Keys are 14 characters: "RS", the frame digit, four underscores, "R", four underscores
        /// and the two-character OrderCode, for example "RS5____R____00". Only design "00" exists,
        /// once per frame from 1 to 6, so each frame has exactly one choice besides the prompt.
        /// Frames 1 to 4 describe IP40 and frames 5 and 6 IP54. The EN and IT texts add class F
        /// insulation, while the FR and DE texts name only the IP rating. Because the key includes
        /// the frame, a new design code needs a separate entry for every frame that should offer
        /// it.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RS_Design_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1",  new Dictionary<string, string>()
                {
                    { "EN", "Please Select Design Option" },
                    { "FR", "Veuillez sélectionner l'option protection" },
                    { "DE", "Bitte Gehäuseausführung auswählen" },
                    { "IT", "Selezionare il Design" },
                    { "OrderCode", "?"}
                }
            },

            {
                "RS1____R____00",  new Dictionary<string, string>()
                {
                    { "EN", "Standard Design - IP40 Rated / Class ''F'' Insulation" },
                    { "FR", "Protection standard - IP40" },
                    { "DE", "Standard-Ausführung - IP40" },
                    { "IT", "Standard - IP40 / Isolamento Classe F" },
                    { "OrderCode", "00"}
                }
            },

            {
                "RS2____R____00",  new Dictionary<string, string>()
                {
                    { "EN", "Standard Design - IP40 Rated / Class ''F'' Insulation" },
                    { "FR", "Protection standard - IP40" },
                    { "DE", "Standard-Ausführung - IP40" },
                    { "IT", "Standard - IP40 / Isolamento Classe F" },
                    { "OrderCode", "00"}
                }
            },

            {
                "RS3____R____00",  new Dictionary<string, string>()
                {
                    { "EN", "Standard Design - IP40 Rated / Class ''F'' Insulation" },
                    { "FR", "Protection standard - IP40" },
                    { "DE", "Standard-Ausführung - IP40" },
                    { "IT", "Standard - IP40 / Isolamento Classe F" },
                    { "OrderCode", "00"}
                }
            },

            {
                "RS4____R____00",  new Dictionary<string, string>()
                {
                    { "EN", "Standard Design - IP40 Rated / Class ''F'' Insulation" },
                    { "FR", "Protection standard - IP40" },
                    { "DE", "Standard-Ausführung - IP40" },
                    { "IT", "Standard - IP40 / Isolamento Classe F" },
                    { "OrderCode", "00"}
                }
            },

            {
                "RS5____R____00",  new Dictionary<string, string>()
                {
                    { "EN", "Standard Design - IP54 Rated / Class ''F'' Insulation" },
                    { "FR", "Protection standard - IP54" },
                    { "DE", "Standard-Ausführung - IP54" },
                    { "IT", "Standard - IP54 / Isolamento Classe F" },
                    { "OrderCode", "00"}
                }
            },
            {
                "RS6____R____00",  new Dictionary<string, string>()
                {
                    { "EN", "Standard Design - IP54 Rated / Class ''F'' Insulation" },
                    { "FR", "Protection standard - IP54" },
                    { "DE", "Standard-Ausführung - IP54" },
                    { "IT", "Standard - IP54 / Isolamento Classe F" },
                    { "OrderCode", "00"}
                }
            },
        };
        #endregion
        #region "RS ERROR MESSAGE DATA"
        /// <summary>
        /// Holds five messages, RSE01 to RSE05, one per selection stage in the same order as the
        /// option tables that follow the family: frame, winding, connection, brake/feedback and
        /// design. Their OrderCode is "!" rather than the prompt's "?", so an error entry can be
        /// told from a prompt by OrderCode alone. Each message carries all four language texts in
        /// the same inner layout as the option tables, which lets the same language-code lookup
        /// serve both. Unlike the option tables, this one has no "?1" prompt entry.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RS_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "RSE01",  new Dictionary<string, string>()
                {
                    { "EN", "Error: Frame Size Code Not Recognised" },
                    { "FR", "Erreur: Taille moteur non reconnue" },
                    { "DE", "Fehler: Code für Baugröße nicht erkannt" },
                    { "IT", "Errore: Codice Taglia non Riconosciuto" },
                    { "OrderCode", "!"}
                }
            },

            {
                "RSE02",  new Dictionary<string, string>()
                {
                    { "EN", "Error: Winding Configuration Code Not Recognised, or Incompatible" },
                    { "FR", "Erreur: Bobinage non reconnu, ou incompatible" },
                    { "DE", "Fehler: Code für Wicklungskonfiguration nicht erkannt oder inkompatibel" },
                    { "IT", "Errore: Codice Configurazione Avvolgimento non Riconosciuto o non Compatibile" },
                    { "OrderCode", "!"}
                }
            },

            {
                "RSE03",  new Dictionary<string, string>()
                {
                    { "EN", "Error: Connection Code Not Recognised, or Incompatible" },
                    { "FR", "Erreur: Connectique non reconnue, ou incompatible" },
                    { "DE", "Fehler: Code für Verbindung nicht erkannt oder inkompatibel" },
                    { "IT", "Errore: Codice Connessione non Riconosciuto o non Compatibile" },
                    { "OrderCode", "!"}
                }
            },

            {
                "RSE04",  new Dictionary<string, string>()
                {
                    { "EN", "Error: Brake/Feedback Option Not Recognised, or Incompatible" },
                    { "FR", "Erreur: Capteur / frein non reconnu, ou incompatible" },
                    { "DE", "Fehler: Brems-/Feedbackoption nicht erkannt oder inkompatibel" },
                    { "IT", "Errore: Opzione Freno/Sensore non Riconosciuta o non Compatibile" },
                    { "OrderCode", "!"}
                }
            },

            {
                "RSE05",  new Dictionary<string, string>()
                {
                    { "EN", "Error: Design Feature Code Not Recognised, or Incompatible" },
                    { "FR", "Erreur: IP non reconnu, ou incompatible" },
                    { "DE", "Fehler: Code für Gehäuseausführung nicht erkannt oder inkompatibel" },
                    { "IT", "Errore: Caratteristica Design non Riconosciuta o non Compatibile " },
                    { "OrderCode", "!"}
                }
            },
        };
        #endregion
        #region "RS DATA SOURCE"
        /// <summary>
        /// Maps seven names to the tables above; six of them match the keys of Elements, and
        /// "RS_Error_Messages" is the extra one. Each value is the same instance as its field, so
        /// Data_Source["RS_Frame"] and RS_Frame_Data are one object. Since every table shares one
        /// two-level shape, any text is reachable by three string keys. For example,
        /// Data_Source["RS_WindingChar"]["430F"]["DE"] yields "1,30Nm Stillstandsmoment (Io = 8,1A
        /// / U = 43V / Nn = 3000 1/min)". A table declared below this field would still be null
        /// here, and a repeated name throws during static initialization.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "RS_Family", RS_Family_Data },
            { "RS_Frame", RS_Frame_Data },
            { "RS_WindingChar", RS_WindingChar_Data },
            { "RS_Connection", RS_Connection_Data},
            { "RS_BrakeFeedback", RS_BrakeFeedback_Data},
            { "RS_Design", RS_Design_Data },
            { "RS_Error_Messages", RS_Error_Messages }
        };
        #endregion
        #endregion
        #region "RS PRODUCT ELEMENTS"
        /// <summary>
        /// There is one box for each option table, keyed and named with the same strings as
        /// Data_Source. RS_Error_Messages has no box.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
        {
            { "RS_Family", new CTB_Combobox("RS_Family") },
            { "RS_Frame", new CTB_Combobox("RS_Frame") },
            { "RS_WindingChar", new CTB_Combobox("RS_WindingChar") },
            { "RS_Connection", new CTB_Combobox("RS_Connection") },
            { "RS_BrakeFeedback", new CTB_Combobox("RS_BrakeFeedback") },
            { "RS_Design", new CTB_Combobox("RS_Design") },
        };
        #endregion
        #endregion
        #region "RS MOTOR VARIABLES - RECORDABLE"
        /// <summary>
        /// Holds the display title for language code EN, the first of four title fields matching
        /// the language codes used in every table's inner maps. They are held as one field per
        /// language rather than as a map keyed by code, so picking a title by code means choosing
        /// among the fields instead of a single lookup. Each is public, static and not readonly, so
        /// an assignment anywhere changes it for the whole program. The EN title wording differs
        /// from the EN text of the "RS" family entry, so the two are edited separately.
        /// </summary>
        public static string thisToolTitle_EN = "RS DC Servo Motors";
        /// <summary>
        /// Holds the French title, paired with the FR texts in the tables above. Its wording, "RS
        /// Servomoteurs CC", is not the same string as the FR text of the "RS" family entry,
        /// "Servomoteurs RS". Changing one therefore leaves the other as it was, and any place that
        /// should show matching French wording needs both edits.
        /// </summary>
        public static string thisToolTitle_FR = "RS Servomoteurs CC";
        /// <summary>
        /// Holds the German title. It leaves out "DC", while the DE text of the "RS" family entry,
        /// "DC Servomotor Serie RS", keeps it, so the title and the family text are kept as
        /// separate strings. A change to German wording in one does not carry over to the other.
        /// </summary>
        public static string thisToolTitle_DE = "RS Servomotoren";
        /// <summary>
        /// Holds the Italian title, the last of the four language fields. Each title is a separate
        /// literal, so adding a fifth language needs both a new field here and a new inner key in
        /// every entry of every table above. Without that inner key, reading the new language's
        /// text from any entry throws KeyNotFoundException.
        /// </summary>
        public static string thisToolTitle_IT = "RS Servo Motori";
        /// <summary>
        /// Starts false, and nothing in this file assigns it afterwards. As a public static field,
        /// any code in the program can change it, and every reader then sees the new value, since
        /// there is one copy for the whole process. It sits in the same region as the title fields
        /// rather than with the data tables and element boxes above.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;
        #endregion
    }
}
