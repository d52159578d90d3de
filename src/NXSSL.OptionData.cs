/*
 * Static, multilingual lookup tables for the NX SSL motor selector. Each option table maps an
 * option key to EN, FR, DE and IT text plus an OrderCode, and starts with a "?1" prompt entry
 * whose OrderCode is "?". Data_Source files the option tables and NXSSL_Error_Messages under table
 * names. Elements reuses those names, leaving out the error table, and builds one CTB_Combobox for
 * each. Torque keys combine codes from other tables: "430EY" is frame "4", torque code "30",
 * winding configuration "E" and feedback "Y". Its variants "430EY_L" and "430EY_F" also key
 * NXSSL_Winding_Data, whose OrderCode repeats the suffix letter.
 */
using System;
using System.Collections.Generic;

namespace CTB3
{
    partial class NXSSL
    {
        /// <summary>
        /// Has the same outer-key to string-to-string shape as the option tables, but starts empty.
        /// An indexer lookup here throws KeyNotFoundException unless entries are added first, while
        /// TryGetValue returns false. Pricing_Data holds this same dictionary instance, not a copy,
        /// so entries added here also show up through Pricing_Data["NXSSL_Base_Pricing"].
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> NXSSL_Base_Pricing = new Dictionary<string, Dictionary<string, string>>()
        {
        };

        /// <summary>
        /// Registered beside the base table in Pricing_Data under "NXSSL_Options_Pricing".
        /// Assigning a new dictionary to this field later would not update Pricing_Data, which
        /// keeps the instance it captured when it was initialized. Adding entries to this existing
        /// dictionary does show through both fields.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> NXSSL_Options_Pricing = new Dictionary<string, Dictionary<string, string>>()
        {
        };

        /// <summary>
        /// A three-level map from table name to entry key to field. Static field initializers in
        /// one file run top to bottom, so this one must stay below the two pricing tables; placed
        /// above them it would capture two nulls. As written,
        /// Pricing_Data["NXSSL_Base_Pricing"].Count is 0. Data_Source further down depends on the
        /// same ordering for its twelve tables.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {
                { "NXSSL_Base_Pricing", NXSSL_Base_Pricing },
                { "NXSSL_Options_Pricing", NXSSL_Options_Pricing }
            };

        //######################################################
        //NXSSL Family Selection

