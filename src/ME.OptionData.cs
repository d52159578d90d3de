/*
 * Fills the static lookup tables for the ME servo motor part-number options the first time the ME
 * type is used. Each option table maps a selection key to a small dictionary holding display text
 * in EN, FR, DE and IT plus an OrderCode fragment for that choice, and opens with a "?1" prompt
 * entry whose OrderCode is "?". The tables are then registered by name in Data_Source, and a
 * CTB_Combobox is built under the same name in Elements for each option table. Localised tool
 * titles and a flag are set last. All of this is static state, so every ME instance shares the
 * same dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Resources;

namespace CTB3
{
    partial class ME
    {
        /// <summary>
        /// As a static constructor, this runs once, before the first access to any static member of
        /// ME or the first ME instance. If any statement here throws, the runtime wraps the error
        /// in a TypeInitializationException and ME stays unusable for the rest of the process.
        /// Duplicate keys are the likeliest cause. Every collection initializer below calls
        /// Dictionary.Add, which throws on a key already present, so any edit that repeats a key in
        /// one table breaks the whole type at start-up rather than at the line that was changed.
        /// </summary>
        static ME()
        {
            // The pricing table is built with no entries. Indexing it with any key throws
            // KeyNotFoundException, while TryGetValue returns false, so code reading it has to
            // handle the empty case. The same Dictionary object is stored in Pricing_Data on the
            // next statement, so it must be assigned first. Otherwise the outer initializer would
            // capture a null reference instead of this instance.
            ServoMotor_Pricing = new Dictionary<string, Dictionary<string, string>>{
            };

            // Pricing_Data adds one more level of nesting above the per-product pricing tables,
            // keyed by table name. It holds a reference to the ServoMotor_Pricing instance just
            // created, not a copy, so entries later added through either name are seen through
            // both. Pricing_Data is not registered in Data_Source further down, so name lookups
            // through Data_Source never reach the pricing tables.
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>{
                { "ServoMotor_Pricing", ServoMotor_Pricing },
            };

            // Each option table follows the same shape. The outer key is the selection key, and
            // the inner dictionary always carries the keys "EN", "FR", "DE", "IT" and "OrderCode".
            // Reading an inner value with a language key that is absent throws
            // KeyNotFoundException, so adding a language means adding that key to every entry of
            // every table, error messages included. The "?1" entry is the prompt shown before a
            // choice is made, and its OrderCode "?" marks it as no real selection. Keys are
            // compared ordinally and case-sensitively by the default string comparer, so "me"
            // would not match "ME".
            ME_Motor_Type_Data = new Dictionary<string, Dictionary<string, string>> {
           {"?1", new Dictionary<string, string> {
                {"EN", "Please Select Motor Family"},
                {"FR", "Veuillez sélectionner type moteur"},
                {"DE", "Bitte Motorserie auswählen" },
                {"IT", "Selezionare la serie motore" },
                {"OrderCode", "?"}
            }},
            {"ME", new Dictionary<string, string> {
                {"EN", "ME-Series Brushless Servo Motor - for use with SBC Series Drives"},
                {"FR", "Servomoteurs série ME - pour utilisation avec Drives SBC"},
                {"DE", "ME-Serie bürstenlose Servomotoren - für den Einsatz mit SBC Drives"},
                {"IT", "Servo motore Brushless serie ME - per azionamenti SBC"},
                {"OrderCode", "ME"}
            }},
      };

            // Brake choices. The "omit" entry describes a real choice, no brake, but carries an
            // empty OrderCode. The key "omit" and the part-number fragment therefore differ,
            // unlike "A" and "B", where key and OrderCode are the same letter. Code mapping an
            // OrderCode back to an entry cannot find "omit" by comparing key to code. It has to
            // look at the OrderCode value instead.
            ME_Brake_Option_Data = new Dictionary<string, Dictionary<string, string>> {
           {"?1", new Dictionary<string, string> {
                {"EN", "Please Select Brake Option"},
                {"FR", "Veuillez sélectionner option frein"},
                {"DE", "Bitte Bremsoption auswählen" },
                {"IT", "Selezionare l'opzione freno" },
                {"OrderCode", "?"}
            }},
            { "omit", new Dictionary<string, string> {
                {"EN", "No Brake Option" },
                {"FR", "Pas d´option frein" },
                {"DE", "Keine Bremse möglich" },
                {"IT", "No opzione freno" },
                {"OrderCode", "" }
            }},
            { "A", new Dictionary<string, string> {
                {"EN", "Brake Option Fitted" },
                {"FR", "Option frein montée" },
                {"DE", "Mit angebauter Bremse" },
                {"IT", "Opzione freno installata" },
                {"OrderCode", "A" }
            }},
            { "B", new Dictionary<string, string> {
                {"EN", "Permanent Magnet Brake Option Fitted" },
                {"FR", "Option frein à aimants permanents monté" },
                {"DE", "Magnetische Haltebremse montiert" },
                {"IT", "Opzione Freno a Magnete Permanente" },
                {"OrderCode", "B" }
            }},
      };

            // Cooling choices use the same pattern as the brake table: a "?1" prompt, an "omit"
            // entry with an empty OrderCode for no cooling option, and codes equal to their keys.
            // Note that "SV" is a two-letter code that begins with the same letter as nothing else
            // here but ends with "V", itself a code. Anything splitting a part-number string on
            // these codes must test the longer "SV" before "V", or "SV" would be misread.
            ME_Cooling_Option_Data = new Dictionary<string, Dictionary<string, string>> {
           {"?1", new Dictionary<string, string> {
                {"EN", "Please Select Cooling Option"},
                {"FR", "Veuillez sélectionner option refroidissement"},
                {"DE", "Bitte Kühloption auswählen" },
                {"IT", "Selezionare l'opzione di raffreddamento" },
                {"OrderCode", "?"}
            }},
            { "omit", new Dictionary<string, string> {
                {"EN", "No Cooling Option" },
                {"FR", "Pas d´option refroidissement" },
                {"DE", "Keine Kühloption" },
                {"IT", "No opzione raffreddamento" },
                {"OrderCode", "" }
            }},
            { "V", new Dictionary<string, string> {
                {"EN", "Fan Cooled, Passive (Self-Ventilated)" },
                {"FR", "Ventilateur passif (auto ventilation)" },
                {"DE", "Kühlung mittels Kühlkörper (Passive Kühlung)" },
                {"IT", "Ventola di raffreddamento, Passiva (auto ventilato)" },
                {"OrderCode", "V" }
            }},
            { "SV", new Dictionary<string, string> {
                {"EN", "Fan Cooled, Motorised" },
                {"FR", "Ventilateur motorisé (moto ventilation)" },
                {"DE", "Aktive Kühlung mittels Lüfter" },
                {"IT", "Ventola di raffreddamento, Motorizzata" },
                {"OrderCode", "SV" }
            }},
      };

            // Frame sizes are keyed by the frame dimension in millimetres, and key and OrderCode
            // are identical, e.g. "145" gives "145" and the text "145mm Frame Motor". These same
            // numbers appear as prefixes of the flange keys below, such as "145_5", which ties
            // each flange entry to one frame. A new frame size needs matching flange entries to
            // have any flange choice tied to it.
            ME_Motor_Frame_Data = new Dictionary<string, Dictionary<string, string>> {
           {"?1", new Dictionary<string, string> {
                {"EN", "Please Select Motor Frame Size"},
                {"FR", "Veuillez sélectionner taille carcasse moteur"},
                {"DE", "Bitte Motorgehäuse auswählen" },
                {"IT", "Selezionare la taglia motore" },
                {"OrderCode", "?"}
            }},
            { "70", new Dictionary<string, string> {
                {"EN", "70mm Frame Motor" },
                {"FR", "Moteur carcasse 70mm" },
                {"DE", "70mm Motorgehäuse" },
                {"IT", "Taglia motore 70mm " },
                {"OrderCode", "70" }
            }},
            { "105", new Dictionary<string, string> {
                {"EN", "105mm Frame Motor" },
                {"FR", "Moteur carcasse 105mm" },
                {"DE", "105mm Motorgehäuse" },
                {"IT", "Taglia motore 105mm " },
                {"OrderCode", "105" }
            }},
            { "145", new Dictionary<string, string> {
                {"EN", "145mm Frame Motor" },
                {"FR", "Moteur carcasse 145mm" },
                {"DE", "145mm Motorgehäuse" },
                {"IT", "Taglia motore 145mm " },
                {"OrderCode", "145" }
            }},
            { "205", new Dictionary<string, string> {
                {"EN", "205mm Frame Motor" },
                {"FR", "Moteur carcasse 205mm" },
                {"DE", "205mm Motorgehäuse" },
                {"IT", "Taglia motore 205mm " },
                {"OrderCode", "205" }
            }},
            { "265", new Dictionary<string, string> {
                {"EN", "265mm Frame Motor" },
                {"FR", "Moteur carcasse 265mm" },
                {"DE", "265mm Motorgehäuse" },
                {"IT", "Taglia motore 265mm " },
                {"OrderCode", "265" }
            }},
      };

            // Winding keys combine a code and a voltage suffix after the slash. For example,
            // "27/4" carries OrderCode "27" with the text "2700 RPM / 400V Winding". The OrderCode
            // alone does not identify an entry: "10/2" and "10/4" both yield "10" and differ only
            // in the suffix. The suffixes "2" and "4" are the same strings as the keys of
            // ME_Winding_Voltage_Data, and the "/2" entries describe 230V while the "/4" entries
            // describe 400V. Keys must stay unique even where OrderCodes repeat, since a repeated
            // key throws during this constructor.
            ME_Motor_Winding_Data = new Dictionary<string, Dictionary<string, string>> {
           {"?1", new Dictionary<string, string> {
                {"EN", "Please Select Winding Option"},
                {"FR", "Veuillez sélectionner option enroulement"},
                {"DE", "Bitte Windung auswählen" },
                {"IT", "Selezionare l'avvolgimento" },
                {"OrderCode", "?"}
            }},
            { "05/2", new Dictionary<string, string> {
                {"EN", " 550 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/550TMN" },
                {"DE", " 550 1/min bei 230V" },
                {"IT", " Avvolgimento 550 RPM / 230V " },
                {"OrderCode", "05" }
            }},
            { "10/2", new Dictionary<string, string> {
                {"EN", "1000 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/1000TMN" },
                {"DE", "1000 1/min bei 230V" },
                {"IT", "Avvolgimento 1000 RPM / 230V " },
                {"OrderCode", "10" }
            }},
            { "11/2", new Dictionary<string, string> {
                {"EN", "1100 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/1100TMN" },
                {"DE", "1100 1/min bei 230V" },
                {"IT", "Avvolgimento 1100 RPM / 230V " },
                {"OrderCode", "11" }
            }},
            { "12/2", new Dictionary<string, string> {
                {"EN", "1150 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/1150TMN" },
                {"DE", "1150 1/min bei 230V" },
                {"IT", "Avvolgimento 1150 RPM / 230V " },
                {"OrderCode", "11" }
            }},
            { "16/2", new Dictionary<string, string> {
                {"EN", "1600 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/1600TMN" },
                {"DE", "1600 1/min bei 230V" },
                {"IT", "Avvolgimento 1600 RPM / 230V " },
                {"OrderCode", "16" }
            }},
            { "17/2", new Dictionary<string, string> {
                {"EN", "1700 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/1700TMN" },
                {"DE", "1700 1/min bei 230V" },
                {"IT", "Avvolgimento 1700 RPM / 230V " },
                {"OrderCode", "17" }
            }},
            { "18/2", new Dictionary<string, string> {
                {"EN", "1800 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/1800TMN" },
                {"DE", "1800 1/min bei 230V" },
                {"IT", "Avvolgimento 1800 RPM / 230V " },
                {"OrderCode", "18" }
            }},
            { "20/2", new Dictionary<string, string> {
                {"EN", "2000 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/2000TMN" },
                {"DE", "2000 1/min bei 230V" },
                {"IT", "Avvolgimento 2000 RPM / 230V " },
                {"OrderCode", "20" }
            }},
            { "25/2", new Dictionary<string, string> {
                {"EN", "2500 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/2500TMN" },
                {"DE", "2500 1/min bei 230V" },
                {"IT", "Avvolgimento 2500 RPM / 230V " },
                {"OrderCode", "25" }
            }},
            { "30/2", new Dictionary<string, string> {
                {"EN", "3000 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/3000TMN" },
                {"DE", "3000 1/min bei 230V" },
                {"IT", "Avvolgimento 3000 RPM / 230V " },
                {"OrderCode", "30" }
            }},
            { "33/2", new Dictionary<string, string> {
                {"EN", "3300 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/3300TMN" },
                {"DE", "3300 1/min bei 230V" },
                {"IT", "Avvolgimento 3300 RPM / 230V " },
                {"OrderCode", "33" }
            }},
            { "38/2", new Dictionary<string, string> {
                {"EN", "3800 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/3800TMN" },
                {"DE", "3800 1/min bei 230V" },
                {"IT", "Avvolgimento 3800 RPM / 230V " },
                {"OrderCode", "38" }
            }},
            { "40/2", new Dictionary<string, string> {
                {"EN", "4000 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/4000TMN" },
                {"DE", "4000 1/min bei 230V" },
                {"IT", "Avvolgimento 4000 RPM / 230V " },
                {"OrderCode", "40" }
            }},
            { "43/2", new Dictionary<string, string> {
                {"EN", "4300 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/4300TMN" },
                {"DE", "4300 1/min bei 230V" },
                {"IT", "Avvolgimento 4300 RPM / 230V " },
                {"OrderCode", "43" }
            }},
            { "45/2", new Dictionary<string, string> {
                {"EN", "4500 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/4500TMN" },
                {"DE", "4500 1/min bei 230V" },
                {"IT", "Avvolgimento 4500 RPM / 230V " },
                {"OrderCode", "45" }
            }},
            { "50/2", new Dictionary<string, string> {
                {"EN", "5000 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/5000TMN" },
                {"DE", "5000 1/min bei 230V" },
                {"IT", "Avvolgimento 5000 RPM / 230V " },
                {"OrderCode", "50" }
            }},
            { "54/2", new Dictionary<string, string> {
                {"EN", "5400 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/5400TMN" },
                {"DE", "5400 1/min bei 230V" },
                {"IT", "Avvolgimento 5400 RPM / 230V " },
                {"OrderCode", "54" }
            }},
            { "55/2", new Dictionary<string, string> {
                {"EN", "5500 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/5500TMN" },
                {"DE", "5500 1/min bei 230V" },
                {"IT", "Avvolgimento 5500 RPM / 230V " },
                {"OrderCode", "55" }
            }},
            { "60/2", new Dictionary<string, string> {
                {"EN", "6000 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/6000TMN" },
                {"DE", "6000 1/min bei 230V" },
                {"IT", "Avvolgimento 6000 RPM / 230V " },
                {"OrderCode", "60" }
            }},
            { "75/2", new Dictionary<string, string> {
                {"EN", "7500 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/7500TMN" },
                {"DE", "7500 1/min bei 230V" },
                {"IT", "Avvolgimento 7500 RPM / 230V " },
                {"OrderCode", "75" }
            }},
            { "100/2", new Dictionary<string, string> {
                {"EN", "10000 RPM / 230V Winding" },
                {"FR", "Enroulement 230V/10000TMN" },
                {"DE", "10000 1/min bei 230V" },
                {"IT", "Avvolgimento 10000 RPM / 230V " },
                {"OrderCode", "100" }
            }},
            { "10/4", new Dictionary<string, string> {
                {"EN", "1000 RPM / 400V Winding" },
                {"FR", "Enroulement 400V/1000TMN" },
                {"DE", "1000 1/min bei 400V" },
                {"IT", "Avvolgimento 1000 RPM / 400V " },
                {"OrderCode", "10" }
            }},
            { "20/4", new Dictionary<string, string> {
                {"EN", "2000 RPM / 400V Winding" },
                {"FR", "Enroulement 400V/2000TMN" },
                {"DE", "2000 1/min bei 400V" },
                {"IT", "Avvolgimento 2000 RPM / 400V " },
                {"OrderCode", "20" }
            }},
            { "27/4", new Dictionary<string, string> {
                {"EN", "2700 RPM / 400V Winding" },
                {"FR", "Enroulement 400V/2700TMN" },
                {"DE", "2700 1/min bei 400V" },
                {"IT", "Avvolgimento 2700 RPM / 400V " },
                {"OrderCode", "27" }
            }},
            { "30/4", new Dictionary<string, string> {
                {"EN", "3000 RPM / 400V Winding" },
                {"FR", "Enroulement 400V/3000TMN" },
                {"DE", "3000 1/min bei 400V" },
                {"IT", "Avvolgimento 3000 RPM / 400V " },
                {"OrderCode", "30" }
            }},
            { "37/4", new Dictionary<string, string> {
                {"EN", "3700 RPM / 400V Winding" },
                {"FR", "Enroulement 400V/3700TMN" },
                {"DE", "3700 1/min bei 400V" },
                {"IT", "Avvolgimento 3700 RPM / 400V " },
                {"OrderCode", "37" }
            }},
            { "40/4", new Dictionary<string, string> {
                {"EN", "4000 RPM / 400V Winding" },
                {"FR", "Enroulement 400V/4000TMN" },
                {"DE", "4000 1/min bei 400V" },
                {"IT", "Avvolgimento 4000 RPM / 400V " },
                {"OrderCode", "40" }
            }},
            { "45/4", new Dictionary<string, string> {
                {"EN", "4500 RPM / 400V Winding" },
                {"FR", "Enroulement 400V/4500TMN" },
                {"DE", "4500 1/min bei 400V" },
                {"IT", "Avvolgimento 4500 RPM / 400V " },
                {"OrderCode", "45" }
            }},
            { "50/4", new Dictionary<string, string> {
                {"EN", "5000 RPM / 400V Winding" },
                {"FR", "Enroulement 400V/5000TMN" },
                {"DE", "5000 1/min bei 400V" },
                {"IT", "Avvolgimento 5000 RPM / 400V " },
                {"OrderCode", "50" }
            }},
            { "56/4", new Dictionary<string, string> {
                {"EN", "5600 RPM / 400V Winding" },
                {"FR", "Enroulement 400V/5600TMN" },
                {"DE", "5600 1/min bei 400V" },
                {"IT", "Avvolgimento 5600 RPM / 400V " },
                {"OrderCode", "56" }
            }},
            { "60/4", new Dictionary<string, string> {
                {"EN", "6000 RPM / 400V Winding" },
                {"FR", "Enroulement 400V/6000TMN" },
                {"DE", "6000 1/min bei 400V" },
                {"IT", "Avvolgimento 6000 RPM / 400V " },
                {"OrderCode", "60" }
            }},
            { "70/4", new Dictionary<string, string> {
                {"EN", "7000 RPM / 400V Winding" },
                {"FR", "Enroulement 400V/7000TMN" },
                {"DE", "7000 1/min bei 400V" },
                {"IT", "Avvolgimento 7000 RPM / 400V " },
                {"OrderCode", "70" }
            }},
            { "75/4", new Dictionary<string, string> {
                {"EN", "7500 RPM / 400V Winding" },
                {"FR", "Enroulement 400V/7500TMN" },
                {"DE", "7500 1/min bei 400V" },
                {"IT", "Avvolgimento 7500 RPM / 400V " },
                {"OrderCode", "75" }
            }},
            { "95/4", new Dictionary<string, string> {
                {"EN", "9500 RPM / 400V Winding" },
                {"FR", "Enroulement 400V/9500TMN" },
                {"DE", "9500 1/min bei 400V" },
                {"IT", "Avvolgimento 9500 RPM / 400V " },
                {"OrderCode", "95" }
            }},
      };

            // Torque keys mix two spellings. Sub-unit and half values use a comma decimal, as in
            // "0,5" or "2,5", and whole values below ten are zero-padded, as in "01" or "04".
            // Parsing these as numbers depends on culture, since "0,5" reads as five under an
            // invariant culture. For the larger entries, key and OrderCode differ from the torque
            // in the text. For example, "150" is described as 145Nm and "285" as 265Nm, so neither
            // field can be read as the torque value.
            ME_Torque_Option_Data = new Dictionary<string, Dictionary<string, string>> {
           {"?1", new Dictionary<string, string> {
                {"EN", "Please Select Torque Option"},
                {"FR", "Veuillez sélectionner option couple"},
                {"DE", "Bitte Drehmoment auswählen" },
                {"IT", "Selezionare la coppia" },
                {"OrderCode", "?"}
            }},
            { "0,5", new Dictionary<string, string> {
                {"EN", "0.5Nm Continuous Stall Torque" },
                {"FR", "0,5 Nm Couple permanent rotation lente" },
                {"DE", "0,5Nm Stillstandsdrehmoment" },
                {"IT", "0.5Nm Coppia di stallo" },
                {"OrderCode", "0,5" }
            }},
            { "01", new Dictionary<string, string> {
                {"EN", "1.0Nm Continuous Stall Torque" },
                {"FR", "1,0 Nm Couple permanent rotation lente" },
                {"DE", "1,0Nm Stillstandsdrehmoment" },
                {"IT", "1.0Nm Coppia di stallo" },
                {"OrderCode", "01" }
            }},
            { "1,5", new Dictionary<string, string> {
                {"EN", "1.5Nm Continuous Stall Torque" },
                {"FR", "1,5 Nm Couple permanent rotation lente" },
                {"DE", "1,5Nm Stillstandsdrehmoment" },
                {"IT", "1.5Nm Coppia di stallo" },
                {"OrderCode", "1,5" }
            }},
            { "02", new Dictionary<string, string> {
                {"EN", "2.0Nm Continuous Stall Torque" },
                {"FR", "2,0 Nm Couple permanent rotation lente" },
                {"DE", "2,0Nm Stillstandsdrehmoment" },
                {"IT", "2.0Nm Coppia di stallo" },
                {"OrderCode", "02" }
            }},
            { "2,5", new Dictionary<string, string> {
                {"EN", "2.5Nm Continuous Stall Torque" },
                {"FR", "2,5 Nm Couple permanent rotation lente" },
                {"DE", "2,5Nm Stillstandsdrehmoment" },
                {"IT", "2.5Nm Coppia di stallo" },
                {"OrderCode", "2,5" }
            }},
            { "04", new Dictionary<string, string> {
                {"EN", "4.0Nm Continuous Stall Torque" },
                {"FR", "4,0 Nm Couple permanent rotation lente" },
                {"DE", "4,0Nm Stillstandsdrehmoment" },
                {"IT", "4.0Nm Coppia di stallo" },
                {"OrderCode", "04" }
            }},
            { "06", new Dictionary<string, string> {
                {"EN", "6.0Nm Continuous Stall Torque" },
                {"FR", "6,0 Nm Couple permanent rotation lente" },
                {"DE", "6,0Nm Stillstandsdrehmoment" },
                {"IT", "6.0Nm Coppia di stallo" },
                {"OrderCode", "06" }
            }},
            { "08", new Dictionary<string, string> {
                {"EN", "8.0Nm Continuous Stall Torque" },
                {"FR", "8,0 Nm Couple permanent rotation lente" },
                {"DE", "8,0Nm Stillstandsdrehmoment" },
                {"IT", "8.0Nm Coppia di stallo" },
                {"OrderCode", "08" }
            }},
            { "15", new Dictionary<string, string> {
                {"EN", "15Nm Continuous Stall Torque" },
                {"FR", "15 Nm Couple permanent rotation lente" },
                {"DE", "15Nm Stillstandsdrehmoment" },
                {"IT", "15Nm Coppia di stallo" },
                {"OrderCode", "15" }
            }},
            { "22", new Dictionary<string, string> {
                {"EN", "22Nm Continuous Stall Torque" },
                {"FR", "22 Nm Couple permanent rotation lente" },
                {"DE", "22Nm Stillstandsdrehmoment" },
                {"IT", "22Nm Coppia di stallo" },
                {"OrderCode", "22" }
            }},
            { "28", new Dictionary<string, string> {
                {"EN", "28Nm Continuous Stall Torque" },
                {"FR", "28 Nm Couple permanent rotation lente" },
                {"DE", "28Nm Stillstandsdrehmoment" },
                {"IT", "28Nm Coppia di stallo" },
                {"OrderCode", "28" }
            }},
            { "50", new Dictionary<string, string> {
                {"EN", "50Nm Continuous Stall Torque" },
                {"FR", "50 Nm Couple permanent rotation lente" },
                {"DE", "50Nm Stillstandsdrehmoment" },
                {"IT", "50Nm Coppia di stallo" },
                {"OrderCode", "50" }
            }},
            { "70", new Dictionary<string, string> {
                {"EN", "70Nm Continuous Stall Torque" },
                {"FR", "70 Nm Couple permanent rotation lente" },
                {"DE", "70Nm Stillstandsdrehmoment" },
                {"IT", "70Nm Coppia di stallo" },
                {"OrderCode", "70" }
            }},
            { "75", new Dictionary<string, string> {
                {"EN", "75Nm Continuous Stall Torque" },
                {"FR", "75 Nm Couple permanent rotation lente" },
                {"DE", "75Nm Stillstandsdrehmoment" },
                {"IT", "75Nm Coppia di stallo" },
                {"OrderCode", "75" }
            }},
            { "90", new Dictionary<string, string> {
                {"EN", "89.6Nm Continuous Stall Torque" },
                {"FR", "89,6 Nm Couple permanent rotation lente" },
                {"DE", "89,6Nm Stillstandsdrehmoment" },
                {"IT", "89.6Nm Coppia di stallo" },
                {"OrderCode", "90" }
            }},
            { "150", new Dictionary<string, string> {
                {"EN", "145Nm Continuous Stall Torque" },
                {"FR", "145 Nm Couple permanent rotation lente" },
                {"DE", "145Nm Stillstandsdrehmoment" },
                {"IT", "145Nm Coppia di stallo" },
                {"OrderCode", "150" }
            }},
            { "220", new Dictionary<string, string> {
                {"EN", "205Nm Continuous Stall Torque" },
                {"FR", "205 Nm Couple permanent rotation lente" },
                {"DE", "205Nm Stillstandsdrehmoment" },
                {"IT", "205Nm Coppia di stallo" },
                {"OrderCode", "220" }
            }},
            { "285", new Dictionary<string, string> {
                {"EN", "265Nm Continuous Stall Torque" },
                {"FR", "265 Nm Couple permanent rotation lente" },
                {"DE", "265Nm Stillstandsdrehmoment" },
                {"IT", "265Nm Coppia di stallo" },
                {"OrderCode", "285" }
            }},
      };

            // Flange keys take the form frame_flange. The part before the underscore is a frame
            // key from ME_Motor_Frame_Data, and the OrderCode is only the part after it. For
            // example, "105_9" yields OrderCode "9" with an 80 mm pilot and a 115 mm PCD. Flange 5
            // exists for each frame with different dimensions, so all five entries share OrderCode
            // "5". The frame prefix is what keeps their keys unique in one dictionary. Frame 105
            // is the only one with more than one flange here: 5, 6 and 9.
            ME_Flange_Option_Data = new Dictionary<string, Dictionary<string, string>> {
           {"?1", new Dictionary<string, string> {
                {"EN", "Please Select Flange Option"},
                {"FR", "Veuillez sélection l´option bride"},
                {"DE", "Bitte Flanschtyp auswählen" },
                {"IT", "Selezionare la flangia" },
                {"OrderCode", "?"}
            }},
            { "70_5", new Dictionary<string, string> {
                {"EN", "Flange 5 (Pilot Ø 60 mm, PCD 75 mm)" },
                {"FR", "Bride 5 (Ø pilot. 60 mm, Øfix. 75 mm)" },
                {"DE", "Flansch 5 (Zentrierbund Ø 60 mm, Lochkreis 75 mm)" },
                {"IT", "Flangia 5 (Centraggio Ø 60 mm, Interasse fori 75 mm)" },
                {"OrderCode", "5" }
            }},
            { "105_5", new Dictionary<string, string> {
                {"EN", "Flange 5 (Pilot Ø 95 mm, PCD 115 mm)" },
                {"FR", "Bride 5 (Ø pilot. 95 mm, Øfix. 115 mm)" },
                {"DE", "Flansch 5 (Zentrierbund Ø 95 mm, Lochkreis 115 mm)" },
                {"IT", "Flangia 5 (Centraggio Ø 95 mm, Interasse fori 115 mm)" },
                {"OrderCode", "5" }
            }},
            { "105_6", new Dictionary<string, string> {
                {"EN", "Flange 6 (Pilot Ø 110 mm, PCD 115 mm)" },
                {"FR", "Bride 6 (Ø pilot. 110 mm, Øfix. 115 mm)" },
                {"DE", "Flansch 6 (Zentrierbund Ø 110 mm, Lochkreis 115 mm)" },
                {"IT", "Flangia 6 (Centraggio Ø 110 mm, Interasse fori 115 mm)" },
                {"OrderCode", "6" }
            }},
            { "105_9", new Dictionary<string, string> {
                {"EN", "Flange 9 (Pilot Ø 80 mm, PCD 115 mm)" },
                {"FR", "Bride 9 (Ø pilot. 80 mm, Øfix. 115 mm)" },
                {"DE", "Flansch 9 (Zentrierbund Ø 80 mm, Lochkreis 115 mm)" },
                {"IT", "Flangia 9 (Centraggio Ø 80 mm, Interasse fori 115 mm)" },
                {"OrderCode", "9" }
            }},
            { "145_5", new Dictionary<string, string> {
                {"EN", "Flange 5 (Pilot Ø 130 mm, PCD 165 mm)" },
                {"FR", "Bride 5 (Ø pilot. 130 mm, Øfix. 165 mm)" },
                {"DE", "Flansch 5 (Zentrierbund Ø 130 mm, Lochkreis 165 mm)" },
                {"IT", "Flangia 5 (Centraggio Ø 130 mm, Interasse fori 165 mm)" },
                {"OrderCode", "5" }
            }},
            { "205_5", new Dictionary<string, string> {
                {"EN", "Flange 5 (Pilot Ø 180 mm, PCD 215 mm)" },
                {"FR", "Bride 5 (Ø pilot. 180 mm, Øfix. 215 mm)" },
                {"DE", "Flansch 5 (Zentrierbund Ø 180 mm, Lochkreis 215 mm)" },
                {"IT", "Flangia 5 (Centraggio Ø 180 mm, Interasse fori 215 mm)" },
                {"OrderCode", "5" }
            }},
            { "265_5", new Dictionary<string, string> {
                {"EN", "Flange 5 (Pilot Ø 250 mm, PCD 300 mm)" },
                {"FR", "Bride 5 (Ø pilot. 250 mm, Øfix. 300 mm)" },
                {"DE", "Flansch 5 (Zentrierbund Ø 250 mm, Lochkreis 300 mm)" },
                {"IT", "Flangia 5 (Centraggio Ø 250 mm, Interasse fori 300 mm)" },
                {"OrderCode", "5" }
            }},
      };

            // Shaft keys, OrderCodes and the diameter in the text are the same number in
            // millimetres. For example, "24" means a 24mm diameter by 50mm length. The length is
            // not encoded in the key; it appears only in the description. The 42 and 48 entries
            // share the same 110mm length.
            ME_Shaft_Option_Data = new Dictionary<string, Dictionary<string, string>> {
           {"?1", new Dictionary<string, string> {
                {"EN", "Please Select Shaft Option"},
                {"FR", "Veuillez sélectionner l´option diamètre arbre"},
                {"DE", "Bitte Wellendurchmesser auswählen" },
                {"IT", "Seleziona tipo albero motore" },
                {"OrderCode", "?"}
            }},
            { "11", new Dictionary<string, string> {
                {"EN", "Shaft 11mm Diameter x 23mm Length" },
                {"FR", "Arbre diam.11mm x 23mm long" },
                {"DE", "Welle 11mm Durchmesser x 23mm Länge" },
                {"IT", "Albero 11mm Diametro x 23mm Lunghezza" },
                {"OrderCode", "11" }
            }},
            { "14", new Dictionary<string, string> {
                {"EN", "Shaft 14mm Diameter x 30mm Length" },
                {"FR", "Arbre diam.14mm x 30mm long" },
                {"DE", "Welle 14mm Durchmesser x 30mm Länge" },
                {"IT", "Albero 14mm Diametro x 30mm Lunghezza" },
                {"OrderCode", "14" }
            }},
            { "19", new Dictionary<string, string> {
                {"EN", "Shaft 19mm Diameter x 40mm Length" },
                {"FR", "Arbre diam.19mm x 40mm long" },
                {"DE", "Welle 19mm Durchmesser x 40mm Länge" },
                {"IT", "Albero 19mm Diametro x 40mm Lunghezza" },
                {"OrderCode", "19" }
            }},
            { "24", new Dictionary<string, string> {
                {"EN", "Shaft 24mm Diameter x 50mm Length" },
                {"FR", "Arbre diam.24mm x 50mm long" },
                {"DE", "Welle 24mm Durchmesser x 50mm Länge" },
                {"IT", "Albero 24mm Diametro x 50mm Lunghezza" },
                {"OrderCode", "24" }
            }},
            { "28", new Dictionary<string, string> {
                {"EN", "Shaft 28mm Diameter x 60mm Length" },
                {"FR", "Arbre diam.28mm x 60mm long" },
                {"DE", "Welle 28mm Durchmesser x 60mm Länge" },
                {"IT", "Albero 28mm Diametro x 60mm Lunghezza" },
                {"OrderCode", "28" }
            }},
            { "38", new Dictionary<string, string> {
                {"EN", "Shaft 38mm Diameter x 80mm Length" },
                {"FR", "Arbre diam.38mm x 80mm long" },
                {"DE", "Welle 38mm Durchmesser x 80mm Länge" },
                {"IT", "Albero 38mm Diametro x 80mm Lunghezza" },
                {"OrderCode", "38" }
            }},
            { "42", new Dictionary<string, string> {
                {"EN", "Shaft 42mm Diameter x 110mm Length" },
                {"FR", "Arbre diam.42mm x 110mm long" },
                {"DE", "Welle 42mm Durchmesser x 110mm Länge" },
                {"IT", "Albero 42mm Diametro x 110mm Lunghezza" },
                {"OrderCode", "42" }
            }},
            { "48", new Dictionary<string, string> {
                {"EN", "Shaft 48mm Diameter x 110mm Length" },
                {"FR", "Arbre diam.48mm x 110mm long" },
                {"DE", "Welle 48mm Durchmesser x 110mm Länge" },
                {"IT", "Albero 48mm Diametro x 110mm Lunghezza" },
                {"OrderCode", "48" }
            }},
      };

            // In this table "omit", with an empty OrderCode, stands for the shaft with a keyway,
            // and "S" for a smooth shaft without one. So omitting the code selects the keyway,
            // whereas in the brake and cooling tables omitting the code selects no option. Keep
            // this inversion in mind when reading an empty code as "nothing added".
            ME_Keyway_Option_Data = new Dictionary<string, Dictionary<string, string>> {
           {"?1", new Dictionary<string, string> {
                {"EN", "Please Select Keyway Option"},
                {"FR", "Veuillez sélectionner l´option clavette"},
                {"DE", "Bitte Wellen-Passfeder auswählen" },
                {"IT", "Slezionare l'opzione per la chiavetta" },
                {"OrderCode", "?"}
            }},
            { "omit", new Dictionary<string, string> {
                {"EN", "Shaft with Keyway" },
                {"FR", "Arbre avec clavette" },
                {"DE", "Mit Passfeder" },
                {"IT", "albero motore con chiavetta" },
                {"OrderCode", "" }
            }},
            { "S", new Dictionary<string, string> {
                {"EN", "Smooth Shaft without Keyway" },
                {"FR", "Arbre lisse sans clavette" },
                {"DE", "Ohne Passfeder" },
                {"IT", "Albero motore liscio senza chiavetta" },
                {"OrderCode", "S" }
            }},
      };

            // Only the first seven real entries, 2I, 3I, 6I, 3M, 3MB, 3MBS and IZ, have specific
            // descriptions. 3I, 6I and 3MBS share identical text in every language, so they can
            // only be told apart by key or OrderCode. Every entry after IZ has the text
            // "Non-Standard Connector" in all four languages and an OrderCode equal to its key.
            // Many codes are prefixes of others, such as "2I" of "2IA" and "3M" of "3MB" and
            // "3MBS". Matching a code inside a longer string should therefore try longer keys
            // first. The IZ entry's DE text is in English.
            ME_Connector_Option_Data = new Dictionary<string, Dictionary<string, string>> {
           {"?1", new Dictionary<string, string> {
                {"EN", "Please Select Connection Option"},
                {"FR", "Veuillez sélectionner l´option connecteur"},
                {"DE", "Bitte Art der Anschlüsse auswählen" },
                {"IT", "Selezionare il connettore" },
                {"OrderCode", "?"}
            }},
            { "2I", new Dictionary<string, string> {
                {"EN", "2x Rotatable Interconnectron Connectors" },
                {"FR", "2 Prises rotatives Interconnectron" },
                {"DE", "Interconnectron Motorstecker drehbar" },
                {"IT", "2x Connettori Interconnectron rotativi" },
                {"OrderCode", "2I" }
            }},
            { "3I", new Dictionary<string, string> {
                {"EN", "Terminal Box, 1x Feedback Connector" },
                {"FR", "Boitier à bornes , prise rétroaction" },
                {"DE", "Klemmkasten, Geberstecker" },
                {"IT", "Morsettiera, 1x Connettore retroazione" },
                {"OrderCode", "3I" }
            }},
            { "6I", new Dictionary<string, string> {
                {"EN", "Terminal Box, 1x Feedback Connector" },
                {"FR", "Boitier à bornes , prise rétroaction" },
                {"DE", "Klemmkasten, Geberstecker" },
                {"IT", "Morsettiera, 1x Connettore retroazione" },
                {"OrderCode", "6I" }
            }},
            { "3M", new Dictionary<string, string> {
                {"EN", "Terminal Box, Rear Facing" },
                {"FR", "Boitier à bornes , départ câble vers l´arrière" },
                {"DE", "Klemmkasten, Abgang nach hinten" },
                {"IT", "Morsettiera, Montatura posteriore" },
                {"OrderCode", "3M" }
            }},
            { "3MB", new Dictionary<string, string> {
                {"EN", "Terminal Box, Forward Facing" },
                {"FR", "Boitier à bornes , départ câble vers l´avant" },
                {"DE", "Klemmkasten, Abgang nach vorne" },
                {"IT", "Morsettiera, Montatura anteriore" },
                {"OrderCode", "3MB" }
            }},
            { "3MBS", new Dictionary<string, string> {
                {"EN", "Terminal Box, 1x Feedback Connector" },
                {"FR", "Boitier à bornes , prise rétroaction" },
                {"DE", "Klemmkasten, Geberstecker" },
                {"IT", "Morsettiera, 1x Connettore retroazione" },
                {"OrderCode", "3MBS" }
            }},
            { "IZ", new Dictionary<string, string> {
                {"EN", "Single Connector, Rotatable (single cable for Power & Feedback signals, M23/40)" },
                {"FR", "Connecteur Unique, Orientable (câble unique pour la Puissance et la Rétroaction, M23/40)" },
                {"DE", "Single Connector, Rotatable (single cable for Power & Feedback signals, M23/40)" },
                {"IT", "Connettore Singolo, Rotante (cavo unico per Potenza & segnale Feedback, M23/40)" },
                {"OrderCode", "IZ" }
            }},
            { "0", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "0" }
            }},
            { "8", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "8" }
            }},
            { "08W", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "08W" }
            }},
            { "0H", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "0H" }
            }},
            { "0HX1", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "0HX1" }
            }},
            { "0IG", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "0IG" }
            }},
            { "0K", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "0K" }
            }},
            { "0SB", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "0SB" }
            }},
            { "0T", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "0T" }
            }},
            { "1", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "1" }
            }},
            { "1I", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "1I" }
            }},
            { "1IW", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "1IW" }
            }},
            { "1N", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "1N" }
            }},
            { "1P", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "1P" }
            }},
            { "1W", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "1W" }
            }},
            { "2A", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2A" }
            }},
            { "2AW", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2AW" }
            }},
            { "2B", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2B" }
            }},
            { "2B8", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2B8" }
            }},
            { "2BQ", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2BQ" }
            }},
            { "2BW", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2BW" }
            }},
            { "2C", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2C" }
            }},
            { "2D8", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2D8" }
            }},
            { "2DW", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2DW" }
            }},
            { "2GAD", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2GAD" }
            }},
            { "2GADW", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2GADW" }
            }},
            { "2GCB", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2GCB" }
            }},
            { "2GCBW", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2GCBW" }
            }},
            { "2IA", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2IA" }
            }},
            { "2IABW", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2IABW" }
            }},
            { "2IAD", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2IAD" }
            }},
            { "2IADW", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2IADW" }
            }},
            { "2IC", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2IC" }
            }},
            { "2ICM", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2ICM" }
            }},
            { "2ICW", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2ICW" }
            }},
            { "2IDCM", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2IDCM" }
            }},
            { "2IV", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2IV" }
            }},
            { "2IZ", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2IZ" }
            }},
            { "2IZW", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2IZW" }
            }},
            { "2KB", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2KB" }
            }},
            { "2KD", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2KD" }
            }},
            { "2ND", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2ND" }
            }},
            { "2OB", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2OB" }
            }},
            { "2V", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2V" }
            }},
            { "2VA", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2VA" }
            }},
            { "2VC", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2VC" }
            }},
            { "2VX", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2VX" }
            }},
            { "2VXW", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "2VXW" }
            }},
            { "3", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "3" }
            }},
            { "31", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "31" }
            }},
            { "31W", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "31W" }
            }},
            { "3A", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "3A" }
            }},
            { "3AW", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "3AW" }
            }},
            { "3C", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "3C" }
            }},
            { "3CW", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "3CW" }
            }},
            { "3MA", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "3MA" }
            }},
            { "3MC", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "3MC" }
            }},
            { "4", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "4" }
            }},
            { "4B", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "4B" }
            }},
            { "4D", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "4D" }
            }},
            { "5", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "5" }
            }},
            { "5I", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "5I" }
            }},
            { "5IV", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "5IV" }
            }},
            { "5R", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "5R" }
            }},
            { "5V", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "5V" }
            }},
            { "5VV", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "5VV" }
            }},
            { "5W", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "5W" }
            }},
            { "61", new Dictionary<string, string> {
                {"EN", "Non-Standard Connector" },
                {"FR", "Non-Standard Connector" },
                {"DE", "Non-Standard Connector" },
                {"IT", "Non-Standard Connector" },
                {"OrderCode", "61" }
            }},
      };

            // One dictionary holds two separate choices. "?1", "omit" and "3" concern the mounting
            // form. "?2", "omit2" and "W" concern the mating connectors. The second group needs
            // the suffixed keys "?2" and "omit2" because "?1" and "omit" are already taken and Add
            // would throw on a repeat. Both prompts carry OrderCode "?", and both omit entries
            // carry an empty OrderCode, so OrderCode alone cannot tell which group an entry
            // belongs to. For "?1", "omit" and "3", the DE text is in English.
            ME_Form_Option_Data = new Dictionary<string, Dictionary<string, string>> {
           {"?1", new Dictionary<string, string> {
                {"EN", "Please Select Form Option"},
                {"FR", "Veuillez sélectionner un type de montage"},
                {"DE", "Please Select Form Option"},
                {"IT", "Selezionare l'Opzione Forma"},
                {"OrderCode", "?"}
            }},
            { "omit", new Dictionary<string, string> {
                {"EN", "Standard Form" },
                {"FR", "Standard" },
                {"DE", "Standard Form" },
                {"IT", "Forma Standard" },
                {"OrderCode", "" }
            }},
            { "3", new Dictionary<string, string> {
                {"EN", "B3 Foot Mount Option" },
                {"FR", "Montage sur pattes B3" },
                {"DE", "B3 Foot Mount Option" },
                {"IT", "Opzione B3 Montaggio con Piedini" },
                {"OrderCode", "3" }
            }},
            { "?2", new Dictionary<string, string> {
                {"EN", "Please Select Mating Connector Option" },
                {"FR", "Veuillez sélectionner l´option connecteur femelle" },
                {"DE", "Bitte Gegenstecker-Option auswählen" },
                {"IT", "Selezionare l'Opzione connettori femmina" },
                {"OrderCode", "?" }
            }},
            { "omit2", new Dictionary<string, string> {
                {"EN", "With Female Connectors" },
                {"FR", "Avec connecteurs femelle/volants" },
                {"DE", "Mit Gegenstecker" },
                {"IT", "Con connettori femmina volanti" },
                {"OrderCode", "" }
            }},
            { "W", new Dictionary<string, string> {
                {"EN", "Without Female Connectors" },
                {"FR", "Sans connecteurs femelle/volants" },
                {"DE", "Ohne Gegenstecker" },
                {"IT", "Senza connettori femmina / volanti" },
                {"OrderCode", "W" }
            }},
      };

            // IP ratings are keyed by the two digits of the protection class, with key and
            // OrderCode equal, e.g. "65" for IP65. No "omit" entry exists here, so a concrete
            // rating is always selected once the "?1" prompt is left.
            ME_IP_Option_Data = new Dictionary<string, Dictionary<string, string>> {
           {"?1", new Dictionary<string, string> {
                {"EN", "Please Select IP Rating Option"},
                {"FR", "Veuillez sélectionner option IP"},
                {"DE", "Bitte Schutzart auswählen" },
                {"IT", "Selezionare la classe IP" },
                {"OrderCode", "?"}
            }},
            { "64", new Dictionary<string, string> {
                {"EN", "IP64 Protection Class" },
                {"FR", "Protection IP 64" },
                {"DE", "IP64 Schutzart" },
                {"IT", "Classe di protezione IP64" },
                {"OrderCode", "64" }
            }},
            { "65", new Dictionary<string, string> {
                {"EN", "IP65 Protection Class" },
                {"FR", "Protection IP 65" },
                {"DE", "IP65 Schutzart" },
                {"IT", "Classe di protezione IP65" },
                {"OrderCode", "65" }
            }},
      };

            // Feedback choices. "omit", with its empty OrderCode, is the standard resolver, so
            // leaving the code out still selects a feedback device. All other entries use a letter
            // plus a digit as both key and OrderCode. A2 and B3 have the same description text in
            // every language, so a lookup by text cannot tell them apart. The resolution figures
            // in the text, such as 32768spr or 2097152spr, are descriptive only and are not used
            // as keys.
            ME_Feedback_Option_Data = new Dictionary<string, Dictionary<string, string>> {
           {"?1", new Dictionary<string, string> {
                {"EN", "Please Select Feedback Device"},
                {"FR", "Veuillez sélectionner type de rétroaction"},
                {"DE", "Bitte Gebersystem auswählen" },
                {"IT", "Selezionare il dispositivo di retro azione" },
                {"OrderCode", "?"}
            }},
            { "omit", new Dictionary<string, string> {
                {"EN", "Resolver Feedback (Standard)" },
                {"FR", "Rétroaction résolveur" },
                {"DE", "Resolver Feedback (Standard)" },
                {"IT", "Resolver (standard)" },
                {"OrderCode", "" }
            }},
            { "A1", new Dictionary<string, string> {
                {"EN", "2000ppr Incremental Encoder Feedback (32'' precision)" },
                {"FR", "Codeur incrémental 2000 i/t (précision 32'')" },
                {"DE", "Inkrementalencoder 2000 I/t (Präzision 32'')" },
                {"IT", "Encoder incrementale 2000 i/g (precisione 32'')" },
                {"OrderCode", "A1" }
            }},
            { "A2", new Dictionary<string, string> {
                {"EN", "2048ppr Incremental Encoder Feedback (32'' precision)" },
                {"FR", "Codeur incrémental 2048 i/t (précision 32'')" },
                {"DE", "Inkrementalencoder 2048 I/t (Präzision 32'')" },
                {"IT", "Encoder incrementale 2048 i/g (precisione 32'')" },
                {"OrderCode", "A2" }
            }},
            { "A3", new Dictionary<string, string> {
                {"EN", "4096ppr Incremental Encoder Feedback (16'' precision)" },
                {"FR", "Codeur incrémental 4096 i/t (précision 16'')" },
                {"DE", "Inkrementalencoder 4096 I/t (Präzision 16'')" },
                {"IT", "Encoder incrementale 4096 i/g (precisione 16'')" },
                {"OrderCode", "A3" }
            }},
            { "A6", new Dictionary<string, string> {
                {"EN", "32768spr Single Turn Hiperface Encoder Feedback (SRS50 / ±90'' precision)" },
                {"FR", "Codeur absolu Hiperface monotour, 32768 positions/t (SRS50 / précision ±90'')" },
                {"DE", "32768 Positionen/g Singleturn Absolutwertgeber Hiperface (SRS50 / Präzision ±90'')" },
                {"IT", "Encoder Assoluto Hiperface, monogiro 32768 posizioni/g (SRS50 / precisione ±90'')" },
                {"OrderCode", "A6" }
            }},
            { "A7", new Dictionary<string, string> {
                {"EN", "32768spr x 4096rev Multiturn Hiperface Encoder Feedback (SRM50 / ±90'' precision)" },
                {"FR", "Codeur absolu Hiperface multitour, 32768 positions/t x 4096 tours (SRM50 / précision ±90'')" },
                {"DE", "32768 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SRM50 / Präzision ±90'')" },
                {"IT", "Encoder Assoluto Hiperface, multigiro 32768 posizioni/g x 4096 giri (SRM50 / precisione ±90'')" },
                {"OrderCode", "A7" }
            }},
            { "B1", new Dictionary<string, string> {
                {"EN", "3000ppr Incremental Encoder Feedback (22'' precision)" },
                {"FR", "Codeur incrémental 3000 i/t (précision 22'')" },
                {"DE", "Inkrementalencoder 3000 I/t (Präzision 22'')" },
                {"IT", "Encoder Incrementale 3000 i/g (precisione 22'')" },
                {"OrderCode", "B1" }
            }},
            { "B3", new Dictionary<string, string> {
                {"EN", "2048ppr Incremental Encoder Feedback (32'' precision)" },
                {"FR", "Codeur incrémental 2048 i/t (précision 32'')" },
                {"DE", "Inkrementalencoder 2048 I/t (Präzision 32'')" },
                {"IT", "Encoder Incrementale 2048 i/g (precisione 32'')" },
                {"OrderCode", "B3" }
            }},
            { "B9", new Dictionary<string, string> {
                {"EN", "524288spr x 4096 Multiturn EnDat Encoder Feedback (±280'' precision)" },
                {"FR", "Codeur absolu multitours EnDat , 524288 points x 4096 tours (précision ±280'')" },
                {"DE", "524288 Positionen/g x 4096 Multiturn EnDat Absolutwertgeber (Präzision ±280'')" },
                {"IT", "Encoder Assoluto EnDat, multigiro 524288 posizioni/g x 4096 giri (precisione ±280'')" },
                {"OrderCode", "B9" }
            }},
            { "C6", new Dictionary<string, string> {
                {"EN", "4096spr Single Turn Hiperface Encoder Feedback (SKS36 / ±320'' precision)" },
                {"FR", "Codeur absolu Hiperface monotour, 4096 positions/t (SKS36 / précision ±320'')" },
                {"DE", "4096 Positionen/g Singleturn Absolutwertgeber Hiperface (SKS36 / Präzision ±320'')" },
                {"IT", "Encoder Assoluto Hiperface, monogiro 4096 posizioni/g (SKS36 / precisione ±320'')" },
                {"OrderCode", "C6" }
            }},
            { "C7", new Dictionary<string, string> {
                {"EN", "4096spr x 4096rev Multiturn Hiperface Encoder Feedback (SKM36 / ±320'' precision)" },
                {"FR", "Codeur absolu Hiperface multitour, 4096 positions/t x 4096 tours (SKM36 / précision ±320'')" },
                {"DE", "4096 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SKM36 / Präzision ±320'')" },
                {"IT", "Encoder Assoluto Hiperface, multigiro 4096 posizioni/g x 4096 giri (SKM36 / precisione ±320'')" },
                {"OrderCode", "C7" }
            }},
            { "D5", new Dictionary<string, string> {
                {"EN", "8192spr x 4096rev Multiturn EnDat Encoder Feedback (±60'' precision)" },
                {"FR", "Codeur absolu EnDat multitour, 8192 positions/t x 4096 tours (précision ±60'')" },
                {"DE", "8192 Positionen/g x 4096 Multiturn EnDat Absolutwertgeber (Präzision ±60'')" },
                {"IT", "Encoder Assoluto EnDat, multigiro 8192 posizioni/g x 4096 giri (precisione ±60'')" },
                {"OrderCode", "D5" }
            }},
            { "L2", new Dictionary<string, string> {
                {"EN", "2097152spr x 4096rev Multiturn Hiperface DSL Encoder Feedback (EFM50)" },
                {"FR", "Codeur absolu Hiperface DSL multitour, 2097152 positions/t x 4096 tours (EFM50)" },
                {"DE", "2097152 Positionen/g x 4096 Multiturn Hiperface DSL Encoder Feedback (EFM50)" },
                {"IT", "Encoder Assoluto Hiperface DSL, multigiro 2097152 posizioni/g x 4096 giri (EFM50)" },
                {"OrderCode", "L2" }
            }},
            { "L4", new Dictionary<string, string> {
                {"EN", "2097152spr x 4096rev Multiturn Hiperface DSL Encoder Feedback (EFM50 / SIL2)" },
                {"FR", "Codeur absolu Hiperface DSL multitour, 2097152 positions/t x 4096 tours (EFM50 / SIL2)" },
                {"DE", "2097152 Positionen/g x 4096 Multiturn Hiperface DSL Encoder Feedback (EFM50 / SIL2)" },
                {"IT", "Encoder Assoluto Hiperface DSL, multigiro 2097152 posizioni/g x 4096 giri (EFM50 / SIL2)" },
                {"OrderCode", "L4" }
            }},
            { "S1", new Dictionary<string, string> {
                {"EN", "32768spr Single Turn Hiperface Encoder Feedback (SRS50S / SIL2 / ±90'' precision)" },
                {"FR", "Codeur absolu Hiperface monotour, 32768 points (SRS50S / SIL2 / précision ±90'')" },
                {"DE", "32768 Positionen/g Singleturn Absolutwertgeber Hiperface (SRS50 / SIL2 / Präzision ±90'')" },
                {"IT", "Encoder Assoluto Hiperface, monogiro 32768 posizioni/g (SRS50 / SIL2 / precisione ±90'')" },
                {"OrderCode", "S1" }
            }},
            { "S2", new Dictionary<string, string> {
                {"EN", "32768spr x 4096rev Multiturn Hiperface Encoder Feedback (SRM50S / SIL2 / ±90'' precision)" },
                {"FR", "Codeur absolu Hiperface multitour, 32768 points x 4096 tours (SRM50S / SIL2 / précision ±90'')" },
                {"DE", "32768 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SRM50S / SIL2 / Präzision ±90'')" },
                {"IT", "Encoder Assoluto Hiperface, multigiro 32768 posizioni/g x 4096 giri (SRM50S / SIL2 / precisione ±90'')" },
                {"OrderCode", "S2" }
            }},
            { "S3", new Dictionary<string, string> {
                {"EN", "4096spr Single Turn Hiperface Encoder Feedback (SKS36S / SIL2 / ±320'' precision)" },
                {"FR", "Codeur absolu Hiperface monotour, 4096 points (SKS36S / SIL2 / précision ±320'')" },
                {"DE", "4096 Positionen/g Singleturn Absolutwertgeber Hiperface (SKS36S / SIL2 / Präzision ±320'')" },
                {"IT", "Encoder Assoluto Hiperface, monogiro 4096 posizioni/g (SKS36S / SIL2 / precisione ±320'')" },
                {"OrderCode", "S3" }
            }},
            { "S4", new Dictionary<string, string> {
                {"EN", "4096spr x 4096rev Multiturn Hiperface Encoder Feedback (SKM36S / SIL2 / ±320'' precision)" },
                {"FR", "Codeur absolu Hiperface multitour, 4096 points x 4096 tours (SKM36S / SIL2 / précision ±320'')" },
                {"DE", "4096 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SKM36S / SIL2 / Präzision ±320'')" },
                {"IT", "Encoder Assoluto Hiperface, multigiro 4096 posizioni/g x 4096 giri (SKM36S / SIL2 / precisione ±320'')" },
                {"OrderCode", "S4" }
            }},
            { "S5", new Dictionary<string, string> {
                {"EN", "32768spr Single Turn Hiperface DSL Encoder Feedback (EKS36 / SIL2)" },
                {"FR", "Codeur absolu Hiperface DSL monotour, 32768 points (EKS36 / SIL2)" },
                {"DE", "32768 Schritte/Umd Singleturn Hiperface DSL Encoder Feedback SIL2" },
                {"IT", "Encoder Assoluto Hiperface DSL, monogiro 32768 posizioni/g (EKS36 / SIL2)" },
                {"OrderCode", "S5" }
            }},
            { "S6", new Dictionary<string, string> {
                {"EN", "32768spr x 4096 Multiturn Hiperface DSL Encoder Feedback (EKM36 / SIL2)" },
                {"FR", "Codeur absolu Hiperface DSL multitour, 32768 points x 4096 tours (EKM36 / SIL2)" },
                {"DE", "32768 Schritte/Umd x 4096 Multiturn Hiperface DSL Encoder Feedback SIL2" },
                {"IT", "Encoder Assoluto Hiperface DSL, multigiro 32768 posizioni/g x 4096 giri (EKM36 / SIL2)" },
                {"OrderCode", "S6" }
            }},
      };

            // Inertia choices follow the omit pattern, with standard inertia as the entry with an
            // empty OrderCode. "M" is a prefix of "ML", so any code matching inside a longer
            // string must check "ML" first, or an "ML" suffix would be read as "M" followed by a
            // stray "L".
            ME_Inertia_Option_Data = new Dictionary<string, Dictionary<string, string>> {
           {"?1", new Dictionary<string, string> {
                {"EN", "Please Select Inertia Option"},
                {"FR", "Veuillez sélectionner option inertie"},
                {"DE", "Bitte erhöhtes Trägheitsmoment auswählen" },
                {"IT", "Selezionare le opzioni d'inerzia" },
                {"OrderCode", "?"}
            }},
            { "omit", new Dictionary<string, string> {
                {"EN", "Standard Inertia" },
                {"FR", "Inertie standard" },
                {"DE", "Standard Trägheitsmoment" },
                {"IT", "Inerzia standard" },
                {"OrderCode", "" }
            }},
            { "M", new Dictionary<string, string> {
                {"EN", "Increased Inertia - Medium Version" },
                {"FR", "Inertie augmentée - version moyenne" },
                {"DE", "Erhöhte Trägheit - Medium Version" },
                {"IT", "Inerzia aumentata - Versione media" },
                {"OrderCode", "M" }
            }},
            { "ML", new Dictionary<string, string> {
                {"EN", "Increased Inertia - High Version" },
                {"FR", "Inertie augmentée - version élevée" },
                {"DE", "Erhöhte Trägheit - Hohe Version" },
                {"IT", "Inerzia aumentata - Versione alta" },
                {"OrderCode", "ML" }
            }},
      };

            // Voltage keys "2" and "4" equal their OrderCodes. They are the same strings as the
            // suffix after the slash in each ME_Motor_Winding_Data key, e.g. "37/4" ends in "4",
            // which here means "400V Winding". The winding table has no 400V entry for several
            // speeds that exist at 230V, such as 550 or 1100 RPM. A pairing of winding and voltage
            // can therefore name a key absent from the winding table.
            ME_Winding_Voltage_Data = new Dictionary<string, Dictionary<string, string>> {
           {"?1", new Dictionary<string, string> {
                {"EN", "Please Select Input Voltage Rating"},
                {"FR", "Veuillez sélectionner la tension"},
                {"DE", "Bitte Spannungsversorgung auswählen" },
                {"IT", "Selezionare la tensione di alimentazione" },
                {"OrderCode", "?"}
            }},
            { "2", new Dictionary<string, string> {
                {"EN", "230V Winding" },
                {"FR", "Enroulement 230V" },
                {"DE", "230V Wicklung" },
                {"IT", "Avvolgimento 230V " },
                {"OrderCode", "2" }
            }},
            { "4", new Dictionary<string, string> {
                {"EN", "400V Winding" },
                {"FR", "Enroulement 400V" },
                {"DE", "400V Wicklung" },
                {"IT", "Avvolgimento 400V " },
                {"OrderCode", "4" }
            }},
      };

            // Error entries share the inner shape of the option tables, so they can be read with
            // the same language keys. Their OrderCode is "!", which differs from the "?" of the
            // prompts and from every real code. MEE00 to MEE14 follow the order of the option
            // tables, from motor type through voltage. MEE08 refers to shaft configuration,
            // between the shaft and connection messages. Keys are the zero-padded "MEEnn" strings,
            // so "MEE1" would not match "MEE01".
            ME_Error_Messages = new Dictionary<string, Dictionary<string, string>>
            {
                { "MEE00", new Dictionary<string, string>{
                    {"EN", "Error: Motor Type Not Recognised"},
                    {"FR", "Erreur: Type moteur non reconnu"},
                    {"DE", "Fehler: Motortyp wurde nicht erkannt"},
                    {"IT", "Errore: Tipo motore non riconosciuto"},
                    {"OrderCode" , "!"}
                }},
                { "MEE01", new Dictionary<string, string>{
                    {"EN", "Error: Brake Option Code Incompatible for Motor Type, or Not Recognised"},
                    {"FR", "Erreur: Option frein incompatible avec type moteur , ou non reconnu"},
                    {"DE", "Fehler: Die Bremse ist mit dem Motortyp nicht kompatibel oder wurde nicht erkannt"},
                    {"IT", "Errore: Opzione freno incompatibile con il motore, o non ricosciuta"},
                    {"OrderCode" , "!"}
                }},
                { "MEE02", new Dictionary<string, string>{
                    {"EN", "Error: Cooling Code Incompatible for Motor Type, or Not Recognised"},
                    {"FR", "Erreur: Mode de ventilation incompatible avec type moteur , ou non reconnu"},
                    {"DE", "Fehler: Der Kühlungscode für den Motortyp ist nicht kompatibel, oder wurde nicht erkannt"},
                    {"IT", "Errore: Codice raffreddamento incompatibile con il motore, o non riconosciuto"},
                    {"OrderCode" , "!"}
                }},
                { "MEE03", new Dictionary<string, string>{
                    {"EN", "Error: Frame Size Incompatible for Motor Type, or Not Recognised"},
                    {"FR", "Erreur: carcasse incompatible avec type moteur , ou non reconnu"},
                    {"DE", "Fehler: Die Baugröße ist mit dem Motortyp nicht kompatibel, oder wurde nicht erkannt"},
                    {"IT", "Errore: Taglia motore incompatibile con il motore, o non ricosciuta"},
                    {"OrderCode" , "!"}
                }},
                { "MEE04", new Dictionary<string, string>{
                    {"EN", "Error: Motor Winding Speed Incorrect, Incompatible or Not Recognised"},
                    {"FR", "Erreur: Enroulement moteur incorrect, incompatible ou non reconnu"},
                    {"DE", "Fehler: Die Motorenwicklungsgeschwindigkeit ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                    {"IT", "Errore: Avvolgimento motore non corretto, incompatibile o non riconosciuto"},
                    {"OrderCode" , "!"}
                }},
                { "MEE05", new Dictionary<string, string>{
                    {"EN", "Error: Motor Torque Code Incorrect, Incompatible or Not Recognised"},
                    {"FR", "Erreur: Code couple moteur incorrect, incompatible ou non reconnu"},
                    {"DE", "Fehler: Der Torquemotor Code ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                    {"IT", "Errore: Codice coppia motore non corretto, incompatibile o non riconosciuto"},
                    {"OrderCode" , "!"}
                }},
                { "MEE06", new Dictionary<string, string>{
                    {"EN", "Error: Flange Code Incorrect, Incompatible or Not Recognised"},
                    {"FR", "Erreur: Code bride incorrect, incompatible ou non reconnu"},
                    {"DE", "Fehler: Der Flansch-Code ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                    {"IT", "Errore: Codice flangia non corretto, incompatibile o non riconosciuto"},
                    {"OrderCode" , "!"}
                }},
                { "MEE07", new Dictionary<string, string>{
                    {"EN", "Error: Shaft Code Incorrect, Incompatible or Not Recognised"},
                    {"FR", "Erreur: Code arbre incorrect, incompatible ou non reconnu"},
                    {"DE", "Fehler: Der Wellen-Code ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                    {"IT", "Errore: Codice albero non corretto, incompatibile o non riconosciuto"},
                    {"OrderCode" , "!"}
                }},
                { "MEE08", new Dictionary<string, string>{
                    {"EN", "Error: Shaft Configuration Code Not Recognised"},
                    {"FR", "Erreur: Arbre non reconnu"},
                    {"DE", "Fehler: Code für Wellenkonfiguration nicht erkannt"},
                    {"IT", "Errore: Codice Albero non Riconosciuto"},
                    {"OrderCode" , "!"}
                }},
                { "MEE09", new Dictionary<string, string>{
                    {"EN", "Error: Connection Code Incorrect, Incompatible or Not Recognised"},
                    {"FR", "Erreur: Code type connecteurs incorrect, incompatible ou non reconnu"},
                    {"DE", "Fehler: Der Verbindungs-Code ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                    {"IT", "Errore: Codice connessione non corretto, incompatibile o non riconosciuto"},
                    {"OrderCode" , "!"}
                }},
                { "MEE10", new Dictionary<string, string>{
                    {"EN", "Error: Form Option Code Incorrect, Incompatible or Not Recognised"},
                    {"FR", "Erreur: Type de montage incompatible ou non reconnu"},
                    {"DE", "Fehler: Formoptionscode ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                    {"IT", "Errore: Codice opzione forma non corretto, incompatibile o non riconosciuto"},
                    {"OrderCode" , "!"}
                }},
                { "MEE11", new Dictionary<string, string>{
                    {"EN", "Error: IP Option Code Not Recognised"},
                    {"FR", "Erreur: Code option IP non reconnue"},
                    {"DE", "Fehler: Schutzart-Code wurde nicht erkannt"},
                    {"IT", "Errore: Codice opzione IP non riconosciuto"},
                    {"OrderCode" , "!"}
                }},
                { "MEE12", new Dictionary<string, string>{
                    {"EN", "Error: Feedback Device Code Not Recognised, or Incompatible"},
                    {"FR", "Erreur: Code type rétroaction non reconnu, ou incompatible"},
                    {"DE", "Fehler: Feedback-Options-Code wurde nicht erkannt"},
                    {"IT", "Errore: Codice dispositivo di retroazione non riconosciuto o incompatibile"},
                    {"OrderCode" , "!"}
                }},
                { "MEE13", new Dictionary<string, string>{
                    {"EN", "Error: Increased Inertia Option Incompatible with Motor Type"},
                    {"FR", "Erreur: Option inertie élevée incompatible avec type de moteur"},
                    {"DE", "Fehler: Hohes Trägheitsmoment ist nicht kompatibel mit dem Motortyp"},
                    {"IT", "Errore: Opzione alta inerzia incompatibile con il tipo di motore"},
                    {"OrderCode" , "!"}
                }},
                { "MEE14", new Dictionary<string, string>{
                    {"EN", "Error: Voltage Code Not Recognised or Incorrect for Motor Winding"},
                    {"FR", "Erreur: Code tension non reconnu ou  enroulement moteur incorrect"},
                    {"DE", "Fehler: Spannungscode wurde nicht erkannt oder ist für die Motorwicklung falsch"},
                    {"IT", "Errore: Codice tensione non riconosciuto, o avvolgimento motore non corretto"},
                    {"OrderCode" , "!"}
                }},
            };

            // Data_Source registers every option table, plus the error messages, under a string
            // name. This lets a table be reached by name instead of by field. The values are the
            // same Dictionary instances assigned above, not copies, so a change made through one
            // path shows through the other. This statement must come after all the tables are
            // built: a table assigned later would be stored here as null. The pricing tables are
            // not listed, and ME_Error_Messages has no matching entry in Elements.
            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>> {
                { "ME_Motor_Type", ME_Motor_Type_Data },
                { "ME_Brake_Option", ME_Brake_Option_Data },
                { "ME_Cooling_Option", ME_Cooling_Option_Data },
                { "ME_Motor_Frame", ME_Motor_Frame_Data },
                { "ME_Motor_Winding", ME_Motor_Winding_Data },
                { "ME_Torque_Option", ME_Torque_Option_Data },
                { "ME_Flange_Option", ME_Flange_Option_Data },
                { "ME_Shaft_Option", ME_Shaft_Option_Data },
                { "ME_Keyway_Option", ME_Keyway_Option_Data },
                { "ME_Connector_Option", ME_Connector_Option_Data },
                { "ME_Form_Option", ME_Form_Option_Data },
                { "ME_IP_Option", ME_IP_Option_Data },
                { "ME_Feedback_Option", ME_Feedback_Option_Data },
                { "ME_Inertia_Option", ME_Inertia_Option_Data },
                { "ME_Winding_Voltage", ME_Winding_Voltage_Data },
                { "ME_Error_Messages", ME_Error_Messages },
            };

            // Elements creates one CTB_Combobox per option table and stores it under the same name
            // it is given, which is also the table's key in Data_Source. For example,
            // "ME_Torque_Option" here pairs with ME_Torque_Option_Data there. The values are typed
            // as object, so callers must cast them back to CTB_Combobox. All tables and
            // Data_Source are already assigned when these constructors run, so anything reading
            // them during construction finds them populated. Renaming a key means changing both
            // the dictionary key and the constructor argument in step, and the matching
            // Data_Source key.
            Elements = new Dictionary<string, object> {
                { "ME_Motor_Type", new CTB_Combobox("ME_Motor_Type") },
                { "ME_Brake_Option", new CTB_Combobox("ME_Brake_Option") },
                { "ME_Cooling_Option", new CTB_Combobox("ME_Cooling_Option") },
                { "ME_Motor_Frame", new CTB_Combobox("ME_Motor_Frame") },
                { "ME_Motor_Winding", new CTB_Combobox("ME_Motor_Winding") },
                { "ME_Torque_Option", new CTB_Combobox("ME_Torque_Option") },
                { "ME_Flange_Option", new CTB_Combobox("ME_Flange_Option") },
                { "ME_Shaft_Option", new CTB_Combobox("ME_Shaft_Option") },
                { "ME_Keyway_Option", new CTB_Combobox("ME_Keyway_Option") },
                { "ME_Connector_Option", new CTB_Combobox("ME_Connector_Option") },
                { "ME_Form_Option", new CTB_Combobox("ME_Form_Option") },
                { "ME_IP_Option", new CTB_Combobox("ME_IP_Option") },
                { "ME_Feedback_Option", new CTB_Combobox("ME_Feedback_Option") },
                { "ME_Inertia_Option", new CTB_Combobox("ME_Inertia_Option") },
                { "ME_Winding_Voltage", new CTB_Combobox("ME_Winding_Voltage") },
            };

            // The tool title is kept as one field per language rather than in a dictionary.
            // Supporting another language therefore means adding a new field here, as well as a
            // new key in every table entry.
            thisToolTitle_EN = "ME Servo Motors";
            // French title, set alongside the EN, DE and IT titles so that each language has a
            // value once initialisation ends.
            thisToolTitle_FR = "Servomoteurs ME";
            // German title, set alongside the EN, FR and IT titles so that each language has a
            // value once initialisation ends.
            thisToolTitle_DE = "ME Servomotoren";
            // Italian title, set alongside the EN, FR and DE titles so that each language has a
            // value once initialisation ends.
            thisToolTitle_IT = "ME Servo Motori";

            // This is the last step of the static constructor, so the flag becomes true only once
            // every table and combobox above has been built without throwing. If an earlier
            // statement throws, the type fails to initialise and the flag is never set.
            thisCoreProduct_Flag = true;
        }
    }
}
