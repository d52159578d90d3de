using System;
using System.Collections.Generic;

namespace CTB3
{
    internal partial class NV
    {

    // ================================================================================== //

    /* Pricing List Deployment - Data Sourced from:
        NV_Base_Pricing - BasePricing_Menu_Definition.xlsm 
        NV_Options_Pricing - OptionPricing_Menu_Definition.xlsm */

    public static Dictionary<string, Dictionary<string, string>> NV_Base_Pricing = new Dictionary<string, Dictionary<string, string>>
    {
    };

    /// <summary>
    /// Starts with no rows, like NV_Base_Pricing, so any lookup in it finds nothing until rows are
    /// added. Each row it receives should follow the same shape as the option tables: a key mapping
    /// to an inner dictionary of strings.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> NV_Options_Pricing = new Dictionary<string, Dictionary<string, string>>
    {
    };

    /// <summary>
    /// Groups the two pricing tables under their own field names. It stores references to those
    /// dictionaries, so rows added to NV_Base_Pricing or NV_Options_Pricing later are visible
    /// through this map. It must stay below them in this file, because static field initializers
    /// run in textual order. If it were moved above them, it would capture null values. Across the
    /// files of a partial class, that order is not defined.
    /// </summary>
    public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "NV_Base_Pricing", NV_Base_Pricing },
            { "NV_Options_Pricing", NV_Options_Pricing }
        };

    // ================================================================================== //

    /* Available Lines/Product - list deployment - Data Sourced from:
        NV_Family_Data - ProductLine_Menu_Definition.xlsm */

    public static Dictionary<string, Dictionary<string, string>> NV_Family_Data = new Dictionary<string, Dictionary<string, string>>
    {
        {
            "?1", new Dictionary<string, string>
            {
                { "EN",  "NV Series High Speed AC Brushless Servo Motor" },
                { "FR",  "NV Moteurs de Broche" },
                { "DE",  "NV bürstenlose Servomotoren" },
                { "IT",  "NV Motori Mandrino" },
                { "OrderCode",  "?" }
            }
        },
        {
            "NV", new Dictionary<string, string>
            {
                { "EN",  "NV Series High Speed AC Brushless Servo Motor" },
                { "FR",  "NV Moteurs de Broche" },
                { "DE",  "NV bürstenlose Servomotoren" },
                { "IT",  "NV Motori Mandrino" },
                { "OrderCode",  "NV" }
            }
        }
    };

    // ================================================================================== //

    /* Frame Size - list deployment - Data Sourced from:
        NV_Frame_Data - Frame_Menu_Definition.xlsm */

    public static Dictionary<string, Dictionary<string, string>> NV_Frame_Data = new Dictionary<string, Dictionary<string, string>>
    {
        {
            "?1", new Dictionary<string, string>
            {
                { "EN",  "Please Select Motor Frame Size" },
                { "FR",  "Veuillez sélectionner la taille moteur" },
                { "DE",  "Bitte Motorgehäuse auswählen" },
                { "IT",  "Selezionare la taglia motore" },
                { "OrderCode",  "?" }
            }
        },
        {
            "3pre", new Dictionary<string, string>
            {
                { "EN",  "Frame Size ''3'' (0.9Nm) - Pilot Ø60mm, PCD 75mm, Shaft Ø11x23mm" },
                { "FR",  "Taille ''3'' (0,9Nm) - centrage Ø60mm, fix. Ø75mm, arbre Ø11x23mm" },
                { "DE",  "Baugröße ''3'' (0,9Nm) - Zentrierbund Ø60mm, Lochkreis Ø75mm, Welle Ø11x23mm" },
                { "IT",  "Taglia ''3'' (0,9Nm) - Centraggio Ø60mm, Interasse Fori Ø75mm, Albero Ø11x23mm" },
                { "OrderCode",  "3" }
            }
        },
        {
            "4pre", new Dictionary<string, string>
            {
                { "EN",  "Frame Size ''4'' (1.9 > 2.5Nm) - Pilot Ø80mm, PCD 100mm, Shaft Ø19x40mm" },
                { "FR",  "Taille ''4'' (1,9 > 2,5Nm) - centrage Ø80mm, fix. Ø100mm, arbre Ø19x40mm" },
                { "DE",  "Baugröße ''4'' (1,9 > 2,5Nm) - Zentrierbund Ø80mm, Lochkreis Ø100mm, Welle Ø19x40mm" },
                { "IT",  "Taglia ''4'' (1,9 > 2,5Nm) - Centraggio Ø80mm, Interasse Fori Ø100mm, Albero Ø19x40mm" },
                { "OrderCode",  "4" }
            }
        },
        {
            "6pre", new Dictionary<string, string>
            {
                { "EN",  "Frame Size ''6'' (3.5 > 5.5Nm) - Pilot Ø110mm, PCD 130mm, Shaft Ø24x50mm" },
                { "FR",  "Taille ''6'' (3,5 > 5,5Nm) - centrage Ø110mm, fix. Ø130mm, arbre Ø24x50mm" },
                { "DE",  "Baugröße ''6'' (3,5 > 5,5Nm) - Zentrierbund Ø110mm, Lochkreis Ø130mm, Welle Ø24x50mm" },
                { "IT",  "Taglia ''6'' (3,5 > 5,5Nm) - Centraggio Ø110mm, Interasse Fori Ø130mm, Albero Ø24x50mm" },
                { "OrderCode",  "6" }
            }
        },
        {
            "8pre", new Dictionary<string, string>
            {
                { "EN",  "Frame Size ''8'' (7.6 > 30Nm) - Pilot Ø130mm, PCD 165mm, Shaft Ø32x58mm" },
                { "FR",  "Taille ''8'' (7,6 > 30Nm) - centrage Ø130mm, fix. Ø165mm, arbre Ø32x58mm" },
                { "DE",  "Baugröße ''8'' (7,6 > 30Nm) - Zentrierbund Ø130mm, Lochkreis Ø165mm, Welle Ø32x58mm" },
                { "IT",  "Taglia ''8'' (7,6 > 30Nm) - Centraggio Ø130mm, Interasse Fori Ø165mm, Albero Ø32x58mm" },
                { "OrderCode",  "8" }
            }
        },
        {
            "3", new Dictionary<string, string>
            {
                { "EN",  "Frame Size ''3'' - Pilot Ø60mm, PCD 75mm, Shaft Ø11x23mm" },
                { "FR",  "Taille ''3'' - centrage Ø60mm, fix. Ø75mm, arbre Ø11x23mm" },
                { "DE",  "Baugröße ''3'' - Zentrierbund Ø60mm, Lochkreis Ø75mm, Welle Ø11x23mm" },
                { "IT",  "Taglia ''3'' - Centraggio Ø60mm, Interasse Fori Ø75mm, Albero Ø11x23mm" },
                { "OrderCode",  "3" }
            }
        },
        {
            "4", new Dictionary<string, string>
            {
                { "EN",  "Frame Size ''4'' - Pilot Ø80mm, PCD 100mm, Shaft Ø19x40mm" },
                { "FR",  "Taille ''4'' - centrage Ø80mm, fix. Ø100mm, arbre Ø19x40mm" },
                { "DE",  "Baugröße ''4'' - Zentrierbund Ø80mm, Lochkreis Ø100mm, Welle Ø19x40mm" },
                { "IT",  "Taglia ''4'' - Centraggio Ø80mm, Interasse Fori Ø100mm, Albero Ø19x40mm" },
                { "OrderCode",  "4" }
            }
        },
        {
            "6", new Dictionary<string, string>
            {
                { "EN",  "Frame Size ''6'' - Pilot Ø110mm, PCD 130mm, Shaft Ø24x50mm" },
                { "FR",  "Taille ''6'' - centrage Ø110mm, fix. Ø130mm, arbre Ø24x50mm" },
                { "DE",  "Baugröße ''6'' - Zentrierbund Ø110mm, Lochkreis Ø130mm, Welle Ø24x50mm" },
                { "IT",  "Taglia ''6'' - Centraggio Ø110mm, Interasse Fori Ø130mm, Albero Ø24x50mm" },
                { "OrderCode",  "6" }
            }
        },
        {
            "8", new Dictionary<string, string>
            {
                { "EN",  "Frame Size ''8'' - Pilot Ø130mm, PCD 165mm, Shaft Ø32x58mm" },
                { "FR",  "Taille ''8'' - centrage Ø130mm, fix. Ø165mm, arbre Ø32x58mm" },
                { "DE",  "Baugröße ''8'' - Zentrierbund Ø130mm, Lochkreis Ø165mm, Welle Ø32x58mm" },
                { "IT",  "Taglia ''8'' - Centraggio Ø130mm, Interasse Fori Ø165mm, Albero Ø32x58mm" },
                { "OrderCode",  "8" }
            }
        }
    };

    // ================================================================================== //

    /* Available Torque Option - list deployment - Data Sourced from:
        NV_Torque_Data - Torque_Menu_Definition.xlsm  */

    public static Dictionary<string, Dictionary<string, string>> NV_Torque_Data = new Dictionary<string, Dictionary<string, string>>
    {
        {
            "?1", new Dictionary<string, string>
            {
                { "EN",  "Please Select Torque Option" },
                { "FR",  "Veuillez sélectionner l'option couple" },
                { "DE",  "Bitte Drehmoment auswählen" },
                { "IT",  "Selezionare la coppia" },
                { "OrderCode",  "?" }
            }
        },
        {
            "310E", new Dictionary<string, string>
            {
                { "EN",  "0.90Nm Continuous Stall Torque" },
                { "FR",  "0,90 Nm Couple permanent en rotation lente" },
                { "DE",  "0,90Nm Stillstandsdrehmoment" },
                { "IT",  "0,90Nm Coppia di stallo" },
                { "OrderCode",  "10" }
            }
        },
        {
            "420E", new Dictionary<string, string>
            {
                { "EN",  "1.90Nm Continuous Stall Torque" },
                { "FR",  "1,90 Nm Couple permanent en rotation lente" },
                { "DE",  "1,90Nm Stillstandsdrehmoment" },
                { "IT",  "1,90Nm Coppia di stallo" },
                { "OrderCode",  "20" }
            }
        },
        {
            "430E", new Dictionary<string, string>
            {
                { "EN",  "2.50Nm Continuous Stall Torque" },
                { "FR",  "2,50 Nm Couple permanent en rotation lente" },
                { "DE",  "2,50Nm Stillstandsdrehmoment" },
                { "IT",  "2,50Nm Coppia di stallo" },
                { "OrderCode",  "30" }
            }
        },
        {
            "620E", new Dictionary<string, string>
            {
                { "EN",  "3.50Nm Continuous Stall Torque" },
                { "FR",  "3,50 Nm Couple permanent en rotation lente" },
                { "DE",  "3,50Nm Stillstandsdrehmoment" },
                { "IT",  "3,50Nm Coppia di stallo" },
                { "OrderCode",  "20" }
            }
        },
        {
            "630E", new Dictionary<string, string>
            {
                { "EN",  "5.50Nm Continuous Stall Torque" },
                { "FR",  "5,50 Nm Couple permanent en rotation lente" },
                { "DE",  "5,50Nm Stillstandsdrehmoment" },
                { "IT",  "5,50Nm Coppia di stallo" },
                { "OrderCode",  "30" }
            }
        },
        {
            "820E", new Dictionary<string, string>
            {
                { "EN",  "7.60Nm Continuous Stall Torque" },
                { "FR",  "7,60 Nm Couple permanent en rotation lente" },
                { "DE",  "7,60Nm Stillstandsdrehmoment" },
                { "IT",  "7,60Nm Coppia di stallo" },
                { "OrderCode",  "20" }
            }
        },
        {
            "840E", new Dictionary<string, string>
            {
                { "EN",  "13.5Nm Continuous Stall Torque" },
                { "FR",  "13,5 Nm Couple permanent en rotation lente" },
                { "DE",  "13,5Nm Stillstandsdrehmoment" },
                { "IT",  "13,5Nm Coppia di stallo" },
                { "OrderCode",  "40" }
            }
        },
        {
            "860E", new Dictionary<string, string>
            {
                { "EN",  "18.5Nm Continuous Stall Torque" },
                { "FR",  "18,5 Nm Couple permanent en rotation lente" },
                { "DE",  "18,5Nm Stillstandsdrehmoment" },
                { "IT",  "18,5Nm Coppia di stallo" },
                { "OrderCode",  "60" }
            }
        },
        {
            "860V", new Dictionary<string, string>
            {
                { "EN",  "30.0Nm Continuous Stall Torque (fan cooled)" },
                { "FR",  "30,0 Nm Couple permanent en rotation lente (moteur ventilé)" },
                { "DE",  "30,0Nm Stillstandsdrehmoment (Aktive Kühlung)" },
                { "IT",  "30.0Nm Coppia di stallo (Ventola di raffreddamento)" },
                { "OrderCode",  "60" }
            }
        }
    };

    // ================================================================================== //

    /* Available Winding Configuration - list deployment - Data Sourced from:
        NV_WindingCfg_Data - WindingCfg_Menu_Definition.xlsm */

    public static Dictionary<string, Dictionary<string, string>> NV_WindingCfg_Data = new Dictionary<string, Dictionary<string, string>>
    {
        {
            "?1", new Dictionary<string, string>
            {
                { "EN",  "Please Select Winding Configuration" },
                { "FR",  "Veuillez sélectionner le type de bobinage" },
                { "DE",  "Bitte Wicklungskonfiguration auswählen" },
                { "IT",  "Selezionare la configurazione avvolgimento" },
                { "OrderCode",  "?" }
            }
        },
        {
            "E", new Dictionary<string, string>
            {
                { "EN",  "Series Winding (standard)" },
                { "FR",  "Bobinage série (standard)" },
                { "DE",  "Serielle Wicklung (Standard)" },
                { "IT",  "Avvolgimento di serie (standard)" },
                { "OrderCode",  "E" }
            }
        },
        {
            "V", new Dictionary<string, string>
            {
                { "EN",  "Series Winding, with Fan Cooling" },
                { "FR",  "Bobinage série ventilé" },
                { "DE",  "Serielle Wicklung, mit aktiver Kühlung" },
                { "IT",  "Avvolgimento di serie, con Ventola di raffreddamento" },
                { "OrderCode",  "V" }
            }
        }
    };

    // ================================================================================== //

    /* Available Feedback Options - list deployment */

    public static Dictionary<string, Dictionary<string, string>> NV_Feedback_Data = new Dictionary<string, Dictionary<string, string>>
    {
        {
            "?1", new Dictionary<string, string>
            {
                { "EN",  "Please Select Feedback Device" },
                { "FR",  "Veuillez sélectionner type de retour" },
                { "DE",  "Bitte Gebersystem auswählen" },
                { "IT",  "Selezionare il dispositivo di retroazione" },
                { "OrderCode",  "?" }
            }
        },
        {
            "A", new Dictionary<string, string>
            {
                { "EN",  "Resolver Feedback (standard)" },
                { "FR",  "Résolveur (standard)" },
                { "DE",  "Resolver Feedback (Standard)" },
                { "IT",  "Resolver (standard)" },
                { "OrderCode",  "A" }
            }
        },
        {
            "Q", new Dictionary<string, string>
            {
                { "EN",  "Absolute Multiturn SinCos/HIPERFACE Feedback (SEL37 - 16spr x 4096rev)" },
                { "FR",  "Codeur HIPERFACE multitour (SEL37 - 16spr x 4096rev)" },
                { "DE",  "Multiturn SinCos/HIPERFACE Absolutwertgeber (SEL37 - 16spr x 4096Umd)" },
                { "IT",  "SinCos/HIPERFACE Multigiro (SEL37 - 16spr x 4096rev)" },
                { "OrderCode",  "Q" }
            }
        },
        {
            "R", new Dictionary<string, string>
            {
                { "EN",  "Absolute Single Turn SinCos/HIPERFACE Feedback (SKS36 - 128spr)" },
                { "FR",  "Codeur HIPERFACE simple tour (SKS36 - 128spr)" },
                { "DE",  "Single Turn SinCos/HIPERFACE Absolutwertgeber (SKS36 - 128spr)" },
                { "IT",  "SinCos/HIPERFACE singolo giro (SKS36 - 128spr)" },
                { "OrderCode",  "R" }
            }
        },
        {
            "S", new Dictionary<string, string>
            {
                { "EN",  "Absolute Multiturn SinCos/HIPERFACE Feedback (SKM36 - 128spr x 4096rev)" },
                { "FR",  "Codeur HIPERFACE multitour (SKM36 - 128spr x 4096rev)" },
                { "DE",  "Multiturn SinCos/HIPERFACE Absolutwertgeber (SKM36 - 128spr x 4096Umd)" },
                { "IT",  "SinCos/HIPERFACE Multigiro (SKM36 - 128spr x 4096rev)" },
                { "OrderCode",  "S" }
            }
        },
        {
            "T", new Dictionary<string, string>
            {
                { "EN",  "Absolute Single Turn SinCos/HIPERFACE Feedback (SRS50 - 1024spr)" },
                { "FR",  "Codeur HIPERFACE simple tour (SRS50 - 1024spr)" },
                { "DE",  "Single Turn SinCos/HIPERFACE Absolutwertgeber (SRS50 - 1024spr)" },
                { "IT",  "SinCos/HIPERFACE singolo giro (SRS50 - 1024spr)" },
                { "OrderCode",  "T" }
            }
        },
        {
            "U", new Dictionary<string, string>
            {
                { "EN",  "Absolute Multiturn SinCos/HIPERFACE Feedback (SRM50 - 1024spr x 4096rev)" },
                { "FR",  "Codeur HIPERFACE multitour (SRM50 - 1024spr x 4096rev)" },
                { "DE",  "Multiturn SinCos/HIPERFACE Absolutwertgeber (SRM50 - 1024spr x 4096Umd)" },
                { "IT",  "SinCos/HIPERFACE Multigiro (SRM50 - 1024spr x 4096rev)" },
                { "OrderCode",  "U" }
            }
        },
        {
            "V", new Dictionary<string, string>
            {
                { "EN",  "Absolute Single Turn EnDat Feedback (ECN 1113 - 512spr)" },
                { "FR",  "Codeur EnDat monotour (ECN 1113 - 512spr)" },
                { "DE",  "Single Turn EnDat Absolutwertgeber (ECN 1113 - 512spr)" },
                { "IT",  "EnDat singolo giro (ECN 1113 - 512spr)" },
                { "OrderCode",  "V" }
            }
        },
        {
            "W", new Dictionary<string, string>
            {
                { "EN",  "Absolute Multiturn EnDat Feedback (EQN 1125 - 512spr x 4096rev)" },
                { "FR",  "Codeur EnDat multitour (EQN 1125 - 512spr x 4096rev)" },
                { "DE",  "Multiturn EnDat Absolutwertgeber (EQN 1125 - 512spr x 4096Umd)" },
                { "IT",  "EnDat Multigiro (EQN 1125 - 512spr x 4096rev)" },
                { "OrderCode",  "W" }
            }
        }
    };

    // ================================================================================== //

    /* Available Winding Options - list deployment - Data Sourced from:
        NV_Winding_Data - Winding_Menu_Definition.xlsm */

    public static Dictionary<string, Dictionary<string, string>> NV_Winding_Data = new Dictionary<string, Dictionary<string, string>>
    {
        {
            "?1", new Dictionary<string, string>
            {
                { "EN",  "Please Select Winding Option" },
                { "FR",  "Veuillez sélectionner l'option bobinage" },
                { "DE",  "Bitte Motorwicklung auswählen" },
                { "IT",  "Selezionare l'avvolgimento" },
                { "OrderCode",  "?" }
            }
        },
        {
            "310E_W", new Dictionary<string, string>
            {
                { "EN",  "17000 RPM (230V Winding)" },
                { "FR",  "17000 tr/min (bobinage 230V)" },
                { "DE",  "17000 1/min (230V Wicklung)" },
                { "IT",  "17000 RPM (Avvolgimento 230V)" },
                { "OrderCode",  "W" }
            }
        },
        {
            "420E_I", new Dictionary<string, string>
            {
                { "EN",  "14000 RPM (400V Winding)" },
                { "FR",  "14000 tr/min (bobinage 400V)" },
                { "DE",  "14000 1/min (400V Wicklung)" },
                { "IT",  "14000 RPM (Avvolgimento 400V)" },
                { "OrderCode",  "I" }
            }
        },
        {
            "430E_H", new Dictionary<string, string>
            {
                { "EN",  "11000 RPM (400V Winding)" },
                { "FR",  "11000 tr/min (bobinage 400V)" },
                { "DE",  "11000 1/min (400V Wicklung)" },
                { "IT",  "11000 RPM (Avvolgimento 400V)" },
                { "OrderCode",  "H" }
            }
        },
        {
            "620E_J", new Dictionary<string, string>
            {
                { "EN",  "11000 RPM (400V Winding)" },
                { "FR",  "11000 tr/min (bobinage 400V)" },
                { "DE",  "11000 1/min (400V Wicklung)" },
                { "IT",  "11000 RPM (Avvolgimento 400V)" },
                { "OrderCode",  "J" }
            }
        },
        {
            "630E_I", new Dictionary<string, string>
            {
                { "EN",  "10000 RPM (400V Winding)" },
                { "FR",  "10000 tr/min (bobinage 400V)" },
                { "DE",  "10000 1/min (400V Wicklung)" },
                { "IT",  "10000 RPM (Avvolgimento 400V)" },
                { "OrderCode",  "I" }
            }
        },
        {
            "820E_N", new Dictionary<string, string>
            {
                { "EN",  "9000 RPM (400V Winding)" },
                { "FR",  "9000 tr/min (bobinage 400V)" },
                { "DE",  "9000 1/min (400V Wicklung)" },
                { "IT",  "9000 RPM (Avvolgimento 400V)" },
                { "OrderCode",  "N" }
            }
        },
        {
            "840E_J", new Dictionary<string, string>
            {
                { "EN",  "8000 RPM (400V Winding)" },
                { "FR",  "8000 tr/min (bobinage 400V)" },
                { "DE",  "8000 1/min (400V Wicklung)" },
                { "IT",  "8000 RPM (Avvolgimento 400V)" },
                { "OrderCode",  "J" }
            }
        },
        {
            "860E_E", new Dictionary<string, string>
            {
                { "EN",  "7000 RPM (400V Winding)" },
                { "FR",  "7000 tr/min (bobinage 400V)" },
                { "DE",  "7000 1/min (400V Wicklung)" },
                { "IT",  "7000 RPM (Avvolgimento 400V)" },
                { "OrderCode",  "E" }
            }
        },
        {
            "860V_C", new Dictionary<string, string>
            {
                { "EN",  "9000 RPM (400V Winding)" },
                { "FR",  "9000 tr/min (bobinage 400V)" },
                { "DE",  "9000 1/min (400V Wicklung)" },
                { "IT",  "9000 RPM (Avvolgimento 400V)" },
                { "OrderCode",  "C" }
            }
        }
    };

    // ================================================================================== //

    /* Available Design Options - list deployment - Data Sourced from:
        NV_Design_Data - Design_Menu_Definition.xlsm */

    public static Dictionary<string, Dictionary<string, string>> NV_Design_Data = new Dictionary<string, Dictionary<string, string>>
    {
        {
            "?1", new Dictionary<string, string>
            {
                { "EN",  "Please Select Design Option" },
                { "FR",  "Veuillez sélectionner l´option peinture" },
                { "DE",  "Bitte Gehäuseausführung auswählen" },
                { "IT",  "Selezionare il Design" },
                { "OrderCode",  "?" }
            }
        },
        {
            "R", new Dictionary<string, string>
            {
                { "EN",  "Standard Design" },
                { "FR",  "Standard" },
                { "DE",  "Standardausführung" },
                { "IT",  "Design standard" },
                { "OrderCode",  "R" }
            }
        },
        {
            "B", new Dictionary<string, string>
            {
                { "EN",  "Black Paint Option" },
                { "FR",  "Option peinture noire" },
                { "DE",  "Option schwarze Lackierung" },
                { "IT",  "Verniciato nero" },
                { "OrderCode",  "B" }
            }
        }
    };

    // ================================================================================== //

    /* Available Connector Options - list deployment - Data Sourced from:
        NV_Connection_Data - Connection_Menu_Definition.xlsm */

    public static Dictionary<string, Dictionary<string, string>> NV_Connection_Data = new Dictionary<string, Dictionary<string, string>>
    {
        {
            "?1", new Dictionary<string, string>
            {
                { "EN",  "Please Select Connection Option" },
                { "FR",  "Veuillez sélectionner l´option connectique" },
                { "DE",  "Bitte Art der Anschlüsse auswählen" },
                { "IT",  "Selezionare il connettore" },
                { "OrderCode",  "?" }
            }
        },
        {
            "1", new Dictionary<string, string>
            {
                { "EN",  "Cables" },
                { "FR",  "Sortie câble 1m par presse-étoupe" },
                { "DE",  "Kabel" },
                { "IT",  "Cavi" },
                { "OrderCode",  "1" }
            }
        },
        {
            "7", new Dictionary<string, string>
            {
                { "EN",  "Connectors (standard)" },
                { "FR",  "Connecteurs (standard)" },
                { "DE",  "Stecker (Standard)" },
                { "IT",  "Connettori (standard)" },
                { "OrderCode",  "7" }
            }
        },
        {
            "9", new Dictionary<string, string>
            {
                { "EN",  "Terminal Box + Ventilation" },
                { "FR",  "Boite à bornes + ventilation" },
                { "DE",  "Klemmkasten mit aktiver Kühlung" },
                { "IT",  "Morsettiera e Ventola di raffreddamento" },
                { "OrderCode",  "9" }
            }
        }
    };

    // ================================================================================== //

    /* Available Thermal Sensor Options - list deployment - Data Sourced from:
        NV_Sensor_Data - Sensor_Menu_Definition.xlsm */

    public static Dictionary<string, Dictionary<string, string>> NV_Sensor_Data = new Dictionary<string, Dictionary<string, string>>
    {
        {
            "?1", new Dictionary<string, string>
            {
                { "EN",  "Please Select Thermal Sensor Option" },
                { "FR",  "Veuillez sélectionner l'option capteur thermique" },
                { "DE",  "Bitte Temperatursensoroption auswählen" },
                { "IT",  "Selezionare Opzione Sensore" },
                { "OrderCode",  "?" }
            }
        },
        {
            "0", new Dictionary<string, string>
            {
                { "EN",  "No Thermal Sensor Fitted (standard)" },
                { "FR",  "Sans capteur thermique (standard)" },
                { "DE",  "Kein Thermosensor (Standard)" },
                { "IT",  "Nessun Sensore Termico (standard)" },
                { "OrderCode",  "0" }
            }
        },
        {
            "1", new Dictionary<string, string>
            {
                { "EN",  "PTC Sensor Fitted (via power connection)" },
                { "FR",  "PTC  (sur connecteur puissance)" },
                { "DE",  "PTC Sensor (über Stromversorgung)" },
                { "IT",  "Sensore PTC (via connettore di potenza)" },
                { "OrderCode",  "1" }
            }
        },
        {
            "2", new Dictionary<string, string>
            {
                { "EN",  "Thermal Switch Sensor Fitted (via power connection)" },
                { "FR",  "Thermoswitch  (sur connecteur puissance)" },
                { "DE",  "Thermosensor (über Stromversorgung)" },
                { "IT",  "Sensore Termo Switch (via connettore di potenza)" },
                { "OrderCode",  "2" }
            }
        },
        {
            "A", new Dictionary<string, string>
            {
                { "EN",  "PTC Sensor Fitted (via feedback connection)" },
                { "FR",  "PTC  (sur connecteur retour)" },
                { "DE",  "PTC Sensor (über Feedbackverbindung)" },
                { "IT",  "Sensore PTC (via connettore retroazione)" },
                { "OrderCode",  "A" }
            }
        },
        {
            "B", new Dictionary<string, string>
            {
                { "EN",  "Thermal Switch Sensor Fitted (via feedback connection)" },
                { "FR",  "Thermoswitch  (sur connecteur retour)" },
                { "DE",  "Thermosensor (über Feedbackverbindung)" },
                { "IT",  "Sensore Termo Switch (via connettore retroazione)" },
                { "OrderCode",  "B" }
            }
        },
        {
            "C", new Dictionary<string, string>
            {
                { "EN",  "KTY Sensor Fitted (via feedback connection)" },
                { "FR",  "KTY  (sur connecteur retour)" },
                { "DE",  "KTY Sensor (über Feedbackverbindung)" },
                { "IT",  "Sensore KTY (via connettore retroazione)" },
                { "OrderCode",  "C" }
            }
        }
    };

    // ================================================================================== //

    /* Available IP Rating Options - list deployment - Data Sourced from:
        NV_IPRating_Data - IPRating_Menu_Definition.xlsm */

    public static Dictionary<string, Dictionary<string, string>> NV_IPRating_Data = new Dictionary<string, Dictionary<string, string>>
    {
        {
            "?1", new Dictionary<string, string>
            {
                { "EN",  "Please Select IP Rating Option" },
                { "FR",  "Veuillez sélectionner l'option IP" },
                { "DE",  "Bitte Schutzart auswählen" },
                { "IT",  "Selezionare la classe IP" },
                { "OrderCode",  "?" }
            }
        },
        {
            "V0", new Dictionary<string, string>
            {
                { "EN",  "IP44 Protection Class" },
                { "FR",  "Protection IP 44" },
                { "DE",  "IP44 Schutzart" },
                { "IT",  "Classe di protezione IP44" },
                { "OrderCode",  "0" }
            }
        },
        {
            "E0", new Dictionary<string, string>
            {
                { "EN",  "IP64 Protection Class" },
                { "FR",  "Protection IP 64" },
                { "DE",  "IP64 Schutzart" },
                { "IT",  "Classe di protezione IP64" },
                { "OrderCode",  "0" }
            }
        },
        {
            "E1", new Dictionary<string, string>
            {
                { "EN",  "IP65 Protection Class" },
                { "FR",  "Protection IP 65" },
                { "DE",  "IP65 Schutzart" },
                { "IT",  "Classe di protezione IP65" },
                { "OrderCode",  "1" }
            }
        }
    };

    // ================================================================================== //

    /* Available Keyway Options - list deployment - Data Sourced from:
        NV_Keyway_Data - Keyway_Menu_Definition.xlsm */

    public static Dictionary<string, Dictionary<string, string>> NV_Keyway_Data = new Dictionary<string, Dictionary<string, string>>
    {
        {
            "?1", new Dictionary<string, string>
            {
                { "EN",  "Please Select Keyway Option" },
                { "FR",  "Veuillez sélectionner l´option arbre" },
                { "DE",  "Bitte Wellen-Passfeder auswählen" },
                { "IT",  "Slezionare l'opzione per la linguetta" },
                { "OrderCode",  "?" }
            }
        },
        {
            "0", new Dictionary<string, string>
            {
                { "EN",  "Smooth Shaft without Keyway" },
                { "FR",  "Arbre lisse" },
                { "DE",  "Ohne Passfeder" },
                { "IT",  "Albero motore liscio senza linguetta" },
                { "OrderCode",  "0" }
            }
        }
    };

    // ================================================================================== //

    /* Error Conditions - Data Sourced from:
        NV_Error_Messages - ErrorMessages_Menu_Definition.xlsm */

    public static Dictionary<string, Dictionary<string, string>> NV_Error_Messages = new Dictionary<string, Dictionary<string, string>>
    {
        {
            "NVE01", new Dictionary<string, string>
            {
                { "EN",  "Error: Frame Size Code Not Recognised" },
                { "FR",  "Erreur: Taille moteur non reconnue" },
                { "DE",  "Fehler: Code für Baugröße nicht erkannt" },
                { "IT",  "Errore: Codice Taglia non Riconosciuto" },
                { "OrderCode",  "!" }
            }
        },
        {
            "NVE02", new Dictionary<string, string>
            {
                { "EN",  "Error: Motor Size Code Not Recognised" },
                { "FR",  "Erreur: Couple moteur non reconnu" },
                { "DE",  "Fehler: Code für Motorgröße nicht erkannt" },
                { "IT",  "Errore: Codice Taglia Motore non Riconosciuto" },
                { "OrderCode",  "!" }
            }
        },
        {
            "NVE03", new Dictionary<string, string>
            {
                { "EN",  "Error: Winding Configuration Code Not Recognised, or Incompatible" },
                { "FR",  "Erreur: Bobinage non reconnu, ou incompatible" },
                { "DE",  "Fehler: Code für Wicklungskonfiguration nicht erkannt oder inkompatibel" },
                { "IT",  "Errore: Codice Configurazione Avvolgimento non Riconosciuto o non Compatibile" },
                { "OrderCode",  "!" }
            }
        },
        {
            "NVE04", new Dictionary<string, string>
            {
                { "EN",  "Error: Feedback Code Not Recognised, or Incompatible" },
                { "FR",  "Erreur: Retour non reconnu, ou incompatible" },
                { "DE",  "Fehler: Code für Feedback nicht erkannt oder inkompatibel" },
                { "IT",  "Errore: Codice Retroazione non Riconosciuto o non Compatibile" },
                { "OrderCode",  "!" }
            }
        },
        {
            "NVE05", new Dictionary<string, string>
            {
                { "EN",  "Error: Winding Option Not Recognised, or Incompatible" },
                { "FR",  "Erreur: Type bobinage non reconnu, ou incompatible" },
                { "DE",  "Fehler: Wicklungsoption nicht erkannt oder inkompatibel" },
                { "IT",  "Errore: Opzione Avvolgimento non Riconosciuta o non Compatibile" },
                { "OrderCode",  "!" }
            }
        },
        {
            "NVE06", new Dictionary<string, string>
            {
                { "EN",  "Error: Design Feature Code Not Recognised, or Incompatible" },
                { "FR",  "Erreur: Peinture non reconnue, ou incompatible" },
                { "DE",  "Fehler: Code für Gehäuseausführung nicht erkannt oder inkompatibel" },
                { "IT",  "Errore: Caratteristica Design non Riconosciuta o non Compatibile " },
                { "OrderCode",  "!" }
            }
        },
        {
            "NVE07", new Dictionary<string, string>
            {
                { "EN",  "Error: Connection Code Not Recognised, or Incompatible" },
                { "FR",  "Erreur: Connectique non reconnue, ou incompatible" },
                { "DE",  "Fehler: Code für Verbindung nicht erkannt oder inkompatibel" },
                { "IT",  "Errore: Codice Connessione non Riconosciuto o non Compatibile" },
                { "OrderCode",  "!" }
            }
        },
        {
            "NVE08", new Dictionary<string, string>
            {
                { "EN",  "Error: Thermal Sensor Option Not Recognised, or Incompatible" },
                { "FR",  "Erreur: Capteur thermique non reconnu, ou incompatible" },
                { "DE",  "Fehler: Temperatursensoroption nicht erkannt oder inkompatibel" },
                { "IT",  "Errore: Opzione Sensore Termico non Riconosciuta o non Compatibile" },
                { "OrderCode",  "!" }
            }
        },
        {
            "NVE09", new Dictionary<string, string>
            {
                { "EN",  "Error: IP Rating Code Not Recognised, or Incompatible" },
                { "FR",  "Erreur: IP non reconnu, ou incompatible" },
                { "DE",  "Fehler: IP-Schutzart nicht erkannt oder inkompatibel" },
                { "IT",  "Errore: Grado di Protezione non Riconosciuto o non Compatibile" },
                { "OrderCode",  "!" }
            }
        },
        {
            "NVE10", new Dictionary<string, string>
            {
                { "EN",  "Error: Shaft Configuration Code Not Recognised" },
                { "FR",  "Erreur: Arbre non reconnu" },
                { "DE",  "Fehler: Code für Wellenkonfiguration nicht erkannt" },
                { "IT",  "Errore: Codice Albero non Riconosciuto" },
                { "OrderCode",  "!" }
            }
        }
    };

    // ================================================================================== //

    /* Data source - Data Sourced from:
        Data_Source - ComboboxSource_Definition.xlsx */

    public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
    {
        { "NV_Family", NV_Family_Data },
        { "NV_Frame", NV_Frame_Data },
        { "NV_Torque", NV_Torque_Data },
        { "NV_WindingCfg", NV_WindingCfg_Data },
        { "NV_Feedback", NV_Feedback_Data },
        { "NV_Winding", NV_Winding_Data },
        { "NV_Design", NV_Design_Data },
        { "NV_Connection", NV_Connection_Data },
        { "NV_Sensor", NV_Sensor_Data },
        { "NV_IPRating", NV_IPRating_Data },
        { "NV_Keyway", NV_Keyway_Data },
        { "NV_Error_Messages", NV_Error_Messages }
    };

    // ================================================================================== //

    /* CTB_Combobox replication - Data Sourced from:
        CTB3.ToolDefinition - Elements_Definition.xlsm */

    public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>
    {
        { "NV_Family", new CTB_Combobox("NV_Family") },
        { "NV_Frame", new CTB_Combobox("NV_Frame") },
        { "NV_Torque", new CTB_Combobox("NV_Torque") },
        { "NV_WindingCfg", new CTB_Combobox("NV_WindingCfg") },
        { "NV_Feedback", new CTB_Combobox("NV_Feedback") },
        { "NV_Winding", new CTB_Combobox("NV_Winding") },
        { "NV_Design", new CTB_Combobox("NV_Design") },
        { "NV_Connection", new CTB_Combobox("NV_Connection") },
        { "NV_Sensor", new CTB_Combobox("NV_Sensor") },
        { "NV_IPRating", new CTB_Combobox("NV_IPRating") },
        { "NV_Keyway", new CTB_Combobox("NV_Keyway") }
    };

    // ================================================================================== //

    /* Tool name - Data Sourced from:
        ToolName - SetupValues_Definition.xlsm */

    public static string thisToolTitle_EN = "NV Spindle Motors";

    /// <summary>
    /// The FR title equals the FR text of the "NV" family row. The EN title, "NV Spindle Motors",
    /// does not match that row's EN text, which is "NV Series High Speed AC Brushless Servo Motor".
    /// </summary>
    public static string thisToolTitle_FR = "NV Moteurs de Broche";

    /// <summary>
    /// Unlike the FR and IT titles, the DE title differs from the DE text of the "NV" family row,
    /// which reads "NV bürstenlose Servomotoren".
    /// </summary>
    public static string thisToolTitle_DE = "NV Spindelmotoren";

    /// <summary>
    /// The IT title matches the IT text of the "NV" family row. The four titles use the same
    /// language suffixes as the EN, FR, DE and IT keys in the option tables.
    /// </summary>
    public static string thisToolTitle_IT = "NV Motori Mandrino";

    // ================================================================================== //

    /* Core product Flag - determines if Tool is Part Number only - Data Sourced from:
        CoreProductFlag - SetupValues_Definition.xlsm */

    public static bool thisCoreProduct_Flag = false;

    // ================================================================================== //

    }
}
