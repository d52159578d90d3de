/*
 * Builds the option catalogue for one product configurator as static lookup tables, filled once
 * when the type is first used. Each selection step has its own table. The table's keys are option
 * identifiers, and each value holds four translated labels plus the code that option contributes
 * to the order string. Data_Source collects the tables under step names. Elements keys one
 * CTB_Combobox by each of the same names, so a step's control and its data share a key. Two
 * pricing tables start empty and are reachable both through their own fields and through
 * Pricing_Data.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CTB3
{
    partial class GVM
    {
        /// <summary>
        /// The runtime runs this static constructor once, before the first use of any static member
        /// of GVM or the first instance. Every dictionary below uses collection initializers, which
        /// call Add. A duplicate key in any table therefore throws ArgumentException here. That
        /// failure surfaces as TypeInitializationException, and GVM stays unusable for the rest of
        /// the process. Keep keys unique within each table; the same key in two different tables is
        /// fine, as with "PC" and "TB". Every entry shown carries the same five inner keys: EN, FR,
        /// DE, IT and OrderCode. Entries keyed "?1" or "?2" hold a prompt text and OrderCode "?".
        /// Error entries hold OrderCode "!".
        /// </summary>
        static GVM()
        {
            // Created empty, since the braces add nothing, and before Pricing_Data so that its
            // initializer stores this instance rather than a null field value. Dictionary is a
            // reference type, so Pricing_Data["GVM_Base_Pricing"] and this field are the same
            // object. Rows added through either path are visible through the other. Assigning a
            // new dictionary to this field later would not update Pricing_Data, which would keep
            // pointing at this original instance.
            GVM_Base_Pricing = new Dictionary<string, Dictionary<string, string>>() { };
            // Follows the same rule as the base table. It must exist before Pricing_Data is built,
            // and Pricing_Data shares this instance under "GVM_Conn_Pricing". Filling it later
            // through either reference is seen by both. Replacing the field with a new dictionary
            // would split them. Nothing in this constructor adds rows, so both pricing tables are
            // empty when type initialization finishes.
            GVM_Conn_Pricing = new Dictionary<string, Dictionary<string, string>>() { };

            // Pricing Data Structure
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {
                {"GVM_Base_Pricing", GVM_Base_Pricing},
                {"GVM_Conn_Pricing", GVM_Conn_Pricing}
            };

            // GVM Motor Type Data

            GVM_Motor_Type_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() {
                    { "EN", "Please Select Motor Series" },
                    { "FR", "Veuillez sélectionner le type de moteur" },
                    { "DE", "Bitte Motortyp auswählen" },
                    { "IT", "Seleziona il tipo di motore" },
                    { "OrderCode", "?" }
                } },
                { "GVM", new Dictionary<string, string>() {
                    { "EN", "GVM Global Vehicle Motor" },
                    { "FR", "GVM Global Vehicle Motor" },
                    { "DE", "GVM Global Vehicle Motor" },
                    { "IT", "GVM Global Vehicle Motor" },
                    { "OrderCode", "GVM" }
                } }
            };

            // GVM Frame Size Data

            GVM_Frame_Size_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() {
                    { "EN", "Please Select Frame Size" },
                    { "FR", "Veuillez sélectionner taille carcasse moteur" },
                    { "DE", "Bitte Motorgehäuse auswählen" },
                    { "IT", "Selezionare la taglia motore" },
                    { "OrderCode", "?" }
                } },
                { "142", new Dictionary<string, string>() {
                    { "EN", "142 mm Frame Size (outer width)" },
                    { "FR", "Taille de la bride (largeur externe) = 142 mm" },
                    { "DE", "Baugröße (Außendurchmesser) = 142 mm" },
                    { "IT", "Frame (larghezza esterna) = 142 mm" },
                    { "OrderCode", "142" }
                } },
                { "210", new Dictionary<string, string>() {
                    { "EN", "210 mm Frame Size (outer width)" },
                    { "FR", "Taille de la bride (largeur externe) = 210 mm" },
                    { "DE", "Baugröße (Außendurchmesser) = 210 mm" },
                    { "IT", "Frame (larghezza esterna) = 210 mm" },
                    { "OrderCode", "210" }
                } },
                { "310", new Dictionary<string, string>() {
                    { "EN", "310 mm Frame Size (outer width)" },
                    { "FR", "Taille de la bride (largeur externe) = 310 mm" },
                    { "DE", "Baugröße (Außendurchmesser) = 310 mm" },
                    { "IT", "Frame (larghezza esterna) = 310 mm" },
                    { "OrderCode", "310" }
                } }
            };

            // GVM Rotor Length Data

            GVM_Rotor_Length_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() {
                    { "EN", "Please Select Iron Stack Length" },
                    { "FR", "Veuillez sélectionner la longueur du paquet de fer" },
                    { "DE", "Bitte Eisenpaketlänge auswählen" },
                    { "IT", "Seleziona la lunghezza del pacchetto di ferro" },
                    { "OrderCode", "?" }
                } },

                { "050pre_142", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 50mm (24 - 640 VDC / 6.1 - 18.4 Nm / 3.0 - 12.3 kW / 1800 - 7200 min-1)" },
                    { "FR", "Longueur paquet de fer = 50mm (24 - 640 VDC / 6.1 - 18.4 Nm / 3.0 - 12.3 kW / 1800 - 7200 min-1)" },
                    { "DE", "Eisenpaketlänge = 50mm (24 - 640 VDC / 6.1 - 18.4 Nm / 3.0 - 12.3 kW / 1800 - 7200 min-1)" },
                    { "IT", "Lunghezza del pacchetto di ferro = 50mm (24 - 640 VDC / 6.1 - 18.4 Nm / 3.0 - 12.3 kW / 1800 - 7200 min-1)" },
                    { "OrderCode", "050" }
                } },
                { "075pre_142", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 75mm (24 - 640 VDC / 7.2 - 29.0 Nm / 2.8 - 19.8 kW / 1110 - 6900 min-1)" },
                    { "FR", "Longueur paquet de fer = 75mm (24 - 640 VDC / 7.2 - 29.0 Nm / 2.8 - 19.8 kW / 1110 - 6900 min-1)" },
                    { "DE", "Eisenpaketlänge = 75mm (24 - 640 VDC / 7.2 - 29.0 Nm / 2.8 - 19.8 kW / 1110 - 6900 min-1)" },
                    { "IT", "Lunghezza del pacchetto di ferro = 75mm (24 - 640 VDC / 7.2 - 29.0 Nm / 2.8 - 19.8 kW / 1110 - 6900 min-1)" },
                    { "OrderCode", "075" }
                } },
                { "100pre_142", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 100mm (24 - 640 VDC / 11.8 - 40.0 Nm / 2.7 - 26.3 kW / 806 - 6800 min-1)" },
                    { "FR", "Longueur paquet de fer = 100mm (24 - 640 VDC / 11.8 - 40.0 Nm / 2.7 - 26.3 kW / 806 - 6800 min-1)" },
                    { "DE", "Eisenpaketlänge = 100mm (24 - 640 VDC / 11.8 - 40.0 Nm / 2.7 - 26.3 kW / 806 - 6800 min-1)" },
                    { "IT", "Lunghezza del pacchetto di ferro = 100mm (24 - 640 VDC / 11.8 - 40.0 Nm / 2.7 - 26.3 kW / 806 - 6800 min-1)" },
                    { "OrderCode", "100" }
                } },
                { "050pre_210", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 50mm (24 - 640 VDC / 11.8 - 40.0 Nm / 2.7 - 26.3 kW / 806 - 6800 min-1)" },
                    { "FR", "Longueur paquet de fer = 50mm (24 - 640 VDC / 11.8 - 40.0 Nm / 2.7 - 26.3 kW / 806 - 6800 min-1)" },
                    { "DE", "Eisenpaketlänge = 50mm (24 - 640 VDC / 11.8 - 40.0 Nm / 2.7 - 26.3 kW / 806 - 6800 min-1)" },
                    { "IT", "Lunghezza del pacchetto di ferro = 50mm (24 - 640 VDC / 11.8 - 40.0 Nm / 2.7 - 26.3 kW / 806 - 6800 min-1)" },
                    { "OrderCode", "050" }
                } },
                { "100pre_210", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 100mm (24 - 640 VDC / 24.7 - 88.2 Nm / 4.2 - 54.1 kW / 893 - 6600 min-1)" },
                    { "FR", "Longueur paquet de fer = 100mm (24 - 640 VDC / 24.7 - 88.2 Nm / 4.2 - 54.1 kW / 893 - 6600 min-1)" },
                    { "DE", "Eisenpaketlänge = 100mm (24 - 640 VDC / 24.7 - 88.2 Nm / 4.2 - 54.1 kW / 893 - 6600 min-1)" },
                    { "IT", "Lunghezza del pacchetto di ferro = 100mm (24 - 640 VDC / 24.7 - 88.2 Nm / 4.2 - 54.1 kW / 893 - 6600 min-1)" },
                    { "OrderCode", "100" }
                } },
                { "150pre_210", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 150mm (36 - 640 VDC / 40.1 - 138 Nm / 5.7 - 84.9 kW / 900 - 7100 min-1)" },
                    { "FR", "Longueur paquet de fer = 150mm (36 - 640 VDC / 40.1 - 138 Nm / 5.7 - 84.9 kW / 900 - 7100 min-1)" },
                    { "DE", "Eisenpaketlänge = 150mm (36 - 640 VDC / 40.1 - 138 Nm / 5.7 - 84.9 kW / 900 - 7100 min-1)" },
                    { "IT", "Lunghezza del pacchetto di ferro = 150mm (36 - 640 VDC / 40.1 - 138 Nm / 5.7 - 84.9 kW / 900 - 7100 min-1)" },
                    { "OrderCode", "150" }
                } },
                { "200pre_210", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 200mm (72 - 640 VDC / 152 - 186 Nm / 20.5 - 105 kW / 1050 - 6610 min-1)" },
                    { "FR", "Longueur paquet de fer = 200mm (72 - 640 VDC / 152 - 186 Nm / 20.5 - 105 kW / 1050 - 6610 min-1)" },
                    { "DE", "Eisenpaketlänge = 200mm (72 - 640 VDC / 152 - 186 Nm / 20.5 - 105 kW / 1050 - 6610 min-1)" },
                    { "IT", "Lunghezza del pacchetto di ferro = 200mm (72 - 640 VDC / 152 - 186 Nm / 20.5 - 105 kW / 1050 - 6610 min-1)" },
                    { "OrderCode", "200" }
                } },
                { "300pre_210", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 300mm (80 - 640 VDC / 205 - 283 Nm / 22.5 - 155 kW / 760 - 7220 min-1)" },
                    { "FR", "Longueur paquet de fer = 300mm (80 - 640 VDC / 205 - 283 Nm / 22.5 - 155 kW / 760 - 7220 min-1)" },
                    { "DE", "Eisenpaketlänge = 300mm (80 - 640 VDC / 205 - 283 Nm / 22.5 - 155 kW / 760 - 7220 min-1)" },
                    { "IT", "Lunghezza del pacchetto di ferro = 300mm (80 - 640 VDC / 205 - 283 Nm / 22.5 - 155 kW / 760 - 7220 min-1)" },
                    { "OrderCode", "300" }
                } },
                { "400pre_210", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 400mm (120 - 640 VDC / 306 - 376 Nm / 33.4 - 170 kW / 850 - 5310 min-1)" },
                    { "FR", "Longueur paquet de fer = 400mm (120 - 640 VDC / 306 - 376 Nm / 33.4 - 170 kW / 850 - 5310 min-1)" },
                    { "DE", "Eisenpaketlänge = 400mm (120 - 640 VDC / 306 - 376 Nm / 33.4 - 170 kW / 850 - 5310 min-1)" },
                    { "IT", "Lunghezza del pacchetto di ferro = 400mm (120 - 640 VDC / 306 - 376 Nm / 33.4 - 170 kW / 850 - 5310 min-1)" },
                    { "OrderCode", "400" }
                } },
                { "125pre_310", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 125mm (350 - 650 VDC / 198 - 302 Nm / 92 - 117 kW / 2900 - 5500 min-1)" },
                    { "FR", "Longueur paquet de fer = 125mm (350 - 650 VDC / 198 - 302 Nm / 92 - 117 kW / 2900 - 5500 min-1)" },
                    { "DE", "Eisenpaketlänge = 125mm (350 - 650 VDC / 198 - 302 Nm / 92 - 117 kW / 2900 - 5500 min-1)" },
                    { "IT", "Lunghezza del pacchetto di ferro = 125mm (350 - 650 VDC / 198 - 302 Nm / 92 - 117 kW / 2900 - 5500 min-1)" },
                    { "OrderCode", "125" }
                } },
                { "200pre_310", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 200mm (350 - 650 VDC / 308 - 463 Nm / 124 - 178 kW / 2670 - 5090 min-1)" },
                    { "FR", "Longueur paquet de fer = 200mm (350 - 650 VDC / 308 - 463 Nm / 124 - 178 kW / 2670 - 5090 min-1)" },
                    { "DE", "Eisenpaketlänge = 200mm (350 - 650 VDC / 308 - 463 Nm / 124 - 178 kW / 2670 - 5090 min-1)" },
                    { "IT", "Lunghezza del pacchetto di ferro = 200mm (350 - 650 VDC / 308 - 463 Nm / 124 - 178 kW / 2670 - 5090 min-1)" },
                    { "OrderCode", "200" }
                } },
                { "250pre_310", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 250mm (350 - 650 VDC / 404 - 542 Nm / 138 - 228 kW / 2420 - 5010 min-1)" },
                    { "FR", "Longueur paquet de fer = 250mm (350 - 650 VDC / 404 - 542 Nm / 138 - 228 kW / 2420 - 5010 min-1)" },
                    { "DE", "Eisenpaketlänge = 250mm (350 - 650 VDC / 404 - 542 Nm / 138 - 228 kW / 2420 - 5010 min-1)" },
                    { "IT", "Lunghezza del pacchetto di ferro = 250mm (350 - 650 VDC / 404 - 542 Nm / 138 - 228 kW / 2420 - 5010 min-1)" },
                    { "OrderCode", "250" }
                } },

                { "050", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 50 mm" },
                    { "FR", "Longueur paquet de fer = 50 mm" },
                    { "DE", "Eisenpaketlänge = 50 mm" },
                    { "IT", "Lunghezza del pacchetto di ferro = 50 mm" },
                    { "OrderCode", "050" }
                } },
                { "075", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 75 mm" },
                    { "FR", "Longueur paquet de fer = 75 mm" },
                    { "DE", "Eisenpaketlänge = 75 mm" },
                    { "IT", "Lunghezza del pacchetto di ferro = 75 mm" },
                    { "OrderCode", "075" }
                } },
                { "100", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 100 mm" },
                    { "FR", "Longueur paquet de fer = 100 mm" },
                    { "DE", "Eisenpaketlänge = 100 mm" },
                    { "IT", "Lunghezza del pacchetto di ferro = 100 mm" },
                    { "OrderCode", "100" }
                } },
                { "125", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 125 mm" },
                    { "FR", "Longueur paquet de fer = 125 mm" },
                    { "DE", "Eisenpaketlänge = 125 mm" },
                    { "IT", "Lunghezza del pacchetto di ferro = 125 mm" },
                    { "OrderCode", "125" }
                } },
                { "150", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 150 mm" },
                    { "FR", "Longueur paquet de fer = 150 mm" },
                    { "DE", "Eisenpaketlänge = 150 mm" },
                    { "IT", "Lunghezza del pacchetto di ferro = 150 mm" },
                    { "OrderCode", "150" }
                } },
                { "200", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 200 mm" },
                    { "FR", "Longueur paquet de fer = 200 mm" },
                    { "DE", "Eisenpaketlänge = 200 mm" },
                    { "IT", "Lunghezza del pacchetto di ferro = 200 mm" },
                    { "OrderCode", "200" }
                } },
                { "250", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 250 mm" },
                    { "FR", "Longueur paquet de fer = 250 mm" },
                    { "DE", "Eisenpaketlänge = 250 mm" },
                    { "IT", "Lunghezza del pacchetto di ferro = 250 mm" },
                    { "OrderCode", "250" }
                } },
                { "300", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 300 mm" },
                    { "FR", "Longueur paquet de fer = 300 mm" },
                    { "DE", "Eisenpaketlänge = 300 mm" },
                    { "IT", "Lunghezza del pacchetto di ferro = 300 mm" },
                    { "OrderCode", "300" }
                } },
                { "400", new Dictionary<string, string>() {
                    { "EN", "Iron Stack Length = 400 mm" },
                    { "FR", "Longueur paquet de fer = 400 mm" },
                    { "DE", "Eisenpaketlänge = 400 mm" },
                    { "IT", "Lunghezza del pacchetto di ferro = 400 mm" },
                    { "OrderCode", "400" }
                } }
            };

            // GVM Winding Data

            GVM_Winding_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() {
                    { "EN", "Please Select Winding / Cooling Option" },
                    { "FR", "Veuillez sélectionner bobinage / refroidissement" },
                    { "DE", "Bitte Wicklungs-/ Kühl-Option auswählen" },
                    { "IT", "Selezionare l'opzione del avvolgimento / raffreddamento" },
                    { "OrderCode", "?" }
                } },

                { "142-050-DRW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''DR'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''DR'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''DR'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''DR'' / Liquido di raffreddamento" },
                    { "OrderCode", "DRW" }
                } },
                { "142-050-MPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''MP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''MP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''MP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''MP'' / Liquido di raffreddamento" },
                    { "OrderCode", "MPW" }
                } },
                { "142-050-RRW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''RR'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''RR'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''RR'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''RR'' / Liquido di raffreddamento" },
                    { "OrderCode", "RRW" }
                } },
                { "142-050-XQW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''XQ'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''XQ'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''XQ'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''XQ'' / Liquido di raffreddamento" },
                    { "OrderCode", "XQW" }
                } },
                { "142-050-YPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''YP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''YP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''YP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''YP'' / Liquido di raffreddamento" },
                    { "OrderCode", "YPW" }
                } },
                { "142-050-ZPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''ZP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''ZP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''ZP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''ZP'' / Liquido di raffreddamento" },
                    { "OrderCode", "ZPW" }
                } },
                { "142-075-ERW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''ER'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''ER'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''ER'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''ER'' / Liquido di raffreddamento" },
                    { "OrderCode", "ERW" }
                } },
                { "142-075-MPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''MP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''MP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''MP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''MP'' / Liquido di raffreddamento" },
                    { "OrderCode", "MPW" }
                } },
                { "142-075-NQW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''NQ'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''NQ'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''NQ'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''NQ'' / Liquido di raffreddamento" },
                    { "OrderCode", "NQW" }
                } },
                { "142-075-SQW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''SQ'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''SQ'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''SQ'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''SQ'' / Liquido di raffreddamento" },
                    { "OrderCode", "SQW" }
                } },
                { "142-075-XQW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''XQ'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''XQ'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''XQ'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''XQ'' / Liquido di raffreddamento" },
                    { "OrderCode", "XQW" }
                } },
                { "142-100-EQW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''EQ'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''EQ'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''EQ'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''EQ'' / Liquido di raffreddamento" },
                    { "OrderCode", "EQW" }
                } },
                { "142-100-MPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''MP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''MP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''MP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''MP'' / Liquido di raffreddamento" },
                    { "OrderCode", "MPW" }
                } },
                { "142-100-NQW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''NQ'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''NQ'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''NQ'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''NQ'' / Liquido di raffreddamento" },
                    { "OrderCode", "NQW" }
                } },
                { "142-100-SQW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''SQ'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''SQ'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''SQ'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''SQ'' / Liquido di raffreddamento" },
                    { "OrderCode", "SQW" }
                } },
                { "142-100-ZQW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''ZQ'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''ZQ'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''ZQ'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''ZQ'' / Liquido di raffreddamento" },
                    { "OrderCode", "ZQW" }
                } },
                { "210-050-DPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''DP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''DP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''DP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''DP'' / Liquido di raffreddamento" },
                    { "OrderCode", "DPW" }
                } },
                { "210-050-FRW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''FR'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''FR'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''FR'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''FR'' / Liquido di raffreddamento" },
                    { "OrderCode", "FRW" }
                } },
                { "210-050-JPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''JP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''JP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''JP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''JP'' / Liquido di raffreddamento" },
                    { "OrderCode", "JPW" }
                } },
                { "210-050-QQW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''QQ'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''QQ'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''QQ'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''QQ'' / Liquido di raffreddamento" },
                    { "OrderCode", "QQW" }
                } },
                { "210-050-VQW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''VQ'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''VQ'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''VQ'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''VQ'' / Liquido di raffreddamento" },
                    { "OrderCode", "VQW" }
                } },
                { "210-100-DPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''DP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''DP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''DP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''DP'' / Liquido di raffreddamento" },
                    { "OrderCode", "DPW" }
                } },
                { "210-100-DQW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''DQ'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''DQ'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''DQ'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''DQ'' / Liquido di raffreddamento" },
                    { "OrderCode", "DQW" }
                } },
                { "210-100-MQW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''MQ'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''MQ'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''MQ'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''MQ'' / Liquido di raffreddamento" },
                    { "OrderCode", "MQW" }
                } },
                { "210-100-SPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''SP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''SP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''SP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''SP'' / Liquido di raffreddamento" },
                    { "OrderCode", "SPW" }
                } },
                { "210-100-XPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''XP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''XP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''XP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''XP'' / Liquido di raffreddamento" },
                    { "OrderCode", "XPW" }
                } },
                { "210-150-DPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''DP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''DP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''DP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''DP'' / Liquido di raffreddamento" },
                    { "OrderCode", "DPW" }
                } },
                { "210-150-JPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''JP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''JP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''JP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''JP'' / Liquido di raffreddamento" },
                    { "OrderCode", "JPW" }
                } },
                { "210-150-SPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''SP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''SP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''SP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''SP'' / Liquido di raffreddamento" },
                    { "OrderCode", "SPW" }
                } },
                { "210-150-ZPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''ZP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''ZP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''ZP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''ZP'' / Liquido di raffreddamento" },
                    { "OrderCode", "ZPW" }
                } },
                { "210-200-DPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''DP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''DP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''DP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''DP'' / Liquido di raffreddamento" },
                    { "OrderCode", "DPW" }
                } },
                { "210-200-JPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''JP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''JP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''JP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''JP'' / Liquido di raffreddamento" },
                    { "OrderCode", "JPW" }
                } },
                { "210-200-SPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''SP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''SP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''SP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''SP'' / Liquido di raffreddamento" },
                    { "OrderCode", "SPW" }
                } },
                { "210-300-DPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''DP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''DP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''DP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''DP'' / Liquido di raffreddamento" },
                    { "OrderCode", "DPW" }
                } },
                { "210-400-DPW", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''DP'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''DP'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''DP'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''DP'' / Liquido di raffreddamento" },
                    { "OrderCode", "DPW" }
                } },
                { "310-125-BG2W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''BG2W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''BG2W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''BG2W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''BG2W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "BG2W" }
                } },
                { "310-125-BA1W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''BA1W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''BA1W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''BA1W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''BA1W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "BA1W" }
                } },
                { "310-125-MW1W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''MW1W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''MW1W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''MW1W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''MW1W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "MW1W" }
                } },
                { "310-125-CE2W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''CE2W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''CE2W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''CE2W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''CE2W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "CE2W" }
                } },
                { "310-125-BT2W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''BT2W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''BT2W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''BT2W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''BT2W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "BT2W" }
                } },
                { "310-125-NP1W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''NP1W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''NP1W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''NP1W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''NP1W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "NP1W" }
                } },
                { "310-200-MP1W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''MP1W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''MP1W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''MP1W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''MP1W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "MP1W" }
                } },
                { "310-200-MW2W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''MW2W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''MW2W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''MW2W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''MW2W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "MW2W" }
                } },
                { "310-200-MP2W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''MP2W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''MP2W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''MP2W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''MP2W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "MP2W" }
                } },
                { "310-200-BG2W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''BG2W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''BG2W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''BG2W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''BG2W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "BG2W" }
                } },
                { "310-200-NH1W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''NH1W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''NH1W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''NH1W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''NH1W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "NH1W" }
                } },
                { "310-200-NC1W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''NC1W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''NC1W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''NC1W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''NC1W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "NC1W" }
                } },
                { "310-250-BA1W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''BA1W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''BA1W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''BA1W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''BA1W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "BA1W" }
                } },
                { "310-250-MW1W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''MW1W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''MW1W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''MW1W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''MW1W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "MW1W" }
                } },
                { "310-250-MP1W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''MP1W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''MP1W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''MP1W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''MP1W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "MP1W" }
                } },
                { "310-250-NC2W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''NC2W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''NC2W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''NC2W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''NC2W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "NC2W" }
                } },
                { "310-250-MW2W", new Dictionary<string, string>() {
                    { "EN", "Winding Code = ''MW2W'' / Liquid Cooling" },
                    { "FR", "Code de bobinage = ''MW2W'' / Refroidissement liquide" },
                    { "DE", "Wicklungscode = ''MW2W'' / Flüssigkeitskühlung" },
                    { "IT", "Codice di avvolgimento = ''MW2W'' /  Liquido di raffreddamento" },
                    { "OrderCode", "MW2W" }
                } }
            };

            // GVM Feedback Data

            GVM_Feedback_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() {
                    { "EN", "Please Select Feedback Option" },
                    { "FR", "Veuillez sélectionner type de rétroaction" },
                    { "DE", "Bitte Geberoption auswählen" },
                    { "IT", "Selezionare la retroazione " },
                    { "OrderCode", "?" }
                } },
                { "A", new Dictionary<string, string>() {
                    { "EN", "Resolver Feedback (standard 2 poles)" },
                    { "FR", "Résolveur 2 pôles (standard)" },
                    { "DE", "Resolver (2-polig, Standard)" },
                    { "IT", "Resolver (standard 2 poli)" },
                    { "OrderCode", "A" }
                } },
                { "R", new Dictionary<string, string>() {
                    { "EN", "Resolver Feedback" },
                    { "FR", "Résolveur" },
                    { "DE", "Resolver" },
                    { "IT", "Resolver" },
                    { "OrderCode", "R" }
                } },
                { "S", new Dictionary<string, string>() {
                    { "EN", "Sin/Cos RM22A Feedback" },
                    { "FR", "Sin/Cos RM22A" },
                    { "DE", "Sin/Cos RM22A" },
                    { "IT", "Sin/Cos RM22A" },
                    { "OrderCode", "S" }
                } },
                { "0", new Dictionary<string, string>() {
                    { "EN", "No Feedback Sensor" },
                    { "FR", "Sans capteur" },
                    { "DE", "OHne Feedback-Geber" },
                    { "IT", "Nessun sensore di retroazione" },
                    { "OrderCode", "0" }
                } }
            };

            // GVM Thermal Switch Data

            GVM_Thermal_Switch_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() {
                    { "EN", "Please Select Thermal Switch Option" },
                    { "FR", "Veuillez sélectionner l'option relais thermique" },
                    { "DE", "Bitte Thermoschalter auswählen" },
                    { "IT", "Selezionare l'opzione del switch termico" },
                    { "OrderCode", "?" }
                } },
                { "A", new Dictionary<string, string>() {
                    { "EN", "PTC Thermal Switch" },
                    { "FR", "PTC" },
                    { "DE", "PTC" },
                    { "IT", "PTC" },
                    { "OrderCode", "A" }
                } },
                { "A310", new Dictionary<string, string>() {
                    { "EN", "PT1000 and PTC Thermal Switch" },
                    { "FR", "PT1000 + PTC" },
                    { "DE", "PT1000 + PTC" },
                    { "IT", "PT1000 + PTC" },
                    { "OrderCode", "A" }
                } }
            };

            // GVM Thermal Sensor Data

            GVM_Thermal_Sensor_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() {
                    { "EN", "Please Select Thermal Sensor Option" },
                    { "FR", "Veuillez sélectionner l'option capteur thermique" },
                    { "DE", "Bitte Temperatursensor auswählen" },
                    { "IT", "Selezionare l'opzione del sensore termico" },
                    { "OrderCode", "?" }
                } },
                { "B", new Dictionary<string, string>() {
                    { "EN", "KTY84-130 Thermistor Sensor" },
                    { "FR", "Thermistance KTY84-130" },
                    { "DE", "KTY84-130 Thermistor" },
                    { "IT", "Termistore KTY84-130" },
                    { "OrderCode", "B" }
                } },
                { "?2", new Dictionary<string, string>() {
                    { "EN", "Please Select Power Termination" },
                    { "FR", "Please Select Power Termination" },
                    { "DE", "Please Select Power Termination" },
                    { "IT", "Please Select Power Termination" },
                    { "OrderCode", "?" }
                } },
                { "3", new Dictionary<string, string>() {
                    { "EN", "HV 1 PowerLok™ 300A PL083X-301" },
                    { "FR", "HV 1 PowerLok™ 300A PL083X-301" },
                    { "DE", "HV 1 PowerLok™ 300A PL083X-301" },
                    { "IT", "HV 1 PowerLok™ 300A PL083X-301" },
                    { "OrderCode", "3" }
                } },
                { "4", new Dictionary<string, string>() {
                    { "EN", "HV 3 PowerLok™ 500A PL00X-500" },
                    { "FR", "HV 3 PowerLok™ 500A PL00X-500" },
                    { "DE", "HV 3 PowerLok™ 500A PL00X-500" },
                    { "IT", "HV 3 PowerLok™ 500A PL00X-500" },
                    { "OrderCode", "4" }
                } }
            };

            // GVM Mounting Data

            GVM_Mounting_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() {
                    { "EN", "Please Select Mounting Option" },
                    { "FR", "Veuillez sélectionner la position de montage" },
                    { "DE", "Bitte Montageoption auswählen" },
                    { "IT", "Selezionare l' Opzione di Montaggio" },
                    { "OrderCode", "?" }
                } },
                { "TA", new Dictionary<string, string>() {
                    { "EN", "Traction Mount / Shaft - 24 teeth" },
                    { "FR", "Montage traction, arbre 24 dents" },
                    { "DE", "Für Antrieb, Welle mit 24 Zähnen" },
                    { "IT", "Preparazione trazione, albero 24 denti" },
                    { "OrderCode", "TA" }
                } },
                { "TB", new Dictionary<string, string>() {
                    { "EN", "Traction Mount / Shaft - 27 teeth" },
                    { "FR", "Montage traction, arbre 27 dents" },
                    { "DE", "Für Antrieb, Welle mit 27 Zähnen" },
                    { "IT", "Preparazione trazione, albero 27 denti" },
                    { "OrderCode", "TB" }
                } },
                { "PA", new Dictionary<string, string>() {
                    { "EN", "EHP Mount / SAE A / 2 Holes" },
                    { "FR", "Montage EHP, SAE A, 2 trous" },
                    { "DE", "Für EHP, SAE A, 2 Bohrungen" },
                    { "IT", "Preparazione EHP, SAE A, 2 fori" },
                    { "OrderCode", "PA" }
                } },
                { "PB", new Dictionary<string, string>() {
                    { "EN", "EHP Mount / SAE B / 2 Holes" },
                    { "FR", "Montage EHP, SAE B, 2 trous" },
                    { "DE", "Für EHP, SAE B, 2 Bohrungen" },
                    { "IT", "Preparazione EHP, SAE B, 2 fori" },
                    { "OrderCode", "PB" }
                } },
                { "PC", new Dictionary<string, string>() {
                    { "EN", "EHP Mount / SAE C / 4 Holes" },
                    { "FR", "Montage EHP, SAE C, 4 trous" },
                    { "DE", "Für EHP, SAE C, 4 Bohrungen" },
                    { "IT", "Preparazione EHP, SAE C, 4 fori" },
                    { "OrderCode", "PC" }
                } },
                { "00", new Dictionary<string, string>() {
                    { "EN", "No Mounting Option" },
                    { "FR", "Pas de montage (Version Kit)" },
                    { "DE", "Kit-Ausführung" },
                    { "IT", "Nessun montaggio (Versione in kit)" },
                    { "OrderCode", "00" }
                } },
                { "?2", new Dictionary<string, string>() {
                    { "EN", "Please Select Feedback Termination" },
                    { "FR", "Please Select Feedback Termination" },
                    { "DE", "Please Select Feedback Termination" },
                    { "IT", "Please Select Feedback Termination" },
                    { "OrderCode", "?" }
                } },
                { "1", new Dictionary<string, string>() {
                    { "EN", "12 male pin pigtall Deutsch DTM04-12PA" },
                    { "FR", "12 male pin pigtall Deutsch DTM04-12PA" },
                    { "DE", "12 male pin pigtall Deutsch DTM04-12PA" },
                    { "IT", "12 male pin pigtall Deutsch DTM04-12PA" },
                    { "OrderCode", "1" }
                } }
            };

            // GVM Connection Option Data

            GVM_Connection_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() {
                    { "EN", "Please Select Power Connection Option" },
                    { "FR", "Veuillez sélectionner l'option connexion puissance" },
                    { "DE", "Bitte Leistungsanschluss auswählen" },
                    { "IT", "Selezionare la connessione di alimentazione" },
                    { "OrderCode", "?" }
                } },
                { "1", new Dictionary<string, string>() {
                    { "EN", "Terminal Box" },
                    { "FR", "Boîte à bornes" },
                    { "DE", "Klemmkasten" },
                    { "IT", "Scatola morsettiera" },
                    { "OrderCode", "1" }
                } },
                { "2", new Dictionary<string, string>() {
                    { "EN", "Flying Cables" },
                    { "FR", "Câbles volants" },
                    { "DE", "Offene Kabelenden" },
                    { "IT", "Cavi volanti" },
                    { "OrderCode", "2" }
                } },
                { "?2", new Dictionary<string, string>() {
                    { "EN", "Please Select Output Shaft" },
                    { "FR", "Please Select Output Shaft" },
                    { "DE", "Please Select Output Shaft" },
                    { "IT", "Please Select Output Shaft" },
                    { "OrderCode", "?" }
                } },
                { "PC", new Dictionary<string, string>() {
                    { "EN", "SAE C" },
                    { "FR", "SAE C" },
                    { "DE", "SAE C" },
                    { "IT", "SAE C" },
                    { "OrderCode", "PC" }
                } },
                { "PD", new Dictionary<string, string>() {
                    { "EN", "SAE D" },
                    { "FR", "SAE D" },
                    { "DE", "SAE D" },
                    { "IT", "SAE D" },
                    { "OrderCode", "PD" }
                } },
                { "TB", new Dictionary<string, string>() {
                    { "EN", "Traction" },
                    { "FR", "Traction" },
                    { "DE", "Traction" },
                    { "IT", "Traction" },
                    { "OrderCode", "TB" }
                } }
            };

            // GVM Design Data

            GVM_Design_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                { "?1", new Dictionary<string, string>() {
                    { "EN", "Please Select Design Option" },
                    { "FR", "Veuillez sélectionner l'option constructeur" },
                    { "DE", "Bitte Herstellerangabe auswählen" },
                    { "IT", "Seleziona l'opzione di design" },
                    { "OrderCode", "?" }
                } },
                { "G", new Dictionary<string, string>() {
                    { "EN", "Global Design (standard motor)" },
                    { "FR", "Global (moteur standard)" },
                    { "DE", "Weltweit (Standardmotor)" },
                    { "IT", "Globale (motore standard)" },
                    { "OrderCode", "G" }
                } },
                { "N", new Dictionary<string, string>() {
                    { "EN", "North America (custom motor)" },
                    { "FR", "Amérique du Nord (moteur personnalisé)" },
                    { "DE", "Nordamerika (kundenspezifischer Motor)" },
                    { "IT", "Nord America (motore customizzato)" },
                    { "OrderCode", "N" }
                } },
                { "E", new Dictionary<string, string>() {
                    { "EN", "Europe (custom motor)" },
                    { "FR", "Europe (moteur personnalisé)" },
                    { "DE", "Europa (kundenspezifischer Motor)" },
                    { "IT", "Europa (motore customizzato)" },
                    { "OrderCode", "E" }
                } },
                { "A", new Dictionary<string, string>() {
                    { "EN", "Asia (custom motor)" },
                    { "FR", "Asia (moteur personnalisé)" },
                    { "DE", "Asien (kundenspezifischer Motor)" },
                    { "IT", "Asia (motore customizzato)" },
                    { "OrderCode", "A" }
                } }
            };

            // GVM Validation Error Messages

            GVM_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
            {
                { "GVME00", new Dictionary<string, string>() {
                    { "EN", "Error: Motor Type Code Not Recognised" },
                    { "FR", "Erreur: Type moteur non reconnu" },
                    { "DE", "Fehler: Motortyp wurde nicht erkannt" },
                    { "IT", "Errore: Tipo motore non riconosciuto" },
                    { "OrderCode", "!" }
                } },
                { "GVME01", new Dictionary<string, string>() {
                    { "EN", "Error: Frame Size Code Not Recognised" },
                    { "FR", "Erreur: Code taille non reconnue" },
                    { "DE", "Fehler: Code für Baugröße nicht erkannt" },
                    { "IT", "Errore: Codice Taglia non Riconosciuto, o non compatibile" },
                    { "OrderCode", "!" }
                } },
                { "GVME02", new Dictionary<string, string>() {
                    { "EN", "Error: Rotor Length Code Invalid or Incompatible" },
                    { "FR", "Erreur: Code de Longueur paquet de fer non reconnue, ou incompatible" },
                    { "DE", "Fehler: Code für Rotorlänge nicht erkannt, oder nicht kompatibel" },
                    { "IT", "Errore: Codice lunghezza del rotore non riconosciuto, o incompatibile" },
                    { "OrderCode", "!" }
                } },
                { "GVME03", new Dictionary<string, string>() {
                    { "EN", "Error: Winding / Cooling Code Not Recognised or Incompatible" },
                    { "FR", "Erreur: Code bobinage non reconnu, ou incompatible" },
                    { "DE", "Fehler: Code für Wickel / Kühl nicht erkannt, oder nicht kompatibel" },
                    { "IT", "Errore: Codice di avvolgimento / raffreddamento non riconosciuto, o incompatibile" },
                    { "OrderCode", "!" }
                } },
                { "GVME04", new Dictionary<string, string>() {
                    { "EN", "Error: Motor Feedback Code Not Recognised or Incompatible" },
                    { "FR", "Erreur: Code type rétroaction non reconnu, ou incompatible" },
                    { "DE", "Fehler: Feedback-Options-Code wurde nicht erkannt" },
                    { "IT", "Errore: Codice dispositivo di retroazione non riconosciuto o incompatibile" },
                    { "OrderCode", "!" }
                } },
                { "GVME05", new Dictionary<string, string>() {
                    { "EN", "Error: Thermal Switch Code Not Recognised or Incompatible" },
                    { "FR", "Erreur: Code de relais thermique non reconnu, ou incompatible" },
                    { "DE", "Fehler: Code für Thermoschalter nicht erkannt, oder nicht kompatibel" },
                    { "IT", "Errore: Opzione switch termico non Riconosciuta o non Compatibile" },
                    { "OrderCode", "!" }
                } },
                { "GVME06", new Dictionary<string, string>() {
                    { "EN", "Error: Thermal Sensor Code Not Recognised or Incompatible" },
                    { "FR", "Erreur: Code de capteur thermique non reconnu, ou incompatible" },
                    { "DE", "Fehler: Code für Temperatursensor nicht erkannt, oder nicht kompatibel" },
                    { "IT", "Errore: Opzione sensore termico non Riconosciuta o non Compatibile" },
                    { "OrderCode", "!" }
                } },
                { "GVME07", new Dictionary<string, string>() {
                    { "EN", "Error: Mounting Code Not Recognised or Incompatible" },
                    { "FR", "Erreur: Code de Montage non reconnue ou incompatible" },
                    { "DE", "Fehler: Montageoption wurde nicht erkannt oder ist nicht kompatibel" },
                    { "IT", "Errore: Opzione Montaggio non Riconosciuta o non Compatibile" },
                    { "OrderCode", "!" }
                } },
                { "GVME08", new Dictionary<string, string>() {
                    { "EN", "Error: Connector Code Not Recognised or Incompatible" },
                    { "FR", "Erreur: Connectique non reconnue, ou incompatible" },
                    { "DE", "Fehler: Code für Verbindung nicht erkannt oder inkompatibel" },
                    { "IT", "Errore: Codice Connessione non Riconosciuto o non Compatibile" },
                    { "OrderCode", "!" }
                } },
                { "GVME09", new Dictionary<string, string>() {
                    { "EN", "Error: Design Code Not Recognised" },
                    { "FR", "Erreur: Code construction non reconnu" },
                    { "DE", "Fehler: Ausführungs-Code wurde nicht erkannt" },
                    { "IT", "Errore: Codice modello non riconosciuto" },
                    { "OrderCode", "!" }
                } },
                { "GVME10", new Dictionary<string, string>() {
                    { "EN", "Error: Shaft Code Not Recognised or Incompatible" },
                    { "FR", "Erreur: Code arbre non reconnu, ou incompatible" },
                    { "DE", "Fehler: Der Wellen-Code nicht erkannt, oder nicht kompatibel" },
                    { "IT", "Errore: Codice albero non riconosciuto, o incompatibile" },
                    { "OrderCode", "!" }
                } }
            };

            // Data Structure

            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {                            
                { "GVM_Motor_Type", GVM_Motor_Type_Data },
                { "GVM_Frame_Size", GVM_Frame_Size_Data },
                { "GVM_Rotor_Length", GVM_Rotor_Length_Data },
                { "GVM_Winding", GVM_Winding_Data },
                { "GVM_Feedback", GVM_Feedback_Data },
                { "GVM_Thermal_Switch", GVM_Thermal_Switch_Data },
                { "GVM_Thermal_Sensor", GVM_Thermal_Sensor_Data },
                { "GVM_Mounting", GVM_Mounting_Data },
                { "GVM_Connection_Option", GVM_Connection_Option_Data },
                { "GVM_Design", GVM_Design_Data },
                { "GVM_Error_Messages", GVM_Error_Messages }
            };

            // Holds ten CTB_Combobox objects, one per selection step, each constructed with the
            // same string as its key. Every key here also appears in Data_Source with identical
            // spelling. Data_Source has one extra key, "GVM_Error_Messages", which has no control.
            // Adding a step therefore means adding a table, a Data_Source entry and an Elements
            // entry under one shared name. The field is static, so these ten objects are shared by
            // every use of GVM in the process. Their constructors run inside type initialization,
            // so an exception from any of them fails the whole type. The values are typed dynamic,
            // so member calls on them bind at run time, and a misspelt member fails only when it
            // is reached.
            Elements = new Dictionary<string, dynamic>()
            {
                { "GVM_Motor_Type", new CTB_Combobox("GVM_Motor_Type") },
                { "GVM_Frame_Size", new CTB_Combobox("GVM_Frame_Size") },
                { "GVM_Rotor_Length", new CTB_Combobox("GVM_Rotor_Length") },
                { "GVM_Winding", new CTB_Combobox("GVM_Winding") },
                { "GVM_Feedback", new CTB_Combobox("GVM_Feedback") },
                { "GVM_Thermal_Switch", new CTB_Combobox("GVM_Thermal_Switch") },
                { "GVM_Thermal_Sensor", new CTB_Combobox("GVM_Thermal_Sensor") },
                { "GVM_Mounting", new CTB_Combobox("GVM_Mounting") },
                { "GVM_Connection_Option", new CTB_Combobox("GVM_Connection_Option") },
                { "GVM_Design", new CTB_Combobox("GVM_Design") }
            };

            // Each language slot takes the same text. The suffixes EN, FR, DE and IT match the
            // language keys used inside every option table, so the title can be picked with the
            // same language code as the option labels.
            thisToolTitle_EN = "GVM Global Vehicle Motors";
            thisToolTitle_FR = "GVM Global Vehicle Motors";
            thisToolTitle_DE = "GVM Global Vehicle Motors";
            thisToolTitle_IT = "GVM Global Vehicle Motors";

            // Assigned last, after every table, Data_Source and Elements are in place. Because it
            // is set in the static constructor, it already reads true at the first access to any
            // GVM member, and nothing in this constructor reads it back.
            thisCoreProduct_Flag = true;
        }
    }
}
