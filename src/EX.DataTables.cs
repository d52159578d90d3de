/*
 * Builds, once per program run, the static lookup tables behind the EX motor part-number
 * selectors. Each option table maps a selection key to texts keyed "EN", "FR", "DE" and "IT", plus
 * an "OrderCode" entry that holds the characters that choice adds to the part number. The error
 * table uses the same shape, with "!" as its code. Data_Source gathers the option and error tables
 * under selector names. Elements pairs each option selector name with a CTB_Combobox built from
 * that same name. Pricing_Data registers two pricing tables that start empty, and the four tool
 * titles and a flag are set last.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace CTB3
{
    partial class EX
    {

        /// <summary>
        /// Runs once, before the first use of any static member of EX and before the first EX
        /// instance, so every table is ready before any selector reads it. Every table is filled by
        /// a collection initializer, which calls Dictionary.Add for each entry. A repeated key,
        /// such as a second "420E" in the torque list, therefore throws. Because that happens
        /// inside a static constructor, every later use of EX then fails with a
        /// TypeInitializationException. Order matters too: each table must be assigned before
        /// Data_Source or Pricing_Data reads its field, otherwise those maps would store null for
        /// it.
        /// </summary>
        static EX()
        {
            // *************************************************
            //          EX DATA STRUCTURE
            // *************************************************

            #region Pricing Structure

            // Pricing DATA STRUCTURE
            EX_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // Both pricing tables start empty, and nothing in this constructor fills them.
            // Pricing_Data holds references to these same two dictionary objects, so entries added
            // later to either field can be read through Pricing_Data["EX_Base_Pricing"] or
            // Pricing_Data["EX_Options_Pricing"]. Assigning a new dictionary to either field
            // afterwards would leave Pricing_Data on the old one. The option tables below share
            // key patterns. A torque key is the frame order code, a two-digit code and the E or U
            // standard letter, so "630U" gives order code "30". A winding key appends "_" and its
            // code letter, so "630U_K" gives "K".
            EX_Options_Pricing = new Dictionary<string, Dictionary<string, string>>();

            //******************
            //   Master List*
            //******************
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()

        {
                {"EX_Base_Pricing", EX_Base_Pricing },
                {"EX_Options_Pricing", EX_Options_Pricing },
        };

            // Pricing Structure Ends

            #endregion

            // Product Structure
            #region EX Part Number Structure

            //******************
            // Family List
            //******************
            EX_Family_Data = new Dictionary<string, Dictionary<string, string>>()
        {
           {"?1", new Dictionary<string, string>() { {"EN", "EX Series Explosion-Proof Brushless Servo Motor (ATEX Zone 1)"}, {"FR", "Série EX - Servomoteurs ATEX (Zone 1)"}, {"DE", "EX Baureihe Explosionsgeschützter Servomotor (Zone 1)"}, {"IT", "Serie EX - servomotori antideflagranti (Zona 1)"}, {"OrderCode", "?" } } },
        {"EX", new Dictionary<string, string>() { {"EN", "EX Series Explosion-Proof Brushless Servo Motor (ATEX Zone 1)"}, {"FR", "Série EX - Servomoteurs ATEX (Zone 1)"}, {"DE", "EX Baureihe Explosionsgeschützter Servomotor (Zone 1)"}, {"IT", "Serie EX - servomotori antideflagranti (Zona 1)"}, {"OrderCode", "EX" } } },
        };

            //******************
            // Frame List X
            //******************
            EX_Frame_Data = new Dictionary<string, Dictionary<string, string>>()
        {
           {"?1", new Dictionary<string, string>() { {"EN", "Please Select Motor Frame Size"}, {"FR", "Veuillez sélectionner la taille moteur" }, {"DE", "Bitte Motorgehäuse auswählen" }, {"IT", "Selezionare la taglia motore" }, {"OrderCode", "?" } } },
        {"3pre", new Dictionary<string, string>() { {"EN", "Frame Size ''3'' (1.75Nm) - Pilot Ø60mm, PCD 75mm, Shaft Ø11x23mm"}, {"FR", "Taille ''3'' (1,75Nm) - centrage Ø60mm, arbre Ø11x23mm" }, {"DE", "Baugröße ''3'' (1,75Nm) - Zentrierbund Ø60mm, Welle Ø11x23mm" }, {"IT", "Taglia ''3'' (1,75Nm) - Centraggio Ø60mm, Interasse Fori Ø75mm, Albero Ø11x23mm"  }, {"OrderCode", "3" } } },
        {"4pre", new Dictionary<string, string>() { {"EN", "Frame Size ''4'' (3.2 > 4.8Nm) - Pilot Ø80mm, PCD 100mm, Shaft Ø19x40mm"}, {"FR", "Taille ''4'' (3,2 > 4,8Nm) - centrage Ø80mm, arbre Ø19x40mm" }, {"DE", "Baugröße ''4'' (3,2 > 4,8Nm) - Zentrierbund Ø80mm, Welle Ø19x40mm" }, {"IT", "Taglia ''4'' (3,2 > 4,8Nm) - Centraggio Ø80mm, Interasse Fori Ø100mm, Albero Ø19x40mm" }, {"OrderCode", "4" } } },
        {"6pre", new Dictionary<string, string>() { {"EN", "Frame Size ''6'' (6.4 > 10.4Nm) - Pilot Ø110mm, PCD 130mm, Shaft Ø24x50mm"}, {"FR", "Taille ''6'' (6,4 > 10,4Nm) - centrage Ø110mm, arbre Ø24x50mm" }, {"DE", "Baugröße ''6'' (6,4 > 10,4Nm) - Zentrierbund Ø110mm, Welle Ø24x50mm" }, {"IT", "Taglia ''6'' (6,4 > 10,4Nm) - Centraggio Ø110mm, Interasse Fori Ø130mm, Albero Ø24x50mm" }, {"OrderCode", "6" } } },
        {"8pre", new Dictionary<string, string>() { {"EN", "Frame Size ''8'' (12.9 > 35Nm) - Pilot Ø130mm, PCD 165mm, Shaft Ø32x58mm"}, {"FR", "Taille ''8'' (12,9 > 35Nm) - centrage Ø130mm, arbre Ø32x58mm" }, {"DE", "Baugröße ''8'' (12,9 > 35Nm) - Zentrierbund Ø130mm, Welle Ø32x58mm" }, {"IT", "Taglia ''8'' (12,9 > 35Nm) - Centraggio Ø130mm, Interasse Fori Ø165mm, Albero Ø32x58mm" }, {"OrderCode", "8" } } },
        {"3", new Dictionary<string, string>() { {"EN", "Frame Size ''3'' - Pilot Ø60mm, PCD Ø75mm, Shaft Ø11x23mm"}, {"FR", "Taille ''3'' - centrage Ø60mm, fix. Ø75mm, arbre Ø11x23mm" }, {"DE", "Baugröße ''3'' - Zentrierbund Ø60mm, Lochkreis Ø75mm, Welle Ø11x23mm" }, {"IT", "Taglia ''3'' - Centraggio Ø60mm, Interasse Fori Ø75mm, Albero Ø11x23mm"  }, {"OrderCode", "3" } } },
        {"4", new Dictionary<string, string>() { {"EN", "Frame Size ''4'' - Pilot Ø80mm, PCD Ø100mm, Shaft Ø19x40mm"}, {"FR", "Taille ''4'' - centrage Ø80mm, fix. Ø100mm, arbre Ø19x40mm" }, {"DE", "Baugröße ''4'' - Zentrierbund Ø80mm, Lochkreis Ø100mm, Welle Ø19x40mm" }, {"IT", "Taglia ''4'' - Centraggio Ø80mm, Interasse Fori Ø100mm, Albero Ø19x40mm" }, {"OrderCode", "4" } } },
        {"6", new Dictionary<string, string>() { {"EN", "Frame Size ''6'' - Pilot Ø110mm, PCD Ø130mm, Shaft Ø24x50mm"}, {"FR", "Taille ''6'' - centrage Ø110mm, fix. Ø130mm, arbre Ø24x50mm" }, {"DE", "Baugröße ''6'' - Zentrierbund Ø110mm, Lochkreis Ø130mm, Welle Ø24x50mm" }, {"IT", "Taglia ''6'' - Centraggio  Ø110mm, Interasse Fori Ø130mm, Albero Ø24x50mm" }, {"OrderCode", "6" } } },
        {"8", new Dictionary<string, string>() { {"EN", "Frame Size ''8'' - Pilot Ø130mm, PCD Ø165mm, Shaft Ø32x58mm"}, {"FR", "Taille ''8'' - centrage Ø130mm, fix. Ø165mm, arbre Ø32x58mm" }, {"DE", "Baugröße ''8'' - Zentrierbund Ø130mm, Lochkreis Ø165mm, Welle Ø32x58mm" }, {"IT", "Taglia ''8'' - Centraggio  Ø130mm, Interasse Fori Ø165mm, Albero Ø32x58mm" }, {"OrderCode", "8" } } },
        };

            //******************
            // Torque List X
            //******************
            EX_Torque_Data = new Dictionary<string, Dictionary<string, string>>()
          {
             {"?1", new Dictionary<string, string>() { {"EN", "Please Select Torque Option"}, {"FR", "Veuillez sélectionner l'option couple" }, {"DE", "Bitte Drehmoment auswählen" }, {"IT", "Selezionare la coppia" }, {"OrderCode", "?" } } },
           {"310E", new Dictionary<string, string>() { {"EN", "1.75Nm Continuous Stall Torque"}, {"FR", "1,75 Nm Couple permanent en rotation lente" }, {"DE", "1,75Nm Stillstandsdrehmoment" }, {"IT", "1,75Nm Coppia di stallo" }, {"OrderCode", "10"} } },
           {"420E", new Dictionary<string, string>() { {"EN", "3.50Nm Continuous Stall Torque"}, {"FR", "3,50 Nm Couple permanent en rotation lente" }, {"DE", "3,50Nm Stillstandsdrehmoment" }, {"IT", "3,50Nm Coppia di stallo" }, {"OrderCode", "20"} } },
           {"430E", new Dictionary<string, string>() { {"EN", "4.80Nm Continuous Stall Torque"}, {"FR", "4,80 Nm Couple permanent en rotation lente" }, {"DE", "4,80Nm Stillstandsdrehmoment" }, {"IT", "4,80Nm Coppia di stallo" }, {"OrderCode", "30"} } },
           {"620E", new Dictionary<string, string>() { {"EN", "7.00Nm Continuous Stall Torque"}, {"FR", "7,00 Nm Couple permanent en rotation lente" }, {"DE", "7,00Nm Stillstandsdrehmoment" }, {"IT", "7,00Nm Coppia di stallo" }, {"OrderCode", "20"} } },
           {"630E", new Dictionary<string, string>() { {"EN", "10.4Nm Continuous Stall Torque"}, {"FR", "10,4 Nm Couple permanent en rotation lente" }, {"DE", "10,4Nm Stillstandsdrehmoment" }, {"IT", "10,4Nm Coppia di stallo" }, {"OrderCode", "30"} } },
           {"820E", new Dictionary<string, string>() { {"EN", "14.0Nm Continuous Stall Torque"}, {"FR", "14,0 Nm Couple permanent en rotation lente" }, {"DE", "14,0Nm Stillstandsdrehmoment" }, {"IT", "14,0Nm Coppia di stallo" }, {"OrderCode", "20"} } },
           {"840E", new Dictionary<string, string>() { {"EN", "24.5Nm Continuous Stall Torque"}, {"FR", "24,5 Nm Couple permanent en rotation lente" }, {"DE", "24,5Nm Stillstandsdrehmoment" }, {"IT", "24,5Nm Coppia di stallo" }, {"OrderCode", "40"} } },
           {"860E", new Dictionary<string, string>() { {"EN", "35.0Nm Continuous Stall Torque"}, {"FR", "35,0 Nm Couple permanent en rotation lente" }, {"DE", "35,0Nm Stillstandsdrehmoment" }, {"IT", "35,0Nm Coppia di stallo" }, {"OrderCode", "60"} } },
           {"310U", new Dictionary<string, string>() { {"EN", "1.60Nm Continuous Stall Torque"}, {"FR", "1,60 Nm Couple permanent en rotation lente" }, {"DE", "1,60Nm Stillstandsdrehmoment" }, {"IT", "1,60Nm Coppia di stallo" }, {"OrderCode", "10"} } },
           {"420U", new Dictionary<string, string>() { {"EN", "3.20Nm Continuous Stall Torque"}, {"FR", "3,20 Nm Couple permanent en rotation lente" }, {"DE", "3,20Nm Stillstandsdrehmoment" }, {"IT", "3,20Nm Coppia di stallo" }, {"OrderCode", "20"} } },
           {"430U", new Dictionary<string, string>() { {"EN", "4.40Nm Continuous Stall Torque"}, {"FR", "4,40 Nm Couple permanent en rotation lente" }, {"DE", "4,40Nm Stillstandsdrehmoment" }, {"IT", "4,40Nm Coppia di stallo" }, {"OrderCode", "30"} } },
           {"620U", new Dictionary<string, string>() { {"EN", "6.40Nm Continuous Stall Torque"}, {"FR", "6,40 Nm Couple permanent en rotation lente" }, {"DE", "6,40Nm Stillstandsdrehmoment" }, {"IT", "6,40Nm Coppia di stallo" }, {"OrderCode", "20"} } },
           {"630U", new Dictionary<string, string>() { {"EN", "9.50Nm Continuous Stall Torque"}, {"FR", "9,50 Nm Couple permanent en rotation lente" }, {"DE", "9,50Nm Stillstandsdrehmoment" }, {"IT", "9,50Nm Coppia di stallo" }, {"OrderCode", "30"} } },
           {"820U", new Dictionary<string, string>() { {"EN", "12.9Nm Continuous Stall Torque"}, {"FR", "12,9 Nm Couple permanent en rotation lente" }, {"DE", "12,9Nm Stillstandsdrehmoment" }, {"IT", "12,9Nm Coppia di stallo" }, {"OrderCode", "20"} } },
           {"840U", new Dictionary<string, string>() { {"EN", "22.6Nm Continuous Stall Torque"}, {"FR", "22,6 Nm Couple permanent en rotation lente" }, {"DE", "22,6Nm Stillstandsdrehmoment" }, {"IT", "22,6Nm Coppia di stallo" }, {"OrderCode", "40"} } },
           {"860U", new Dictionary<string, string>() { {"EN", "31.4Nm Continuous Stall Torque"}, {"FR", "31,4 Nm Couple permanent en rotation lente" }, {"DE", "31,4Nm Stillstandsdrehmoment" }, {"IT", "31,4Nm Coppia di stallo" }, {"OrderCode", "60"} } },

          };

            //******************
            //   Winding Cfg*
            //******************
            EX_WindingCfg_Data = new Dictionary<string, Dictionary<string, string>>()
          {
              { "?1", new Dictionary<string, string>() { {"EN", "Please Select Required Safety Standard"}, {"FR", "Veuillez sélectionner le type de certification" }, {"DE", "Bitte Sicherheitsnorm auswählen" }, {"IT", "Selezionare lo Standard di Sicurezza" }, {"OrderCode", "?" } } },
              { "E", new Dictionary<string, string>() { {"EN", "ATEX ''Ex'' Safety Rated (standard)"}, {"FR", "Certification ATEX ''Atmosphère explosive'' (standard)" }, {"DE", "Sicherheitsstufe ATEX ''Ex'' (Standard)" }, {"IT", "Certificazione ATEX ''Ex'' Safety (standard)" }, { "OrderCode", "E"} } },
              { "U", new Dictionary<string, string>() { {"EN", "\'UL'' Listed Part"}, {"FR", "Certification ''UL''" }, {"DE", "'UL'' gelistetes Teil" }, {"IT", "Certificazione ''UL''" }, { "OrderCode", "U"} } }
          };

            //******************
            // Feedback List X
            //******************
            EX_Feedback_Data = new Dictionary<string, Dictionary<string, string>>()
          {
             {"?1", new Dictionary<string, string>() { {"EN", "Please Select Feedback Device"}, {"FR", "Veuillez sélectionner type de retour" }, {"DE", "Bitte Gebersystem auswählen" }, {"IT", "Selezionare il dispositivo di retroazione" }, {"OrderCode", "?" } } },
           {"A", new Dictionary<string, string>() { {"EN", "Resolver Feedback (Standard)"}, {"FR", "Résolveur (standard)" }, {"DE", "Resolver Feedback (Standard)" }, {"IT", "Resolver (standard)" }, {"OrderCode", "A"} } },
           {"P", new Dictionary<string, string>() { {"EN", "Single Turn HIPERFACE DSL Feedback (EKS36 / SIL2)"}, {"FR", "Codeur HIPERFACE DSL monotour EKS36 / SIL2" }, {"DE", "Single Turn HIPERFACE DSL Feedback (EKS36 / SIL2)" }, {"IT", "HIPERFACE DSL, monogiro (EKS36 / SIL2)" }, {"OrderCode", "P"} } },
           {"Q", new Dictionary<string, string>() { {"EN", "Multiturn HIPERFACE DSL Feedback (EKM36 / SIL2)"}, {"FR", "Codeur HIPERFACE DSL multitour EKM36 / SIL2" }, {"DE", "Multiturn HIPERFACE DSL Feedback (EKM36 / SIL2)" }, {"IT", "HIPERFACE DSL, multigiro (EKM36 / SIL2)" }, {"OrderCode", "Q"} } },
           {"R", new Dictionary<string, string>() { {"EN", "Single Turn SinCos/HIPERFACE Feedback (SKS36)"}, {"FR", "Codeur HIPERFACE simple tour SKS36" }, {"DE", "Single Turn SinCos/HIPERFACE Feedback (SKS36)" }, {"IT", "SinCos/HIPERFACE singolo giro (SKS36)" }, {"OrderCode", "R"} } },
           {"S", new Dictionary<string, string>() { {"EN", "Multiturn SinCos/HIPERFACE Feedback (SKM36 / SIL2)"}, {"FR", "Codeur HIPERFACE multitour SKM36 / SIL2" }, {"DE", "Multiturn SinCos/HIPERFACE Feedback (SKM36 / SIL2)" }, {"IT", "SinCos/HIPERFACE Multigiro (SKM36 / SIL2)" }, {"OrderCode", "S"} } },
           {"T", new Dictionary<string, string>() { {"EN", "Single Turn SinCos/HIPERFACE Feedback (SRS50)"}, {"FR", "Codeur HIPERFACE simple tour SRS50" }, {"DE", "Single Turn SinCos/HIPERFACE Feedback (SRS50)" }, {"IT", "SinCos/HIPERFACE singolo giro (SRS50)" }, {"OrderCode", "T"} } },
           {"U", new Dictionary<string, string>() { {"EN", "Multiturn SinCos/HIPERFACE Feedback (SRM50)"}, {"FR", "Codeur HIPERFACE multitour SRM50" }, {"DE", "Multiturn SinCos/HIPERFACE Feedback (SRM50)" }, {"IT", "SinCos/HIPERFACE Multigiro (SRM50)" }, {"OrderCode", "U"} } },
           {"V", new Dictionary<string, string>() { {"EN", "Single Turn EnDat Feedback (ECN 1113)"}, {"FR", "Codeur EnDat monotour ECN 1113" }, {"DE", "Single Turn EnDat Feedback (ECN 1113)" }, {"IT", "EnDat singolo giro (ECN 1113)" }, {"OrderCode", "V"} } },
           {"W", new Dictionary<string, string>() { {"EN", "Multiturn EnDat Feedback (EQN 1125)"}, {"FR", "Codeur EnDat multitour EQN 1125" }, {"DE", "Multiturn EnDat Feedback (EQN 1125)" }, {"IT", "EnDat Multigiro (EQN 1125)" }, {"OrderCode", "W"} } },
           {"X", new Dictionary<string, string>() { {"EN", "2048ppr Encoder Feedback"}, {"FR", "Codeur incrémental 2048 traits" }, {"DE", "2048ppr Encoder Feedback" }, {"IT", "2048ppr Encoder " }, {"OrderCode", "X"} } },
           {"Y", new Dictionary<string, string>() { {"EN", "No Feedback Device"}, {"FR", "NX sans capteur" }, {"DE", "Kein Feedback" }, {"IT", "Nessun Dispositivo di Retroazione" }, {"OrderCode", "Y"} } },
          };

            //******************
            //     Winding
            //******************
            EX_Winding_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1", new Dictionary<string, string>() { {"EN", "Please Select Winding Option"}, {"FR", "Veuillez sélectionner l'option bobinage" }, {"DE", "Bitte Motorwicklung auswählen" }, {"IT", "Selezionare l'avvolgimento" }, {"OrderCode", "?" } } },
            {"310E_P", new Dictionary<string, string>() { {"EN", "2300 RPM (230V Winding) / 4000 RPM (400V Winding)"}, {"FR", "2300 tr/min (bobinage 230V) | 4000 tr/min (bobinage 400V)" }, {"DE", "2300 1/min (230V Wicklung) | 4000 1/min (400V Wicklung)" }, {"IT", "2300 RPM (Avvolgimento 230V) / 4000 RPM (Avvolgimento 400V)" }, {"OrderCode", "P"} } },
            {"310E_K", new Dictionary<string, string>() { {"EN", "4000 RPM (230V Winding) / 6800 RPM (400V Winding)"}, {"FR", "4000 tr/min (bobinage 230V) | 6800 tr/min (bobinage 400V)" }, {"DE", "4000 1/min (230V Wicklung) | 6800 1/min (400V Wicklung)" }, {"IT", "4000 RPM (Avvolgimento 230V) / 6800 RPM (Avvolgimento 400V)" }, {"OrderCode", "K"} } },
            {"420E_P", new Dictionary<string, string>() { {"EN", "2300 RPM (230V Winding) / 4000 RPM (400V Winding)"}, {"FR", "2300 tr/min (bobinage 230V) | 4000 tr/min (bobinage 400V)" }, {"DE", "2300 1/min (230V Wicklung) | 4000 1/min (400V Wicklung)" }, {"IT", "2300 RPM (Avvolgimento 230V) / 4000 RPM (Avvolgimento 400V)" }, {"OrderCode", "P"} } },
            {"420E_J", new Dictionary<string, string>() { {"EN", "4000 RPM (230V Winding) / 6000 RPM (400V Winding)"}, {"FR", "4000 tr/min (bobinage 230V) | 6000 tr/min (bobinage 400V)" }, {"DE", "4000 1/min (230V Wicklung) | 6000 1/min (400V Wicklung)" }, {"IT", "4000 RPM (Avvolgimento 230V) / 6000 RPM (Avvolgimento 400V)" }, {"OrderCode", "J"} } },
            {"430E_L", new Dictionary<string, string>() { {"EN", "2300 RPM (230V Winding) / 4000 RPM (400V Winding)"}, {"FR", "2300 tr/min (bobinage 230V) | 4000 tr/min (bobinage 400V)" }, {"DE", "2300 1/min (230V Wicklung) | 4000 1/min (400V Wicklung)" }, {"IT", "2300 RPM (Avvolgimento 230V) / 4000 RPM (Avvolgimento 400V)" }, {"OrderCode", "L"} } },
            {"430E_F", new Dictionary<string, string>() { {"EN", "4000 RPM (230V Winding) / 4000 RPM (400V Winding)"}, {"FR", "4000 tr/min (bobinage 230V) | 4000 tr/min (bobinage 400V)" }, {"DE", "4000 1/min (230V Wicklung) | 4000 1/min (400V Wicklung)" }, {"IT", "4000 RPM (Avvolgimento 230V) / 4000 RPM (Avvolgimento 400V)" }, {"OrderCode", "F"} } },
            {"620E_V", new Dictionary<string, string>() { {"EN", "1100 RPM (230V Winding) / 2000 RPM (400V Winding)"}, {"FR", "1100 tr/min (bobinage 230V) | 2000 tr/min (bobinage 400V)" }, {"DE", "1100 1/min (230V Wicklung) | 2000 1/min (400V Wicklung)" }, {"IT", "1100 RPM (Avvolgimento 230V) / 2000 RPM (Avvolgimento 400V)" }, {"OrderCode", "V"} } },
            {"620E_R", new Dictionary<string, string>() { {"EN", "2200 RPM (230V Winding) / 3900 RPM (400V Winding)"}, {"FR", "2200 tr/min (bobinage 230V) | 3900 tr/min (bobinage 400V)" }, {"DE", "2200 1/min (230V Wicklung) | 3900 1/min (400V Wicklung)" }, {"IT", "2200 RPM (Avvolgimento 230V) / 3900 RPM (Avvolgimento 400V)" }, {"OrderCode", "R"} } },
            {"630E_R", new Dictionary<string, string>() { {"EN", "1450 RPM (230V Winding) / 2700 RPM (400V Winding)"}, {"FR", "1450 tr/min (bobinage 230V) | 2700 tr/min (bobinage 400V)" }, {"DE", "1450 1/min (230V Wicklung) | 2700 1/min (400V Wicklung)" }, {"IT", "1450 RPM (Avvolgimento 230V) / 2700 RPM (Avvolgimento 400V)" }, {"OrderCode", "R"} } },
            {"630E_N", new Dictionary<string, string>() { {"EN", "2300 RPM (230V Winding) / 4000 RPM (400V Winding)"}, {"FR", "2300 tr/min (bobinage 230V) | 4000 tr/min (bobinage 400V)" }, {"DE", "2300 1/min (230V Wicklung) | 4000 1/min (400V Wicklung)" }, {"IT", "2300 RPM (Avvolgimento 230V) / 4000 RPM (Avvolgimento 400V)" }, {"OrderCode", "N"} } },
            {"820E_R", new Dictionary<string, string>() { {"EN", "2200 RPM (230V Winding) / 3600 RPM (400V Winding)"}, {"FR", "2200 tr/min (bobinage 230V) | 3600 tr/min (bobinage 400V)" }, {"DE", "2200 1/min (230V Wicklung) | 3600 1/min (400V Wicklung)" }, {"IT", "2200 RPM (Avvolgimento 230V) / 3600 RPM (Avvolgimento 400V)" }, {"OrderCode", "R"} } },
            {"840E_K", new Dictionary<string, string>() { {"EN", "2000 RPM (230V Winding) / 3300 RPM (400V Winding)"}, {"FR", "2000 tr/min (bobinage 230V) | 3300 tr/min (bobinage 400V)" }, {"DE", "2000 1/min (230V Wicklung) | 3300 1/min (400V Wicklung)" }, {"IT", "2000 RPM (Avvolgimento 230V) / 3300 RPM (Avvolgimento 400V)" }, {"OrderCode", "K"} } },
            {"860E_J", new Dictionary<string, string>() { {"EN", "1450 RPM (230V Winding) / 2500 RPM (400V Winding)"}, {"FR", "1450 tr/min (bobinage 230V) | 2500 tr/min (bobinage 400V)" }, {"DE", "1450 1/min (230V Wicklung) | 2500 1/min (400V Wicklung)" }, {"IT", "1450 RPM (Avvolgimento 230V) / 2500 RPM (Avvolgimento 400V)" }, {"OrderCode", "J"} } },
            {"310U_U", new Dictionary<string, string>() { {"EN", "4200 RPM (230V Winding) / 7600 RPM (400V Winding)"}, {"FR", "4200 tr/min (bobinage 230V) / 7600 tr/min (bobinage 400V)" }, {"DE", "4200 1/min (230V Wicklung) | 7600 1/min (400V Wicklung)" }, {"IT", "4200 RPM (Avvolgimento 230V) / 7600 RPM (Avvolgimento 400V)" }, {"OrderCode", "U"} } },
            {"420U_I", new Dictionary<string, string>() { {"EN", "4000 RPM (230V Winding) / 7000 RPM (400V Winding)"}, {"FR", "4000 tr/min (bobinage 230V) / 7000 tr/min (bobinage 400V)" }, {"DE", "4000 1/min (230V Wicklung) | 7000 1/min (400V Wicklung)" }, {"IT", "4000 RPM (Avvolgimento 230V) / 7000 RPM (Avvolgimento 400V)" }, {"OrderCode", "I"} } },
            {"430U_G", new Dictionary<string, string>() { {"EN", "3200 RPM (230V Winding) / 5700 RPM (400V Winding)"}, {"FR", "3200 tr/min (bobinage 230V) / 5700 tr/min (bobinage 400V)" }, {"DE", "3200 1/min (230V Wicklung) | 5700 1/min (400V Wicklung)" }, {"IT", "3200 RPM (Avvolgimento 230V) / 5700 RPM (Avvolgimento 400V)" }, {"OrderCode", "G"} } },
            {"620U_M", new Dictionary<string, string>() { {"EN", "2750 RPM (230V Winding) / 4300 RPM (400V Winding)"}, {"FR", "2750 tr/min (bobinage 230V) / 4300 tr/min (bobinage 400V)" }, {"DE", "2750 1/min (230V Wicklung) | 4300 1/min (400V Wicklung)" }, {"IT", "2750 RPM (Avvolgimento 230V) / 4300 RPM (Avvolgimento 400V)" }, {"OrderCode", "M"} } },
            {"630U_K", new Dictionary<string, string>() { {"EN", "2700 RPM (230V Winding) / 4200 RPM (400V Winding)"}, {"FR", "2700 tr/min (bobinage 230V) / 4200 tr/min (bobinage 400V)" }, {"DE", "2700 1/min (230V Wicklung) | 4200 1/min (400V Wicklung)" }, {"IT", "2700 RPM (Avvolgimento 230V) / 4200 RPM (Avvolgimento 400V)" }, {"OrderCode", "K"} } },
            {"820U_Q", new Dictionary<string, string>() { {"EN", "2300 RPM (230V Winding) / 3600 RPM (400V Winding)"}, {"FR", "2300 tr/min (bobinage 230V) / 3600 tr/min (bobinage 400V)" }, {"DE", "2300 1/min (230V Wicklung) | 3600 1/min (400V Wicklung)" }, {"IT", "2300 RPM (Avvolgimento 230V) / 3600 RPM (Avvolgimento 400V)" }, {"OrderCode", "Q"} } },
            {"840U_L", new Dictionary<string, string>() { {"EN", "1650 RPM (230V Winding) / 2900 RPM (400V Winding)"}, {"FR", "1650 tr/min (bobinage 230V) / 2900 tr/min (bobinage 400V)" }, {"DE", "1650 1/min (230V Wicklung) | 2900 1/min (400V Wicklung)" }, {"IT", "1650 RPM (Avvolgimento 230V) / 2900 RPM (Avvolgimento 400V)" }, {"OrderCode", "L"} } },
            {"860U_J", new Dictionary<string, string>() { {"EN", "1500 RPM (230V Winding) / 2500 RPM (400V Winding)"}, {"FR", "1500 tr/min (bobinage 230V) / 2500 tr/min (bobinage 400V)" }, {"DE", "1500 1/min (230V Wicklung) | 2500 1/min (400V Wicklung)" }, {"IT", "1500 RPM (Avvolgimento 230V) / 2500 RPM (Avvolgimento 400V)" }, {"OrderCode", "J"} } },
        };

            //******************
            //     Design
            //******************
            EX_Design_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1", new Dictionary<string, string>() { {"EN", "Please Select Design Option"}, {"FR", "Veuillez sélectionner l´option peinture" }, {"DE", "Bitte Gehäuseausführung auswählen" }, {"IT", "Seleziona disegno con opzioni ambientale" }, {"OrderCode", "?" } } },
            {"R", new Dictionary<string, string>() { {"EN", "Standard Design"}, {"FR", "Standard" }, {"DE", "Standardausführung" }, {"IT", "Disegno standard" }, {"OrderCode", "R"} } },
            {"B", new Dictionary<string, string>() { {"EN", "Black Paint Option"}, {"FR", "Option peinture noire" }, {"DE", "Option schwarze Lackierung" }, {"IT", "Verniciato nero" }, {"OrderCode", "B"} } },
            };

            //******************
            //   Connection
            //******************
            EX_Connection_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1", new Dictionary<string, string>() { {"EN", "Please Select Connection Option"}, {"FR", "Veuillez sélectionner l´option connectique" }, {"DE", "Bitte Art der Anschlüsse auswählen" }, {"IT", "Selezionare il connettore" }, {"OrderCode", "?" } } },
            {"1U", new Dictionary<string, string>() { {"EN", "Threaded Hole Connection (without cable gland)"}, {"FR", "Sans presse-étoupe, Trou taraudé" }, {"DE", "Ohne Kabeldurchführung, Gewindebohrung " }, {"IT", "Senza Pressacavo, Foro filettato" }, {"OrderCode", "1"} } },
            {"1E", new Dictionary<string, string>() { {"EN", "Cable Gland Connection"}, {"FR", "Presse-étoupe" }, {"DE", "Verbindung über Kabelbuchse" }, {"IT", "Pressacavo" }, {"OrderCode", "1"} } },
            };

            //******************
            //   Brake/Sensor
            //******************
            EX_BrakeSensor_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1", new Dictionary<string, string>() { {"EN", "Please Select Brake Option"}, {"FR", "Veuillez sélectionner l'option capteur thermique / frein" }, {"DE", "Bitte Bremsoption auswählen" }, {"IT", "Selezionare l'opzione freno" }, {"OrderCode", "?" } } },
            {"EX3_2", new Dictionary<string, string>() { {"EN", "Thermal Switch Sensor / No Holding Brake Option"}, {"FR", "Thermoswitch (sur connecteur puissance) / Sans frein de maintien" }, {"DE", "Thermosensor (über Stromanschluss) / keine Haltebremse" }, {"IT", "Sensore Termo Switch  / Senza Freno di Stazionamento" }, {"OrderCode", "2"} } },
            {"EX4_2", new Dictionary<string, string>() { {"EN", "Thermal Switch Sensor / No Holding Brake Option"}, {"FR", "Thermoswitch (sur connecteur puissance) / Sans frein de maintien" }, {"DE", "Thermosensor (über Stromanschluss) / keine Haltebremse" }, {"IT", "Sensore Termo Switch  / Senza Freno di Stazionamento" }, {"OrderCode", "2"} } },
            {"EX6_2", new Dictionary<string, string>() { {"EN", "Thermal Switch Sensor / No Holding Brake Option"}, {"FR", "Thermoswitch (sur connecteur puissance) / Sans frein de maintien" }, {"DE", "Thermosensor (über Stromanschluss) / keine Haltebremse" }, {"IT", "Sensore Termo Switch  / Senza Freno di Stazionamento" }, {"OrderCode", "2"} } },
            {"EX8_2", new Dictionary<string, string>() { {"EN", "Thermal Switch Sensor / No Holding Brake Option"}, {"FR", "Thermoswitch (sur connecteur puissance) / Sans frein de maintien" }, {"DE", "Thermosensor (über Stromanschluss) / keine Haltebremse" }, {"IT", "Sensore Termo Switch  / Senza Freno di Stazionamento" }, {"OrderCode", "2"} } },
            {"EX3_5", new Dictionary<string, string>() { {"EN", "Thermal Switch Sensor / Holding Brake Option [2.0Nm / 24VDC]"}, {"FR", "Thermoswitch (sur connecteur puissance) / Frein de maintien [2.0Nm / 24VDC]" }, {"DE", "Thermosensor / Haltebremse [2,0Nm / 24VDC]" }, {"IT", "Sensore Termo Switch  / Freno di Stazionamento [2.0Nm / 24VDC]" }, {"OrderCode", "5"} } },
            {"EX4_5", new Dictionary<string, string>() { {"EN", "Thermal Switch Sensor / Holding Brake Option [6.0Nm / 24VDC]"}, {"FR", "Thermoswitch (sur connecteur puissance) / Frein de maintien [6.0Nm / 24VDC]" }, {"DE", "Thermosensor / Haltebremse [6,0Nm / 24VDC]" }, {"IT", "Sensore Termo Switch  / Freno di Stazionamento [6.0Nm / 24VDC]" }, {"OrderCode", "5"} } },
            {"EX6_5", new Dictionary<string, string>() { {"EN", "Thermal Switch Sensor / Holding Brake Option [12Nm / 24VDC]"}, {"FR", "Thermoswitch (sur connecteur puissance) / Frein de maintien [12Nm / 24VDC]" }, {"DE", "Thermosensor / Haltebremse [12Nm / 24VDC]" }, {"IT", "Sensore Termo Switch  / Freno di Stazionamento [12Nm / 24VDC]" }, {"OrderCode", "5"} } },
            {"EX8_5", new Dictionary<string, string>() { {"EN", "Thermal Switch Sensor / Holding Brake Option [36Nm / 24VDC]"}, {"FR", "Thermoswitch (sur connecteur puissance) / Frein de maintien [36Nm / 24VDC]" }, {"DE", "Thermosensor / Haltebremse [36Nm / 24VDC]" }, {"IT", "Sensore Termo Switch  / Freno di Stazionamento [36Nm / 24VDC]" }, {"OrderCode", "5"} } },
            };


            //******************
            //   IP Rating
            //******************
            EX_IPRating_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1", new Dictionary<string, string>() { {"EN", "Please Select IP Rating Option"}, {"FR", "Veuillez sélectionner l'option IP" }, {"DE", "Bitte Schutzart auswählen" }, {"IT", "Selezionare la classe IP" }, {"OrderCode", "?" } } },
            {"0", new Dictionary<string, string>() { {"EN", "IP64 Protection Class"}, {"FR", "Protection IP 64" }, {"DE", "IP64 Schutzart" }, {"IT", "Classe di protezione IP64" }, {"OrderCode", "0"} } },
            {"1", new Dictionary<string, string>() { {"EN", "IP65 Protection Class"}, {"FR", "Protection IP 65" }, {"DE", "IP65 Schutzart" }, {"IT", "Classe di protezione IP65" }, {"OrderCode", "1"} } },
            };

            //******************
            //   Keyway
            //******************
            EX_Keyway_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1", new Dictionary<string, string>() { {"EN", "Please Select Keyway Option"}, {"FR", "Veuillez sélectionner l´option clavette" }, {"DE", "Bitte Wellen-Passfeder auswählen" }, {"IT", "Slezionare l'opzione per la linguetta" }, {"OrderCode", "?" } } },
            {"0", new Dictionary<string, string>() { {"EN", "Smooth Shaft without Keyway" }, {"FR", "Arbre lisse" }, {"DE", "Ohne Passfeder" }, {"IT", "Albero motore liscio senza linguetta" }, {"OrderCode", "0"} } },
            {"1", new Dictionary<string, string>() { {"EN", "Shaft with Keyway" }, {"FR", "Arbre claveté" }, {"DE", "Mit Passfeder" }, {"IT", "albero motore con linghetta" }, {"OrderCode", "1"} } },
            };

            //******************
            //   Nameplate
            //******************
            EX_Nameplate_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1", new Dictionary<string, string>() { {"EN", "Please Select Nameplate Option"}, {"FR", "Veuillez sélectionner l'option de plaque signalétique" }, {"DE", "Bitte Namensschild auswählen" }, {"IT", "Selezionare l'opzione Targhetta del nome" }, {"OrderCode", "?" } } },
            {"omit", new Dictionary<string, string>() { {"EN", "ATEX/IECEx/KOSHA Nameplate"}, {"FR", "ATEX/IECEx/KOSHA Nameplate" }, {"DE", "ATEX/IECEx/KOSHA Nameplate" }, {"IT", "ATEX/IECEx/KOSHA Nameplate" }, {"OrderCode", ""} } },
            {"C", new Dictionary<string, string>() { {"EN", "CCC Certification Nameplate" }, {"FR", "CCC Certification Nameplate" }, {"DE", "CCC Certification Nameplate" }, {"IT", "CCC Certification Nameplate" }, {"OrderCode", "C"} } },
            };

            //******************
            // Error Msg
            //******************
            EX_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
            {"EXE01", new Dictionary<string, string>() { {"EN", "Error: Frame Size Code Not Recognised"}, {"FR", "Erreur: Taille moteur non reconnue" }, {"DE", "Fehler: Code für Baugröße nicht erkannt" }, {"IT", "Errore: Codice Taglia non Riconosciuto" }, {"OrderCode", "!" } } },
            {"EXE02", new Dictionary<string, string>() { {"EN", "Error: Motor Size Code Not Recognised"}, {"FR", "Erreur: Couple moteur non reconnu" }, {"DE", "Fehler: Code für Motorgröße nicht erkannt" }, {"IT", "Errore: Codice Taglia Motore non Riconosciuto" }, {"OrderCode", "!" } } },
            {"EXE03", new Dictionary<string, string>() { {"EN", "Error: Winding Configuration Code Not Recognised, or Incompatible"}, {"FR", "Erreur: Bobinage non reconnu, ou incompatible" }, {"DE", "Fehler: Code für Wicklungskonfiguration nicht erkannt oder inkompatibel" }, {"IT", "Errore: Codice Configurazione Avvolgimento non Riconosciuto o non Compatibile" }, {"OrderCode", "!" } } },
            {"EXE04", new Dictionary<string, string>() { {"EN", "Error: Feedback Code Not Recognised, or Incompatible"}, {"FR", "Erreur: Retour non reconnu, ou incompatible" }, {"DE", "Fehler: Code für Feedback nicht erkannt oder inkompatibel" }, {"IT", "Errore: Codice Retroazione non Riconosciuto o Incompatibile" }, {"OrderCode", "!" } } },
            {"EXE05", new Dictionary<string, string>() { {"EN", "Error: Winding Option Not Recognised, or Incompatible"}, {"FR", "Erreur: Type bobinage non reconnu, ou incompatible" }, {"DE", "Fehler: Wicklungsoption nicht erkannt oder inkompatibel" }, {"IT", "Errore: Opzione Avvolgimento non Riconosciuta o non Compatibile" }, {"OrderCode", "!" } } },
            {"EXE06", new Dictionary<string, string>() { {"EN", "Error: Design Feature Code Not Recognised, or Incompatible"}, {"FR", "Erreur: Peinture non reconnue, ou incompatible" }, {"DE", "Fehler: Code für Gehäuseausführung nicht erkannt oder inkompatibel" }, {"IT", "Errore: Caratteristica Design non Riconosciuta o non Compatibile " }, {"OrderCode", "!" } } },
            {"EXE07", new Dictionary<string, string>() { {"EN", "Error: Connection Code Not Recognised, or Incompatible"}, {"FR", "Erreur: Connectique non reconnue, ou incompatible" }, {"DE", "Fehler: Code für Verbindung nicht erkannt oder inkompatibel" }, {"IT", "Errore: Codice Connessione non Riconosciuto o non Compatibile" }, {"OrderCode", "!" } } },
            {"EXE08", new Dictionary<string, string>() { {"EN", "Error: Brake/Sensor Option Not Recognised, or Incompatible"}, {"FR", "Erreur: Capteur thermique / frein non reconnu, ou incompatible" }, {"DE", "Fehler: Brems-/Sensoroption nicht erkannt oder inkompatibel" }, {"IT", "Errore: Opzione Freno/Sensore non Riconosciuta o non Compatibile" }, {"OrderCode", "!" } } },
            {"EXE09", new Dictionary<string, string>() { {"EN", "Error: IP Rating Code Not Recognised, or Incompatible"}, {"FR", "Erreur: IP non reconnu, ou incompatible" }, {"DE", "Fehler: IP-Schutzart nicht erkannt oder inkompatibel" }, {"IT", "Errore: Grado di Protezione IP non Riconosciuto o non Compatibile" }, {"OrderCode", "!" } } },
            {"EXE10", new Dictionary<string, string>() { {"EN", "Error: Shaft Configuration Code Not Recognised"}, {"FR", "Erreur: Arbre non reconnu" }, {"DE", "Fehler: Code für Wellenkonfiguration nicht erkannt" }, {"IT", "Errore: Codice Albero non Riconosciuto" }, {"OrderCode", "!" } } },
            {"EXE11", new Dictionary<string, string>() { {"EN", "Error: Nameplate Code Not Recognised"}, {"FR", "Erreur: Plaque signalétique non reconnu" }, {"DE", "Fehler: Code für Namensschild nicht erkannt" }, {"IT", "Errore: Codice Targhetta del nome non Riconosciuto" }, {"OrderCode", "!" } } },
            };


            //******************
            //   Main Control Related
            //******************
            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
                { "EX_Family", EX_Family_Data },
                { "EX_Frame", EX_Frame_Data },
                { "EX_Torque", EX_Torque_Data },
                { "EX_WindingCfg", EX_WindingCfg_Data },
                { "EX_Feedback", EX_Feedback_Data },
                { "EX_Winding", EX_Winding_Data },
                { "EX_Design", EX_Design_Data },
                { "EX_Connection", EX_Connection_Data },
                { "EX_BrakeSensor", EX_BrakeSensor_Data },
                { "EX_IPRating", EX_IPRating_Data },
                { "EX_Keyway", EX_Keyway_Data },
                { "EX_Nameplate", EX_Nameplate_Data },
                { "EX_Error_Messages", EX_Error_Messages },
        };


            #endregion

            // There is one selector for each Data_Source key except "EX_Error_Messages", which has
            // none. Each selector is given the same string as its Data_Source key, so the two maps
            // must keep matching names when an option list is added or renamed. Like the tables,
            // these selectors are created once here and shared by every EX instance.
            Elements = new Dictionary<string, dynamic>()
            {
                 {"EX_Family", new CTB_Combobox("EX_Family") },
                {"EX_Frame", new CTB_Combobox("EX_Frame") },
                {"EX_Torque", new CTB_Combobox("EX_Torque") },
                {"EX_WindingCfg", new CTB_Combobox("EX_WindingCfg") },
                {"EX_Feedback", new CTB_Combobox("EX_Feedback") },
                {"EX_Winding", new CTB_Combobox("EX_Winding") },
                {"EX_Design", new CTB_Combobox("EX_Design") },
                {"EX_Connection", new CTB_Combobox("EX_Connection") },
                {"EX_BrakeSensor", new CTB_Combobox("EX_BrakeSensor") },
                {"EX_IPRating", new CTB_Combobox("EX_IPRating") },
                {"EX_Keyway", new CTB_Combobox("EX_Keyway") },
                {"EX_Nameplate", new CTB_Combobox("EX_Nameplate") },

            };


            // ----------------------------------
            thisToolTitle_EN = "EX Servo Motors [ATEX Zone 1]";  //Set this differently for XMD, Servo, UCD
            // The four title fields match the four language keys used in every table entry above;
            // this one is the French text, paired with the "FR" entries. Since they are assigned
            // inside a static constructor, the title fields are static, and one set of titles
            // serves every EX instance.
            thisToolTitle_FR = "EX Servomoteurs [ATEX Zone 1]";
            // German title, paired with the "DE" entries. All four titles end in the same
            // bracketed zone suffix, written in each language.
            thisToolTitle_DE = "EX Servomotoren [ATEX Zone 1]";
            // Italian title, paired with the "IT" entries; here the suffix reads "Zona" rather
            // than "Zone".
            thisToolTitle_IT = "EX Servo Motori [ATEX Zona 1]";
            // Assigned true with no condition, as the last step of the static constructor. Being
            // static, the value is shared by every EX instance from the first use of the type
            // onward.
            thisCoreProduct_Flag = true;    //Set this also
        }

    }
}