        public static Dictionary<string, Dictionary<string, string>> NXSSL_Family_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1", new Dictionary<string, string>()
                {
                    { "EN", "NX SSL Series Sensorless AC Brushless Servo Motor" },
                    { "FR", "Servomoteurs NX sans capteur" },
                    { "DE", "NX SSL sensorlose bürstenlose Servomotoren" },
                    { "IT", "Servomotore Sensorless Brushless Serie NX SSL" },
                    { "OrderCode", "?" }
                }
            },
            {
                "NX", new Dictionary<string, string>()
                {
                    { "EN", "NX SSL Series Sensorless AC Brushless Servo Motor" },
                    { "FR", "Servomoteurs NX sans capteur" },
                    { "DE", "NX SSL sensorlose bürstenlose Servomotoren" },
                    { "IT", "Servomotore Sensorless Brushless Serie NX SSL" },
                    { "OrderCode", "NX" }
                }
            }
        };

        //######################################################
        //NXSSL Frame Data

        public static Dictionary<string, Dictionary<string, string>> NXSSL_Frame_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1", new Dictionary<string, string>()
                {
                    { "EN", "Please Select Motor Frame Size" },
                    { "FR", "Veuillez sélectionner la taille moteur" },
                    { "DE", "Bitte Motorgehäuse auswählen" },
                    { "IT", "Selezionare la taglia motore" },
                    { "OrderCode", "?" }
                }
            },
            {
                "2pre", new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''2'' (< 0.38kW) - Pilot Ø40mm, PCD 63mm, Shaft Ø11x25mm" },
                    { "FR", "Taille ''2'' (< 0,38kW) - centrage Ø40mm, fix. Ø63mm, arbre Ø11x25mm" },
                    { "DE", "Baugröße ''2'' (< 0,38kW) - Zentrierbund Ø40mm, Lochkreis Ø63mm, Welle Ø11x25mm" },
                    { "IT", "Taglia ''2'' (< 0,38kW) - Centraggio Ø40mm, Interasse Fori Ø63mm, Albero Ø11x25mm" },
                    { "OrderCode", "2" }
                }
            },
            {
                "3pre", new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''3'' (< 1.00kW) - Pilot Ø60mm, PCD 75mm, Shaft Ø11x23mm" },
                    { "FR", "Taille ''3'' (< 1,00kW) - centrage Ø60mm, fix. Ø75mm, arbre Ø11x23mm" },
                    { "DE", "Baugröße ''3'' (< 1,00kW) - Zentrierbund Ø60mm, Lochkreis Ø75mm, Welle Ø11x23mm" },
                    { "IT", "Taglia ''3'' (< 1,00kW) - Centraggio Ø60mm, Interasse Fori Ø75mm, Albero Ø11x23mm" },
                    { "OrderCode", "3" }
                }
            },
            {
                "4pre", new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''4'' (< 1.82kW) - Pilot Ø80mm, PCD 100mm, Shaft Ø19x40mm" },
                    { "FR", "Taille ''4'' (< 1,82kW) - centrage Ø80mm, fix. Ø100mm, arbre Ø19x40mm" },
                    { "DE", "Baugröße ''4'' (< 1,82kW) - Zentrierbund Ø80mm, Lochkreis Ø100mm, Welle Ø19x40mm" },
                    { "IT", "Taglia ''4'' (< 1,82kW) - Centraggio Ø80mm, Interasse Fori Ø100mm, Albero Ø19x40mm" },
                    { "OrderCode", "4" }
                }
            },
            {
                "6pre", new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''6'' (< 3.18kW) - Pilot Ø110mm, PCD 130mm, Shaft Ø24x50mm" },
                    { "FR", "Taille ''6'' (< 3,18kW) - centrage Ø110mm, fix. Ø130mm, arbre Ø24x50mm" },
                    { "DE", "Baugröße ''6'' (< 3,18kW) - Zentrierbund Ø110mm, Lochkreis Ø130mm, Welle Ø24x50mm" },
                    { "IT", "Taglia ''6'' (< 3,18kW) - Centraggio Ø110mm, Interasse Fori Ø130mm, Albero Ø24x50mm" },
                    { "OrderCode", "6" }
                }
            },
            {
                "8pre", new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''8'' (< 7.48kW) - Pilot Ø130mm, PCD 165mm, Shaft Ø32x58mm" },
                    { "FR", "Taille ''8'' (< 7,48kW) - centrage Ø130mm, fix. Ø165mm, arbre Ø32x58mm" },
                    { "DE", "Baugröße ''8'' (< 7,48kW) - Zentrierbund Ø130mm, Lochkreis Ø165mm, Welle Ø32x58mm" },
                    { "IT", "Taglia ''8'' (< 7,48kW) - Centraggio Ø130mm, Interasse Fori Ø165mm, Albero Ø32x58mm" },
                    { "OrderCode", "8" }
                }
            },
            {
                "2", new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''2'' - Pilot Ø40mm, PCD 63mm, Shaft Ø11x25mm" },
                    { "FR", "Taille ''2'' - centrage Ø40mm, fix. Ø63mm, arbre Ø11x25mm" },
                    { "DE", "Baugröße ''2'' - Zentrierbund Ø40mm, Lochkreis Ø63mm, Welle Ø11x25mm" },
                    { "IT", "Taglia ''2'' - Centraggio Ø40mm, Interasse Fori Ø63mm, Albero Ø11x25mm" },
                    { "OrderCode", "2" }
                }
            },
            {
                "3", new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''3'' - Pilot Ø60mm, PCD 75mm, Shaft Ø11x23mm" },
                    { "FR", "Taille ''3'' - centrage Ø60mm, fix. Ø75mm, arbre Ø11x23mm" },
                    { "DE", "Baugröße ''3'' - Zentrierbund Ø60mm, Lochkreis Ø75mm, Welle Ø11x23mm" },
                    { "IT", "Taglia ''3'' - Centraggio Ø60mm, Interasse Fori Ø75mm, Albero Ø11x23mm" },
                    { "OrderCode", "3" }
                }
            },
            {
                "4", new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''4'' - Pilot Ø80mm, PCD 100mm, Shaft Ø19x40mm" },
                    { "FR", "Taille ''4'' - centrage Ø80mm, fix. Ø100mm, arbre Ø19x40mm" },
                    { "DE", "Baugröße ''4'' - Zentrierbund Ø80mm, Lochkreis Ø100mm, Welle Ø19x40mm" },
                    { "IT", "Taglia ''4'' - Centraggio Ø80mm, Interasse Fori Ø100mm, Albero Ø19x40mm" },
                    { "OrderCode", "4" }
                }
            },
            {
                "6", new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''6'' - Pilot Ø110mm, PCD 130mm, Shaft Ø24x50mm" },
                    { "FR", "Taille ''6'' - centrage Ø110mm, fix. Ø130mm, arbre Ø24x50mm" },
                    { "DE", "Baugröße ''6'' - Zentrierbund Ø110mm, Lochkreis Ø130mm, Welle Ø24x50mm" },
                    { "IT", "Taglia ''6'' - Centraggio Ø110mm, Interasse Fori Ø130mm, Albero Ø24x50mm" },
                    { "OrderCode", "6" }
                }
            },
            {
                "8", new Dictionary<string, string>()
                {
                    { "EN", "Frame Size ''8'' - Pilot Ø130mm, PCD 165mm, Shaft Ø32x58mm" },
                    { "FR", "Taille ''8'' - centrage Ø130mm, fix. Ø165mm, arbre Ø32x58mm" },
                    { "DE", "Baugröße ''8'' - Zentrierbund Ø130mm, Lochkreis Ø165mm, Welle Ø32x58mm" },
                    { "IT", "Taglia ''8'' - Centraggio Ø130mm, Interasse Fori Ø165mm, Albero Ø32x58mm" },
                    { "OrderCode", "8" }
                }
            }
        };

        //######################################################
        //NXSSL Shaft Length/Motor Power Data

        public static Dictionary<string, Dictionary<string, string>> NXSSL_Torque_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1", new Dictionary<string, string>()
                {
                    { "EN", "Please Select Length and Power Range" },
                    { "FR", "Veuillez sélectionner l'option puissance" },
                    { "DE", "Bitte Länge und Leistungsbereich auswählen" },
                    { "IT", "Selezionare la Lunghezza e la Gamma di Potenza" },
                    { "OrderCode", "?" }
                }
            },

            {
                "205EY", new Dictionary<string, string>()
                {
                    { "EN", "Power Rating Range : 0.19 < 0.23kW" },
                    { "FR", "Gamme de puissance : 0.19 < 0.23kW" },
                    { "DE", "Leistungsbereich : 0.19 < 0.23kW" },
                    { "IT", "Gamma di Potenza : 0.19 < 0.23kW" },
                    { "OrderCode", "05" }
                }
            },
            {
                "210EY", new Dictionary<string, string>()
                {
                    { "EN", "Power Rating Range : 0.33 < 0.38kW" },
                    { "FR", "Gamme de puissance : 0.33 < 0.38kW" },
                    { "DE", "Leistungsbereich : 0.33 < 0.38kW" },
                    { "IT", "Gamma di Potenza : 0.33 < 0.38kW" },
                    { "OrderCode", "10" }
                }
            },
            {
                "310EY", new Dictionary<string, string>()
                {
                    { "EN", "Power Rating Range : 0.43 < 1.00kW" },
                    { "FR", "Gamme de puissance : 0.43 < 1.00kW" },
                    { "DE", "Leistungsbereich : 0.43 < 1.00kW" },
                    { "IT", "Gamma di Potenza : 0.43 < 1.00kW" },
                    { "OrderCode", "10" }
                }
            },
            {
                "420EY", new Dictionary<string, string>()
                {
                    { "EN", "Power Rating Range : 0.84 < 1.63kW" },
                    { "FR", "Gamme de puissance : 0.84 < 1.63kW" },
                    { "DE", "Leistungsbereich : 0.84 < 1.63kW" },
                    { "IT", "Gamma di Potenza : 0.84 < 1.63kW" },
                    { "OrderCode", "20" }
                }
            },
            {
                "430EY", new Dictionary<string, string>()
                {
                    { "EN", "Power Rating Range : 1.20 < 1.82kW" },
                    { "FR", "Gamme de puissance : 1.20 < 1.82kW" },
                    { "DE", "Leistungsbereich : 1.20 < 1.82kW" },
                    { "IT", "Gamma di Potenza : 1.20 < 1.82kW" },
                    { "OrderCode", "30" }
                }
            },
            {
                "620EY", new Dictionary<string, string>()
                {
                    { "EN", "Power Rating Range : 0.90 < 2.49kW" },
                    { "FR", "Gamme de puissance : 0.90 < 2.49kW" },
                    { "DE", "Leistungsbereich : 0.90 < 2.49kW" },
                    { "IT", "Gamma di Potenza : 0.90 < 2.49kW" },
                    { "OrderCode", "20" }
                }
            },
            {
                "630EY", new Dictionary<string, string>()
                {
                    { "EN", "Power Rating Range : 1.62 < 3.18kW" },
                    { "FR", "Gamme de puissance : 1.62 < 3.18kW" },
                    { "DE", "Leistungsbereich : 1.62 < 3.18kW" },
                    { "IT", "Gamma di Potenza : 1.62 < 3.18kW" },
                    { "OrderCode", "30" }
                }
            },
            {
                "820EY", new Dictionary<string, string>()
                {
                    { "EN", "Power Rating Range : 3.34 < 5.27kW" },
                    { "FR", "Gamme de puissance : 3.34 < 5.27kW" },
                    { "DE", "Leistungsbereich : 3.34 < 5.27kW" },
                    { "IT", "Gamma di Potenza : 3.34 < 5.27kW" },
                    { "OrderCode", "20" }
                }
            },
            {
                "840EY", new Dictionary<string, string>()
                {
                    { "EN", "Power Rating Range : 4.92 < 6.81kW" },
                    { "FR", "Gamme de puissance : 4.92 < 6.81kW" },
                    { "DE", "Leistungsbereich : 4.92 < 6.81kW" },
                    { "IT", "Gamma di Potenza : 4.92 < 6.81kW" },
                    { "OrderCode", "40" }
                }
            },
            {
                "860EY", new Dictionary<string, string>()
                {
                    { "EN", "Power Rating Range : 5.40 < 7.48kW" },
                    { "FR", "Gamme de puissance : 5.40 < 7.48kW" },
                    { "DE", "Leistungsbereich : 5.40 < 7.48kW" },
                    { "IT", "Gamma di Potenza : 5.40 < 7.48kW" },
                    { "OrderCode", "60" }
                }
            },

            {
                "205EY_V", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 0.19 kW (230V) / 0.23 kW (400V)" },
                    { "FR", "Puissance - 0.19 kW (230V) / 0.23 kW (400V)" },
                    { "DE", "Nennleistung - 0.19 kW (230V) / 0.23 kW (400V)" },
                    { "IT", "Potenza - 0.19 kW (230V) / 0.23 kW (400V)" },
                    { "OrderCode", "05" }
                }
            },
            {
                "205EY_S", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 0.23 kW (230V) / 0.21 kW (400V)" },
                    { "FR", "Puissance - 0.23 kW (230V) / 0.21 kW (400V)" },
                    { "DE", "Nennleistung - 0.23 kW (230V) / 0.21 kW (400V)" },
                    { "IT", "Potenza - 0.23 kW (230V) / 0.21 kW (400V)" },
                    { "OrderCode", "05" }
                }
            },

            {
                "210EY_T", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 0.33 kW (230V) / 0.38 kW (400V)" },
                    { "FR", "Puissance - 0.33 kW (230V) / 0.38 kW (400V)" },
                    { "DE", "Nennleistung - 0.33 kW (230V) / 0.38 kW (400V)" },
                    { "IT", "Potenza - 0.33 kW (230V) / 0.38 kW (400V)" },
                    { "OrderCode", "10" }
                }
            },
            {
                "210EY_P", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 0.38 kW (230V) / 0.37 kW (400V)" },
                    { "FR", "Puissance - 0.38 kW (230V) / 0.37 kW (400V)" },
                    { "DE", "Nennleistung - 0.38 kW (230V) / 0.37 kW (400V)" },
                    { "IT", "Potenza - 0.38 kW (230V) / 0.37 kW (400V)" },
                    { "OrderCode", "10" }
                }
            },

            {
                "310EY_P", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 0.43 kW (230V) / 0.69 kW (400V)" },
                    { "FR", "Puissance - 0.43 kW (230V) / 0.69 kW (400V)" },
                    { "DE", "Nennleistung - 0.43 kW (230V) / 0.69 kW (400V)" },
                    { "IT", "Potenza - 0.43 kW (230V) / 0.69 kW (400V)" },
                    { "OrderCode", "10" }
                }
            },
            {
                "310EY_K", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 0.69 kW (230V) / 1.00 kW (400V)" },
                    { "FR", "Puissance - 0.69 kW (230V) / 1.00 kW (400V)" },
                    { "DE", "Nennleistung - 0.69 kW (230V) / 1.00 kW (400V)" },
                    { "IT", "Potenza - 0.69 kW (230V) / 1.00 kW (400V)" },
                    { "OrderCode", "10" }
                }
            },

            {
                "420EY_P", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 0.84 kW (230V) / 1.30 kW (400V)" },
                    { "FR", "Puissance - 0.84 kW (230V) / 1.30 kW (400V)" },
                    { "DE", "Nennleistung - 0.84 kW (230V) / 1.30 kW (400V)" },
                    { "IT", "Potenza - 0.84 kW (230V) / 1.30 kW (400V)" },
                    { "OrderCode", "20" }
                }
            },
            {
                "420EY_J", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 1.30 kW (230V) / 1.63 kW (400V)" },
                    { "FR", "Puissance - 1.30 kW (230V) / 1.63 kW (400V)" },
                    { "DE", "Nennleistung - 1.30 kW (230V) / 1.63 kW (400V)" },
                    { "IT", "Potenza - 1.30 kW (230V) / 1.63 kW (400V)" },
                    { "OrderCode", "20" }
                }
            },

            {
                "430EY_L", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 1.20 kW (230V) / 1.76 kW (400V)" },
                    { "FR", "Puissance - 1.20 kW (230V) / 1.76 kW (400V)" },
                    { "DE", "Nennleistung - 1.20 kW (230V) / 1.76 kW (400V)" },
                    { "IT", "Potenza - 1.20 kW (230V) / 1.76 kW (400V)" },
                    { "OrderCode", "30" }
                }
            },
            {
                "430EY_F", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 1.80 kW (230V) / 1.82 kW (400V)" },
                    { "FR", "Puissance - 1.80 kW (230V) / 1.82 kW (400V)" },
                    { "DE", "Nennleistung - 1.80 kW (230V) / 1.82 kW (400V)" },
                    { "IT", "Potenza - 1.80 kW (230V) / 1.82 kW (400V)" },
                    { "OrderCode", "30" }
                }
            },

            {
                "620EY_V", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 0.90 kW (230V) / 1.57 kW (400V)" },
                    { "FR", "Puissance - 0.90 kW (230V) / 1.57 kW (400V)" },
                    { "DE", "Nennleistung - 0.90 kW (230V) / 1.57 kW (400V)" },
                    { "IT", "Potenza - 0.90 kW (230V) / 1.57 kW (400V)" },
                    { "OrderCode", "20" }
                }
            },
            {
                "620EY_R", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 1.70 kW (230V) / 2.49 kW (400V)" },
                    { "FR", "Puissance - 1.70 kW (230V) / 2.49 kW (400V)" },
                    { "DE", "Nennleistung - 1.70 kW (230V) / 2.49 kW (400V)" },
                    { "IT", "Potenza - 1.70 kW (230V) / 2.49 kW (400V)" },
                    { "OrderCode", "20" }
                }
            },

            {
                "630EY_R", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 1.62 kW (230V) / 2.63 kW (400V)" },
                    { "FR", "Puissance - 1.62 kW (230V) / 2.63 kW (400V)" },
                    { "DE", "Nennleistung - 1.62 kW (230V) / 2.63 kW (400V)" },
                    { "IT", "Potenza - 1.62 kW (230V) / 2.63 kW (400V)" },
                    { "OrderCode", "30" }
                }
            },
            {
                "630EY_N", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 2.36 kW (230V) / 3.18 kW (400V)" },
                    { "FR", "Puissance - 2.36 kW (230V) / 3.18 kW (400V)" },
                    { "DE", "Nennleistung - 2.36 kW (230V) / 3.18 kW (400V)" },
                    { "IT", "Potenza - 2.36 kW (230V) / 3.18 kW (400V)" },
                    { "OrderCode", "30" }
                }
            },

            {
                "820EY_R", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 3.34 kW (230V) / 5.27 kW (400V)" },
                    { "FR", "Puissance - 3.34 kW (230V) / 5.27 kW (400V)" },
                    { "DE", "Nennleistung - 3.34 kW (230V) / 5.27 kW (400V)" },
                    { "IT", "Potenza - 3.34 kW (230V) / 5.27 kW (400V)" },
                    { "OrderCode", "20" }
                }
            },

            {
                "840EY_K", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 4.92 kW (230V) / 6.81 kW (400V)" },
                    { "FR", "Puissance - 4.92 kW (230V) / 6.81 kW (400V)" },
                    { "DE", "Nennleistung - 4.92 kW (230V) / 6.81 kW (400V)" },
                    { "IT", "Potenza - 4.92 kW (230V) / 6.81 kW (400V)" },
                    { "OrderCode", "40" }
                }
            },

            {
                "860EY_J", new Dictionary<string, string>()
                {
                    { "EN", "Rated Power - 5.40 kW (230V) / 7.48 kW (400V)" },
                    { "FR", "Puissance - 5.40 kW (230V) / 7.48 kW (400V)" },
                    { "DE", "Nennleistung - 5.40 kW (230V) / 7.48 kW (400V)" },
                    { "IT", "Potenza - 5.40 kW (230V) / 7.48 kW (400V)" },
                    { "OrderCode", "60" }
                }
            }
        };

        //######################################################
        // NXSSL Winding Configuration

        public static Dictionary<string, Dictionary<string, string>> NXSSL_WindingCfg_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1", new Dictionary<string, string>()
                {
                    { "EN", "Please Select Winding Option" },
                    { "FR", "Veuillez sélectionner l'option bobinage" },
                    { "DE", "Bitte Motorwicklung auswählen" },
                    { "IT", "Selezionare l'avvolgimento" },
                    { "OrderCode", "?" }
                }
            },
            {
                "E", new Dictionary<string, string>()
                {
                    { "EN", "Series Winding" },
                    { "FR", "Bobinage série" },
                    { "DE", "Serielle Wicklung" },
                    { "IT", "Avvolgimento in Serie" },
                    { "OrderCode", "E" }
                }
            }
        };

        //######################################################
        // NX Feedback Selection

        public static Dictionary<string, Dictionary<string, string>> NXSSL_Feedback_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1", new Dictionary<string, string>()
                {
                    { "EN", "Please Select Feedback Device" },
                    { "FR", "Veuillez sélectionner le type de retour" },
                    { "DE", "Bitte Gebersystem auswählen" },
                    { "IT", "Selezionare il dispositivo di retro azione" },
                    { "OrderCode", "?" }
                }
            },
            {
                "Y", new Dictionary<string, string>()
                {
                    { "EN", "No Feedback Device" },
                    { "FR", "NX sans capteur" },
                    { "DE", "Kein Feedback" },
                    { "IT", "Nessun Dispositivo di Retroazione" },
                    { "OrderCode", "Y" }
                }
            }
        };

        //######################################################
        // NXSSL Winding Selection

        public static Dictionary<string, Dictionary<string, string>> NXSSL_Winding_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1", new Dictionary<string, string>()
                {
                    { "EN", "Please Select Winding Option" },
                    { "FR", "Veuillez sélectionner l'option bobinage" },
                    { "DE", "Bitte Motorwicklung auswählen" },
                    { "IT", "Selezionare l'avvolgimento" },
                    { "OrderCode", "?" }
                }
            },

            {
                "205EY_V", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 5000 RPM (230V) / 7500 RPM (400V)" },
                    { "FR", "bobinage - 5000 tr/min (230V) / 7500 tr/min (400V)" },
                    { "DE", "Wicklung - 5000 1/min (230V) | 7500 1/min (400V)" },
                    { "IT", "Avvolgimento - 5000 RPM (230V) / 7500 RPM (400V)" },
                    { "OrderCode", "V" }
                }
            },
            {
                "205EY_S", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 7500 RPM (230V) / 8900 RPM (400V)" },
                    { "FR", "bobinage - 7500 tr/min (230V) / 8900 tr/min (400V)" },
                    { "DE", "Wicklung - 7500 1/min (230V) | 8900 1/min (400V)" },
                    { "IT", "Avvolgimento - 7500 RPM (230V) / 8900 RPM (400V)" },
                    { "OrderCode", "S" }
                }
            },

            {
                "210EY_T", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 4000 RPM (230V) / 6000 RPM (400V)" },
                    { "FR", "bobinage - 4000 tr/min (230V) / 6000 tr/min (400V)" },
                    { "DE", "Wicklung - 4000 1/min (230V) | 6000 1/min (400V)" },
                    { "IT", "Avvolgimento - 4000 RPM (230V) / 6000 RPM (400V)" },
                    { "OrderCode", "T" }
                }
            },
            {
                "210EY_P", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 6000 RPM (230V) / 7000 RPM (400V)" },
                    { "FR", "bobinage - 6000 tr/min (230V) / 7000 tr/min (400V)" },
                    { "DE", "Wicklung - 6000 1/min (230V) | 7000 1/min (400V)" },
                    { "IT", "Avvolgimento - 6000 RPM (230V) / 7000 RPM (400V)" },
                    { "OrderCode", "P" }
                }
            },

            {
                "310EY_P", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 2300 RPM (230V) / 4000 RPM (400V)" },
                    { "FR", "bobinage - 2300 tr/min (230V) / 4000 tr/min (400V)" },
                    { "DE", "Wicklung - 2300 1/min (230V) | 4000 1/min (400V)" },
                    { "IT", "Avvolgimento - 2300 RPM (230V) / 4000 RPM (400V)" },
                    { "OrderCode", "P" }
                }
            },
            {
                "310EY_K", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 4000 RPM (230V) / 7000 RPM (400V)" },
                    { "FR", "bobinage - 4000 tr/min (230V) / 7000 tr/min (400V)" },
                    { "DE", "Wicklung - 4000 1/min (230V) | 7000 1/min (400V)" },
                    { "IT", "Avvolgimento - 4000 RPM (230V) / 7000 RPM (400V)" },
                    { "OrderCode", "K" }
                }
            },

            {
                "420EY_P", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 2300 RPM (230V) / 4000 RPM (400V)" },
                    { "FR", "bobinage - 2300 tr/min (230V) / 4000 tr/min (400V)" },
                    { "DE", "Wicklung - 2300 1/min (230V) | 4000 1/min (400V)" },
                    { "IT", "Avvolgimento - 2300 RPM (230V) / 4000 RPM (400V)" },
                    { "OrderCode", "P" }
                }
            },
            {
                "420EY_J", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 4000 RPM (230V) / 6000 RPM (400V)" },
                    { "FR", "bobinage - 4000 tr/min (230V) / 6000 tr/min (400V)" },
                    { "DE", "Wicklung - 4000 1/min (230V) | 6000 1/min (400V)" },
                    { "IT", "Avvolgimento - 4000 RPM (230V) / 6000 RPM (400V)" },
                    { "OrderCode", "J" }
                }
            },

            {
                "430EY_L", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 2300 RPM (230V) / 4000 RPM (400V)" },
                    { "FR", "bobinage - 2300 tr/min (230V) / 4000 tr/min (400V)" },
                    { "DE", "Wicklung - 2300 1/min (230V) | 4000 1/min (400V)" },
                    { "IT", "Avvolgimento - 2300 RPM (230V) / 4000 RPM (400V)" },
                    { "OrderCode", "L" }
                }
            },
            {
                "430EY_F", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 4000 RPM (230V) / 6000 RPM (400V)" },
                    { "FR", "bobinage - 4000 tr/min (230V) / 6000 tr/min (400V)" },
                    { "DE", "Wicklung - 4000 1/min (230V) | 6000 1/min (400V)" },
                    { "IT", "Avvolgimento - 4000 RPM (230V) / 6000 RPM (400V)" },
                    { "OrderCode", "F" }
                }
            },

            {
                "620EY_V", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 1100 RPM (230V) / 2000 RPM (400V)" },
                    { "FR", "bobinage - 1100 tr/min (230V) / 2000 tr/min (400V)" },
                    { "DE", "Wicklung - 1100 1/min (230V) | 2000 1/min (400V)" },
                    { "IT", "Avvolgimento - 1100 RPM (230V) / 2000 RPM (400V)" },
                    { "OrderCode", "V" }
                }
            },
            {
                "620EY_R", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 2200 RPM (230V) / 3900 RPM (400V)" },
                    { "FR", "bobinage - 2200 tr/min (230V) / 3900 tr/min (400V)" },
                    { "DE", "Wicklung - 2200 1/min (230V) | 3900 1/min (400V)" },
                    { "IT", "Avvolgimento - 2200 RPM (230V) / 3900 RPM (400V)" },
                    { "OrderCode", "R" }
                }
            },

            {
                "630EY_R", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 1450 RPM (230V) / 2700 RPM (400V)" },
                    { "FR", "bobinage - 1450 tr/min (230V) / 2700 tr/min (400V)" },
                    { "DE", "Wicklung - 1450 1/min (230V) | 2700 1/min (400V)" },
                    { "IT", "Avvolgimento - 1450 RPM (230V) / 2700 RPM (400V)" },
                    { "OrderCode", "R" }
                }
            },
            {
                "630EY_N", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 2300 RPM (230V) / 4000 RPM (400V)" },
                    { "FR", "bobinage - 2300 tr/min (230V) / 4000 tr/min (400V)" },
                    { "DE", "Wicklung - 2300 1/min (230V) | 4000 1/min (400V)" },
                    { "IT", "Avvolgimento - 2300 RPM (230V) / 4000 RPM (400V)" },
                    { "OrderCode", "N" }
                }
            },

            {
                "820EY_R", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 2200 RPM (230V) / 3900 RPM (400V)" },
                    { "FR", "bobinage - 2200 tr/min (230V) / 3900 tr/min (400V)" },
                    { "DE", "Wicklung - 2200 1/min (230V) | 3900 1/min (400V)" },
                    { "IT", "Avvolgimento - 2200 RPM (230V) / 3900 RPM (400V)" },
                    { "OrderCode", "R" }
                }
            },

            {
                "840EY_K", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 2000 RPM (230V) / 3500 RPM (400V)" },
                    { "FR", "bobinage - 2000 tr/min (230V) / 3500 tr/min (400V)" },
                    { "DE", "Wicklung - 2000 1/min (230V) | 3500 1/min (400V)" },
                    { "IT", "Avvolgimento - 2000 RPM (230V) / 3500 RPM (400V)" },
                    { "OrderCode", "K" }
                }
            },

            {
                "860EY_J", new Dictionary<string, string>()
                {
                    { "EN", "Winding - 1450 RPM (230V) / 2600 RPM (400V)" },
                    { "FR", "bobinage - 1450 tr/min (230V) / 2600 tr/min (400V)" },
                    { "DE", "Wicklung - 1450 1/min (230V) | 2600 1/min (400V)" },
                    { "IT", "Avvolgimento - 1450 RPM (230V) / 2600 RPM (400V)" },
                    { "OrderCode", "J" }
                }
            }
        };

        //######################################################
        //NXSSL Design Selection

        public static Dictionary<string, Dictionary<string, string>> NXSSL_Design_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1", new Dictionary<string, string>()
                {
                    { "EN", "Please Select Design Option" },
                    { "FR", "Veuillez sélectionner l´option peinture" },
                    { "DE", "Bitte Gehäuseausführung auswählen" },
                    { "IT", "Seleziona disegno con opzioni ambientale" },
                    { "OrderCode", "?" }
                }
            },
            {
                "R", new Dictionary<string, string>()
                {
                    { "EN", "Standard Design" },
                    { "FR", "Peinture" },
                    { "DE", "Standard Design" },
                    { "IT", "Disegno standard" },
                    { "OrderCode", "R" }
                }
            }
        };

        //######################################################
        // NX Connection Selection

        public static Dictionary<string, Dictionary<string, string>> NXSSL_Connection_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1", new Dictionary<string, string>()
                {
                    { "EN", "Please Select Connection Option" },
                    { "FR", "Veuillez sélectionner l´option connecteur" },
                    { "DE", "Bitte Art der Anschlüsse auswählen" },
                    { "IT", "Selezionare il connettore" },
                    { "OrderCode", "?" }
                }
            },
            {
                "6", new Dictionary<string, string>()
                {
                    { "EN", "Terminal Box (standard)" },
                    { "FR", "Boite à bornes (standard)" },
                    { "DE", "Klemmkasten (standard)" },
                    { "IT", "Morsettiera (standard)" },
                    { "OrderCode", "6" }
                }
            },
            {
                "7", new Dictionary<string, string>()
                {
                    { "EN", "Connectors" },
                    { "FR", "Connecteurs" },
                    { "DE", "Stecker" },
                    { "IT", "Connettori" },
                    { "OrderCode", "7" }
                }
            }
        };

        //######################################################
        // NXSSL BrakeSensor Selection

        public static Dictionary<string, Dictionary<string, string>> NXSSL_BrakeSensor_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1", new Dictionary<string, string>()
                {
                    { "EN", "Please Select Brake/Sensor Option" },
                    { "FR", "Veuillez sélectionner l'option capteur thermique / frein" },
                    { "DE", "Bitte Brems-/Sensoroption auswählen" },
                    { "IT", "Selezionare l'Opzione Freno/Sensore" },
                    { "OrderCode", "?" }
                }
            },
            {
                "0", new Dictionary<string, string>()
                {
                    { "EN", "No Brake or Sensor Fitted" },
                    { "FR", "Sans frein ni capteur thermique" },
                    { "DE", "Keine Bremse oder Sensor" },
                    { "IT", "Nessun Freno o Sensore Installato" },
                    { "OrderCode", "0" }
                }
            },
            {
                "1", new Dictionary<string, string>()
                {
                    { "EN", "PTC Sensor Fitted" },
                    { "FR", "PTC " },
                    { "DE", "PTC Sensor" },
                    { "IT", "Sensore PTC " },
                    { "OrderCode", "1" }
                }
            },

            {
                "3", new Dictionary<string, string>()
                {
                    { "EN", "Brake Fitted" },
                    { "FR", "Frein" },
                    { "DE", "Bremse" },
                    { "IT", "Freno " },
                    { "OrderCode", "3" }
                }
            },

            {
                "4", new Dictionary<string, string>()
                {
                    { "EN", "PTC Sensor + Brake Fitted" },
                    { "FR", "PTC + Frein" },
                    { "DE", "PTC Sensor + Bremse" },
                    { "IT", "Sensore PTC  + Freno " },
                    { "OrderCode", "4" }
                }
            }
        };

        //######################################################
        // NX IP Rating Selection

        public static Dictionary<string, Dictionary<string, string>> NXSSL_IPRating_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1", new Dictionary<string, string>()
                {
                    { "EN", "Please Select IP Rating Option" },
                    { "FR", "Veuillez sélectionner l'option IP" },
                    { "DE", "Bitte Schutzart auswählen" },
                    { "IT", "Selezionare la classe IP" },
                    { "OrderCode", "?" }
                }
            },
            {
                "0", new Dictionary<string, string>()
                {
                    { "EN", "IP64 Protection Class" },
                    { "FR", "Protection IP 64" },
                    { "DE", "IP64 Schutzart" },
                    { "IT", "Classe di protezione IP64" },
                    { "OrderCode", "0" }
                }
            },

            {
                "1", new Dictionary<string, string>()
                {
                    { "EN", "IP65 Protection Class" },
                    { "FR", "Protection IP 65" },
                    { "DE", "IP65 Schutzart" },
                    { "IT", "Classe di protezione IP65" },
                    { "OrderCode", "1" }
                }
            }
        };

        //######################################################
        // NXSSL Keyway Selection

        public static Dictionary<string, Dictionary<string, string>> NXSSL_Keyway_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "?1", new Dictionary<string, string>()
                {
                    { "EN", "Please Select Keyway Option" },
                    { "FR", "Veuillez sélectionner l´option arbre" },
                    { "DE", "Bitte Wellen-Passfeder auswählen" },
                    { "IT", "Slezionare l'opzione per la linguetta" },
                    { "OrderCode", "?" }
                }
            },
            {
                "0", new Dictionary<string, string>()
                {
                    { "EN", "Smooth Shaft without Keyway" },
                    { "FR", "Arbre lisse" },
                    { "DE", "Ohne Passfeder" },
                    { "IT", "Albero motore liscio senza linguetta" },
                    { "OrderCode", "0" }
                }
            },
            {
                "1", new Dictionary<string, string>()
                {
                    { "EN", "Shaft with Keyway" },
                    { "FR", "Arbre claveté" },
                    { "DE", "Mit Passfeder" },
                    { "IT", "albero motore con linghetta" },
                    { "OrderCode", "1" }
                }
            }
        };

        //#####################################################################################

        //Message Error Codes
        public static Dictionary<string, Dictionary<string, string>> NXSSL_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
            {
                "NXSSLE01", new Dictionary<string, string>()
                {
                    { "EN", "Error: Frame Size Code Not Recognised" },
                    { "FR", "Erreur: Taille moteur non reconnue" },
                    { "DE", "Fehler: Code für Baugröße nicht erkannt" },
                    { "IT", "Errore: Codice Taglia non Riconosciuto" },
                    { "OrderCode", "!" }
                }
            },
            {
                "NXSSLE02", new Dictionary<string, string>()
                {
                    { "EN", "Error: Motor Size Code Not Recognised" },
                    { "FR", "Erreur: Couple moteur non reconnu" },
                    { "DE", "Fehler: Code für Motorgröße nicht erkannt" },
                    { "IT", "Errore: Codice Taglia Motore non Riconosciuto" },
                    { "OrderCode", "!" }
                }
            },
            {
                "NXSSLE03", new Dictionary<string, string>()
                {
                    { "EN", "Error: Winding Configuration Code Not Recognised, or Incompatible" },
                    { "FR", "Erreur: Bobinage non reconnu, ou incompatible" },
                    { "DE", "Fehler: Code für Wicklungskonfiguration nicht erkannt oder inkompatibel" },
                    { "IT", "Errore: Codice Configurazione Avvolgimento non Riconosciuto o non Compatibile" },
                    { "OrderCode", "!" }
                }
            },
            {
                "NXSSLE04", new Dictionary<string, string>()
                {
                    { "EN", "Error: Feedback Code Not Recognised, or Incompatible" },
                    { "FR", "Erreur: Retour non reconnu, ou incompatible" },
                    { "DE", "Fehler: Code für Feedback nicht erkannt oder inkompatibel" },
                    { "IT", "Errore: Codice Retroazione non Riconosciuto o non Compatibile" },
                    { "OrderCode", "!" }
                }
            },
            {
                "NXSSLE05", new Dictionary<string, string>()
                {
                    { "EN", "Error: Winding Option Not Recognised, or Incompatible" },
                    { "FR", "Erreur: Type bobinage non reconnu, ou incompatible" },
                    { "DE", "Fehler: Wicklungsoption nicht erkannt oder inkompatibel" },
                    { "IT", "Errore: Opzione Avvolgimento non Riconosciuta o non Compatibile" },
                    { "OrderCode", "!" }
                }
            },
            {
                "NXSSLE06", new Dictionary<string, string>()
                {
                    { "EN", "Error: Design Feature Code Not Recognised, or Incompatible" },
                    { "FR", "Erreur: Peinture non reconnue, ou incompatible" },
                    { "DE", "Fehler: Code für Gehäuseausführung nicht erkannt oder inkompatibel" },
                    { "IT", "Errore: Caratteristica Design non Riconosciuta o non Compatibile " },
                    { "OrderCode", "!" }
                }
            },
            {
                "NXSSLE07", new Dictionary<string, string>()
                {
                    { "EN", "Error: Connection Code Not Recognised, or Incompatible" },
                    { "FR", "Erreur: Connectique non reconnue, ou incompatible" },
                    { "DE", "Fehler: Code für Verbindung nicht erkannt oder inkompatibel" },
                    { "IT", "Errore: Codice Connessione non Riconosciuto o non Compatibile" },
                    { "OrderCode", "!" }
                }
            },
            {
                "NXSSLE08", new Dictionary<string, string>()
                {
                    { "EN", "Error: Brake/Sensor Option Not Recognised, or Incompatible" },
                    { "FR", "Erreur: Capteur thermique / frein non reconnu, ou incompatible" },
                    { "DE", "Fehler: Brems-/Sensoroption nicht erkannt oder inkompatibel" },
                    { "IT", "Errore: Opzione Freno/Sensore non Riconosciuta o non Compatibile" },
                    { "OrderCode", "!" }
                }
            },
            {
                "NXSSLE09", new Dictionary<string, string>()
                {
                    { "EN", "Error: IP Rating Code Not Recognised, or Incompatible" },
                    { "FR", "Erreur: IP non reconnu, ou incompatible" },
                    { "DE", "Fehler: IP-Schutzart nicht erkannt oder inkompatibel" },
                    { "IT", "Errore: Grado di Protezione non Riconosciuto o non Compatibile" },
                    { "OrderCode", "!" }
                }
            },
            {
                "NXSSLE10", new Dictionary<string, string>()
                {
                    { "EN", "Error: Shaft Configuration Code Not Recognised" },
                    { "FR", "Erreur: Arbre non reconnu" },
                    { "DE", "Fehler: Code für Wellenkonfiguration nicht erkannt" },
                    { "IT", "Errore: Codice Albero non Riconosciuto" },
                    { "OrderCode", "!" }
                }
            }
        };


        //#####################################################################################

        //All the Data
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "NXSSL_Family", NXSSL_Family_Data },
            { "NXSSL_Frame", NXSSL_Frame_Data },
            { "NXSSL_Torque", NXSSL_Torque_Data },
            { "NXSSL_WindingCfg", NXSSL_WindingCfg_Data },
            { "NXSSL_Feedback", NXSSL_Feedback_Data },
            { "NXSSL_Winding", NXSSL_Winding_Data },
            { "NXSSL_Design", NXSSL_Design_Data },
            { "NXSSL_Connection", NXSSL_Connection_Data },
            { "NXSSL_BrakeSensor", NXSSL_BrakeSensor_Data },
            { "NXSSL_IPRating", NXSSL_IPRating_Data },
            { "NXSSL_Keyway", NXSSL_Keyway_Data },
            { "NXSSL_Error_Messages", NXSSL_Error_Messages }
        };

        //###################################################################

        //List all the comboboxes here
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
        {
            { "NXSSL_Family", new CTB_Combobox("NXSSL_Family") },
            { "NXSSL_Frame", new CTB_Combobox("NXSSL_Frame") },
            { "NXSSL_Torque", new CTB_Combobox("NXSSL_Torque") },
            { "NXSSL_WindingCfg", new CTB_Combobox("NXSSL_WindingCfg") },
            { "NXSSL_Feedback", new CTB_Combobox("NXSSL_Feedback") },
            { "NXSSL_Winding", new CTB_Combobox("NXSSL_Winding") },
            { "NXSSL_Design", new CTB_Combobox("NXSSL_Design") },
            { "NXSSL_Connection", new CTB_Combobox("NXSSL_Connection") },
            { "NXSSL_BrakeSensor", new CTB_Combobox("NXSSL_BrakeSensor") },
            { "NXSSL_IPRating", new CTB_Combobox("NXSSL_IPRating") },
            { "NXSSL_Keyway", new CTB_Combobox("NXSSL_Keyway") },
        };


        /// <summary>
        /// One title for each language code used in the entry dictionaries (EN, FR, DE, IT). Adding
        /// a language means adding a title field here as well as a new key in every entry, because
        /// nothing in this file falls back to EN when a language key is missing.
        /// </summary>
        public static string thisToolTitle_EN = "NX SSL Servo Motors";
        public static string thisToolTitle_FR = "NX SSL Servomoteurs";
        public static string thisToolTitle_DE = "NX SSL Servomotoren";
        public static string thisToolTitle_IT = "NX SSL Servo Motori";


        /// <summary>
        /// Public, static and writable, and set to false here. No code in this file reads it.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;
    }
}
