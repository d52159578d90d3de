/*
 * Builds the static lookup tables for the HMR actuator order form. Every selectable option carries
 * its text in four languages and the code fragment it adds to an order. One dictionary is created
 * per product category and filled through a local alias of its static field. All categories are
 * then indexed by name in Data_Source, and each name except the error table is paired with a GUI
 * element object in Elements. The two pricing tables are created empty and registered by name in
 * Pricing_Data. All of this runs inside the static constructor, so an exception raised here, such
 * as a duplicate key passed to Add, makes the whole HMR type unusable.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class HMR
    {
        /// <summary>
        /// The runtime calls this static constructor once, before any static member of HMR is first
        /// read and before any instance is created, so every table below is complete before other
        /// code can see it. The order of steps inside matters. Each category field must be assigned
        /// before Data_Source is built, because that initializer reads the field references at that
        /// moment; a field still null then would be stored as null.
        /// </summary>
        static HMR()
        {
            //
            //  Each product category's data is of the form Dictionary<string, Dictionary<string, string>>
            //  Key = list-box / combo-box item key, Value = multi-language text and the order code
            //
            // e.g. For Product Category "HMR_Series" :
            // ----------------------------------------
            // List-Item  Dictionary<string, string>   key = "HMR" , ("EN", "HMR-Series High Moment Rodless Linear Actuator")
            //                                                     , ("FR", "Gamme HMR - Actionneur linéaire sans tige de forte capacité")
            //                                                     , ("DE", "HMR-Baureihe High Moment Rodless Linear Aktuator")
            //                                                     , ("IT", "Serie HMR- Attuatori lineari elettrici")
            //                                                     , ("OrderCode", "HMR")
            //

            //  Pricing data here...
            HMR_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // HMR_ACC_Pricing, like HMR_Base_Pricing above it, is left empty by this constructor.
            // Both share the two-level shape of the option tables: an outer key leading to a
            // per-item dictionary of string pairs.
            HMR_ACC_Pricing = new Dictionary<string, Dictionary<string, string>>();

            // Pricing_Data is a registry one level deeper, mapping a table name to a whole table.
            // It stores references to the same dictionary objects, so entries later added to
            // HMR_Base_Pricing or HMR_ACC_Pricing are visible through Pricing_Data too. Assigning
            // a new dictionary to either field afterwards would leave the registry pointing at the
            // old one.
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>();
            // The registry key spells the field name exactly. The default string comparer is
            // case-sensitive, so a lookup of "hmr_base_pricing" in lower case would not find this
            // table.
            Pricing_Data.Add("HMR_Base_Pricing",    HMR_Base_Pricing);
            // Registering a second table under a name already present would throw
            // ArgumentException and abort the static constructor, so each pricing table needs a
            // distinct name here.
            Pricing_Data.Add("HMR_ACC_Pricing",     HMR_ACC_Pricing);
            //
            // *******************************************
            //  NOW POPULATE ALL DATAFILE AND TOOL-TIP DATA
            // *******************************************
            //

            //
            //  NOTE: Only in combo-boxes and lists do we use the ordering datafile codes for the 'keys'
            //        Prompt and error data keys are arbitrary, eg "!" error code, "?" prompt code.
            //

            // All start with the Prompt data, {Key, EN, FR, DE, IT, OrderCode}

            // HMR_Series - Product Category
            // -------------------------------
            Dictionary<string, Dictionary<string, string>> HMR_Series_Data_Dictionary = new Dictionary<string, Dictionary<string, string>>();
            // Assigning the field before filling it works because the field and the local variable
            // refer to the same dictionary object; every Add below lands in HMR_Series_Data. The
            // same pattern repeats for every category that follows: declare the local, bind the
            // static field to it, then add entries.
            HMR_Series_Data = HMR_Series_Data_Dictionary;

            //     List-Item and Tool-Tip data, nicely packaged inside 'add' command
            HMR_Series_Data_Dictionary.Add("?1", new Dictionary<string, string> { { "EN", "HMR-Series High Moment Rodless Linear Actuator" },
                                                                                  { "FR", "Gamme HMR - Actionneur linéaire sans tige de forte capacité" },
                                                                                  { "DE", "HMR-Baureihe High Moment Rodless Linear Aktuator" },
                                                                                  { "IT", "Serie HMR- Attuatori lineari elettrici" },
                                                                                  { "OrderCode", "?" } 
                                                                                }
                                         );
            //     List-Item and Tool-Tip data, nicely packaged inside 'add' command
            HMR_Series_Data_Dictionary.Add("HMR", new Dictionary<string, string> { { "EN", "HMR-Series High Moment Rodless Linear Actuator" },
                                                                                   { "FR", "Gamme HMR - Actionneur linéaire sans tige de forte capacité" },
                                                                                   { "DE", "HMR-Baureihe High Moment Rodless Linear Aktuator" },
                                                                                   { "IT", "Serie HMR- Attuatori lineari elettrici" },
                                                                                   { "OrderCode", "HMR" } 
                                                                                 }
                                         );

            // HMR_Drive_Option - Product Category
            Dictionary<string, Dictionary<string, string>> HMR_Drive_Option_Data_Dictionary = new Dictionary<string, Dictionary<string, string>>();
            // HMR_Drive_Option_Data gets the same instance as the local, so the Add calls that
            // follow fill the static field directly. Its keys "S" and "B" also occur in the
            // Design, Limits Sensor and Sensor Position tables. That causes no clash, because each
            // category is a separate dictionary with its own key space.
            HMR_Drive_Option_Data = HMR_Drive_Option_Data_Dictionary;

            // "?1" marks the first prompt of this category, and its OrderCode is the prompt marker
            // "?" rather than a product code. Every category table in this constructor except the
            // error table begins with such a "?1" entry.
            HMR_Drive_Option_Data_Dictionary.Add("?1", new Dictionary<string, string> { { "EN", "Please Select Drive Option" },
                                                                                        { "FR", "Veuillez sélectioner le type d'entraînement" },
                                                                                        { "DE", "Bitte Antriebsoption auswählen" },
                                                                                        { "IT", "Selezionare Opzioni Azionamento" },
                                                                                        { "OrderCode", "?" } });
            // Key and OrderCode are both "S" here. For option entries in most categories the two
            // strings are identical, so the key on its own identifies the fragment of the order
            // code. Sensor Position is the clear exception, with an OrderCode longer than its key.
            HMR_Drive_Option_Data_Dictionary.Add("S", new Dictionary<string, string>   {{ "EN", "Ballscrew Driven" },
                                                                                        { "FR", "Vis à billes" },
                                                                                        { "DE", "Kugelgewindespindel" },
                                                                                        { "IT", "Attuatore vite a ricircolo di sfere" },
                                                                                        { "OrderCode", "S" } });
            // A lookup by lower-case "b" would miss this entry, because the default string
            // comparer distinguishes case. Callers must pass the key exactly as it is written
            // here.
            HMR_Drive_Option_Data_Dictionary.Add("B", new Dictionary<string, string>   {{ "EN", "Belt Driven" },
                                                                                        { "FR", "Courroie crantée" },
                                                                                        { "DE", "Zahnriemen" },
                                                                                        { "IT", "Cinghia" },
                                                                                        { "OrderCode", "B" } });

            // HMR_Profile - Product Category
            Dictionary<string, Dictionary<string, string>> HMR_Profile_Data_Dictionary = new Dictionary<string, Dictionary<string, string>>();
            // HMR_Profile_Data is bound here and then filled with five width options after its
            // prompt. Every width key is a two-character string, including the leading zero of
            // "08". Code that builds a key from a number must keep that zero, or the lookup fails.
            HMR_Profile_Data = HMR_Profile_Data_Dictionary;

            // Within this table "?1" is the only key that is not two digits, so it cannot be
            // confused with a width code.
            HMR_Profile_Data_Dictionary.Add("?1", new Dictionary<string, string> { { "EN", "Please Select Profile Size" },
                                                                                   { "FR", "Veuillez sélectionner la taille  du profilé" },
                                                                                   { "DE", "Bitte Baugröße auswählen" },
                                                                                   { "IT", "Seleziona la dimensione del profilato" },
                                                                                   { "OrderCode", "?" } });
            // Worked example: key "08" leads to an entry whose English text reads "Profile Width =
            // 85 mm". The key is therefore not the width in millimetres; only the text states the
            // dimension. A lookup with the string "8" finds nothing.
            HMR_Profile_Data_Dictionary.Add("08", new Dictionary<string, string>{ { "EN", "Profile Width = 85 mm" },
                                                                                  { "FR", "Largeur = 85 mm" },
                                                                                  { "DE", "Baubreite = 85 mm" },
                                                                                  { "IT", "Grandezza = 85 mm" },
                                                                                  { "OrderCode", "08" } });
            // "11" carries the 110 mm text. As in the other width entries, the number appears
            // inside all four language strings, so changing a width means editing four strings in
            // this one entry.
            HMR_Profile_Data_Dictionary.Add("11", new Dictionary<string, string>{ { "EN", "Profile Width = 110 mm" },
                                                                                  { "FR", "Largeur = 110 mm" },
                                                                                  { "DE", "Baubreite = 110 mm" },
                                                                                  { "IT", "Grandezza = 110 mm" },
                                                                                  { "OrderCode", "11" } });
            // Each inner dictionary is a separate new instance. Editing the text of "15" does not
            // affect any neighbouring width entry, even though all five share the same layout.
            HMR_Profile_Data_Dictionary.Add("15", new Dictionary<string, string> { { "EN", "Profile Width = 150 mm" },
                                                                                   { "FR", "Largeur = 150 mm" },
                                                                                   { "DE", "Baubreite = 150 mm" },
                                                                                   { "IT", "Grandezza = 150 mm" },
                                                                                   { "OrderCode", "15" } });
            // To add another width, write one more Add with a fresh two-character key. Reusing
            // "18" or any key already in this table would throw ArgumentException during static
            // construction.
            HMR_Profile_Data_Dictionary.Add("18", new Dictionary<string, string> { { "EN", "Profile Width = 180 mm" },
                                                                                   { "FR", "Largeur = 180 mm" },
                                                                                   { "DE", "Baubreite = 180 mm" },
                                                                                   { "IT", "Grandezza = 180 mm" },
                                                                                   { "OrderCode", "18" } });
            // "24" is the widest profile listed, 240 mm in its text, and it is the last Add before
            // the Design category begins.
            HMR_Profile_Data_Dictionary.Add("24", new Dictionary<string, string> { { "EN", "Profile Width = 240 mm" },
                                                                                   { "FR", "Largeur = 240 mm" },
                                                                                   { "DE", "Baubreite = 240 mm" },
                                                                                   { "IT", "Grandezza = 240 mm" },
                                                                                   { "OrderCode", "24" } });

            // HMR_Design - Product Category
            Dictionary<string, Dictionary<string, string>> HMR_Design_Data_Dictionary = new Dictionary<string, Dictionary<string, string>>();
            // HMR_Design_Data holds four design codes after its prompt. According to the texts,
            // "B" and "C" share the basic profile and "R" and "S" the reinforced one, while "C"
            // and "S" add the IP54 cover. Each code is a single letter that must be matched as a
            // whole string; nothing in this table splits it into parts.
            HMR_Design_Data = HMR_Design_Data_Dictionary;

            // This prompt lives only in the Design table. A lookup of "?1" in any other category
            // returns that category's own prompt, because the prompt key is repeated in each
            // dictionary rather than shared.
            HMR_Design_Data_Dictionary.Add("?1", new Dictionary<string, string> { { "EN", "Please Select Design Option" },
                                                                                  { "FR", "Veuillez sélectionner le type de profilé et la protection" },
                                                                                  { "DE", "Bitte Ausführung wählen" },
                                                                                  { "IT", "Seleziona disegno opzione" },
                                                                                  { "OrderCode", "?" } });
            // "B" here is a design choice unrelated to "B" in the Drive Option table. Which
            // meaning applies depends only on the category dictionary in which the key is looked
            // up.
            HMR_Design_Data_Dictionary.Add("B", new Dictionary<string, string>   { { "EN", "Basic Profile with Ball Bearing Guide / IP20 without Cover" },
                                                                                   { "FR", "Profilé de base, guidage à recirculation de billes IP20" },
                                                                                   { "DE", "Profil Basis mit Kugelumlaufführung Standard (IP20)" },
                                                                                   { "IT", "Profilo base con guida a ricircolo di sfere e grado di protezione standard (IP20)" },
                                                                                   { "OrderCode", "B" } });
            // The text of "C" differs from that of "B" only in protection class and the outer
            // cover. The same pairing repeats between "R" and "S" below.
            HMR_Design_Data_Dictionary.Add("C", new Dictionary<string, string>   { { "EN", "Basic Profile with Ball Bearing Guide / IP54 with Outer Cover" },
                                                                                   { "FR", "Profilé de base, guidage à recirculation de billes IP54 (avec capots et clinquant)" },
                                                                                   { "DE", "Profil Basis mit Kugelumlaufführung und IP54 Abdeckung" },
                                                                                   { "IT", "Profilo base con guida a ricircolo di sfere e grado di protezione IP54 con copertura esterna" },
                                                                                   { "OrderCode", "C" } });
            // "R" gives the reinforced profile without a cover, at IP20 in every language string.
            // It is the reinforced counterpart of "B".
            HMR_Design_Data_Dictionary.Add("R", new Dictionary<string, string>   { { "EN", "Reinforced Profile with Ball Bearing Guide / IP20 without Cover" },
                                                                                   { "FR", "Profilé renforcé, guidage à recirculation de billes IP20" },
                                                                                   { "DE", "Profil verstärkt mit Kugelumlaufführung Standard (IP20)" },
                                                                                   { "IT", "Profilo rinforzato con guida a ricircolo di sfere e grado di protezione standard (IP20)" },
                                                                                   { "OrderCode", "R" } });
            // "S" closes the Design table. The same letter stands for the ballscrew drive in the
            // Drive Option table and for other choices in the Limits Sensor and Sensor Position
            // tables, each in its own dictionary.
            HMR_Design_Data_Dictionary.Add("S", new Dictionary<string, string>   { { "EN", "Reinforced Profile with Ball Bearing Guide / IP54 with Outer Cover" },
                                                                                   { "FR", "Profilé renforcé, guidage à recirculation de billes IP54 (avec capots et clinquant)" },
                                                                                   { "DE", "Profil verstärkt mit Kugelumlaufführung und IP 54 Abdeckung" },
                                                                                   { "IT", "Profilo rinforzato con guida a ricircolo di sfere e grado di protezione IP54 con copertura esterna" },
                                                                                   { "OrderCode", "S" } });

            // HMR_Screw_MotorMount - Product Category
            Dictionary<string, Dictionary<string, string>> HMR_Screw_MotorMount_Data_Dictionary = new Dictionary<string, Dictionary<string, string>>();
            // HMR_Screw_MotorMount_Data is the only table holding two questions: screw pitch
            // entries follow "?1" and motor-mount entries follow "?2". Both groups share one key
            // space, so a pitch key must never equal a mount key. The pitch keys are two digits
            // and the mount keys two letters, which keeps them apart.
            HMR_Screw_MotorMount_Data = HMR_Screw_MotorMount_Data_Dictionary;

            // "?1" opens the pitch group, and every entry after it until "?2" is a screw pitch.
            HMR_Screw_MotorMount_Data_Dictionary.Add("?1", new Dictionary<string, string>{ { "EN", "Please Select Screw Type" },
                                                                                            { "FR", "Veuillez sélectionner le type de pas de la vis à billes" },
                                                                                            { "DE", "Bitte Spindeltyp und -steigung auswählen" },
                                                                                            { "IT", "Selezionare la tipologia della vite" },
                                                                                            { "OrderCode", "?" } });
            // Worked example: key "05" matches the "5mm Pitch" text, padded to two characters with
            // a leading zero. A lookup with "5" would find nothing, the same rule that applies to
            // the profile widths.
            HMR_Screw_MotorMount_Data_Dictionary.Add("05", new Dictionary<string, string>{ { "EN", "5mm Pitch Ballscrew (with plane drive shaft)" },
                                                                                           { "FR", "Pas 5 mm avec arbre lisse" },
                                                                                           { "DE", "Steigung 5 mm mit glatter Antriebswelle" },
                                                                                           { "IT", "Passo 5 mm con albero motore liscio" },
                                                                                           { "OrderCode", "05" } });
            // "10" gives a 10 mm pitch. For every pitch entry in this group, the key read as a
            // number equals the pitch in millimetres printed in its text.
            HMR_Screw_MotorMount_Data_Dictionary.Add("10", new Dictionary<string, string>{ { "EN", "10mm Pitch Ballscrew (with plane drive shaft)" },
                                                                                           { "FR", "Pas 10 mm avec arbre lisse" },
                                                                                           { "DE", "Steigung 10 mm mit glatter Antriebswelle" },
                                                                                           { "IT", "Passo 10 mm con albero motore liscio" },
                                                                                           { "OrderCode", "10" } });
            // "12" follows "10". Pitches appear in ascending order of their numeric value, though
            // nothing in the lookup depends on that order.
            HMR_Screw_MotorMount_Data_Dictionary.Add("12", new Dictionary<string, string>{ { "EN", "12mm Pitch Ballscrew (with plane drive shaft)" },
                                                                                           { "FR", "Pas 12 mm avec arbre lisse" },
                                                                                           { "DE", "Steigung 12 mm mit glatter Antriebswelle" },
                                                                                           { "IT", "Passo 12 mm con albero motore liscio" },
                                                                                           { "OrderCode", "12" } });
            // "16" follows the same rule: a two-digit key and the same string repeated as
            // OrderCode.
            HMR_Screw_MotorMount_Data_Dictionary.Add("16", new Dictionary<string, string>{ { "EN", "16mm Pitch Ballscrew (with plane drive shaft)" },
                                                                                           { "FR", "Pas 16 mm avec arbre lisse" },
                                                                                           { "DE", "Steigung 16 mm mit glatter Antriebswelle" },
                                                                                           { "IT", "Passo 16 mm con albero motore liscio" },
                                                                                           { "OrderCode", "16" } });
            // "20": the texts of every pitch entry describe the same plain drive shaft and differ
            // only in the pitch number.
            HMR_Screw_MotorMount_Data_Dictionary.Add("20", new Dictionary<string, string>{ { "EN", "20mm Pitch Ballscrew (with plane drive shaft)" },
                                                                                           { "FR", "Pas 20 mm avec arbre lisse" },
                                                                                           { "DE", "Steigung 20 mm mit glatter Antriebswelle" },
                                                                                           { "IT", "Passo 20 mm con albero motore liscio" },
                                                                                           { "OrderCode", "20" } });
            // "25" is the second-largest pitch here. Like every pitch, it needs no leading zero
            // because its value already has two digits.
            HMR_Screw_MotorMount_Data_Dictionary.Add("25", new Dictionary<string, string>{ { "EN", "25mm Pitch Ballscrew (with plane drive shaft)" },
                                                                                           { "FR", "Pas 25 mm avec arbre lisse" },
                                                                                           { "DE", "Steigung 25 mm mit glatter Antriebswelle" },
                                                                                           { "IT", "Passo 25 mm con albero motore liscio" },
                                                                                           { "OrderCode", "25" } });
            // "32" is the last pitch entry. The next Add opens the second question in the same
            // dictionary, so the pitch group ends here.
            HMR_Screw_MotorMount_Data_Dictionary.Add("32", new Dictionary<string, string>{ { "EN", "32mm Pitch Ballscrew (with plane drive shaft)" },
                                                                                           { "FR", "Pas 32 mm avec arbre lisse" },
                                                                                           { "DE", "Steigung 32 mm mit glatter Antriebswelle" },
                                                                                           { "IT", "Passo 32 mm con albero motore liscio" },
                                                                                           { "OrderCode", "32" } });

            // Second Question for HMR_Screw_MotorMount...
            HMR_Screw_MotorMount_Data_Dictionary.Add("?2", new Dictionary<string, string>{ { "EN", "Please Select Motor Mount / Drive Shaft Option" },
                                                                                            { "FR", "Veuillez sélectionner les options de montage du moteur / arbre" },
                                                                                            { "DE", "Bitte Motor Anbauweise / Antriebswellen-Option wählen" },
                                                                                            { "IT", "Selezionare montaggio motore / Opzione albero" },
                                                                                            { "OrderCode", "?" } });
            // Mount codes are two letters. Across the six mount entries, the first letter follows
            // the angle in the English text (A 000°, B 090°, C 180°, D 270°) and the second
            // follows the shaft (D double, P single). So "BD" reads as 090° with a double shaft.
            HMR_Screw_MotorMount_Data_Dictionary.Add("BD", new Dictionary<string, string>{ { "EN", "Motor Mounting Position = 090° (front) / Double Plain Shaft" },
                                                                                           { "FR", "Position de montage moteur = 090° avant avec arbre lisse des deux côtés" },
                                                                                           { "DE", "Motoranbauposition = 090 ° (Frontseite) / glatte Doppelwelle" },
                                                                                           { "IT", "Posizione montaggio motore =  090° anteriore con albero doppio liscio" },
                                                                                           { "OrderCode", "BD" } });
            // "DD" is the 270° mounting with a double plain shaft, the back-side counterpart of
            // "BD".
            HMR_Screw_MotorMount_Data_Dictionary.Add("DD", new Dictionary<string, string>{ { "EN", "Motor Mounting Position = 270° (back) / Double Plain Shaft" },
                                                                                           { "FR", "Position de montage moteur = 270° arrière avec arbre lisse des deux côtés" },
                                                                                           { "DE", "Motoranbauposition = 270 ° (Frontseite) / glatte Doppelwelle" },
                                                                                           { "IT", "Posizione montaggio motore =  270° posteriore con albero doppio liscio" },
                                                                                           { "OrderCode", "DD" } });
            // "AP" pairs the 000° position with a single plain shaft, the first single-shaft entry
            // in this group.
            HMR_Screw_MotorMount_Data_Dictionary.Add("AP", new Dictionary<string, string>{ { "EN", "Motor Mounting Position = 000° (up) / Single Plain Shaft" },
                                                                                           { "FR", "Position de montage moteur = 000° haut avec arbre lisse" },
                                                                                           { "DE", "Motoranbauposition = 000 ° (Frontseite) / glatte Einzelwelle" },
                                                                                           { "IT", "Posizione montaggio motore =  000° superiore con albero singolo liscio" },
                                                                                           { "OrderCode", "AP" } });
            // "CP" is the single-shaft entry for 180°, opposite "AP" on the same axis.
            HMR_Screw_MotorMount_Data_Dictionary.Add("CP", new Dictionary<string, string>{ { "EN", "Motor Mounting Position = 180° (down) / Single Plain Shaft" },
                                                                                           { "FR", "Position de montage moteur = 180° bas avec arbre lisse" },
                                                                                           { "DE", "Motoranbauposition = 180 ° (Frontseite) / glatte Einzelwelle" },
                                                                                           { "IT", "Posizione montaggio motore =  180° inferiore con albero singolo liscio" },
                                                                                           { "OrderCode", "CP" } });
            // "AD" is the 000° position with a double shaft. It differs from "AP" only in the
            // second letter.
            HMR_Screw_MotorMount_Data_Dictionary.Add("AD", new Dictionary<string, string>{ { "EN", "Motor Mounting Position = 000° (up) / Double Plain Shaft" },
                                                                                           { "FR", "Position de montage moteur = 000° haut avec arbre lisse des deux côtés" },
                                                                                           { "DE", "Motoranbauposition = 000 ° (Frontseite) / glatte Doppelwelle" },
                                                                                           { "IT", "Posizione montaggio motore =  000° superiore con albero doppio liscio" },
                                                                                           { "OrderCode", "AD" } });
            // "CD" closes the mount group. The group contains single-shaft entries for 000° and
            // 180° only, so a lookup of "BP" or "DP" finds nothing in this table.
            HMR_Screw_MotorMount_Data_Dictionary.Add("CD", new Dictionary<string, string>{ { "EN", "Motor Mounting Position = 180° (down) / Double Plain Shaft" },
                                                                                           { "FR", "Position de montage moteur = 180° bas avec arbre lisse des deux côtés" },
                                                                                           { "DE", "Motoranbauposition = 180 ° (Frontseite) / glatte Doppelwelle" },
                                                                                           { "IT", "Posizione montaggio motore =  180° inferiore con albero doppio liscio" },
                                                                                           { "OrderCode", "CD" } });

            // HMR_Carriage - Product Category
            Dictionary<string, Dictionary<string, string>> HMR_Carriage_Data_Dictionary = new Dictionary<string, Dictionary<string, string>>();
            // HMR_Carriage_Data holds three carriage types. Each key ends in a hyphen, and the
            // hyphen is part of both the key string and the OrderCode string, so "0" without the
            // hyphen is not a valid key here.
            HMR_Carriage_Data = HMR_Carriage_Data_Dictionary;

            // The carriage prompt uses the same "?1" key as every other table, which is possible
            // only because each table is a separate dictionary.
            HMR_Carriage_Data_Dictionary.Add("?1", new Dictionary<string, string>{ { "EN", "Please Select Carriage Type" },
                                                                                   { "FR", "Veuillez sélectionner le type de chariot" },
                                                                                   { "DE", "Bitte Läufertyp auswählen" },
                                                                                   { "IT", "Selezionare la tipologia del carrello" },
                                                                                   { "OrderCode", "?" } });
            // "0-" is the standard carriage. Its digit collides with nothing, because key matching
            // uses the whole two-character string.
            HMR_Carriage_Data_Dictionary.Add("0-", new Dictionary<string, string>{ { "EN", "Standard Carriage" },
                                                                                   { "FR", "Chariot Standard" },
                                                                                   { "DE", "Standard Läufer" },
                                                                                   { "IT", "Carrello standard" },
                                                                                   { "OrderCode", "0-" } });
            // "1-" selects the tandem carriage. Its key and OrderCode are the same string, hyphen
            // included.
            HMR_Carriage_Data_Dictionary.Add("1-", new Dictionary<string, string>{ { "EN", "Tandem Carriage" },
                                                                                   { "FR", "Chariot Tandem" },
                                                                                   { "DE", "Tandem Läufer" },
                                                                                   { "IT", "Carrello tandem" },
                                                                                   { "OrderCode", "1-" } });
            // "2-" is the last carriage type, the bi-part carriage in its text.
            HMR_Carriage_Data_Dictionary.Add("2-", new Dictionary<string, string>{ { "EN", "Bi-Part Carriage" },
                                                                                   { "FR", "Chariot Bi-parting" },
                                                                                   { "DE", "Zweiteiliger Läufer" },
                                                                                   { "IT", "Carrello bidirezionale" },
                                                                                   { "OrderCode", "2-" } });

            // HMR_Stroke - Product Category
            Dictionary<string, Dictionary<string, string>> HMR_Stroke_Data_Dictionary = new Dictionary<string, Dictionary<string, string>>();
            // The Stroke table holds no list of options. Elements pairs it with a
            // CTB_NumericUpDown rather than a CTB_Combobox, and its entries after the prompt are
            // keyed by words instead of order codes.
            HMR_Stroke_Data = HMR_Stroke_Data_Dictionary;

            // The stroke prompt keeps the "?1" key and "?" OrderCode used by every option table,
            // so prompt handling stays uniform across categories.
            HMR_Stroke_Data_Dictionary.Add("?1", new Dictionary<string, string>{ { "EN", "Please Select Stroke in mm" },
                                                                                 { "FR", "Veuillez sélectionner la course en mm" },
                                                                                 { "DE", "Bitte Hub in mm auswählen" },
                                                                                 { "IT", "Seleziona la corsa in mm" },
                                                                                 { "OrderCode", "?" } });
            // "Input" is keyed by a word rather than a code. Its text asks for the total stroke in
            // millimetres, and its OrderCode value differs from its key, unlike the option entries
            // elsewhere.
            HMR_Stroke_Data_Dictionary.Add("Input", new Dictionary<string, string>{ { "EN", "Enter Total Stroke in mm" },
                                                                                 { "FR", "Veuillez entrer la course totale en mm" },
                                                                                 { "DE", "Bitte Hublänge in mm eingeben" },
                                                                                 { "IT", "Inserisci la corsa totale in mm" },
                                                                                 { "OrderCode", "" } });
            // "Summary" holds the label text for the ordered stroke length in four languages. Like
            // "Input", its key is a word, not an order code.
            HMR_Stroke_Data_Dictionary.Add("Summary", new Dictionary<string, string>{ { "EN", "Ordered Stroke Length in mm" },
                                                                                      { "FR", "Course en mm" },
                                                                                      { "DE", "Bestellte Hublänge in mm" },
                                                                                      { "IT", "Lunghezza corsa in mm" },
                                                                                      { "OrderCode", "" } });

            // HMR_Home_Sensor - Product Category
            Dictionary<string, Dictionary<string, string>> HMR_Home_Sensor_Dictionary = new Dictionary<string, Dictionary<string, string>>();
            // The local here is named HMR_Home_Sensor_Dictionary, without the "_Data" infix used
            // for earlier locals, but it is bound to HMR_Home_Sensor_Data in the same way. Every
            // option key in this table starts with a hyphen, which is part of both the key and the
            // OrderCode.
            HMR_Home_Sensor_Data = HMR_Home_Sensor_Dictionary;

            // The home sensor prompt uses the usual "?1" key. The twelve sensor entries after the
            // "-0" option fall into four connection variants of three sensor types each.
            HMR_Home_Sensor_Dictionary.Add("?1", new Dictionary<string, string>{ { "EN", "Please Select Home Sensor Option" },
                                                                                 { "FR", "Veuillez sélectionner le type de capteur de référence (REF)" },
                                                                                 { "DE", "Bitte Maschinennullinitiator-Option auswählen" },
                                                                                 { "IT", "Selezionare l'opzione del sensore di homing" },
                                                                                 { "OrderCode", "?" } });
            // "-0" is the no-sensor choice. Keys such as "0" or "-" alone find nothing, because
            // the full two-character string must match.
            HMR_Home_Sensor_Dictionary.Add("-0", new Dictionary<string, string>{ { "EN", "Without Home Sensor" },
                                                                                 { "FR", "Sans capteur de référence" },
                                                                                 { "DE", "ohne Referenzschalter" },
                                                                                 { "IT", "Senza interruttore" },
                                                                                 { "OrderCode", "-0" } });
            // "-1" is the internal reed sensor. The internal variant spans "-1" (reed), "-A" (PNP)
            // and "-K" (NPN), going by their texts.
            HMR_Home_Sensor_Dictionary.Add("-1", new Dictionary<string, string>{ { "EN", "R2NO-I Home Sensor: Reed, 2-wire, NO, internal" },
                                                                                 { "FR", "R2NO-I: Reed, 2-pôles, contact à fermeture, interne" },
                                                                                 { "DE", "R2NO-I: Reed, 2-Draht, Schließer, intern" },
                                                                                 { "IT", "R2NO-I: Reed, 2 fili, NO, interno" },
                                                                                 { "OrderCode", "-1" } });
            // "-A" is the internal PNP sensor. Its French text renders NO as "contact à
            // fermeture", the same wording used in every home sensor entry.
            HMR_Home_Sensor_Dictionary.Add("-A", new Dictionary<string, string>{ { "EN", "P3NO-I Home Sensor: PNP, 3-wire, NO, internal" },
                                                                                 { "FR", "P3NO-I: PNP, 3-pôles, contact à fermeture, interne" },
                                                                                 { "DE", "P3NO-I: PNP, 3-Draht, Schließer, intern" },
                                                                                 { "IT", "P3NO-I: PNP, 3 fili, NO, interno" },
                                                                                 { "OrderCode", "-A" } });
            // "-K" completes the internal group with the NPN sensor. The M8-plug group that
            // follows uses "-3", "-C" and "-M".
            HMR_Home_Sensor_Dictionary.Add("-K", new Dictionary<string, string>{ { "EN", "N3NO-I Home Sensor: NPN, 3-wire, NO, internal" },
                                                                                 { "FR", "N3NO-I: NPN, 3-pôles, contact à fermeture, interne" },
                                                                                 { "DE", "N3NO-I: NPN, 3-Draht, Schließer, intern" },
                                                                                 { "IT", "N3NO-I: NPN, 3 fili, NO, interno" },
                                                                                 { "OrderCode", "-K" } });
            // "-3" opens the external M8-plug group with the reed sensor on a 0.3 m cable. Across
            // the four groups the reed keys are the odd digits 1, 3, 5 and 7.
            HMR_Home_Sensor_Dictionary.Add("-3", new Dictionary<string, string>{ { "EN", "R2NO-P Home Sensor: Reed, 2-wire, NO, M8 plug, 0.3m cable, external" },
                                                                                 { "FR", "R2NO-P: Reed, 2-pôles, contact à fermeture, M8 raccord, câble de 0,3 m,externe" },
                                                                                 { "DE", "R2NO-P: Reed, 2-Draht, Schließer, M8 Stecker, 0,3 m Kabel, extern" },
                                                                                 { "IT", "R2NO-P: Reed, 2 fili, NO, collegamento M8, cavo di 0,3 m, esterno" },
                                                                                 { "OrderCode", "-3" } });
            // "-C" is the PNP sensor with the M8 plug. The PNP keys of the four groups run A, C,
            // E, G.
            HMR_Home_Sensor_Dictionary.Add("-C", new Dictionary<string, string>{ { "EN", "P3NO-P Home Sensor: PNP, 3-wire, NO, M8 plug, 0.3m cable, external" },
                                                                                 { "FR", "P3NO-P: PNP, 3-pôles, contact à fermeture, M8 raccord, câble de 0,3 m, externe" },
                                                                                 { "DE", "P3NO-P: PNP, 3-Draht, Schließer, M8 Stecker, 0,3 m Kabel, extern" },
                                                                                 { "IT", "P3NO-P: PNP, 3 fili, NO, collegamento M8, cavo di 0,3 m, esterno" },
                                                                                 { "OrderCode", "-C" } });
            // "-M" is the NPN sensor with the M8 plug. The NPN keys of the four groups run K, M,
            // P, R.
            HMR_Home_Sensor_Dictionary.Add("-M", new Dictionary<string, string>{ { "EN", "N3NO-P Home Sensor: NPN, 3-wire, NO, M8 plug, 0.3m cable, external" },
                                                                                 { "FR", "N3NO-P: NPN, 3-pôles, contact à fermeture, M8 raccord, câble de 0,3 m, externe" },
                                                                                 { "DE", "N3NO-P: NPN, 3-Draht, Schließer, M8 Stecker, 0,3 m Kabel, extern" },
                                                                                 { "IT", "N3NO-P: NPN, 3 fili, NO, collegamento M8, cavo di 0,3 m, esterno" },
                                                                                 { "OrderCode", "-M" } });
            // "-5" opens the flying-lead group with a 3 m cable, again starting with the reed
            // type.
            HMR_Home_Sensor_Dictionary.Add("-5", new Dictionary<string, string>{ { "EN", "R2NO-FL3 Home Sensor: Reed, 2-wire, NO, flying leads, 3m cable, external" },
                                                                                 { "FR", "R2NO-FL3 Reed, 2-pôles, contact à fermeture, fils volants, câble de 3 m, externe" },
                                                                                 { "DE", "R2NO-FL3: Reed, 2-Draht, Schließer, offenes Ende, 3 m Kabel, extern" },
                                                                                 { "IT", "R2NO-FL3: Reed, 2 fili, NO, fili liberi, cavo di 3 m, esterno" },
                                                                                 { "OrderCode", "-5" } });
            // "-E" is the PNP flying-lead sensor on 3 m, next in the A, C, E, G series.
            HMR_Home_Sensor_Dictionary.Add("-E", new Dictionary<string, string>{ { "EN", "P3NO-FL3 Home Sensor: PNP, 3-wire, NO, flying leads, 3m cable, external" },
                                                                                 { "FR", "P3NO-FL3: PNP, 3-pôles, contact à fermeture, fils volants, câble de 3 m, externe" },
                                                                                 { "DE", "P3NO-FL3: PNP, 3-Draht, Schließer, offenes Ende, 3 m Kabel, extern" },
                                                                                 { "IT", "P3NO-FL3: PNP, 3 fili, NO, fili liberi, cavo di 3 m, esterno" },
                                                                                 { "OrderCode", "-E" } });
            // "-P" here is the NPN sensor on 3 m leads. It has no link to "P" in the Sensor
            // Position table, which is looked up in a different dictionary.
            HMR_Home_Sensor_Dictionary.Add("-P", new Dictionary<string, string>{ { "EN", "N3NO-FL3 Home Sensor: NPN, 3-wire, NO, flying leads, 3m cable, external" },
                                                                                 { "FR", "N3NO-FL3: NPN, 3-pôles, contact à fermeture, fils volants, câble de 3 m, externe" },
                                                                                 { "DE", "N3NO-FL3: NPN, 3-Draht, Schließer, offenes Ende, 3 m Kabel, extern" },
                                                                                 { "IT", "N3NO-FL3: NPN, 3 fili, NO, fili liberi, cavo di 3 m, esterno" },
                                                                                 { "OrderCode", "-P" } });
            // "-7" starts the last group, the 10 m flying-lead sensors, with the reed type.
            HMR_Home_Sensor_Dictionary.Add("-7", new Dictionary<string, string>{ { "EN", "R2NO-FL10 Home Sensor: Reed, 2-wire, NO, flying leads, 10m cable, external" },
                                                                                 { "FR", "R2NO-FL10: Reed, 2-pôles, contact à fermeture, fils volants, câble de 10 m, externe" },
                                                                                 { "DE", "R2NO-FL10: Reed, 2-Draht, Schließer, offenes Ende, 10 m Kabel, extern" },
                                                                                 { "IT", "R2NO-FL10: Reed, 2 fili, NO, fili liberi, cavo di 10 m, esterno" },
                                                                                 { "OrderCode", "-7" } });
            // "-G" is the PNP sensor on 10 m leads and the last PNP entry.
            HMR_Home_Sensor_Dictionary.Add("-G", new Dictionary<string, string>{ { "EN", "P3NO-FL10 Home Sensor: PNP, 3-wire, NO, flying leads, 10m cable, external" },
                                                                                 { "FR", "P3NO-FL10: PNP, 3-pôles, contact à fermeture, fils volants, câble de 10 m, externe" },
                                                                                 { "DE", "P3NO-FL10: PNP, 3-Draht, Schließer, offenes Ende, 10 m Kabel, extern" },
                                                                                 { "IT", "P3NO-FL10: PNP, 3 fili, NO, fili liberi, cavo di 10 m, esterno" },
                                                                                 { "OrderCode", "-G" } });
            // "-R" closes the home sensor table with the NPN sensor on 10 m leads, giving twelve
            // sensors plus "-0".
            HMR_Home_Sensor_Dictionary.Add("-R", new Dictionary<string, string>{ { "EN", "N3NO-FL10 Home Sensor: NPN, 3-wire, NO, flying leads, 10m cable, external" },
                                                                                 { "FR", "N3NO-FL10: NPN, 3-pôles, contact à fermeture, fils volants, câble de 10 m, externe" },
                                                                                 { "DE", "N3NO-FL10: NPN, 3-Draht, Schließer, offenes Ende, 10 m Kabel, extern" },
                                                                                 { "IT", "N3NO-FL10: NPN, 3 fili, NO, fili liberi, cavo di 10 m, esterno" },
                                                                                 { "OrderCode", "-R" } });

            // HMR_Limits_Sensor - Product Category
            Dictionary<string, Dictionary<string, string>> HMR_Limits_Sensor_Dictionary = new Dictionary<string, Dictionary<string, string>>();
            // HMR_Limits_Sensor_Data mirrors the home sensor table in structure, but its keys have
            // no hyphen and its texts describe NC contacts where the home sensors describe NO.
            // Keys are single characters, so "0" here and "-0" in the home table never collide,
            // even if both were looked up with the same routine.
            HMR_Limits_Sensor_Data = HMR_Limits_Sensor_Dictionary;

            // The limits prompt follows the "?1" convention, and its OrderCode "?" is identical in
            // every table.
            HMR_Limits_Sensor_Dictionary.Add("?1", new Dictionary<string, string>{ { "EN", "Please Select Limits Sensor Option" },
                                                                                   { "FR", "Veuillez sélectionner le type de capteur de fin de course (FDC)" },
                                                                                   { "DE", "Bitte Endschalter-Option auswählen" },
                                                                                   { "IT", "Selezionare l'opzione dei sensori di finecorsa" },
                                                                                   { "OrderCode", "?" } });
            // "0" is the no-sensor choice here. The Sensor Position table also has a "0" key,
            // whose text says no sensors apply, but the two entries live in separate dictionaries.
            HMR_Limits_Sensor_Dictionary.Add("0", new Dictionary<string, string>{ { "EN", "Without Limit Sensors" },
                                                                                   { "FR", "Sans capteur de fin de course" },
                                                                                   { "DE", "ohne Endlagenschalter" },
                                                                                   { "IT", "Senza" },
                                                                                   { "OrderCode", "0" } });
            // "2" is the internal reed limit sensor. Here the reed keys are the even digits 2, 4,
            // 6, 8, while the home sensor reed keys are odd.
            HMR_Limits_Sensor_Dictionary.Add("2", new Dictionary<string, string>{ { "EN", "R2NC-I Limit Sensors: Reed, 2-wire, NC, internal" },
                                                                                   { "FR", "R2NC-I: Reed, 2-pôles, contact à ouverture, interne" },
                                                                                   { "DE", "R2NC-I: Reed, 2-Draht, Öffner, intern" },
                                                                                   { "IT", "R2NC-I: Reed, 2 fili, NC, interno" },
                                                                                   { "OrderCode", "2" } });
            // "B" is the internal PNP limit sensor. Across the four variants the PNP keys run B,
            // D, F, H, each one letter after the matching home sensor key.
            HMR_Limits_Sensor_Dictionary.Add("B", new Dictionary<string, string>{ { "EN", "P3NC-I Limit Sensors: PNP, 3-wire, NC, internal" },
                                                                                   { "FR", "P3NC-I: PNP, 3-pôles, contact à ouverture, interne" },
                                                                                   { "DE", "P3NC-I: PNP, 3-Draht, Öffner, intern" },
                                                                                   { "IT", "P3NC-I: PNP, 3 fili, NC, interno" },
                                                                                   { "OrderCode", "B" } });
            // "L" is the internal NPN limit sensor, the first of the L, N, Q, S series.
            HMR_Limits_Sensor_Dictionary.Add("L", new Dictionary<string, string>{ { "EN", "N3NC-I Limit Sensors: NPN, 3-wire, NC, internal" },
                                                                                   { "FR", "N3NC-I: NPN, 3-pôles, contact à ouverture, interne" },
                                                                                   { "DE", "N3NC-I: NPN, 3-Draht, Öffner, intern" },
                                                                                   { "IT", "N3NC-I: NPN, 3 fili, NC, interno" },
                                                                                   { "OrderCode", "L" } });
            // "4" opens the M8-plug group with the reed type. Its German text writes the cable as
            // "0.3 m" with a point, while its other M8 entries use a comma.
            HMR_Limits_Sensor_Dictionary.Add("4", new Dictionary<string, string>{ { "EN", "R2NC-P Limit Sensors: Reed, 2-wire, NC, M8 plug, 0.3m cable, external" },
                                                                                   { "FR", "R2NC-P: Reed, 2-pôles, contact à ouverture, M8 raccord, câble de 0,3 m, externe" },
                                                                                   { "DE", "R2NC-P: Reed, 2-Draht, Öffner, M8 Stecker, 0.3 m Kabel, extern" },
                                                                                   { "IT", "R2NC-P: Reed, 2 fili, NC, collegamento M8, cavo di 0,3 m, esterno" },
                                                                                   { "OrderCode", "4" } });
            // "D" is the PNP sensor with the M8 plug. Its German text adds the word Endschalter,
            // which the neighbouring entries omit; text differences like this do not affect key
            // lookup.
            HMR_Limits_Sensor_Dictionary.Add("D", new Dictionary<string, string>{ { "EN", "P3NC-P Limit Sensors: PNP, 3-wire, NC, M8 plug, 0.3m cable, external" },
                                                                                   { "FR", "P3NC-P: PNP, 3-pôles, contact à ouverture, M8 raccord, câble de 0,3 m, externe" },
                                                                                   { "DE", "P3NC-P Endschalter: PNP, 3-Draht, Öffner, M8 Stecker, 0,3 m Kabel, extern" },
                                                                                   { "IT", "P3NC-P: PNP, 3 fili, NC, collegamento M8, cavo di 0,3 m, esterno" },
                                                                                   { "OrderCode", "D" } });
            // "N" is the NPN sensor with the M8 plug, the last entry of that group.
            HMR_Limits_Sensor_Dictionary.Add("N", new Dictionary<string, string>{ { "EN", "N3NC-P Limit Sensors: NPN, 3-wire, NC, M8 plug, 0.3m cable, external" },
                                                                                   { "FR", "N3NC-P: NPN, 3-pôles, contact à ouverture, M8 raccord, câble de 0,3 m, externe" },
                                                                                   { "DE", "N3NC-P Endschalter: NPN, 3-Draht, Öffner, M8 Stecker, 0,3 m Kabel, extern" },
                                                                                   { "IT", "N3NC-P: NPN, 3 fili, NC, collegamento M8, cavo di 0,3 m , esterno" },
                                                                                   { "OrderCode", "N" } });
            // "6" starts the 3 m flying-lead group with the reed type.
            HMR_Limits_Sensor_Dictionary.Add("6", new Dictionary<string, string>{ { "EN", "R2NC-FL3 Limit Sensors: Reed, 2-wire, NC, flying leads, 3m cable, external" },
                                                                                   { "FR", "R2NC-FL3: Reed, 2-pôles, contact à ouverture, fils volants, câble de 3 m, externe" },
                                                                                   { "DE", "R2NC-FL3: Reed, 2-Draht, Öffner, offenes Ende, 3 m Kabel, extern" },
                                                                                   { "IT", "R2NC-FL3: Reed, 2 fili, NC, fili liberi, cavo di 3 m, esterno" },
                                                                                   { "OrderCode", "6" } });
            // "F" is the PNP limit sensor on 3 m leads. The same letter is the 150 mm position in
            // the Sensor Position table.
            HMR_Limits_Sensor_Dictionary.Add("F", new Dictionary<string, string>{ { "EN", "P3NC-FL3 Limit Sensors: PNP, 3-wire, NC, flying leads, 3m cable, external" },
                                                                                   { "FR", "P3NC-FL3: PNP, 3-pôles, contact à ouverture, fils volants, câble de 3 m, externe" },
                                                                                   { "DE", "P3NC-FL3: PNP, 3-Draht, Öffner, offenes Ende, 3 m Kabel, extern" },
                                                                                   { "IT", "P3NC-FL3: PNP, 3 fili, NC, fili liberi, cavo di 3 m, esterno" },
                                                                                   { "OrderCode", "F" } });
            // "Q" is the NPN sensor on 3 m leads, completing the 3 m group.
            HMR_Limits_Sensor_Dictionary.Add("Q", new Dictionary<string, string>{ { "EN", "N3NC-FL3 Limit Sensors: NPN, 3-wire, NC, flying leads, 3m cable, external" },
                                                                                   { "FR", "N3NC-FL3: NPN, 3-pôles, contact à ouverture, fils volants, câble de 3 m, externe" },
                                                                                   { "DE", "N3NC-FL3: NPN, 3-Draht, Öffner, offenes Ende, 3 m Kabel, extern" },
                                                                                   { "IT", "N3NC-FL3: NPN, 3 fili, NC, fili liberi, cavo di 3 m, esterno" },
                                                                                   { "OrderCode", "Q" } });
            // "8" opens the 10 m flying-lead group. As with the other reed entries, its key is a
            // digit rather than a letter.
            HMR_Limits_Sensor_Dictionary.Add("8", new Dictionary<string, string>{ { "EN", "R2NC-FL10 Limit Sensors: Reed, 2-wire, NC, flying leads, 10m cable, external" },
                                                                                   { "FR", "R2NC-FL10: Reed, 2-pôles, contact à ouverture,fils volants, câble de 10 m, externe" },
                                                                                   { "DE", "R2NC-FL10: Reed, 2-Draht, Öffner, offenes Ende, 10 m Kabel, extern" },
                                                                                   { "IT", "R2NC-FL10: Reed, 2 fili, NC, fili liberi, cavo di 10 m, esterno" },
                                                                                   { "OrderCode", "8" } });
            // "H" is the PNP sensor on 10 m leads, the last of the B, D, F, H series.
            HMR_Limits_Sensor_Dictionary.Add("H", new Dictionary<string, string>{ { "EN", "P3NC-FL10 Limit Sensors: PNP, 3-wire, NC, flying leads, 10m cable, external" },
                                                                                   { "FR", "P3NC-FL10: PNP, 3-pôles, contact à ouverture, fils volants, câble de 10 m, externe" },
                                                                                   { "DE", "P3NC-FL10: PNP, 3-Draht, Öffner, offenes Ende, 10 m Kabel, extern" },
                                                                                   { "IT", "P3NC-FL10: PNP, 3 fili, NC, fili liberi, cavo di 10 m, esterno" },
                                                                                   { "OrderCode", "H" } });
            // "S" closes the limits table with the NPN sensor on 10 m leads, giving twelve sensors
            // plus "0".
            HMR_Limits_Sensor_Dictionary.Add("S", new Dictionary<string, string>{ { "EN", "N3NC-FL10 Limit Sensors: NPN, 3-wire, NC, flying leads, 10m cable, external" },
                                                                                   { "FR", "N3NC-FL10: NPN, 3-pôles, contact à ouverture, fils volants, câble de 10 m,externe" },
                                                                                   { "DE", "N3NC-FL10: NPN, 3-Draht, Öffner, offenes Ende, 10 m Kabel, extern" },
                                                                                   { "IT", "N3NC-FL10: NPN, 3 fili, NC, fili liberi, cavo di 10 m, esterno" },
                                                                                   { "OrderCode", "S" } });

            // HMR_Sensor_Position - Product Category
            Dictionary<string, Dictionary<string, string>> HMR_Sensor_Position_Dictionary = new Dictionary<string, Dictionary<string, string>>();
            // HMR_Sensor_Position_Data is the one option table whose OrderCode is not its key.
            // Each option key is one character and its OrderCode is that character followed by
            // "00". Worked example: key "3" gives order code "300", and the English text says 30
            // mm. Code that needs the three-character order fragment must read OrderCode, not the
            // key.
            HMR_Sensor_Position_Data = HMR_Sensor_Position_Dictionary;

            // The prompt keeps OrderCode "?" and does not follow the three-character pattern of
            // the options below.
            HMR_Sensor_Position_Dictionary.Add("?1", new Dictionary<string, string>{ { "EN", "Please Select Mounting Position of Limit Sensor" },
                                                                                      { "FR", "Veuillez sélectionner la position de montage des capteurs fin de course (FDC)" },
                                                                                      { "DE", "Bitte Montageposition Endlagenschalter wählen" },
                                                                                      { "IT", "Selezionare posizione di montaggio interruttori di finecorsa" },
                                                                                      { "OrderCode", "?" } });
            // "0" is the no-sensor case. Its OrderCode "000" is still three characters, so the
            // length of the order fragment is the same whether or not sensors are fitted.
            HMR_Sensor_Position_Dictionary.Add("0", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor - N/A (no sensors)" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course - N/A (sans capteurs)" },
                                                                                      { "DE", "Bitte Montageposition Endlagenschalter wählen - N/A (kein Schalter)" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa- N/D (nessun sensore)" },
                                                                                      { "OrderCode", "000" } });
            // "1" maps to "100" and a 10 mm position. From here the positions rise by 10 mm per
            // entry in the order the Adds appear.
            HMR_Sensor_Position_Dictionary.Add("1", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 10 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 10 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 10 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 10 mm" },
                                                                                      { "OrderCode", "100" } });
            // "2" gives "200" and 20 mm. A caller holding the integer 2 must convert it to the
            // string "2" before the lookup.
            HMR_Sensor_Position_Dictionary.Add("2", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 20 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 20 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 20 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 20 mm" },
                                                                                      { "OrderCode", "200" } });
            // "3" gives "300" and 30 mm, the worked example from the table's opening comment.
            HMR_Sensor_Position_Dictionary.Add("3", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 30 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 30 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 30 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 30 mm" },
                                                                                      { "OrderCode", "300" } });
            // "4" gives "400" and a 40 mm position, one 10 mm step past "3".
            HMR_Sensor_Position_Dictionary.Add("4", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 40 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 40 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 40 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 40 mm" },
                                                                                      { "OrderCode", "400" } });
            // "5" gives "500" and 50 mm. This table's keys and OrderCodes are the only ones in the
            // file built from the key plus a fixed suffix.
            HMR_Sensor_Position_Dictionary.Add("5", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 50 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 50 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 50 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 50 mm" },
                                                                                      { "OrderCode", "500" } });
            // "6" gives "600" and 60 mm. Its French, German and Italian texts carry the same
            // number as the English one.
            HMR_Sensor_Position_Dictionary.Add("6", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 60 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 60 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 60 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 60 mm" },
                                                                                      { "OrderCode", "600" } });
            // "7" gives "700" and a 70 mm position.
            HMR_Sensor_Position_Dictionary.Add("7", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 70 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 70 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 70 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 70 mm" },
                                                                                      { "OrderCode", "700" } });
            // "8" gives "800" and 80 mm. The same key "8" in the Limits Sensor table is a reed
            // sensor, which is irrelevant here because the tables are separate.
            HMR_Sensor_Position_Dictionary.Add("8", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 80 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 80 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 80 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 80 mm" },
                                                                                      { "OrderCode", "800" } });
            // "9" gives "900" and 90 mm, the last digit key. After it, letters continue the
            // sequence.
            HMR_Sensor_Position_Dictionary.Add("9", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 90 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 90 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 90 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 90 mm" },
                                                                                      { "OrderCode", "900" } });
            // Letter keys continue the digit sequence: "A" gives "A00" and 100 mm, one 10 mm step
            // past "9".
            HMR_Sensor_Position_Dictionary.Add("A", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 100 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 100 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 100 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 100 mm" },
                                                                                      { "OrderCode", "A00" } });
            // "B" gives "B00" and 110 mm. It shares its letter with entries in three other tables
            // without conflict.
            HMR_Sensor_Position_Dictionary.Add("B", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 110 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 110 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 110 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 110 mm" },
                                                                                      { "OrderCode", "B00" } });
            // "C" gives "C00" and 120 mm, still following the step of 10 mm per key.
            HMR_Sensor_Position_Dictionary.Add("C", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 120 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 120 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 120 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 120 mm" },
                                                                                      { "OrderCode", "C00" } });
            // "D" gives "D00" and 130 mm.
            HMR_Sensor_Position_Dictionary.Add("D", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 130 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 130 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 130 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 130 mm" },
                                                                                      { "OrderCode", "D00" } });
            // "E" gives "E00" and 140 mm.
            HMR_Sensor_Position_Dictionary.Add("E", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 140 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 140 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 140 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 140 mm" },
                                                                                      { "OrderCode", "E00" } });
            // "F" gives "F00" and 150 mm.
            HMR_Sensor_Position_Dictionary.Add("F", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 150 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 150 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 150 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 150 mm" },
                                                                                      { "OrderCode", "F00" } });
            // "G" gives "G00" and 160 mm.
            HMR_Sensor_Position_Dictionary.Add("G", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 160 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 160 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 160 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 160 mm" },
                                                                                      { "OrderCode", "G00" } });
            // "H" gives "H00" and 170 mm. The next key is "J", not "I", so the letter sequence in
            // this table skips "I".
            HMR_Sensor_Position_Dictionary.Add("H", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 170 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 170 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 170 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 170 mm" },
                                                                                      { "OrderCode", "H00" } });
            // "J" gives "J00" and 180 mm, directly after "H" in the step sequence. A lookup of "I"
            // finds nothing.
            HMR_Sensor_Position_Dictionary.Add("J", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 180 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 180 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 180 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 180 mm" },
                                                                                      { "OrderCode", "J00" } });
            // "K" gives "K00" and 190 mm.
            HMR_Sensor_Position_Dictionary.Add("K", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 190 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 190 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 190 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 190 mm" },
                                                                                      { "OrderCode", "K00" } });
            // "L" gives "L00" and 200 mm.
            HMR_Sensor_Position_Dictionary.Add("L", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 200 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 200 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 200 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 200 mm" },
                                                                                      { "OrderCode", "L00" } });
            // "M" gives "M00" and 210 mm.
            HMR_Sensor_Position_Dictionary.Add("M", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 210 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 210 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 210 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 210 mm" },
                                                                                      { "OrderCode", "M00" } });
            // "N" gives "N00" and 220 mm. The next key is "P", so "O" is also skipped and has no
            // entry.
            HMR_Sensor_Position_Dictionary.Add("N", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 220 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 220 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 220 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 220 mm" },
                                                                                      { "OrderCode", "N00" } });
            // "P" gives "P00" and 230 mm, the step after "N".
            HMR_Sensor_Position_Dictionary.Add("P", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 230 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 230 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 230 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 230 mm" },
                                                                                      { "OrderCode", "P00" } });
            // "Q" gives "Q00" and 240 mm.
            HMR_Sensor_Position_Dictionary.Add("Q", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 240 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 240 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 240 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 240 mm" },
                                                                                      { "OrderCode", "Q00" } });
            // "R" gives "R00" and 250 mm.
            HMR_Sensor_Position_Dictionary.Add("R", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 250 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 250 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 250 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 250 mm" },
                                                                                      { "OrderCode", "R00" } });
            // "S" gives "S00" and 260 mm.
            HMR_Sensor_Position_Dictionary.Add("S", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 260 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 260 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 260 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 260 mm" },
                                                                                      { "OrderCode", "S00" } });
            // "T" gives "T00" and 270 mm.
            HMR_Sensor_Position_Dictionary.Add("T", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 270 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 270 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 270 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 270 mm" },
                                                                                      { "OrderCode", "T00" } });
            // "U" gives "U00" and 280 mm.
            HMR_Sensor_Position_Dictionary.Add("U", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 280 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 280 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 280 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 280 mm" },
                                                                                      { "OrderCode", "U00" } });
            // "V" gives "V00" and 290 mm.
            HMR_Sensor_Position_Dictionary.Add("V", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 290 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 290 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 290 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 290 mm" },
                                                                                      { "OrderCode", "V00" } });
            // "W" is the last position, "W00" and 300 mm. With "0" included, the table holds
            // thirty-one options from 0 to 300 mm.
            HMR_Sensor_Position_Dictionary.Add("W", new Dictionary<string, string>{ { "EN", "Mounting Position of Limit Sensor = 300 mm" },
                                                                                      { "FR", "Position de montage des capteurs de fin de course = 300 mm" },
                                                                                      { "DE", "Montageposition Endlagenschalter = 300 mm" },
                                                                                      { "IT", "Posizione di montaggio interruttori di finecorsa = 300 mm" },
                                                                                      { "OrderCode", "W00" } });

            // HMR_Gearbox_Options - Product Category
            Dictionary<string, Dictionary<string, string>> HMR_Gearbox_Options_Data_Dictionary = new Dictionary<string, Dictionary<string, string>>();
            // HMR_Gearbox_Options_Data pairs a series letter with a ratio digit. In every entry
            // the digit matches the ratio in its text as 1 for i = 3, 2 for i = 5 and 3 for i =
            // 10. The letters A to D name the LP series and F to H the PS series, with no "E" key.
            HMR_Gearbox_Options_Data = HMR_Gearbox_Options_Data_Dictionary;

            // The gearbox prompt follows the shared "?1"/"?" convention of the option tables.
            HMR_Gearbox_Options_Data_Dictionary.Add("?1", new Dictionary<string, string>{ { "EN", "Please Select Gearbox Option" },
                                                                                          { "FR", "Veuillez sélectionner le type de réducteur" },
                                                                                          { "DE", "Bitte Getriebe Option wählen" },
                                                                                          { "IT", "Selezionare opzione riduttore" },
                                                                                          { "OrderCode", "?" } });
            // "00" is the no-gearbox choice. The Mounting Kit table has the same key with the same
            // meaning in its text, but the two are separate entries that must be edited
            // separately.
            HMR_Gearbox_Options_Data_Dictionary.Add("00", new Dictionary<string, string>{ { "EN", "Without Gearbox" },
                                                                                          { "FR", "Sans montage d’un réducteur" },
                                                                                          { "DE", "ohne Getriebeanbau" },
                                                                                          { "IT", "Senza riduttore" },
                                                                                          { "OrderCode", "00" } });
            // "A2" is LP050 at i = 5. The LP050 series has no "A1" entry, so a lookup for i = 3 on
            // that series finds nothing.
            HMR_Gearbox_Options_Data_Dictionary.Add("A2", new Dictionary<string, string>{ { "EN", "LP050 Gearbox : i = 5" },
                                                                                          { "FR", "Réducteur LP050 : ratio i = 5" },
                                                                                          { "DE", "Getriebeanbau LP050 : i = 5" },
                                                                                          { "IT", "Montaggio riduttore LP050 : i = 5" },
                                                                                          { "OrderCode", "A2" } });
            // "A3" is LP050 at i = 10. "A2" and "A3" also exist as motor kits in the Mounting Kit
            // table, with unrelated meaning.
            HMR_Gearbox_Options_Data_Dictionary.Add("A3", new Dictionary<string, string>{ { "EN", "LP050 Gearbox : i = 10" },
                                                                                          { "FR", "Réducteur LP050 : ratio i = 10" },
                                                                                          { "DE", "Getriebeanbau LP050 : i = 10" },
                                                                                          { "IT", "Montaggio riduttore LP050 : i = 10" },
                                                                                          { "OrderCode", "A3" } });
            // "B1" starts the LP070 series at i = 3. It is the first gearbox key ending in 1.
            HMR_Gearbox_Options_Data_Dictionary.Add("B1", new Dictionary<string, string>{ { "EN", "LP070 Gearbox : i = 3" },
                                                                                          { "FR", "Réducteur LP070 : ratio i = 3" },
                                                                                          { "DE", "Getriebeanbau LP070 : i = 3" },
                                                                                          { "IT", "Montaggio riduttore LP070 : i = 3" },
                                                                                          { "OrderCode", "B1" } });
            // "B2" is LP070 at i = 5, matching the digit rule stated for this table.
            HMR_Gearbox_Options_Data_Dictionary.Add("B2", new Dictionary<string, string>{ { "EN", "LP070 Gearbox : i = 5" },
                                                                                          { "FR", "Réducteur LP070 : ratio i = 5" },
                                                                                          { "DE", "Getriebeanbau LP070 : i = 5" },
                                                                                          { "IT", "Montaggio riduttore LP070 : i = 5" },
                                                                                          { "OrderCode", "B2" } });
            // "B3" is LP070 at i = 10. Its text repeats the series name in all four languages.
            HMR_Gearbox_Options_Data_Dictionary.Add("B3", new Dictionary<string, string>{ { "EN", "LP070 Gearbox : i = 10" },
                                                                                          { "FR", "Réducteur LP070 : ratio i = 10" },
                                                                                          { "DE", "Getriebeanbau LP070 : i = 10" },
                                                                                          { "IT", "Montaggio riduttore LP070 : i = 10" },
                                                                                          { "OrderCode", "B3" } });
            // "C1" is LP090 at i = 3. The Mounting Kit table also has a "C1", whose text names a
            // kit for LP070.
            HMR_Gearbox_Options_Data_Dictionary.Add("C1", new Dictionary<string, string>{ { "EN", "LP090 Gearbox : i = 3" },
                                                                                          { "FR", "Réducteur LP090 : ratio i = 3" },
                                                                                          { "DE", "Getriebeanbau LP090 : i = 3" },
                                                                                          { "IT", "Montaggio riduttore LP090 : i = 3" },
                                                                                          { "OrderCode", "C1" } });
            // "C2" is LP090 at i = 5.
            HMR_Gearbox_Options_Data_Dictionary.Add("C2", new Dictionary<string, string>{ { "EN", "LP090 Gearbox : i = 5" },
                                                                                          { "FR", "Réducteur LP090 : ratio i = 5" },
                                                                                          { "DE", "Getriebeanbau LP090 : i = 5" },
                                                                                          { "IT", "Montaggio riduttore LP090 : i = 5" },
                                                                                          { "OrderCode", "C2" } });
            // "C3" is LP090 at i = 10. "C3" in the Mounting Kit table is the kit for LP120, so
            // equal keys across these two tables do not mean matching parts.
            HMR_Gearbox_Options_Data_Dictionary.Add("C3", new Dictionary<string, string>{ { "EN", "LP090 Gearbox : i = 10" },
                                                                                          { "FR", "Réducteur LP090 : ratio i = 10" },
                                                                                          { "DE", "Getriebeanbau LP090 : i = 10" },
                                                                                          { "IT", "Montaggio riduttore LP090 : i = 10" },
                                                                                          { "OrderCode", "C3" } });
            // "D1" begins the LP120 series at i = 3.
            HMR_Gearbox_Options_Data_Dictionary.Add("D1", new Dictionary<string, string>{ { "EN", "LP120 Gearbox : i = 3" },
                                                                                          { "FR", "Réducteur LP120 : ratio i = 3" },
                                                                                          { "DE", "Getriebeanbau LP120 : i = 3" },
                                                                                          { "IT", "Montaggio riduttore LP120 : i = 3" },
                                                                                          { "OrderCode", "D1" } });
            // "D2" is LP120 at i = 5.
            HMR_Gearbox_Options_Data_Dictionary.Add("D2", new Dictionary<string, string>{ { "EN", "LP120 Gearbox : i = 5" },
                                                                                          { "FR", "Réducteur LP120 : ratio i = 5" },
                                                                                          { "DE", "Getriebeanbau LP120 : i = 5" },
                                                                                          { "IT", "Montaggio riduttore LP120 : i = 5" },
                                                                                          { "OrderCode", "D2" } });
            // "D3" is LP120 at i = 10, the last LP entry.
            HMR_Gearbox_Options_Data_Dictionary.Add("D3", new Dictionary<string, string>{ { "EN", "LP120 Gearbox : i = 10" },
                                                                                          { "FR", "Réducteur LP120 : ratio i = 10" },
                                                                                          { "DE", "Getriebeanbau LP120 : i = 10" },
                                                                                          { "IT", "Montaggio riduttore LP120 : i = 10" },
                                                                                          { "OrderCode", "D3" } });
            // "F1" begins the PS series with PS60 at i = 3. The PS texts also embed the ratio in
            // the part name, here 003.
            HMR_Gearbox_Options_Data_Dictionary.Add("F1", new Dictionary<string, string>{ { "EN", "PS60-003-S2 Gearbox : i = 3" },
                                                                                          { "FR", "Réducteur PS60-003-S2 : ratio i = 3" },
                                                                                          { "DE", "Getriebeanbau PS60-003-S2 : i = 3" },
                                                                                          { "IT", "Montaggio riduttore PS60-003-S2 : i = 3" },
                                                                                          { "OrderCode", "F1" } });
            // "F2" is PS60 at i = 5, with 005 in its part name.
            HMR_Gearbox_Options_Data_Dictionary.Add("F2", new Dictionary<string, string>{ { "EN", "PS60-005-S2 Gearbox : i = 5" },
                                                                                          { "FR", "Réducteur PS60-005-S2 : ratio i = 5" },
                                                                                          { "DE", "Getriebeanbau PS60-005-S2 : i = 5" },
                                                                                          { "IT", "Montaggio riduttore PS60-005-S2 : i = 5" },
                                                                                          { "OrderCode", "F2" } });
            // "F3" is PS60 at i = 10, with 010 in its part name.
            HMR_Gearbox_Options_Data_Dictionary.Add("F3", new Dictionary<string, string>{ { "EN", "PS60-010-S2 Gearbox : i = 10" },
                                                                                          { "FR", "Réducteur PS60-010-S2 : ratio i = 10" },
                                                                                          { "DE", "Getriebeanbau PS60-010-S2 : i = 10" },
                                                                                          { "IT", "Montaggio riduttore PS60-010-S2 : i = 10" },
                                                                                          { "OrderCode", "F3" } });
            // "G1" is PS90 at i = 3.
            HMR_Gearbox_Options_Data_Dictionary.Add("G1", new Dictionary<string, string>{ { "EN", "PS90-003-S2 Gearbox : i = 3" },
                                                                                          { "FR", "Réducteur PS90-003-S2 : ratio i = 3" },
                                                                                          { "DE", "Getriebeanbau PS90-003-S2 : i = 3" },
                                                                                          { "IT", "Montaggio riduttore PS90-003-S2 : i = 3" },
                                                                                          { "OrderCode", "G1" } });
            // "G2" is PS90 at i = 5.
            HMR_Gearbox_Options_Data_Dictionary.Add("G2", new Dictionary<string, string>{ { "EN", "PS90-005-S2 Gearbox : i = 5" },
                                                                                          { "FR", "Réducteur PS90-005-S2 : ratio i = 5" },
                                                                                          { "DE", "Getriebeanbau PS90-005-S2 : i = 5" },
                                                                                          { "IT", "Montaggio riduttore PS90-005-S2 : i = 5" },
                                                                                          { "OrderCode", "G2" } });
            // "G3" is PS90 at i = 10.
            HMR_Gearbox_Options_Data_Dictionary.Add("G3", new Dictionary<string, string>{ { "EN", "PS90-010-S2 Gearbox : i = 10" },
                                                                                          { "FR", "Réducteur PS90-010-S2 : ratio i = 10" },
                                                                                          { "DE", "Getriebeanbau PS90-010-S2 : i = 10" },
                                                                                          { "IT", "Montaggio riduttore PS90-010-S2 : i = 10" },
                                                                                          { "OrderCode", "G3" } });
            // "H1" is PS115 at i = 3. The same letter "H" is a limits sensor and a sensor position
            // elsewhere, in separate dictionaries.
            HMR_Gearbox_Options_Data_Dictionary.Add("H1", new Dictionary<string, string>{ { "EN", "PS115-003-S2 Gearbox : i = 3" },
                                                                                          { "FR", "Réducteur PS115-003-S2 : ratio i = 3" },
                                                                                          { "DE", "Getriebeanbau PS115-003-S2 : i = 3" },
                                                                                          { "IT", "Montaggio riduttore PS115-003-S2 : i = 3" },
                                                                                          { "OrderCode", "H1" } });
            // "H2" is PS115 at i = 5.
            HMR_Gearbox_Options_Data_Dictionary.Add("H2", new Dictionary<string, string>{ { "EN", "PS115-005-S2 Gearbox : i = 5" },
                                                                                          { "FR", "Réducteur PS115-005-S2 : ratio i = 5" },
                                                                                          { "DE", "Getriebeanbau PS115-005-S2 : i = 5" },
                                                                                          { "IT", "Montaggio riduttore PS115-005-S2 : i = 5" },
                                                                                          { "OrderCode", "H2" } });
            // "H3" is PS115 at i = 10 and closes the gearbox table: twenty gearbox entries plus
            // "00".
            HMR_Gearbox_Options_Data_Dictionary.Add("H3", new Dictionary<string, string>{ { "EN", "PS115-010-S2 Gearbox : i = 10" },
                                                                                          { "FR", "Réducteur PS115-010-S2 : ratio i = 10" },
                                                                                          { "DE", "Getriebeanbau PS115-010-S2 : i = 10" },
                                                                                          { "IT", "Montaggio riduttore PS115-010-S2 : i = 10" },
                                                                                          { "OrderCode", "H3" } });

            // HMR_MountingKit_Options - Product Category
            Dictionary<string, Dictionary<string, string>> HMR_MountingKit_Options_Data_Dictionary = new Dictionary<string, Dictionary<string, string>>();
            // HMR_MountingKit_Options_Data mixes gearbox kits, kits named for motor types and kits
            // described by a list of numbers. Several of its keys ("A2", "A3", "C1", "C2", "C3",
            // "00") also appear in the Gearbox table with different meaning, so callers must
            // always look them up in the intended category.
            HMR_MountingKit_Options_Data = HMR_MountingKit_Options_Data_Dictionary;

            // The kit prompt keeps the "?1" key. Its German text uses Montagesatz while the "00"
            // entry below uses Anbausatz.
            HMR_MountingKit_Options_Data_Dictionary.Add("?1", new Dictionary<string, string>{ { "EN", "Please Select Mounting Kit Option" },
                                                                                               { "FR", "Veuillez sélectionner le kit de montage" },
                                                                                               { "DE", "Bitte wählen Sie die Montagesatz Option" },
                                                                                               { "IT", "Selezionate l'Opzione Kit di Montaggio" },
                                                                                               { "OrderCode", "?" } });
            // "00" means no kit. Its German and Italian texts also mention no motor mounting,
            // while the English and French name only the kit.
            HMR_MountingKit_Options_Data_Dictionary.Add("00", new Dictionary<string, string>{ { "EN", "Without Mounting Kit" },
                                                                                               { "FR", "Sans kit de montage" },
                                                                                               { "DE", "Ohne Anbausatz oder Motoranbau" },
                                                                                               { "IT", "Senza kit di montaggio o montaggio motore" },
                                                                                               { "OrderCode", "00" } });
            // "A7" is the kit named for the PS60 gearbox, the series the Gearbox table codes with
            // "F".
            HMR_MountingKit_Options_Data_Dictionary.Add("A7", new Dictionary<string, string>{ { "EN", "Mounting Kit for Gearbox Types - PS60" },
                                                                                              { "FR", "Kit de montage du réducteur - PS60" },
                                                                                              { "DE", "Anbausatz Getriebe - PS60" },
                                                                                              { "IT", "Kit di montaggio riduttore - PS60" },
                                                                                              { "OrderCode", "A7" } });
            // "A8" is the kit named for PS90, matching the "G" gearboxes by name in their texts.
            HMR_MountingKit_Options_Data_Dictionary.Add("A8", new Dictionary<string, string>{ { "EN", "Mounting Kit for Gearbox Types - PS90" },
                                                                                              { "FR", "Kit de montage du réducteur - PS90" },
                                                                                              { "DE", "Anbausatz Getriebe - PS90" },
                                                                                              { "IT", "Kit di montaggio riduttore - PS90" },
                                                                                              { "OrderCode", "A8" } });
            // "A9" is the kit named for PS115, matching the "H" gearboxes by name. Nothing in this
            // file links the two tables; the match exists only in the texts.
            HMR_MountingKit_Options_Data_Dictionary.Add("A9", new Dictionary<string, string>{ { "EN", "Mounting Kit for Gearbox Types - PS115" },
                                                                                              { "FR", "Kit de montage du réducteur - PS115" },
                                                                                              { "DE", "Anbausatz Getriebe - PS115" },
                                                                                              { "IT", "Kit di montaggio riduttore - PS115" },
                                                                                              { "OrderCode", "A9" } });
            // "C0" is the kit named for LP050, the series coded "A" in the Gearbox table.
            HMR_MountingKit_Options_Data_Dictionary.Add("C0", new Dictionary<string, string>{ { "EN", "Mounting Kit for Gearbox Types - LP050" },
                                                                                              { "FR", "Kit de montage du réducteur - LP050" },
                                                                                              { "DE", "Anbausatz Getriebe - LP050" },
                                                                                              { "IT", "Kit di montaggio riduttore - LP050" },
                                                                                              { "OrderCode", "C0" } });
            // "C1" names both PV60-TA and LP070 in its text, so one kit entry covers two gearbox
            // types.
            HMR_MountingKit_Options_Data_Dictionary.Add("C1", new Dictionary<string, string>{ { "EN", "Mounting Kit for Gearbox Types - PV60-TA / LP070" },
                                                                                              { "FR", "Kit de montage du réducteur - PV60-TA / LP070" },
                                                                                              { "DE", "Anbausatz Getriebe - PV60-TA / LP070" },
                                                                                              { "IT", "Kit di montaggio riduttore - PV60-TA / LP070" },
                                                                                              { "OrderCode", "C1" } });
            // "C2" names PV90-TA and LP090.
            HMR_MountingKit_Options_Data_Dictionary.Add("C2", new Dictionary<string, string>{ { "EN", "Mounting Kit for Gearbox Types - PV90-TA / LP090" },
                                                                                              { "FR", "Kit de montage du réducteur - PV90-TA / LP090" },
                                                                                              { "DE", "Anbausatz Getriebe - PV90-TA / LP090" },
                                                                                              { "IT", "Kit di montaggio riduttore - PV90-TA / LP090" },
                                                                                              { "OrderCode", "C2" } });
            // "C3" names PV115-TA and LP120, the last gearbox kit.
            HMR_MountingKit_Options_Data_Dictionary.Add("C3", new Dictionary<string, string>{ { "EN", "Mounting Kit for Gearbox Types - PV115-TA / LP120" },
                                                                                              { "FR", "Kit de montage du réducteur - PV115-TA / LP120" },
                                                                                              { "DE", "Anbausatz Getriebe - PV115-TA / LP120" },
                                                                                              { "IT", "Kit di montaggio riduttore - PV115-TA / LP120" },
                                                                                              { "OrderCode", "C3" } });
            // "A2" is the first kit named for motor types, listing three in its text. The same key
            // is LP050 at i = 5 in the Gearbox table.
            HMR_MountingKit_Options_Data_Dictionary.Add("A2", new Dictionary<string, string>{ { "EN", "Mounting Kit for Motor Types - SMx60-8/11, MH56-5/11, NX2" },
                                                                                              { "FR", "Kit de montage du moteur - SMx60-8/11, MH56-5/11, NX2" },
                                                                                              { "DE", "Anbausatz Motor - SMx60-8/11, MH56-5/11, NX2" },
                                                                                              { "IT", "Kit di montaggio motore - SMx60-8/11, MH56-5/11, NX2" },
                                                                                              { "OrderCode", "A2" } });
            // "A3" is the kit for a single motor type. Its four language texts differ only in the
            // label before the type name.
            HMR_MountingKit_Options_Data_Dictionary.Add("A3", new Dictionary<string, string>{ { "EN", "Mounting Kit for Motor Types - SMx82-8/14" },
                                                                                              { "FR", "Kit de montage du moteur - SMx82-8/14" },
                                                                                              { "DE", "Anbausatz Motor - SMx82-8/14" },
                                                                                              { "IT", "Kit di montaggio motore - SMx82-8/14" },
                                                                                              { "OrderCode", "A3" } });
            // "A4" lists two motor types in its text.
            HMR_MountingKit_Options_Data_Dictionary.Add("A4", new Dictionary<string, string>{ { "EN", "Mounting Kit for Motor Types - SMx100-5/19, MH105-5/19" },
                                                                                              { "FR", "Kit de montage du moteur - SMx100-5/19, MH105-5/19" },
                                                                                              { "DE", "Anbausatz Motor - SMx100-5/19, MH105-5/19" },
                                                                                              { "IT", "Kit di montaggio motore - SMx100-5/19, MH105-5/19" },
                                                                                              { "OrderCode", "A4" } });
            // "A5" lists three motor types, the longest list among the kits keyed "A" plus a
            // digit.
            HMR_MountingKit_Options_Data_Dictionary.Add("A5", new Dictionary<string, string>{ { "EN", "Mounting Kit for Motor Types - SMx115-5/24, SMx142-5/24, MH145-5/24" },
                                                                                              { "FR", "Kit de montage du moteur - SMx115-5/24, SMx142-5/24, MH145-5/24" },
                                                                                              { "DE", "Anbausatz Motor - SMx115-5/24, SMx142-5/24, MH145-5/24" },
                                                                                              { "IT", "Kit di montaggio motore - SMx115-5/24, SMx142-5/24, MH145-5/24" },
                                                                                              { "OrderCode", "A5" } });
            // "AG" moves to letter-letter keys for motor kits. Those keys are added in the order
            // AG, AL, AK, AJ, AH rather than alphabetically.
            HMR_MountingKit_Options_Data_Dictionary.Add("AG", new Dictionary<string, string>{ { "EN", "Mounting Kit for Motor Types - SMx60-5/11, MH70-5/11, NX3" },
                                                                                              { "FR", "Kit de montage du moteur - SMx60-5/11, MH70-5/11, NX3" },
                                                                                              { "DE", "Anbausatz Motor - SMx60-5/11, MH70-5/11, NX3" },
                                                                                              { "IT", "Kit di montaggio motore - SMx60-5/11, MH70-5/11, NX3" },
                                                                                              { "OrderCode", "AG" } });
            // "AL" names a single motor type. It is added before "AK", "AJ" and "AH".
            HMR_MountingKit_Options_Data_Dictionary.Add("AL", new Dictionary<string, string>{ { "EN", "Mounting Kit for Motor Types - MPP092" },
                                                                                              { "FR", "Kit de montage du moteur - MPP092" },
                                                                                              { "DE", "Anbausatz Motor - MPP092" },
                                                                                              { "IT", "Kit di montaggio motore - MPP092" },
                                                                                              { "OrderCode", "AL" } });
            // "AK" lists three motor types in its text.
            HMR_MountingKit_Options_Data_Dictionary.Add("AK", new Dictionary<string, string>{ { "EN", "Mounting Kit for Motor Types - SMx115-7/24, MH105-9/24, NX6" },
                                                                                              { "FR", "Kit de montage du moteur - SMx115-7/24, MH105-9/24, NX6" },
                                                                                              { "DE", "Anbausatz Motor - SMx115-7/24, MH105-9/24, NX6" },
                                                                                              { "IT", "Kit di montaggio motore - SMx115-7/24, MH105-9/24, NX6" },
                                                                                              { "OrderCode", "AK" } });
            // "AJ" lists three motor types.
            HMR_MountingKit_Options_Data_Dictionary.Add("AJ", new Dictionary<string, string>{ { "EN", "Mounting Kit for Motor Types - SMx82-8/19, MH105-7/19, NX4" },
                                                                                              { "FR", "Kit de montage du moteur - SMx82-8/19, MH105-7/19, NX4" },
                                                                                              { "DE", "Anbausatz Motor - SMx82-8/19, MH105-7/19, NX4" },
                                                                                              { "IT", "Kit di montaggio motore - SMx82-8/19, MH105-7/19, NX4" },
                                                                                              { "OrderCode", "AJ" } });
            // "AH" is the last of the letter-letter motor kits, listing two types.
            HMR_MountingKit_Options_Data_Dictionary.Add("AH", new Dictionary<string, string>{ { "EN", "Mounting Kit for Motor Types - SMx60-8/9, MH56-5/9" },
                                                                                              { "FR", "Kit de montage du moteur - SMx60-8/9, MH56-5/9" },
                                                                                              { "DE", "Anbausatz Motor - SMx60-8/9, MH56-5/9" },
                                                                                              { "IT", "Kit di montaggio motore - SMx60-8/9, MH56-5/9" },
                                                                                              { "OrderCode", "AH" } });
            // "B0" starts the kits described only by a parenthesised list of six values. The list
            // is identical in all four languages, so only the label word needs translating.
            HMR_MountingKit_Options_Data_Dictionary.Add("B0", new Dictionary<string, string>{ { "EN", "Motor Mounting Kit (75 / M6 / 60 / 3 / 14 / 30)" },
                                                                                              { "FR", "Kit de montage (75 / M6 / 60 / 3 / 14 / 30)" },
                                                                                              { "DE", "Motoranbausatz (75 / M6 / 60 / 3 / 14 / 30)" },
                                                                                              { "IT", "Kit di montaggio (75 / M6 / 60 / 3 / 14 / 30)" },
                                                                                              { "OrderCode", "B0" } });
            // "B1" has a six-value list of the same form as "B0".
            HMR_MountingKit_Options_Data_Dictionary.Add("B1", new Dictionary<string, string>{ { "EN", "Motor Mounting Kit (90 / M5 / 60 / 3 / 11 / 23)" },
                                                                                              { "FR", "Kit de montage (90 / M5 / 60 / 3 / 11 / 23)" },
                                                                                              { "DE", "Motoranbausatz (90 / M5 / 60 / 3 / 11 / 23)" },
                                                                                              { "IT", "Kit di montaggio (90 / M5 / 60 / 3 / 11 / 23)" },
                                                                                              { "OrderCode", "B1" } });
            // "B2" shares its first four values with "B1" and differs in the last two.
            HMR_MountingKit_Options_Data_Dictionary.Add("B2", new Dictionary<string, string>{ { "EN", "Motor Mounting Kit (90 / M5 / 60 / 3 / 14 / 30)" },
                                                                                              { "FR", "Kit de montage (90 / M5 / 60 / 3 / 14 / 30)" },
                                                                                              { "DE", "Motoranbausatz (90 / M5 / 60 / 3 / 14 / 30)" },
                                                                                              { "IT", "Kit di montaggio (90 / M5 / 60 / 3 / 14 / 30)" },
                                                                                              { "OrderCode", "B2" } });
            // "B3" is another entry in the same six-value form.
            HMR_MountingKit_Options_Data_Dictionary.Add("B3", new Dictionary<string, string>{ { "EN", "Motor Mounting Kit (95 / M6 / 50 / 3 / 14 / 30)" },
                                                                                              { "FR", "Kit de montage (95 / M6 / 50 / 3 / 14 / 30)" },
                                                                                              { "DE", "Motoranbausatz (95 / M6 / 50 / 3 / 14 / 30)" },
                                                                                              { "IT", "Kit di montaggio (95 / M6 / 50 / 3 / 14 / 30)" },
                                                                                              { "OrderCode", "B3" } });
            // "B4" follows "B3". Only the keys B0 to B4 and B8 are defined in this series.
            HMR_MountingKit_Options_Data_Dictionary.Add("B4", new Dictionary<string, string>{ { "EN", "Motor Mounting Kit (90 / M6 / 70 / 3 / 16 / 40)" },
                                                                                              { "FR", "Kit de montage (90 / M6 / 70 / 3 / 16 / 40)" },
                                                                                              { "DE", "Motoranbausatz (90 / M6 / 70 / 3 / 16 / 40)" },
                                                                                              { "IT", "Kit di montaggio (90 / M6 / 70 / 3 / 16 / 40)" },
                                                                                              { "OrderCode", "B4" } });
            // "B8" is the last kit. A lookup of "B5", "B6" or "B7" finds nothing in this table.
            HMR_MountingKit_Options_Data_Dictionary.Add("B8", new Dictionary<string, string>{ { "EN", "Motor Mounting Kit (63 / M4 / 40 / 3 / 9 / 20)" },
                                                                                              { "FR", "Kit de montage (63 / M4 / 40 / 3 / 9 / 20)" },
                                                                                              { "DE", "Motoranbausatz (63 / M4 / 40 / 3 / 9 / 20)" },
                                                                                              { "IT", "Kit di montaggio (63 / M4 / 40 / 3 / 9 / 20)" },
                                                                                              { "OrderCode", "B8" } });

            //  Data error trapping, data items for the Error Message Box
            Dictionary<string, Dictionary<string, string>> HMR_Error_Messages_Dictionary = new Dictionary<string, Dictionary<string, string>>();
            // HMR_Error_Messages uses the same entry layout as the option tables, but its keys are
            // message identifiers and every OrderCode is "!". It has no "?1" prompt. It is
            // registered in Data_Source but has no matching entry in Elements, so no element
            // object is created for it.
            HMR_Error_Messages = HMR_Error_Messages_Dictionary;

            // "HMRE01" covers the drive option. The message numbers follow the order of the
            // categories in Data_Source, starting after HMR_Series.
            HMR_Error_Messages_Dictionary.Add("HMRE01", new Dictionary<string, string>{ { "EN", "Error: Drive Option Invalid or Not Recognised" },
                                                                                       { "FR", "Erreur: Option entraînement non reconnue ou non valide" },
                                                                                       { "DE", "Fehler: Antrieb-Option ist ungültig oder wurde nicht erkannt" },
                                                                                       { "IT", "Errore: Opzione Azionamento non Valida o non Riconosciuta" },
                                                                                       { "OrderCode", "!" } });
            // "HMRE02" is the profile message. Keys are matched as whole strings, so "HMRE2"
            // without the leading zero would not find it.
            HMR_Error_Messages_Dictionary.Add("HMRE02", new Dictionary<string, string>{ { "EN", "Error: Actuator Profile not valid, or Code Not Recognised" },
                                                                                       { "FR", "Erreur: Profilé actionneur non valide ou code non reconnu" },
                                                                                       { "DE", "Fehler: Baugröße ist nicht gültig oder Code wurde nicht erkannt" },
                                                                                       { "IT", "Errore: profilo attuatore non valido, o codice non riconosciuto" },
                                                                                       { "OrderCode", "!" } });
            // "HMRE03" is the message for an unrecognised design code.
            HMR_Error_Messages_Dictionary.Add("HMRE03", new Dictionary<string, string>{ { "EN", "Error: Design Code not Recognised" },
                                                                                       { "FR", "Erreur: Code construction non reconnu" },
                                                                                       { "DE", "Fehler: Ausführungs-Code wurde nicht erkannt" },
                                                                                       { "IT", "Errore: Codice modello non riconosciuto" },
                                                                                       { "OrderCode", "!" } });
            // "HMRE04a" belongs to the first of the two questions in the Screw_MotorMount table,
            // the screw option. The lower-case suffix is part of the key and is matched
            // case-sensitively.
            HMR_Error_Messages_Dictionary.Add("HMRE04a", new Dictionary<string, string>{ { "EN", "Error: Screw Option not valid, or Incompatible" },
                                                                                       { "FR", "Erreur: Option vis non valide ou incompatible" },
                                                                                       { "DE", "Fehler: Spindel-Option ist ungültig oder ist nicht kompatibel" },
                                                                                       { "IT", "Errore: Opzione vite non valida  o incompatibile" },
                                                                                       { "OrderCode", "!" } });
            // "HMRE04b" covers the second question in that table, the motor mount. It is the one
            // other key that uses a letter suffix.
            HMR_Error_Messages_Dictionary.Add("HMRE04b", new Dictionary<string, string>{ { "EN", "Error: Motor Mount Not Recognised or Incompatible" },
                                                                                       { "FR", "Erreur: Type de montage moteur non reconnu" },
                                                                                       { "DE", "Fehler: Motoranbau wurde nicht erkannt oder ist nicht kompatibel" },
                                                                                       { "IT", "Errore: Montaggio motore non riconosciuto o incompatibile" },
                                                                                       { "OrderCode", "!" } });
            // "HMRE05" is the carriage message. Its German text mentions Baugröße, a wording that
            // differs from the other languages in this entry.
            HMR_Error_Messages_Dictionary.Add("HMRE05", new Dictionary<string, string>{ { "EN", "Error: Carriage Type not valid, or Code Not Recognised" },
                                                                                       { "FR", "Erreur: Type de chariot non valide ou code non reconnu" },
                                                                                       { "DE", "Fehler: Baugröße ist nicht gültig oder Code wurde nicht erkannt" },
                                                                                       { "IT", "Errore: tipo carrello non valido, o codice non riconosciuto" },
                                                                                       { "OrderCode", "!" } });
            // "HMRE06" is the stroke message. Its text covers an invalid stroke value as well as
            // an unrecognised code.
            HMR_Error_Messages_Dictionary.Add("HMRE06", new Dictionary<string, string>{ { "EN", "Error: Actuator Stroke not valid, or Code Not Recognised" },
                                                                                       { "FR", "Erreur: Course actionneur non valide ou code non reconnu" },
                                                                                       { "DE", "Fehler: Linearachsenhub ist nicht gültig oder Code wurde nicht erkannt" },
                                                                                       { "IT", "Errore: corsa attuatore non valida, o codce non riconosciuto" },
                                                                                       { "OrderCode", "!" } });
            // "HMRE07" refers to the home switch type, the category the tables call
            // HMR_Home_Sensor.
            HMR_Error_Messages_Dictionary.Add("HMRE07", new Dictionary<string, string>{ { "EN", "Error: Home Switch Type Not Recognised or Incompatible" },
                                                                                       { "FR", "Erreur: Type capteur prise REF. non reconnu ou incompatible" },
                                                                                       { "DE", "Fehler: Maschinennullinitiator-Typ wurde nicht erkannt oder ist nicht kompatibel" },
                                                                                       { "IT", "Errore: Tipo sensore homing non riconosciuto o incompatibile" },
                                                                                       { "OrderCode", "!" } });
            // "HMRE08" is the limit switch message, paired with the Limits Sensor table.
            HMR_Error_Messages_Dictionary.Add("HMRE08", new Dictionary<string, string>{ { "EN", "Error: Limit Switch Type Not Recognised or Incompatible" },
                                                                                       { "FR", "Erreur: Type capteur FDC non reconnu ou incompatible" },
                                                                                       { "DE", "Fehler: Endschalter-Typ wurde nicht erkannt oder ist nicht kompatibel" },
                                                                                       { "IT", "Errore: Interruttore di finecorsa non riconosciuto o incompatibile" },
                                                                                       { "OrderCode", "!" } });
            // "HMRE09" covers the sensor position code, which is the single-character key rather
            // than its three-character OrderCode.
            HMR_Error_Messages_Dictionary.Add("HMRE09", new Dictionary<string, string>{ { "EN", "Error: Sensor Position Code Not Recognised or Incompatible" },
                                                                                       { "FR", "Erreur: Code position capteur non reconnu ou incompatible" },
                                                                                       { "DE", "Fehler: Schaltercode wurde nicht erkannt oder ist nicht kompatibel" },
                                                                                       { "IT", "Errore: Codice sensore di posizione non riconosciuto o incompatibile" },
                                                                                       { "OrderCode", "!" } });
            // "HMRE10" is the gearbox message, covering a code that is unknown or incompatible.
            HMR_Error_Messages_Dictionary.Add("HMRE10", new Dictionary<string, string>{ { "EN", "Error: Gearbox Code Not Recognised or Incompatible" },
                                                                                       { "FR", "Erreur: Code réducteur non reconnu ou incompatible" },
                                                                                       { "DE", "Fehler: Getriebe Code nicht erkannt oder nicht kompatibel" },
                                                                                       { "IT", "Errore: Codice riduttore non riconosciuto o incompatibile" },
                                                                                       { "OrderCode", "!" } });
            // "HMRE11" is the last error entry, for the mounting kit. Unlike most messages, its
            // text mentions only an unrecognised code, not incompatibility.
            HMR_Error_Messages_Dictionary.Add("HMRE11", new Dictionary<string, string>{ { "EN", "Error: Mounting Kit Code Not Recognised" },
                                                                                       { "FR", "Erreur: Code de kit de montage non reconnu" },
                                                                                       { "DE", "Fehler: Montagesatz-Code wurde nicht erkannt" },
                                                                                       { "IT", "Errore: Codice Kit di Montaggio non Riconosciuto" },
                                                                                       { "OrderCode", "!" } });

            //
            //  DATA SUMMARY - relate HMR 'Data Source' keys to the category data dictionaries
            //
            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
            {
                { "HMR_Series",                HMR_Series_Data },
                { "HMR_Drive_Option",          HMR_Drive_Option_Data },
                { "HMR_Profile",               HMR_Profile_Data },
                { "HMR_Design",                HMR_Design_Data },
                { "HMR_Screw_MotorMount",      HMR_Screw_MotorMount_Data },
                { "HMR_Carriage",              HMR_Carriage_Data },
                { "HMR_Stroke",                HMR_Stroke_Data },
                { "HMR_Home_Sensor",           HMR_Home_Sensor_Data },
                { "HMR_Limits_Sensor",         HMR_Limits_Sensor_Data },
                { "HMR_Sensor_Position",       HMR_Sensor_Position_Data },
                { "HMR_Gearbox_Options",       HMR_Gearbox_Options_Data },
                { "HMR_MountingKit_Options",   HMR_MountingKit_Options_Data },
                { "HMR_Error_Messages",        HMR_Error_Messages},
            };

            //  Create Dictionary mapping HMR 'Page Element' gui tool-names to 'Data Source' dictionary keys.  
            Elements = new Dictionary<string, dynamic>()
            {   //  CTB_Groupbox_Tool_Name,               CTB_Combobox(Dictionary_Key_Name)
                { "HMR_Series",                new CTB_Combobox("HMR_Series") },
                { "HMR_Drive_Option",          new CTB_Combobox("HMR_Drive_Option") },
                { "HMR_Profile",               new CTB_Combobox("HMR_Profile") },
                { "HMR_Design",                new CTB_Combobox("HMR_Design") },
                { "HMR_Screw_MotorMount",      new CTB_Combobox("HMR_Screw_MotorMount") },
                { "HMR_Carriage",              new CTB_Combobox("HMR_Carriage") },
                { "HMR_Stroke",                new CTB_NumericUpDown("HMR_Stroke") },
                { "HMR_Home_Sensor",           new CTB_Combobox("HMR_Home_Sensor") },
                { "HMR_Limits_Sensor",         new CTB_Combobox("HMR_Limits_Sensor") },
                { "HMR_Sensor_Position",       new CTB_Combobox("HMR_Sensor_Position") },
                { "HMR_Gearbox_Options",       new CTB_Combobox("HMR_Gearbox_Options") },
                { "HMR_MountingKit_Options",   new CTB_Combobox("HMR_MountingKit_Options") }
            };

            //  [on/off] switch for this product
            thisCoreProduct_Flag = true;

            // /////////// NLS ///////////////
            thisToolTitle_EN = "HMR Actuators";
            // These titles are plain static strings, separate from the per-entry dictionaries.
            // Every inner dictionary in this file lists exactly EN, FR, DE and IT, so a fifth
            // language code would find no text in any entry until one is added to each.
            thisToolTitle_FR = "Actionneurs HMR";
            // Elements and Data_Source above share the same twelve category names, and each CTB
            // element is built with its own name as the key. Renaming a category therefore means
            // changing the string in both initializers, or the element would name a source that is
            // not there.
            thisToolTitle_DE = "HMR Achsen";
            // The titles and thisCoreProduct_Flag are the last assignments in the constructor, so
            // they are set only if every Add above completed without an exception.
            thisToolTitle_IT = "HMR Attuatori";
        }



    }
}
