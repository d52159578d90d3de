/*
 * Holds the static lookup tables behind a step-by-step selector for the MS motor family. Each
 * selection step has a table keyed by option code, and every entry carries EN, FR, DE and IT
 * labels plus the OrderCode text that option contributes; a "?1" entry holds the prompt, with
 * OrderCode "?". The static constructor builds these tables and registers them in Data_Source
 * under step names. It then creates one CTB_Combobox per step in Elements under the same names,
 * and sets up the error messages, the empty pricing tables and four localized titles. A lookup
 * goes step name into Data_Source, then option key, then language code or "OrderCode".
 */
using CTB3;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class MS
    {
        /// <summary>
        /// Every table here is static and is filled by the static constructor below.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_Base_Pricing;
        /// <summary>
        /// Mounting prices, like base prices, start with no entries. The static constructor puts
        /// this same dictionary instance into Pricing_Data under "MS_Mounting_Pricing", so entries
        /// added through either reference are seen by both. Assigning a new dictionary to this
        /// field afterwards would leave Pricing_Data holding the old one.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_Mounting_Pricing;
        /// <summary>
        /// Option prices follow the same rule: one shared, initially empty instance, reached both
        /// through this field and as Pricing_Data["MS_Options_Pricing"].
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_Options_Pricing;
        /// <summary>
        /// Family step table, reached as Data_Source["MS_Family"]. Besides the prompt it holds only
        /// "MS-", whose hyphen is part of both the key and the OrderCode, so a lookup with "MS"
        /// alone finds nothing.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_Family_Data;
        /// <summary>
        /// IP rating / voltage table with keys "24" and "54". The chosen key is also the suffix of
        /// every MS_Frame_Data key, so a rating added here reaches no frames until matching
        /// "frame_rating" entries are added to that table.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_IPRating_Voltage_Data;
        /// <summary>
        /// Frame table keyed "frame_rating". The same frame code can sit under both ratings with
        /// identical labels and OrderCode: 133K appears once as "133K_24" and once as "133K_54",
        /// while 100S, 100M, 100L and 100P exist only with "_54".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_Frame_Data;
        /// <summary>
        /// Winding table; apart from the prompt it has one real option, "S".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_Winding_Data;
        /// <summary>
        /// Mounting table keyed by the single digits "1", "3", "4" and "5". Keys are strings, so a
        /// caller holding the number 3 must look up "3", and "2" is not present at all.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_Mounting_Data;
        /// <summary>
        /// Brake table. Both real keys end in a hyphen ("0-" and "B-"). The key "0-" also appears
        /// in MS_Feedback_Data, which cannot clash because each step's lookup goes through its own
        /// table.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_Brake_Data;
        /// <summary>
        /// Bearing table with keys "R0", "RI" and "BI". A Dictionary&lt;string, …&gt; built without
        /// a comparer compares keys ordinally, so case and every character must match exactly; "ri"
        /// would not be found.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_Bearing_Data;
        /// <summary>
        /// Keyway table with keys "0" and "1". The same strings are keys in other step tables too,
        /// so the step name used in Data_Source decides which meaning a code has.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_Keyway_Data;
        /// <summary>
        /// Thermal protection table with the single-letter keys "K", "T" and "P"; as elsewhere,
        /// each key equals the OrderCode it adds.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_ThermalProtection_Data;
        /// <summary>
        /// Feedback table; keys "0-" through "3-" each carry a trailing hyphen in both the key and
        /// the OrderCode.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_Feedback_Data;
        /// <summary>
        /// Special options table. Apart from the prompt it offers only "0000", held as a string so
        /// the leading zeros survive lookup and display.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_SpecialOps_Data;
        /// <summary>
        /// Error table keyed "MSE00" to "MSE10". Every entry's OrderCode is "!", just as the prompt
        /// entries use "?", and neither character occurs in any real option's OrderCode. It is
        /// registered in Data_Source as "MS_Error_Messages" but has no matching Elements entry.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> MS_Error_Messages;
        /// <summary>
        /// One title per language. They are assigned in the static constructor's last step, and the
        /// runtime finishes that constructor before any outside access to a static member, so
        /// readers never see them null. Their texts repeat the "MS-" family labels, so a rename has
        /// to touch both places.
        /// </summary>
        public static string thisToolTitle_EN;
        public static string thisToolTitle_FR;
        public static string thisToolTitle_DE;
        public static string thisToolTitle_IT;
        /// <summary>
        /// Field initializers run before the static constructor body, so the flag reads false on
        /// first use. It is public and not readonly, so any caller can change it afterwards.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;

        /// <summary>
        /// Fills every table of this tool once, before the first use of any static member of MS.
        /// Each option table is keyed as its handlers read it, and every entry holds the EN, FR,
        /// DE and IT text and the OrderCode part it adds; the "?1" entry is the prompt.
        /// </summary>
        static MS()
        {
            // The three pricing dictionaries must exist before Pricing_Data is built, because its
            // initializer stores whatever references the fields hold at that moment. If the
            // Pricing_Data initializer were moved above these assignments, it would store three
            // null values.
            MS_Base_Pricing = new Dictionary<string, Dictionary<string, string>>();
            MS_Mounting_Pricing = new Dictionary<string, Dictionary<string, string>>();
            MS_Options_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // Pricing_Data maps each pricing field's own name to that field's object; for example,
            // Pricing_Data["MS_Base_Pricing"] is the same dictionary as MS_Base_Pricing. After
            // construction all three are empty.
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
            {
                { "MS_Base_Pricing", MS_Base_Pricing },
                { "MS_Mounting_Pricing", MS_Mounting_Pricing },
                { "MS_Options_Pricing", MS_Options_Pricing }
            };

            // Each option table follows one shape: the key is the option code, and the value is a
            // five-entry dictionary with "EN", "FR", "DE", "IT" and "OrderCode". A collection
            // initializer calls Add, so a duplicated key throws ArgumentException. Inside a static
            // constructor that surfaces as TypeInitializationException, and every later access to
            // MS then fails the same way.
            MS_Family_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Motor Family" }, { "FR", "Veuillez sélectionner type moteur" }, { "DE", "Bitte Motorserie auswählen" }, { "IT", "Selezionare la serie motore" }, { "OrderCode", "?" } } },
                { "MS-", new Dictionary<string, string> { { "EN", "MS Square Frame AC Induction Motor" }, { "FR", "MS Moteur asynchrone à carcasse carrée" }, { "DE", "MS Servo-Asynchronmotoren" }, { "IT", "MS Motore asincrono a cassa quadra" }, { "OrderCode", "MS-" } } },
            };

            // In this table and every option table except MS_Frame_Data, each option key equals
            // its OrderCode (for example "54" gives "54"). So only frames need the key/OrderCode
            // distinction when a selected code is turned back into order text.
            MS_IPRating_Voltage_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select IP Rating / Voltage" }, { "FR", "Veuillez sélectionner : Indice IP / Tension" }, { "DE", "Bitte auswählen: Schutzart / Spannung" }, { "IT", "Selezionare: Grado IP / Tensione" }, { "OrderCode", "?" } } },
                { "24", new Dictionary<string, string> { { "EN", "IP Rating / Voltage: 24" }, { "FR", "Indice IP / Tension : 24" }, { "DE", "Schutzart / Spannung: 24" }, { "IT", "Grado IP / Tensione: 24" }, { "OrderCode", "24" } } },
                { "54", new Dictionary<string, string> { { "EN", "IP Rating / Voltage: 54" }, { "FR", "Indice IP / Tension : 54" }, { "DE", "Schutzart / Spannung: 54" }, { "IT", "Grado IP / Tensione: 54" }, { "OrderCode", "54" } } },
            };

            // Keyed frame and rating ("133K_24"); the OrderCode is the frame part only.
            MS_Frame_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Frame Size" }, { "FR", "Veuillez sélectionner : Taille de carcasse" }, { "DE", "Bitte auswählen: Baugröße" }, { "IT", "Selezionare: Taglia motore" }, { "OrderCode", "?" } } },
                { "133K_24", new Dictionary<string, string> { { "EN", "Frame Size: 133K" }, { "FR", "Taille de carcasse : 133K" }, { "DE", "Baugröße: 133K" }, { "IT", "Taglia motore: 133K" }, { "OrderCode", "133K" } } },
                { "133S_24", new Dictionary<string, string> { { "EN", "Frame Size: 133S" }, { "FR", "Taille de carcasse : 133S" }, { "DE", "Baugröße: 133S" }, { "IT", "Taglia motore: 133S" }, { "OrderCode", "133S" } } },
                { "133M_24", new Dictionary<string, string> { { "EN", "Frame Size: 133M" }, { "FR", "Taille de carcasse : 133M" }, { "DE", "Baugröße: 133M" }, { "IT", "Taglia motore: 133M" }, { "OrderCode", "133M" } } },
                { "133P_24", new Dictionary<string, string> { { "EN", "Frame Size: 133P" }, { "FR", "Taille de carcasse : 133P" }, { "DE", "Baugröße: 133P" }, { "IT", "Taglia motore: 133P" }, { "OrderCode", "133P" } } },
                { "133X_24", new Dictionary<string, string> { { "EN", "Frame Size: 133X" }, { "FR", "Taille de carcasse : 133X" }, { "DE", "Baugröße: 133X" }, { "IT", "Taglia motore: 133X" }, { "OrderCode", "133X" } } },
                { "160M_24", new Dictionary<string, string> { { "EN", "Frame Size: 160M" }, { "FR", "Taille de carcasse : 160M" }, { "DE", "Baugröße: 160M" }, { "IT", "Taglia motore: 160M" }, { "OrderCode", "160M" } } },
                { "160L_24", new Dictionary<string, string> { { "EN", "Frame Size: 160L" }, { "FR", "Taille de carcasse : 160L" }, { "DE", "Baugröße: 160L" }, { "IT", "Taglia motore: 160L" }, { "OrderCode", "160L" } } },
                { "160P_24", new Dictionary<string, string> { { "EN", "Frame Size: 160P" }, { "FR", "Taille de carcasse : 160P" }, { "DE", "Baugröße: 160P" }, { "IT", "Taglia motore: 160P" }, { "OrderCode", "160P" } } },
                { "160X_24", new Dictionary<string, string> { { "EN", "Frame Size: 160X" }, { "FR", "Taille de carcasse : 160X" }, { "DE", "Baugröße: 160X" }, { "IT", "Taglia motore: 160X" }, { "OrderCode", "160X" } } },
                { "180M_24", new Dictionary<string, string> { { "EN", "Frame Size: 180M" }, { "FR", "Taille de carcasse : 180M" }, { "DE", "Baugröße: 180M" }, { "IT", "Taglia motore: 180M" }, { "OrderCode", "180M" } } },
                { "180P_24", new Dictionary<string, string> { { "EN", "Frame Size: 180P" }, { "FR", "Taille de carcasse : 180P" }, { "DE", "Baugröße: 180P" }, { "IT", "Taglia motore: 180P" }, { "OrderCode", "180P" } } },
                { "180X_24", new Dictionary<string, string> { { "EN", "Frame Size: 180X" }, { "FR", "Taille de carcasse : 180X" }, { "DE", "Baugröße: 180X" }, { "IT", "Taglia motore: 180X" }, { "OrderCode", "180X" } } },
                { "225S_24", new Dictionary<string, string> { { "EN", "Frame Size: 225S" }, { "FR", "Taille de carcasse : 225S" }, { "DE", "Baugröße: 225S" }, { "IT", "Taglia motore: 225S" }, { "OrderCode", "225S" } } },
                { "225L_24", new Dictionary<string, string> { { "EN", "Frame Size: 225L" }, { "FR", "Taille de carcasse : 225L" }, { "DE", "Baugröße: 225L" }, { "IT", "Taglia motore: 225L" }, { "OrderCode", "225L" } } },
                { "225X_24", new Dictionary<string, string> { { "EN", "Frame Size: 225X" }, { "FR", "Taille de carcasse : 225X" }, { "DE", "Baugröße: 225X" }, { "IT", "Taglia motore: 225X" }, { "OrderCode", "225X" } } },
                { "280M_24", new Dictionary<string, string> { { "EN", "Frame Size: 280M" }, { "FR", "Taille de carcasse : 280M" }, { "DE", "Baugröße: 280M" }, { "IT", "Taglia motore: 280M" }, { "OrderCode", "280M" } } },
                { "280L_24", new Dictionary<string, string> { { "EN", "Frame Size: 280L" }, { "FR", "Taille de carcasse : 280L" }, { "DE", "Baugröße: 280L" }, { "IT", "Taglia motore: 280L" }, { "OrderCode", "280L" } } },
                { "280X_24", new Dictionary<string, string> { { "EN", "Frame Size: 280X" }, { "FR", "Taille de carcasse : 280X" }, { "DE", "Baugröße: 280X" }, { "IT", "Taglia motore: 280X" }, { "OrderCode", "280X" } } },
                { "100S_54", new Dictionary<string, string> { { "EN", "Frame Size: 100S" }, { "FR", "Taille de carcasse : 100S" }, { "DE", "Baugröße: 100S" }, { "IT", "Taglia motore: 100S" }, { "OrderCode", "100S" } } },
                { "100M_54", new Dictionary<string, string> { { "EN", "Frame Size: 100M" }, { "FR", "Taille de carcasse : 100M" }, { "DE", "Baugröße: 100M" }, { "IT", "Taglia motore: 100M" }, { "OrderCode", "100M" } } },
                { "100L_54", new Dictionary<string, string> { { "EN", "Frame Size: 100L" }, { "FR", "Taille de carcasse : 100L" }, { "DE", "Baugröße: 100L" }, { "IT", "Taglia motore: 100L" }, { "OrderCode", "100L" } } },
                { "100P_54", new Dictionary<string, string> { { "EN", "Frame Size: 100P" }, { "FR", "Taille de carcasse : 100P" }, { "DE", "Baugröße: 100P" }, { "IT", "Taglia motore: 100P" }, { "OrderCode", "100P" } } },
                { "133K_54", new Dictionary<string, string> { { "EN", "Frame Size: 133K" }, { "FR", "Taille de carcasse : 133K" }, { "DE", "Baugröße: 133K" }, { "IT", "Taglia motore: 133K" }, { "OrderCode", "133K" } } },
                { "133S_54", new Dictionary<string, string> { { "EN", "Frame Size: 133S" }, { "FR", "Taille de carcasse : 133S" }, { "DE", "Baugröße: 133S" }, { "IT", "Taglia motore: 133S" }, { "OrderCode", "133S" } } },
                { "133M_54", new Dictionary<string, string> { { "EN", "Frame Size: 133M" }, { "FR", "Taille de carcasse : 133M" }, { "DE", "Baugröße: 133M" }, { "IT", "Taglia motore: 133M" }, { "OrderCode", "133M" } } },
                { "133P_54", new Dictionary<string, string> { { "EN", "Frame Size: 133P" }, { "FR", "Taille de carcasse : 133P" }, { "DE", "Baugröße: 133P" }, { "IT", "Taglia motore: 133P" }, { "OrderCode", "133P" } } },
                { "133X_54", new Dictionary<string, string> { { "EN", "Frame Size: 133X" }, { "FR", "Taille de carcasse : 133X" }, { "DE", "Baugröße: 133X" }, { "IT", "Taglia motore: 133X" }, { "OrderCode", "133X" } } },
                { "160M_54", new Dictionary<string, string> { { "EN", "Frame Size: 160M" }, { "FR", "Taille de carcasse : 160M" }, { "DE", "Baugröße: 160M" }, { "IT", "Taglia motore: 160M" }, { "OrderCode", "160M" } } },
                { "160L_54", new Dictionary<string, string> { { "EN", "Frame Size: 160L" }, { "FR", "Taille de carcasse : 160L" }, { "DE", "Baugröße: 160L" }, { "IT", "Taglia motore: 160L" }, { "OrderCode", "160L" } } },
                { "160P_54", new Dictionary<string, string> { { "EN", "Frame Size: 160P" }, { "FR", "Taille de carcasse : 160P" }, { "DE", "Baugröße: 160P" }, { "IT", "Taglia motore: 160P" }, { "OrderCode", "160P" } } },
                { "160X_54", new Dictionary<string, string> { { "EN", "Frame Size: 160X" }, { "FR", "Taille de carcasse : 160X" }, { "DE", "Baugröße: 160X" }, { "IT", "Taglia motore: 160X" }, { "OrderCode", "160X" } } },
                { "180M_54", new Dictionary<string, string> { { "EN", "Frame Size: 180M" }, { "FR", "Taille de carcasse : 180M" }, { "DE", "Baugröße: 180M" }, { "IT", "Taglia motore: 180M" }, { "OrderCode", "180M" } } },
                { "180P_54", new Dictionary<string, string> { { "EN", "Frame Size: 180P" }, { "FR", "Taille de carcasse : 180P" }, { "DE", "Baugröße: 180P" }, { "IT", "Taglia motore: 180P" }, { "OrderCode", "180P" } } },
                { "180X_54", new Dictionary<string, string> { { "EN", "Frame Size: 180X" }, { "FR", "Taille de carcasse : 180X" }, { "DE", "Baugröße: 180X" }, { "IT", "Taglia motore: 180X" }, { "OrderCode", "180X" } } },
                { "225S_54", new Dictionary<string, string> { { "EN", "Frame Size: 225S" }, { "FR", "Taille de carcasse : 225S" }, { "DE", "Baugröße: 225S" }, { "IT", "Taglia motore: 225S" }, { "OrderCode", "225S" } } },
                { "225L_54", new Dictionary<string, string> { { "EN", "Frame Size: 225L" }, { "FR", "Taille de carcasse : 225L" }, { "DE", "Baugröße: 225L" }, { "IT", "Taglia motore: 225L" }, { "OrderCode", "225L" } } },
                { "225X_54", new Dictionary<string, string> { { "EN", "Frame Size: 225X" }, { "FR", "Taille de carcasse : 225X" }, { "DE", "Baugröße: 225X" }, { "IT", "Taglia motore: 225X" }, { "OrderCode", "225X" } } },
                { "280M_54", new Dictionary<string, string> { { "EN", "Frame Size: 280M" }, { "FR", "Taille de carcasse : 280M" }, { "DE", "Baugröße: 280M" }, { "IT", "Taglia motore: 280M" }, { "OrderCode", "280M" } } },
                { "280L_54", new Dictionary<string, string> { { "EN", "Frame Size: 280L" }, { "FR", "Taille de carcasse : 280L" }, { "DE", "Baugröße: 280L" }, { "IT", "Taglia motore: 280L" }, { "OrderCode", "280L" } } },
                { "280X_54", new Dictionary<string, string> { { "EN", "Frame Size: 280X" }, { "FR", "Taille de carcasse : 280X" }, { "DE", "Baugröße: 280X" }, { "IT", "Taglia motore: 280X" }, { "OrderCode", "280X" } } },
            };

            // Winding is the fourth of the eleven steps in Elements, and its error is "MSE03",
            // since the error keys count from "MSE00" for the family step. The step index is
            // therefore the error number plus one.
            MS_Winding_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Winding" }, { "FR", "Veuillez sélectionner : Bobinage" }, { "DE", "Bitte auswählen: Wicklung" }, { "IT", "Selezionare: Avvolgimento" }, { "OrderCode", "?" } } },
                { "S", new Dictionary<string, string> { { "EN", "Standard Winding" }, { "FR", "Bobinage standard" }, { "DE", "Standardwicklung" }, { "IT", "Avvolgimento standard" }, { "OrderCode", "S" } } },
            };

            // Mounting is the fifth step and pairs with "MSE04". Every real option here has a
            // one-digit OrderCode, unlike brake and feedback, whose codes carry a hyphen.
            MS_Mounting_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Mounting Option" }, { "FR", "Veuillez sélectionner : Option de montage" }, { "DE", "Bitte auswählen: Montageoption" }, { "IT", "Selezionare: Opzione di montaggio" }, { "OrderCode", "?" } } },
                { "1", new Dictionary<string, string> { { "EN", "Mounting Option: 1" }, { "FR", "Option de montage : 1" }, { "DE", "Montageoption: 1" }, { "IT", "Opzione di montaggio: 1" }, { "OrderCode", "1" } } },
                { "3", new Dictionary<string, string> { { "EN", "Mounting Option: 3" }, { "FR", "Option de montage : 3" }, { "DE", "Montageoption: 3" }, { "IT", "Opzione di montaggio: 3" }, { "OrderCode", "3" } } },
                { "4", new Dictionary<string, string> { { "EN", "Mounting Option: 4" }, { "FR", "Option de montage : 4" }, { "DE", "Montageoption: 4" }, { "IT", "Opzione di montaggio: 4" }, { "OrderCode", "4" } } },
                { "5", new Dictionary<string, string> { { "EN", "Mounting Option: 5" }, { "FR", "Option de montage : 5" }, { "DE", "Montageoption: 5" }, { "IT", "Opzione di montaggio: 5" }, { "OrderCode", "5" } } },
            };

            // Brake is the sixth step and pairs with "MSE05". Its "No Brake" option is the key
            // "0-", not "0".
            MS_Brake_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Brake Option" }, { "FR", "Veuillez sélectionner : Option frein" }, { "DE", "Bitte auswählen: Bremsoption" }, { "IT", "Selezionare: Opzione freno" }, { "OrderCode", "?" } } },
                { "0-", new Dictionary<string, string> { { "EN", "No Brake" }, { "FR", "Sans frein" }, { "DE", "Ohne Bremse" }, { "IT", "Senza freno" }, { "OrderCode", "0-" } } },
                { "B-", new Dictionary<string, string> { { "EN", "Brake Fitted" }, { "FR", "Avec frein" }, { "DE", "Mit Bremse" }, { "IT", "Con freno" }, { "OrderCode", "B-" } } },
            };

            // Bearing is the seventh step and pairs with "MSE06". Its three real options are
            // two-character codes.
            MS_Bearing_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Bearing Option" }, { "FR", "Veuillez sélectionner : Option roulement" }, { "DE", "Bitte auswählen: Lageroption" }, { "IT", "Selezionare: Opzione cuscinetto" }, { "OrderCode", "?" } } },
                { "R0", new Dictionary<string, string> { { "EN", "Bearing Option: R0" }, { "FR", "Option roulement : R0" }, { "DE", "Lageroption: R0" }, { "IT", "Opzione cuscinetto: R0" }, { "OrderCode", "R0" } } },
                { "RI", new Dictionary<string, string> { { "EN", "Bearing Option: RI" }, { "FR", "Option roulement : RI" }, { "DE", "Lageroption: RI" }, { "IT", "Opzione cuscinetto: RI" }, { "OrderCode", "RI" } } },
                { "BI", new Dictionary<string, string> { { "EN", "Bearing Option: BI" }, { "FR", "Option roulement : BI" }, { "DE", "Lageroption: BI" }, { "IT", "Opzione cuscinetto: BI" }, { "OrderCode", "BI" } } },
            };

            // Keyway is the eighth step and pairs with "MSE07". Its codes are "0" and "1", both
            // without hyphens.
            MS_Keyway_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Keyway Option" }, { "FR", "Veuillez sélectionner : Option clavette" }, { "DE", "Bitte auswählen: Passfederoption" }, { "IT", "Selezionare: Opzione chiavetta" }, { "OrderCode", "?" } } },
                { "0", new Dictionary<string, string> { { "EN", "Keyway Option: 0" }, { "FR", "Option clavette : 0" }, { "DE", "Passfederoption: 0" }, { "IT", "Opzione chiavetta: 0" }, { "OrderCode", "0" } } },
                { "1", new Dictionary<string, string> { { "EN", "Keyway Option: 1" }, { "FR", "Option clavette : 1" }, { "DE", "Passfederoption: 1" }, { "IT", "Opzione chiavetta: 1" }, { "OrderCode", "1" } } },
            };

            // Thermal protection is the ninth step and pairs with "MSE08".
            MS_ThermalProtection_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Thermal Protection" }, { "FR", "Veuillez sélectionner : Protection thermique" }, { "DE", "Bitte auswählen: Thermischer Schutz" }, { "IT", "Selezionare: Protezione termica" }, { "OrderCode", "?" } } },
                { "K", new Dictionary<string, string> { { "EN", "Thermal Protection: K" }, { "FR", "Protection thermique : K" }, { "DE", "Thermischer Schutz: K" }, { "IT", "Protezione termica: K" }, { "OrderCode", "K" } } },
                { "T", new Dictionary<string, string> { { "EN", "Thermal Protection: T" }, { "FR", "Protection thermique : T" }, { "DE", "Thermischer Schutz: T" }, { "IT", "Protezione termica: T" }, { "OrderCode", "T" } } },
                { "P", new Dictionary<string, string> { { "EN", "Thermal Protection: P" }, { "FR", "Protection thermique : P" }, { "DE", "Thermischer Schutz: P" }, { "IT", "Protezione termica: P" }, { "OrderCode", "P" } } },
            };

            // Feedback is the tenth step and pairs with "MSE09". Its four real options run "0-" to
            // "3-", all with hyphens.
            MS_Feedback_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Feedback Device" }, { "FR", "Veuillez sélectionner : Type de retour" }, { "DE", "Bitte auswählen: Feedback-Option" }, { "IT", "Selezionare: Dispositivo di retroazione" }, { "OrderCode", "?" } } },
                { "0-", new Dictionary<string, string> { { "EN", "Feedback Device: 0-" }, { "FR", "Type de retour : 0-" }, { "DE", "Feedback-Option: 0-" }, { "IT", "Dispositivo di retroazione: 0-" }, { "OrderCode", "0-" } } },
                { "1-", new Dictionary<string, string> { { "EN", "Feedback Device: 1-" }, { "FR", "Type de retour : 1-" }, { "DE", "Feedback-Option: 1-" }, { "IT", "Dispositivo di retroazione: 1-" }, { "OrderCode", "1-" } } },
                { "2-", new Dictionary<string, string> { { "EN", "Feedback Device: 2-" }, { "FR", "Type de retour : 2-" }, { "DE", "Feedback-Option: 2-" }, { "IT", "Dispositivo di retroazione: 2-" }, { "OrderCode", "2-" } } },
                { "3-", new Dictionary<string, string> { { "EN", "Feedback Device: 3-" }, { "FR", "Type de retour : 3-" }, { "DE", "Feedback-Option: 3-" }, { "IT", "Dispositivo di retroazione: 3-" }, { "OrderCode", "3-" } } },
            };

            // Special options is the eleventh and last step and pairs with "MSE10", the highest
            // error key.
            MS_SpecialOps_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string> { { "EN", "Please Select Special Options" }, { "FR", "Veuillez sélectionner : Options spéciales" }, { "DE", "Bitte auswählen: Sonderoptionen" }, { "IT", "Selezionare: Opzioni speciali" }, { "OrderCode", "?" } } },
                { "0000", new Dictionary<string, string> { { "EN", "Special Options: 0000" }, { "FR", "Options spéciales : 0000" }, { "DE", "Sonderoptionen: 0000" }, { "IT", "Opzioni speciali: 0000" }, { "OrderCode", "0000" } } },
            };

            // One message per step, "MSE00" to "MSE10" in the order of Elements.
            MS_Error_Messages = new Dictionary<string, Dictionary<string, string>>
            {
                { "MSE00", new Dictionary<string, string> { { "EN", "Error: Motor Type Not Recognised" }, { "FR", "Erreur: Type moteur non reconnu" }, { "DE", "Fehler: Motortyp wurde nicht erkannt" }, { "IT", "Errore: Tipo motore non riconosciuto" }, { "OrderCode", "!" } } },
                { "MSE01", new Dictionary<string, string> { { "EN", "Error: IP Rating / Voltage Code Not Recognised, or Incompatible" }, { "FR", "Erreur: Indice IP / Tension non reconnu, ou incompatible" }, { "DE", "Fehler: Schutzart / Spannung nicht erkannt oder nicht kompatibel" }, { "IT", "Errore: Grado IP / Tensione non riconosciuto o incompatibile" }, { "OrderCode", "!" } } },
                { "MSE02", new Dictionary<string, string> { { "EN", "Error: Frame Size Code Not Recognised, or Incompatible" }, { "FR", "Erreur: Taille de carcasse non reconnu, ou incompatible" }, { "DE", "Fehler: Baugröße nicht erkannt oder nicht kompatibel" }, { "IT", "Errore: Taglia motore non riconosciuto o incompatibile" }, { "OrderCode", "!" } } },
                { "MSE03", new Dictionary<string, string> { { "EN", "Error: Winding Code Not Recognised, or Incompatible" }, { "FR", "Erreur: Bobinage non reconnu, ou incompatible" }, { "DE", "Fehler: Wicklung nicht erkannt oder nicht kompatibel" }, { "IT", "Errore: Avvolgimento non riconosciuto o incompatibile" }, { "OrderCode", "!" } } },
                { "MSE04", new Dictionary<string, string> { { "EN", "Error: Mounting Option Code Not Recognised, or Incompatible" }, { "FR", "Erreur: Option de montage non reconnu, ou incompatible" }, { "DE", "Fehler: Montageoption nicht erkannt oder nicht kompatibel" }, { "IT", "Errore: Opzione di montaggio non riconosciuto o incompatibile" }, { "OrderCode", "!" } } },
                { "MSE05", new Dictionary<string, string> { { "EN", "Error: Brake Option Code Not Recognised, or Incompatible" }, { "FR", "Erreur: Option frein non reconnu, ou incompatible" }, { "DE", "Fehler: Bremsoption nicht erkannt oder nicht kompatibel" }, { "IT", "Errore: Opzione freno non riconosciuto o incompatibile" }, { "OrderCode", "!" } } },
                { "MSE06", new Dictionary<string, string> { { "EN", "Error: Bearing Option Code Not Recognised, or Incompatible" }, { "FR", "Erreur: Option roulement non reconnu, ou incompatible" }, { "DE", "Fehler: Lageroption nicht erkannt oder nicht kompatibel" }, { "IT", "Errore: Opzione cuscinetto non riconosciuto o incompatibile" }, { "OrderCode", "!" } } },
                { "MSE07", new Dictionary<string, string> { { "EN", "Error: Keyway Option Code Not Recognised, or Incompatible" }, { "FR", "Erreur: Option clavette non reconnu, ou incompatible" }, { "DE", "Fehler: Passfederoption nicht erkannt oder nicht kompatibel" }, { "IT", "Errore: Opzione chiavetta non riconosciuto o incompatibile" }, { "OrderCode", "!" } } },
                { "MSE08", new Dictionary<string, string> { { "EN", "Error: Thermal Protection Code Not Recognised, or Incompatible" }, { "FR", "Erreur: Protection thermique non reconnu, ou incompatible" }, { "DE", "Fehler: Thermischer Schutz nicht erkannt oder nicht kompatibel" }, { "IT", "Errore: Protezione termica non riconosciuto o incompatibile" }, { "OrderCode", "!" } } },
                { "MSE09", new Dictionary<string, string> { { "EN", "Error: Feedback Device Code Not Recognised, or Incompatible" }, { "FR", "Erreur: Type de retour non reconnu, ou incompatible" }, { "DE", "Fehler: Feedback-Option nicht erkannt oder nicht kompatibel" }, { "IT", "Errore: Dispositivo di retroazione non riconosciuto o incompatibile" }, { "OrderCode", "!" } } },
                { "MSE10", new Dictionary<string, string> { { "EN", "Error: Special Options Code Not Recognised, or Incompatible" }, { "FR", "Erreur: Options spéciales non reconnu, ou incompatible" }, { "DE", "Fehler: Sonderoptionen nicht erkannt oder nicht kompatibel" }, { "IT", "Errore: Opzioni speciali non riconosciuto o incompatibile" }, { "OrderCode", "!" } } },
            };

            // Each Data_Source key is its field name without the "_Data" suffix, so MS_Frame_Data
            // is reached as "MS_Frame"; MS_Error_Messages keeps its full name. The map stores
            // references, so every table has to be assigned above this point, or its slot would
            // hold null.
            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
            {
                { "MS_Family", MS_Family_Data },
                { "MS_IPRating_Voltage", MS_IPRating_Voltage_Data },
                { "MS_Frame", MS_Frame_Data },
                { "MS_Winding", MS_Winding_Data },
                { "MS_Mounting", MS_Mounting_Data },
                { "MS_Brake", MS_Brake_Data },
                { "MS_Bearing", MS_Bearing_Data },
                { "MS_Keyway", MS_Keyway_Data },
                { "MS_ThermalProtection", MS_ThermalProtection_Data },
                { "MS_Feedback", MS_Feedback_Data },
                { "MS_SpecialOps", MS_SpecialOps_Data },
                { "MS_Error_Messages", MS_Error_Messages }
            };

            // Elements uses exactly the eleven step keys of Data_Source, leaving out
            // "MS_Error_Messages", and each CTB_Combobox is given that same string, so a control's
            // name always matches its Data_Source key. Values are typed dynamic, so member calls
            // on them are bound at run time, and a misspelled member fails only when that call
            // runs, not at compile time.
            Elements = new Dictionary<string, dynamic>
            {
                { "MS_Family", new CTB_Combobox("MS_Family") },
                { "MS_IPRating_Voltage", new CTB_Combobox("MS_IPRating_Voltage") },
                { "MS_Frame", new CTB_Combobox("MS_Frame") },
                { "MS_Winding", new CTB_Combobox("MS_Winding") },
                { "MS_Mounting", new CTB_Combobox("MS_Mounting") },
                { "MS_Brake", new CTB_Combobox("MS_Brake") },
                { "MS_Bearing", new CTB_Combobox("MS_Bearing") },
                { "MS_Keyway", new CTB_Combobox("MS_Keyway") },
                { "MS_ThermalProtection", new CTB_Combobox("MS_ThermalProtection") },
                { "MS_Feedback", new CTB_Combobox("MS_Feedback") },
                { "MS_SpecialOps", new CTB_Combobox("MS_SpecialOps") },
            };

            // The titles are set last. They are string literals that only repeat the family
            // labels, so they do not follow later changes made to MS_Family_Data["MS-"].
            thisToolTitle_EN = "MS Square Frame AC Induction Motor";
            thisToolTitle_FR = "MS Moteur asynchrone à carcasse carrée";
            thisToolTitle_DE = "MS Servo-Asynchronmotoren";
            thisToolTitle_IT = "MS Motore asincrono a cassa quadra";
        }
    }
}
