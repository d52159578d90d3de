/*
 * Holds the static option catalogue for one product configurator. Each selectable field has a
 * table that maps an option key to display text in EN, FR, DE and IT, plus an "OrderCode"
 * fragment. Data_Source gathers these tables under field names. Elements creates one CTB_Combobox
 * per field under the same names, so a field name links a CTB_Combobox with its option table.
 * Prompt rows keyed "?n" carry OrderCode "?", "omit" rows carry an empty OrderCode, and error
 * texts carry "!". All fields are built by static initializers that run in textual order within
 * this file when MDC is first used, so every table must be declared above any collection that
 * refers to it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace CTB3
{
    partial class MDC
    {
        /// <summary>
        /// Starts with no entries, so an indexer lookup such as MDC_Pricing["x"] throws
        /// KeyNotFoundException unless entries have been added at run time. It must stay above
        /// Pricing_Data. Static field initializers run top to bottom, so if this were moved below,
        /// Pricing_Data would store null under "MDC_Pricing".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Pricing = new Dictionary<string, Dictionary<string, string>>()
        {
        };
        /// <summary>
        /// Stores the MDC_Pricing instance itself, not a copy, since dictionaries are reference
        /// types. Entries added through MDC_Pricing are therefore visible through
        /// Pricing_Data["MDC_Pricing"], and the reverse also holds. Reassigning the MDC_Pricing
        /// field to a new dictionary would not update this wrapper, which keeps the old instance.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
        {
            { "MDC_Pricing", MDC_Pricing }
        };


        /// <summary>
        /// Top-level product choice. The "?1" row is the prompt, with OrderCode "?", and every
        /// other key here equals its own OrderCode. A collection initializer calls Add for each
        /// row, so a repeated key would throw ArgumentException during type initialization. That
        /// failure would surface as TypeInitializationException the first time any MDC member is
        /// touched. Example lookup: MDC_Family_Data["PSI"]["DE"] yields "Verbindungsmodul für
        /// Motornet DC", and ["OrderCode"] yields "PSI".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Family_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ {"EN", "Please Select Motornet DC Component"}, {"FR", "Veuillez sélectionner le type de MotorNet DC"}, {"DE", "Bitte wählen Sie die Motornet DC Komponente"}, {"IT", "Selezionare il componente per Motornet DC "}, {"OrderCode", "?"}} },
            {"MDC", new Dictionary<string, string>{ {"EN", "MotorNet DC - Integrated Brushless Servo Motor/Drive Package"}, {"FR", "MotorNet DC - Servomoteur Brushless avec variateur intégré"}, {"DE", "MotorNet DC - Bürstenloser Servomotor mit integrierter Elektronik"}, {"IT", "Motornet DC - Servomotore Brushless con Elettronica Integrata"}, {"OrderCode", "MDC"}} },
            {"PSUP", new Dictionary<string, string>{ {"EN", "Power Supply Unit"}, {"FR", "Module Alimentation"}, {"DE", "Netzmodul"}, {"IT", "Modulo Alimentatore"}, {"OrderCode", "PSUP"}} },
            {"PSI", new Dictionary<string, string>{ {"EN", "Power Supply Interface for Motornet DC"}, {"FR", "Interface Alimentation pour Motornet DC"}, {"DE", "Verbindungsmodul für Motornet DC"}, {"IT", "Modulo Interfaccia per Motornet DC"}, {"OrderCode", "PSI"}} },
            {"HYBCA", new Dictionary<string, string>{ {"EN", "Motornet DC Hybrid Cable"}, {"FR", "Câble hybride Motornet DC"}, {"DE", "Motornet DC Hybridkabel"}, {"IT", "Cavi Ibridi per Motornet DC"}, {"OrderCode", "HYBCA"}} }
        };
        /// <summary>
        /// Holds several groups, each headed by its own prompt row: "?1" for resolver or encoder,
        /// "?2" for PSUP power levels, "?3" for PSI power levels and "?4" for cable lengths. The
        /// prefixes keep keys unique when order codes repeat. For example, "PSUP10" and "PSI10"
        /// both give OrderCode "10", so searching this table by OrderCode alone matches more than
        /// one row. Resolver is the "omit" row, and its OrderCode is empty.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Feedback_System_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ {"EN", "Please Select Feedback System"}, {"FR", "Veuillez sélectionner le type de rétroaction"}, {"DE", "Bitte Gebersystem auswählen"}, {"IT", "Selezionare sistema di feedback"}, {"OrderCode", "?"}} },
            {"omit", new Dictionary<string, string>{ {"EN", "Resolver Feedback"}, {"FR", "Rétroaction résolveur"}, {"DE", "Resolver Feedback"}, {"IT", "Resolver"}, {"OrderCode", ""}} },
            {"E", new Dictionary<string, string>{ {"EN", "Encoder Feedback"}, {"FR", "Retour Codeur"}, {"DE", "Encoder Feedback"}, {"IT", "Encoder"}, {"OrderCode", "E"}} },
            {"?2", new Dictionary<string, string>{ {"EN", "Please Select Power Level"}, {"FR", "Veuillez sélectionner niveau puissance"}, {"DE", "Bitte Leistungsklasse auswählen"}, {"IT", "Selezionare il livello di potenza"}, {"OrderCode", "?"}} },
            {"PSUP10", new Dictionary<string, string>{ {"EN", "10kW Rating"}, {"FR", "10kW Nominal"}, {"DE", "10kW Leistung"}, {"IT", "potenza 10kW"}, {"OrderCode", "10"}} },
            {"PSUP20", new Dictionary<string, string>{ {"EN", "20kW Rating"}, {"FR", "20kW Nominal"}, {"DE", "20kW Leistung"}, {"IT", "potenza 20kW"}, {"OrderCode", "20"}} },
            {"PSUP30", new Dictionary<string, string>{ {"EN", "30kW Rating"}, {"FR", "30kW Nominal"}, {"DE", "30kW Leistung"}, {"IT", "potenza 30kW"}, {"OrderCode", "30"}} },
            {"?3", new Dictionary<string, string>{ {"EN", "Please Select Power Level"}, {"FR", "Veuillez sélectionner niveau puissance"}, {"DE", "Bitte Leistungsklasse auswählen"}, {"IT", "Selezionare il livello di potenza"}, {"OrderCode", "?"}} },
            {"PSI5", new Dictionary<string, string>{ {"EN", "5kW Rating"}, {"FR", "5kW Nominal"}, {"DE", "5 kW Leistung"}, {"IT", "potenza 5kW"}, {"OrderCode", "5"}} },
            {"PSI10", new Dictionary<string, string>{ {"EN", "10kW Rating"}, {"FR", "10kW Nominal"}, {"DE", "10 kW Leistung"}, {"IT", "potenza 10kW"}, {"OrderCode", "10"}} },
            {"PSI20", new Dictionary<string, string>{ {"EN", "20kW Rating"}, {"FR", "20kW Nominal"}, {"DE", "20 kW Leistung"}, {"IT", "potenza 20kW"}, {"OrderCode", "20"}} },
            {"?4", new Dictionary<string, string>{ {"EN", "Please Select Cable Length"}, {"FR", "Veuillez sélectionner longueur câble"}, {"DE", "Bitte Kabellänge auswählen"}, {"IT", "Selezionare la lunghezza del cavo"}, {"OrderCode", "?"}} },
            {"0030", new Dictionary<string, string>{ {"EN", "0.3m Length"}, {"FR", "Câble longueur 0,3m"}, {"DE", "0,3m langes Kabel"}, {"IT", "Lunghezza cavo 0,3m "}, {"OrderCode", "0030"}} },
            {"0060", new Dictionary<string, string>{ {"EN", "0.6m Length"}, {"FR", "Câble longueur 0,6m"}, {"DE", "0,6m langes Kabel"}, {"IT", "Lunghezza cavo 0,6m "}, {"OrderCode", "0060"}} },
            {"0100", new Dictionary<string, string>{ {"EN", "1.0m Length"}, {"FR", "Câble longueur 1,0m"}, {"DE", "1,0m langes Kabel"}, {"IT", "Lunghezza cavo 1,0m "}, {"OrderCode", "0100"}} },
            {"0200", new Dictionary<string, string>{ {"EN", "2.0m Length"}, {"FR", "Câble longueur 2,0m"}, {"DE", "2,0m langes Kabel"}, {"IT", "Lunghezza cavo 2,0m "}, {"OrderCode", "0200"}} },
            {"0300", new Dictionary<string, string>{ {"EN", "3.0m Length"}, {"FR", "Câble longueur 3,0m"}, {"DE", "3,0m langes Kabel"}, {"IT", "Lunghezza cavo 3,0m "}, {"OrderCode", "0300"}} },
            {"0400", new Dictionary<string, string>{ {"EN", "4.0m Length"}, {"FR", "Câble longueur 4,0m"}, {"DE", "4,0m langes Kabel"}, {"IT", "Lunghezza cavo 4,0m "}, {"OrderCode", "0400"}} },
            {"0500", new Dictionary<string, string>{ {"EN", "5.0m Length"}, {"FR", "Câble longueur 5,0m"}, {"DE", "5,0m langes Kabel"}, {"IT", "Lunghezza cavo 5,0m "}, {"OrderCode", "0500"}} },
            {"0600", new Dictionary<string, string>{ {"EN", "6.0m Length"}, {"FR", "Câble longueur 6,0m"}, {"DE", "6,0m langes Kabel"}, {"IT", "Lunghezza cavo 6,0m "}, {"OrderCode", "0600"}} },
            {"0700", new Dictionary<string, string>{ {"EN", "7.0m Length"}, {"FR", "Câble longueur 7,0m"}, {"DE", "7,0m langes Kabel"}, {"IT", "Lunghezza cavo 7,0m "}, {"OrderCode", "0700"}} },
            {"0800", new Dictionary<string, string>{ {"EN", "8.0m Length"}, {"FR", "Câble longueur 8,0m"}, {"DE", "8,0m langes Kabel"}, {"IT", "Lunghezza cavo 8,0m "}, {"OrderCode", "0800"}} },
            {"0900", new Dictionary<string, string>{ {"EN", "9.0m Length"}, {"FR", "Câble longueur 9,0m"}, {"DE", "9,0m langes Kabel"}, {"IT", "Lunghezza cavo 9,0m "}, {"OrderCode", "0900"}} },
            {"1000", new Dictionary<string, string>{ {"EN", "10m Length"}, {"FR", "Câble longueur 10m"}, {"DE", "10m langes Kabel"}, {"IT", "Lunghezza cavo 10m "}, {"OrderCode", "1000"}} },
            {"1100", new Dictionary<string, string>{ {"EN", "11m Length"}, {"FR", "Câble longueur 11m"}, {"DE", "11m langes Kabel"}, {"IT", "Lunghezza cavo 11m "}, {"OrderCode", "1100"}} },
            {"1200", new Dictionary<string, string>{ {"EN", "12m Length"}, {"FR", "Câble longueur 12m"}, {"DE", "12m langes Kabel"}, {"IT", "Lunghezza cavo 12m "}, {"OrderCode", "1200"}} },
            {"1300", new Dictionary<string, string>{ {"EN", "13m Length"}, {"FR", "Câble longueur 13m"}, {"DE", "13m langes Kabel"}, {"IT", "Lunghezza cavo 13m "}, {"OrderCode", "1300"}} },
            {"1400", new Dictionary<string, string>{ {"EN", "14m Length"}, {"FR", "Câble longueur 14m"}, {"DE", "14m langes Kabel"}, {"IT", "Lunghezza cavo 14m "}, {"OrderCode", "1400"}} },
            {"1500", new Dictionary<string, string>{ {"EN", "15m Length"}, {"FR", "Câble longueur 15m"}, {"DE", "15m langes Kabel"}, {"IT", "Lunghezza cavo 15m "}, {"OrderCode", "1500"}} }
        };
        /// <summary>
        /// Besides the brake choice ("omit" with empty code, or "A"), this table carries the "D6"
        /// and "P" rows and a "?2" cable-option group. The keys "PSI" and "MDC" also exist in
        /// MDC_Family_Data. Keys only need to be unique within one dictionary, so the same key can
        /// mean different rows in different tables, and a key is meaningful only together with its
        /// table.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Brake_Option_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ {"EN", "Please Select Brake Option"}, {"FR", "Veuillez sélectionner option frein"}, {"DE", "Bitte Bremsoption auswählen"}, {"IT", "Selezionare l'opzione freno"}, {"OrderCode", "?"}} },
            {"omit", new Dictionary<string, string>{ {"EN", "No Brake Option"}, {"FR", "Pas d´option frein"}, {"DE", "Keine Bremse möglich"}, {"IT", "No opzione freno"}, {"OrderCode", ""}} },
            {"A", new Dictionary<string, string>{ {"EN", "Brake Option Fitted"}, {"FR", "Option frein montée"}, {"DE", "Mit angebauter Bremse"}, {"IT", "Opzione freno installata"}, {"OrderCode", "A"}} },
            {"D6", new Dictionary<string, string>{ {"EN", "Input Voltage 230…480VAC 3-phase"}, {"FR", "Tension 230…480VAC Triphasé"}, {"DE", "Eingangsspannung 230...480 VAC dreiphasig"}, {"IT", "Tensione di ingresso 230...480 VCA trifase"}, {"OrderCode", "D6"}} },
            {"P", new Dictionary<string, string>{ {"EN", "Internal Power Supply (standard)"}, {"FR", "Alimentation interne (standard)"}, {"DE", "Interne Spannungsversorgung (Standard)"}, {"IT", "Alimentazione interna (standard)"}, {"OrderCode", "P"}} },
            {"?2", new Dictionary<string, string>{ {"EN", "Please Select Cable Option"}, {"FR", "Veuillez sélectionner option câble"}, {"DE", "Bitte Kabeloption auswählen"}, {"IT", "Selezionare opzione cavo"}, {"OrderCode", "?"}} },
            {"PSI", new Dictionary<string, string>{ {"EN", "PSI to MDC Connection (PSI connector to MDC female connector)"}, {"FR", "Connexion PSI à MDC  (connecteur PSI à MDC femelle)"}, {"DE", "Verbindung PSI - MDC  (PSI Stecker- MDC Buchse)"}, {"IT", "Connessione da PSI a MDC (connettore PSI e connettore MDC femmina)"}, {"OrderCode", "PSI"}} },
            {"MDC", new Dictionary<string, string>{ {"EN", "MDC to MDC Connection (MDC male to MDC female connector)"}, {"FR", "Connexion MDC à MDC (connecteurs MDC mâle à MDC femelle)"}, {"DE", "Verbindung MDC - MDC  (MDC Stecker- MDC Buchse)"}, {"IT", "Connessione da MDC a MDC (connettore MDC maschio e femmina)"}, {"OrderCode", "MDC"}} }
        };
        /// <summary>
        /// "pre60", "pre70" and "pre100" share order codes "60", "70" and "100" with the plain
        /// "60", "70" and "100" rows and differ only in text, where the pre rows add a torque
        /// range. That range spans the matching winding rows. For pre70, "1.9 &gt; 2.6Nm" runs from
        /// 70_60/2 at 1.9Nm up to 70_30/4 at 2.6Nm. Changing a winding torque may therefore need
        /// the pre label updated by hand. The "?2" group has "omit" (2.5mm², empty code) and "4".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Frame_Size_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ {"EN", "Please Select Motor Frame Size"}, {"FR", "Veuillez sélectionner taille carcasse moteur"}, {"DE", "Bitte Motorgehäuse auswählen"}, {"IT", "Selezionare la taglia motore"}, {"OrderCode", "?"}} },
            {"pre60", new Dictionary<string, string>{ {"EN", "60mm Frame Motor (0.9 > 1.0Nm)"}, {"FR", "Moteur carcasse 60mm (0,9 > 1,0Nm)"}, {"DE", "60mm Motorgehäuse (0,9 > 1,0Nm)"}, {"IT", "Taglia motore 60mm (0,9 > 1,0Nm)"}, {"OrderCode", "60"}} },
            {"pre70", new Dictionary<string, string>{ {"EN", "70mm Frame Motor (1.9 > 2.6Nm)"}, {"FR", "Moteur carcasse 70mm (1,9 > 2,6Nm)"}, {"DE", "70mm Motorgehäuse (1,9 > 2,6Nm)"}, {"IT", "Taglia motore 70mm (1,9 > 2,6Nm)"}, {"OrderCode", "70"}} },
            {"pre100", new Dictionary<string, string>{ {"EN", "100mm Frame Motor (5.7 > 7.5Nm)"}, {"FR", "Moteur carcasse 100mm (5,7 > 7,5Nm)"}, {"DE", "100mm Motorgehäuse (5,7 > 7,5Nm)"}, {"IT", "Taglia motore 100mm (5,7 > 7,5Nm)"}, {"OrderCode", "100"}} },
            {"60", new Dictionary<string, string>{ {"EN", "60mm Frame Motor"}, {"FR", "Moteur carcasse 60mm"}, {"DE", "60mm Motorgehäuse"}, {"IT", "Taglia motore 60mm "}, {"OrderCode", "60"}} },
            {"70", new Dictionary<string, string>{ {"EN", "70mm Frame Motor"}, {"FR", "Moteur carcasse 70mm"}, {"DE", "70mm Motorgehäuse"}, {"IT", "Taglia motore 70mm "}, {"OrderCode", "70"}} },
            {"100", new Dictionary<string, string>{ {"EN", "100mm Frame Motor"}, {"FR", "Moteur carcasse 100mm"}, {"DE", "100mm Motorgehäuse"}, {"IT", "Taglia motore 100mm "}, {"OrderCode", "100"}} },
            {"USB", new Dictionary<string, string>{ {"EN", "USB Connection"}, {"FR", "Connexion USB"}, {"DE", "USB-Anschluss"}, {"IT", "Connessione USB"}, {"OrderCode", "USB"}} },
            {"?2", new Dictionary<string, string>{ {"EN", "Please Select Cable Cross-Section"}, {"FR", "Veuillez sélectionner la section du câble"}, {"DE", "Bitte Kabelquerschnitt auswählen"}, {"IT", "Selezionare opzione sezione cavo"}, {"OrderCode", "?"}} },
            {"omit", new Dictionary<string, string>{ {"EN", "2.5mm² Cable Cross-Section"}, {"FR", "Câble 2.5mm² "}, {"DE", "2,5mm² Kabelquerschnitt"}, {"IT", "Sezione cavo 2,5mm²"}, {"OrderCode", ""}} },
            {"4", new Dictionary<string, string>{ {"EN", "4.0mm² Cable Cross-Section"}, {"FR", "Câble 4.0mm²"}, {"DE", "4,0mm² Kabelquerschnitt"}, {"IT", "Sezione cavo 4,0mm²"}, {"OrderCode", "4"}} }
        };
        /// <summary>
        /// Keys are built as frame size, underscore, speed code, slash, then a voltage digit. The
        /// digit after the slash matches the MDC_Voltage_Data keys "2" (230VAC) and "4" (400VAC).
        /// OrderCode holds only the speed part. Example: "100_52/4" is the 100mm frame at 5200 RPM
        /// and 400V, and its OrderCode is "52". Because frame and voltage are dropped, "60_30/2"
        /// and "60_30/4" both give "30", so frame and voltage must come from their own fields.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Winding_Option_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ {"EN", "Please Select Winding Option"}, {"FR", "Veuillez sélectionner option enroulement"}, {"DE", "Bitte Windung auswählen"}, {"IT", "Selezionare l'avvolgimento"}, {"OrderCode", "?"}} },
            {"60_30/2", new Dictionary<string, string>{ {"EN", "3000 RPM / 230V Winding - 1.0Nm Continuous Stall Torque"}, {"FR", "Enroulement 230V/3000TMN - 1,0 Nm Couple permanent rotation lente"}, {"DE", "3000 1/min  bei 230V - 1,0Nm Stillstandsdrehmoment"}, {"IT", "Avvolgimento 3000 RPM / 230V - 1,0Nm Coppia di stallo"}, {"OrderCode", "30"}} },
            {"60_30/4", new Dictionary<string, string>{ {"EN", "3000 RPM / 400V Winding - 1.0Nm Continuous Stall Torque"}, {"FR", "Enroulement 400V/3000TMN - 1,0 Nm Couple permanent rotation lente"}, {"DE", "3000 1/min  bei 400V - 1,0Nm Stillstandsdrehmoment"}, {"IT", "Avvolgimento 3000 RPM / 400V - 1,0Nm Coppia di stallo"}, {"OrderCode", "30"}} },
            {"60_60/2", new Dictionary<string, string>{ {"EN", "6000 RPM / 230V Winding - 0.9Nm Continuous Stall Torque"}, {"FR", "Enroulement 230V/6000TMN - 0,9 Nm Couple permanent rotation lente"}, {"DE", "6000 1/min  bei 230V - 0,9Nm Stillstandsdrehmoment"}, {"IT", "Avvolgimento 6000 RPM / 230V - 0,9Nm Coppia di stallo"}, {"OrderCode", "60"}} },
            {"60_60/4", new Dictionary<string, string>{ {"EN", "6000 RPM / 400V Winding - 0.9Nm Continuous Stall Torque"}, {"FR", "Enroulement 400V/6000TMN - 0,9 Nm Couple permanent rotation lente"}, {"DE", "6000 1/min  bei 400V - 0,9Nm Stillstandsdrehmoment"}, {"IT", "Avvolgimento 6000 RPM / 400V - 0,9Nm Coppia di stallo "}, {"OrderCode", "60"}} },
            {"70_30/2", new Dictionary<string, string>{ {"EN", "3000 RPM / 230V Winding - 2.5Nm Continuous Stall Torque"}, {"FR", "Enroulement 230V/3000TMN - 2,5 Nm Couple permanent rotation lente"}, {"DE", "3000 1/min  bei 230V - 2,5Nm Stillstandsdrehmoment"}, {"IT", "Avvolgimento 3000 RPM / 230V - 2,5Nm Coppia di stallo"}, {"OrderCode", "30"}} },
            {"70_30/4", new Dictionary<string, string>{ {"EN", "3000 RPM / 400V Winding - 2.6Nm Continuous Stall Torque"}, {"FR", "Enroulement 400V/3000TMN - 2,6 Nm Couple permanent rotation lente"}, {"DE", "3000 1/min  bei 400V - 2,6Nm Stillstandsdrehmoment"}, {"IT", "Avvolgimento 3000 RPM / 400V - 2,6Nm Coppia di stallo"}, {"OrderCode", "30"}} },
            {"70_60/2", new Dictionary<string, string>{ {"EN", "6000 RPM / 230V Winding - 1.9Nm Continuous Stall Torque"}, {"FR", "Enroulement 230V/6000TMN - 1,9 Nm Couple permanent rotation lente"}, {"DE", "6000 1/min  bei 230V - 1,9Nm Stillstandsdrehmoment"}, {"IT", "Avvolgimento 6000 RPM / 230V - 1,9Nm Coppia di stallo"}, {"OrderCode", "60"}} },
            {"70_60/4", new Dictionary<string, string>{ {"EN", "6000 RPM / 400V Winding - 2.2Nm Continuous Stall Torque"}, {"FR", "Enroulement 400V/6000TMN - 2,2 Nm Couple permanent rotation lente"}, {"DE", "6000 1/min  bei 400V - 2,2Nm Stillstandsdrehmoment"}, {"IT", "Avvolgimento 6000 RPM / 400V - 2,2Nm Coppia di stallo"}, {"OrderCode", "60"}} },
            {"100_30/2", new Dictionary<string, string>{ {"EN", "3000 RPM / 230V Winding - 6.5Nm Continuous Stall Torque"}, {"FR", "Enroulement 230V/3000TMN - 6,5 Nm Couple permanent rotation lente"}, {"DE", "3000 1/min  bei 230V - 6,5Nm Stillstandsdrehmoment"}, {"IT", "Avvolgimento 3000 RPM / 230V - 6,5Nm Coppia di stallo"}, {"OrderCode", "30"}} },
            {"100_30/4", new Dictionary<string, string>{ {"EN", "3000 RPM / 400V Winding - 7.5Nm Continuous Stall Torque"}, {"FR", "Enroulement 400V/3000TMN - 7,5 Nm Couple permanent rotation lente"}, {"DE", "3000 1/min  bei 400V - 7,5Nm Stillstandsdrehmoment"}, {"IT", "Avvolgimento 3000 RPM / 400V - 7,5Nm Coppia di stallo"}, {"OrderCode", "30"}} },
            {"100_52/4", new Dictionary<string, string>{ {"EN", "5200 RPM / 400V Winding - 5.7Nm Continuous Stall Torque"}, {"FR", "Enroulement 400V/5200TMN - 5,7 Nm Couple permanent rotation lente"}, {"DE", "5200 1/min  bei 400V - 5,7Nm Stillstandsdrehmoment"}, {"IT", "Avvolgimento 5200 RPM / 400V - 5,7Nm Coppia di stallo"}, {"OrderCode", "52"}} },
            {"M00", new Dictionary<string, string>{ {"EN", "Without I/O Extension"}, {"FR", "Sans extension d'E/S"}, {"DE", "Ohne E/A Erweiterung"}, {"IT", "Senza estensione I/O"}, {"OrderCode", "M00"}} }
        };
        /// <summary>
        /// Keys join frame size and flange number, but OrderCode keeps only the flange number. As a
        /// result, "60_5" and "100_5" both give "5" while describing different dimensions: pilot
        /// Ø60mm and PCD 75mm versus pilot Ø95mm and PCD 115mm. The 60 and 70 rows carry the same
        /// texts. The key, not the code, decides which dimensions are shown.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Flange_Option_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ {"EN", "Please Select Flange Option"}, {"FR", "Veuillez sélection l´option bride"}, {"DE", "Bitte Flanschtyp auswählen"}, {"IT", "Selezionare la flangia"}, {"OrderCode", "?"}} },
            {"60_5", new Dictionary<string, string>{ {"EN", "Flange 5 - Pilot Ø60mm, PCD 75mm"}, {"FR", "Bride 5 - centrage Ø60mm, fix. Ø75mm"}, {"DE", "Flansch 5 - Zentrierbund Ø60mm, Lochkreis Ø75mm"}, {"IT", "Flangia 5 - Centraggio Ø60mm, Interasse Fori Ø75mm"}, {"OrderCode", "5"}} },
            {"60_8", new Dictionary<string, string>{ {"EN", "Flange 8 - Pilot Ø40mm, PCD 63mm"}, {"FR", "Bride 8 - centrage Ø40mm, fix. Ø63mm"}, {"DE", "Flansch 8 - Zentrierbund Ø40mm, Lochkreis Ø63mm"}, {"IT", "Flangia 8 - Centraggio Ø40mm, Interasse Fori Ø63mm"}, {"OrderCode", "8"}} },
            {"70_5", new Dictionary<string, string>{ {"EN", "Flange 5 - Pilot Ø60mm, PCD 75mm"}, {"FR", "Bride 5 - centrage Ø60mm, fix. Ø75mm"}, {"DE", "Flansch 5 - Zentrierbund Ø60mm, Lochkreis Ø75mm"}, {"IT", "Flangia 5 - Centraggio Ø60mm, Interasse Fori Ø75mm"}, {"OrderCode", "5"}} },
            {"70_8", new Dictionary<string, string>{ {"EN", "Flange 8 - Pilot Ø40mm, PCD 63mm"}, {"FR", "Bride 8 - centrage Ø40mm, fix. Ø63mm"}, {"DE", "Flansch 8 - Zentrierbund Ø40mm, Lochkreis Ø63mm"}, {"IT", "Flangia 8 - Centraggio Ø40mm, Interasse Fori Ø63mm"}, {"OrderCode", "8"}} },
            {"100_5", new Dictionary<string, string>{ {"EN", "Flange 5 - Pilot Ø95mm, PCD 115mm"}, {"FR", "Bride 5 - centrage Ø95mm, fix. Ø115mm"}, {"DE", "Flansch 5 - Zentrierbund Ø95mm, Lochkreis Ø115mm"}, {"IT", "Flangia 5 - Centraggio Ø95mm, Interasse Fori Ø115mm"}, {"OrderCode", "5"}} },
            {"100_8", new Dictionary<string, string>{ {"EN", "Flange 8 - Pilot Ø80mm, PCD 100mm"}, {"FR", "Bride 8 - centrage Ø80mm, fix. Ø100mm"}, {"DE", "Flansch 8 - Zentrierbund Ø80mm, Lochkreis Ø100mm"}, {"IT", "Flangia 8 - Centraggio Ø80mm, Interasse Fori Ø100mm"}, {"OrderCode", "8"}} }
        };
        /// <summary>
        /// Keys equal order codes and, as the labels show, the shaft diameter in millimetres. Keys
        /// are exact strings, so "9" is found but "09" or "9.0" throw KeyNotFoundException on
        /// indexer lookup. A number turned into a key must use the plain integer form.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Shaft_Size_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ {"EN", "Please Select Shaft Option"}, {"FR", "Veuillez sélectionner l´option diamètre arbre"}, {"DE", "Bitte Wellendurchmesser auswählen"}, {"IT", "Seleziona tipo albero motore"}, {"OrderCode", "?"}} },
            {"9", new Dictionary<string, string>{ {"EN", "Shaft  9mm Diameter x 20mm Length"}, {"FR", "Arbre diam.9mm x 20mm long"}, {"DE", "Welle 9mm Durchmesser x 20mm Länge"}, {"IT", "Albero  9mm Diametro x 20mm Lunghezza"}, {"OrderCode", "9"}} },
            {"11", new Dictionary<string, string>{ {"EN", "Shaft 11mm Diameter x 23mm Length"}, {"FR", "Arbre diam.11mm x 23mm long"}, {"DE", "Welle 11mm Durchmesser x 23mm Länge"}, {"IT", "Albero 11mm Diametro x 23mm Lunghezza"}, {"OrderCode", "11"}} },
            {"14", new Dictionary<string, string>{ {"EN", "Shaft 14mm Diameter x 30mm Length"}, {"FR", "Arbre diam.14mm x 30mm long"}, {"DE", "Welle 14mm Durchmesser x 30mm Länge"}, {"IT", "Albero 14mm Diametro x 30mm Lunghezza"}, {"OrderCode", "14"}} },
            {"19", new Dictionary<string, string>{ {"EN", "Shaft 19mm Diameter x 40mm Length"}, {"FR", "Arbre diam.19mm x 40mm long"}, {"DE", "Welle 19mm Durchmesser x 40mm Länge"}, {"IT", "Albero 19mm Diametro x 40mm Lunghezza"}, {"OrderCode", "19"}} },
            {"24", new Dictionary<string, string>{ {"EN", "Shaft 24mm Diameter x 50mm Length"}, {"FR", "Arbre diam.24mm x 50mm long"}, {"DE", "Welle 24mm Durchmesser x 50mm Länge"}, {"IT", "Albero 24mm Diametro x 50mm Lunghezza"}, {"OrderCode", "24"}} }
        };
        /// <summary>
        /// The "omit" row, a solid shaft with keyway, is the option that contributes an empty order
        /// code. "Hxx" and "SHxx" keep the literal letters "xx" in both key and OrderCode. The
        /// texts say xx stands for the internal diameter in mm, so this table stores only the
        /// pattern. A concrete diameter is not held by any row here.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Shaft_Cfg_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ {"EN", "Please Select Shaft Configuration"}, {"FR", "Veuillez sélectionner le type d'arbre"}, {"DE", "Bitte wählen Sie die Wellenkonfiguration aus"}, {"IT", "Selezionare la tipologia di albero"}, {"OrderCode", "?"}} },
            {"omit", new Dictionary<string, string>{ {"EN", "Solid Shaft with Keyway"}, {"FR", "Arbre plein avec clavette"}, {"DE", "Standardwelle mit Passfeder"}, {"IT", "Albero standard con chiavetta"}, {"OrderCode", ""}} },
            {"S", new Dictionary<string, string>{ {"EN", "Solid Shaft without Keyway"}, {"FR", "Arbre plein sans clavette"}, {"DE", "Standardwelle ohne Passfeder"}, {"IT", "Albero standard senza chiavetta"}, {"OrderCode", "S"}} },
            {"Hxx", new Dictionary<string, string>{ {"EN", "Hollow Shaft with Keyway (xx = internal diameter in mm)"}, {"FR", "Arbre creux avec clavette (xx =diamètre interne en mm)"}, {"DE", "Hohlwelle mit Passfeder (xx = Innendurchmesser in mm)"}, {"IT", "Albero cavo con chiavetta (xx = diametro interno in mm)"}, {"OrderCode", "Hxx"}} },
            {"SHxx", new Dictionary<string, string>{ {"EN", "Hollow Shaft without Keyway (xx = internal diameter in mm)"}, {"FR", "Arbre creux sans clavette (xx =diamètre interne en mm)"}, {"DE", "Hohlwelle ohne Passfeder (xx = Innendurchmesser in mm)"}, {"IT", "Albero cavo senza chiavetta (xx = diametro interno in mm)"}, {"OrderCode", "SHxx"}} }
        };
        /// <summary>
        /// After the prompt there is only one real option, "F4". Any other key passed to the
        /// indexer throws KeyNotFoundException, so adding a feedback device means adding a row with
        /// all five inner keys.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Feedback_Device_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ {"EN", "Please Select Feedback Device"}, {"FR", "Veuillez sélectionner type de rétroaction"}, {"DE", "Bitte Gebersystem auswählen"}, {"IT", "Selezionare il dispositivo di retro azione"}, {"OrderCode", "?"}} },
            {"F4", new Dictionary<string, string>{ {"EN", "16spr x 4096rev Multiturn EnDat Encoder Feedback (±480'' precision)"}, {"FR", "Codeur absolu EnDat multitour, 16 positions/t x 4096 tours (précision ±480'')"}, {"DE", "16 Positionen/g x 4096 Multiturn EnDat Encoder Feedback (Präzision ±480'')"}, {"IT", "Encoder Assoluto EnDat, multigiro 16 posizioni/g x 4096 giri (precisione ±480'')"}, {"OrderCode", "F4"}} }
        };
        /// <summary>
        /// Two real choices: "omit" (standard inertia, empty code) or "M". Error texts MDCE08 to
        /// MDCE10 name combinations that exclude increased inertia: with the brake, with certain
        /// frame sizes and with encoder feedback. This table only lists options and does not itself
        /// enforce those limits.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Inertia_Option_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ {"EN", "Please Select Inertia Option"}, {"FR", "Veuillez sélectionner option inertie"}, {"DE", "Bitte erhöhtes Trägheitsmoment auswählen"}, {"IT", "Selezionare le opzioni d'inerzia"}, {"OrderCode", "?"}} },
            {"omit", new Dictionary<string, string>{ {"EN", "Standard Inertia"}, {"FR", "Inertie standard"}, {"DE", "Standard Trägheitsmoment"}, {"IT", "Inerzia standard"}, {"OrderCode", ""}} },
            {"M", new Dictionary<string, string>{ {"EN", "Increased Inertia"}, {"FR", "Inertie augmentée"}, {"DE", "Erhöhte Trägheit"}, {"IT", "Inerzia aumentata"}, {"OrderCode", "M"}} }
        };
        /// <summary>
        /// Choices are "omit" (no safety option, empty code) or "R" (torque off). Because "omit"
        /// maps to "", a lookup of the OrderCode for this row gives an empty fragment rather than a
        /// letter.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Safety_Option_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ {"EN", "Please Select Safety Option"}, {"FR", "Veuillez sélectionner l´option de sécurité"}, {"DE", "Bitte Sicherheitsoption auswählen"}, {"IT", "Selezionare le opzioni di sicurezza"}, {"OrderCode", "?"}} },
            {"omit", new Dictionary<string, string>{ {"EN", "Without Safety Option"}, {"FR", "Sans option sécurité"}, {"DE", "Ohne Sicherheitsoption"}, {"IT", "Senza opzioni di sicurezza"}, {"OrderCode", ""}} },
            {"R", new Dictionary<string, string>{ {"EN", "Safety Torque Off"}, {"FR", "Safety Torque Off (mise hors couple sécurisée)"}, {"DE", "Sicher abgeschaltetes Moment (STO)"}, {"IT", "Sicurezza senza coppia"}, {"OrderCode", "R"}} }
        };
        /// <summary>
        /// "E" here means EtherCat, while "E" in MDC_Feedback_System_Data means encoder feedback.
        /// Keys are scoped to their table, so the field name from Data_Source must always be known
        /// before a key is interpreted.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Comms_Option_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ {"EN", "Please Select Interface Type"}, {"FR", "Veuillez sélectionner le type d´interface"}, {"DE", "Bitte Schnittstellentyp auswählen"}, {"IT", "Selezionare il tipo di interfaccia"}, {"OrderCode", "?"}} },
            {"E", new Dictionary<string, string>{ {"EN", "EtherCat Interface"}, {"FR", "Interface EtherCat"}, {"DE", "EtherCat Schnittstelle"}, {"IT", "Interfaccia EtherCat"}, {"OrderCode", "E"}} },
            {"D", new Dictionary<string, string>{ {"EN", "CANopen Interface"}, {"FR", "Interface CANopen"}, {"DE", "CANopen Schnittstelle"}, {"IT", "Interfaccia CANopen"}, {"OrderCode", "D"}} }
        };
        /// <summary>
        /// Keys and order codes are the strings "64" and "65", matching the IP class in the text.
        /// They are strings, not numbers, so comparisons and lookups are ordinal string matches.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_IP_Option_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ {"EN", "Please Select IP Rating Option"}, {"FR", "Veuillez sélectionner option IP"}, {"DE", "Bitte Schutzart auswählen"}, {"IT", "Selezionare la classe IP"}, {"OrderCode", "?"}} },
            {"64", new Dictionary<string, string>{ {"EN", "IP64 Protection Class"}, {"FR", "Protection IP 64"}, {"DE", "IP64 Schutzart"}, {"IT", "Classe di protezione IP64"}, {"OrderCode", "64"}} },
            {"65", new Dictionary<string, string>{ {"EN", "IP65 Protection Class"}, {"FR", "Protection IP 65"}, {"DE", "IP65 Schutzart"}, {"IT", "Classe di protezione IP65"}, {"OrderCode", "65"}} }
        };
        /// <summary>
        /// The single-digit keys "2" and "4" stand for 230VAC and 400VAC, as the labels show. They
        /// are the same digits that end the winding keys, for example "70_30/2" against voltage
        /// "2". Renaming either side would break that visible pairing.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Voltage_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {"?1", new Dictionary<string, string>{ {"EN", "Please Select Supply Voltage"}, {"FR", "Veuillez sélectionner tension"}, {"DE", "Bitte Spannungsversorgung auswählen"}, {"IT", "Selezionare la tensione di alimentazione"}, {"OrderCode", "?"}} },
            {"2", new Dictionary<string, string>{ {"EN", "PSU Supply Voltage - 230VAC"}, {"FR", "Tension d'alimentation PSU - 230V AC"}, {"DE", "PSU Versorgungsspannung - 230VAC"}, {"IT", "PSU Tensione di alimentazione - 230VCA"}, {"OrderCode", "2"}} },
            {"4", new Dictionary<string, string>{ {"EN", "PSU Supply Voltage - 400VAC"}, {"FR", "Tension d'alimentation PSU - 400V AC"}, {"DE", "PSU Versorgungsspannung - 400VAC"}, {"IT", "PSU Tensione di alimentazione - 400VCA"}, {"OrderCode", "4"}} }
        };
        /// <summary>
        /// Same row shape as the option tables, but every OrderCode is "!", which sets error rows
        /// apart from prompts ("?") and omitted options (""). Keys run MDCE00 to MDCE14 and then
        /// MDCE20 to MDCE23, with no MDCE15 to MDCE19. MDCE00 and MDCE07 carry identical texts in
        /// all four languages. This table is listed in Data_Source but has no entry in Elements.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MDC_Error_Messages = new Dictionary<string, Dictionary<string, string>>
        {
            {"MDCE00", new Dictionary<string, string>{ {"EN", "Error: Feedback Device Code Not Recognised, or Incompatible"}, {"FR", "Erreur: Code type rétroaction non reconnu, ou incompatible"}, {"DE", "Fehler: Feedback-Options-Code wurde nicht erkannt"}, {"IT", "Errore: Codice dispositivo di retroazione non riconosciuto o incompatibile"}, {"OrderCode", "!"}} },
            {"MDCE01", new Dictionary<string, string>{ {"EN", "Error: Brake Option Code Incompatible for Motor Type, or Not Recognised"}, {"FR", "Erreur: Option frein incompatible avec type moteur , ou non reconnu"}, {"DE", "Fehler: Die Bremse ist mit dem Motortyp nicht kompatibel oder wurde nicht erkannt"}, {"IT", "Errore: Opzione freno incompatibile con il motore, o non ricosciuta"}, {"OrderCode", "!"}} },
            {"MDCE02", new Dictionary<string, string>{ {"EN", "Error: Frame Size Incompatible for Motor Type, or Not Recognised"}, {"FR", "Erreur: carcasse incompatible avec type moteur , ou non reconnu"}, {"DE", "Fehler: Die Baugröße ist mit dem Motortyp nicht kompatibel, oder wurde nicht erkannt"}, {"IT", "Errore: Taglia motore incompatibile con il motore, o non ricosciuta"}, {"OrderCode", "!"}} },
            {"MDCE03", new Dictionary<string, string>{ {"EN", "Error: Motor Winding Option Incorrect, Incompatible or Not Recognised"}, {"FR", "Erreur: Option bobinage incompatible ou non reconnu"}, {"DE", "Fehler: Motorwicklungsoption ist falsch, nicht kompatibel oder wurde nicht erkannt"}, {"IT", "Errore: Opzione avvolgimento motore non corretta, incompatibile o non riconosciuta"}, {"OrderCode", "!"}} },
            {"MDCE04", new Dictionary<string, string>{ {"EN", "Error: Flange Code Incorrect, Incompatible or Not Recognised"}, {"FR", "Erreur: Code bride incorrect, incompatible ou non reconnu"}, {"DE", "Fehler: Der Flansch-Code ist falsch, nicht kompatibel oder wurde nicht erkannt"}, {"IT", "Errore: Codice flangia non corretto, incompatibile o non riconosciuto"}, {"OrderCode", "!"}} },
            {"MDCE05", new Dictionary<string, string>{ {"EN", "Error: Shaft Size Code Incorrect, Incompatible or Not Recognised"}, {"FR", "Erreur: Taille de l'arbre incompatible ou non reconnu"}, {"DE", "Fehler: Code für Wellengröße ist falsch, nicht kompatibel oder wurde nicht erkannt"}, {"IT", "Errore: Codice taglia albero non corretto, incompatibile o non riconosciuto"}, {"OrderCode", "!"}} },
            {"MDCE06", new Dictionary<string, string>{ {"EN", "Error: Shaft Configuration Code Incorrect, Incompatible or Not Recognised"}, {"FR", "Erreur: Configuration de l'arbre incompatible ou non reconnu"}, {"DE", "Fehler: Wellenkonfigurationscode ist falsch, nicht kompatibel oder wurde nicht erkannt"}, {"IT", "Errore: Codice tipologia albero non corretto, incompatibile o non riconosciuto"}, {"OrderCode", "!"}} },
            {"MDCE07", new Dictionary<string, string>{ {"EN", "Error: Feedback Device Code Not Recognised, or Incompatible"}, {"FR", "Erreur: Code type rétroaction non reconnu, ou incompatible"}, {"DE", "Fehler: Feedback-Options-Code wurde nicht erkannt"}, {"IT", "Errore: Codice dispositivo di retroazione non riconosciuto o incompatibile"}, {"OrderCode", "!"}} },
            {"MDCE08", new Dictionary<string, string>{ {"EN", "Error: Brake Option and Increased Inertia Option may not be combined"}, {"FR", "Erreur: Option frein et inertie augmentée ne peuvent ètre combinés"}, {"DE", "Fehler: Die Bremse und die erhöhte Trägheit dürfen nicht kombiniert werden"}, {"IT", "Errore: Opzione freno e inerzia aumentata non possono essere usate insieme"}, {"OrderCode", "!"}} },
            {"MDCE09", new Dictionary<string, string>{ {"EN", "Error: Increased Inertia Option is not available on these frame sizes"}, {"FR", "Erreur: Option inertie augmentée est non disponible pour cette taille"}, {"DE", "Fehler: Die Option erhöhte Trägheit ist bei diesen Baugrößen nicht verfügbar."}, {"IT", "Errore: Opzione inerzia aumentata non disponibile per queste taglie"}, {"OrderCode", "!"}} },
            {"MDCE10", new Dictionary<string, string>{ {"EN", "Error: Increased Inertia Option is not available with encoder feedback"}, {"FR", "Erreur : l'option inertie augmentée n'est pas disponible pour le retour codeur "}, {"DE", "Fehler: Die Option Erhöhte Trägheit ist mit dem Encoder Feedback nicht verfügbar."}, {"IT", "Errore: Opzione inerzia aumentata non disponibile con retroazione encoder"}, {"OrderCode", "!"}} },
            {"MDCE11", new Dictionary<string, string>{ {"EN", "Error: Safety Option Incorrect, Incompatible or Not Recognised"}, {"FR", "Erreur: Option sécurité incompatible ou non reconnu"}, {"DE", "Fehler: Sicherheitsoption ist falsch, nicht kompatibel oder wurde nicht erkannt"}, {"IT", "Errore: Opzione Safety non corretta, incompatibile o non riconosciuta"}, {"OrderCode", "!"}} },
            {"MDCE12", new Dictionary<string, string>{ {"EN", "Error: Fieldbus Code not Recognised, or Incompatible"}, {"FR", "Erreur: Code bus de terrain non reconnu ou incompatible"}, {"DE", "Fehler: Feldbuskommunikation-Options-Code wurde nicht erkannt oder ist inkompatibel"}, {"IT", "Errore: Codice bus di campo non riconosciuto, o incompatibile"}, {"OrderCode", "!"}} },
            {"MDCE13", new Dictionary<string, string>{ {"EN", "Error: IP Option Code Not Recognised, or Incompatible"}, {"FR", "Erreur: Code option IP non reconnu ou incompatible"}, {"DE", "Fehler:Schutzart-Code wurde nicht erkannt oder ist inkompatibel"}, {"IT", "Errore: Codice opzione IP non riconosciuto, o incompatibile"}, {"OrderCode", "!"}} },
            {"MDCE14", new Dictionary<string, string>{ {"EN", "Error: Voltage Code Not Recognised or Incorrect for Motor Winding"}, {"FR", "Erreur: Code tension non reconnu ou  enroulement moteur incorrect"}, {"DE", "Fehler: Spannungscode wurde nicht erkannt oder ist für die Motorwicklung falsch"}, {"IT", "Errore: Codice tensione non riconosciuto, o avvolgimento motore non corretto"}, {"OrderCode", "!"}} },
            {"MDCE20", new Dictionary<string, string>{ {"EN", "Error: Power Level Code not Recognised or Incompatible"}, {"FR", "Erreur: Niveau de puissance non reconnu ou incompatible"}, {"DE", "Fehler: Leistungscode wurde nicht erkannt oder ist inkompatibel"}, {"IT", "Errore: Codice livello potenza non riconosciuto o non compatibile"}, {"OrderCode", "!"}} },
            {"MDCE21", new Dictionary<string, string>{ {"EN", "Error: Code Incorrect, not Recognised or Incompatible"}, {"FR", "Erreur: Code incorrect, incompatible ou non reconnu"}, {"DE", "Fehler: Der Code ist falsch, nicht kompatibel oder wurde nicht erkannt"}, {"IT", "Errore: Codice non corretto, non riconosciuto o non compatibile"}, {"OrderCode", "!"}} },
            {"MDCE22", new Dictionary<string, string>{ {"EN", "Error: Cable Type/Code Not Recognised"}, {"FR", "Erreur : type de câble ou code non reconnu"}, {"DE", "Fehler: Kabel-Typ /Code wurde nicht erkannt"}, {"IT", "Errore: Tipo/Codice cavo non riconosciuto"}, {"OrderCode", "!"}} },
            {"MDCE23", new Dictionary<string, string>{ {"EN", "Error: Cable Length Code Not Recognised or Incompatible"}, {"FR", "Erreur : code longueur câble non reconnu ou incompatible"}, {"DE", "Fehler: Kabellängen-Code wurde nicht erkannt oder ist inkompatibel"}, {"IT", "Errore: Codice lunghezza cavo non riconosciuto o non compatibile"}, {"OrderCode", "!"}} }
        };
        /// <summary>
        /// Maps each field name to its table instance, not to a copy, so a lookup runs field, then
        /// option key, then language or "OrderCode". Example:
        /// Data_Source["MDC_Winding_Option"]["70_30/4"]["OrderCode"] gives "30", and ["EN"] gives
        /// the 2.6Nm text. Of its 15 entries, 14 share their key with Elements, and
        /// "MDC_Error_Messages" is the extra one. It must be declared after all the tables it
        /// lists, or those entries would be null.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            {"MDC_Family", MDC_Family_Data },
            {"MDC_Feedback_System", MDC_Feedback_System_Data },
            {"MDC_Brake_Option", MDC_Brake_Option_Data },
            {"MDC_Frame_Size", MDC_Frame_Size_Data },
            {"MDC_Winding_Option", MDC_Winding_Option_Data },
            {"MDC_Flange_Option", MDC_Flange_Option_Data },
            {"MDC_Shaft_Size", MDC_Shaft_Size_Data },
            {"MDC_Shaft_Cfg", MDC_Shaft_Cfg_Data },
            {"MDC_Feedback_Device", MDC_Feedback_Device_Data },
            {"MDC_Inertia_Option", MDC_Inertia_Option_Data },
            {"MDC_Safety_Option", MDC_Safety_Option_Data },
            {"MDC_Comms_Option", MDC_Comms_Option_Data },
            {"MDC_IP_Option", MDC_IP_Option_Data },
            {"MDC_Voltage", MDC_Voltage_Data },
            { "MDC_Error_Messages", MDC_Error_Messages }
        };

        /// <summary>
        /// Builds 14 CTB_Combobox objects while MDC is being type-initialized. Each is given the
        /// same string as its key, and that string is also a Data_Source key, which ties every
        /// CTB_Combobox to its table by name. If any constructor throws, MDC as a whole fails with
        /// TypeInitializationException. Values are typed dynamic, so member calls on them are bound
        /// at run time; a misspelled member compiles but throws RuntimeBinderException when
        /// reached.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
        {
            {"MDC_Family", new CTB_Combobox("MDC_Family") },
            {"MDC_Feedback_System", new CTB_Combobox("MDC_Feedback_System") },
            {"MDC_Brake_Option", new CTB_Combobox("MDC_Brake_Option") },
            {"MDC_Frame_Size", new CTB_Combobox("MDC_Frame_Size") },
            {"MDC_Winding_Option", new CTB_Combobox("MDC_Winding_Option") },
            {"MDC_Flange_Option", new CTB_Combobox("MDC_Flange_Option") },
            {"MDC_Shaft_Size", new CTB_Combobox("MDC_Shaft_Size") },
            {"MDC_Shaft_Cfg", new CTB_Combobox("MDC_Shaft_Cfg") },
            {"MDC_Feedback_Device", new CTB_Combobox("MDC_Feedback_Device") },
            {"MDC_Inertia_Option", new CTB_Combobox("MDC_Inertia_Option") },
            {"MDC_Safety_Option", new CTB_Combobox("MDC_Safety_Option") },
            {"MDC_Comms_Option", new CTB_Combobox("MDC_Comms_Option") },
            {"MDC_IP_Option", new CTB_Combobox("MDC_IP_Option") },
            {"MDC_Voltage", new CTB_Combobox("MDC_Voltage") }
        };

        /// <summary>
        /// English title. The suffixes of these four title fields match the language keys EN, FR,
        /// DE and IT used in every table, so a language code can be used to pick the title as well
        /// as the option text.
        /// </summary>
        public static string thisToolTitle_EN = "MOTORNET DC Motor with Integrated Drive";
        /// <summary>
        /// French title, chosen with the same FR key the option tables use.
        /// </summary>
        public static string thisToolTitle_FR = "Moteur avec variateur intégré MotorNet DC";
        /// <summary>
        /// German title, the DE counterpart of the titles above.
        /// </summary>
        public static string thisToolTitle_DE = "Motornet DC Motor mit integriertem Antrieb";
        /// <summary>
        /// Italian title, the IT counterpart of the titles above.
        /// </summary>
        public static string thisToolTitle_IT = "Servo Motore con Elettronica Integrata Motornet DC";

        /// <summary>
        /// Starts as false. As a public static non-readonly field it is shared by all code that
        /// reads MDC, and any assignment to it changes the value for every reader in the process.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;
    }
}
