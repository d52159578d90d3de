/*
 * Holds the option tables, order-code fragments and handlers for building and decoding K-series
 * part codes, with texts in four languages. Each table maps a key to EN/FR/DE/IT text plus an
 * OrderCode fragment, and Data_Source and Elements pair the tables with six comboboxes under the
 * same names. Init_Tool binds Elements and Pricing_Data to the shared CTB state, loads the price
 * file and resets the boxes. After that, each *_CH handler fills the next box's valid keys from
 * the current selection, along the chain Family, Frame, StackLength, WindingCfg, Feedback,
 * Certification, ending in the part summary. Decode walks the same chain over an existing code
 * string, and Calc_Price looks up list prices from the first characters of the order code.
 */
using System;
using System.Collections.Generic;

namespace CTB3 {
    /// <summary>
    /// All members are static, so the tables, the pricing dictionaries and the six combobox objects
    /// in Elements are created once per process and shared. Each call to Init_Tool rebinds the same
    /// objects to CTB rather than creating new ones, and Reset_Tool clears their selections.
    /// </summary>
    class K {

        // ##################################################################################################################################
        // declarations
        public static Dictionary<string, Dictionary<string, string>> K_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Both pricing tables start empty here. Calc_Price reads K_Base_Pricing by the first seven
        /// characters of the order code and this table by the first four characters plus "_2". Each
        /// entry is read through the inner keys "EUR" and "GBP" as strings and converted with
        /// Convert.ToDecimal.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> K_Feedback_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Holds references to the two dictionaries above, not copies, so entries added to
        /// K_Base_Pricing or K_Feedback_Pricing show up here and through CTB.Active_Pricing once
        /// Init_Tool has assigned it. Static initializers run in textual order, so those two fields
        /// must stay declared above this one; otherwise they would still be null when this
        /// initializer runs. Assigning a new dictionary to either field later would also break the
        /// link.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>{
            {"K_Base_Pricing",K_Base_Pricing},
            {"K_Feedback_Pricing",K_Feedback_Pricing}
        };

        // ##################################################################################################################################
        // declarations 
        public static Dictionary<string, Dictionary<string, string>> K_Family_Data = new Dictionary<string, Dictionary<string, string>>
                {
                    {"?1", new Dictionary<string, string>{
                            {"EN","K Series Frameless Brushless Servo Motor Kit"},
                            {"FR","Série K Servomoteurs Brushless en kit "},
                            {"DE","K Kit Servomotoren"},
                            {"IT","K Servomotori in KIT"},
                            {"OrderCode","?"}
                            }
                        },
                    {"K", new Dictionary<string, string>{
                            {"EN","K Series Frameless Brushless Servo Motor Kit"},
                            {"FR","Série K Servomoteurs Brushless en kit "},
                            {"DE","K Kit Servomotoren"},
                            {"IT","K Servomotori in KIT"},
                            {"OrderCode","K"}
                            }
                    }
                };

        /// <summary>
        /// Every frame appears twice. The "pre" key, whose text includes a torque range, is what
        /// K_Family_CH offers while the user is choosing. The short key, whose text gives only the
        /// diameter, is what K_Frame_CH adds afterwards. Both entries of a pair share one
        /// OrderCode, so the order-code fragment is the same whichever is selected. K_Frame_CH
        /// derives the short key with Substring(0, 4), so a pre key must begin with its exact
        /// four-character short key, as "K089pre" begins with "K089".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> K_Frame_Data = new Dictionary<string, Dictionary<string, string>>
                {
                    {"?1", new Dictionary<string, string>{
                            {"EN","Please Select Motor Frame Size"},
                            {"FR","Sélectionner la taille du moteur"},
                            {"DE","Bitte wählen Sie die Motorgröße"},
                            {"IT","Selezionare la Taglia del Motore"},
                            {"OrderCode","?"}
                            }
                    },
                    {"K032pre", new Dictionary<string, string>{
                            {"EN","External Diameter : Ø32mm   (Mo = 0.072 to 0.208 Nm)"},
                            {"FR","Diamètre extérieur : Ø32mm   (Mo = 0,072 à 0,208 Nm)"},
                            {"DE","Außendurchmesser : Ø32mm   (Mo = 0,072 bis 0,208 Nm)"},
                            {"IT","Diametro Esterno : Ø32mm   (Mo =  0,072 a 0,208 Nm)"},
                            {"OrderCode","032"}
                            }
                    },
                    {"K044pre", new Dictionary<string, string>{
                            {"EN","External Diameter : Ø44mm   (Mo = 0.186 to 0.535 Nm)"},
                            {"FR","Diamètre extérieur : Ø44mm   (Mo = 0,186 à 0,535 Nm)"},
                            {"DE","Außendurchmesser : Ø44mm   (Mo = 0,186 bis 0,535 Nm)"},
                            {"IT","Diametro Esterno : Ø44mm   (Mo = 0,186 a 0,535 Nm)"},
                            {"OrderCode","044"}
                            }
                    },
                    {"K064pre", new Dictionary<string, string>{
                            {"EN","External Diameter : Ø64mm   (Mo = 0.52 to 1.56 Nm)"},
                            {"FR","Diamètre extérieur : Ø64mm   (Mo = 0,52 à 1,56 Nm)"},
                            {"DE","Außendurchmesser : Ø64mm   (Mo = 0,52 bis 1,56 Nm)"},
                            {"IT","Diametro Esterno : Ø64mm   (Mo = 0,52 a 1,56 Nm)"},
                            {"OrderCode","064"}
                            }
                    },
                    {"K089pre", new Dictionary<string, string>{
                            {"EN","External Diameter : Ø89mm   (Mo = 1.31 to 3.88 Nm)"},
                            {"FR","Diamètre extérieur : Ø89mm   (Mo = 1,31 à 3,88 Nm)"},
                            {"DE","Außendurchmesser : Ø89mm   (Mo = 1,31 bis 3,88 Nm)"},
                            {"IT","Diametro Esterno : Ø89mm   (Mo = 1,31 a 3,88 Nm)"},
                            {"OrderCode","089"}
                            }
                    },
                    {"K178pre", new Dictionary<string, string>{
                            {"EN","External Diameter : Ø178mm (Mo = 4.55 to 21.3 Nm)"},
                            {"FR","Diamètre extérieur : Ø178mm (Mo = 4,55 à 21,3 Nm)"},
                            {"DE","Außendurchmesser : Ø178mm (Mo = 4,55 bis 21,3 Nm)"},
                            {"IT","Diametro Esterno : Ø178mm (Mo = 4,55 a 21,3 Nm)"},
                            {"OrderCode","178"}
                            }
                    },
                    {"K032", new Dictionary<string, string>{
                            {"EN","External Diameter : Ø32mm" },
                            {"FR","Diamètre extérieur : Ø32mm" },
                            {"DE","Außendurchmesser : Ø32mm" },
                            {"IT","Diametro Esterno : Ø32mm" },
                            {"OrderCode","032"}
                            }
                    },
                    {"K044", new Dictionary<string, string>{
                            {"EN","External Diameter : Ø44mm"},
                            {"FR","Diamètre extérieur : Ø44mm"},
                            {"DE","Außendurchmesser : Ø44mm"},
                            {"IT","Diametro Esterno : Ø44mm"},
                            {"OrderCode","044"}
                            }
                    },
                    {"K064", new Dictionary<string, string>{
                            {"EN","External Diameter : Ø64mm"},
                            {"FR","Diamètre extérieur : Ø64mm"},
                            {"DE","Außendurchmesser : Ø64mm"},
                            {"IT","Diametro Esterno : Ø64mm"},
                            {"OrderCode","064"}
                            }
                    },
                    {"K089", new Dictionary<string, string>{
                            {"EN","External Diameter : Ø89mm"},
                            {"FR","Diamètre extérieur : Ø89mm"},
                            {"DE","Außendurchmesser : Ø89mm"},
                            {"IT","Diametro Esterno : Ø89mm"},
                            {"OrderCode","089"}
                            }
                    },
                    {"K178", new Dictionary<string, string>{
                            {"EN","External Diameter : Ø178mm"},
                            {"FR","Diamètre extérieur : Ø178mm"},
                            {"DE","Außendurchmesser : Ø178mm"},
                            {"IT","Diametro Esterno : Ø178mm"},
                            {"OrderCode","178"}
                            }
                    }
                };

