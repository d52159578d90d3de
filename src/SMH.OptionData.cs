/*
 * Builds, once per process, the static lookup tables behind a multilingual configurator for one
 * servo motor family. Each option table maps a selection key to a row that holds display text
 * under the language codes EN, FR, DE and IT, plus an OrderCode fragment. Each option table opens
 * with a "?1" prompt row whose OrderCode is "?", and each "omit" row carries an empty OrderCode.
 * Data_Source then gathers the tables under element names, and Elements creates one CTB_Combobox
 * per selectable name. Every table must be assigned before the Data_Source initializer runs,
 * because that initializer stores whatever references the fields hold at that moment.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace CTB3
{
    partial class SMH
    {
        /// <summary>
        /// The runtime calls this static constructor once, before the first use of any static
        /// member or the first instance of SMH, so other code can read these fields without
        /// checking whether they are built. If any statement throws, the type fails to initialize
        /// and later uses of SMH raise TypeInitializationException instead of retrying. One such
        /// failure is a collection initializer meeting a key it has already added, since
        /// Dictionary.Add throws ArgumentException on duplicates. A duplicated key in any single
        /// table therefore disables every table and title set here, not just the one being edited.
        /// </summary>
        static SMH()
        {
            // ServoMotor_Pricing is created empty and must be assigned before the next statement.
            // The Pricing_Data initializer reads the field's current value, so if the two were
            // swapped, Pricing_Data would hold null under "ServoMotor_Pricing". Dictionary is a
            // reference type, so the outer table stores the same object. Rows added to
            // ServoMotor_Pricing later therefore also appear through
            // Pricing_Data["ServoMotor_Pricing"]. Assigning a new dictionary to the field
            // afterwards would break that link, and the two would no longer agree.
            ServoMotor_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // Pricing_Data is a three-level map: table name, then row key, then column name to
            // string. At construction it holds exactly one table. No pricing rows are added here,
            // so Pricing_Data["ServoMotor_Pricing"][key] throws KeyNotFoundException for every key
            // until rows are added. TryGetValue reports a miss without throwing. The outer key
            // uses the default ordinal, case-sensitive comparer, so "servomotor_pricing" does not
            // find the entry.
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {
                {"ServoMotor_Pricing", ServoMotor_Pricing },

            };

            // Motor family choices. Like every option table below, each row's inner dictionary has
            // the same five keys: four language codes for display text and "OrderCode" for the
            // fragment that goes into the order code. The only real family is "SMH", whose
            // OrderCode equals its key; the "?1" row is the prompt, and its "?" marks a choice not
            // yet made. A new family needs a row with all five inner keys. A row missing a
            // language key would make a lookup in that language throw KeyNotFoundException rather
            // than fall back to another language.
            SMH_Motor_Type_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() {
                        {"EN","Please Select Motor Family"},
                        {"FR","Veuillez sélectionner type moteur"},
                        {"DE","Bitte Motorserie auswählen"},
                        {"IT","Selezionare la serie motore"},
                        {"OrderCode","?" },
                } },

                {"SMH", new Dictionary<string, string>() {
                        {"EN","SMH-Series Brushless Servo Motor - for use with COMPAX/PSD Series Drives"},
                        {"FR","Servomoteurs série SMH - pour utilisation avec Drives COMPAX/PSD"},
                        {"DE","SMH bürstenlose Servomotoren - für den Einsatz mit COMPAX/PSD-Serie"},
                        {"IT","Servo motore Brushless serie SMH - per azionamenti COMPAX/PSD"},
                        {"OrderCode","SMH" },
                } },

            };

            // Brake choices. "omit" and "A" show the two patterns for optional features. The
            // absent feature keeps a readable key but has an empty OrderCode, so appending it to a
            // string adds no characters. The fitted feature's OrderCode equals its key. For
            // example, choosing "omit" contributes "" and choosing "A" contributes "A". Keys are
            // matched case-sensitively, so "a" does not find the brake row. The "?1" and "omit"
            // keys recur in other tables; that is allowed because each table is a separate
            // dictionary with its own key set.
            SMH_Brake_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() {
                        {"EN","Please Select Brake Option"},
                        {"FR","Veuillez sélectionner option frein"},
                        {"DE","Bitte Bremsoption auswählen"},
                        {"IT","Selezionare l'opzione freno"},
                        {"OrderCode","?"},
                } },

                {"omit", new Dictionary<string, string>() {
                        {"EN","No Brake Option"},
                        {"FR","Pas d´option frein"},
                        {"DE","Keine Bremse möglich"},
                        {"IT","No opzione freno"},
                        {"OrderCode",""},
                } },

                {"A", new Dictionary<string, string>() {
                        {"EN","Brake Option Fitted"},
                        {"FR","Option frein montée"},
                        {"DE","Mit angebauter Bremse"},
                        {"IT","Opzione freno installata"},
                        {"OrderCode","A" },
                } },

            };

            // Cooling holds only the prompt and "omit", so the single real selection contributes
            // an empty OrderCode. A new cooling variant would be a further row with a non-empty
            // OrderCode. Reusing "omit" or "?1" as its key would throw during static construction.
            // The French texts contain non-ASCII characters such as "´", so the file's encoding
            // must be preserved when editing. Otherwise the displayed text changes even though the
            // keys still match.
            SMH_Cooling_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() {
                        {"EN","Please Select Cooling Option"},
                        {"FR","Veuillez sélectionner option refroidissement"},
                        {"DE","Bitte Kühloption auswählen"},
                        {"IT","Selezionare l'opzione di raffreddamento"},
                        {"OrderCode","?" },
                } },

                {"omit", new Dictionary<string, string>() {
                        {"EN","No Cooling Option"},
                        {"FR","Pas d´option refroidissement"},
                        {"DE","Keine Kühloption"},
                        {"IT","No opzione raffreddamento"},
                        {"OrderCode",""},
                } },

            };

            // Frame sizes are keyed by the frame dimension in millimetres, as text: "40", "60",
            // "82", "100", "115", "142" and "170". In this table, keys and OrderCodes are
            // identical. The same strings reappear as prefixes of the flange keys below; for
            // example "82" appears in "82_5", "82_7" and "82_8". Renaming a frame key without
            // renaming its flange keys would leave those flange rows with a prefix that no frame
            // uses. Each Italian text ends in a space, which is part of the stored string and
            // affects exact comparisons and lengths.
            SMH_Motor_Frame_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() {
                        {"EN","Please Select Motor Frame Size"},
                        {"FR","Veuillez sélectionner taille carcasse moteur"},
                        {"DE","Bitte Motorgehäuse auswählen"},
                        {"IT","Selezionare la taglia motore"},
                        {"OrderCode","?" },
                } },

                {"40", new Dictionary<string, string>() {
                        {"EN","40mm Frame Motor"},
                        {"FR","Moteur carcasse 40mm"},
                        {"DE","40mm Motorgehäuse"},
                        {"IT","Taglia motore 40mm "},
                        {"OrderCode","40" },
                } },

                {"60", new Dictionary<string, string>() {
                        {"EN","60mm Frame Motor"},
                        {"FR","Moteur carcasse 60mm"},
                        {"DE","60mm Motorgehäuse"},
                        {"IT","Taglia motore 60mm "},
                        {"OrderCode","60" },
                } },

                {"82", new Dictionary<string, string>() {
                        {"EN","82mm Frame Motor"},
                        {"FR","Moteur carcasse 82mm"},
                        {"DE","82mm Motorgehäuse"},
                        {"IT","Taglia motore 82mm "},
                        {"OrderCode","82" },
                } },

                {"100", new Dictionary<string, string>() {
                        {"EN","100mm Frame Motor"},
                        {"FR","Moteur carcasse 100mm"},
                        {"DE","100mm Motorgehäuse"},
                        {"IT","Taglia motore 100mm "},
                        {"OrderCode","100" },
                } },

                {"115", new Dictionary<string, string>() {
                        {"EN","115mm Frame Motor"},
                        {"FR","Moteur carcasse 115mm"},
                        {"DE","115mm Motorgehäuse"},
                        {"IT","Taglia motore 115mm "},
                        {"OrderCode","115" },
                } },

                {"142", new Dictionary<string, string>() {
                        {"EN","142mm Frame Motor"},
                        {"FR","Moteur carcasse 142mm"},
                        {"DE","142mm Motorgehäuse"},
                        {"IT","Taglia motore 142mm "},
                        {"OrderCode","142" },
                } },

                {"170", new Dictionary<string, string>() {
                        {"EN","170mm Frame Motor"},
                        {"FR","Moteur carcasse 170mm"},
                        {"DE","170mm Motorgehäuse"},
                        {"IT","Taglia motore 170mm "},
                        {"OrderCode","170" },
                } },

            };

            // Winding choices are keyed as "speed/voltage". The part after the slash matches a key
            // of SMH_Winding_Voltage_Data: "2" on the 230V rows and "4" on the 400V rows. The
            // composite key is needed because some speeds exist at both voltages: "10/2" and
            // "10/4" both have OrderCode "10", and a plain "10" key could hold only one of them.
            // An OrderCode alone therefore does not identify a row; the voltage is needed as well.
            // For example, "30/4" gives OrderCode "30" with voltage key "4", and "05/2" gives the
            // zero-padded "05". Several texts carry leading or trailing spaces that are stored as
            // written.
            SMH_Motor_Winding_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() {
                        {"EN","Please Select Winding Option"},
                        {"FR","Veuillez sélectionner option enroulement"},
                        {"DE","Bitte Windung auswählen"},
                        {"IT","Selezionare l'avvolgimento"},
                        {"OrderCode","?" },
                } },

                {"05/2", new Dictionary<string, string>() {
                        {"EN"," 550 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/550TMN"},
                        {"DE"," 550 1/min bei 230V"},
                        {"IT"," Avvolgimento 550 RPM / 230V "},
                        {"OrderCode","05" },
                } },

                {"10/2", new Dictionary<string, string>() {
                        {"EN","1000 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/1000TMN"},
                        {"DE","1000 1/min bei 230V"},
                        {"IT","Avvolgimento 1000 RPM / 230V "},
                        {"OrderCode","10" },
                } },

                {"11/2", new Dictionary<string, string>() {
                        {"EN","1100 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/1100TMN"},
                        {"DE","1100 1/min bei 230V"},
                        {"IT","Avvolgimento 1100 RPM / 230V "},
                        {"OrderCode","11" },
                } },

                {"12/2", new Dictionary<string, string>() {
                        {"EN","1150 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/1150TMN"},
                        {"DE","1150 1/min bei 230V"},
                        {"IT","Avvolgimento 1150 RPM / 230V "},
                        {"OrderCode","11" },
                } },

                {"16/2", new Dictionary<string, string>() {
                        {"EN","1600 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/1600TMN"},
                        {"DE","1600 1/min bei 230V"},
                        {"IT","Avvolgimento 1600 RPM / 230V "},
                        {"OrderCode","16" },
                } },

                {"17/2", new Dictionary<string, string>() {
                        {"EN","1700 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/1700TMN"},
                        {"DE","1700 1/min bei 230V"},
                        {"IT","Avvolgimento 1700 RPM / 230V "},
                        {"OrderCode","17" },
                } },

                {"18/2", new Dictionary<string, string>() {
                        {"EN","1800 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/1800TMN"},
                        {"DE","1800 1/min bei 230V"},
                        {"IT","Avvolgimento 1800 RPM / 230V "},
                        {"OrderCode","18" },
                } },

                {"20/2", new Dictionary<string, string>() {
                        {"EN","2000 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/2000TMN"},
                        {"DE","2000 1/min bei 230V"},
                        {"IT","Avvolgimento 2000 RPM / 230V "},
                        {"OrderCode","20" },
                } },

                {"25/2", new Dictionary<string, string>() {
                        {"EN","2500 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/2500TMN"},
                        {"DE","2500 1/min bei 230V"},
                        {"IT","Avvolgimento 2500 RPM / 230V "},
                        {"OrderCode","25" },
                } },

                {"30/2", new Dictionary<string, string>() {
                        {"EN","3000 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/3000TMN"},
                        {"DE","3000 1/min bei 230V"},
                        {"IT","Avvolgimento 3000 RPM / 230V "},
                        {"OrderCode","30" },
                } },

                {"33/2", new Dictionary<string, string>() {
                        {"EN","3300 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/3300TMN"},
                        {"DE","3300 1/min bei 230V"},
                        {"IT","Avvolgimento 3300 RPM / 230V "},
                        {"OrderCode","33" },
                } },

                {"38/2", new Dictionary<string, string>() {
                        {"EN","3800 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/3800TMN"},
                        {"DE","3800 1/min bei 230V"},
                        {"IT","Avvolgimento 3800 RPM / 230V "},
                        {"OrderCode","38" },
                } },

                {"40/2", new Dictionary<string, string>() {
                        {"EN","4000 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/4000TMN"},
                        {"DE","4000 1/min bei 230V"},
                        {"IT","Avvolgimento 4000 RPM / 230V "},
                        {"OrderCode","40" },
                } },

                {"43/2", new Dictionary<string, string>() {
                        {"EN","4300 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/4300TMN"},
                        {"DE","4300 1/min bei 230V"},
                        {"IT","Avvolgimento 4300 RPM / 230V "},
                        {"OrderCode","43" },
                } },

                {"45/2", new Dictionary<string, string>() {
                        {"EN","4500 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/4500TMN"},
                        {"DE","4500 1/min bei 230V"},
                        {"IT","Avvolgimento 4500 RPM / 230V "},
                        {"OrderCode","45" },
                } },

                {"50/2", new Dictionary<string, string>() {
                        {"EN","5000 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/5000TMN"},
                        {"DE","5000 1/min bei 230V"},
                        {"IT","Avvolgimento 5000 RPM / 230V "},
                        {"OrderCode","50" },
                } },

                {"54/2", new Dictionary<string, string>() {
                        {"EN","5400 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/5400TMN"},
                        {"DE","5400 1/min bei 230V"},
                        {"IT","Avvolgimento 5400 RPM / 230V "},
                        {"OrderCode","54" },
                } },

                {"55/2", new Dictionary<string, string>() {
                        {"EN","5500 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/5500TMN"},
                        {"DE","5500 1/min bei 230V"},
                        {"IT","Avvolgimento 5500 RPM / 230V "},
                        {"OrderCode","55" },
                } },

                {"60/2", new Dictionary<string, string>() {
                        {"EN","6000 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/6000TMN"},
                        {"DE","6000 1/min bei 230V"},
                        {"IT","Avvolgimento 6000 RPM / 230V "},
                        {"OrderCode","60" },
                } },

                {"75/2", new Dictionary<string, string>() {
                        {"EN","7500 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/7500TMN"},
                        {"DE","7500 1/min bei 230V"},
                        {"IT","Avvolgimento 7500 RPM / 230V "},
                        {"OrderCode","75" },
                } },

                {"100/2", new Dictionary<string, string>() {
                        {"EN","10000 RPM / 230V Winding"},
                        {"FR","Enroulement 230V/10000TMN"},
                        {"DE","10000 1/min bei 230V"},
                        {"IT","Avvolgimento 10000 RPM / 230V "},
                        {"OrderCode","100" },
                } },

                {"10/4", new Dictionary<string, string>() {
                        {"EN","1000 RPM / 400V Winding"},
                        {"FR","Enroulement 400V/1000TMN"},
                        {"DE","1000 1/min bei 400V"},
                        {"IT","Avvolgimento 1000 RPM / 400V "},
                        {"OrderCode","10" },
                } },

                {"20/4", new Dictionary<string, string>() {
                        {"EN","2000 RPM / 400V Winding"},
                        {"FR","Enroulement 400V/2000TMN"},
                        {"DE","2000 1/min bei 400V"},
                        {"IT","Avvolgimento 2000 RPM / 400V "},
                        {"OrderCode","20" },
                } },

                {"27/4", new Dictionary<string, string>() {
                        {"EN","2700 RPM / 400V Winding"},
                        {"FR","Enroulement 400V/2700TMN"},
                        {"DE","2700 1/min bei 400V"},
                        {"IT","Avvolgimento 2700 RPM / 400V "},
                        {"OrderCode","27" },
                } },

                {"30/4", new Dictionary<string, string>() {
                        {"EN","3000 RPM / 400V Winding"},
                        {"FR","Enroulement 400V/3000TMN"},
                        {"DE","3000 1/min bei 400V"},
                        {"IT","Avvolgimento 3000 RPM / 400V "},
                        {"OrderCode","30" },
                } },

                {"37/4", new Dictionary<string, string>() {
                        {"EN","3700 RPM / 400V Winding"},
                        {"FR","Enroulement 400V/3700TMN"},
                        {"DE","3700 1/min bei 400V"},
                        {"IT","Avvolgimento 3700 RPM / 400V "},
                        {"OrderCode","37" },
                } },

                {"40/4", new Dictionary<string, string>() {
                        {"EN","4000 RPM / 400V Winding"},
                        {"FR","Enroulement 400V/4000TMN"},
                        {"DE","4000 1/min bei 400V"},
                        {"IT","Avvolgimento 4000 RPM / 400V "},
                        {"OrderCode","40" },
                } },

                {"45/4", new Dictionary<string, string>() {
                        {"EN","4500 RPM / 400V Winding"},
                        {"FR","Enroulement 400V/4500TMN"},
                        {"DE","4500 1/min bei 400V"},
                        {"IT","Avvolgimento 4500 RPM / 400V "},
                        {"OrderCode","45" },
                } },

                {"50/4", new Dictionary<string, string>() {
                        {"EN","5000 RPM / 400V Winding"},
                        {"FR","Enroulement 400V/5000TMN"},
                        {"DE","5000 1/min bei 400V"},
                        {"IT","Avvolgimento 5000 RPM / 400V "},
                        {"OrderCode","50" },
                } },

                {"56/4", new Dictionary<string, string>() {
                        {"EN","5600 RPM / 400V Winding"},
                        {"FR","Enroulement 400V/5600TMN"},
                        {"DE","5600 1/min bei 400V"},
                        {"IT","Avvolgimento 5600 RPM / 400V "},
                        {"OrderCode","56" },
                } },

                {"60/4", new Dictionary<string, string>() {
                        {"EN","6000 RPM / 400V Winding"},
                        {"FR","Enroulement 400V/6000TMN"},
                        {"DE","6000 1/min bei 400V"},
                        {"IT","Avvolgimento 6000 RPM / 400V "},
                        {"OrderCode","60" },
                } },

                {"70/4", new Dictionary<string, string>() {
                        {"EN","7000 RPM / 400V Winding"},
                        {"FR","Enroulement 400V/7000TMN"},
                        {"DE","7000 1/min bei 400V"},
                        {"IT","Avvolgimento 7000 RPM / 400V "},
                        {"OrderCode","70" },
                } },

                {"75/4", new Dictionary<string, string>() {
                        {"EN","7500 RPM / 400V Winding"},
                        {"FR","Enroulement 400V/7500TMN"},
                        {"DE","7500 1/min bei 400V"},
                        {"IT","Avvolgimento 7500 RPM / 400V "},
                        {"OrderCode","75" },
                } },

                {"95/4", new Dictionary<string, string>() {
                        {"EN","9500 RPM / 400V Winding"},
                        {"FR","Enroulement 400V/9500TMN"},
                        {"DE","9500 1/min bei 400V"},
                        {"IT","Avvolgimento 9500 RPM / 400V "},
                        {"OrderCode","95" },
                } },

            };

            // Torque choices. Keys and OrderCodes are the same text. Decimals use a comma as
            // separator ("0,19", "1,4"), and whole values below ten are padded to two digits
            // ("03", "06"). The English labels use a dot instead. Treat these keys as opaque
            // strings: a number parse of "0,19" yields 0.19 only under a culture whose decimal
            // separator is a comma. Key "60" also exists in the frame table and as a winding
            // OrderCode, which causes no clash because each table is its own dictionary.
            SMH_Torque_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() {
                        {"EN","Please Select Torque Option"},
                        {"FR","Veuillez sélectionner option couple"},
                        {"DE","Bitte Drehmoment auswählen"},
                        {"IT","Selezionare la coppia"},
                        {"OrderCode","?" },
                } },

                {"0,19", new Dictionary<string, string>() {
                        {"EN","0.19Nm Continuous Stall Torque"},
                        {"FR","0,19 Nm Couple permanent rotation lente"},
                        {"DE","0,19Nm Stillstandsdrehmoment"},
                        {"IT","0.19Nm Coppia di stallo"},
                        {"OrderCode","0,19" },
                } },

                {"0,38", new Dictionary<string, string>() {
                        {"EN","0.38Nm Continuous Stall Torque"},
                        {"FR","0,38 Nm Couple permanent rotation lente"},
                        {"DE","0,38Nm Stillstandsdrehmoment"},
                        {"IT","0.38Nm Coppia di stallo"},
                        {"OrderCode","0,38" },
                } },

                {"0,55", new Dictionary<string, string>() {
                        {"EN","0.55Nm Continuous Stall Torque"},
                        {"FR","0,55 Nm Couple permanent rotation lente"},
                        {"DE","0,55Nm Stillstandsdrehmoment"},
                        {"IT","0.55Nm Coppia di stallo"},
                        {"OrderCode","0,55" },
                } },

                {"1,4", new Dictionary<string, string>() {
                        {"EN","1.4Nm Continuous Stall Torque"},
                        {"FR","1,4 Nm Couple permanent rotation lente"},
                        {"DE","1,4Nm Stillstandsdrehmoment"},
                        {"IT","1.4Nm Coppia di stallo"},
                        {"OrderCode","1,4" },
                } },

                {"03", new Dictionary<string, string>() {
                        {"EN","3.0Nm Continuous Stall Torque"},
                        {"FR","3,0 Nm Couple permanent rotation lente"},
                        {"DE","3,0Nm Stillstandsdrehmoment"},
                        {"IT","3.0Nm Coppia di stallo"},
                        {"OrderCode","03" },
                } },

                {"06", new Dictionary<string, string>() {
                        {"EN","6.0Nm Continuous Stall Torque"},
                        {"FR","6,0 Nm Couple permanent rotation lente"},
                        {"DE","6,0Nm Stillstandsdrehmoment"},
                        {"IT","6.0Nm Coppia di stallo"},
                        {"OrderCode","06" },
                } },

                {"10", new Dictionary<string, string>() {
                        {"EN","10Nm Continuous Stall Torque"},
                        {"FR","10 Nm Couple permanent rotation lente"},
                        {"DE","10Nm Stillstandsdrehmoment"},
                        {"IT","10Nm Coppia di stallo"},
                        {"OrderCode","10" },
                } },

                {"15", new Dictionary<string, string>() {
                        {"EN","15Nm Continuous Stall Torque"},
                        {"FR","15 Nm Couple permanent rotation lente"},
                        {"DE","15Nm Stillstandsdrehmoment"},
                        {"IT","15Nm Coppia di stallo"},
                        {"OrderCode","15" },
                } },

                {"17", new Dictionary<string, string>() {
                        {"EN","17Nm Continuous Stall Torque"},
                        {"FR","17 Nm Couple permanent rotation lente"},
                        {"DE","17Nm Stillstandsdrehmoment"},
                        {"IT","17Nm Coppia di stallo"},
                        {"OrderCode","17" },
                } },

                {"35", new Dictionary<string, string>() {
                        {"EN","35Nm Continuous Stall Torque"},
                        {"FR","35 Nm Couple permanent rotation lente"},
                        {"DE","35Nm Stillstandsdrehmoment"},
                        {"IT","35Nm Coppia di stallo"},
                        {"OrderCode","35" },
                } },

                {"60", new Dictionary<string, string>() {
                        {"EN","60Nm Continuous Stall Torque"},
                        {"FR","60 Nm Couple permanent rotation lente"},
                        {"DE","60Nm Stillstandsdrehmoment"},
                        {"IT","60Nm Coppia di stallo"},
                        {"OrderCode","60" },
                } },

            };

            // Flange choices are keyed as "frame_flange": the prefix is a frame key from
            // SMH_Motor_Frame_Data and the suffix is the flange number. The prefix keeps the keys
            // unique. Flange 5 exists for seven frames with different pilot and PCD sizes, and all
            // seven rows have OrderCode "5". For example, "82_7" yields "7" for a 60 mm pilot,
            // while "115_7" also yields "7" but for a 110 mm pilot. Finding a row from an
            // OrderCode therefore needs the frame too. Some rows for different frames have
            // identical texts, such as "82_5" and "100_5".
            SMH_Flange_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() {
                        {"EN","Please Select Flange Option"},
                        {"FR","Veuillez sélection l´option bride"},
                        {"DE","Bitte Flanschtyp auswählen"},
                        {"IT","Selezionare la flangia"},
                        {"OrderCode","?" },
                } },

                {"40_5", new Dictionary<string, string>() {
                        {"EN","Flange 5 (Pilot Ø 30 mm, PCD 50 mm)"},
                        {"FR","Bride 5 (Ø pilot. 30 mm, Øfix. 50 mm)"},
                        {"DE","Flansch 5 (Zentrierbund Ø 30 mm, Lochkreis 50 mm)"},
                        {"IT","Flangia 5 (Centraggio Ø 30 mm, Interasse fori 50 mm)"},
                        {"OrderCode","5" },
                } },

                {"60_5", new Dictionary<string, string>() {
                        {"EN","Flange 5 (Pilot Ø 60 mm, PCD 75 mm)"},
                        {"FR","Bride 5 (Ø pilot. 60 mm, Øfix. 75 mm)"},
                        {"DE","Flansch 5 (Zentrierbund Ø 60 mm, Lochkreis 75 mm)"},
                        {"IT","Flangia 5 (Centraggio Ø 60 mm, Interasse fori 75 mm)"},
                        {"OrderCode","5" },
                } },

                {"60_8", new Dictionary<string, string>() {
                        {"EN","Flange 8 (Pilot Ø 40 mm, PCD 63 mm)"},
                        {"FR","Bride 8 (Ø pilot. 40 mm, Øfix. 63 mm)"},
                        {"DE","Flansch 8 (Zentrierbund Ø 40 mm, Lochkreis 63 mm)"},
                        {"IT","Flangia 8 (Centraggio Ø 40 mm, Interasse fori 63 mm)"},
                        {"OrderCode","8" },
                } },

                {"82_5", new Dictionary<string, string>() {
                        {"EN","Flange 5 (Pilot Ø 95 mm, PCD 115 mm)"},
                        {"FR","Bride 5 (Ø pilot. 95 mm, Øfix. 115 mm)"},
                        {"DE","Flansch 5 (Zentrierbund Ø 95 mm, Lochkreis 115 mm)"},
                        {"IT","Flangia 5 (Centraggio Ø 95 mm, Interasse fori 115 mm)"},
                        {"OrderCode","5" },
                } },

                {"82_7", new Dictionary<string, string>() {
                        {"EN","Flange 7 (Pilot Ø 60 mm, PCD 75 mm)"},
                        {"FR","Bride 7 (Ø pilot. 60 mm, Øfix. 75 mm)"},
                        {"DE","Flansch 7 (Zentrierbund Ø 60 mm, Lochkreis 75 mm)"},
                        {"IT","Flangia 7 (Centraggio Ø 60 mm, Interasse fori 75 mm)"},
                        {"OrderCode","7" },
                } },

                {"82_8", new Dictionary<string, string>() {
                        {"EN","Flange 8 (Pilot Ø 80 mm, PCD 100 mm)"},
                        {"FR","Bride 8 (Ø pilot. 80 mm, Øfix. 100 mm)"},
                        {"DE","Flansch 8 (Zentrierbund Ø 80 mm, Lochkreis 100 mm)"},
                        {"IT","Flangia 8 (Centraggio Ø 80 mm, Interasse fori 100 mm)"},
                        {"OrderCode","8" },
                } },

                {"100_5", new Dictionary<string, string>() {
                        {"EN","Flange 5 (Pilot Ø 95 mm, PCD 115 mm)"},
                        {"FR","Bride 5 (Ø pilot. 95 mm, Øfix. 115 mm)"},
                        {"DE","Flansch 5 (Zentrierbund Ø 95 mm, Lochkreis 115 mm)"},
                        {"IT","Flangia 5 (Centraggio Ø 95 mm, Interasse fori 115 mm)"},
                        {"OrderCode","5" },
                } },

                {"100_8", new Dictionary<string, string>() {
                        {"EN","Flange 8 (Pilot Ø 80 mm, PCD 100 mm)"},
                        {"FR","Bride 8 (Ø pilot. 80 mm, Øfix. 100 mm)"},
                        {"DE","Flansch 8 (Zentrierbund Ø 80 mm, Lochkreis 100 mm)"},
                        {"IT","Flangia 8 (Centraggio Ø 80 mm, Interasse fori 100 mm)"},
                        {"OrderCode","8" },
                } },

                {"115_5", new Dictionary<string, string>() {
                        {"EN","Flange 5 (Pilot Ø 130 mm, PCD 165 mm)"},
                        {"FR","Bride 5 (Ø pilot. 130 mm, Øfix. 165 mm)"},
                        {"DE","Flansch 5 (Zentrierbund Ø 130 mm, Lochkreis 165 mm)"},
                        {"IT","Flangia 5 (Centraggio Ø 130 mm, Interasse fori 165 mm)"},
                        {"OrderCode","5" },
                } },

                {"115_7", new Dictionary<string, string>() {
                        {"EN","Flange 7 (Pilot Ø 110 mm, PCD 130 mm)"},
                        {"FR","Bride 7 (Ø pilot. 110 mm, Øfix. 130 mm)"},
                        {"DE","Flansch 7 (Zentrierbund Ø 110 mm, Lochkreis 130 mm)"},
                        {"IT","Flangia 7 (Centraggio Ø 110 mm, Interasse fori 130 mm)"},
                        {"OrderCode","7" },
                } },

                {"115_8", new Dictionary<string, string>() {
                        {"EN","Flange 8 (Pilot Ø 95 mm, PCD 130 mm)"},
                        {"FR","Bride 8 (Ø pilot. 95 mm, Øfix. 130 mm)"},
                        {"DE","Flansch 8 (Zentrierbund Ø 95 mm, Lochkreis 130 mm)"},
                        {"IT","Flangia 8 (Centraggio Ø 95 mm, Interasse fori 130 mm)"},
                        {"OrderCode","8" },
                } },

                {"115_9", new Dictionary<string, string>() {
                        {"EN","Flange 9 (Pilot Ø 95 mm, PCD 115 mm)"},
                        {"FR","Bride 9 (Ø pilot. 95 mm, Øfix. 115 mm)"},
                        {"DE","Flansch 9 (Zentrierbund Ø 95 mm, Lochkreis 115 mm)"},
                        {"IT","Flangia 9 (Centraggio Ø 95 mm, Interasse fori 115 mm)"},
                        {"OrderCode","9" },
                } },

                {"142_5", new Dictionary<string, string>() {
                        {"EN","Flange 5 (Pilot Ø 130 mm, PCD 165 mm)"},
                        {"FR","Bride 5 (Ø pilot. 130 mm, Øfix. 165 mm)"},
                        {"DE","Flansch 5 (Zentrierbund Ø 130 mm, Lochkreis 165 mm)"},
                        {"IT","Flangia 5 (Centraggio Ø 130 mm, Interasse fori 165 mm)"},
                        {"OrderCode","5" },
                } },

                {"170_5", new Dictionary<string, string>() {
                        {"EN","Flange 5 (Pilot Ø 180 mm, PCD 215 mm)"},
                        {"FR","Bride 5 (Ø pilot. 180 mm, Øfix. 215 mm)"},
                        {"DE","Flansch 5 (Zentrierbund Ø 180 mm, Lochkreis 215 mm)"},
                        {"IT","Flangia 5 (Centraggio Ø 180 mm, Interasse fori 215 mm)"},
                        {"OrderCode","5" },
                } },

            };

            // Shaft choices are keyed by diameter in millimetres, with OrderCode equal to the key.
            // "ET" is the only key that is not a number. Its text describes the same 14 mm by 30
            // mm shaft as "14", but it is a separate row with its own OrderCode. Code that
            // converts shaft keys to integers would fail on "ET". Unlike the flange keys, nothing
            // in this table ties a shaft to a frame. The English texts for one-digit diameters
            // contain a doubled space ("Shaft  8mm"), which is part of the stored string.
            SMH_Shaft_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() {
                        {"EN","Please Select Shaft Option"},
                        {"FR","Veuillez sélectionner l´option diamètre arbre"},
                        {"DE","Bitte Wellendurchmesser auswählen"},
                        {"IT","Seleziona tipo albero motore"},
                        {"OrderCode","?" },
                } },

                {"8", new Dictionary<string, string>() {
                        {"EN","Shaft  8mm Diameter x 25mm Length"},
                        {"FR","Arbre diam.8mm x 25mm long"},
                        {"DE","Welle 8mm Durchmesser x 25mm Länge"},
                        {"IT","Albero  8mm Diametro x 25mm Lunghezza"},
                        {"OrderCode","8" },
                } },

                {"9", new Dictionary<string, string>() {
                        {"EN","Shaft  9mm Diameter x 20mm Length"},
                        {"FR","Arbre diam.9mm x 20mm long"},
                        {"DE","Welle 9mm Durchmesser x 20mm Länge"},
                        {"IT","Albero  9mm Diametro x 20mm Lunghezza"},
                        {"OrderCode","9" },
                } },

                {"11", new Dictionary<string, string>() {
                        {"EN","Shaft 11mm Diameter x 23mm Length"},
                        {"FR","Arbre diam.11mm x 23mm long"},
                        {"DE","Welle 11mm Durchmesser x 23mm Länge"},
                        {"IT","Albero 11mm Diametro x 23mm Lunghezza"},
                        {"OrderCode","11" },
                } },

                {"14", new Dictionary<string, string>() {
                        {"EN","Shaft 14mm Diameter x 30mm Length"},
                        {"FR","Arbre diam.14mm x 30mm long"},
                        {"DE","Welle 14mm Durchmesser x 30mm Länge"},
                        {"IT","Albero 14mm Diametro x 30mm Lunghezza"},
                        {"OrderCode","14" },
                } },

                {"19", new Dictionary<string, string>() {
                        {"EN","Shaft 19mm Diameter x 40mm Length"},
                        {"FR","Arbre diam.19mm x 40mm long"},
                        {"DE","Welle 19mm Durchmesser x 40mm Länge"},
                        {"IT","Albero 19mm Diametro x 40mm Lunghezza"},
                        {"OrderCode","19" },
                } },

                {"24", new Dictionary<string, string>() {
                        {"EN","Shaft 24mm Diameter x 50mm Length"},
                        {"FR","Arbre diam.24mm x 50mm long"},
                        {"DE","Welle 24mm Durchmesser x 50mm Länge"},
                        {"IT","Albero 24mm Diametro x 50mm Lunghezza"},
                        {"OrderCode","24" },
                } },

                {"28", new Dictionary<string, string>() {
                        {"EN","Shaft 28mm Diameter x 60mm Length"},
                        {"FR","Arbre diam.28mm x 60mm long"},
                        {"DE","Welle 28mm Durchmesser x 60mm Länge"},
                        {"IT","Albero 28mm Diametro x 60mm Lunghezza"},
                        {"OrderCode","28" },
                } },

                {"38", new Dictionary<string, string>() {
                        {"EN","Shaft 38mm Diameter x 80mm Length"},
                        {"FR","Arbre diam.38mm x 80mm long"},
                        {"DE","Welle 38mm Durchmesser x 80mm Länge"},
                        {"IT","Albero 38mm Diametro x 80mm Lunghezza"},
                        {"OrderCode","38" },
                } },

                {"ET", new Dictionary<string, string>() {
                        {"EN","Shaft 14mm Diameter x 30mm Length (for ETH)"},
                        {"FR","Arbre diam.14mm x 30mm long (pour ETH)"},
                        {"DE","Welle 14mm Durchmesser x 30mm Länge (für ETH)"},
                        {"IT","Albero 14mm Diametro x 30mm Lunghezza (per ETH)"},
                        {"OrderCode","ET" },
                } },

            };

            // Keyway choices. Here "omit" is the shaft with a keyway and contributes an empty
            // OrderCode; "S" is the smooth shaft and adds "S". So an absent keyway fragment means
            // the keyed shaft, not a missing feature. The key "omit" means something different in
            // each table: no brake, no cooling, a keyway, female connectors included, resolver
            // feedback, or standard inertia. Code must read the row's own texts rather than treat
            // "omit" as "none" everywhere.
            SMH_Keyway_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() {
                        {"EN","Please Select Keyway Option"},
                        {"FR","Veuillez sélectionner l´option clavette"},
                        {"DE","Bitte Wellen-Passfeder auswählen"},
                        {"IT","Slezionare l'opzione per la chiavetta"},
                        {"OrderCode","?" },
                } },

                {"omit", new Dictionary<string, string>() {
                        {"EN","Shaft with Keyway"},
                        {"FR","Arbre avec clavette"},
                        {"DE","Mit Passfeder"},
                        {"IT","albero motore con chiavetta"},
                        {"OrderCode",""},
                } },

                {"S", new Dictionary<string, string>() {
                        {"EN","Smooth Shaft without Keyway"},
                        {"FR","Arbre lisse sans clavette"},
                        {"DE","Ohne Passfeder"},
                        {"IT","Albero motore liscio senza chiavetta"},
                        {"OrderCode","S" },
                } },

            };

            // Connector choices use two- or three-character keys, each equal to its OrderCode.
            // Some keys are prefixes of others: "2I" of "2IB" and "2ID", and "3M" of "3MB" and
            // "3MA". A match on leading characters could therefore take "2I" where "2IB" was
            // meant, while an exact dictionary lookup cannot. "3MA" and "5I" store the same
            // English text in all four language slots. In rows "IZ" and "YZ" the German slot holds
            // the English text, so the presence of a language key does not mean the text is
            // translated.
            SMH_Connector_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() {
                        {"EN","Please Select Connection Option"},
                        {"FR","Veuillez sélectionner l´option connecteur"},
                        {"DE","Bitte Art der Anschlüsse auswählen"},
                        {"IT","Selezionare il connettore"},
                        {"OrderCode","?"},
                } },

                {"0V", new Dictionary<string, string>() {
                        {"EN","200mm Flying Leads with Molex Plugs"},
                        {"FR","Sortie fil 200mm avec fiches Molex"},
                        {"DE","200mm offenes Kabel mit Molex Stecker"},
                        {"IT","200mm cavi volanti con connettore Molex"},
                        {"OrderCode","0V" },
                } },

                {"2D", new Dictionary<string, string>() {
                        {"EN","2x Rear Facing MIL Connectors"},
                        {"FR","2 Prises orientées vers l´arrière"},
                        {"DE","MIL Stecker Abgang nach hinten"},
                        {"IT","2x Connettori MIL montatura posteriore"},
                        {"OrderCode","2D" },
                } },

                {"2IB", new Dictionary<string, string>() {
                        {"EN","2x Forward Facing Interconnectron Connectors"},
                        {"FR","2 Prises Interconnectron orientées vers l´avant"},
                        {"DE","Interconnectron Motorstecker Abgang nach vorne"},
                        {"IT","2x Connettori Interconnectron montatura anteriore"},
                        {"OrderCode","2IB" },
                } },

                {"2ID", new Dictionary<string, string>() {
                        {"EN","2x Rear Facing Interconnectron Connectors"},
                        {"FR","2 Prises Interconnectron orientées vers l´arrière"},
                        {"DE","Interconnectron Motorstecker Abgang nach hinten"},
                        {"IT","2x Connettori Interconnectron montatura posteriore"},
                        {"OrderCode","2ID" },
                } },

                {"2I", new Dictionary<string, string>() {
                        {"EN","2x Rotatable Interconnectron Connectors"},
                        {"FR","2 Prises rotatives Interconnectron"},
                        {"DE","Interconnectron Motorstecker drehbar"},
                        {"IT","2x Connettori Interconnectron rotativi"},
                        {"OrderCode","2I" },
                } },

                {"2VB", new Dictionary<string, string>() {
                        {"EN","2x Forward Facing Connectors (6/17-pin)"},
                        {"FR","2 Prises Interconnectron orientées vers l´avant (6/17-pin)"},
                        {"DE","Interconnectron Motorstecker Abgang nach vorne (6/17pin)"},
                        {"IT","2x Connettori montatura anteriore (6/17-pin)"},
                        {"OrderCode","2VB" },
                } },

                {"2VD", new Dictionary<string, string>() {
                        {"EN","2x Rear Facing Connectors (6/17-pin)"},
                        {"FR","2 Prises Interconnectron orientées vers l´arrière (6/17-pin)"},
                        {"DE","Interconnectron Motorstecker Abgang nach hinten (6/17pin)"},
                        {"IT","2x Connettori montatura posteriore (6/17-pin)"},
                        {"OrderCode","2VD" },
                } },

                {"3M", new Dictionary<string, string>() {
                        {"EN","Terminal Box, Rear Facing"},
                        {"FR","Boitier à bornes , départ câble vers l´arrière"},
                        {"DE","Klemmkasten, Abgang nach hinten"},
                        {"IT","Morsettiera, Montatura posteriore"},
                        {"OrderCode","3M" },
                } },

                {"3MB", new Dictionary<string, string>() {
                        {"EN","Terminal Box, Forward Facing"},
                        {"FR","Boitier à bornes , départ câble vers l´avant"},
                        {"DE","Klemmkasten, Abgang nach vorne"},
                        {"IT","Morsettiera, Montatura anteriore"},
                        {"OrderCode","3MB" },
                } },

                {"IZ", new Dictionary<string, string>() {
                        {"EN","Single Connector, Rotatable (single cable for Power & Feedback signals, M23/40)"},
                        {"FR","Connecteur Unique, Orientable (câble unique pour la Puissance et la Rétroaction, M23/40)"},
                        {"DE","Single Connector, Rotatable (single cable for Power & Feedback signals, M23/40)"},
                        {"IT","Connettore Singolo, Rotante (cavo unico per Potenza & segnale Feedback, M23/40)"},
                        {"OrderCode","IZ" },
                } },

                {"YZ", new Dictionary<string, string>() {
                        {"EN","Single Connector, Rotatable (single cable for Power & Feedback signals, M15)"},
                        {"FR","Connecteur Unique, Orientable (câble unique pour la Puissance et la Rétroaction, M15)"},
                        {"DE","Single Connector, Rotatable (single cable for Power & Feedback signals, M15)"},
                        {"IT","Connettore Singolo, Rotante (cavo unico per Potenza & segnale Feedback, M15)"},
                        {"OrderCode","YZ" },
                } },

                {"2Y", new Dictionary<string, string>() {
                        {"EN","2x Rotatable Y-Tech Interconnectron Connectors"},
                        {"FR","2 Prises rotatives Interconnectron Y-Tech"},
                        {"DE","Y-Tech Interconnectron Motorstecker drehbar"},
                        {"IT","2x Connettori Interconnectron rotativi Y-Tech"},
                        {"OrderCode","2Y" },
                } },

                {"3MA", new Dictionary<string, string>() {
                        {"EN","Non-Standard Connector"},
                        {"FR","Non-Standard Connector"},
                        {"DE","Non-Standard Connector"},
                        {"IT","Non-Standard Connector"},
                        {"OrderCode","3MA" },
                } },

                {"5I", new Dictionary<string, string>() {
                        {"EN","Non-Standard Connector"},
                        {"FR","Non-Standard Connector"},
                        {"DE","Non-Standard Connector"},
                        {"IT","Non-Standard Connector"},
                        {"OrderCode","5I" },
                } },

            };

            // Mating connector choices. "omit" keeps the female connectors and adds nothing to the
            // order code; "W" leaves them out and adds "W". As in the keyway table, the empty
            // OrderCode marks the default build rather than an item being left off. The table key
            // and error text SMHE10 call this choice a form option, while its display texts speak
            // of mating or female connectors. Search for both terms when tracing where this choice
            // is used.
            SMH_Form_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() {
                        {"EN","Please Select Mating Connector Option"},
                        {"FR","Veuillez sélectionner l´option connecteur femelle"},
                        {"DE","Bitte Gegenstecker-Option auswählen"},
                        {"IT","Selezionare l'Opzione connettori femmina"},
                        {"OrderCode","?" },
                } },

                {"omit", new Dictionary<string, string>() {
                        {"EN","With Female Connectors"},
                        {"FR","Avec connecteurs femelle/volants"},
                        {"DE","Mit Gegenstecker"},
                        {"IT","Con connettori femmina volanti"},
                        {"OrderCode",""},
                } },

                {"W", new Dictionary<string, string>() {
                        {"EN","Without Female Connectors"},
                        {"FR","Sans connecteurs femelle/volants"},
                        {"DE","Ohne Gegenstecker"},
                        {"IT","Senza connettori femmina / volanti"},
                        {"OrderCode","W" },
                } },

            };

            // Protection class choices are keyed by the two-digit rating "64", "65" or "67", with
            // matching OrderCodes. There is no "omit" row, so every row except the prompt
            // contributes two characters. That differs from the brake, cooling, keyway, form,
            // feedback and inertia tables. The keys are strings, so "64" and "064" are different
            // keys, and a numeric comparison such as finding the highest rating must parse them
            // first. The French texts put a space inside the rating ("IP 64").
            SMH_IP_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() {
                        {"EN","Please Select IP Rating Option"},
                        {"FR","Veuillez sélectionner option IP"},
                        {"DE","Bitte Schutzart auswählen"},
                        {"IT","Selezionare la classe IP"},
                        {"OrderCode","?" },
                } },

                {"64", new Dictionary<string, string>() {
                        {"EN","IP64 Protection Class"},
                        {"FR","Protection IP 64"},
                        {"DE","IP64 Schutzart"},
                        {"IT","Classe di protezione IP64"},
                        {"OrderCode","64" },
                } },

                {"65", new Dictionary<string, string>() {
                        {"EN","IP65 Protection Class"},
                        {"FR","Protection IP 65"},
                        {"DE","IP65 Schutzart"},
                        {"IT","Classe di protezione IP65"},
                        {"OrderCode","65" },
                } },

                {"67", new Dictionary<string, string>() {
                        {"EN","IP67 Protection Class"},
                        {"FR","Protection IP 67"},
                        {"DE","IP67 Schutzart"},
                        {"IT","Classe di protezione IP67"},
                        {"OrderCode","67" },
                } },

            };

            // Feedback device choices. "omit" is the standard resolver and contributes an empty
            // OrderCode. Every other key is one letter followed by one digit and equals its
            // OrderCode. Distinct keys can share a description: "A2" and "B3" have the same
            // English text, as do "C4" and "D3", and "D5" and "F2". Display text cannot be used to
            // recover the key, and a list of these labels can show apparent duplicates. Counts
            // such as 32768 or 2097152 are written as plain digits without group separators in
            // every language.
            SMH_Feedback_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() {
                        {"EN","Please Select Feedback Device"},
                        {"FR","Veuillez sélectionner type de rétroaction"},
                        {"DE","Bitte Gebersystem auswählen"},
                        {"IT","Selezionare il dispositivo di retro azione"},
                        {"OrderCode","?"},
                } },

                {"omit", new Dictionary<string, string>() {
                        {"EN","Resolver Feedback (Standard)"},
                        {"FR","Rétroaction résolveur"},
                        {"DE","Resolver Feedback (Standard)"},
                        {"IT","Resolver (standard)"},
                        {"OrderCode",""},
                } },

                {"A1", new Dictionary<string, string>() {
                        {"EN","2000ppr Incremental Encoder Feedback (32'' precision)"},
                        {"FR","Codeur incrémental 2000 i/t (précision 32'')"},
                        {"DE","Inkrementalencoder 2000 I/t (Präzision 32'')"},
                        {"IT","Encoder incrementale 2000 i/g (precisione 32'')"},
                        {"OrderCode","A1" },
                } },

                {"A2", new Dictionary<string, string>() {
                        {"EN","2048ppr Incremental Encoder Feedback (32'' precision)"},
                        {"FR","Codeur incrémental 2048 i/t (précision 32'')"},
                        {"DE","Inkrementalencoder 2048 I/t (Präzision 32'')"},
                        {"IT","Encoder incrementale 2048 i/g (precisione 32'')"},
                        {"OrderCode","A2" },
                } },

                {"A3", new Dictionary<string, string>() {
                        {"EN","4096ppr Incremental Encoder Feedback (16'' precision)"},
                        {"FR","Codeur incrémental 4096 i/t (précision 16'')"},
                        {"DE","Inkrementalencoder 4096 I/t (Präzision 16'')"},
                        {"IT","Encoder incrementale 4096 i/g (precisione 16'')"},
                        {"OrderCode","A3" },
                } },

                {"A6", new Dictionary<string, string>() {
                        {"EN","32768spr Single Turn Hiperface Encoder Feedback (SRS50 / ±90'' precision)"},
                        {"FR","Codeur absolu Hiperface monotour, 32768 positions/t (SRS50 / précision ±90'')"},
                        {"DE","32768 Positionen/g Singleturn Absolutwertgeber Hiperface (SRS50 / Präzision ±90'')"},
                        {"IT","Encoder Assoluto Hiperface, monogiro 32768 posizioni/g (SRS50 / precisione ±90'')"},
                        {"OrderCode","A6" },
                } },

                {"A7", new Dictionary<string, string>() {
                        {"EN","32768spr x 4096rev Multiturn Hiperface Encoder Feedback (SRM50 / ±90'' precision)"},
                        {"FR","Codeur absolu Hiperface multitour, 32768 positions/t x 4096 tours (SRM50 / précision ±90'')"},
                        {"DE","32768 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SRM50 / Präzision ±90'')"},
                        {"IT","Encoder Assoluto Hiperface, multigiro 32768 posizioni/g x 4096 giri (SRM50 / precisione ±90'')"},
                        {"OrderCode","A7" },
                } },

                {"B3", new Dictionary<string, string>() {
                        {"EN","2048ppr Incremental Encoder Feedback (32'' precision)"},
                        {"FR","Codeur incrémental 2048 i/t (précision 32'')"},
                        {"DE","Inkrementalencoder 2048 I/t (Präzision 32'')"},
                        {"IT","Encoder Incrementale 2048 i/g (precisione 32'')"},
                        {"OrderCode","B3" },
                } },

                {"B9", new Dictionary<string, string>() {
                        {"EN","524288spr x 4096 Multiturn EnDat Encoder Feedback (±280'' precision)"},
                        {"FR","Codeur absolu multitours EnDat , 524288 points x 4096 tours (précision ±280'')"},
                        {"DE","524288 Positionen/g x 4096 Multiturn EnDat Absolutwertgeber (Präzision ±280'')"},
                        {"IT","Encoder Assoluto EnDat, multigiro 524288 posizioni/g x 4096 giri (precisione ±280'')"},
                        {"OrderCode","B9" },
                } },

                {"C4", new Dictionary<string, string>() {
                        {"EN","5000ppr Incremental Encoder Feedback (13'' precision)"},
                        {"FR","Codeur incrémental 5000 i/t (précision 13'')"},
                        {"DE","Inkrementalencoder 5000 I/t (Präzision 13'')"},
                        {"IT","Encoder Incrementale 5000 i/g (precisione 13'')"},
                        {"OrderCode","C4" },
                } },

                {"C6", new Dictionary<string, string>() {
                        {"EN","4096spr Single Turn Hiperface Encoder Feedback (SKS36 / ±320'' precision)"},
                        {"FR","Codeur absolu Hiperface monotour, 4096 positions/t (SKS36 / précision ±320'')"},
                        {"DE","4096 Positionen/g Singleturn Absolutwertgeber Hiperface (SKS36 / Präzision ±320'')"},
                        {"IT","Encoder Assoluto Hiperface, monogiro 4096 posizioni/g (SKS36 / precisione ±320'')"},
                        {"OrderCode","C6" },
                } },

                {"C7", new Dictionary<string, string>() {
                        {"EN","4096spr x 4096rev Multiturn Hiperface Encoder Feedback (SKM36 / ±320'' precision)"},
                        {"FR","Codeur absolu Hiperface multitour, 4096 positions/t x 4096 tours (SKM36 / précision ±320'')"},
                        {"DE","4096 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SKM36 / Präzision ±320'')"},
                        {"IT","Encoder Assoluto Hiperface, multigiro 4096 posizioni/g x 4096 giri (SKM36 / precisione ±320'')"},
                        {"OrderCode","C7" },
                } },

                {"D3", new Dictionary<string, string>() {
                        {"EN","5000ppr Incremental Encoder Feedback (13'' precision)"},
                        {"FR","Codeur incrémental 5000 i/t (précision 13'')"},
                        {"DE","Inkrementalencoder 5000 I/t (Präzision 13'')"},
                        {"IT","Encoder Incrementale 5000 i/g (precisione 13'')"},
                        {"OrderCode","D3" },
                } },

                {"D5", new Dictionary<string, string>() {
                        {"EN","8192spr x 4096rev Multiturn EnDat Encoder Feedback (±60'' precision)"},
                        {"FR","Codeur absolu EnDat multitour, 8192 positions/t x 4096 tours (précision ±60'')"},
                        {"DE","8192 Positionen/g x 4096 Multiturn EnDat Absolutwertgeber (Präzision ±60'')"},
                        {"IT","Encoder Assoluto EnDat, multigiro 8192 posizioni/g x 4096 giri (precisione ±60'')"},
                        {"OrderCode","D5" },
                } },

                {"F2", new Dictionary<string, string>() {
                        {"EN","8192spr x 4096rev Multiturn EnDat Encoder Feedback (±60'' precision)"},
                        {"FR","Codeur absolu EnDat multitour, 8192 positions/t x 4096 tours (précision ±60'')"},
                        {"DE","8192 Positionen/g x 4096 Multiturn EnDat Absolutwertgeber (Präzision ±60'')"},
                        {"IT","Encoder Assoluto EnDat, multigiro 8192 posizioni/g x 4096 giro (precisione ±60'')"},
                        {"OrderCode","F2" },
                } },

                {"F4", new Dictionary<string, string>() {
                        {"EN","262144spr x 4096rev Multiturn EnDat Encoder Feedback (±480'' precision)"},
                        {"FR","Codeur absolu EnDat multitour, 262144 positions/t x 4096 tours (précision ±480'')"},
                        {"DE","262144 Positionen/g x 4096 Multiturn EnDat Absolutwertgeber (Präzision ±480'')"},
                        {"IT","Encoder Assoluto EnDat, multigiro 262144 posizioni/g x 4096 giri (precisione ±480'')"},
                        {"OrderCode","F4" },
                } },

                {"G4", new Dictionary<string, string>() {
                        {"EN","512spr x 4096rev Multiturn Hiperface Encoder Feedback (SEL37 / ±288'' precision)"},
                        {"FR","Codeur absolu Hiperface multitour, 512 positions/t x 4096 tours (SEL37 / précision ±288'')"},
                        {"DE","512 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SEL37 / Präzision ±288'')"},
                        {"IT","Encoder Assoluto Hiperface, multigiro 512 posizioni/g x 4096 giri (SEL37 / precisione ±288'')"},
                        {"OrderCode","G4" },
                } },

                {"L2", new Dictionary<string, string>() {
                        {"EN","2097152spr x 4096rev Multiturn Hiperface DSL Encoder Feedback (EFM50)"},
                        {"FR","Codeur absolu Hiperface DSL multitour, 2097152 positions/t x 4096 tours (EFM50)"},
                        {"DE","2097152 Positionen/g x 4096 Multiturn Hiperface DSL Encoder Feedback (EFM50)"},
                        {"IT","Encoder Assoluto Hiperface DSL, multigiro 2097152 posizioni/g x 4096 giri (EFM50)"},
                        {"OrderCode","L2" },
                } },

                {"L4", new Dictionary<string, string>() {
                        {"EN","2097152spr x 4096rev Multiturn Hiperface DSL Encoder Feedback (EFM50 / SIL2)"},
                        {"FR","Codeur absolu Hiperface DSL multitour, 2097152 positions/t x 4096 tours (EFM50 / SIL2)"},
                        {"DE","2097152 Positionen/g x 4096 Multiturn Hiperface DSL Encoder Feedback (EFM50 / SIL2)"},
                        {"IT","Encoder Assoluto Hiperface DSL, multigiro 2097152 posizioni/g x 4096 giri (EFM50 / SIL2)"},
                        {"OrderCode","L4" },
                } },

                {"S1", new Dictionary<string, string>() {
                        {"EN","32768spr Single Turn Hiperface Encoder Feedback (SRS50S / SIL2 / ±90'' precision)"},
                        {"FR","Codeur absolu Hiperface monotour, 32768 points (SRS50S / SIL2 / précision ±90'')"},
                        {"DE","32768 Positionen/g Singleturn Absolutwertgeber Hiperface (SRS50 / SIL2 / Präzision ±90'')"},
                        {"IT","Encoder Assoluto Hiperface, monogiro 32768 posizioni/g (SRS50 / SIL2 / precisione ±90'')"},
                        {"OrderCode","S1" },
                } },

                {"S2", new Dictionary<string, string>() {
                        {"EN","32768spr x 4096rev Multiturn Hiperface Encoder Feedback (SRM50S / SIL2 / ±90'' precision)"},
                        {"FR","Codeur absolu Hiperface multitour, 32768 points x 4096 tours (SRM50S / SIL2 / précision ±90'')"},
                        {"DE","32768 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SRM50S / SIL2 / Präzision ±90'')"},
                        {"IT","Encoder Assoluto Hiperface, multigiro 32768 posizioni/g x 4096 giri (SRM50S / SIL2 / precisione ±90'')"},
                        {"OrderCode","S2" },
                } },

                {"S3", new Dictionary<string, string>() {
                        {"EN","4096spr Single Turn Hiperface Encoder Feedback (SKS36S / SIL2 / ±320'' precision)"},
                        {"FR","Codeur absolu Hiperface monotour, 4096 points (SKS36S / SIL2 / précision ±320'')"},
                        {"DE","4096 Positionen/g Singleturn Absolutwertgeber Hiperface (SKS36S / SIL2 / Präzision ±320'')"},
                        {"IT","Encoder Assoluto Hiperface, monogiro 4096 posizioni/g (SKS36S / SIL2 / precisione ±320'')"},
                        {"OrderCode","S3" },
                } },

                {"S4", new Dictionary<string, string>() {
                        {"EN","4096spr x 4096rev Multiturn Hiperface Encoder Feedback (SKM36S / SIL2 / ±320'' precision)"},
                        {"FR","Codeur absolu Hiperface multitour, 4096 points x 4096 tours (SKM36S / SIL2 / précision ±320'')"},
                        {"DE","4096 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SKM36S / SIL2 / Präzision ±320'')"},
                        {"IT","Encoder Assoluto Hiperface, multigiro 4096 posizioni/g x 4096 giri (SKM36S / SIL2 / precisione ±320'')"},
                        {"OrderCode","S4" },
                } },

                {"S5", new Dictionary<string, string>() {
                        {"EN","32768spr Single Turn Hiperface DSL Encoder Feedback (EKS36 / SIL2)"},
                        {"FR","Codeur absolu Hiperface DSL monotour, 32768 points (EKS36 / SIL2)"},
                        {"DE","32768 Schritte/Umd Singleturn Hiperface DSL Encoder Feedback SIL2"},
                        {"IT","Encoder Assoluto Hiperface DSL, monogiro 32768 posizioni/g (EKS36 / SIL2)"},
                        {"OrderCode","S5" },
                } },

                {"S6", new Dictionary<string, string>() {
                        {"EN","32768spr x 4096 Multiturn Hiperface DSL Encoder Feedback (EKM36 / SIL2)"},
                        {"FR","Codeur absolu Hiperface DSL multitour, 32768 points x 4096 tours (EKM36 / SIL2)"},
                        {"DE","32768 Schritte/Umd x 4096 Multiturn Hiperface DSL Encoder Feedback SIL2"},
                        {"IT","Encoder Assoluto Hiperface DSL, multigiro 32768 posizioni/g x 4096 giri (EKM36 / SIL2)"},
                        {"OrderCode","S6" },
                } },

            };

            // Inertia choices: "omit" for standard inertia with an empty OrderCode, and "M" for
            // the medium increased-inertia version. This table only lists what can be chosen; it
            // holds no rule about which motor types allow "M". Error SMHE13 in SMH_Error_Messages
            // holds the texts for an inertia choice that does not fit the motor type. The key "M"
            // is matched case-sensitively, like every key here.
            SMH_Inertia_Option_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() {
                        {"EN","Please Select Inertia Option"},
                        {"FR","Veuillez sélectionner option inertie"},
                        {"DE","Bitte erhöhtes Trägheitsmoment auswählen"},
                        {"IT","Selezionare le opzioni d'inerzia"},
                        {"OrderCode","?" },
                } },

                {"omit", new Dictionary<string, string>() {
                        {"EN","Standard Inertia"},
                        {"FR","Inertie standard"},
                        {"DE","Standard Trägheitsmoment"},
                        {"IT","Inerzia standard"},
                        {"OrderCode",""},
                } },

                {"M", new Dictionary<string, string>() {
                        {"EN","Increased Inertia - Medium Version"},
                        {"FR","Inertie augmentée - version moyenne"},
                        {"DE","Erhöhte Trägheit - Medium Version"},
                        {"IT","Inerzia aumentata - Versione media"},
                        {"OrderCode","M" },
                } },

            };

            // Input voltage choices: "2" for 230V and "4" for 400V. These are the same strings
            // that follow the slash in each SMH_Motor_Winding_Data key, so a winding key can be
            // split at "/" and its second part found here. For example, "45/4" splits into "45"
            // and "4", and "4" is the 400V row. Nothing in this constructor checks this pairing,
            // so a winding key with any other suffix would still load without error. Error SMHE14
            // holds the texts for a voltage code that does not fit the winding.
            SMH_Winding_Voltage_Data = new Dictionary<string, Dictionary<string, string>>()
            {
                {"?1", new Dictionary<string, string>() {
                        {"EN","Please Select Input Voltage Rating"},
                        {"FR","Veuillez sélectionner la tension"},
                        {"DE","Bitte Spannungsversorgung auswählen"},
                        {"IT","Selezionare la tensione di alimentazione"},
                        {"OrderCode","?" },
                } },

                {"2", new Dictionary<string, string>() {
                        {"EN","230V Winding"},
                        {"FR","Enroulement 230V"},
                        {"DE","230V Wicklung"},
                        {"IT","Avvolgimento 230V "},
                        {"OrderCode","2" },
                } },

                {"4", new Dictionary<string, string>() {
                        {"EN","400V Winding"},
                        {"FR","Enroulement 400V"},
                        {"DE","400V Wicklung"},
                        {"IT","Avvolgimento 400V "},
                        {"OrderCode","4" },
                } },

            };

            // Error messages are keyed SMHE00 to SMHE14, fifteen consecutive codes, each with the
            // four language texts and OrderCode "!". Because the rows use the same five inner keys
            // as the option tables, they can be read through Data_Source in the same way, with "!"
            // where the option prompts use "?". The numbering follows the order in which the
            // option tables are built: 00 motor type, 01 brake, 02 cooling, 03 frame, 04 winding,
            // 05 torque, 06 flange, 07 shaft, 08 shaft configuration, 09 connection, 10 form, 11
            // IP, 12 feedback, 13 inertia, 14 voltage. This table has no "?1" row.
            SMH_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
            {
                {"SMHE00", new Dictionary<string, string>() {
                        {"EN","Error: Motor Type Not Recognised" },
                        {"FR","Erreur: Type moteur non reconnu"},
                        {"DE","Fehler: Motortyp wurde nicht erkannt"},
                        {"IT","Errore: Tipo motore non riconosciuto" },
                        {"OrderCode","!" },
                } },

                {"SMHE01", new Dictionary<string, string>() {
                        {"EN","Error: Brake Option Code Incompatible for Motor Type, or Not Recognised" },
                        {"FR","Erreur: Option frein incompatible avec type moteur , ou non reconnu"},
                        {"DE","Fehler: Die Bremse ist mit dem Motortyp nicht kompatibel oder wurde nicht erkannt"},
                        {"IT","Errore: Opzione freno incompatibile con il motore, o non ricosciuta" },
                        {"OrderCode","!" },
                } },

                {"SMHE02", new Dictionary<string, string>() {
                        {"EN","Error: Cooling Code Incompatible for Motor Type, or Not Recognised" },
                        {"FR","Erreur: Mode de ventilation incompatible avec type moteur , ou non reconnu"},
                        {"DE","Fehler: Der Kühlungscode für den Motortyp ist nicht kompatibel, oder wurde nicht erkannt"},
                        {"IT","Errore: Codice raffreddamento incompatibile con il motore, o non riconosciuto" },
                        {"OrderCode","!" },
                } },

                {"SMHE03", new Dictionary<string, string>() {
                        {"EN","Error: Frame Size Incompatible for Motor Type, or Not Recognised" },
                        {"FR","Erreur: carcasse incompatible avec type moteur , ou non reconnu"},
                        {"DE","Fehler: Die Baugröße ist mit dem Motortyp nicht kompatibel, oder wurde nicht erkannt"},
                        {"IT","Errore: Taglia motore incompatibile con il motore, o non ricosciuta" },
                        {"OrderCode","!" },
                } },

                {"SMHE04", new Dictionary<string, string>() {
                        {"EN","Error: Motor Winding Speed Incorrect, Incompatible or Not Recognised" },
                        {"FR","Erreur: Enroulement moteur incorrect, incompatible ou non reconnu"},
                        {"DE","Fehler: Die Motorenwicklungsgeschwindigkeit ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                        {"IT","Errore: Avvolgimento motore non corretto, incompatibile o non riconosciuto" },
                        {"OrderCode","!" },
                } },

                {"SMHE05", new Dictionary<string, string>() {
                        {"EN","Error: Motor Torque Code Incorrect, Incompatible or Not Recognised" },
                        {"FR","Erreur: Code couple moteur incorrect, incompatible ou non reconnu"},
                        {"DE","Fehler: Der Torquemotor Code ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                        {"IT","Errore: Codice coppia motore non corretto, incompatibile o non riconosciuto" },
                        {"OrderCode","!" },
                } },

                {"SMHE06", new Dictionary<string, string>() {
                        {"EN","Error: Flange Code Incorrect, Incompatible or Not Recognised" },
                        {"FR","Erreur: Code bride incorrect, incompatible ou non reconnu"},
                        {"DE","Fehler: Der Flansch-Code ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                        {"IT","Errore: Codice flangia non corretto, incompatibile o non riconosciuto" },
                        {"OrderCode","!" },
                } },

                {"SMHE07", new Dictionary<string, string>() {
                        {"EN","Error: Shaft Code Incorrect, Incompatible or Not Recognised" },
                        {"FR","Erreur: Code arbre incorrect, incompatible ou non reconnu"},
                        {"DE","Fehler: Der Wellen-Code ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                        {"IT","Errore: Codice albero non corretto, incompatibile o non riconosciuto" },
                        {"OrderCode","!" },
                } },

                {"SMHE08", new Dictionary<string, string>() {
                        {"EN","Error: Shaft Configuration Code Not Recognised" },
                        {"FR","Erreur: Arbre non reconnu"},
                        {"DE","Fehler: Code für Wellenkonfiguration nicht erkannt" },
                        {"IT","Errore: Codice Albero non Riconosciuto" },
                        {"OrderCode","!" },
                } },

                {"SMHE09", new Dictionary<string, string>() {
                        {"EN","Error: Connection Code Incorrect, Incompatible or Not Recognised" },
                        {"FR","Erreur: Code type connecteurs incorrect, incompatible ou non reconnu"},
                        {"DE","Fehler: Der Verbindungs-Code ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                        {"IT","Errore: Codice connessione non corretto, incompatibile o non riconosciuto" },
                        {"OrderCode","!" },
                } },

                {"SMHE10", new Dictionary<string, string>() {
                        {"EN","Error: Form Option Code Incorrect, Incompatible or Not Recognised" },
                        {"FR","Erreur: Type de montage incompatible ou non reconnu"},
                        {"DE","Fehler: Formoptionscode ist falsch, nicht kompatibel oder wurde nicht erkannt"},
                        {"IT","Errore: Codice opzione forma non corretto, incompatibile o non riconosciuto" },
                        {"OrderCode","!" },
                } },

                {"SMHE11", new Dictionary<string, string>() {
                        {"EN","Error: IP Option Code Not Recognised" },
                        {"FR","Erreur: Code option IP non reconnue"},
                        {"DE","Fehler: Schutzart-Code wurde nicht erkannt"},
                        {"IT","Errore: Codice opzione IP non riconosciuto" },
                        {"OrderCode","!" },
                } },

                {"SMHE12", new Dictionary<string, string>() {
                        {"EN","Error: Feedback Device Code Not Recognised, or Incompatible" },
                        {"FR","Erreur: Code type rétroaction non reconnu, ou incompatible"},
                        {"DE","Fehler: Feedback-Options-Code wurde nicht erkannt"},
                        {"IT","Errore: Codice dispositivo di retroazione non riconosciuto o incompatibile" },
                        {"OrderCode","!" },
                } },

                {"SMHE13", new Dictionary<string, string>() {
                        {"EN","Error: Increased Inertia Option Incompatible with Motor Type" },
                        {"FR","Erreur: Option inertie élevée incompatible avec type de moteur"},
                        {"DE","Fehler: Hohes Trägheitsmoment ist nicht kompatibel mit dem Motortyp"},
                        {"IT","Errore: Opzione alta inerzia incompatibile con il tipo di motore" },
                        {"OrderCode","!" },
                } },

                {"SMHE14", new Dictionary<string, string>() {
                        {"EN","Error: Voltage Code Not Recognised or Incorrect for Motor Winding" },
                        {"FR","Erreur: Code tension non reconnu ou  enroulement moteur incorrect"},
                        {"DE","Fehler: Spannungscode wurde nicht erkannt oder ist für die Motorwicklung falsch"},
                        {"IT","Errore: Codice tensione non riconosciuto, o avvolgimento motore non corretto" },
                        {"OrderCode","!" },
                } },

            };

            // Data_Source indexes the tables by element name, so a display text is reached with
            // three keys. For example, Data_Source["SMH_Brake_Option"]["A"]["EN"] gives "Brake
            // Option Fitted". The initializer copies the references the fields hold now, so it
            // must stay after the last table assignment; placed earlier, it would store null for
            // every table not yet built. It has sixteen entries: the fifteen option tables plus
            // "SMH_Error_Messages". A missing key at any of the three levels throws
            // KeyNotFoundException.
            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>> {
                {"SMH_Motor_Type", SMH_Motor_Type_Data },
                {"SMH_Brake_Option", SMH_Brake_Option_Data },
                {"SMH_Cooling_Option" , SMH_Cooling_Option_Data },
                {"SMH_Motor_Frame" , SMH_Motor_Frame_Data },
                {"SMH_Motor_Winding" , SMH_Motor_Winding_Data },
                {"SMH_Torque_Option", SMH_Torque_Option_Data },
                {"SMH_Flange_Option" , SMH_Flange_Option_Data },
                {"SMH_Shaft_Option" , SMH_Shaft_Option_Data },
                {"SMH_Keyway_Option" , SMH_Keyway_Option_Data },
                {"SMH_Connector_Option", SMH_Connector_Option_Data },
                {"SMH_Form_Option", SMH_Form_Option_Data },
                {"SMH_IP_Option" , SMH_IP_Option_Data },
                {"SMH_Feedback_Option" , SMH_Feedback_Option_Data },
                {"SMH_Inertia_Option" , SMH_Inertia_Option_Data },
                {"SMH_Winding_Voltage" , SMH_Winding_Voltage_Data },
                {"SMH_Error_Messages" , SMH_Error_Messages },
            };

            // Elements holds one CTB_Combobox for each option table, fifteen in all. Each is
            // constructed with the same string used as its key here and in Data_Source, so a name
            // taken from one map can be used to look up the other. "SMH_Error_Messages" is the
            // only Data_Source name without an element. The values are typed dynamic, so member
            // calls on them are bound at run time. A misspelled member therefore compiles but
            // throws RuntimeBinderException when the call is reached. An option added to only one
            // map leaves a table without a combobox, or a combobox without a table.
            Elements = new Dictionary<string, dynamic> {
                {"SMH_Motor_Type" ,  new CTB_Combobox("SMH_Motor_Type") },
                {"SMH_Brake_Option" ,  new CTB_Combobox("SMH_Brake_Option") },
                {"SMH_Cooling_Option" ,  new CTB_Combobox("SMH_Cooling_Option") },
                {"SMH_Motor_Frame" ,  new CTB_Combobox("SMH_Motor_Frame") },
                {"SMH_Motor_Winding" ,  new CTB_Combobox("SMH_Motor_Winding") },
                {"SMH_Torque_Option" ,  new CTB_Combobox("SMH_Torque_Option") },
                {"SMH_Flange_Option" ,  new CTB_Combobox("SMH_Flange_Option") },
                {"SMH_Shaft_Option" ,  new CTB_Combobox("SMH_Shaft_Option") },
                {"SMH_Keyway_Option" ,  new CTB_Combobox("SMH_Keyway_Option") },
                {"SMH_Connector_Option" ,  new CTB_Combobox("SMH_Connector_Option") },
                {"SMH_Form_Option" ,  new CTB_Combobox("SMH_Form_Option") },
                {"SMH_IP_Option" ,  new CTB_Combobox("SMH_IP_Option") },
                {"SMH_Feedback_Option" ,  new CTB_Combobox("SMH_Feedback_Option") },
                {"SMH_Inertia_Option" ,  new CTB_Combobox("SMH_Inertia_Option") },
                {"SMH_Winding_Voltage" ,  new CTB_Combobox("SMH_Winding_Voltage") },
            };

            // Product/Family Name.
            thisToolTitle_EN = "SMH Servo Motors";
            // The titles use the same four languages as the tables, but as one field per language
            // rather than a dictionary keyed by "EN", "FR", "DE" or "IT". Supporting a further
            // language therefore means a new title field as well as a new inner key in every row
            // of every table. These assignments read no table, so their place in the constructor
            // does not depend on the order of the tables above.
            thisToolTitle_FR = "Servomoteurs SMH";
            // German title, a plain string assignment like the others. It is set in the same
            // static constructor as the tables, so it is available as soon as the type is
            // initialised.
            thisToolTitle_DE = "SMH Servomotoren";
            // Italian title, the last of the four per-language titles assigned here.
            thisToolTitle_IT = "SMH Servo Motori";
            // thisCoreProduct_Flag is set to true unconditionally; this constructor assigns it no
            // other value and does not read it.
            thisCoreProduct_Flag = true;

        }

    }
}
