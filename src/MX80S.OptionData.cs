/*
 * Static lookup data for configuring the MX80S series: fourteen option tables and one error table,
 * each giving text in four languages, plus four empty pricing tables, two registries that index
 * them by name, combo boxes built from the same names, and per-language titles. Data goes one way.
 * The option tables are collected into Data_Source, and the pricing tables into Pricing_Data.
 * Elements creates a CTB_Combobox for each selection name that Data_Source uses as a key.
 * Everything here is static, set once when the type is initialized, and shared by every user of
 * MX80S. Static initializers within this file run in the order they are written, so each table
 * must be declared before the registry that refers to it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace CTB3
{
    partial class MX80S
    {
        /// <summary>
        /// Four pricing tables follow the same row-then-column shape as the option tables, but each
        /// is initialized with no entries. Because they are empty, an indexer lookup such as
        /// MX80S_Pricing["T01"] throws KeyNotFoundException, and TryGetValue returns false for
        /// every key. They are declared before Pricing_Data so that they already hold their new
        /// instances when that registry is built. If they were declared after it, Pricing_Data
        /// would store four null references in place of these tables.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>>
            
            MX80L_Pricing = new Dictionary<string, Dictionary<string, string>>
        {
        },
            
            MX80S_Pricing = new Dictionary<string, Dictionary<string, string>>
        {
        },

            MX80M_Pricing = new Dictionary<string, Dictionary<string, string>>
        {
        },

            MX80Acc_Pricing = new Dictionary<string, Dictionary<string, string>>
        {
        };

        /// <summary>
        /// Pricing_Data indexes the four pricing tables by a string that matches each field's own
        /// name, giving three levels of lookup: table name, then row key, then column. It stores
        /// the same dictionary instances as the fields above, not copies, so any entry later added
        /// to MX80S_Pricing also appears under Pricing_Data["MX80S_Pricing"]. The collection
        /// initializer calls Add for each pair. A repeated key would therefore throw during type
        /// initialization, and MX80S would be unusable from then on.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
        {
            {"MX80L_Pricing", MX80L_Pricing}, /* End of entry */
            {"MX80S_Pricing", MX80S_Pricing}, /* End of entry */
            {"MX80M_Pricing", MX80M_Pricing}, /* End of entry */
            {"MX80Acc_Pricing", MX80Acc_Pricing} /* End of entry */
        };

        /// <summary>
        /// Every option table maps an order code to a row holding the keys EN, FR, DE, IT and
        /// OrderCode. In each choice row, OrderCode repeats the row's own key; for example, row
        /// "T03" gives EN "Travel Distance, 100mm" and OrderCode "T03". Each table also starts with
        /// a "?1" row that carries the selection prompt and OrderCode "?". The error table uses
        /// keys MX80SE00 to MX80SE13 with OrderCode "!", one code per option table in the same
        /// order, from Series to Orthogonality. Keys use the default ordinal, case-sensitive
        /// comparer, so "t03" does not find row "T03".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> 
            
            MX80S_Series_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"?1", new Dictionary<string, string>
                   { {"EN", "Please Select MX80 Series Type"},
                      {"FR", "Veuillez sélectionner série MX80"},
                      {"DE", "Bitte wählen Sie MX80-Serie Typ"},
                      {"IT", "Selezionare il tipo di tavola serie MX80"},
                      {"OrderCode", "?"}
                   }
                },

                {"MX80S", new Dictionary<string, string>
                   { {"EN", "Screw Driven Miniature Positioner"},
                      {"FR", "Positioneur miniature à entraînement vis"},
                      {"DE", "Spindelgetriebene Miniaturpositionierer"},
                      {"IT", "Tavola Miniaturizzata con Azionamento a Vite"},
                      {"OrderCode", "MX80S"}
                   } /* End MX80S Entry */
                } /* End all Entries */
            },

            MX80S_Travel_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"?1", new Dictionary<string, string>
                   { {"EN", "Please Select Travel Option"},
                      {"FR", "Veuillez sélectionner option course"},
                      {"DE", "Bitte Verfahrweg auswählen"},
                      {"IT", "Selezione corsa"},
                      {"OrderCode", "?"}
                   }
                },

                {"T01", new Dictionary<string, string>
                   { {"EN", "Travel Distance, 25mm"},
                      {"FR", "Course , 25mm"},
                      {"DE", "Verfahrweg, 25mm"},
                      {"IT", "Corsa, 25mm"},
                      {"OrderCode", "T01"}
                   } /* End T01 Entry */
                },


                {"T02", new Dictionary<string, string>
                   { {"EN", "Travel Distance, 50mm"},
                      {"FR", "Course , 50mm"},
                      {"DE", "Verfahrweg, 50mm"},
                      {"IT", "Corsa, 50mm"},
                      {"OrderCode", "T02"}
                   } /* End T02 Entry */
                },

                {"T03", new Dictionary<string, string>
                   { {"EN", "Travel Distance, 100mm"},
                      {"FR", "Course , 100mm"},
                      {"DE", "Verfahrweg, 100mm"},
                      {"IT", "Corsa, 100mm"},
                      {"OrderCode", "T03"}
                   } /* End T03 Entry */
                },

                {"T04", new Dictionary<string, string>
                   { {"EN", "Travel Distance, 150mm"},
                      {"FR", "Course , 150mm"},
                      {"DE", "Verfahrweg, 150mm"},
                      {"IT", "Corsa, 150mm"},
                      {"OrderCode", "T04"}
                   } /* End T04 Entry */
                } /* End all Entries */
            },

            MX80S_Grade_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"?1", new Dictionary<string, string>
                   { {"EN", "Please Select Table Grade"},
                      {"FR", "Veuillez sélectionner gamme précision table"},
                      {"DE", "Bitte Genauigkeitsgrad auswählen"},
                      {"IT", "Selezionare il grado della tavola"},
                      {"OrderCode", "?"}
                   }
                },

                {"MS", new Dictionary<string, string>
                   { {"EN", "Metric Mounting, Standard Grade"},
                      {"FR", "Gamme standard"},
                      {"DE", "metrische Standardausführung"},
                      {"IT", "Tavola metrica grado standard"},
                      {"OrderCode", "MS"}
                   } /* End MS Entry */
                },


                {"MP", new Dictionary<string, string>
                   { {"EN", "Metric Mounting, Precision Grade"},
                      {"FR", "Gamme précision"},
                      {"DE", "metrische Präzisionsausführung"},
                      {"IT", "Tavola metrica grado di precisione"},
                      {"OrderCode", "MP"}
                   } /* End MP Entry */
                } /* End all Entries */
            },

            MX80S_Bearing_Type_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"?1", new Dictionary<string, string>
                   { {"EN", "Please Select Bearing Type"},
                      {"FR", "Veuillez sélectionner le type de roulements"},
                      {"DE", "Bitte Lagertyp auswählen"},
                      {"IT", "Selezionare il Tipo di Cuscinetto"},
                      {"OrderCode", "?"}
                   }
                },

                {"J", new Dictionary<string, string>
                   { {"EN", "Standard Cross Roller Bearing "},
                      {"FR", "Roulements à rouleaux croisés standards"},
                      {"DE", "Standard Kreuzrollen Lagertyp "},
                      {"IT", "Cuscinetti a Rulli Incrociati Standard"},
                      {"OrderCode", "J"}
                   } /* End J Entry */
                },


                {"K", new Dictionary<string, string>
                   { {"EN", "Anti-Cage Creep Cross Roller Bearing"},
                      {"FR", "Roulements à rouleaux croisés anti décalage de cage"},
                      {"DE", "ACS Kreuzrolle (Anticreeping) Lagertyp"},
                      {"IT", "Cuscinetti a Rulli Incrociati Antidisallineamento"},
                      {"OrderCode", "K"}
                   } /* End K Entry */
                } /* End all Entries */
            },
            
            MX80S_Drive_Type_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"?1", new Dictionary<string, string>
                   { {"EN", "Please Select Screw Type"},
                      {"FR", "Veuillez sélectionner type de vis"},
                      {"DE", "Bitte Spindeltyp und -steigung auswählen"},
                      {"IT", "Selezionare la tipologia della vite"},
                      {"OrderCode", "?"}
                   }
                },

                {"D1", new Dictionary<string, string>
                   { {"EN", "Leadscrew, 1mm Pitch"},
                      {"FR", "Vis écrou pas 1mm"},
                      {"DE", "Gewindespindel, 1mm Steigung"},
                      {"IT", "Vite, passo 1mm"},
                      {"OrderCode", "D1"}
                   } /* End D1 Entry */
                },

                {"D2", new Dictionary<string, string>
                   { {"EN", "Leadscrew, 2mm Pitch"},
                      {"FR", "Vis écrou pas 2mm"},
                      {"DE", "Gewindespindel, 2mm Steigung"},
                      {"IT", "Vite, passo 2mm"},
                      {"OrderCode", "D2"}
                   } /* End D2 Entry */
                },

                {"D3", new Dictionary<string, string>
                   { {"EN", "Leadscrew, 10mm Pitch"},
                      {"FR", "Vis écrou pas 10mm"},
                      {"DE", "Gewindespindel, 10mm Steigung"},
                      {"IT", "Vite, passo 10mm"},
                      {"OrderCode", "D3"}
                   } /* End D3 Entry */
                },


                {"D6", new Dictionary<string, string>
                   { {"EN", "Ballscrew, 2mm Pitch"},
                      {"FR", "Vis à billes au pas de 2mm"},
                      {"DE", "Kugelgewindeantrieb mit 2mm Steigung"},
                      {"IT", "Vite a ricircolo di sfere, passo 2mm  "},
                      {"OrderCode", "D6"}
                   } /* End D6 Entry */
                } /* End all Entries */
            },
            
            MX80S_Motor_Option_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"?1", new Dictionary<string, string>
                   { {"EN", "Please Select Motor Mount Option"},
                      {"FR", "Veuillez sélectionner l'option montage moteur"},
                      {"DE", "Bitte Motoranbau-Option auswählen"},
                      {"IT", "Selezionare l'Opzione Montaggio Motore"},
                      {"OrderCode", "?"}
                   }
                },

                {"M0", new Dictionary<string, string>
                   { {"EN", "No Motor, Flange or Coupling"},
                      {"FR", "Pas de moteur, bride ou accouplement"},
                      {"DE", "Keine Motor, Flansch oder Kupplung"},
                      {"IT", "Nessun Motore, Flangia od Accoppiamento"},
                      {"OrderCode", "M0"}
                   } /* End M0 Entry */
                },

                {"M1", new Dictionary<string, string>
                   { {"EN", "NEMA16 Flange (no motor or coupling)"},
                      {"FR", "NEMA16 bride (pas de moteur ou d´accouplement)"},
                      {"DE", "NEMA16 Flansch (Keine Motor oder Kupplung)"},
                      {"IT", "NEMA16 Flangia (nessun motore od accoppiamento)"},
                      {"OrderCode", "M1"}
                   } /* End M1 Entry */
                },

                {"M14", new Dictionary<string, string>
                   { {"EN", "LV111 - 1 Stack NEMA11 Stepper Motor"},
                      {"FR", "LV111 - 1 longueur  NEMA11 moteur pas à pas"},
                      {"DE", "LV111 - 1 Magnetreihe NEMA11 Schrittmotor"},
                      {"IT", "LV111 - 1 Stack NEMA11 Motore Passo Passo"},
                      {"OrderCode", "M14"}
                   } /* End M14 Entry */
                },


                {"M15", new Dictionary<string, string>
                   { {"EN", "LV112 - 2 Stack NEMA11 Stepper Motor"},
                      {"FR", "LV112 - 2 longueurs NEMA11 moteur pas à pas"},
                      {"DE", "LV112 - 2 Magnetreihen NEMA11 Schrittmotor"},
                      {"IT", "LV112 - 2 Stack NEMA11 Motore Passo Passo"},
                      {"OrderCode", "M15"}
                   } /* End M15 Entry */
                },

                {"M16", new Dictionary<string, string>
                   { {"EN", "LV113 - 3 Stack NEMA11 Stepper Motor"},
                      {"FR", "LV113 - 3 longueurs NEMA11 moteur pas à pas"},
                      {"DE", "LV113 - 3 Magnetreihen NEMA11 Schrittmotor"},
                      {"IT", "LV113 - 3 Stack NEMA11 Motore Passo Passo"},
                      {"OrderCode", "M16"}
                   } /* End M16 Entry */
                },

                {"M21", new Dictionary<string, string>
                   { {"EN", "BE161CJ-NPSN - 1 Stack Servo Motor and Coupling"},
                      {"FR", "BE161CJ-NPSN - 1 longueur servomoteur et accouplement"},
                      {"DE", "BE161CJ-NPSN - 1 Magnetreihe Servomotoren und Kupplung"},
                      {"IT", "BE161CJ-NPSN - 1 Stack Servomotore ed Accoppiamento"},
                      {"OrderCode", "M21"}
                   } /* End M21 Entry */
                } /* End all Entries */
            },

            MX80S_Sensors_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"?1", new Dictionary<string, string>
                   { {"EN", "Please Select Home / Limits Sensor Option"},
                      {"FR", "Veuillez sélectionner l'option capteur d'origine/fins de course"},
                      {"DE", "Bitte Maschinennullinitiator/Endschalter-Options auswählen"},
                      {"IT", "Selezionare l'Opzione Sensore di Zero / Finecorsa"},
                      {"OrderCode", "?"}
                   }
                },

                {"H1L1", new Dictionary<string, string>
                   { {"EN", "No Home / Travel Limit Sensors "},
                      {"FR", "Pas de capteurs REF/FDC"},
                      {"DE", "Kein Maschinennullinitiator / Kein Endschalter "},
                      {"IT", "Nessun Sensore di Zero / Finecorsa "},
                      {"OrderCode", "H1L1"}
                   } /* End H1L1 Entry */
                },

                {"H2L2", new Dictionary<string, string>
                   { {"EN", "N.C. Home Sensor / N.C. Travel Limit Sensors (NPN sinking)"},
                      {"FR", "Capteur REF NF / Capteurs FDC NF (NPN)"},
                      {"DE", "Öffner Maschinennullinitiator / Öffner Endschalter (NPN)"},
                      {"IT", "N.C. Sensore di Zero / N.C. Sensori di Finecorsa (NPN)"},
                      {"OrderCode", "H2L2"}
                   } /* End H2L2 Entry */
                },


                {"H2L3", new Dictionary<string, string>
                   { {"EN", "N.C. Home Sensor / N.O. Travel Limit Sensors (NPN sinking)"},
                      {"FR", "Capteur REF NF / Capteurs FDC NO (NPN)"},
                      {"DE", "Öffner Maschinennullinitiator / Schließer Endschalter (NPN)"},
                      {"IT", "N.C. Sensore di Zero / N.O. Sensori di Finecorsa (NPN)"},
                      {"OrderCode", "H2L3"}
                   } /* End H2L3 Entry */
                },

                {"H3L2", new Dictionary<string, string>
                   { {"EN", "N.O. Home Sensor / N.C. Travel Limit Sensors (NPN sinking)"},
                      {"FR", "Capteur REF NO / Capteurs FDC NF (NPN)"},
                      {"DE", "Schließer Maschinennullinitiator / Öffner Endschalter (NPN)"},
                      {"IT", "N.O. Sensore di Zero / N.C. Sensori di Finecorsa (NPN)"},
                      {"OrderCode", "H3L2"}
                   } /* End H3L2 Entry */
                },

                {"H3L3", new Dictionary<string, string>
                   { {"EN", "N.O. Home Sensor / N.O. Travel Limit Sensors (NPN sinking)"},
                      {"FR", "Capteur REF NO / Capteurs FDC NO (NPN)"},
                      {"DE", "Schließer Maschinennullinitiator / Schließer Endschalter (NPN)"},
                      {"IT", "N.O. Sensore di Zero / N.O. Sensori di Finecorsa (NPN)"},
                      {"OrderCode", "H3L3"}
                   } /* End H3L3 Entry */
                } /* End all Entries */
            },

            MX80S_Cables_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"?1", new Dictionary<string, string>
                   { {"EN", "Please Select Cable Option"},
                      {"FR", "Veuillez sélectionner option câble"},
                      {"DE", "Bitte Kabeloption auswählen"},
                      {"IT", "Selezionare opzione cavo"},
                      {"OrderCode", "?"}
                   }
                },

                {"CM01", new Dictionary<string, string>
                   { {"EN", "No Cables"},
                      {"FR", "Pas de câbles"},
                      {"DE", "Keine Kabel"},
                      {"IT", "Nessun Cavo"},
                      {"OrderCode", "CM01"}
                   } /* End CM01 Entry */
                },

                {"CM02", new Dictionary<string, string>
                   { {"EN", "1m Highflex Limits/Home Sensor Only Cable (flying leads) "},
                      {"FR", "1m Câble highflex pour capteurs REF/FDC seulement (sortie fils) "},
                      {"DE", "1m hochflexibles Kabel nur für End-/Maschinennullsensoren (offene Enden) "},
                      {"IT", "1m Cavo Highflex Solo Cavo Sensore Zero/Finecorsa (contatti volanti) "},
                      {"OrderCode", "CM02"}
                   } /* End CM02 Entry */
                },

                {"CM03", new Dictionary<string, string>
                   { {"EN", "3m Highflex Limits/Home Sensor Only Cable (flying leads) "},
                      {"FR", "3m Câble highflex pour capteurs REF/FDC seulement (sortie fils) "},
                      {"DE", "3m hochflexibles Kabel nur für End-/Maschinennullsensoren (offene Enden) "},
                      {"IT", "3m Cavo Highflex Solo Cavo Sensore Zero/Finecorsa (contatti volanti) "},
                      {"OrderCode", "CM03"}
                   } /* End CM03 Entry */
                },

                {"CM04", new Dictionary<string, string>
                   { {"EN", "1m Highflex Limits/Home Sensor Only Cable with ViX Connector"},
                      {"FR", "1m Câble highflex pour capteurs REF/FDC seulement avec connecteur ViX"},
                      {"DE", "1m hochflexibles Kabel nur für End-/Maschinennullsensoren mit ViX Stecker"},
                      {"IT", "1m Cavo Highflex Solo Cavo Sensore Zero/Finecorsa con connettore per VIX"},
                      {"OrderCode", "CM04"}
                   } /* End CM04 Entry */
                },

                {"CM05", new Dictionary<string, string>
                   { {"EN", "3m Highflex Limits/Home Sensor Only Cable with ViX Connector"},
                      {"FR", "3m Câble highflex pour capteurs REF/FDC seulement avec connecteur ViX"},
                      {"DE", "3m hochflexibles Kabel nur für Maschinennull/Endschalter mit ViX Stecker"},
                      {"IT", "3m Cavo Highflex Solo Cavo Sensore Zero/Finecorsa con connettore per VIX"},
                      {"OrderCode", "CM05"}
                   } /* End CM05 Entry */
                },

                {"CM06", new Dictionary<string, string>
                   { {"EN", "1m Highflex Stepper Motor Cables with ViX Connector"},
                      {"FR", "1m Câble highflex moteur pas à pas avec connecteur ViX"},
                      {"DE", "1m hochflexibles Schrittmotorkabel mit ViX Stecker"},
                      {"IT", "1m Cavi Highflex  Motore Passo Passo con connettore per ViX"},
                      {"OrderCode", "CM06"}
                   } /* End CM06 Entry */
                },

                {"CM07", new Dictionary<string, string>
                   { {"EN", "3m Highflex Stepper Motor Cables with ViX Connector"},
                      {"FR", "3m Câble highflex moteur pas à pas avec connecteur ViX"},
                      {"DE", "3m hochflexibles Schrittmotorkabel mit ViX Stecker"},
                      {"IT", "3m Cavi Highflex  Motore Passo Passo con connettore per ViX"},
                      {"OrderCode", "CM07"}
                   } /* End CM07 Entry */
                },

                {"CM08", new Dictionary<string, string>
                   { {"EN", "1m Highflex Stepper Motor Cables with ViX Connector, no Limits/Home"},
                      {"FR", "1m Câble highflex moteur pas à pas avec connecteur ViX, pas REF/FDC"},
                      {"DE", "1m hochflexibles Schrittmotorkabel mit ViX Stecker, keine Maschinennull/Endschalter"},
                      {"IT", "1m Cavi Highflex  Motore Passo Passo con connettore per ViX, senza Zero/Finecorsa"},
                      {"OrderCode", "CM08"}
                   } /* End CM08 Entry */
                },

                {"CM09", new Dictionary<string, string>
                   { {"EN", "3m Highflex Stepper Motor Cables with ViX Connector, no Limits/Home"},
                      {"FR", "3m Câble highflex moteur pas à pas avec connecteur ViX, pas REF/FDC"},
                      {"DE", "3m hochflexibles Schrittmotorkabel mit ViX Stecker, keine Maschinennull/Endschalter"},
                      {"IT", "3m Cavi Highflex  Motore Passo Passo con connettore per ViX, senza Zero/Finecorsa"},
                      {"OrderCode", "CM09"}
                   } /* End CM09 Entry */
                },

                {"CM11", new Dictionary<string, string>
                   { {"EN", "1m Highflex Stepper Motor Cables with E-Drive Connector"},
                      {"FR", "1m Câble highflex moteur pas à pas avec connecteur ViX E-Drive"},
                      {"DE", "1m hochflexibles Schrittmotorkabel mit E-Drive Stecker"},
                      {"IT", "1m Cavi Highflex  Motore Passo Passo con Connettore E-Drive "},
                      {"OrderCode", "CM11"}
                   } /* End CM11 Entry */
                },

                {"CM15", new Dictionary<string, string>
                   { {"EN", "3m Highflex Servo Motor Cables with ViX Connector"},
                      {"FR", "3m Câble highflex servomoteur avec connecteur ViX"},
                      {"DE", "3m hochflexibles Servomotorkabel mit ViX Stecker"},
                      {"IT", "3m Cavi Highflex Servo Motore con Connettore per ViX "},
                      {"OrderCode", "CM15"}
                   } /* End CM15 Entry */
                },

                {"CM17", new Dictionary<string, string>
                   { {"EN", "3m Highflex Servo Motor Cables with ViX Connector, no Limits/Home"},
                      {"FR", "3m Câble highflex servomoteur avec connecteur ViX, pas REF/FDC"},
                      {"DE", "3m hochflexibles Servomotorkabel mit ViX Stecker, keine Maschinennull/Endschalter"},
                      {"IT", "3m Cavi Highflex Servo Motore con connettore per ViX, senza Zero/Finecorsa"},
                      {"OrderCode", "CM17"}
                   } /* End CM17 Entry */
                } /* End all Entries */
            },

            MX80S_Feedback_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"?1", new Dictionary<string, string>
                   { {"EN", "Please Select Feedback Option"},
                      {"FR", "Veuillez sélectionner type de rétroaction"},
                      {"DE", "Bitte Geber-Option auswählen"},
                      {"IT", "Selezionare la retroazione "},
                      {"OrderCode", "?"}
                   }
                },

                {"E1", new Dictionary<string, string>
                   { {"EN", "No Feedback Option"},
                      {"FR", "Pas d´option rétroaction"},
                      {"DE", "Keine Geber-Option"},
                      {"IT", "Nessuna opzione per la retroazione"},
                      {"OrderCode", "E1"}
                   } /* End E1 Entry */
                },

                {"E2", new Dictionary<string, string>
                   { {"EN", "Digital Linear Encoder, 1.0 Micron Resolution "},
                      {"FR", "Codeur linéaire résolution 1 Microns"},
                      {"DE", "1 Mikrometer Linear-Encoder-Auflösung "},
                      {"IT", "Encoder Lineare Digitale, Risoluzione 1,0 micron"},
                      {"OrderCode", "E2"}
                   } /* End E2 Entry */
                },


                {"E3", new Dictionary<string, string>
                   { {"EN", "Digital Linear Encoder, 0.5 Micron Resolution"},
                      {"FR", "Codeur linéaire résolution 0,5 Microns"},
                      {"DE", "0,5 Mikrometer Linear-Encoder-Auflösung"},
                      {"IT", "Encoder Lineare Digitale, Risoluzione 0,5 micron"},
                      {"OrderCode", "E3"}
                   } /* End E3 Entry */
                },

                {"E4", new Dictionary<string, string>
                   { {"EN", "Digital Linear Encoder, 0.1 Micron Resolution"},
                      {"FR", "Codeur linéaire résolution 0,1 Microns"},
                      {"DE", "0,1 Mikrometer Linear-Encoder-Auflösung"},
                      {"IT", "Encoder Lineare Digitale, Risoluzione 0,1 micron"},
                      {"OrderCode", "E4"}
                   } /* End E4 Entry */
                },

                {"E5", new Dictionary<string, string>
                   { {"EN", "Digital Linear Encoder, 5.0 Micron Resolution"},
                      {"FR", "Codeur linéaire résolution 5 Microns"},
                      {"DE", "5 Mikrometer Linear-Encoder-Auflösung"},
                      {"IT", "Encoder Lineare Digitale, Risoluzione 5,0 micron"},
                      {"OrderCode", "E5"}
                   } /* End E5 Entry */
                },

                {"E7", new Dictionary<string, string>
                   { {"EN", "SinCos Encoder, Output 1Vss (for use with C3)"},
                      {"FR", "Codeur SinCos, Sortie 1Vss (utilisé avec C3)"},
                      {"DE", "Sinus-Cosinus Encoder, 1Vss (für C3F12)"},
                      {"IT", "Encoder SinCos , Uscita 1Vss (per impiego con C3)"},
                      {"OrderCode", "E7"}
                   } /* End E7 Entry */
                },

                {"E12", new Dictionary<string, string>
                   { {"EN", "Magnetic Encoder, 1.0 Micron Resolution "},
                      {"FR", "Codeur Magnétique, résolution 1.0 Micron"},
                      {"DE", "1 Mikrometer Linear-Encoder-Auflösung "},
                      {"IT", "Encoder Magnetico, Risoluzione 1,0 micron"},
                      {"OrderCode", "E12"}
                   } /* End E12 Entry */
                },


                {"E15", new Dictionary<string, string>
                   { {"EN", "Magnetic Encoder, 5.0 Micron Resolution"},
                      {"FR", "Codeur Magnétique, résolution 5.0 Micron"},
                      {"DE", "5 Mikrometer Linear-Encoder-Auflösung"},
                      {"IT", "Encoder Magnetico, Risoluzione 5,0 micron"},
                      {"OrderCode", "E15"}
                   } /* End E15 Entry */
                } /* End all Entries */
            },

            MX80S_ZChannel_Location_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"?1", new Dictionary<string, string>
                   { {"EN", "Please Select The Z-Channel Location"},
                      {"FR", "Veuillez sélectionner la position du signal Z"},
                      {"DE", "Bitte Z-Kanal Lage auswählen"},
                      {"IT", "Selezionate la Posizione Canale Z"},
                      {"OrderCode", "?"}
                   }
                },

                {"Z1", new Dictionary<string, string>
                   { {"EN", "Z-Channel Location Option Not Required"},
                      {"FR", "Position non requise"},
                      {"DE", "Z-Kanal Lageoption nicht erforderlich"},
                      {"IT", "Opzione Posizione Canale Z non Richiesta"},
                      {"OrderCode", "Z1"}
                   } /* End Z1 Entry */
                },

                {"Z3", new Dictionary<string, string>
                   { {"EN", "Z-Channel Located in Centre Position"},
                      {"FR", "Position du signal Z au centre"},
                      {"DE", "Position Z-Kanal - Mittlere Lage"},
                      {"IT", "Posizione Canale Zeta in Centro"},
                      {"OrderCode", "Z3"}
                   } /* End Z3 Entry */
                } /* End all Entries */
            },


            MX80S_Environment_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"?1", new Dictionary<string, string>
                   { {"EN", "Please Select Environment Option"},
                      {"FR", "Veuillez sélectionner l'option environnement"},
                      {"DE", "Bitte Schutzbeschichtung auswählen"},
                      {"IT", "Selezionare l'Opzione Ambiente"},
                      {"OrderCode", "?"}
                   }
                },

                {"R1", new Dictionary<string, string>
                   { {"EN", "Standard Black Anodised Finish"},
                      {"FR", "Finition noire anodisée standard"},
                      {"DE", "Standardoberfläche (schwarz eloxiert)"},
                      {"IT", "Finitura Nera Anodizzata Standard"},
                      {"OrderCode", "R1"}
                   } /* End R1 Entry */
                },

                {"R2", new Dictionary<string, string>
                   { {"EN", "Cleanroom Prepared"},
                      {"FR", "Préparation salle blanche (Classe 10)"},
                      {"DE", "Reinraumvorbereitung (Klasse 10)"},
                      {"IT", "Preparato per Camera Bianca (Classe 10)"},
                      {"OrderCode", "R2"}
                   } /* End R2 Entry */
                },

                {"R10", new Dictionary<string, string>
                   { {"EN", "Low ESD Finish (Electroless Nickel) "},
                      {"FR", "Finition basse ESD  (Nickel chimique) "},
                      {"DE", "ESD-Schutzbeschichtung "},
                      {"IT", "Finitura ESD (Nickel senza procedimento elettrolitico) "},
                      {"OrderCode", "R10"}
                   } /* End R10 Entry */
                },


                {"R20", new Dictionary<string, string>
                   { {"EN", "Low ESD Finish with Cleanroom Preparation"},
                      {"FR", "Finition basse ESD avec préparation salle blanche (Classe 10)"},
                      {"DE", "ESD-Schutzbeschichtung & Reinraumvorbereitung (Klasse 10)"},
                      {"IT", "Finitura ESD con Preparazione per Camera Bianca (Categoria 10)"},
                      {"OrderCode", "R20"}
                   } /* End R20 Entry */
                } /* End all Entries */
            },

            MX80S_Amplifier_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"?1", new Dictionary<string, string>
                   { {"EN", "Please Select Amplifier Option"},
                      {"FR", "Veuillez sélectionner l'option contrôleur"},
                      {"DE", "Bitte Verstärkeroption auswählen"},
                      {"IT", "Selezionare le Opzioni Amplificatore"},
                      {"OrderCode", "?"}
                   }
                },

                {"A1", new Dictionary<string, string>
                   { {"EN", "Assigned By Factory (No Drive)"},
                      {"FR", "attribué par le fabricant (pas de variateur)"},
                      {"DE", "Ab Werk zugewiesen (kein Antrieb)"},
                      {"IT", "Assegnata dall'Unità Produttiva (Nessun Azionamento)"},
                      {"OrderCode", "A1"}
                   } /* End A1 Entry */
                } /* End all Entries */
            },

            MX80S_Additional_Options_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"?1", new Dictionary<string, string>
                   { {"EN", "Please Select Additional Options"},
                      {"FR", "Veuillez sélectionner des options supplémentaires"},
                      {"DE", "Bitte zusätzliche Optionen auswählen"},
                      {"IT", "Selezionare le Opzioni Aggiuntive"},
                      {"OrderCode", "?"}
                   }
                },

                {"X1", new Dictionary<string, string>
                   { {"EN", "No Additional Option"},
                      {"FR", "Pas d'option supplémentaire"},
                      {"DE", "Keine zusätzliche Option"},
                      {"IT", "Nessun Opzione Aggiuntiva"},
                      {"OrderCode", "X1"}
                   } /* End X1 Entry */
                } /* End all Entries */
            },

            MX80S_Orthogonality_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"?1", new Dictionary<string, string>
                   { {"EN", "Please Select X-Y Orthogonality"},
                      {"FR", "Veuillez sélectionner l'orthogonalité X-Y"},
                      {"DE", "Bitte X-Y Orthogonalität auswählen"},
                      {"IT", "Selezionare Otogonalità X-Y"},
                      {"OrderCode", "?"}
                   }
                },

                {"S1", new Dictionary<string, string>
                   { {"EN", "No X-Y Configuration (single axis)"},
                      {"FR", "Pas de configuration X-Y (axe simple)"},
                      {"DE", "Ohne X-Y Konfiguration (Einzelachse)"},
                      {"IT", "Nessuna Configurazione X-Y (monoasse)"},
                      {"OrderCode", "S1"}
                   } /* End S1 Entry */
                },

                {"S2", new Dictionary<string, string>
                   { {"EN", "X-Axis Base Unit  (cables @ 12:00 position)"},
                      {"FR", "Axe X de base  (position câbles @ 12:00)"},
                      {"DE", "X-Achse als Basiseinheit (Kabel in 12-Uhr Position)"},
                      {"IT", "X-Asse Unità Base (Cavi in posizione ore 12.00)"},
                      {"OrderCode", "S2"}
                   } /* End S2 Entry */
                },

                {"S3", new Dictionary<string, string>
                   { {"EN", "Y-Axis 60 arc-sec (cables @ 03:00 position)"},
                      {"FR", "Axe Y  60 arc-sec (position câbles @ 03:00)"},
                      {"DE", "Y-Achse 60 Winkelsekunden (Kabel in 3-Uhr Position)"},
                      {"IT", "Y-Asse 60 secondi d'arco (Cavi in posizione ore 03.00)"},
                      {"OrderCode", "S3"}
                   } /* End S3 Entry */
                },

                {"S4", new Dictionary<string, string>
                   { {"EN", "Y-Axis 60 arc-sec (cables @ 09:00 position)"},
                      {"FR", "Axe Y  60 arc-sec (position câbles @ 09:00)"},
                      {"DE", "Y-Achse 60 Winkelsekunden (Kabel in 9-Uhr Position)"},
                      {"IT", "Y-Asse 60 secondi d'arco (Cavi in posizione ore 09:00)"},
                      {"OrderCode", "S4"}
                   } /* End S4 Entry */
                },

                {"S5", new Dictionary<string, string>
                   { {"EN", "Y-Axis 15 arc-sec (cables @ 03:00 position) "},
                      {"FR", "Axe Y  15 arc-sec (position câbles @ 03:00)"},
                      {"DE", "Y-Achse 15 Winkelsekunden (Kabel in 3-Uhr Position) "},
                      {"IT", "Y-Asse15 secondi d'arco (Cavi in posizione ore 03:00) "},
                      {"OrderCode", "S5"}
                   } /* End S5 Entry */
                },

                {"S6", new Dictionary<string, string>
                   { {"EN", "Y-Axis 15 arc-sec (cables @ 09:00 position) "},
                      {"FR", "Axe Y  15 arc-sec (position câbles @ 09:00)"},
                      {"DE", "Y-Achse 15 Winkelsekunden (Kabel in 9-Uhr Position) "},
                      {"IT", "Y-Asse 15 secondi d'arco (Cavi in posizione ore 09:00) "},
                      {"OrderCode", "S6"}
                   } /* End S6 Entry */
                } /* End all Entries */
            },
            
            MX80S_Error_Messages = new Dictionary<string, Dictionary<string, string>>
            {
                {"MX80SE00", new Dictionary<string, string>
                   { {"EN", "Error: Table Type Not Recognised"},
                      {"FR", "Erreur: Type de table non reconnu"},
                      {"DE", "Fehler: Tisch-Serie wurde nicht erkannt"},
                      {"IT", "Errore: Tipologia tavola non riconosciuta"},
                      {"OrderCode", "!"}
                   }
                },

                {"MX80SE01", new Dictionary<string, string>
                   { {"EN", "Error: Table Travel Invalid or Not Recognised"},
                      {"FR", "Erreur: Course table non reconnue ou non valide"},
                      {"DE", "Fehler: Verfahrweg ist ungültig oder wurde nicht erkannt"},
                      {"IT", "Errore: Corsa della tavola invalida o non riconosciuta"},
                      {"OrderCode", "!"}
                   }
                },

                {"MX80SE02", new Dictionary<string, string>
                   { {"EN", "Error: Table Grade Option Invalid or Not Recognised"},
                      {"FR", "Erreur: Gamme précision table non reconnue ou non valide"},
                      {"DE", "Fehler: Präzision ist ungültig oder wurde nicht erkannt"},
                      {"IT", "Errore: Opzione grado della tavola invalida o non riconosciuta"},
                      {"OrderCode", "!"}
                   }
                },

                {"MX80SE03", new Dictionary<string, string>
                   { {"EN", "Error: Bearing Type Not Recognised"},
                      {"FR", "Erreur: Type roulement non reconnu"},
                      {"DE", "Fehler: Lagertyp wurde nicht erkannt"},
                      {"IT", "Errore: Tipo di Cuscinetti non Riconosciuto"},
                      {"OrderCode", "!"}
                   }
                },

                {"MX80SE04", new Dictionary<string, string>
                   { {"EN", "Error: Screw Option Invalid or Not Recognised"},
                      {"FR", "Erreur: Option vis non valide ou non reconnue"},
                      {"DE", "Fehler: Spindel-Option ist ungültig oder wurde nicht erkannt"},
                      {"IT", "Errore: Opzione vite invalida o non riconosciuta"},
                      {"OrderCode", "!"}
                   }
                },

                {"MX80SE05", new Dictionary<string, string>
                   { {"EN", "Error: Motor Option Not Recognised or Incompatible"},
                      {"FR", "Erreur: Option moteur non reconnue ou incompatible"},
                      {"DE", "Fehler: Motoren-Option ist ungültig oder wurde nicht erkannt"},
                      {"IT", "Errore: Opzione Motore non Valida o non Compatibile"},
                      {"OrderCode", "!"}
                   }
                },

                {"MX80SE06", new Dictionary<string, string>
                   { {"EN", "Error: Home/Limit Switch Option Not Recognised or Incompatible"},
                      {"FR", "Erreur: Type capteur REF/FDC non reconnu ou incompatible"},
                      {"DE", "Fehler: Maschinennullinitiator/Endschalter Option wurde nicht erkannt oder ist nicht kompatibel"},
                      {"IT", "Errore: Tipo di interruttore di homing/ finecorsa non riconosciuto o incompatibile"},
                      {"OrderCode", "!"}
                   }
                },

                {"MX80SE07", new Dictionary<string, string>
                   { {"EN", "Error: Cable Option Invalid or Not Recognised"},
                      {"FR", "Erreur: Option câble non reconnue ou non valide"},
                      {"DE", "Fehler: Kabel-Option ist ungültig oder wurde nicht erkannt"},
                      {"IT", "Errore: Opzione Cavo non Valida o non Riconosciuta"},
                      {"OrderCode", "!"}
                   }
                },

                {"MX80SE08", new Dictionary<string, string>
                   { {"EN", "Error: Feedback Option Not Recognised or Incompatible"},
                      {"FR", "Erreur: Option rétroaction non reconnue ou incompatible"},
                      {"DE", "Fehler: Geber-Option wurde nicht erkannt oder ist nicht kompatibel"},
                      {"IT", "Errore: Opzione retroazione non riconosciuta o incompatibile"},
                      {"OrderCode", "!"}
                   }
                },

                {"MX80SE09", new Dictionary<string, string>
                   { {"EN", "Error: Z-Channel Location Code Invalid or Not Recognised"},
                      {"FR", "Erreur: Code position signal Z non reconnu ou non valide"},
                      {"DE", "Fehler: Z-Channel Location Code ist ungültig oder wurde nicht erkannt"},
                      {"IT", "Errore: Posizione Canale Z non Valida o non Riconosciuta"},
                      {"OrderCode", "!"}
                   }
                },

                {"MX80SE10", new Dictionary<string, string>
                   { {"EN", "Error: Environment Option Not Recognised"},
                      {"FR", "Erreur: Option Environement non reconnue"},
                      {"DE", "Fehler: Umgebungsoption wurde nicht erkannt"},
                      {"IT", "Errore: Opzione Ambiente non Riconosciuta"},
                      {"OrderCode", "!"}
                   }
                },

                {"MX80SE11", new Dictionary<string, string>
                   { {"EN", "Error: Amplifier Option Not Recognised"},
                      {"FR", "Erreur: Option contrôleur non reconnue"},
                      {"DE", "Fehler: Verstärkeroption wurde nicht erkannt"},
                      {"IT", "Errore: Opzione Amplificatore non Riconosciuta"},
                      {"OrderCode", "!"}
                   }
                },

                {"MX80SE12", new Dictionary<string, string>
                   { {"EN", "Error: Additional Option Not Recognised or Incompatible"},
                      {"FR", "Erreur: Option supplémentaire non reconnue ou incompatible"},
                      {"DE", "Fehler: Zusätzliche Option wurde nicht erkannt oder ist nicht kompatibel"},
                      {"IT", "Errore: Opzioni Addizionali non Riconoscuita o non Compatibile"},
                      {"OrderCode", "!"}
                   }
                },

                {"MX80SE13", new Dictionary<string, string>
                   { {"EN", "Error: Orthogonality Option Not Recognised"},
                      {"FR", "Erreur: Option orthogonalité non reconnue"},
                      {"DE", "Fehler: Orthogonalitätsoption wurde nicht erkannt"},
                      {"IT", "Errore: Opzione Ortogonalità non Riconosciuta"},
                      {"OrderCode", "!"}
                   }
                } /* End all Entries */
            };

        /// <summary>
        /// Data_Source is the registry that links each selection name to its option table. Each
        /// name is the field name without the "_Data" suffix, and the error table is stored under
        /// its own field name. It holds fifteen entries: fourteen option tables plus
        /// MX80S_Error_Messages. A full lookup goes through three levels. For example,
        /// Data_Source["MX80S_Feedback"]["E3"]["FR"] yields "Codeur linéaire résolution 0,5
        /// Microns", and the same path ending in "OrderCode" yields "E3". This registry must stay
        /// after the table declarations above it, or it would capture null references. The Elements
        /// entries reuse these same keys.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
        {
            {"MX80S_Series", MX80S_Series_Data}, /* End of entry */
            {"MX80S_Travel", MX80S_Travel_Data}, /* End of entry */
            {"MX80S_Grade", MX80S_Grade_Data}, /* End of entry */
            {"MX80S_Bearing_Type", MX80S_Bearing_Type_Data}, /* End of entry */
            {"MX80S_Drive_Type", MX80S_Drive_Type_Data}, /* End of entry */
            {"MX80S_Motor_Option", MX80S_Motor_Option_Data}, /* End of entry */
            {"MX80S_Sensors", MX80S_Sensors_Data}, /* End of entry */
            {"MX80S_Cables", MX80S_Cables_Data}, /* End of entry */
            {"MX80S_Feedback", MX80S_Feedback_Data}, /* End of entry */
            {"MX80S_ZChannel_Location", MX80S_ZChannel_Location_Data}, /* End of entry */
            {"MX80S_Environment", MX80S_Environment_Data}, /* End of entry */
            {"MX80S_Amplifier", MX80S_Amplifier_Data}, /* End of entry */
            {"MX80S_Additional_Options", MX80S_Additional_Options_Data}, /* End of entry */
            {"MX80S_Orthogonality", MX80S_Orthogonality_Data}, /* End of entry */
            {"MX80S_Error_Messages", MX80S_Error_Messages} /* End of entry */
        };


        /// <summary>
        /// Elements holds one CTB_Combobox for each selection, built from the same name string used
        /// as its key and as its key in Data_Source. This initializer runs after Data_Source and
        /// every option table, because it comes later in the file. Moving it above them changes
        /// which statics are already set while the constructors run. The boxes are created once,
        /// when the type is initialized, and the same instances are shared through this static
        /// field. Fourteen
        /// entries go in here, one per option table, with none for the error messages. Adding a
        /// selection needs a matching key here, in Data_Source, and a new error entry.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>
        {
           {"MX80S_Series", new CTB_Combobox("MX80S_Series")}, /* End of entry */
           {"MX80S_Travel", new CTB_Combobox("MX80S_Travel")}, /* End of entry */
           {"MX80S_Grade", new CTB_Combobox("MX80S_Grade")}, /* End of entry */
            {"MX80S_Bearing_Type", new CTB_Combobox("MX80S_Bearing_Type")}, /* End of entry */
            {"MX80S_Drive_Type", new CTB_Combobox("MX80S_Drive_Type")},
            {"MX80S_Motor_Option", new CTB_Combobox("MX80S_Motor_Option")},
            {"MX80S_Sensors", new CTB_Combobox("MX80S_Sensors")},
            {"MX80S_Cables", new CTB_Combobox("MX80S_Cables")},
            {"MX80S_Feedback", new CTB_Combobox("MX80S_Feedback")},
            {"MX80S_ZChannel_Location", new CTB_Combobox("MX80S_ZChannel_Location")},
            {"MX80S_Environment", new CTB_Combobox("MX80S_Environment")},
            {"MX80S_Amplifier", new CTB_Combobox("MX80S_Amplifier")},
            {"MX80S_Additional_Options", new CTB_Combobox("MX80S_Additional_Options")},
            {"MX80S_Orthogonality", new CTB_Combobox("MX80S_Orthogonality")}
        };

        /// <summary>
        /// These are the MX80S titles, one per language. Their suffixes EN, FR, DE and IT are the
        /// same codes used as column keys in every option row, so a language code can pick both a
        /// title and row text. Each is a separate static string with no lookup table, so adding a
        /// language means adding another field here as well as a new column in every row above.
        /// </summary>
        public static string

            thisToolTitle_EN = "MX80S Screw Driven Miniature Tables",
            thisToolTitle_FR = "Tables miniatures à vis MX80S",
            thisToolTitle_DE = "MX80S Miniaturtische mit Spindelantrieb",
            thisToolTitle_IT = "MX80S Tavole Miniaturizzate con Azionamento a Vite";

        /// <summary>
        /// thisCoreProduct_Flag starts as false, and nothing in this file assigns it any other
        /// value.
        /// </summary>
        public static bool

            thisCoreProduct_Flag = false;

    } //End class MX80S
} //End CTB3 Namesapce