        /// <summary>
        /// Keys follow the pattern frame, underscore, stack code, with an optional "_pre" suffix,
        /// so K_StackLength_CH can recover the short key with Substring(0, 8): "K178_100_pre"
        /// becomes "K178_100". The OrderCode values 050, 100 and 200 repeat for every frame. A
        /// fragment therefore identifies a stack only among the three keys K_Frame_CH offers for
        /// the frame already chosen, which is also what lets Decode match "100" to the right
        /// frame's entry.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> K_StackLength_Data = new Dictionary<string, Dictionary<string, string>>
                {
                    {"?1", new Dictionary<string, string>{
                            {"EN","Please Select Motor Stack Length"},
                            {"FR","Veuillez sélectionner longueur empilage"},
                            {"DE","Bitte wählen Sie die Baulänge aus"},
                            {"IT","Selezionare l'ingombro in lunghezza"},
                            {"OrderCode","?"}
                            }
                    },
                    {"K032_050_pre", new Dictionary<string, string>{
                            {"EN","Motor Length : 25.9mm  (Mo = 0.072 to 0.074 Nm)"},
                            {"FR","Longueur du moteur : 25,9mm  (Mo = 0,072 às 0,074 Nm)"},
                            {"DE","Motor Länge : 25,9mm  (Mo = 0,072 bis 0,074 Nm)"},
                            {"IT","Lunghezza del motore : 25,9mm  (Mo = 0,072 a 0,074 Nm)"},
                            {"OrderCode","050"}
                            }
                    },
                    {"K032_100_pre", new Dictionary<string, string>{
                            {"EN","Motor Length : 38.6mm  (Mo = 0.124 to 0.127 Nm)"},
                            {"FR","Longueur du moteur : 38,6mm  (Mo = 0,124 às 0,127 Nm)"},
                            {"DE","Motor Länge : 38,6mm  (Mo = 0,124 bis 0,127 Nm)"},
                            {"IT","Lunghezza del motore : 38,6mm  (Mo = 0,124 a 0,127 Nm)"},
                            {"OrderCode","100"}
                            }
                    },
                    {"K032_200_pre", new Dictionary<string, string>{
                            {"EN","Motor Length : 64.0mm  (Mo = 0.204 to 0.208 Nm)"},
                            {"FR","Longueur du moteur : 64,0mm  (Mo = 0,204 às 0,208 Nm)"},
                            {"DE","Motor Länge : 64,0mm  (Mo = 0,204 bis 0,208 Nm)"},
                            {"IT","Lunghezza del motore : 64,0mm  (Mo = 0,204 a 0,208 Nm)"},
                            {"OrderCode","200"}
                            }
                    },
                    {"K044_050_pre", new Dictionary<string, string>{
                            {"EN","Motor Length : 29.15mm  (Mo = 0.186 to 0.188 Nm)"},
                            {"FR","Longueur du moteur : 29,15mm  (Mo = 0,186 às 0,188 Nm)"},
                            {"DE","Motor Länge : 29,15mm  (Mo = 0,186 bis 0,188 Nm)"},
                            {"IT","Lunghezza del motore : 29,15mm  (Mo = 0,186 a 0,188 Nm)"},
                            {"OrderCode","050"}
                            }
                    },
                    {"K044_100_pre", new Dictionary<string, string>{
                            {"EN","Motor Length : 41.85mm  (Mo = 0.326 to 0.329 Nm)"},
                            {"FR","Longueur du moteur : 41,85mm  (Mo = 0,326 às 0,329 Nm)"},
                            {"DE","Motor Länge : 41,85mm  (Mo = 0,326 bis 0,329 Nm)"},
                            {"IT","Lunghezza del motore : 41,85mm  (Mo = 0,326 a 0,329 Nm)"},
                            {"OrderCode","100"}
                            }
                    },
                    {"K044_200_pre", new Dictionary<string, string>{
                            {"EN","Motor Length : 67.25mm  (Mo = 0.532 to 0.535 Nm)"},
                            {"FR","Longueur du moteur : 67,25mm  (Mo = 0,532 às 0,535 Nm)"},
                            {"DE","Motor Länge : 67,25mm  (Mo = 0,532 bis 0,535 Nm)"},
                            {"IT","Lunghezza del motore : 67,25mm  (Mo = 0,532 a 0,535 Nm)"},
                            {"OrderCode","200"}
                            }
                    },
                    {"K064_050_pre", new Dictionary<string, string>{
                            {"EN","Motor Length : 32.4mm  (Mo = 0.526 to 0.530 Nm)"},
                            {"FR","Longueur du moteur : 32,4mm  (Mo = 0,526 às 0,530 Nm)"},
                            {"DE","Motor Länge : 32,4mm  (Mo = 0,526 bis 0,530 Nm)"},
                            {"IT","Lunghezza del motore : 32,4mm  (Mo = 0,526 a 0,530 Nm)"},
                            {"OrderCode","050"}
                            }
                    },
                    {"K064_100_pre", new Dictionary<string, string>{
                            {"EN","Motor Length : 45.1mm  (Mo = 0.931 to 0.939 Nm)"},
                            {"FR","Longueur du moteur : 45,1mm  (Mo = 0,931 às 0,939 Nm)"},
                            {"DE","Motor Länge : 45,1mm  (Mo = 0,931 bis 0,939 Nm)"},
                            {"IT","Lunghezza del motore : 45,1mm  (Mo = 0,931 a 0,939 Nm)"},
                            {"OrderCode","100"}
                            }
                    },
                    {"K064_200_pre", new Dictionary<string, string>{
                            {"EN","Motor Length : 70.5mm  (Mo = 1.556 to 1.559 Nm)"},
                            {"FR","Longueur du moteur : 70,5mm  (Mo = 1,556 às 1,559 Nm)"},
                            {"DE","Motor Länge : 70,5mm  (Mo = 1,556 bis 1,559 Nm)"},
                            {"IT","Lunghezza del motore : 70,5mm  (Mo = 1,556 a 1,559 Nm)"},
                            {"OrderCode","200"}
                            }
                    },
                    {"K089_050_pre", new Dictionary<string, string>{
                            {"EN","Motor Length : 33.0mm  (Mo = 1.31 to 1.33 Nm)"},
                            {"FR","Longueur du moteur : 33,0mm  (Mo = 1,31 às 1,33 Nm)"},
                            {"DE","Motor Länge : 33,0mm  (Mo = 1,31 bis 1,33 Nm)"},
                            {"IT","Lunghezza del motore : 33,0mm  (Mo = 1,31 a 1,33 Nm)"},
                            {"OrderCode","050"}
                            }
                    },
                    {"K089_100_pre", new Dictionary<string, string>{
                            {"EN","Motor Length : 45.7mm  (Mo = 2.31 to 2.35 Nm)"},
                            {"FR","Longueur du moteur : 45,7mm  (Mo = 2,31 às 2,35 Nm)"},
                            {"DE","Motor Länge : 45,7mm  (Mo = 2,31 bis 2,35 Nm)"},
                            {"IT","Lunghezza del motore : 45,7mm  (Mo = 2,31 a 2,35 Nm)"},
                            {"OrderCode","100"}
                            }
                    },
                    {"K089_200_pre", new Dictionary<string, string>{
                            {"EN","Motor Length : 71.1mm  (Mo = 3.85 to 3.88 Nm)"},
                            {"FR","Longueur du moteur : 71,1mm  (Mo = 3,85 às 3,88 Nm)"},
                            {"DE","Motor Länge : 71,1mm  (Mo = 3,85 bis 3,88 Nm)"},
                            {"IT","Lunghezza del motore : 71,1mm  (Mo = 3,85 a 3,88 Nm)"},
                            {"OrderCode","200"}
                            }
                    },
                    {"K178_050_pre", new Dictionary<string, string>{
                            {"EN","Motor Length : 53.95mm  (Mo = 4.55 to 5.25 Nm)"},
                            {"FR","Longueur du moteur : 53,95mm  (Mo = 4,55 às 5,25 Nm)"},
                            {"DE","Motor Länge : 53,95mm  (Mo = 4,55 bis 5,25 Nm)"},
                            {"IT","Lunghezza del motore : 53,95mm  (Mo = 4,55 a 5,25 Nm)"},
                            {"OrderCode","050"}
                            }
                    },
                    {"K178_100_pre", new Dictionary<string, string>{
                            {"EN","Motor Length : 66.65mm  (Mo = 9.76 to 12.12 Nm)"},
                            {"FR","Longueur du moteur : 66,65mm  (Mo = 9,76 às 12,12 Nm)"},
                            {"DE","Motor Länge : 66,65mm  (Mo = 9,76 bis 12,12 Nm)"},
                            {"IT","Lunghezza del motore : 66,65mm  (Mo = 9,76 a 12,12 Nm)"},
                            {"OrderCode","100"}
                            }
                    },
                    {"K178_200_pre", new Dictionary<string, string>{
                            {"EN","Motor Length : 92.05mm  (Mo = 19.2 to 21.3 Nm)"},
                            {"FR","Longueur du moteur : 92,05mm  (Mo = 19,2 às 21,3 Nm)"},
                            {"DE","Motor Länge : 92,05mm  (Mo = 19,2 bis 21,3 Nm)"},
                            {"IT","Lunghezza del motore : 92,05mm  (Mo = 19,2 a 21,3 Nm)"},
                            {"OrderCode","200"}
                            }
                    },
                    {"K032_050", new Dictionary<string, string>{
                            {"EN","Motor Length : 25.9mm"},
                            {"FR","Longueur du moteur : 25.9mm"},
                            {"DE","Motor Länge : 25.9mm"},
                            {"IT","Lunghezza del motore : 25.9mm"},
                            {"OrderCode","050"}
                            }
                    },
                    {"K032_100", new Dictionary<string, string>{
                            {"EN","Motor Length : 38.6mm"},
                            {"FR","Longueur du moteur : 38.6mm"},
                            {"DE","Motor Länge : 38.6mm"},
                            {"IT","Lunghezza del motore : 38.6mm"},
                            {"OrderCode","100"}
                            }
                    },
                    {"K032_200", new Dictionary<string, string>{
                            {"EN","Motor Length : 64.0mm"},
                            {"FR","Longueur du moteur : 64.0mm"},
                            {"DE","Motor Länge : 64.0mm"},
                            {"IT","Lunghezza del motore : 64.0mm"},
                            {"OrderCode","200"}
                            }
                    },
                    {"K044_050", new Dictionary<string, string>{
                            {"EN","Motor Length : 29.15mm"},
                            {"FR","Longueur du moteur : 29.15mm"},
                            {"DE","Motor Länge : 29.15mm"},
                            {"IT","Lunghezza del motore : 29.15mm"},
                            {"OrderCode","050"}
                            }
                    },
                    {"K044_100", new Dictionary<string, string>{
                            {"EN","Motor Length : 41.85mm"},
                            {"FR","Longueur du moteur : 41.85mm"},
                            {"DE","Motor Länge : 41.85mm"},
                            {"IT","Lunghezza del motore : 41.85mm"},
                            {"OrderCode","100"}
                            }
                    },
                    {"K044_200", new Dictionary<string, string>{
                            {"EN","Motor Length : 67.25mm"},
                            {"FR","Longueur du moteur : 67.25mm"},
                            {"DE","Motor Länge : 67.25mm"},
                            {"IT","Lunghezza del motore : 67.25mm"},
                            {"OrderCode","200"}
                            }
                    },
                    {"K064_050", new Dictionary<string, string>{
                            {"EN","Motor Length : 32.4mm"},
                            {"FR","Longueur du moteur : 32.4mm"},
                            {"DE","Motor Länge : 32.4mm"},
                            {"IT","Lunghezza del motore : 32.4mm"},
                            {"OrderCode","050"}
                            }
                    },
                    {"K064_100", new Dictionary<string, string>{
                            {"EN","Motor Length : 45.1mm"},
                            {"FR","Longueur du moteur : 45.1mm"},
                            {"DE","Motor Länge : 45.1mm"},
                            {"IT","Lunghezza del motore : 45.1mm"},
                            {"OrderCode","100"}
                            }
                    },
                    {"K064_200", new Dictionary<string, string>{
                            {"EN","Motor Length : 70.5mm"},
                            {"FR","Longueur du moteur : 70.5mm"},
                            {"DE","Motor Länge : 70.5mm"},
                            {"IT","Lunghezza del motore : 70.5mm"},
                            {"OrderCode","200"}
                            }
                    },
                    {"K089_050", new Dictionary<string, string>{
                            {"EN","Motor Length : 33.0mm"},
                            {"FR","Longueur du moteur : 33.0mm"},
                            {"DE","Motor Länge : 33.0mm"},
                            {"IT","Lunghezza del motore : 33.0mm"},
                            {"OrderCode","050"}
                            }
                    },
                    {"K089_100", new Dictionary<string, string>{
                            {"EN","Motor Length : 45.7mm"},
                            {"FR","Longueur du moteur : 45.7mm"},
                            {"DE","Motor Länge : 45.7mm"},
                            {"IT","Lunghezza del motore : 45.7mm"},
                            {"OrderCode","100"}
                            }
                    },
                    {"K089_200", new Dictionary<string, string>{
                            {"EN","Motor Length : 71.1mm"},
                            {"FR","Longueur du moteur : 71.1mm"},
                            {"DE","Motor Länge : 71.1mm"},
                            {"IT","Lunghezza del motore : 71.1mm"},
                            {"OrderCode","200"}
                            }
                    },
                    {"K178_050", new Dictionary<string, string>{
                            {"EN","Motor Length : 53.95mm"},
                            {"FR","Longueur du moteur : 53.95mm"},
                            {"DE","Motor Länge : 53.95mm"},
                            {"IT","Lunghezza del motore : 53.95mm"},
                            {"OrderCode","050"}
                            }
                    },
                    {"K178_100", new Dictionary<string, string>{
                            {"EN","Motor Length : 66.65mm"},
                            {"FR","Longueur du moteur : 66.65mm"},
                            {"DE","Motor Länge : 66.65mm"},
                            {"IT","Lunghezza del motore : 66.65mm"},
                            {"OrderCode","100"}
                            }
                    },
                    {"K178_200", new Dictionary<string, string>{
                            {"EN","Motor Length : 92.05mm"},
                            {"FR","Longueur du moteur : 92.05mm"},
                            {"DE","Motor Länge : 92.05mm"},
                            {"IT","Lunghezza del motore : 92.05mm"},
                            {"OrderCode","200"}
                            }
                    }
                };

