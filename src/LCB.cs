/*
 * Describes one product family, the LCB actuator, for a configurator that works through the shared
 * static state in CTB. Tables of text in four languages give each option's description and
 * order-code fragment. Eight combobox elements, kept in a fixed order, select among those options.
 * Decode splits CTB.Active_DecodeCode into fragments element by element. After each selection it
 * calls that element's change handler, which fills the next element's choices before the decoder
 * reaches it. Init_Tool has to make these elements CTB's active set before decoding, and Decode
 * calls it first. Calc_Price builds the list price from the selected frame size, carriage and
 * stroke.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CTB3
{
    /// <summary>
    /// Every member is static, so there is a single shared set of tables and elements, and each run
    /// reinitialises it rather than building new objects.
    /// </summary>
    class LCB
    {

        /// <summary>
        /// Starts empty. Calc_Price points it at LCB040_Pricing or LCB060_Pricing, so it refers to
        /// one of those dictionaries rather than holding its own entries.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LCB_Pricing = new Dictionary<string, Dictionary<string, string>>();
        /// <summary>
        /// Calc_Price looks up three kinds of key in the per-frame tables: "LCB" plus the series
        /// (e.g. "LCB040"), a carriage letter such as "S", and a five-digit stroke code such as
        /// "00250". Each entry needs "EUR" and "GBP" strings.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LCB040_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LCB060_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LCB_Kit_Pricing = new Dictionary<string, Dictionary<string, string>>();
        public static Dictionary<string, Dictionary<string, string>> LCB_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Static field initialisers run in textual order, so the four pricing fields must stay
        /// declared above this one. If they were moved below, these entries would capture null.
        /// LCB_Pricing is deliberately absent because it only ever refers to one of the per-frame
        /// tables.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>() {
            {"LCB040_Pricing",LCB040_Pricing},
            {"LCB060_Pricing",LCB060_Pricing},
            {"LCB_Kit_Pricing",LCB_Kit_Pricing},
            {"LCB_Acc_Pricing",LCB_Acc_Pricing},
        };


        /// <summary>
        /// In every option table the outer key is the selection key passed to Set_Value, and the
        /// inner dictionary holds the display text per language ID plus "OrderCode". Decode matches
        /// input fragments against "OrderCode", not against the outer key. "?1" is the placeholder
        /// that Reset_Tool puts into each element, and its order code is "?".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LCB_Type_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1", new Dictionary<string,string>() {
                {"EN","Compact Belt Drive Linear Actuator"},
                {"FR","Actionneur linéaire compact à courroie"},
                {"DE","Kompakte Zahnriemenachse"},
                {"IT","Attuatore guida lineare con cinghia compatta"},
                {"OrderCode","?"}}
            },
            {"LCB", new Dictionary<string,string>() {
                {"EN","Compact Belt Drive Linear Actuator"},
                {"FR","Actionneur linéaire compact à courroie"},
                {"DE","Kompakte Zahnriemenachse"},
                {"IT","Attuatore guida lineare con cinghia compatta"},
                {"OrderCode","LCB"}}
            }
        };

        /// <summary>
        /// Series order codes equal their keys, and Calc_Price prefixes them with "LCB" to form the
        /// base price key. For example, "060" becomes "LCB060".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LCB_Series_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1", new Dictionary<string,string>() {
                {"EN","Please Select Actuator Frame Size"},
                {"FR","Veuillez sélectionner taille actionneur"},
                {"DE","Bitte Baugröße auswählen"},
                {"IT","Selezionare la taglia del corpo attuatore"},
                {"OrderCode","?"}}
            },
            {"040", new Dictionary<string,string>() {
                {"EN","Frame Size 40"},
                {"FR","Taille 40"},
                {"DE","Baugröße 40"},
                {"IT","Corpo taglia 40"},
                {"OrderCode","040"}}
            },
            {"060", new Dictionary<string,string>() {
                {"EN","Frame Size 60"},
                {"FR","Taille 60"},
                {"DE","Baugröße 60"},
                {"IT","Corpo taglia 60"},
                {"OrderCode","060"}}
            }
        };
        /// <summary>
        /// Keys carry the frame size, but both frames share the order codes S, M and L. Decoding
        /// stays unambiguous because LCB_Series_CH offers only the chosen frame's three keys. For
        /// example, after series "060", the fragment "M" resolves to "M_060", the 200 mm carriage.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LCB_Carriage_Type_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1", new Dictionary<string,string>() {
                {"EN","Please Select Carriage Type" },
                {"FR","Veuillez sélectionner type de chariot" },
                {"DE","Bitte Läufertyp auswählen" },
                {"IT","Selezionare la tipologia del carrello" },
                {"OrderCode","?"}}
            },
            {"S_040", new Dictionary<string,string>() {
                {"EN","Short Carriage, 100mm Long" },
                {"FR","Chariot court , long.100mm" },
                {"DE","Kurzer Schlitten, Läufer-Länge 100mm" },
                {"IT","Carrello corto, lungo 100mm" },
                {"OrderCode","S"}}
            },
            {"M_040", new Dictionary<string,string>() {
                {"EN","Medium Carriage, 150mm Long" },
                {"FR","Chariot moyen , long. 150mm" },
                {"DE","Mittlerer Schlitten, Läufer-Länge 150mm" },
                {"IT","Carrello medio, lungo 150mm" },
                {"OrderCode","M"}}
            },
            {"L_040", new Dictionary<string,string>() {
                {"EN","Long Carriage, 200mm Long" },
                {"FR","Chariot long , long. 200mm" },
                {"DE","Langer Schlitten, Läufer-Länge 200mm" },
                {"IT","Carrello lungo, lungo 200mm" },
                {"OrderCode","L"}}
            },

            {"S_060", new Dictionary<string,string>() {
                {"EN","Short Carriage, 150mm Long" },
                {"FR","Chariot court , long.150mm" },
                {"DE","Kurzer Schlitten, Läufer-Länge 150mm" },
                {"IT","Carrello corto, lungo 150mm" },
                {"OrderCode","S"}}
            },
            {"M_060", new Dictionary<string,string>() {
                {"EN","Medium Carriage, 200mm Long" },
                {"FR","Chariot moyen , long. 200mm" },
                {"DE","Mittlerer Schlitten, Läufer-Länge 200mm" },
                {"IT","Carrello medio, lungo 200mm" },
                {"OrderCode","M"}}
            },
            {"L_060", new Dictionary<string,string>() {
                {"EN","Long Carriage, 250mm Long" },
                {"FR","Chariot long , long. 250mm" },
                {"DE","Langer Schlitten, Läufer-Länge 250mm" },
                {"IT","Carrello lungo, lungo 250mm" },
                {"OrderCode","L"}}
            }
        };

        /// <summary>
        /// Only one real guide option exists, and LCB_Carriage_Type_CH adds it directly instead of
        /// adding all keys.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LCB_Guide_System_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1", new Dictionary<string,string>() {
                {"EN","Please Select Guide System"},
                {"FR","Veuillez sélectionner système de guidage"},
                {"DE","Bitte Führungssystem auswählen"},
                {"IT","Selezionare il sistema guide"},
                {"OrderCode","?"}}
            },
            {"G", new Dictionary<string,string>() {
                {"EN","Sliding Glide System"},
                {"FR","Guidage à glissement"},
                {"DE","Gleitführung"},
                {"IT","Sistela guida scorrevole"},
                {"OrderCode","G"}}
            }
        };

        /// <summary>
        /// Holds 29 stroke lengths from 250 to 5500 mm. Each code is zero-padded to five
        /// characters, so a stroke always uses the same number of characters in the order code. The
        /// key is also the stroke's price key.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LCB_Stroke_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1", new Dictionary<string,string>() {
                {"EN","Please Select Stroke Length in mm"},
                {"FR","Veuillez sélectionner course en mm"},
                {"DE","Bitte Hublänge in mm auswählen"},
                {"IT","Selezionare la lunghezza della corsa in mm" },
                {"OrderCode","?"}}
            },
            {"00250", new Dictionary<string,string>() {
                {"EN","Stroke Length - 250mm"},
                {"FR","Course - 250mm"},
                {"DE","Hublänge - 250mm"},
                {"IT","Lunghezza corsa - 250mm"},
                {"OrderCode","00250"}}
            },
            {"00300", new Dictionary<string,string>() {
                {"EN","Stroke Length - 300mm"},
                {"FR","Course - 300mm"},
                {"DE","Hublänge - 300mm"},
                {"IT","Lunghezza corsa - 300mm"},
                {"OrderCode","00300"}}
            },
            {"00350", new Dictionary<string,string>() {
                {"EN","Stroke Length - 350mm"},
                {"FR","Course - 350mm"},
                {"DE","Hublänge - 350mm"},
                {"IT","Lunghezza corsa - 350mm"},
                {"OrderCode","00350"}}
            },
            {"00400", new Dictionary<string,string>() {
                {"EN","Stroke Length - 400mm"},
                {"FR","Course - 400mm"},
                {"DE","Hublänge - 400mm"},
                {"IT","Lunghezza corsa - 400mm"},
                {"OrderCode","00400"}}
            },
            {"00450", new Dictionary<string,string>() {
                {"EN","Stroke Length - 450mm"},
                {"FR","Course - 450mm"},
                {"DE","Hublänge - 450mm"},
                {"IT","Lunghezza corsa - 450mm"},
                {"OrderCode","00450"}}
            },
            {"00500", new Dictionary<string,string>() {
                {"EN","Stroke Length - 500mm"},
                {"FR","Course - 500mm"},
                {"DE","Hublänge - 500mm"},
                {"IT","Lunghezza corsa - 500mm"},
                {"OrderCode","00500"}}
            },
            {"00600", new Dictionary<string,string>() {
                {"EN","Stroke Length - 600mm"},
                {"FR","Course - 600mm"},
                {"DE","Hublänge - 600mm"},
                {"IT","Lunghezza corsa - 600mm"},
                {"OrderCode","00600"}}
            },
            {"00700", new Dictionary<string,string>() {
                {"EN","Stroke Length - 700mm"},
                {"FR","Course - 700mm"},
                {"DE","Hublänge - 700mm"},
                {"IT","Lunghezza corsa - 700mm"},
                {"OrderCode","00700"}}
            },
            {"00800", new Dictionary<string,string>() {
                {"EN","Stroke Length - 800mm"},
                {"FR","Course - 800mm"},
                {"DE","Hublänge - 800mm"},
                {"IT","Lunghezza corsa - 800mm"},
                {"OrderCode","00800"}}
            },
            {"00900", new Dictionary<string,string>() {
                {"EN","Stroke Length - 900mm"},
                {"FR","Course - 900mm"},
                {"DE","Hublänge - 900mm"},
                {"IT","Lunghezza corsa - 900mm"},
                {"OrderCode","00900"}}
            },
            {"01000", new Dictionary<string,string>() {
                {"EN","Stroke Length - 1000mm"},
                {"FR","Course - 1000mm"},
                {"DE","Hublänge - 1000mm"},
                {"IT","Lunghezza corsa - 1000mm"},
                {"OrderCode","01000"}}
            },
            {"01250", new Dictionary<string,string>() {
                {"EN","Stroke Length - 1250mm"},
                {"FR","Course - 1250mm"},
                {"DE","Hublänge - 1250mm"},
                {"IT","Lunghezza corsa - 1250mm"},
                {"OrderCode","01250"}}
            },
            {"01500", new Dictionary<string,string>() {
                {"EN","Stroke Length - 1500mm"},
                {"FR","Course - 1500mm"},
                {"DE","Hublänge - 1500mm"},
                {"IT","Lunghezza corsa - 1500mm"},
                {"OrderCode","01500"}}
            },
            {"01750", new Dictionary<string,string>() {
                {"EN","Stroke Length - 1750mm"},
                {"FR","Course - 1750mm"},
                {"DE","Hublänge - 1750mm"},
                {"IT","Lunghezza corsa - 1750mm"},
                {"OrderCode","01750"}}
            },
            {"02000", new Dictionary<string,string>() {
                {"EN","Stroke Length - 2000mm"},
                {"FR","Course - 2000mm"},
                {"DE","Hublänge - 2000mm"},
                {"IT","Lunghezza corsa - 2000mm"},
                {"OrderCode","02000"}}
            },
            {"02250", new Dictionary<string,string>() {
                {"EN","Stroke Length - 2250mm"},
                {"FR","Course - 2250mm"},
                {"DE","Hublänge - 2250mm"},
                {"IT","Lunghezza corsa - 2250mm"},
                {"OrderCode","02250"}}
            },
            {"02500", new Dictionary<string,string>() {
                {"EN","Stroke Length - 2500mm"},
                {"FR","Course - 2500mm"},
                {"DE","Hublänge - 2500mm"},
                {"IT","Lunghezza corsa - 2500mm"},
                {"OrderCode","02500"}}
            },
            {"02750", new Dictionary<string,string>() {
                {"EN","Stroke Length - 2750mm"},
                {"FR","Course - 2750mm"},
                {"DE","Hublänge - 2750mm"},
                {"IT","Lunghezza corsa - 2750mm"},
                {"OrderCode","02750"}}
            },
            {"03000", new Dictionary<string,string>() {
                {"EN","Stroke Length - 3000mm"},
                {"FR","Course - 3000mm"},
                {"DE","Hublänge - 3000mm"},
                {"IT","Lunghezza corsa - 3000mm"},
                {"OrderCode","03000"}}
            },
            {"03250", new Dictionary<string,string>() {
                {"EN","Stroke Length - 3250mm"},
                {"FR","Course - 3250mm"},
                {"DE","Hublänge - 3250mm"},
                {"IT","Lunghezza corsa - 3250mm"},
                {"OrderCode","03250"}}
            },
            {"03500", new Dictionary<string,string>() {
                {"EN","Stroke Length - 3500mm"},
                {"FR","Course - 3500mm"},
                {"DE","Hublänge - 3500mm"},
                {"IT","Lunghezza corsa - 3500mm"},
                {"OrderCode","03500"}}
            },
            {"03750", new Dictionary<string,string>() {
                {"EN","Stroke Length - 3750mm"},
                {"FR","Course - 3750mm"},
                {"DE","Hublänge - 3750mm"},
                {"IT","Lunghezza corsa - 3750mm"},
                {"OrderCode","03750"}}
            },
            {"04000", new Dictionary<string,string>() {
                {"EN","Stroke Length - 4000mm"},
                {"FR","Course - 4000mm"},
                {"DE","Hublänge - 4000mm"},
                {"IT","Lunghezza corsa - 4000mm"},
                {"OrderCode","04000"}}
            },
            {"04250", new Dictionary<string,string>() {
                {"EN","Stroke Length - 4250mm"},
                {"FR","Course - 4250mm"},
                {"DE","Hublänge - 4250mm"},
                {"IT","Lunghezza corsa - 4250mm"},
                {"OrderCode","04250"}}
            },
            {"04500", new Dictionary<string,string>() {
                {"EN","Stroke Length - 4500mm"},
                {"FR","Course - 4500mm"},
                {"DE","Hublänge - 4500mm"},
                {"IT","Lunghezza corsa - 4500mm"},
                {"OrderCode","04500"}}
            },
            {"04750", new Dictionary<string,string>() {
                {"EN","Stroke Length - 4750mm"},
                {"FR","Course - 4750mm"},
                {"DE","Hublänge - 4750mm"},
                {"IT","Lunghezza corsa - 4750mm"},
                {"OrderCode","04750"}}
            },
            {"05000", new Dictionary<string,string>() {
                {"EN","Stroke Length - 5000mm"},
                {"FR","Course - 5000mm"},
                {"DE","Hublänge - 5000mm"},
                {"IT","Lunghezza corsa - 5000mm"},
                {"OrderCode","05000"}}
            },
            {"05250", new Dictionary<string,string>() {
                {"EN","Stroke Length - 5250mm"},
                {"FR","Course - 5250mm"},
                {"DE","Hublänge - 5250mm"},
                {"IT","Lunghezza corsa - 5250mm"},
                {"OrderCode","05250"}}
            },
            {"05500", new Dictionary<string,string>() {
                {"EN","Stroke Length - 5500mm"},
                {"FR","Course - 5500mm"},
                {"DE","Hublänge - 5500mm"},
                {"IT","Lunghezza corsa - 5500mm"},
                {"OrderCode","05500"}}
            }
        };

        /// <summary>
        /// Option "S" has the same order code as the short carriage. The two do not clash because
        /// Decode compares a fragment only with the keys of the element it is currently decoding.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LCB_Drive_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1", new Dictionary<string,string>() {
                {"EN","Please Select Drive Station Option"},
                {"FR","Veuillez sélectionner option station d´entrainement"},
                {"DE","Bitte Antriebsstation auswählen"},
                {"IT","Selezionare il siupporto di trasmissione"},
                {"OrderCode","?"}}
            },
            {"S", new Dictionary<string,string>() {
                {"EN","One Drive Shaft"},
                {"FR","1 seul arbre"},
                {"DE","Antriebsoption mit einer Antriebswelle"},
                {"IT","Albero ad una trasmissione"},
                {"OrderCode","S"}}
            },
            {"B", new Dictionary<string,string>() {
                {"EN","Two Drive Shafts (shaft on both sides)"},
                {"FR","2 arbres (arbre des 2 côtés)"},
                {"DE","Antriebsoption mit zwei Antriebswellen (Welle beidseitig)"},
                {"IT","Albero a due trasmissioni (albero bisporgente)"},
                {"OrderCode","B"}}
            }
        };

        public static Dictionary<string, Dictionary<string, string>> LCB_Drive_Orientation_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1", new Dictionary<string,string>() {
                {"EN","Please Select Drive Shaft Orientation"},
                {"FR","Veuillez sélectionner orientation arbre d´entrainement"},
                {"DE","Bitte Antriebsorientierung auswählen"},
                {"IT","Selezionare l'orientamento dell'abero di trasmissione"},
                {"OrderCode","?"}}
            },
            {"L", new Dictionary<string,string>() {
                {"EN","Drive Shaft on Left"},
                {"FR","Arbre d´entrainement à gauche"},
                {"DE","Antrieb links"},
                {"IT","Albero di trasmissione a sinistra"},
                {"OrderCode","L"}}
            },
            {"R", new Dictionary<string,string>() {
                {"EN","Drive Shaft on Right"},
                {"FR","Arbre d´entrainement à droite"},
                {"DE","Antrieb rechts"},
                {"IT","Albero di trasmissione a destra"},
                {"OrderCode","R"}}
            }
        };

        public static Dictionary<string, Dictionary<string, string>> LCB_Design_Option_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            {"?1", new Dictionary<string,string>() {
                {"EN","Please Select Design Option"},
                {"FR","Veuillez sélectionner option type de construction"},
                {"DE","Bitte Ausführung auswählen"},
                {"IT","Selezionare l'opzione modello"},
                {"OrderCode","?"}}
            },
            {"N", new Dictionary<string,string>() {
                {"EN","Standard Design"},
                {"FR","Construction standard"},
                {"DE","Standard-Ausführung"},
                {"IT","Modello standard"},
                {"OrderCode","N"}}
            }
        };

        /// <summary>
        /// Each key's two digits are the position in Elements of the element it reports on, because
        /// Decode builds the key from that position. LCBE01 is the series at position 1, and LCBE07
        /// is the design option at position 7. LCB_Type, at position 0, has no entry here.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> LCB_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
            {"LCBE01", new Dictionary<string,string>() {
                {"EN","Error: LCB Actuator Frame Size not Recognised"},
                {"FR","Erreur : Taille actionneur LCB non reconnu"},
                {"DE","Fehler: LCB Linearmodul-Baugröße wurde nicht erkannt"},
                {"IT","Errore: Taglia corpo attuatore LCB non riconosciuta"},
                {"OrderCode","!"}}
            },
            {"LCBE02", new Dictionary<string,string>() {
                {"EN","Error: Carriage Code not Recognised"},
                {"FR","Erreur : Code chariot non reconnu"},
                {"DE","Fehler: Läufertyp-Code wurde nicht erkannt"},
                {"IT","Errore: Codice carrello non riconosciuto"},
                {"OrderCode","!"}}
            },
            {"LCBE03", new Dictionary<string,string>() {
                {"EN","Error: Guide Code not Recognised"},
                {"FR","Erreur . Code guide non reconnu"},
                {"DE","Fehler: Führungssystem-Code wurde nicht erkannt"},
                {"IT","Errore: Codice guida non riconosciuto"},
                {"OrderCode","!"}}
            },
            {"LCBE04", new Dictionary<string,string>() {
                {"EN","Error: Stroke Code not Recognised"},
                {"FR","Erreur : Code course non reconnu"},
                {"DE","Fehler: Hub-Code wurde nicht erkannt"},
                {"IT","Errore: Codice corsa non riconosciuto"},
                {"OrderCode","!"}}
            },
            {"LCBE05", new Dictionary<string,string>() {
                {"EN","Error: Drive Station Code not Recognised"},
                {"FR","Erreur : Code station d´entrainement non reconnu"},
                {"DE","Fehler: Antriebstations-Code wurde nicht erkannt"},
                {"IT","Errore: Codice supporto di trasmissione non riconosciuto"},
                {"OrderCode","!"}}
            },
            {"LCBE06", new Dictionary<string,string>() {
                {"EN","Error: Drive Orientation Code not Recognised"},
                {"FR","Erreur : Code orientation station entrainement non reconnu"},
                {"DE","Fehler: Antriebsorientierungs-Code wurde nicht erkannt"},
                {"IT","Errore: Codice orientamento trasmissione non riconosciuto"},
                {"OrderCode","!"}}
            },
            {"LCBE07", new Dictionary<string,string>() {
                {"EN","Error: Design Code not Recognised"},
                {"FR","Erreur : Code construction non reconnu"},
                {"DE","Fehler: Ausführungs-Code wurde nicht erkannt"},
                {"IT","Errore: Codice modello non riconosciuto"},
                {"OrderCode","!"}}
            },
        };

        /// <summary>
        /// Keys match those of Elements so that CTB.Init_Elements can pair each element with its
        /// table. The extra error-message table is supplied alongside them.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            {"LCB_Type", LCB_Type_Data }, //Always first
            {"LCB_Series", LCB_Series_Data },
            {"LCB_Carriage_Type", LCB_Carriage_Type_Data },
            {"LCB_Guide_System", LCB_Guide_System_Data },
            {"LCB_Stroke", LCB_Stroke_Data },
            {"LCB_Drive_Option", LCB_Drive_Option_Data },
            {"LCB_Drive_Orientation", LCB_Drive_Orientation_Data },
            {"LCB_Design_Option", LCB_Design_Option_Data },
            {"LCB_Error_Messages", LCB_Error_Messages }
        };

        /// <summary>
        /// The order of these entries is the order Decode reads fragments in and the order
        /// Reset_Tool counts positions in, and it supplies the error-code numbers. Decode calls
        /// each element's change handler by building the name key + "_CH". Renaming a key therefore
        /// means renaming its handler method to match.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>() {
            {"LCB_Type", new CTB_Combobox("LCB_Type") },
            {"LCB_Series", new CTB_Combobox("LCB_Series") },
            {"LCB_Carriage_Type", new CTB_Combobox("LCB_Carriage_Type") },
            {"LCB_Guide_System", new CTB_Combobox("LCB_Guide_System") },
            {"LCB_Stroke", new CTB_Combobox("LCB_Stroke") },
            {"LCB_Drive_Option", new CTB_Combobox("LCB_Drive_Option") },
            {"LCB_Drive_Orientation", new CTB_Combobox("LCB_Drive_Orientation") },
            {"LCB_Design_Option", new CTB_Combobox("LCB_Design_Option") },
        };

        /// <summary>
        /// Reads the order code in CTB.Active_DecodeCode from left to right. For each element it
        /// tries fragment lengths from MaxKeyLength down to MinKeyLength, selecting the first valid
        /// key whose order code matches. For example, "LCB040SG00250SLN" advances text_Index
        /// through 3, 6, 7, 8, 13, 14, 15 and 16 as Type, Series, Carriage, Guide, Stroke, Drive
        /// Option, Orientation and Design match. It stops at the first failure and records success
        /// or failure in CTB.decodeSuccess_Flag.
        /// </summary>
        public static void Decode() {
            // The full type name here is "CTB3.LCB". Substring(5) below cuts off "CTB3." and gives
            // "LCB", the class name that CTB.Run is given to locate the change handlers.
            CTB.Product_Ref = MethodBase.GetCurrentMethod().DeclaringType.ToString();
            CTB.CheckCoreProductStatus();
            // Clears all selections before decoding, so every element starts from its placeholder.
            // The elements are also registered as CTB.Active_Elements, which the loop below walks.
            Init_Tool();
            

            //Splitting Order_Code into key pieces

            int text_Index = 0; //Which part of the Order_Code the decoder has reached
            // This is one-based for the message. A failure while text_Index is 6 is reported at
            // character 7.
            int error_Index = 0; //The character position of the first error message generated
            // Starts at -1 because it is incremented at the top of each pass, so the first element
            // gets position 0.
            int key_Index = -1; //The key/part of the ordercode that the decoder has reached
            // "?" means no error has been recorded yet. Only while it holds "?" does the error
            // block build a message, so only the first failure produces one.
            string all_Error_Messages = "?"; //String containing all error messages
            string key_ErrorMessages_Code = ""; //Key of the error message for the failed element
            // Starting true means an empty element set ends as a failed decode.
            bool decodeFailed_Flag = true;
            // Declared outside the loops so that, after the length loop, it still holds the length
            // of the fragment that matched, which is then used to advance text_Index.
            int i;
            
            //Loop as many times as there are elements in the key
            foreach (string key in CTB.Active_Elements.Keys)
            {

                // Trying the longest length first means a code that is a prefix of a longer one
                // cannot win while the longer one also fits. A length that would run past the end
                // of the input is skipped rather than cut short.
                int key_MaxLength = CTB.Active_Elements[key].MaxKeyLength;
                int key_MinLength = CTB.Active_Elements[key].MinKeyLength;

                key_Index++;
                decodeFailed_Flag = true; // Stays set until the key element is decoded

                //Elements without an order code are passed straight to their change handler
                if ((key_MaxLength == 0) && (key_MinLength == -1))
                {
                    // An element with maximum length 0 and minimum -1 takes no characters, so only
                    // its handler runs. The length loop still runs once with i = 0, stops at once
                    // because the flag is already false, and leaves i at 0, so text_Index does not
                    // move.
                    CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                    decodeFailed_Flag = false;
                }
                
                //Try from the longest to the shortest key length
                for (i = key_MaxLength; i >= key_MinLength; i--)
                {    
                //If not beyond end of string
                if (text_Index + i <= CTB.Active_DecodeCode.Length)
                    {

                        //Split key
                        string splitCode = CTB.Active_DecodeCode.Substring(text_Index, i);

                        //Check if split code exists and set element
                        foreach (string orderCode in CTB.Active_Elements[key].validKeys)
                        {
                            // Only keys in validKeys are tried, and the previous element's handler
                            // filled that list. A fragment that is valid for some other frame size
                            // therefore fails here. On a match, the outer key, not the fragment,
                            // is what gets selected.
                            if (CTB.Active_Elements[key].RefData[orderCode]["OrderCode"]==splitCode)
                            {
                                //Set value
                                CTB.Active_Elements[key].Set_Value(orderCode);
                                

                                //Add decode text to string and add new line returns
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[key].orderCode + "] \t: " + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n";

                                //Run the change handler of the element
                                CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");

                                // After Set_Value the handler has already prepared the next
                                // element's choices, which the next pass of the outer loop depends
                                // on. The decoded line is appended before the handler runs and
                                // shows the element's orderCode and its text in CTB.LanguageID.
                                decodeFailed_Flag = false;
                                //Stop loop once found
                                break;
                            }
                        }

                    }
                    
                    //If key decode succeeds, stop loop
                    if (decodeFailed_Flag == false)
                    {
                        // Leaving here keeps i at the matched length. If no length matched, i ends
                        // one below MinKeyLength and the flag stays true, so the error block stops
                        // the decode before i is used.
                        break; //Break out of key length loop
                    }

                }

                //On the last key, remaining characters make the decode fail
                if ((key_Index == CTB.Active_Elements.Keys.Count - 1))
                {
                    //If there are remaining characters left, decode is false
                    if (CTB.Active_OrderCode.Length<CTB.Active_DecodeCode.Length)
                    {
                        // Characters remaining after the last element make the decode fail even
                        // though that element matched. The surplus widens key_MaxLength so the
                        // marked span covers it. For example, 18 input characters against a
                        // 16-character order code add 2.
                        key_MaxLength += CTB.Active_DecodeCode.Length- CTB.Active_OrderCode.Length;
                        decodeFailed_Flag = true;
                        
                    }

                }      
                

                //If any key fails, generate and display error message               
                if (decodeFailed_Flag && all_Error_Messages=="?")
                {


                    //Determine Start and End of place the key has defined within the decode string
                    CTB.decodeStart  = text_Index;
                    // Marks the failing element in the input: decodeStart is where the element
                    // begins, and decodeEnd gets the element's longest fragment length, including
                    // any widening for trailing characters.
                    CTB.decodeEnd = key_MaxLength;
                    // Converts the zero-based position to the one-based position shown to the
                    // user.
                    error_Index = text_Index + 1;

                    //Add error Messages
                    if (key_Index<10) key_ErrorMessages_Code =("LCBE0" + key_Index.ToString());
                    else key_ErrorMessages_Code = ("LCBE" + key_Index.ToString());                                      

                    //Add format around error message
                    all_Error_Messages = "_____________________________________________________________________________\n";
                    // With key_Index 2 (the carriage), the code built above is "LCBE02". Its text
                    // in the current language follows a line of underscores.
                    all_Error_Messages+=CTB.Active_Elements[key].ErrorMessages[key_ErrorMessages_Code][CTB.LanguageID] + "\n";
                    // Appends a line such as "[<localised ErrorAtOr text>: 7]", taking the wording
                    // from CTB.Common_Text.
                    all_Error_Messages += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + error_Index.ToString() + "]\n";


                    // The clipboard text holds the lines decoded successfully so far, followed by
                    // the error block.
                    CTB.Active_ClipText = CTB.Active_DecodeText + all_Error_Messages;
                    
                    // Decoding stops at the first failing element. Elements after it keep the
                    // placeholder state set by Init_Tool, apart from any choices an earlier
                    // handler added.
                    break;
                }

                //Increment the decoder position by the key length found
                text_Index = text_Index + i;
                

            //End of key search loop
            }

            // When the loop finishes without breaking, the flag reflects the last element,
            // including the check for trailing characters.
            CTB.decodeSuccess_Flag = !decodeFailed_Flag;
        }
     
        /// <summary>
        /// Sums three parts of the list price in both currencies: the frame base price, the
        /// carriage surcharge and the stroke price. The selections are read from Elements, and the
        /// prices come from the table for the selected frame size.
        /// </summary>
        public static void Calc_Price() {
            try {

                // A series other than "040" or "060", such as the "?1" placeholder, leaves
                // LCB_Pricing as it was. At start that is the empty dictionary, so the lookups
                // below throw and the catch block runs.
                if (Elements["LCB_Series"].selectedKey=="040") LCB_Pricing = LCB040_Pricing;
                if (Elements["LCB_Series"].selectedKey=="060") LCB_Pricing = LCB060_Pricing;

                // With series "040" the base price key is "LCB040". Both prices are assigned
                // rather than added to, which drops any earlier total. Convert.ToDecimal parses
                // the string using the current culture's number format.
                CTB.EUR_ListPrice = System.Convert.ToDecimal(LCB_Pricing["LCB" + Elements["LCB_Series"].selectedKey]["EUR"]);
                CTB.GBP_ListPrice = System.Convert.ToDecimal(LCB_Pricing["LCB" + Elements["LCB_Series"].selectedKey]["GBP"]);
                CTB.Trace("Price: " + CTB.EUR_ListPrice.ToString());

                // The carriage is looked up by its order code ("S", "M" or "L"), not by its key
                // such as "S_040", so each frame's table needs only three carriage entries.
                CTB.EUR_ListPrice += System.Convert.ToDecimal(LCB_Pricing[Elements["LCB_Carriage_Type"].orderCode]["EUR"]);
                CTB.GBP_ListPrice += System.Convert.ToDecimal(LCB_Pricing[Elements["LCB_Carriage_Type"].orderCode]["GBP"]);
                CTB.Trace("Price: " + CTB.EUR_ListPrice.ToString());

                // The stroke is looked up by its key, for example "01250". Each Trace call shows
                // the running EUR total after that step.
                CTB.EUR_ListPrice += System.Convert.ToDecimal(LCB_Pricing[Elements["LCB_Stroke"].selectedKey]["EUR"]);
                CTB.GBP_ListPrice += System.Convert.ToDecimal(LCB_Pricing[Elements["LCB_Stroke"].selectedKey]["GBP"]);
                CTB.Trace("Price: " + CTB.EUR_ListPrice.ToString());
            } catch {
                // Any failure, such as a missing key or unparsable text, replaces a partial total
                // with zero in both currencies rather than leaving a mixed figure.
                CTB.EUR_ListPrice = System.Convert.ToDecimal(0);
                CTB.GBP_ListPrice = System.Convert.ToDecimal(0);

                // Passes false to the form's price display, the only call to it in this method.
                CTB.Form_Ref.Display_List_Price(false);
            }
        }

        public static bool thisCoreProduct_Flag = false;

        //Set Tool Titles!
        public static string thisToolTitle_EN = "LCB Actuators";
        public static string thisToolTitle_FR = "Actionneurs LCB";
        public static string thisToolTitle_DE = "LCB Achsen";
        public static string thisToolTitle_IT = "LCB Attuatori";

        /// <summary>
        /// Makes this class's elements and pricing tables CTB's active ones, loads the price file,
        /// sets the elements up from Data_Source, and then resets every selection. Decode calls
        /// this method before it reads anything.
        /// </summary>
        public static void Init_Tool() {
            //Make this tool's elements and pricing the active ones
            CTB.Active_Elements = Elements;
            // Decode and CTB read CTB.Active_Elements, so this assignment is what makes them work
            // on LCB's elements. It happens before the price file and element setup below.
            CTB.Active_Pricing = Pricing_Data;

            CTB.Load_PriceFile("LCB.lpf");
            // Passes the plain class name "LCB", whereas Decode stores the namespace-qualified
            // name in Product_Ref.
            CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);           

            // Runs with index 0, so every element is reset and the type is fixed afterwards.
            Reset_Tool(); //Reset all elements

        }

        /// <summary>
        /// Resets every element whose position in Elements is at or after index, putting it back to
        /// "?1" and disabling it. For example, index 3 resets Guide through Design and keeps Type,
        /// Series and Carriage.
        /// </summary>
        public static void Reset_Tool(int index = 0) {
            int i = 0;

            //Init everything after elementnumber
            foreach (string name in Elements.Keys) {
                // i counts positions in the order Elements was written, the same order Decode
                // walks.
                if (index <= i) Elements[name].Init("?1", "Disabled");
                i++;
            }

            //Init everything else
            if (index == 0) {
                // A full reset sets LCB_Type straight to "LCB" and locks it, since that is its
                // only real entry besides the placeholder.
                Elements["LCB_Type"].Init("LCB", "Locked");            
            }
        }

        
        /// <summary>
        /// Each handler clears only the element that follows it and then offers that element's
        /// choices, so the chain runs in the same order as Elements. Here both frame sizes are
        /// offered.
        /// </summary>
        public static void LCB_Type_CH() {

            Elements["LCB_Series"].Init();            

            Elements["LCB_Series"].AddAllKeys();

        }

        public static void LCB_Series_CH() {

            Elements["LCB_Carriage_Type"].Init();
            // Only the three carriages for the chosen frame are offered. Any other series,
            // including the placeholder, leaves the carriage list empty after Init.
            switch (Elements["LCB_Series"].selectedKey)
            {
                case "040":
                    //Short
                    Elements["LCB_Carriage_Type"].AddKey("S_040");

                    //Medium
                    Elements["LCB_Carriage_Type"].AddKey("M_040");

                    //Long
                    Elements["LCB_Carriage_Type"].AddKey("L_040");
                    break;
                case "060":
                    //Short
                    Elements["LCB_Carriage_Type"].AddKey("S_060");

                    //Medium
                    Elements["LCB_Carriage_Type"].AddKey("M_060");

                    //Long
                    Elements["LCB_Carriage_Type"].AddKey("L_060");
                    break;
            }


        }


        public static void LCB_Carriage_Type_CH() {
            Elements["LCB_Guide_System"].Init();
            // The single guide option is added with "Select", unlike the elements filled by
            // AddAllKeys.
            Elements["LCB_Guide_System"].AddKey("G", "Select");
        }
        public static void LCB_Guide_System_CH() {
            Elements["LCB_Stroke"].Init();
            // The stroke choices depend on the frame size, not on the guide system. Only frame
            // "040" passes the extra arguments to AddAllKeys. Any other series leaves the stroke
            // list empty.
            switch (Elements["LCB_Series"].selectedKey)
            {
                case "040":
                    Elements["LCB_Stroke"].AddAllKeys("Unlocked", 1, 16);
                    break;
                case "060":
                    Elements["LCB_Stroke"].AddAllKeys("Unlocked");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The drive station choices do not depend on which stroke was picked, so every option is
        /// added.
        /// </summary>
        public static void LCB_Stroke_CH() {
            Elements["LCB_Drive_Option"].Init();
            Elements["LCB_Drive_Option"].AddAllKeys();
        }

        /// <summary>
        /// Both shaft orientations are offered whichever drive station option was chosen.
        /// </summary>
        public static void LCB_Drive_Option_CH() {
            Elements["LCB_Drive_Orientation"].Init();
            Elements["LCB_Drive_Orientation"].AddAllKeys();
        }

        public static void LCB_Drive_Orientation_CH() {
            Elements["LCB_Design_Option"].Init();
            // As with the guide system, the one design option is added with "Select".
            Elements["LCB_Design_Option"].AddKey("N", "Select");
        }
        /// <summary>
        /// The design option is the last element, so its handler ends the chain by asking CTB to
        /// build the part summary and price.
        /// </summary>
        public static void LCB_Design_Option_CH() {
            CTB.Create_Part_Summary_And_Price();
        }
        
    }
}
