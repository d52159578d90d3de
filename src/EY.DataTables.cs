/*
 * Fills the EY tool's static lookup tables once, inside a static constructor, and registers them
 * by name. Each option table maps a key to a small dictionary with the same text in EN, FR, DE and
 * IT, plus an OrderCode. The first entry of each option table is keyed "?1" and is a selection
 * prompt whose OrderCode is "?". Entries in the error table carry "!" instead. The tables are
 * gathered into Data_Source, and Elements creates a CTB_Combobox under the same name for ten of
 * them. Two empty pricing tables are grouped under Pricing_Data, and the titles and flag are set
 * last.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace CTB3
{
    partial class EY
    {
        /// <summary>
        /// C# runs a static constructor only once, before any static member of EY is first read or
        /// any instance is created, so every table below exists by the time other code reaches it.
        /// The steps run in a fixed order: each table is built first, and only then stored into
        /// Data_Source and Pricing_Data. Those registries hold references to the table objects as
        /// they were at the moment of the assignment. If a registry were built before a table's own
        /// assignment, it would hold whatever that field contained then, not the table created
        /// here.
        /// </summary>
        static EY()
        {
            //===============================================================================================================================================
            // FOR THESE LISTS ALL STRINGS MUST BE WRITTEN IN LOWER CASE ALL ON ONE LINE

            // VALUES ARE TAKEN BY 'VANILLA' CONTROL JSON
            // VALUES THAT DIFFER BY COUNTRY ARE AMENDED AFTER THE MAIN 'TOOL LOAD' METHOD IN MOTORS.CS BASED ON NAME:VALUE IN THESE LISTS
            //===============================================================================================================================================

            // FOR PRICING DATA ONLY
            EY_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // Created empty here, like EY_Base_Pricing above it. No entries are added anywhere in
            // this constructor, so lookups into either pricing table find nothing until other code
            // fills them. Its shape matches the option tables, an outer key mapped to a
            // string-to-string dictionary, so the same kind of lookup can be used on it.
            EY_Options_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // Groups the two pricing tables under their own names. Dictionary is a reference type,
            // so the values stored here are the same objects as EY_Base_Pricing and
            // EY_Options_Pricing, not copies. Anything later added to either field is visible
            // through Pricing_Data["EY_Base_Pricing"] or Pricing_Data["EY_Options_Pricing"].
            // Reassigning either field to a new dictionary would break that link, because this
            // registry would still point at the old object.
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
            {
                { "EY_Base_Pricing", EY_Base_Pricing },
                { "EY_Options_Pricing", EY_Options_Pricing }
            };


            // MAIN CONTROL GENERIC - HAS SAME VALUES/TEXT THAT APPEAR IN LEADS
            EY_Family_Data = new Dictionary<string, Dictionary<string, string>>
            {
               {"?1", 
                    new Dictionary<string, string>
                    {
                        { "EN", "EY Series Explosion-Proof Brushless Servo Motor (ATEX Zone 2)"},     
                        { "FR", "Série EY - Servomoteurs ATEX (Zone 2)"},
                        { "DE", "EY Baureihe Explosionsgeschützter Servomotor (Zone 2)"},
                        { "IT", "Serie EY - servomotori antideflagranti (Zona 2)"},
                        { "OrderCode", "?"},
                    }
                },
                {"EY", 
                    new Dictionary<string, string>
                    {
                        { "EN", "EY Series Explosion-Proof Brushless Servo Motor (ATEX Zone 2)"},     
                        { "FR", "Série EY - Servomoteurs ATEX (Zone 2)"},
                        { "DE", "EY Baureihe Explosionsgeschützter Servomotor (Zone 2)"},
                        { "IT", "Serie EY - servomotori antideflagranti (Zona 2)"},
                        { "OrderCode", "EY"},
                    }
                }
            };


            // CHANGE IN CONTROL PANEL 'FRAME SIZE' CHANGES BASED ON THIS DATA
            EY_Frame_Data = new Dictionary<string, Dictionary<string, string>>
            {
               {"?1",
                    new Dictionary<string, string>
                    {
                        { "EN", "Please Select Motor Frame Size"},     
                        { "FR", "Veuillez sélectionner la taille moteur"},
                        { "DE", "Bitte Motorgehäuse auswählen"},
                        { "IT", "Selezionare la taglia motore"},
                        { "OrderCode", "?"},
                    }
                },
                {"3pre",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Frame Size ''3'' (1.2 > 1.9Nm) - Pilot Ø60mm, PCD 75-80mm, Shaft Ø11x23mm"},
                        { "FR", "Taille ''3'' (1,2 > 1,9Nm) - centrage Ø60mm, arbre Ø11x23mm"},
                        { "DE", "Baugröße ''3'' (1,2 > 1,9Nm) - Zentrierbund Ø60mm, Welle Ø11x23mm"},
                        { "IT", "Taglia ''3'' (1,2 > 1,9Nm) - Centraggio Ø60mm, Interasse Fori Ø75-80mm, Albero Ø11x23mm"},
                        { "OrderCode", "3"},         
                    }
                },   
                {"4pre",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Frame Size ''4'' (2.6 > 5.0Nm) - Pilot Ø80mm, PCD 100mm, Shaft Ø19x40mm"},
                        { "FR", "Taille ''4'' (2,6 > 5,0Nm) - centrage Ø80mm, arbre Ø19x40mm"},
                        { "DE", "Baugröße ''4'' (2,6 > 5,0Nm) - Zentrierbund Ø80mm, Welle Ø19x40mm"},
                        { "IT", "Taglia ''4'' (2,6 > 5,0Nm) - Centraggio Ø80mm, Interasse Fori Ø100mm, Albero Ø19x40mm"},
                        { "OrderCode", "4"},    
                    }
                },    
                {"6pre",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Frame Size ''6'' (6.2 > 11.3Nm) - Pilot Ø110mm, PCD 130mm, Shaft Ø24x50mm"},
                        { "FR", "Taille ''6'' (6,2 > 11,3Nm) - centrage Ø110mm, arbre Ø24x50mm"},
                        { "DE", "Baugröße ''6'' (6,2 > 11,3Nm) - Zentrierbund Ø110mm, Welle Ø24x50mm"},
                        { "IT", "Taglia ''6'' (6,2 > 11,3Nm) - Centraggio Ø110mm, Interasse Fori Ø130mm, Albero Ø24x50mm"},
                        { "OrderCode", "6"},   
                    }
                },  
                {"8pre",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Frame Size ''8'' (12.9 > 34.4Nm) - Pilot Ø130mm, PCD 165mm, Shaft Ø32x58mm"},
                        { "FR", "Taille ''8'' (12,9 > 34,4Nm) - centrage Ø130mm, arbre Ø32x58mm"},
                        { "DE", "Baugröße ''8'' (12,9 > 34,4Nm) - Zentrierbund Ø130mm, Welle Ø32x58mm"},
                        { "IT", "Taglia ''8'' (12,9 > 34,4Nm) - Centraggio Ø130mm, Interasse Fori Ø165mm, Albero Ø32x58mm"},
                        { "OrderCode", "8"},   
                    }
                }, 
                //fallback if not yet completed
                {"3",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Frame Size ''3'' - Pilot Ø60mm, PCD Ø75-80mm, Shaft Ø11x23mm"},
                        { "FR", "Taille ''3'' - centrage Ø60mm, fix. Ø75-80mm, arbre Ø11x23mm"},
                        { "DE", "Baugröße ''3'' - Zentrierbund Ø60mm, Lochkreis Ø75-80mm, Welle Ø11x23mm"},
                        { "IT", "Taglia ''3'' - Centraggio Ø60mm, Interasse Fori Ø75-80mm, Albero Ø11x23mm"},
                        { "OrderCode", "3"},         
                    }
                },   
                {"4",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Frame Size ''4'' - Pilot Ø80mm, PCD Ø100mm, Shaft Ø19x40mm"},
                        { "FR", "Taille ''4'' - centrage Ø80mm, fix. Ø100mm, arbre Ø19x40mm"},
                        { "DE", "Baugröße ''4'' - Zentrierbund Ø80mm, Lochkreis Ø100mm, Welle Ø19x40mm"},
                        { "IT", "Taglia ''4'' - Centraggio Ø80mm, Interasse Fori Ø100mm, Albero Ø19x40mm"},
                        { "OrderCode", "4"},    
                    }
                },    
                {"6",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Frame Size ''6'' - Pilot Ø110mm, PCD Ø130mm, Shaft Ø24x50mm"},
                        { "FR", "Taille ''6'' - centrage Ø110mm, fix. Ø130mm, arbre Ø24x50mm"},
                        { "DE", "Baugröße ''6'' - Zentrierbund Ø110mm, Lochkreis Ø130mm, Welle Ø24x50mm"},
                        { "IT", "Taglia ''6'' - Centraggio  Ø110mm, Interasse Fori Ø130mm, Albero Ø24x50mm"},
                        { "OrderCode", "6"},   
                    }
                },  
                {"8",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Frame Size ''8'' - Pilot Ø130mm, PCD Ø165mm, Shaft Ø32x58mm"},
                        { "FR", "Taille ''8'' - centrage Ø130mm, fix. Ø165mm, arbre Ø32x58mm"},
                        { "DE", "Baugröße ''8'' - Zentrierbund Ø130mm, Lochkreis Ø165mm, Welle Ø32x58mm"},
                        { "IT", "Taglia ''8'' - Centraggio  Ø130mm, Interasse Fori Ø165mm, Albero Ø32x58mm"},
                        { "OrderCode", "8"},   
                    }
                }, 
            };


            // SPEED PARTNUMBER GENERATION ONLY, BELOW & CONSTANTS.CS 
            EY_Torque_Data = new Dictionary<string, Dictionary<string, string>>
            {
               {"?1", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Please Select Torque Option"},     
                        { "FR", "Veuillez sélectionner l'option couple"},
                        { "DE", "Bitte Drehmoment auswählen"},
                        { "IT", "Selezionare la coppia"},
                        { "OrderCode", "?"},
                    }
                },
                {"310E_pre",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque : 2.0 Nm (40°C) / 1.8 Nm (60°C)"},
                        { "FR", "Couple à basse vitesse : 2.0 Nm (40°C) / 1.8 Nm (60°C)"},
                        { "DE", "Drehmoment bei kleiner Drehzahl : 2.0 Nm (40°C) / 1.8 Nm (60°C)"},
                        { "IT", "Coppia a bassi giri : 2.0 Nm (40°C) / 1.8 Nm (60°C)"},
                        { "OrderCode", "10E"},         
                    }
                },   
                {"420E_pre",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque : 4.0 Nm (40°C) / 3.5 Nm (60°C)"},
                        { "FR", "Couple à basse vitesse : 4.0 Nm (40°C) / 3.5 Nm (60°C)"},
                        { "DE", "Drehmoment bei kleiner Drehzahl : 4.0 Nm (40°C) / 3.5 Nm (60°C)"},
                        { "IT", "Coppia a bassi giri : 4.0 Nm (40°C) / 3.5 Nm (60°C)"},
                        { "OrderCode", "20E"},    
                    }
                },   
                {"430E_pre",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque : 5.5 Nm (40°C) / 5.0 Nm (60°C)"},
                        { "FR", "Couple à basse vitesse : 5.5 Nm (40°C) / 5.0 Nm (60°C)"},
                        { "DE", "Drehmoment bei kleiner Drehzahl : 5.5 Nm (40°C) / 5.0 Nm (60°C)"},
                        { "IT", "Coppia a bassi giri : 5.5 Nm (40°C) / 5.0 Nm (60°C)"},
                        { "OrderCode", "30E"},    
                    }
                },  
                {"620E_pre",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque : 8.0 Nm (40°C) / 7.2 Nm (60°C)"},
                        { "FR", "Couple à basse vitesse : 8.0 Nm (40°C) / 7.2 Nm (60°C)"},
                        { "DE", "Drehmoment bei kleiner Drehzahl : 8.0 Nm (40°C) / 7.2 Nm (60°C)"},
                        { "IT", "Coppia a bassi giri : 8.0 Nm (40°C) / 7.2 Nm (60°C)"},
                        { "OrderCode", "20E"},   
                    }
                },  
                {"630E_pre",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque : 12 Nm (40°C) / 10.8 Nm (60°C)"},
                        { "FR", "Couple à basse vitesse : 12 Nm (40°C) / 10.8 Nm (60°C)"},
                        { "DE", "Drehmoment bei kleiner Drehzahl : 12 Nm (40°C) / 10.8 Nm (60°C)"},
                        { "IT", "Coppia a bassi giri : 12 Nm (40°C) / 10.8 Nm (60°C)"},
                        { "OrderCode", "30E"},   
                    }
                }, 
                {"820E_pre",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque : 16 Nm (40°C) / 14 Nm (60°C)"},
                        { "FR", "Couple à basse vitesse : 16 Nm (40°C) / 14 Nm (60°C)"},
                        { "DE", "Drehmoment bei kleiner Drehzahl : 16 Nm (40°C) / 14 Nm (60°C)"},
                        { "IT", "Coppia a bassi giri : 16 Nm (40°C) / 14 Nm (60°C)"},
                        { "OrderCode", "20E"},    
                    }
                },    
                {"840E_pre",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque : 28 Nm (40°C) / 25.5 Nm (60°C)"},
                        { "FR", "Couple à basse vitesse : 28 Nm (40°C) / 25.5 Nm (60°C)"},
                        { "DE", "Drehmoment bei kleiner Drehzahl : 28 Nm (40°C) / 25.5 Nm (60°C)"},
                        { "IT", "Coppia a bassi giri : 28 Nm (40°C) / 25.5 Nm (60°C)"},
                        { "OrderCode", "40E"},         
                    }
                }, 
                {"860E_pre",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque : 41 Nm (40°C) / 37 Nm (60°C)"},
                        { "FR", "Couple à basse vitesse : 41 Nm (40°C) / 37 Nm (60°C)"},
                        { "DE", "Drehmoment bei kleiner Drehzahl : 41 Nm (40°C) / 37 Nm (60°C)"},
                        { "IT", "Coppia a bassi giri : 41 Nm (40°C) / 37 Nm (60°C)"},
                        { "OrderCode", "60E"},         
                    }
                }, 
                //fallback if not yet completed
                {"310E_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (40°C) : 2.0 Nm"},
                        { "FR", "Couple à basse vitesse (40°C) : 2.0 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (40°C) : 2.0 Nm"},
                        { "IT", "Coppia a bassi giri (40°C) : 2.0 Nm"},
                        { "OrderCode", "10E"},         
                    }
                },   
                {"420E_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (40°C) : 4.0 Nm"},
                        { "FR", "Couple à basse vitesse (40°C) : 4.0 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (40°C) : 4.0 Nm"},
                        { "IT", "Coppia a bassi giri (40°C) : 4.0 Nm"},
                        { "OrderCode", "20E"},    
                    }
                },   
                {"430E_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (40°C) : 5.5 Nm"},
                        { "FR", "Couple à basse vitesse (40°C) : 5.5 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (40°C) : 5.5 Nm"},
                        { "IT", "Coppia a bassi giri (40°C) : 5.5 Nm"},
                        { "OrderCode", "30E"},    
                    }
                },  
                {"620E_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (40°C) : 8.0 Nm"},
                        { "FR", "Couple à basse vitesse (40°C) : 8.0 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (40°C) : 8.0 Nm"},
                        { "IT", "Coppia a bassi giri (40°C) : 8.0 Nm"},
                        { "OrderCode", "20E"},   
                    }
                },  
                {"630E_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (40°C) : 12 Nm"},
                        { "FR", "Couple à basse vitesse (40°C) : 12 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (40°C) : 12 Nm"},
                        { "IT", "Coppia a bassi giri (40°C) : 12 Nm"},
                        { "OrderCode", "30E"},   
                    }
                }, 
                {"820E_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (40°C) : 16 Nm"},
                        { "FR", "Couple à basse vitesse (40°C) : 16 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (40°C) : 16 Nm"},
                        { "IT", "Coppia a bassi giri (40°C) : 16 Nm"},
                        { "OrderCode", "20E"},    
                    }
                },    
                {"840E_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (40°C) : 28 Nm"},
                        { "FR", "Couple à basse vitesse (40°C) : 28 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (40°C) : 28 Nm"},
                        { "IT", "Coppia a bassi giri (40°C) : 28 Nm"},
                        { "OrderCode", "40E"},         
                    }
                }, 
                {"860E_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (40°C) : 41 Nm"},
                        { "FR", "Couple à basse vitesse (40°C) : 41 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (40°C) : 41 Nm"},
                        { "IT", "Coppia a bassi giri (40°C) : 41 Nm"},
                        { "OrderCode", "60E"},         
                    }
                }, 
                {"310E_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (60°C) : 1.8 Nm"},
                        { "FR", "Couple à basse vitesse (60°C) : 1.8 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (60°C) : 1.8 Nm"},
                        { "IT", "Coppia a bassi giri (60°C) : 1.8 Nm"},
                        { "OrderCode", "10E"},         
                    }
                },   
                {"420E_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (60°C) : 3.5 Nm"},
                        { "FR", "Couple à basse vitesse (60°C) : 3.5 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (60°C) : 3.5 Nm"},
                        { "IT", "Coppia a bassi giri (60°C) : 3.5 Nm"},
                        { "OrderCode", "20E"},    
                    }
                },   
                {"430E_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (60°C) : 5.0 Nm"},
                        { "FR", "Couple à basse vitesse (60°C) : 5.0 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (60°C) : 5.0 Nm"},
                        { "IT", "Coppia a bassi giri (60°C) : 5.0 Nm"},
                        { "OrderCode", "30E"},    
                    }
                },  
                {"620E_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (60°C) : 7.2 Nm"},
                        { "FR", "Couple à basse vitesse (60°C) : 7.2 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (60°C) : 7.2 Nm"},
                        { "IT", "Coppia a bassi giri (60°C) : 7.2 Nm"},
                        { "OrderCode", "20E"},   
                    }
                },  
                {"630E_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (60°C) : 10.8 Nm"},
                        { "FR", "Couple à basse vitesse (60°C) : 10.8 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (60°C) : 10.8 Nm"},
                        { "IT", "Coppia a bassi giri (60°C) : 10.8 Nm"},
                        { "OrderCode", "30E"},   
                    }
                }, 
                {"820E_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (60°C) : 14 Nm"},
                        { "FR", "Couple à basse vitesse (60°C) : 14 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (60°C) : 14 Nm"},
                        { "IT", "Coppia a bassi giri (60°C) : 14 Nm"},
                        { "OrderCode", "20E"},    
                    }
                },    
                {"840E_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (60°C) : 25.5 Nm"},
                        { "FR", "Couple à basse vitesse (60°C) : 25.5 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (60°C) : 25.5 Nm"},
                        { "IT", "Coppia a bassi giri (60°C) : 25.5 Nm"},
                        { "OrderCode", "40E"},         
                    }
                }, 
                {"860E_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Low Speed Torque (60°C) : 37 Nm"},
                        { "FR", "Couple à basse vitesse (60°C) : 37 Nm"},
                        { "DE", "Drehmoment bei kleiner Drehzahl (60°C) : 37 Nm"},
                        { "IT", "Coppia a bassi giri (60°C) : 37 Nm"},
                        { "OrderCode", "60E"},         
                    }
                }, 
            };

            // USER CHOICE CONTROL - CHANGES BASED ON 'SPEED OPTIONS'
            EY_Feedback_Data = new Dictionary<string, Dictionary<string, string>>
            {
               {"?1", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Please Select Feedback Device"},     
                        { "FR", "Veuillez sélectionner type de retour"},
                        { "DE", "Bitte Gebersystem auswählen"},
                        { "IT", "Selezionare il dispositivo di retroazione"},
                        { "OrderCode", "?"},
                    }
                },
                {"A", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Resolver Feedback"},     
                        { "FR", "Résolveur"},
                        { "DE", "Resolver"},
                        { "IT", "Resolver"},
                        { "OrderCode", "A"},
                    }
                },
                {"Y", 
                    new Dictionary<string, string>
                    {
                        { "EN", "No Feedback Device"},     
                        { "FR", "Sans capteur"},
                        { "DE", "Ohne Sensor"},
                        { "IT", "Senza sensore"},
                        { "OrderCode", "Y"},
                    }
                }
            };


            // CHANGE IN CONTROL PANEL 'WINDINGS' CHANGES BASED ON THIS DATA
            EY_Winding_Data = new Dictionary<string, Dictionary<string, string>>
            {
               {"?1", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Please Select Torque/Speed Characteristic"},     
                        { "FR", "Sélectionner les caractéristiques Couple/Vitesse"},
                        { "DE", "Bitte wählen Sie Moment und Drehzahl"},
                        { "IT", "Selezionare Caratteristica Coppia/Velocità"},
                        { "OrderCode", "?"},
                    }
                },
                {"310E_P_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (40°C): 1.9Nm @ 2300RPM (230V) / 1.7Nm @ 4000RPM (400V)"},
                        { "FR", "Couple nominal (40°C): 1.9Nm @ 2300RPM (230V) / 1.7Nm @ 4000RPM (400V)"},
                        { "DE", "Nennmoment (40°C): 1.9Nm @ 2300RPM (230V) / 1.7Nm @ 4000RPM (400V)"},
                        { "IT", "Coppia nominale (40°C): 1.9Nm @ 2300RPM (230V) / 1.7Nm @ 4000RPM (400V)"},
                        { "OrderCode", "P"},   
                    }
                },
                {"310E_K_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (40°C): 1.7Nm @ 4000RPM (230V) / 1.2Nm @ 6800RPM (400V)"},
                        { "FR", "Couple nominal (40°C): 1.7Nm @ 4000RPM (230V) / 1.2Nm @ 6800RPM (400V)"},
                        { "DE", "Nennmoment (40°C): 1.7Nm @ 4000RPM (230V) / 1.2Nm @ 6800RPM (400V)"},
                        { "IT", "Coppia nominale (40°C): 1.7Nm @ 4000RPM (230V) / 1.2Nm @ 6800RPM (400V)"},
                        { "OrderCode", "K"},           
                    }
                },
                {"420E_P_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (40°C): 3.8Nm @ 2300RPM (230V) / 3.6Nm @ 3000RPM (400V)"},
                        { "FR", "Couple nominal (40°C): 3.8Nm @ 2300RPM (230V) / 3.6Nm @ 3000RPM (400V)"},
                        { "DE", "Nennmoment (40°C): 3.8Nm @ 2300RPM (230V) / 3.6Nm @ 3000RPM (400V)"},
                        { "IT", "Coppia nominale (40°C): 3.8Nm @ 2300RPM (230V) / 3.6Nm @ 3000RPM (400V)"},
                        { "OrderCode", "P"},   
                    }
                },  
                {"420E_J_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (40°C): 3.4Nm @ 4000RPM (230V) / 2.6Nm @ 6000RPM (400V)"},
                        { "FR", "Couple nominal (40°C): 3.4Nm @ 4000RPM (230V) / 2.6Nm @ 6000RPM (400V)"},
                        { "DE", "Nennmoment (40°C): 3.4Nm @ 4000RPM (230V) / 2.6Nm @ 6000RPM (400V)"},
                        { "IT", "Coppia nominale (40°C): 3.4Nm @ 4000RPM (230V) / 2.6Nm @ 6000RPM (400V)"},
                        { "OrderCode", "J"},   
                    }
                },   
                {"430E_L_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (40°C): 5.0Nm @ 2300RPM (230V) / 4.1Nm @ 4000RPM (400V)"},
                        { "FR", "Couple nominal (40°C): 5.0Nm @ 2300RPM (230V) / 4.1Nm @ 4000RPM (400V)"},
                        { "DE", "Nennmoment (40°C): 5.0Nm @ 2300RPM (230V) / 4.1Nm @ 4000RPM (400V)"},
                        { "IT", "Coppia nominale (40°C): 5.0Nm @ 2300RPM (230V) / 4.1Nm @ 4000RPM (400V)"},
                        { "OrderCode", "L"},     
                    }
                },   
                {"430E_F_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (40°C): 4.1Nm @ 4000RPM (230V) / 2.7Nm @ 5800RPM (400V)"},
                        { "FR", "Couple nominal (40°C): 4.1Nm @ 4000RPM (230V) / 2.7Nm @ 5800RPM (400V)"},
                        { "DE", "Nennmoment (40°C): 4.1Nm @ 4000RPM (230V) / 2.7Nm @ 5800RPM (400V)"},
                        { "IT", "Coppia nominale (40°C): 4.1Nm @ 4000RPM (230V) / 2.7Nm @ 5800RPM (400V)"},
                        { "OrderCode", "F"},     
                     }
                },   
                {"620E_V_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (40°C): 7.9Nm @ 1100RPM (230V) / 7.5Nm @ 2000RPM (400V)"},
                        { "FR", "Couple nominal (40°C): 7.9Nm @ 1100RPM (230V) / 7.5Nm @ 2000RPM (400V)"},
                        { "DE", "Nennmoment (40°C): 7.9Nm @ 1100RPM (230V) / 7.5Nm @ 2000RPM (400V)"},
                        { "IT", "Coppia nominale (40°C): 7.9Nm @ 1100RPM (230V) / 7.5Nm @ 2000RPM (400V)"},
                        { "OrderCode", "V"},     
                     }
                },  
                {"620E_R_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (40°C): 7.4Nm @ 2200RPM (230V) / 6.2Nm @ 3900RPM (400V)"},
                        { "FR", "Couple nominal (40°C): 7.4Nm @ 2200RPM (230V) / 6.2Nm @ 3900RPM (400V)"},
                        { "DE", "Nennmoment (40°C): 7.4Nm @ 2200RPM (230V) / 6.2Nm @ 3900RPM (400V)"},
                        { "IT", "Coppia nominale (40°C): 7.4Nm @ 2200RPM (230V) / 6.2Nm @ 3900RPM (400V)"},
                        { "OrderCode", "R"},     
                     }
                },  
                {"630E_R_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (40°C): 11.3Nm @ 1450RPM (230V) / 10Nm @ 2700RPM (400V)"},
                        { "FR", "Couple nominal (40°C): 11.3Nm @ 1450RPM (230V) / 10Nm @ 2700RPM (400V)"},
                        { "DE", "Nennmoment (40°C): 11.3Nm @ 1450RPM (230V) / 10Nm @ 2700RPM (400V)"},
                        { "IT", "Coppia nominale (40°C): 11.3Nm @ 1450RPM (230V) / 10Nm @ 2700RPM (400V)"},
                        { "OrderCode", "R"},     
                     }
                },  
                {"630E_N_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (40°C): 10.5Nm @ 2300RPM (230V) / 7.9Nm @ 4000RPM (400V)"},
                        { "FR", "Couple nominal (40°C): 10.5Nm @ 2300RPM (230V) / 7.9Nm @ 4000RPM (400V)"},
                        { "DE", "Nennmoment (40°C): 10.5Nm @ 2300RPM (230V) / 7.9Nm @ 4000RPM (400V)"},
                        { "IT", "Coppia nominale (40°C): 10.5Nm @ 2300RPM (230V) / 7.9Nm @ 4000RPM (400V)"},
                        { "OrderCode", "N"},     
                    }
                },  
                {"820E_R_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (40°C): 14.5Nm @ 2200RPM (230V) / 12.9Nm @ 3900RPM (400V)"},
                        { "FR", "Couple nominal (40°C): 14.5Nm @ 2200RPM (230V) / 12.9Nm @ 3900RPM (400V)"},
                        { "DE", "Nennmoment (40°C): 14.5Nm @ 2200RPM (230V) / 12.9Nm @ 3900RPM (400V)"},
                        { "IT", "Coppia nominale (40°C): 14.5Nm @ 2200RPM (230V) / 12.9Nm @ 3900RPM (400V)"},
                        { "OrderCode", "R"},     
                    }
                },
                {"840E_K_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (40°C): 23.5Nm @ 2000RPM (230V) / 18.6Nm @ 3500RPM (400V)"},
                        { "FR", "Couple nominal (40°C): 23.5Nm @ 2000RPM (230V) / 18.6Nm @ 3500RPM (400V)"},
                        { "DE", "Nennmoment (40°C): 23.5Nm @ 2000RPM (230V) / 18.6Nm @ 3500RPM (400V)"},
                        { "IT", "Coppia nominale (40°C): 23.5Nm @ 2000RPM (230V) / 18.6Nm @ 3500RPM (400V)"},
                        { "OrderCode", "K"},     
                    }
                }, 
                {"860E_J_40C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (40°C): 34.4Nm @ 1450RPM (230V) / 23Nm @ 2600RPM (400V)"},
                        { "FR", "Couple nominal (40°C): 34.4Nm @ 1450RPM (230V) / 23Nm @ 2600RPM (400V)"},
                        { "DE", "Nennmoment (40°C): 34.4Nm @ 1450RPM (230V) / 23Nm @ 2600RPM (400V)"},
                        { "IT", "Coppia nominale (40°C): 34.4Nm @ 1450RPM (230V) / 23Nm @ 2600RPM (400V)"},
                        { "OrderCode", "J"},     
                    }
                }, 
                {"310E_P_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (60°C): 1.7Nm @ 2300RPM (230V) / 1.5Nm @ 4000RPM (400V)"},
                        { "FR", "Couple nominal (60°C): 1.7Nm @ 2300RPM (230V) / 1.5Nm @ 4000RPM (400V)"},
                        { "DE", "Nennmoment (60°C): 1.7Nm @ 2300RPM (230V) / 1.5Nm @ 4000RPM (400V)"},
                        { "IT", "Coppia nominale (60°C): 1.7Nm @ 2300RPM (230V) / 1.5Nm @ 4000RPM (400V)"},
                        { "OrderCode", "P"},   
                    }
                },
                {"310E_K_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (60°C): 1.5Nm @ 4000RPM (230V) / 0.9Nm @ 6800RPM (400V)"},
                        { "FR", "Couple nominal (60°C): 1.5Nm @ 4000RPM (230V) / 0.9Nm @ 6800RPM (400V)"},
                        { "DE", "Nennmoment (60°C): 1.5Nm @ 4000RPM (230V) / 0.9Nm @ 6800RPM (400V)"},
                        { "IT", "Coppia nominale (60°C): 1.5Nm @ 4000RPM (230V) / 0.9Nm @ 6800RPM (400V)"},
                        { "OrderCode", "K"},     
                    }
                },
                {"420E_P_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (60°C): 3.1Nm @ 2300RPM (230V) / 3Nm @ 3000RPM (400V)"},
                        { "FR", "Couple nominal (60°C): 3.1Nm @ 2300RPM (230V) / 3Nm @ 3000RPM (400V)"},
                        { "DE", "Nennmoment (60°C): 3.1Nm @ 2300RPM (230V) / 3Nm @ 3000RPM (400V)"},
                        { "IT", "Coppia nominale (60°C): 3.1Nm @ 2300RPM (230V) / 3Nm @ 3000RPM (400V)"},
                        { "OrderCode", "P"},   
                    }
                },  
                {"420E_J_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (60°C): 2.7Nm @ 4000RPM (230V) / 2Nm @ 6000RPM (400V)"},
                        { "FR", "Couple nominal (60°C): 2.7Nm @ 4000RPM (230V) / 2Nm @ 6000RPM (400V)"},
                        { "DE", "Nennmoment (60°C): 2.7Nm @ 4000RPM (230V) / 2Nm @ 6000RPM (400V)"},
                        { "IT", "Coppia nominale (60°C): 2.7Nm @ 4000RPM (230V) / 2Nm @ 6000RPM (400V)"},
                        { "OrderCode", "J"},   
                    }
                },   
                {"430E_L_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (60°C): 4.4Nm @ 2300RPM (230V) / 3.4Nm @ 4000RPM (400V)"},
                        { "FR", "Couple nominal (60°C): 4.4Nm @ 2300RPM (230V) / 3.4Nm @ 4000RPM (400V)"},
                        { "DE", "Nennmoment (60°C): 4.4Nm @ 2300RPM (230V) / 3.4Nm @ 4000RPM (400V)"},
                        { "IT", "Coppia nominale (60°C): 4.4Nm @ 2300RPM (230V) / 3.4Nm @ 4000RPM (400V)"},
                        { "OrderCode", "L"},     
                    }
                },   
                {"430E_F_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (60°C): 3.4Nm @ 4000RPM (230V) / 2.6Nm @ 4900RPM (400V)"},
                        { "FR", "Couple nominal (60°C): 3.4Nm @ 4000RPM (230V) / 2.6Nm @ 4900RPM (400V)"},
                        { "DE", "Nennmoment (60°C): 3.4Nm @ 4000RPM (230V) / 2.6Nm @ 4900RPM (400V)"},
                        { "IT", "Coppia nominale (60°C): 3.4Nm @ 4000RPM (230V) / 2.6Nm @ 4900RPM (400V)"},
                        { "OrderCode", "F"},     
                     }
                },   
                {"620E_V_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (60°C): 7.0Nm @ 1100RPM (230V) / 6.5Nm @ 2000RPM (400V)"},
                        { "FR", "Couple nominal (60°C): 7.0Nm @ 1100RPM (230V) / 6.5Nm @ 2000RPM (400V)"},
                        { "DE", "Nennmoment (60°C): 7.0Nm @ 1100RPM (230V) / 6.5Nm @ 2000RPM (400V)"},
                        { "IT", "Coppia nominale (60°C): 7.0Nm @ 1100RPM (230V) / 6.5Nm @ 2000RPM (400V)"},
                        { "OrderCode", "V"},     
                     }
                },  
                {"620E_R_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (60°C): 6.4Nm @ 2200RPM (230V) / 4.9Nm @ 3900RPM (400V)"},
                        { "FR", "Couple nominal (60°C): 6.4Nm @ 2200RPM (230V) / 4.9Nm @ 3900RPM (400V)"},
                        { "DE", "Nennmoment (60°C): 6.4Nm @ 2200RPM (230V) / 4.9Nm @ 3900RPM (400V)"},
                        { "IT", "Coppia nominale (60°C): 6.4Nm @ 2200RPM (230V) / 4.9Nm @ 3900RPM (400V)"},
                        { "OrderCode", "R"},     
                     }
                },  
                {"630E_R_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (60°C): 10.1Nm @ 1450RPM (230V) / 8.4Nm @ 2700RPM (400V)"},
                        { "FR", "Couple nominal (60°C): 10.1Nm @ 1450RPM (230V) / 8.4Nm @ 2700RPM (400V)"},
                        { "DE", "Nennmoment (60°C): 10.1Nm @ 1450RPM (230V) / 8.4Nm @ 2700RPM (400V)"},
                        { "IT", "Coppia nominale (60°C): 10.1Nm @ 1450RPM (230V) / 8.4Nm @ 2700RPM (400V)"},
                        { "OrderCode", "R"},     
                     }
                },  
                {"630E_N_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (60°C): 9.1Nm @ 2300RPM (230V) / 5.8Nm @ 4000RPM (400V)"},
                        { "FR", "Couple nominal (60°C): 9.1Nm @ 2300RPM (230V) / 5.8Nm @ 4000RPM (400V)"},
                        { "DE", "Nennmoment (60°C): 9.1Nm @ 2300RPM (230V) / 5.8Nm @ 4000RPM (400V)"},
                        { "IT", "Coppia nominale (60°C): 9.1Nm @ 2300RPM (230V) / 5.8Nm @ 4000RPM (400V)"},
                        { "OrderCode", "N"},     
                    }
                },  
                {"820E_R_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (60°C): 11.7Nm @ 2200RPM (230V) / 7.8Nm @ 3900RPM (400V)"},
                        { "FR", "Couple nominal (60°C): 11.7Nm @ 2200RPM (230V) / 7.8Nm @ 3900RPM (400V)"},
                        { "DE", "Nennmoment (60°C): 11.7Nm @ 2200RPM (230V) / 7.8Nm @ 3900RPM (400V)"},
                        { "IT", "Coppia nominale (60°C): 11.7Nm @ 2200RPM (230V) / 7.8Nm @ 3900RPM (400V)"},
                        { "OrderCode", "R"},     
                    }
                },
                {"840E_K_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (60°C): 18.4Nm @ 2000RPM (230V) / 14.1Nm @ 2600RPM (400V)"},
                        { "FR", "Couple nominal (60°C): 18.4Nm @ 2000RPM (230V) / 14.1Nm @ 2600RPM (400V)"},
                        { "DE", "Nennmoment (60°C): 18.4Nm @ 2000RPM (230V) / 14.1Nm @ 2600RPM (400V)"},
                        { "IT", "Coppia nominale (60°C): 18.4Nm @ 2000RPM (230V) / 14.1Nm @ 2600RPM (400V)"},
                        { "OrderCode", "K"},     
                    }
                }, 
                {"860E_J_60C",
                    new Dictionary<string, string>
                    { 
                        { "EN", "Rated Torque (60°C): 29Nm @ 1450RPM (230V) / 21.8Nm @ 2100RPM (400V)"},
                        { "FR", "Couple nominal (60°C): 29Nm @ 1450RPM (230V) / 21.8Nm @ 2100RPM (400V)"},
                        { "DE", "Nennmoment (60°C): 29Nm @ 1450RPM (230V) / 21.8Nm @ 2100RPM (400V)"},
                        { "IT", "Coppia nominale (60°C): 29Nm @ 1450RPM (230V) / 21.8Nm @ 2100RPM (400V)"},
                        { "OrderCode", "J"},     
                    }
                }, 
            };


            // 'SPEED OPTIONS' CHANGES BASED ON THIS DATA
            EY_Design_Data = new Dictionary<string, Dictionary<string, string>>
            {
               {"?1", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Please Select Design Option"},     
                        { "FR", "Veuillez sélectionner l´option peinture"},
                        { "DE", "Bitte Gehäuseausführung auswählen"},
                        { "IT", "Seleziona disegno con opzioni ambientale"},
                        { "OrderCode", "?"},
                    }
                },
                {"B", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Black Paint Option"},     
                        { "FR", "Option peinture noire"},
                        { "DE", "Option schwarze Lackierung"},
                        { "IT", "Verniciato nero"},
                        { "OrderCode", "B"},
                    }
                }
            };
           

            // The connection table offers the prompt and a single real choice. The choice's key
            // "7" is also its OrderCode, so picking "Connectors" yields "7" for the part number.
            // The Design, IP rating and Keyway tables follow the same pattern, where the key
            // equals the OrderCode. The frame, torque, winding and brake/sensor tables differ:
            // their keys carry extra context, such as a frame digit or temperature, that the
            // OrderCode leaves out.
            EY_Connection_Data = new Dictionary<string, Dictionary<string, string>>
            {
               {"?1", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Please Select Connection Option"},     
                        { "FR", "Veuillez sélectionner l´option connectique"},
                        { "DE", "Bitte Art der Anschlüsse auswählen"},
                        { "IT", "Selezionare il connettore"},
                        { "OrderCode", "?"},
                    }
                },
                {"7", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Connectors"},     
                        { "FR", "Connecteurs"},
                        { "DE", "Stecker"},
                        { "IT", "Connettori "},
                        { "OrderCode", "7"},
                    }
                }
            };


            // GENERATES NO PARTNUMBER ONLY - PTC/BRAKE VOLTAGES AND CURRENTS
            EY_BrakeSensor_Data = new Dictionary<string, Dictionary<string, string>>
            {
               {"?1", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Please Select Brake/Sensor Option"},     
                        { "FR", "Veuillez sélectionner l'option capteur thermique / frein"},
                        { "DE", "Bitte Brems-/Sensoroption auswählen"},
                        { "IT", "Selezionare Opzione Freno/Sensore"},
                        { "OrderCode", "?"},
                    }
                },
                {"EY3_1", 
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor Fitted (via power connection)"},     
                        { "FR", "PTC  (sur connecteur puissance)"},
                        { "DE", "PTC Sensor (über Stromversorgung)"},
                        { "IT", "Sensore PTC Installato (via connettore di potenza)"},
                        { "OrderCode", "1"},
                    }
                },
                {"EY4_1",
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor Fitted (via power connection)"},     
                        { "FR", "PTC  (sur connecteur puissance)"},
                        { "DE", "PTC Sensor (über Stromversorgung)"},
                        { "IT", "Sensore PTC Installato (via connettore di potenza)"},
                        { "OrderCode", "1"},
                    }
                },
                {"EY6_1", 
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor Fitted (via power connection)"},     
                        { "FR", "PTC  (sur connecteur puissance)"},
                        { "DE", "PTC Sensor (über Stromversorgung)"},
                        { "IT", "Sensore PTC Installato (via connettore di potenza)"},
                        { "OrderCode", "1"},
                    }
                },
                {"EY8_1", 
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor Fitted (via power connection)"},     
                        { "FR", "PTC  (sur connecteur puissance)"},
                        { "DE", "PTC Sensor (über Stromversorgung)"},
                        { "IT", "Sensore PTC Installato (via connettore di potenza)"},
                        { "OrderCode", "1"},
                    }
                },
                {"EY3_A", 
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor Fitted (via feedback connection)"},     
                        { "FR", "PTC  (sur connecteur retour)"},
                        { "DE", "PTC Sensor (über Feedbackverbindung)"},
                        { "IT", "Sensore PTC Installato (via connettore retroazione)"},
                        { "OrderCode", "A"},
                    }
                },
                {"EY4_A", 
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor Fitted (via feedback connection)"},     
                        { "FR", "PTC  (sur connecteur retour)"},
                        { "DE", "PTC Sensor (über Feedbackverbindung)"},
                        { "IT", "Sensore PTC Installato (via connettore retroazione)"},
                        { "OrderCode", "A"},
                    }
                },
                {"EY6_A", 
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor Fitted (via feedback connection)"},     
                        { "FR", "PTC  (sur connecteur retour)"},
                        { "DE", "PTC Sensor (über Feedbackverbindung)"},
                        { "IT", "Sensore PTC Installato (via connettore retroazione)"},
                        { "OrderCode", "A"},
                    }
                },
                {"EY8_A", 
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor Fitted (via feedback connection)"},     
                        { "FR", "PTC  (sur connecteur retour)"},
                        { "DE", "PTC Sensor (über Feedbackverbindung)"},
                        { "IT", "Sensore PTC Installato (via connettore retroazione)"},
                        { "OrderCode", "A"},
                    }
                },
                {"EY3_4", 
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor + Brake Fitted (2.0Nm/24VDC - via power connection)"},     
                        { "FR", "PTC + Frein (2.0Nm/24VDC - sur connecteur puissance)"},
                        { "DE", "PTC Sensor + Bremse (2,0Nm/24VDC - über Stromversorgung)"},
                        { "IT", "Sensore PTC + Freno (2.0Nm/24VCC - via connettore di potenza)"},
                        { "OrderCode", "4"},
                    }
                },
                {"EY4_4", 
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor + Brake Fitted (5.5Nm/24VDC - via power connection)"},     
                        { "FR", "PTC + Frein (5.5Nm/24VDC - sur connecteur puissance)"},
                        { "DE", "PTC Sensor + Bremse (5,5Nm/24VDC - über Stromversorgung)"},
                        { "IT", "Sensore PTC + Freno (5.5Nm/24VCC - via connettore di potenza)"},
                        { "OrderCode", "4"},
                    }
                },
                {"EY6_4", 
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor + Brake Fitted (12Nm/24VDC - via power connection)"},     
                        { "FR", "PTC + Frein (12Nm/24VDC - sur connecteur puissance)"},
                        { "DE", "PTC Sensor + Bremse (12Nm/24VDC - über Stromversorgung)"},
                        { "IT", "Sensore PTC + Freno (12Nm/24VCC - via connettore di potenza)"},
                        { "OrderCode", "4"},
                    }
                },
                {"EY8_4", 
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor + Brake Fitted (36Nm/24VDC - via power connection)"},     
                        { "FR", "PTC + Frein (36Nm/24VDC - sur connecteur puissance)"},
                        { "DE", "PTC Sensor + Bremse (36Nm/24VDC - über Stromversorgung)"},
                        { "IT", "Sensore PTC + Freno (36Nm/24VCC - via connettore di potenza)"},
                        { "OrderCode", "4"},
                    }
                },
                {"EY3_D", 
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor + Brake Fitted (2.0Nm/24VDC - via feedback connection)"},     
                        { "FR", "PTC + Frein (2.0Nm/24VDC - sur connecteur retour)"},
                        { "DE", "PTC Sensor + Bremse (2,0Nm/24VDC - über Feedbackverbindung)"},
                        { "IT", "Sensore PTC + Freno (2.0Nm/24VCC - via connettore retroazione)"},
                        { "OrderCode", "D"},
                    }
                },
                {"EY4_D", 
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor + Brake Fitted (5.5Nm/24VDC - via feedback connection)"},     
                        { "FR", "PTC + Frein (5.5Nm/24VDC - sur connecteur retour)"},
                        { "DE", "PTC Sensor + Bremse (5,5Nm/24VDC - über Feedbackverbindung)"},
                        { "IT", "Sensore PTC + Freno (5.5Nm/24VCC - via connettore retroazione)"},
                        { "OrderCode", "D"},
                    }
                },
                {"EY6_D", 
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor + Brake Fitted (12Nm/24VDC - via feedback connection)"},     
                        { "FR", "PTC + Frein (12Nm/24VDC - sur connecteur retour)"},
                        { "DE", "PTC Sensor + Bremse (12Nm/24VDC - über Feedbackverbindung)"},
                        { "IT", "Sensore PTC + Freno (12Nm/24VCC - via connettore retroazione)"},
                        { "OrderCode", "D"},
                    }
                },
                {"EY8_D", 
                    new Dictionary<string, string>
                    {
                        { "EN", "PTC Sensor + Brake Fitted (36Nm/24VDC - via feedback connection)"},     
                        { "FR", "PTC + Frein (36Nm/24VDC - sur connecteur retour)"},
                        { "DE", "PTC Sensor + Bremse (36Nm/24VDC - über Feedbackverbindung)"},
                        { "IT", "Sensore PTC + Freno (36Nm/24VCC - via connettore retroazione)"},
                        { "OrderCode", "D"},
                    }
                },
            };
       

            // This table also has just the prompt and one option: key "1" gives OrderCode "1" with
            // the IP65 text in each language. The Keyway table below uses the key "1" too. The two
            // never collide, because each name in Data_Source points at a separate dictionary and
            // a key is only looked up within its own table.
            EY_IPRating_Data = new Dictionary<string, Dictionary<string, string>>
            {
               {"?1", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Please Select IP Rating Option"},     
                        { "FR", "Veuillez sélectionner l'option IP"},
                        { "DE", "Bitte Schutzart auswählen"},
                        { "IT", "Selezionare la classe IP"},
                        { "OrderCode", "?"},
                    }
                },
                {"1", 
                    new Dictionary<string, string>
                    {
                        { "EN", "IP65 Protection Class"},     
                        { "FR", "Protection IP 65"},
                        { "DE", "IP65 Schutzart"},
                        { "IT", "Classe di protezione IP65"},
                        { "OrderCode", "1"},
                    }
                }
            };
               
 
            // GENERATES NO PARTNUMBER ONLY - CHANGE THE SHAFT CONFIG - WORKS WITH THE KEYWAY CONTROL PASSED TO OUTPUT
            EY_Keyway_Data = new Dictionary<string, Dictionary<string, string>>
            {
               {"?1", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Please Select Keyway Option"},     
                        { "FR", "Veuillez sélectionner l´option arbre"},
                        { "DE", "Bitte Wellen-Passfeder auswählen"},
                        { "IT", "Selezionare l'opzione per la chiavetta"},
                        { "OrderCode", "?"},
                    }
                },
                {"0", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Smooth Shaft without Keyway"},     
                        { "FR", "Arbre lisse"},
                        { "DE", "Ohne Passfeder"},
                        { "IT", "Albero motore liscio senza chiavetta"},
                        { "OrderCode", "0"},
                    }
                },
                {"1", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Shaft with Keyway"},     
                        { "FR", "Arbre claveté"},
                        { "DE", "Mit Passfeder"},
                        { "IT", "Albero motore con chiavetta"},
                        { "OrderCode", "1"},
                    }
                }
            };


            // MUST RETURN '!' IN ORDER CODE FOR ERRORS - PRODUCES ERROR2 BOARD
            EY_Error_Messages = new Dictionary<string, Dictionary<string, string>>
            {
               {"EYE01", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Error: Frame Size Code Not Recognised"},     
                        { "FR", "Erreur: Taille moteur non reconnue"},
                        { "DE", "Fehler: Code für Baugröße nicht erkannt"},
                        { "IT", "Errore: Codice Taglia non Riconosciuto"},
                        { "OrderCode", "!"},
                    }
                },
                {"EYE02", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Error: Motor Size Code Not Recognised"},     
                        { "FR", "Erreur: Couple moteur non reconnu"},
                        { "DE", "Fehler: Code für Motorgröße nicht erkannt"},
                        { "IT", "Errore: Codice Taglia Motore non Riconosciuto"},
                        { "OrderCode", "!"},
                    }
                },
                {"EYE03", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Error: Feedback Code Not Recognised, or Incompatible"},     
                        { "FR", "Erreur: Retour non reconnu, ou incompatible"},
                        { "DE", "Fehler: Code für Feedback nicht erkannt oder inkompatibel"},
                        { "IT", "Errore: Codice Retroazione non Riconosciuto o Incompatibile"},
                        { "OrderCode", "!"},
                    }
                },
                {"EYE04", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Error: Winding Option Not Recognised, or Incompatible"},     
                        { "FR", "Erreur: Type bobinage non reconnu, ou incompatible"},
                        { "DE", "Fehler: Wicklungsoption nicht erkannt oder inkompatibel"},
                        { "IT", "Errore: Opzione Avvolgimento non Riconosciuta o non Compatibile"},
                        { "OrderCode", "!"},
                    }
                },
                {"EYE05", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Error: Design Feature Code Not Recognised, or Incompatible"},     
                        { "FR", "Erreur: Peinture non reconnue, ou incompatible"},
                        { "DE", "Fehler: Code für Gehäuseausführung nicht erkannt oder inkompatibel"},
                        { "IT", "Errore: Caratteristica Design non Riconosciuta o non Compatibile "},
                        { "OrderCode", "!"},
                    }
                },
                {"EYE06", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Error: Connection Code Not Recognised, or Incompatible"},     
                        { "FR", "Erreur: Connectique non reconnue, ou incompatible"},
                        { "DE", "Fehler: Code für Verbindung nicht erkannt oder inkompatibel"},
                        { "IT", "Errore: Codice Connessione non Riconosciuto o non Compatibile"},
                        { "OrderCode", "!"},
                    }
                },   
                {"EYE07", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Error: Brake/Sensor Option Not Recognised, or Incompatible"},     
                        { "FR", "Erreur: Capteur thermique / frein non reconnu, ou incompatible"},
                        { "DE", "Fehler: Brems-/Sensoroption nicht erkannt oder inkompatibel"},
                        { "IT", "Errore: Opzione Freno/Sensore non Riconosciuta o non Compatibile"},
                        { "OrderCode", "!"},
                    }
                },
                {"EYE08", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Error: IP Rating Code Not Recognised, or Incompatible"},     
                        { "FR", "Erreur: IP non reconnu, ou incompatible"},
                        { "DE", "Fehler: IP-Schutzart nicht erkannt oder inkompatibel"},
                        { "IT", "Errore: Grado di Protezione IP non Riconosciuto o non Compatibile"},
                        { "OrderCode", "!"},
                    }
                },
                 {"EYE09", 
                    new Dictionary<string, string>
                    {
                        { "EN", "Error: Shaft Configuration Code Not Recognised"},     
                        { "FR", "Erreur: Arbre non reconnu"},
                        { "DE", "Fehler: Code für Wellenkonfiguration nicht erkannt"},
                        { "IT", "Errore: Codice Albero non Riconosciuto"},
                        { "OrderCode", "!"},
                    }
                }
            };


            // Maps each table name to its table so the tables can be reached by string. The first
            // ten names match the Elements keys one for one; EY_Error_Messages is listed here but
            // has no control in Elements. Keys follow patterns visible in the data. Torque uses
            // frame digit plus code with a suffix, as in "630E_pre" giving "30E". Windings add
            // letter and temperature, as in "630E_N_60C" giving "N". Brake/sensor pairs frame with
            // code, as in "EY6_4" giving "4". So one OrderCode, like "R", can sit under several
            // keys.
            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
            {
                { "EY_Family", EY_Family_Data },
                { "EY_Frame", EY_Frame_Data },
                { "EY_Torque", EY_Torque_Data },
                { "EY_Feedback", EY_Feedback_Data },
                { "EY_Winding", EY_Winding_Data },
                { "EY_Design", EY_Design_Data },
                { "EY_Connection", EY_Connection_Data },
                { "EY_BrakeSensor", EY_BrakeSensor_Data },
                { "EY_IPRating", EY_IPRating_Data },
                { "EY_Keyway", EY_Keyway_Data },
                { "EY_Error_Messages", EY_Error_Messages },
            };



            //===============================================================================================================================================
            // BUILD UP THE ELEMENTS THAT GO ON IN THIS TOOL

            //===============================================================================================================================================

            Elements = new Dictionary<string, dynamic>()
            {
                { "EY_Family", new CTB_Combobox("EY_Family") },
                { "EY_Frame", new CTB_Combobox("EY_Frame") },
                { "EY_Torque", new CTB_Combobox("EY_Torque") },
                { "EY_Feedback", new CTB_Combobox("EY_Feedback") },
                { "EY_Winding", new CTB_Combobox("EY_Winding") },
                { "EY_Design", new CTB_Combobox("EY_Design") },
                { "EY_Connection", new CTB_Combobox("EY_Connection") },
                { "EY_BrakeSensor", new CTB_Combobox("EY_BrakeSensor") },
                { "EY_IPRating", new CTB_Combobox("EY_IPRating") },
                { "EY_Keyway", new CTB_Combobox("EY_Keyway") },
            };

            //===============================================================================================================================================
            // TOOL PROPERTIES

            //===============================================================================================================================================

            thisToolTitle_EN = "EY Servo Motors [ATEX Zone 2]";
            // French form of the tool title set on the line above. The four titles line up with
            // the EN, FR, DE and IT columns that every table entry carries.
            thisToolTitle_FR = "EY Servomoteurs [ATEX Zone 2]";
            // German form of the same title. Like the French and Italian forms, it keeps the
            // "[ATEX Zone 2]" tag that also appears in the EY_Family_Data texts.
            thisToolTitle_DE = "EY Servomotoren [ATEX Zone 2]";
            // Italian form of the title; it writes "Zona" where the other three titles write
            // "Zone", matching the Italian family text in EY_Family_Data.
            thisToolTitle_IT = "EY Servo Motori [ATEX Zona 2]";


            // This is the constructor's final assignment. It is set after every table, registry
            // and control above has been assigned, so once the constructor returns, all of these
            // static fields hold their values together.
            thisCoreProduct_Flag = true;  // this tool uses the standard language configuration data found in the TL Control Panel
        }


    }
}