        /// <summary>
        /// Each key is "K" plus the frame code, the stack code and the winding fragment, as in
        /// "K064100-9Y". K_StackLength_CH offers an entry only when the key's first seven
        /// characters equal "K" + frame OrderCode + stack OrderCode, so any new entry must keep
        /// that prefix. The OrderCode carries its own leading hyphen and is unique only within one
        /// frame/stack pair. Each pair lists three entries, and the sets differ: K064 uses
        /// -8Y/-9Y/-EY, while K089 with stack 200 uses -4Y/-7Y/-9Y.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> K_WindingCfg_Data = new Dictionary<string, Dictionary<string, string>>
                {
                    {"?1", new Dictionary<string, string>{
                            {"EN","Please Select Torque/Speed Characteristic"},
                            {"FR","Sélectionner les caractéristiques Couple/Vitesse"},
                            {"DE","Bitte wählen Sie Moment und Drehzahl"},
                            {"IT","Selezionare Caratteristica Coppia/Velocità"},
                            {"OrderCode","?"}
                            }
                    },
                    {"K032050-7Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.072 Nm @ 7795 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,072 Nm @ 7795 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,072 Nm @ 7795 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,072 Nm @ 7795 RPM / 24VDC"},
                            {"OrderCode","-7Y"}
                            }
                    },
                    {"K032050-8Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.074 Nm @ 5473 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,074 Nm @ 5473 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,074 Nm @ 5473 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,074 Nm @ 5473 RPM / 24VDC"},
                            {"OrderCode","-8Y"}
                            }
                    },
                    {"K032050-EY", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.074 Nm @ 2515 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,074 Nm @ 2515 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,074 Nm @ 2515 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,074 Nm @ 2515 RPM / 24VDC"},
                            {"OrderCode","-EY"}
                            }
                    },
                    {"K032100-7Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.124 Nm @ 3744 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,124 Nm @ 3744 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,124 Nm @ 3744 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,124 Nm @ 3744 RPM / 24VDC"},
                            {"OrderCode","-7Y"}
                            }
                    },
                    {"K032100-8Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.126 Nm @ 2572 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,126 Nm @ 2572 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,126 Nm @ 2572 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,126 Nm @ 2572 RPM / 24VDC"},
                            {"OrderCode","-8Y"}
                            }
                    },
                    {"K032100-EY", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.127 Nm @ 1071 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,127 Nm @ 1071 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,127 Nm @ 1071 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,127 Nm @ 1071 RPM / 24VDC"},
                            {"OrderCode","-EY"}
                            }
                    },
                    {"K032200-7Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.204 Nm @ 1704 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,204 Nm @ 1704 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,204 Nm @ 1704 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,204 Nm @ 1704 RPM / 24VDC"},
                            {"OrderCode","-7Y"}
                            }
                    },
                    {"K032200-8Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.207 Nm @ 1118 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,207 Nm @ 1118 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,207 Nm @ 1118 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,207 Nm @ 1118 RPM / 24VDC"},
                            {"OrderCode","-8Y"}
                            }
                    },
                    {"K032200-EY", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.208 Nm @ 365 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,208 Nm @ 365 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,208 Nm @ 365 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,208 Nm @ 365 RPM / 24VDC"},
                            {"OrderCode","-EY"}
                            }
                    },
                    {"K044050-7Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.186 Nm @ 3763 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,186 Nm @ 3763 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,186 Nm @ 3763 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,186 Nm @ 3763 RPM / 24VDC"},
                            {"OrderCode","-7Y"}
                            }
                    },
                    {"K044050-8Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.186 Nm @ 2723 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,186 Nm @ 2723 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,186 Nm @ 2723 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,186 Nm @ 2723 RPM / 24VDC"},
                            {"OrderCode","-8Y"}
                            }
                    },
                    {"K044050-EY", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.188 Nm @ 1173 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,188 Nm @ 1173 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,188 Nm @ 1173 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,188 Nm @ 1173 RPM / 24VDC"},
                            {"OrderCode","-EY"}
                            }
                    },
                    {"K044100-7Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.326 Nm @ 1771 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,326 Nm @ 1771 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,326 Nm @ 1771 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,326 Nm @ 1771 RPM / 24VDC"},
                            {"OrderCode","-7Y"}
                            }
                    },
                    {"K044100-8Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.326 Nm @ 1250 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,326 Nm @ 1250 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,326 Nm @ 1250 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,326 Nm @ 1250 RPM / 24VDC"},
                            {"OrderCode","-8Y"}
                            }
                    },
                    {"K044100-EY", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.329 Nm @ 474 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,329 Nm @ 474 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,329 Nm @ 474 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,329 Nm @ 474 RPM / 24VDC"},
                            {"OrderCode","-EY"}
                            }
                    },
                    {"K044200-7Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.532 Nm @ 804 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,532 Nm @ 804 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,532 Nm @ 804 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,532 Nm @ 804 RPM / 24VDC"},
                            {"OrderCode","-7Y"}
                            }
                    },
                    {"K044200-8Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.532 Nm @ 539 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,532 Nm @ 539 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,532 Nm @ 539 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,532 Nm @ 539 RPM / 24VDC"},
                            {"OrderCode","-8Y"}
                            }
                    },
                    {"K044200-EY", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.535 Nm @ 145 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,535 Nm @ 145 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,535 Nm @ 145 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,535 Nm @ 145 RPM / 24VDC"},
                            {"OrderCode","-EY"}
                            }
                    },
                    {"K064050-8Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.527 Nm @ 1053 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,527 Nm @ 1053 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,527 Nm @ 1053 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,527 Nm @ 1053 RPM / 24VDC"},
                            {"OrderCode","-8Y"}
                            }
                    },
                    {"K064050-9Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.526 Nm @ 700 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,526 Nm @ 700 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,526 Nm @ 700 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,526 Nm @ 700 RPM / 24VDC"},
                            {"OrderCode","-9Y"}
                            }
                    },
                    {"K064050-EY", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.530 Nm @ 396 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,530 Nm @ 396 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,530 Nm @ 396 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,530 Nm @ 396 RPM / 24VDC"},
                            {"OrderCode","-EY"}
                            }
                    },
                    {"K064100-8Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.933 Nm @ 484 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,933 Nm @ 484 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,933 Nm @ 484 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,933 Nm @ 484 RPM / 24VDC"},
                            {"OrderCode","-8Y"}
                            }
                    },
                    {"K064100-9Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.931 Nm @ 305 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,931 Nm @ 305 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,931 Nm @ 305 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,931 Nm @ 305 RPM / 24VDC"},
                            {"OrderCode","-9Y"}
                            }
                    },
                    {"K064100-EY", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 0.939 Nm @ 152 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 0,939 Nm @ 152 RPM / 24VDC"},
                            {"DE","Nennmoment : 0,939 Nm @ 152 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 0,939 Nm @ 152 RPM / 24VDC"},
                            {"OrderCode","-EY"}
                            }
                    },
                    {"K064200-8Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 1.56 Nm @ 204 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 1,56 Nm @ 204 RPM / 24VDC"},
                            {"DE","Nennmoment : 1,56 Nm @ 204 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 1,56 Nm @ 204 RPM / 24VDC"},
                            {"OrderCode","-8Y"}
                            }
                    },
                    {"K064200-9Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 1.556 Nm @ 113 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 1,556 Nm @ 113 RPM / 24VDC"},
                            {"DE","Nennmoment : 1,556 Nm @ 113 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 1,556 Nm @ 113 RPM / 24VDC"},
                            {"OrderCode","-9Y"}
                            }
                    },
                    {"K064200-EY", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 1.569 Nm @ 36 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 1,569 Nm @ 36 RPM / 24VDC"},
                            {"DE","Nennmoment : 1,569 Nm @ 36 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 1,569 Nm @ 36 RPM / 24VDC"},
                            {"OrderCode","-EY"}
                            }
                    },
                    {"K089050-6Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 1.332 Nm @ 839 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 1,332 Nm @ 839 RPM / 24VDC"},
                            {"DE","Nennmoment : 1,332 Nm @ 839 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 1,332 Nm @ 839 RPM / 24VDC"},
                            {"OrderCode","-6Y"}
                            }
                    },
                    {"K089050-7Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 1.32 Nm @ 597 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 1,32 Nm @ 597 RPM / 24VDC"},
                            {"DE","Nennmoment : 1,32 Nm @ 597 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 1,32 Nm @ 597 RPM / 24VDC"},
                            {"OrderCode","-7Y"}
                            }
                    },
                    {"K089050-9Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 1.313 Nm @ 216 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 1,313 Nm @ 216 RPM / 24VDC"},
                            {"DE","Nennmoment : 1,313 Nm @ 216 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 1,313 Nm @ 216 RPM / 24VDC"},
                            {"OrderCode","-9Y"}
                            }
                    },
                    {"K089100-6Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 2.353 Nm @ 396 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 2,353 Nm @ 396 RPM / 24VDC"},
                            {"DE","Nennmoment : 2,353 Nm @ 396 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 2,353 Nm @ 396 RPM / 24VDC"},
                            {"OrderCode","-6Y"}
                            }
                    },
                    {"K089100-7Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 2.33 Nm @ 272 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 2,33 Nm @ 272 RPM / 24VDC"},
                            {"DE","Nennmoment : 2,33 Nm @ 272 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 2,33 Nm @ 272 RPM / 24VDC"},
                            {"OrderCode","-7Y"}
                            }
                    },
                    {"K089100-9Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 2.318 Nm @ 77 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 2,318 Nm @ 77 RPM / 24VDC"},
                            {"DE","Nennmoment : 2,318 Nm @ 77 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 2,318 Nm @ 77 RPM / 24VDC"},
                            {"OrderCode","-9Y"}
                            }
                    },
                    {"K089200-4Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 3.85 Nm @ 379 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 3,85 Nm @ 379 RPM / 24VDC"},
                            {"DE","Nennmoment : 3,85 Nm @ 379 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 3,85 Nm @ 379 RPM / 24VDC"},
                            {"OrderCode","-4Y"}
                            }
                    },
                    {"K089200-7Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 3.883 Nm @ 111 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 3,883 Nm @ 111 RPM / 24VDC"},
                            {"DE","Nennmoment : 3,883 Nm @ 111 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 3,883 Nm @ 111 RPM / 24VDC"},
                            {"OrderCode","-7Y"}
                            }
                    },
                    {"K089200-9Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 3.861 Nm @ 11 RPM / 24VDC"},
                            {"FR","Couple/Vitesse Nominal : 3,861 Nm @ 11 RPM / 24VDC"},
                            {"DE","Nennmoment : 3,861 Nm @ 11 RPM / 24VDC"},
                            {"IT","Coppia/Velocità Nominale : 3,861 Nm @ 11 RPM / 24VDC"},
                            {"OrderCode","-9Y"}
                            }
                    },
                    {"K178050-6Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 4.56 Nm @ 3000 RPM / 230VAC"},
                            {"FR","Couple/Vitesse Nominal : 4,56 Nm @ 3000 RPM / 230VAC"},
                            {"DE","Nennmoment : 4,56 Nm @ 3000 RPM / 230VAC"},
                            {"IT","Coppia/Velocità Nominale : 4,56 Nm @ 3000 RPM / 230VAC"},
                            {"OrderCode","-6Y"}
                            }
                    },
                    {"K178050-8Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 4.551 Nm @ 3000 RPM / 230VAC"},
                            {"FR","Couple/Vitesse Nominal : 4,551 Nm @ 3000 RPM / 230VAC"},
                            {"DE","Nennmoment : 4,551 Nm @ 3000 RPM / 230VAC"},
                            {"IT","Coppia/Velocità Nominale : 4,551 Nm @ 3000 RPM / 230VAC"},
                            {"OrderCode","-8Y"}
                            }
                    },
                    {"K178050-EY", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 5.355 Nm @ 2477 RPM / 230VAC"},
                            {"FR","Couple/Vitesse Nominal : 5,355 Nm @ 2477 RPM / 230VAC"},
                            {"DE","Nennmoment : 5,355 Nm @ 2477 RPM / 230VAC"},
                            {"IT","Coppia/Velocità Nominale : 5,355 Nm @ 2477 RPM / 230VAC"},
                            {"OrderCode","-EY"}
                            }
                    },
                    {"K178100-8Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 9.764 Nm @ 2006 RPM / 230VAC"},
                            {"FR","Couple/Vitesse Nominal : 9,764 Nm @ 2006 RPM / 230VAC"},
                            {"DE","Nennmoment : 9,764 Nm @ 2006 RPM / 230VAC"},
                            {"IT","Coppia/Velocità Nominale : 9,764 Nm @ 2006 RPM / 230VAC"},
                            {"OrderCode","-8Y"}
                            }
                    },
                    {"K178100-9Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 11.35 Nm @ 1531 RPM / 230VAC"},
                            {"FR","Couple/Vitesse Nominal : 11,35 Nm @ 1531 RPM / 230VAC"},
                            {"DE","Nennmoment : 11,35 Nm @ 1531 RPM / 230VAC"},
                            {"IT","Coppia/Velocità Nominale : 11,35 Nm @ 1531 RPM / 230VAC"},
                            {"OrderCode","-9Y"}
                            }
                    },
                    {"K178100-EY", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 12.12 Nm @ 1192 RPM / 230VAC"},
                            {"FR","Couple/Vitesse Nominal : 12,12 Nm @ 1192 RPM / 230VAC"},
                            {"DE","Nennmoment : 12,12 Nm @ 1192 RPM / 230VAC"},
                            {"IT","Coppia/Velocità Nominale : 12,12 Nm @ 1192 RPM / 230VAC"},
                            {"OrderCode","-EY"}
                            }
                    },
                    {"K178200-8Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 19.23 Nm @ 994 RPM / 230VAC"},
                            {"FR","Couple/Vitesse Nominal : 19,23 Nm @ 994 RPM / 230VAC"},
                            {"DE","Nennmoment : 19,23 Nm @ 994 RPM / 230VAC"},
                            {"IT","Coppia/Velocità Nominale : 19,23 Nm @ 994 RPM / 230VAC"},
                            {"OrderCode","-8Y"}
                            }
                    },
                    {"K178200-9Y", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 20.62 Nm @ 768 RPM / 230VAC"},
                            {"FR","Couple/Vitesse Nominal : 20,62 Nm @ 768 RPM / 230VAC"},
                            {"DE","Nennmoment : 20,62 Nm @ 768 RPM / 230VAC"},
                            {"IT","Coppia/Velocità Nominale : 20,62 Nm @ 768 RPM / 230VAC"},
                            {"OrderCode","-9Y"}
                            }
                    },
                    {"K178200-EY", new Dictionary<string, string>{
                            {"EN","Rated Torque/Speed : 21.34 Nm @ 601 RPM / 230VAC"},
                            {"FR","Couple/Vitesse Nominal : 21,34 Nm @ 601 RPM / 230VAC"},
                            {"DE","Nennmoment : 21,34 Nm @ 601 RPM / 230VAC"},
                            {"IT","Coppia/Velocità Nominale : 21,34 Nm @ 601 RPM / 230VAC"},
                            {"OrderCode","-EY"}
                            }
                    }

                };

        /// <summary>
        /// Keys equal their OrderCode values. K_WindingCfg_CH always offers "1" and offers "2" for
        /// every frame except K178. Calc_Price adds the feedback surcharge only when "2" is the
        /// selected key.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> K_Feedback_Data = new Dictionary<string, Dictionary<string, string>>
                {
                    {"?1", new Dictionary<string, string>{
                            {"EN","Please Select Feedback Device"},
                            {"FR","Veuillez sélectionner type de retour"},
                            {"DE","Bitte Gebersystem auswählen"},
                            {"IT","Selezionare il dispositivo di retroazione"},
                            {"OrderCode","?"}
                            }
                    },
                    {"1", new Dictionary<string, string>{
                            {"EN","Without Hall-Effect Commutation"},
                            {"FR","Sans capteur à effet Hall"},
                            {"DE","Ohne Halleffekt-Sensor"},
                            {"IT","Senza sensori effetto Hall"},
                            {"OrderCode","1"}
                            }
                    },
                    {"2", new Dictionary<string, string>{
                            {"EN","With Hall-Effect Commutation"},
                            {"FR","Avec capteur à effet Hall"},
                            {"DE","Mit Halleffekt-Sensor"},
                            {"IT","Con sensori effetto Hall"},
                            {"OrderCode","2"}
                            }
                    }
                };

        /// <summary>
        /// Besides the "?1" prompt, the only option is "-CE". K_Feedback_CH adds it and selects it
        /// directly, so the user never has to choose it.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> K_Certification_Data = new Dictionary<string, Dictionary<string, string>>
                {
                    {"?1", new Dictionary<string, string>{
                            {"EN","Please Select Certification Option"},
                            {"FR","Certification"},
                            {"DE","Zulassung"},
                            {"IT","Marcatura e Certificazioni"},
                            {"OrderCode","?"}
                            }
                    },
                    {"-CE", new Dictionary<string, string>{
                            {"EN","CE Conformity"},
                            {"FR","Conformité CE"},
                            {"DE","CE Konformität"},
                            {"IT","Conformità CE"},
                            {"OrderCode","-CE"}
                            }
                    }
                };

        /// <summary>
        /// Decode builds the lookup key as "KE" plus the zero-based position of the element where
        /// matching failed, padded to two digits. The entries KE01 to KE05 therefore cover
        /// positions 1 to 5 of Elements, from K_Frame through K_Certification. Each message's
        /// OrderCode is "!" rather than a real fragment.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> K_Error_Messages = new Dictionary<string, Dictionary<string, string>>
                {
                    {"KE01", new Dictionary<string, string>{
                            {"EN","Error: Frame Size Code Not Recognised"},
                            {"FR","Erreur : Code de taille non reconnu"},
                            {"DE","Fehler: Code für Motorgröße nicht vorhanden"},
                            {"IT","Errore: Codice Taglia non Riconosciuto"},
                            {"OrderCode","!"}
                            }
                    },
                    {"KE02", new Dictionary<string, string>{
                            {"EN","Error: Stack Length Code not Recognised"},
                            {"FR","Erreur: Code empilage non reconnu"},
                            {"DE","Fehler: Paketlänge wurde nicht erkannt"},
                            {"IT","Errore: Codice ingombro lunghezza non riconosciuto"},
                            {"OrderCode","!"}
                            }
                    },
                    {"KE03", new Dictionary<string, string>{
                            {"EN","Error: Torque/Speed Characteristic Code Not Recognised or Incompatible"},
                            {"FR","Erreur : Code des caractéristiques Couple/Vitesse non reconnu ou incompatible"},
                            {"DE","Fehler: Code für Moment/Drehzahl nicht vorhanden oder inkompatibel"},
                            {"IT","Errore: Codice Caratteristica Coppia/Velocità non Riconosciuto o non Compatibile"},
                            {"OrderCode","!"}
                            }
                    },
                    {"KE04", new Dictionary<string, string>{
                            {"EN","Error: Feedback Code Not Recognised or Incompatible"},
                            {"FR","Erreur: Retour non reconnu ou incompatible"},
                            {"DE","Fehler: Code für Feedback nicht erkannt oder inkompatibel"},
                            {"IT","Errore: Codice Retroazione non Riconosciuto o non Compatibile"},
                            {"OrderCode","!"}
                            }
                    },
                    {"KE05", new Dictionary<string, string>{
                            {"EN","Error: Certification Option Code not recognised"},
                            {"FR","Erreur: Certification non reconnue"},
                            {"DE","Fehler: Optionscode Zulassung nicht erkannt"},
                            {"IT","Errore: Codice Marcatura e Certificazioni non riconosciuto"},
                            {"OrderCode","!"}
                            }
                    }
                };

        // ###########################
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>{
                {"K_Family",K_Family_Data},
                {"K_Frame",K_Frame_Data},
                {"K_StackLength",K_StackLength_Data},
                {"K_WindingCfg",K_WindingCfg_Data},
                {"K_Feedback",K_Feedback_Data},
                {"K_Certification",K_Certification_Data},
                {"K_Error_Messages",K_Error_Messages},
                };
        /// <summary>
        /// The keys here match the names in Data_Source, the name given to each CTB_Combobox, and
        /// the handler names Decode builds as key + "_CH", such as "K_Frame_CH". Entry order
        /// matters: Reset_Tool resets by position, and Decode maps a position to an error key. The
        /// values are dynamic, so calls such as Init, AddKey and selectedKey are bound only at run
        /// time, and a misspelled member compiles but fails when the line runs.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>
                {
                    {"K_Family",new CTB_Combobox("K_Family")},
                    {"K_Frame",new CTB_Combobox("K_Frame")},
                    {"K_StackLength",new CTB_Combobox("K_StackLength")},
                    {"K_WindingCfg",new CTB_Combobox("K_WindingCfg")},
                    {"K_Feedback",new CTB_Combobox("K_Feedback")},
                    {"K_Certification",new CTB_Combobox("K_Certification")}
                };

        /// <summary>
        /// Tool titles, one per language used in the tables; these four fields are not read
        /// anywhere in this class.
        /// </summary>
        public static string thisToolTitle_EN = "K Frameless Kit Servo Motors";
        public static string thisToolTitle_FR = "K Servomoteurs en kit";
        public static string thisToolTitle_DE = "K Kit Servomotoren";
        public static string thisToolTitle_IT = "K Servo Motori in Kit";
        /// <summary>
        /// Starts false, and nothing in this class changes it.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;

        /// <summary>
        /// Reads CTB.Active_DecodeCode from left to right, one element at a time. For each element
        /// it matches an order-code fragment against that element's valid keys and runs the
        /// element's handler, so the next element's valid keys reflect the earlier matches. A full
        /// match sets decodeSuccess_Flag. The first failure instead records its position and a
        /// localized message in CTB state and stops the walk.
        /// </summary>
        public static void Decode()
        {

            // Product_Ref becomes "CTB3." plus the name of the declaring type, which is "CTB3.K".
            // The later Substring(5) removes the five-character "CTB3." prefix again, leaving "K"
            // as the class name passed to CTB.Run.
            CTB.Product_Ref = "CTB3." + System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name; ;
            CTB.CheckCoreProductStatus();

            // Rebinds and resets every element first, so each decode starts from the same cleared
            // chain whatever was selected before.
            Init_Tool();

            // Zero-based position in Active_DecodeCode where the current element's fragment
            // starts. It advances by the matched length after each element.
            int decodeIndex = 0;
            int errorIndex = 0;
            // Starts at -1 and is incremented at the top of each pass, so inside the loop it
            // equals the zero-based position of the current element.
            int errorCounter=-1;
            int minSize;
            int codeSize; 
            // Declared outside the loop because its value after the length loop is the matched
            // fragment length, which then advances decodeIndex.
            int k;
            string decodeKey;
            // "?" is the sentinel for "no error recorded yet". Only the first failure builds a
            // message.
            string errorMsg="?";
            string errorKey = "";
            // True means the current element has not been matched yet. It is cleared when a
            // fragment matches or when the element takes no characters. Its value after the last
            // pass decides decodeSuccess_Flag.
            bool keyMatch_Flag = true;

            // Active_Elements was just set to Elements by Init_Tool, so this walks the six
            // comboboxes in the order Elements enumerates them.
            foreach (string thisKey in CTB.Active_Elements.Keys)
            {
                // These are the longest and shortest fragment lengths the element accepts, read
                // afresh for each element because fragments differ in length from element to
                // element.
                codeSize = CTB.Active_Elements[thisKey].MaxKeyLength;
                minSize = CTB.Active_Elements[thisKey].MinKeyLength;
                // The counter is advanced before any check, so on a failure it still names the
                // element being processed.
                errorCounter++;
                keyMatch_Flag = true;
                // A maximum of 0 with a minimum of -1 marks an element that consumes no
                // characters. Its handler runs straight away so the chain still fills the next
                // element. The length loop then tries only k = 0 with an empty fragment and exits
                // after that pass, because the flag is already false. That leaves k at 0, so
                // decodeIndex does not move.
                if ((codeSize == 0) && (minSize == -1))
                {
                    CTB.Run(CTB.Product_Ref.Substring(5), thisKey + "_CH");
                    keyMatch_Flag = false;
                }

                //no formal logicing as codes are variable length & dynamic 
                for (k = codeSize; k >= minSize; k--)
                {
                    // Lengths are tried from longest to shortest, so when a longer and a shorter
                    // fragment both match at this position, the longer one wins. This check keeps
                    // Substring from throwing near the end of the code. For example, with three
                    // characters left and a maximum of 4, k = 4 is skipped and k = 3 is tested.
                    if (decodeIndex + k <= CTB.Active_DecodeCode.Length)
                    {
                        // The candidate fragment is the next k characters starting at decodeIndex.
                        decodeKey = CTB.Active_DecodeCode.Substring(decodeIndex, k);

                        // Only the element's validKeys are compared, which are the keys the
                        // previous handler added. That is how a shared fragment such as "050"
                        // resolves to the stack length of the frame already matched. The
                        // comparison is exact string equality against the table's OrderCode, and
                        // the first valid key that matches is taken.
                        foreach (var item in CTB.Active_Elements[thisKey].validKeys)
                        {
                            if (CTB.Active_Elements[thisKey].RefData[item]["OrderCode"] == decodeKey)
                            {
                                // Set_Value must come before the handler call. The handlers read
                                // this element's selectedKey or orderCode; K_StackLength_CH, for
                                // example, builds its filter from the frame and stack orderCode
                                // values.
                                CTB.Active_Elements[thisKey].Set_Value(item);
                                // Appends one line per matched element: a tab, the element's
                                // orderCode in brackets, a tab, a colon, then the selected key's
                                // text in CTB.LanguageID, followed by a newline. This text is what
                                // precedes any error message in the clipboard text.
                                CTB.Active_DecodeText = CTB.Active_DecodeText + ("\t[" + CTB.Active_Elements[thisKey].orderCode + "] \t: " + CTB.Active_Elements[thisKey].RefData[CTB.Active_Elements[thisKey].selectedKey][CTB.LanguageID] + "\n");
                                // Runs the handler named after the element on class "K": for
                                // "K_WindingCfg" that is K_WindingCfg_CH, which fills K_Feedback
                                // before the next pass looks at it.
                                CTB.Run(CTB.Product_Ref.Substring(5), thisKey + "_CH");
                                keyMatch_Flag = false;
                                // Leaves only the foreach over valid keys. The check below then
                                // leaves the length loop; because break skips the for loop's
                                // decrement, k still holds the matched length.
                                break;
                            }
                        }
                    }
                    if (!keyMatch_Flag)
                    {
                        break;
                    }
                }

                // Applies to the last element only. If Active_OrderCode is shorter than the code
                // being decoded, characters are left over after the final fragment, and the decode
                // is treated as failed even though that element matched. codeSize is widened by
                // the surplus so decodeEnd covers the trailing characters: a 16-character input
                // against a 14-character order code adds 2.
                if (errorCounter == CTB.Active_Elements.Keys.Count -1) {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        codeSize = codeSize + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);

                        // Forces the error branch below even when the last fragment matched.
                        keyMatch_Flag = true;
                    }
                }
                // error
                if ((keyMatch_Flag)&&(errorMsg == "?"))
                {
                    // decodeStart is the zero-based start of the failing element's fragment.
                    // decodeIndex has not yet been advanced for this element, so on the surplus
                    // path it still points at the last fragment.
                    CTB.decodeStart = decodeIndex;
                    // This receives a length, not an end position: the element's maximum fragment
                    // length plus any surplus from the check above.
                    CTB.decodeEnd = codeSize;
                    // The position reported to the user is 1-based, so a failure at index 4 is
                    // shown as 5.
                    errorIndex = decodeIndex + 1;
                    // The key is padded to two digits: counter 3 gives "KE03" and counter 12 gives
                    // "KE12". It must name an entry in the element's ErrorMessages for the current
                    // language lookup to succeed.
                    if (errorCounter < 10) errorKey = "KE0" + errorCounter.ToString(); else errorKey = "KE" + errorCounter.ToString();
                    errorMsg = "_____________________________________________________________________________\n";
                    // The message text is chosen by the element that failed and by the current
                    // CTB.LanguageID.
                    errorMsg = errorMsg + (CTB.Active_Elements[thisKey].ErrorMessages[errorKey][CTB.LanguageID] + "\n");
                    // Adds the localized "error at" label from CTB.Common_Text and the 1-based
                    // position, for example "[...: 5]".
                    errorMsg = errorMsg + "["+CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + errorIndex.ToString() + "]\n";
                    // The clipboard text is the lines decoded so far followed by the error, so the
                    // user sees which fragments matched before the failure.
                    CTB.Active_ClipText = CTB.Active_DecodeText + errorMsg;

                    // Stops the element loop at the first failure. Later elements keep their reset
                    // state, and decodeIndex is not advanced.
                    break;
                    }
                // Moves past the matched fragment. This adds 0 for elements that take no
                // characters, because k stays 0 for them.
                decodeIndex = decodeIndex + k;
            }

            // Success requires that the final pass ended with the flag cleared, meaning the last
            // element matched or was skipped and no surplus characters remained. After an error
            // break the flag is still true, so the result is false. With no elements at all, the
            // flag keeps its initial true and the decode also reports failure.
            CTB.decodeSuccess_Flag = !keyMatch_Flag;

        }

        // ################################
        public static void Calc_Price()
        {
            // The base price key is the first seven characters of the order code: an order code
            // beginning "K044100" reads K_Base_Pricing["K044100"], both "EUR" and "GBP". The
            // strings are parsed by Convert.ToDecimal using the current culture.
            try {
                CTB.EUR_ListPrice=Convert.ToDecimal(CTB.Active_Pricing["K_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 7)]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["K_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 7)]["GBP"]);
                // The surcharge applies only when feedback option "2" is selected, and its key is
                // the first four characters plus "_2", such as "K044_2". Option "1" adds nothing
                // to the base price.
                if (Elements["K_Feedback"].selectedKey == "2")
                    {
                        CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["K_Feedback_Pricing"][CTB.Active_OrderCode.Substring(0, 4) + "_2"]["EUR"]);
                        CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["K_Feedback_Pricing"][CTB.Active_OrderCode.Substring(0, 4) + "_2"]["GBP"]);
                    }
            }
            catch
            {
                // Any failure zeroes both prices, including a base price already set before a
                // failing surcharge lookup. Possible failures are an order code shorter than seven
                // characters, a missing price entry, or a value that will not convert. The form is
                // then told to display no list price.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }


        }

        // #########################################################################################
        public static void Init_Tool()
        {
            // ####################################
            // Bind elements to Data Sources
            CTB.Active_Elements = Elements;
            // Active_Elements and Active_Pricing are pointed at this class's own static
            // dictionaries, as references rather than copies, so CTB and the handlers here work on
            // the same objects. The price file is loaded only after Active_Pricing refers to
            // Pricing_Data.
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("K.lpf");
            // Passes "K", the declaring type's name, together with Data_Source, whose keys match
            // the element names in Elements. Reset_Tool runs last, so the initial selections are
            // set on elements that are already bound.
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);

            // ####################################
            // Initialise form etc
            Reset_Tool();
        }

        /// <summary>
        /// Resets every element at position index or later to the "?1" prompt in the "Disabled"
        /// state, and leaves earlier elements untouched. For example, index 3 resets K_WindingCfg,
        /// K_Feedback and K_Certification, which are positions 3 to 5. A negative index resets
        /// everything but skips the family selection below.
        /// </summary>
        public static void Reset_Tool(int index = 0)
        {
            var count = 0;
            foreach (string k in Elements.Keys)
            {
                // The count follows Elements' enumeration order, so it relies on the order in
                // which the entries are listed there.
                if (index <= count)
                { Elements[k].Init("?1", "Disabled"); ; }
                count += 1;
            }
            // Only a full reset selects a family again. "K" is the family's only real key, so the
            // chain is ready to offer frames.
            if (index == 0) { Elements["K_Family"].Init("K", "Select"); }
        }

        // #########################################################################################
        // Partial Process Methods (on ComboBox activation)

        public static void K_Family_CH()
        {
            // Every family selection offers the same five frames, using the "pre" keys whose texts
            // include the torque range.
            Elements["K_Frame"].Init();
            Elements["K_Frame"].AddKey("K032pre");
            Elements["K_Frame"].AddKey("K044pre");
            Elements["K_Frame"].AddKey("K064pre");
            Elements["K_Frame"].AddKey("K089pre");
            Elements["K_Frame"].AddKey("K178pre");
        }

        public static void K_Frame_CH()
        {
            // Adds and selects the short key made from the selected pre key's first four
            // characters, so "K064pre" becomes "K064", without raising the selection event again.
            // If the selection is already a short key, Substring(0, 4) yields that same key.
            Elements["K_Frame"].AddKey(Elements["K_Frame"].selectedKey.Substring(0, 4), "Select_NoEvent");
            Elements["K_StackLength"].Init();

            // The cases name only the short keys, so a case matches only if the AddKey call above
            // has made the short key the selection. Each case offers the three pre stack keys of
            // its frame.
            switch (Elements["K_Frame"].selectedKey)
            {
                case "K032":
                    Elements["K_StackLength"].AddKey("K032_050_pre");
                    Elements["K_StackLength"].AddKey("K032_100_pre");
                    Elements["K_StackLength"].AddKey("K032_200_pre");
                    break;
                case "K044":
                    Elements["K_StackLength"].AddKey("K044_050_pre");
                    Elements["K_StackLength"].AddKey("K044_100_pre");
                    Elements["K_StackLength"].AddKey("K044_200_pre");
                    break;
                case "K064":
                    Elements["K_StackLength"].AddKey("K064_050_pre");
                    Elements["K_StackLength"].AddKey("K064_100_pre");
                    Elements["K_StackLength"].AddKey("K064_200_pre");
                    break;
                case "K089":
                    Elements["K_StackLength"].AddKey("K089_050_pre");
                    Elements["K_StackLength"].AddKey("K089_100_pre");
                    Elements["K_StackLength"].AddKey("K089_200_pre");
                    break;
                case "K178":
                    Elements["K_StackLength"].AddKey("K178_050_pre");
                    Elements["K_StackLength"].AddKey("K178_100_pre");
                    Elements["K_StackLength"].AddKey("K178_200_pre");
                    break;
                // For any other selection, the stack list keeps only what Init() left in it, and
                // nothing further is offered.
                default:
                    break;

            }
        }

        public static void K_StackLength_CH()
        {
            // Works the same way as in K_Frame_CH but with eight characters: "K089_200_pre"
            // becomes "K089_200", which is added and selected without raising the event again.
            Elements["K_StackLength"].AddKey(Elements["K_StackLength"].selectedKey.Substring(0, 8), "Select_NoEvent");
            Elements["K_WindingCfg"].Init();

            // Scans the whole winding table rather than a fixed list, so a new entry with the
            // right seven-character prefix is offered without changing this handler.
            foreach (string thisKey in K_WindingCfg_Data.Keys)  // Index of WindingConfig Datasource
            {
                // Substring(0, 7) throws for keys shorter than seven characters, such as "?1", and
                // the empty catch skips them. The catch also swallows any other exception raised
                // while a key is being tested.
                try
                {
                    // Example: a frame orderCode of "089" and a stack orderCode of "200" give
                    // "K089200", which matches K089200-4Y, K089200-7Y and K089200-9Y.
                    if (thisKey.Substring(0, 7) == ("K" + Elements["K_Frame"].orderCode + Elements["K_StackLength"].orderCode))
                    {
                        Elements["K_WindingCfg"].AddKey(thisKey);

                    }
                }
                catch { }
            }
            
            // Runs only after the loop, so it acts on the complete filtered list of winding keys.
            Elements["K_WindingCfg"].SkipTest();
        }
       
        public static void K_WindingCfg_CH()
        {
            // The feedback list is rebuilt on every winding change. Option "1" is always offered.
            Elements["K_Feedback"].Init();
            Elements["K_Feedback"].AddKey("1");
            // This compares against the short key "K178", which K_Frame_CH selects after a frame
            // choice. A selection still holding "K178pre" would not be equal to it.
            if (Elements["K_Frame"].selectedKey != "K178")
            {
                Elements["K_Feedback"].AddKey("2");
            }

            // Runs after both options have been considered, so it acts on the final feedback list.
            Elements["K_Feedback"].SkipTest();
        }

        public static void K_Feedback_CH()
        {
            // The only certification option is added and selected in one call, so choosing a
            // feedback option leads straight to the certification step.
            Elements["K_Certification"].AddKey("-CE", "Select");
        }

        /// <summary>
        /// This is the end of the chain. Decode also runs this handler when the certification
        /// fragment matches, so a successful decode ends with the same summary and price step as
        /// interactive selection.
        /// </summary>
        public static void K_Certification_CH()
        { 
            //SUMMARY AND PRICING
            CTB.Create_Part_Summary_And_Price();
        }

    }
}
