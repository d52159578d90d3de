/*
 * Holds the lookup tables and selection state for the repair order code tool, and sets up and
 * resets its five dropdowns. Each table maps a key to display text in EN, FR, DE and IT plus an
 * OrderCode entry. The "?1" and "?2" keys hold prompt rows whose OrderCode is "?". Model rows also
 * carry a Range key and an order code that Repairs_TypeAndService looks up further. Data_Source
 * and Elements pair the same names with tables and with dropdowns, and Init_Tool hands these and
 * the pricing tables to CTB before building the controls. Reset_Tool returns the dropdowns from a
 * given position onward to their prompt row and switches off the form's result panels.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.IsolatedStorage;
using System.Security.Cryptography.X509Certificates;
using System.Linq.Expressions;
using System.Reflection;

namespace CTB3
{
    internal partial class RepairsCodeTool
    {

        /// <summary>
        /// These selections are shared static state. They start empty, with the warranty flag
        /// false, and Reset_Tool does not touch them, so a dropdown reset leaves their last values
        /// in place.
        /// </summary>
        public static string Repair_Model = "";
        public static string Repair_Type = "";
        public static string Repair_Service = "";
        /// <summary>
        /// The repair location sits with the other selections. Reset_Tool hides its display without
        /// clearing this value.
        /// </summary>
        public static string Repair_Location = "";
        /// <summary>
        /// The warranty flag is the only non-string selection and starts as false.
        /// </summary>
        public static bool Repair_Warranty_Status = false;

        public static string Repair_Type_Text = "";
        /// <summary>
        /// Unlike the strings above, this field has no initializer, so it is null rather than empty
        /// until something assigns it.
        /// </summary>
        public static string Repairs_Service_Part;

        /// <summary>
        /// Holds the general messages shown by the tool, keyed Search, Warranty, Note and Alert.
        /// Their OrderCode is "~", like the ordinary rows in the selection tables. Note and Alert
        /// describe the Emergency Repair service, which is the "EM" row of
        /// Repairs_RepairService_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Repairs_Text_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "Search", new Dictionary<string, string> { {"EN", "Type the product code or serial number and press Search, or choose the product type, range and model below."}, {"FR", "Saisissez la référence ou le numéro de série et appuyez sur Rechercher, ou choisissez le type, la gamme et le modèle ci-dessous."}, {"DE", "Bestellnummer oder Seriennummer eingeben und Suchen drücken, oder unten Produkttyp, Baureihe und Modell auswählen."}, {"IT", "Inserire il codice prodotto o il numero di serie e premere Cerca, oppure scegliere tipo, serie e modello qui sotto."}, {"OrderCode", "~"} } },
            { "Warranty", new Dictionary<string, string> { {"EN", "Warranty repair: please quote the serial number."}, {"FR", "Réparation sous garantie : merci d´indiquer le numéro de série."}, {"DE", "Gewährleistungsreparatur: bitte Seriennummer angeben."}, {"IT", "Riparazione in garanzia: indicare il numero di serie."}, {"OrderCode", "~"} } },
            { "Note", new Dictionary<string, string> { {"EN", "Note: an Emergency Repair service is available for this product at extra cost; it is ordered with its own service part number."}, {"FR", "Remarque : un service de réparation urgente est disponible pour ce produit avec supplément ; il se commande avec sa propre référence."}, {"DE", "Hinweis: Für dieses Produkt ist ein Eilreparatur-Service gegen Aufpreis erhältlich; er wird mit einer eigenen Service-Bestellnummer bestellt."}, {"IT", "Nota: per questo prodotto è disponibile un servizio di riparazione urgente a pagamento; si ordina con un proprio codice di servizio."}, {"OrderCode", "~"} } },
            { "Alert", new Dictionary<string, string> { {"EN", "Emergency Repair: external damage found on the unit will also be repaired at extra cost. Continue with Emergency Repair?"}, {"FR", "Réparation urgente : les dommages externes constatés seront également réparés avec supplément. Continuer ?"}, {"DE", "Eilreparatur: Äußere Schäden am Gerät werden ebenfalls gegen Aufpreis repariert. Mit Eilreparatur fortfahren?"}, {"IT", "Riparazione urgente: anche i danni esterni riscontrati saranno riparati a pagamento. Continuare?"}, {"OrderCode", "~"} } }
        };

  

        /// <summary>
        /// Fills the product type dropdown, with "?1" as its prompt row. These rows hold no link to
        /// the range table, so nothing in this data ties a range to its type.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Repairs_ProductType_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1", new Dictionary<string, string> { {"EN", "Please Select Product Type"}, {"FR", "Veuillez sélectionner le type de produit"}, {"DE", "Bitte Produkttyp auswählen"}, {"IT", "Selezionare il tipo di prodotto"}, {"OrderCode", "?"} } },
            { "AC_Drive", new Dictionary<string, string> { {"EN", "AC Drives"}, {"FR", "Variateurs AC"}, {"DE", "AC-Umrichter"}, {"IT", "Azionamenti AC"}, {"OrderCode", "~"} } },
            { "DC_Drive", new Dictionary<string, string> { {"EN", "DC Drives"}, {"FR", "Variateurs DC"}, {"DE", "DC-Stromrichter"}, {"IT", "Azionamenti DC"}, {"OrderCode", "~"} } },
            { "Servo_Drive", new Dictionary<string, string> { {"EN", "Servo Drives"}, {"FR", "Servo-variateurs"}, {"DE", "Servoregler"}, {"IT", "Servoazionamenti"}, {"OrderCode", "~"} } },
            { "Step_Drive", new Dictionary<string, string> { {"EN", "Stepper Drives"}, {"FR", "Variateurs pas à pas"}, {"DE", "Schrittmotorregler"}, {"IT", "Azionamenti passo-passo"}, {"OrderCode", "~"} } },
            { "Control", new Dictionary<string, string> { {"EN", "Controls"}, {"FR", "Commandes"}, {"DE", "Steuerungen"}, {"IT", "Controlli"}, {"OrderCode", "~"} } },
            { "Servo_Motor", new Dictionary<string, string> { {"EN", "Servo Motors"}, {"FR", "Servomoteurs"}, {"DE", "Servomotoren"}, {"IT", "Servomotori"}, {"OrderCode", "~"} } },
            { "Mobile_Motor", new Dictionary<string, string> { {"EN", "Mobile Motors"}, {"FR", "Moteurs mobiles"}, {"DE", "Mobile Motoren"}, {"IT", "Motori mobili"}, {"OrderCode", "~"} } },
            { "Mechanics", new Dictionary<string, string> { {"EN", "Mechanics"}, {"FR", "Mécanique"}, {"DE", "Mechanik"}, {"IT", "Meccanica"}, {"OrderCode", "~"} } }
        };


        /// <summary>
        /// Lists the product ranges. Model rows point here through their Range value: for example,
        /// model "590P" has Range "590", which is a key of this table. Apart from the prompt row,
        /// each range shows the same text in all four languages, so a new range needs all four
        /// language entries filled.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Repairs_ProductRange_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1", new Dictionary<string, string> { {"EN", "Please Select Product Range"}, {"FR", "Veuillez sélectionner la gamme"}, {"DE", "Bitte Baureihe auswählen"}, {"IT", "Selezionare la serie"}, {"OrderCode", "?"} } },
            { "AC30", new Dictionary<string, string> { {"EN", "AC30 AC Drives"}, {"FR", "AC30 AC Drives"}, {"DE", "AC30 AC Drives"}, {"IT", "AC30 AC Drives"}, {"OrderCode", "~"} } },
            { "690", new Dictionary<string, string> { {"EN", "690 AC Drives"}, {"FR", "690 AC Drives"}, {"DE", "690 AC Drives"}, {"IT", "690 AC Drives"}, {"OrderCode", "~"} } },
            { "890", new Dictionary<string, string> { {"EN", "890 AC Drives"}, {"FR", "890 AC Drives"}, {"DE", "890 AC Drives"}, {"IT", "890 AC Drives"}, {"OrderCode", "~"} } },
            { "590", new Dictionary<string, string> { {"EN", "590 DC Drives"}, {"FR", "590 DC Drives"}, {"DE", "590 DC Drives"}, {"IT", "590 DC Drives"}, {"OrderCode", "~"} } },
            { "PSD", new Dictionary<string, string> { {"EN", "PSD Servo Drives"}, {"FR", "PSD Servo Drives"}, {"DE", "PSD Servo Drives"}, {"IT", "PSD Servo Drives"}, {"OrderCode", "~"} } },
            { "C3S", new Dictionary<string, string> { {"EN", "C3S Servo Drives"}, {"FR", "C3S Servo Drives"}, {"DE", "C3S Servo Drives"}, {"IT", "C3S Servo Drives"}, {"OrderCode", "~"} } },
            { "C3H", new Dictionary<string, string> { {"EN", "C3H Servo Drives"}, {"FR", "C3H Servo Drives"}, {"DE", "C3H Servo Drives"}, {"IT", "C3H Servo Drives"}, {"OrderCode", "~"} } },
            { "C3M", new Dictionary<string, string> { {"EN", "C3M Servo Drives"}, {"FR", "C3M Servo Drives"}, {"DE", "C3M Servo Drives"}, {"IT", "C3M Servo Drives"}, {"OrderCode", "~"} } },
            { "C3F", new Dictionary<string, string> { {"EN", "C3F Servo Drives"}, {"FR", "C3F Servo Drives"}, {"DE", "C3F Servo Drives"}, {"IT", "C3F Servo Drives"}, {"OrderCode", "~"} } },
            { "C3retro", new Dictionary<string, string> { {"EN", "C3 Retrofit Servo Drives"}, {"FR", "C3 Retrofit Servo Drives"}, {"DE", "C3 Retrofit Servo Drives"}, {"IT", "C3 Retrofit Servo Drives"}, {"OrderCode", "~"} } },
            { "SLVDN", new Dictionary<string, string> { {"EN", "SLVDN Servo Drives"}, {"FR", "SLVDN Servo Drives"}, {"DE", "SLVDN Servo Drives"}, {"IT", "SLVDN Servo Drives"}, {"OrderCode", "~"} } },
            { "LINACT", new Dictionary<string, string> { {"EN", "Linear Actuators"}, {"FR", "Linear Actuators"}, {"DE", "Linear Actuators"}, {"IT", "Linear Actuators"}, {"OrderCode", "~"} } },
            { "ELECYL", new Dictionary<string, string> { {"EN", "Electric Cylinders"}, {"FR", "Electric Cylinders"}, {"DE", "Electric Cylinders"}, {"IT", "Electric Cylinders"}, {"OrderCode", "~"} } },
            { "STAGES", new Dictionary<string, string> { {"EN", "Linear Tables and Stages"}, {"FR", "Linear Tables and Stages"}, {"DE", "Linear Tables and Stages"}, {"IT", "Linear Tables and Stages"}, {"OrderCode", "~"} } },
            { "HID", new Dictionary<string, string> { {"EN", "HIDRIVE Servo Drives"}, {"FR", "HIDRIVE Servo Drives"}, {"DE", "HIDRIVE Servo Drives"}, {"IT", "HIDRIVE Servo Drives"}, {"OrderCode", "~"} } },
            { "TPDM", new Dictionary<string, string> { {"EN", "TPD-M Servo Drives"}, {"FR", "TPD-M Servo Drives"}, {"DE", "TPD-M Servo Drives"}, {"IT", "TPD-M Servo Drives"}, {"OrderCode", "~"} } },
            { "SPDN", new Dictionary<string, string> { {"EN", "SPDN Servo Drives"}, {"FR", "SPDN Servo Drives"}, {"DE", "SPDN Servo Drives"}, {"IT", "SPDN Servo Drives"}, {"OrderCode", "~"} } },
            { "TWINN", new Dictionary<string, string> { {"EN", "TWINN Servo Drives"}, {"FR", "TWINN Servo Drives"}, {"DE", "TWINN Servo Drives"}, {"IT", "TWINN Servo Drives"}, {"OrderCode", "~"} } },
            { "638", new Dictionary<string, string> { {"EN", "638 Servo Drives"}, {"FR", "638 Servo Drives"}, {"DE", "638 Servo Drives"}, {"IT", "638 Servo Drives"}, {"OrderCode", "~"} } },
            { "637F", new Dictionary<string, string> { {"EN", "637F Servo Drives"}, {"FR", "637F Servo Drives"}, {"DE", "637F Servo Drives"}, {"IT", "637F Servo Drives"}, {"OrderCode", "~"} } },
            { "CPX_M", new Dictionary<string, string> { {"EN", "CPX-M Servo Drives"}, {"FR", "CPX-M Servo Drives"}, {"DE", "CPX-M Servo Drives"}, {"IT", "CPX-M Servo Drives"}, {"OrderCode", "~"} } },
            { "CPX_S", new Dictionary<string, string> { {"EN", "CPX-S Servo Drives"}, {"FR", "CPX-S Servo Drives"}, {"DE", "CPX-S Servo Drives"}, {"IT", "CPX-S Servo Drives"}, {"OrderCode", "~"} } },
            { "CPX_E", new Dictionary<string, string> { {"EN", "CPX-E Servo Drives"}, {"FR", "CPX-E Servo Drives"}, {"DE", "CPX-E Servo Drives"}, {"IT", "CPX-E Servo Drives"}, {"OrderCode", "~"} } },
            { "SV_S", new Dictionary<string, string> { {"EN", "SV-S Servo Drives"}, {"FR", "SV-S Servo Drives"}, {"DE", "SV-S Servo Drives"}, {"IT", "SV-S Servo Drives"}, {"OrderCode", "~"} } },
            { "OBS_SERVO", new Dictionary<string, string> { {"EN", "Other Servo Drives (obsolete)"}, {"FR", "Other Servo Drives (obsolete)"}, {"DE", "Other Servo Drives (obsolete)"}, {"IT", "Other Servo Drives (obsolete)"}, {"OrderCode", "~"} } },
            { "OBS_STEP", new Dictionary<string, string> { {"EN", "Stepper Drives (obsolete)"}, {"FR", "Stepper Drives (obsolete)"}, {"DE", "Stepper Drives (obsolete)"}, {"IT", "Stepper Drives (obsolete)"}, {"OrderCode", "~"} } },
            { "PAC", new Dictionary<string, string> { {"EN", "PAC Automation Controllers"}, {"FR", "PAC Automation Controllers"}, {"DE", "PAC Automation Controllers"}, {"IT", "PAC Automation Controllers"}, {"OrderCode", "~"} } },
            { "OBS_CTRL", new Dictionary<string, string> { {"EN", "Other Controls (obsolete)"}, {"FR", "Other Controls (obsolete)"}, {"DE", "Other Controls (obsolete)"}, {"IT", "Other Controls (obsolete)"}, {"OrderCode", "~"} } },
            { "SMB", new Dictionary<string, string> { {"EN", "SMB Servo Motors"}, {"FR", "SMB Servo Motors"}, {"DE", "SMB Servo Motors"}, {"IT", "SMB Servo Motors"}, {"OrderCode", "~"} } },
            { "SMH", new Dictionary<string, string> { {"EN", "SMH Servo Motors"}, {"FR", "SMH Servo Motors"}, {"DE", "SMH Servo Motors"}, {"IT", "SMH Servo Motors"}, {"OrderCode", "~"} } },
            { "SME", new Dictionary<string, string> { {"EN", "SME Servo Motors"}, {"FR", "SME Servo Motors"}, {"DE", "SME Servo Motors"}, {"IT", "SME Servo Motors"}, {"OrderCode", "~"} } },
            { "MB", new Dictionary<string, string> { {"EN", "MB Servo Motors"}, {"FR", "MB Servo Motors"}, {"DE", "MB Servo Motors"}, {"IT", "MB Servo Motors"}, {"OrderCode", "~"} } },
            { "MH", new Dictionary<string, string> { {"EN", "MH Servo Motors"}, {"FR", "MH Servo Motors"}, {"DE", "MH Servo Motors"}, {"IT", "MH Servo Motors"}, {"OrderCode", "~"} } },
            { "ME", new Dictionary<string, string> { {"EN", "ME Servo Motors"}, {"FR", "ME Servo Motors"}, {"DE", "ME Servo Motors"}, {"IT", "ME Servo Motors"}, {"OrderCode", "~"} } },
            { "NX", new Dictionary<string, string> { {"EN", "NX Servo Motors"}, {"FR", "NX Servo Motors"}, {"DE", "NX Servo Motors"}, {"IT", "NX Servo Motors"}, {"OrderCode", "~"} } },
            { "EX", new Dictionary<string, string> { {"EN", "EX Servo Motors"}, {"FR", "EX Servo Motors"}, {"DE", "EX Servo Motors"}, {"IT", "EX Servo Motors"}, {"OrderCode", "~"} } },
            { "HD", new Dictionary<string, string> { {"EN", "HD Servo Motors"}, {"FR", "HD Servo Motors"}, {"DE", "HD Servo Motors"}, {"IT", "HD Servo Motors"}, {"OrderCode", "~"} } },
            { "HS", new Dictionary<string, string> { {"EN", "HS Servo Motors"}, {"FR", "HS Servo Motors"}, {"DE", "HS Servo Motors"}, {"IT", "HS Servo Motors"}, {"OrderCode", "~"} } },
            { "HVA", new Dictionary<string, string> { {"EN", "HVA Servo Motors"}, {"FR", "HVA Servo Motors"}, {"DE", "HVA Servo Motors"}, {"IT", "HVA Servo Motors"}, {"OrderCode", "~"} } },
            { "HX", new Dictionary<string, string> { {"EN", "HX Servo Motors"}, {"FR", "HX Servo Motors"}, {"DE", "HX Servo Motors"}, {"IT", "HX Servo Motors"}, {"OrderCode", "~"} } },
            { "LD", new Dictionary<string, string> { {"EN", "LD Servo Motors"}, {"FR", "LD Servo Motors"}, {"DE", "LD Servo Motors"}, {"IT", "LD Servo Motors"}, {"OrderCode", "~"} } },
            { "LS", new Dictionary<string, string> { {"EN", "LS Servo Motors"}, {"FR", "LS Servo Motors"}, {"DE", "LS Servo Motors"}, {"IT", "LS Servo Motors"}, {"OrderCode", "~"} } },
            { "LX", new Dictionary<string, string> { {"EN", "LX Servo Motors"}, {"FR", "LX Servo Motors"}, {"DE", "LX Servo Motors"}, {"IT", "LX Servo Motors"}, {"OrderCode", "~"} } },
            { "MDC", new Dictionary<string, string> { {"EN", "MDC Servo Motors"}, {"FR", "MDC Servo Motors"}, {"DE", "MDC Servo Motors"}, {"IT", "MDC Servo Motors"}, {"OrderCode", "~"} } },
            { "RX", new Dictionary<string, string> { {"EN", "RX DC Servo Motors"}, {"FR", "RX DC Servo Motors"}, {"DE", "RX DC Servo Motors"}, {"IT", "RX DC Servo Motors"}, {"OrderCode", "~"} } },
            { "RS", new Dictionary<string, string> { {"EN", "RS DC Servo Motors"}, {"FR", "RS DC Servo Motors"}, {"DE", "RS DC Servo Motors"}, {"IT", "RS DC Servo Motors"}, {"OrderCode", "~"} } },
            { "AXEMF", new Dictionary<string, string> { {"EN", "AXEM F DC Motors"}, {"FR", "AXEM F DC Motors"}, {"DE", "AXEM F DC Motors"}, {"IT", "AXEM F DC Motors"}, {"OrderCode", "~"} } },
            { "AXEMM", new Dictionary<string, string> { {"EN", "AXEM M DC Motors"}, {"FR", "AXEM M DC Motors"}, {"DE", "AXEM M DC Motors"}, {"IT", "AXEM M DC Motors"}, {"OrderCode", "~"} } },
            { "AXEMMC", new Dictionary<string, string> { {"EN", "AXEM MC DC Motors"}, {"FR", "AXEM MC DC Motors"}, {"DE", "AXEM MC DC Motors"}, {"IT", "AXEM MC DC Motors"}, {"OrderCode", "~"} } },
            { "AXEMMD", new Dictionary<string, string> { {"EN", "AXEM MD DC Motors"}, {"FR", "AXEM MD DC Motors"}, {"DE", "AXEM MD DC Motors"}, {"IT", "AXEM MD DC Motors"}, {"OrderCode", "~"} } },
            { "T_DC", new Dictionary<string, string> { {"EN", "T DC Motors"}, {"FR", "T DC Motors"}, {"DE", "T DC Motors"}, {"IT", "T DC Motors"}, {"OrderCode", "~"} } },
            { "SB", new Dictionary<string, string> { {"EN", "SB Servo Motors"}, {"FR", "SB Servo Motors"}, {"DE", "SB Servo Motors"}, {"IT", "SB Servo Motors"}, {"OrderCode", "~"} } },
            { "SE", new Dictionary<string, string> { {"EN", "SE Servo Motors"}, {"FR", "SE Servo Motors"}, {"DE", "SE Servo Motors"}, {"IT", "SE Servo Motors"}, {"OrderCode", "~"} } },
            { "OBS_MTRS", new Dictionary<string, string> { {"EN", "Other Motors (obsolete)"}, {"FR", "Other Motors (obsolete)"}, {"DE", "Other Motors (obsolete)"}, {"IT", "Other Motors (obsolete)"}, {"OrderCode", "~"} } },
            { "GVM", new Dictionary<string, string> { {"EN", "GVM Global Vehicle Motors"}, {"FR", "GVM Global Vehicle Motors"}, {"DE", "GVM Global Vehicle Motors"}, {"IT", "GVM Global Vehicle Motors"}, {"OrderCode", "~"} } }
        };



        /// <summary>
        /// Lists the product models, with two prompt rows: "?1" for normal selection and "?2" for
        /// search results, both with an empty Range. Each real row has a Range that is a key of
        /// Repairs_ProductRange_Data and an OrderCode that is a key of Repairs_TypeAndService. A
        /// new model must be added to both places to stay consistent, for example "PSD1" with Range
        /// "PSD" and order code "REPPSD1".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Repairs_ProductModel_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1", new Dictionary<string, string> { {"EN", "Please Select Product Model"}, {"FR", "Veuillez sélectionner le modèle"}, {"DE", "Bitte Modell auswählen"}, {"IT", "Selezionare il modello"}, {"OrderCode", "?"}, {"Range", ""} } },
            { "?2", new Dictionary<string, string> { {"EN", "Please Select Product Model (search results)"}, {"FR", "Veuillez sélectionner le modèle (résultats de la recherche)"}, {"DE", "Bitte Modell auswählen (Suchergebnisse)"}, {"IT", "Selezionare il modello (risultati della ricerca)"}, {"OrderCode", "?"}, {"Range", ""} } },
            { "31V-2", new Dictionary<string, string> { {"EN", "AC30 AC Drive, 230V supply"}, {"FR", "AC30 AC Drive, 230V supply"}, {"DE", "AC30 AC Drive, 230V supply"}, {"IT", "AC30 AC Drive, 230V supply"}, {"OrderCode", "REPAC302"}, {"Range", "AC30"} } },
            { "31V-4", new Dictionary<string, string> { {"EN", "AC30 AC Drive, 400V supply"}, {"FR", "AC30 AC Drive, 400V supply"}, {"DE", "AC30 AC Drive, 400V supply"}, {"IT", "AC30 AC Drive, 400V supply"}, {"OrderCode", "REPAC304"}, {"Range", "AC30"} } },
            { "690-", new Dictionary<string, string> { {"EN", "690+ AC Drive"}, {"FR", "690+ AC Drive"}, {"DE", "690+ AC Drive"}, {"IT", "690+ AC Drive"}, {"OrderCode", "REPAC690"}, {"Range", "690"} } },
            { "890C", new Dictionary<string, string> { {"EN", "890 Common Bus Drive"}, {"FR", "890 Common Bus Drive"}, {"DE", "890 Common Bus Drive"}, {"IT", "890 Common Bus Drive"}, {"OrderCode", "REPAC890C"}, {"Range", "890"} } },
            { "590P", new Dictionary<string, string> { {"EN", "590+ DC Drive"}, {"FR", "590+ DC Drive"}, {"DE", "590+ DC Drive"}, {"IT", "590+ DC Drive"}, {"OrderCode", "REPDC590P"}, {"Range", "590"} } },
            { "PSD1", new Dictionary<string, string> { {"EN", "PSD Servo Drive"}, {"FR", "PSD Servo Drive"}, {"DE", "PSD Servo Drive"}, {"IT", "PSD Servo Drive"}, {"OrderCode", "REPPSD1"}, {"Range", "PSD"} } },
            { "C3S***V2", new Dictionary<string, string> { {"EN", "C3S Servo Drive, 230V supply"}, {"FR", "C3S Servo Drive, 230V supply"}, {"DE", "C3S Servo Drive, 230V supply"}, {"IT", "C3S Servo Drive, 230V supply"}, {"OrderCode", "REPC3SV2"}, {"Range", "C3S"} } },
            { "C3S***V4", new Dictionary<string, string> { {"EN", "C3S Servo Drive, 400V supply"}, {"FR", "C3S Servo Drive, 400V supply"}, {"DE", "C3S Servo Drive, 400V supply"}, {"IT", "C3S Servo Drive, 400V supply"}, {"OrderCode", "REPC3SV4"}, {"Range", "C3S"} } },
            { "SMB", new Dictionary<string, string> { {"EN", "SMB Servo Motor"}, {"FR", "SMB Servo Motor"}, {"DE", "SMB Servo Motor"}, {"IT", "SMB Servo Motor"}, {"OrderCode", "REPSMB"}, {"Range", "SMB"} } }
        };



        /// <summary>
        /// Lists the repair types under the keys T3, T0, RN and RW. Going by their EN text, T3 and
        /// RN are out-of-warranty choices and T0 and RW are warranty choices.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Repairs_RepairType_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1", new Dictionary<string, string> { {"EN", "Please Select Repair Type"}, {"FR", "Veuillez sélectionner le type de réparation"}, {"DE", "Bitte Reparaturart auswählen"}, {"IT", "Selezionare il tipo di riparazione"}, {"OrderCode", "?"} } },
            { "T3", new Dictionary<string, string> { {"EN", "Repair (out of warranty)"}, {"FR", "Réparation (hors garantie)"}, {"DE", "Reparatur (außerhalb der Gewährleistung)"}, {"IT", "Riparazione (fuori garanzia)"}, {"OrderCode", "~"} } },
            { "T0", new Dictionary<string, string> { {"EN", "Warranty Repair"}, {"FR", "Réparation sous garantie"}, {"DE", "Gewährleistungsreparatur"}, {"IT", "Riparazione in garanzia"}, {"OrderCode", "~"} } },
            { "RN", new Dictionary<string, string> { {"EN", "Revision (out of warranty)"}, {"FR", "Révision (hors garantie)"}, {"DE", "Revision (außerhalb der Gewährleistung)"}, {"IT", "Revisione (fuori garanzia)"}, {"OrderCode", "~"} } },
            { "RW", new Dictionary<string, string> { {"EN", "Warranty Revision"}, {"FR", "Révision sous garantie"}, {"DE", "Gewährleistungsrevision"}, {"IT", "Revisione in garanzia"}, {"OrderCode", "~"} } }
        };



        /// <summary>
        /// Lists the repair services after the "?1" prompt: "STD" for standard and "EM" for
        /// emergency. The Note and Alert texts in Repairs_Text_Data describe the emergency service.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Repairs_RepairService_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1", new Dictionary<string, string> { {"EN", "Please Select Repair Service"}, {"FR", "Veuillez sélectionner le service de réparation"}, {"DE", "Bitte Reparaturservice auswählen"}, {"IT", "Selezionare il servizio di riparazione"}, {"OrderCode", "?"} } },
            { "STD", new Dictionary<string, string> { {"EN", "Standard Repair Service"}, {"FR", "Service de réparation standard"}, {"DE", "Standard-Reparaturservice"}, {"IT", "Servizio di riparazione standard"}, {"OrderCode", "~"} } },
            { "EM", new Dictionary<string, string> { {"EN", "Emergency Repair Service"}, {"FR", "Service de réparation urgente"}, {"DE", "Eilreparatur-Service"}, {"IT", "Servizio di riparazione urgente"}, {"OrderCode", "~"} } }
        };




        /// <summary>
        /// Starts empty. Data_Source holds this same dictionary object, so entries added later
        /// through either name are visible through both.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Repairs_Error_Messages = new Dictionary<string, Dictionary<string, string>>();






        /// <summary>
        /// Maps each table name to its table. Five of the names match the Elements keys exactly;
        /// Repairs_Text and Repairs_Error_Messages have no dropdown. Static field initializers run
        /// in textual order, so this must stay below the tables it lists. Placed above them, it
        /// would capture null references.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "Repairs_Text", Repairs_Text_Data },
            { "Repairs_ProductType", Repairs_ProductType_Data },
            { "Repairs_ProductRange", Repairs_ProductRange_Data },
            { "Repairs_ProductModel", Repairs_ProductModel_Data },
            { "Repairs_RepairType", Repairs_RepairType_Data },
            { "Repairs_RepairService", Repairs_RepairService_Data },
            { "Repairs_Error_Messages", Repairs_Error_Messages }
         };








        /// <summary>
        /// Holds the dropdowns as dynamic, so Init and AddAllKeys are bound only at runtime, and a
        /// misspelt member fails only when it is called. The control references are read from CTB
        /// once, when this class's statics are initialized, so CTB's fields must already hold the
        /// controls by then. Reset_Tool relies on the order of these keys for its position index: 0
        /// is type, 1 range, 2 model, 3 repair type and 4 service.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
        {
            { "Repairs_ProductType", CTB.Repairs_ProductType_dropdown},
            { "Repairs_ProductRange",  CTB.Repairs_ProductRange_dropdown },
            { "Repairs_ProductModel",  CTB.Repairs_ProductModel_dropdown },
            { "Repairs_RepairType",  CTB.Repairs_RepairType_dropdown },
            { "Repairs_RepairService",  CTB.Repairs_RepairService_dropdown },
        };




        /// <summary>
        /// Holds the tool's heading in each of the four supported languages, using the same
        /// language keys as the data tables.
        /// </summary>
        public static Dictionary<string, string> ToolTitle = new Dictionary<string, string>()
        {
            { "EN", "Repair Order Codes" }, { "FR", "Codes de commande réparation" }, { "DE", "Reparatur-Bestellnummern" }, { "IT", "Codici d'ordine riparazione" }
        };


        /// <summary>
        /// These four per-language title fields all start as empty strings.
        /// </summary>
        public static string thisToolTitle_EN = "";
        public static string thisToolTitle_FR = "";
        public static string thisToolTitle_DE = "";
        public static string thisToolTitle_IT = "";










    

        /// <summary>
        /// Classifies each model order code. Type is one of REPAIR, REVISION, REPAIR_REVISION or
        /// SERVICE, Service is ENHANCED or STD_ONLY, and DIVID is a two-letter value. Every
        /// OrderCode in Repairs_ProductModel_Data has a row here, so a model added there needs a
        /// matching row here.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Repairs_TypeAndService = new Dictionary<string, Dictionary<string, string>>()
        {
            { "REPAC302", new Dictionary<string, string> { {"Type", "REPAIR"}, {"Service", "ENHANCED"}, {"DIVID", "AH"} } },
            { "REPAC304", new Dictionary<string, string> { {"Type", "REPAIR"}, {"Service", "ENHANCED"}, {"DIVID", "AH"} } },
            { "REPAC690", new Dictionary<string, string> { {"Type", "REPAIR"}, {"Service", "STD_ONLY"}, {"DIVID", "AK"} } },
            { "REPAC890C", new Dictionary<string, string> { {"Type", "REVISION"}, {"Service", "STD_ONLY"}, {"DIVID", "AK"} } },
            { "REPDC590P", new Dictionary<string, string> { {"Type", "REPAIR_REVISION"}, {"Service", "STD_ONLY"}, {"DIVID", "FE"} } },
            { "REPPSD1", new Dictionary<string, string> { {"Type", "REPAIR"}, {"Service", "STD_ONLY"}, {"DIVID", "AE"} } },
            { "REPC3SV2", new Dictionary<string, string> { {"Type", "REPAIR"}, {"Service", "ENHANCED"}, {"DIVID", "AE"} } },
            { "REPC3SV4", new Dictionary<string, string> { {"Type", "REPAIR"}, {"Service", "ENHANCED"}, {"DIVID", "AE"} } },
            { "REPSMB", new Dictionary<string, string> { {"Type", "SERVICE"}, {"Service", "STD_ONLY"}, {"DIVID", "AE"} } }
        };


        /// <summary>
        /// The three pricing tables must stay declared above Pricing_Data. Static initializers run
        /// in textual order, and Pricing_Data stores the references these fields hold at that
        /// point.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Repairs_List_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Like the list pricing table, this starts empty and is reached through Pricing_Data under
        /// its own field name.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Repairs_Revision_Pricing = new Dictionary<string, Dictionary<string, string>>();


        /// <summary>
        /// Also starts empty. Its key in Pricing_Data is the same as its field name, which is the
        /// name the pricing lookups use.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Repairs_NFF_Pricing = new Dictionary<string, Dictionary<string, string>>();


        /// <summary>
        /// Keyed by the table names, as Repairs_RepairService_CH reads them. The tables start empty
        /// and are filled when the price file is loaded in Init_Tool.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "Repairs_List_Pricing", Repairs_List_Pricing },
            { "Repairs_Revision_Pricing", Repairs_Revision_Pricing },
            { "Repairs_NFF_Pricing", Repairs_NFF_Pricing }
         };











        /// <summary>
        /// Sets up the tool in a fixed order. It registers the dropdowns and pricing tables with
        /// CTB, loads "Repairs.lpf", builds the controls from Data_Source, and then resets
        /// everything to position 0.
        /// </summary>
        public static void Init_Tool()
        {


            CTB.Active_Elements = Elements;
            // Active_Pricing is set before Load_PriceFile runs, so the pricing tables are already
            // registered when the price file is loaded.
            CTB.Active_Pricing = Pricing_Data;


            CTB.Load_PriceFile("Repairs.lpf");

            // Passes this class's own name, "RepairsCodeTool", read through reflection, so
            // renaming the class changes the string CTB receives.
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);



            // With the default index of 0, all five dropdowns go back to their prompt row, and the
            // type and range lists are refilled.
            Reset_Tool();

        }







        /// <summary>
        /// Resets every dropdown whose position in Elements is at or after index, then switches off
        /// the result panels. For example, Reset_Tool(2) skips type and range (c = 0, 1) and resets
        /// model, repair type and service (c = 2, 3, 4). It then re-enables search because 2 &lt;
        /// 3, but does not refill any list because 2 is not below 1. An index of 5 or more resets
        /// no dropdown but still switches off the panels.
        /// </summary>
        public static void Reset_Tool(int index = 0)
        {


            // c counts the position of the current key while the loop walks Elements.
            int c = 0;

            // This depends on Elements yielding its keys in the order they were added.
            foreach (string m in Elements.Keys)
            {


                if (index <= c)
                {
                    // Puts the dropdown back on its "?1" prompt row, passing "Disabled" as the
                    // second argument.
                    Elements[m].Init("?1", "Disabled");
                }
                c += 1;
            }


            // Passes an empty note with false, so the notes are cleared along with the other
            // result panels below on any reset.
            CTB.Form_Ref.Display_Notes("", false);
            CTB.Form_Ref.Display_RepairConditions_Button(false);
            CTB.Form_Ref.Display_Summary(false);
            CTB.Form_Ref.Display_Repair_Location(false);
            CTB.Form_Ref.Display_DeliveryDateAndWarranty(false);
            // Search is re-enabled only when the model or an earlier dropdown was reset (index 0,
            // 1 or 2). Resetting only the repair type or service leaves search as it was.
            if (index < 3)
            {
                CTB.Form_Ref.Enable_Repairs_Search();
            }
            // This block runs only on a full reset (index 0).
            if (index < 1)
            {



                // Type and range are initialized again, this time without arguments, and refilled
                // with all their keys. The three later dropdowns keep the state set by the loop
                // above.
                Elements["Repairs_ProductType"].Init();
                Elements["Repairs_ProductType"].AddAllKeys();


                Elements["Repairs_ProductRange"].Init();
                Elements["Repairs_ProductRange"].AddAllKeys();


                // The search is cleared only on a full reset, so partial resets keep the current
                // search.
                CTB.Form_Ref.ClearSearch();
            }
        }





    }
}
