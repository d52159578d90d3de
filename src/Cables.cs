/*
 * Holds the localized option tables for a cable order-code tool and decodes an order code back
 * into combobox selections. Each table maps an option key to its display text in EN, FR, DE and
 * IT, plus the OrderCode fragment that option contributes. Data_Source and Elements tie each table
 * to a combobox of the same name. Decode reads CTB.Active_DecodeCode, matches a specification
 * prefix from Cable_Spec_Data, then requires the remaining characters to equal one length code,
 * setting each combobox and running its change handler on the way. On failure it appends a
 * localized error with a 1-based position to the clipboard text and marks the failing span in CTB.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class Cables
    {

        /// <summary>
        /// Starts empty and is stored by reference in Pricing_Data, so entries added here later are
        /// visible through Pricing_Data["Cable_List_Pricing"]. It must stay declared above
        /// Pricing_Data, because static initializers run in textual order and would otherwise
        /// capture null.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Cable_List_Pricing = new Dictionary<string, Dictionary<string, string>>() { };
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>() {
            {"Cable_List_Pricing", Cable_List_Pricing},
        };
        /// <summary>
        /// Keys beginning with ? are prompt rows whose OrderCode is ?. The ~ rows carry ~ as their
        /// OrderCode rather than order-code text.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Cable_Type_Data = new Dictionary<string, Dictionary<string, string>>() {
            {"?1", new Dictionary<string, string>() {{"EN", "Please Select Cable Type"}, {"FR", "Veuillez sélectionner le type de câble"}, {"DE", "Bitte wählen Sie den Kabeltyp"}, {"IT", "Selezionare il tipo di cavo"}, {"OrderCode", "?"}}},
            {"~MTR_PWR", new Dictionary<string, string>() {{"EN", "Motor Power Cable"}, {"FR", "Câble de puissance moteur"}, {"DE", "Motorleistungskabel"}, {"IT", "Cavo di potenza motore"}, {"OrderCode", "~"}}},
            {"~MTR_FDB", new Dictionary<string, string>() {{"EN", "Motor Feedback Cable"}, {"FR", "Câble rétroaction moteur"}, {"DE", "Motor-Geberkabel"}, {"IT", "Cavo retroazione motore"}, {"OrderCode", "~"}}},
            {"~CTR_INT", new Dictionary<string, string>() {{"EN", "Control / Interface Cable"}, {"FR", "Câble de commande / interface"}, {"DE", "Steuer- / Schnittstellenkabel"}, {"IT", "Cavo di controllo / interfaccia"}, {"OrderCode", "~"}}},
        };
        public static Dictionary<string, Dictionary<string, string>> Cable_Used_For_Data = new Dictionary<string, Dictionary<string, string>>() {
            {"?1", new Dictionary<string, string>() {{"EN", "Please Select Drive"}, {"FR", "Veuillez sélectionner le variateur"}, {"DE", "Bitte wählen Sie den Antrieb"}, {"IT", "Selezionare l'azionamento"}, {"OrderCode", "?"}}},
            {"~PSD1S", new Dictionary<string, string>() {{"EN", "PSD1S"}, {"FR", "PSD1S"}, {"DE", "PSD1S"}, {"IT", "PSD1S"}, {"OrderCode", "~"}}},
            {"~PSD1M", new Dictionary<string, string>() {{"EN", "PSD1M"}, {"FR", "PSD1M"}, {"DE", "PSD1M"}, {"IT", "PSD1M"}, {"OrderCode", "~"}}},
            {"~C3", new Dictionary<string, string>() {{"EN", "C3"}, {"FR", "C3"}, {"DE", "C3"}, {"IT", "C3"}, {"OrderCode", "~"}}},
            {"~SLVDN", new Dictionary<string, string>() {{"EN", "SLVDN"}, {"FR", "SLVDN"}, {"DE", "SLVDN"}, {"IT", "SLVDN"}, {"OrderCode", "~"}}},
            {"~HIDRIVE", new Dictionary<string, string>() {{"EN", "HIDRIVE"}, {"FR", "HIDRIVE"}, {"DE", "HIDRIVE"}, {"IT", "HIDRIVE"}, {"OrderCode", "~"}}},
            {"~GVI_LV", new Dictionary<string, string>() {{"EN", "GVI LV"}, {"FR", "GVI LV"}, {"DE", "GVI LV"}, {"IT", "GVI LV"}, {"OrderCode", "~"}}},
            {"~GVI_HV", new Dictionary<string, string>() {{"EN", "GVI HV"}, {"FR", "GVI HV"}, {"DE", "GVI HV"}, {"IT", "GVI HV"}, {"OrderCode", "~"}}},
        };
        /// <summary>
        /// Contains only the prompt row.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Cable_Used_With_Data = new Dictionary<string, Dictionary<string, string>>() {
            {"?1", new Dictionary<string, string>() {{"EN", "Please Select Motor"}, {"FR", "Veuillez sélectionner le moteur"}, {"DE", "Bitte wählen Sie den Motor"}, {"IT", "Selezionare il motore"}, {"OrderCode", "?"}}},
        };
        /// <summary>
        /// Decode tests these OrderCode values as prefixes of the whole code, so a spec code such
        /// as GBK23/ includes the slash that comes before the length digits.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Cable_Spec_Data = new Dictionary<string, Dictionary<string, string>>() {
            {"?1", new Dictionary<string, string>() {{"EN", "Please Select Cable Type First"}, {"FR", "Veuillez d'abord sélectionner le type de câble"}, {"DE", "Bitte wählen Sie zuerst den Kabeltyp"}, {"IT", "Selezionare prima il tipo di cavo"}, {"OrderCode", "?"}}},
            {"?2", new Dictionary<string, string>() {{"EN", "Please Select Cable Specification"}, {"FR", "Veuillez sélectionner la spécification du câble"}, {"DE", "Bitte wählen Sie die Kabelspezifikation"}, {"IT", "Selezionare la specifica del cavo"}, {"OrderCode", "?"}}},
            {"GBK23/", new Dictionary<string, string>() {{"EN", "SinCos Feedback Cable"}, {"FR", "Câble rétroaction Sincos"}, {"DE", "SinCos Geberkabel"}, {"IT", "Cavo per retroazione SinCos"}, {"OrderCode", "GBK23/"}}},
            {"GBK24/", new Dictionary<string, string>() {{"EN", "Encoder Feedback Cable"}, {"FR", "Câble rétroaction codeur"}, {"DE", "Encoder Geberkabel"}, {"IT", "Cavo per retroazione da Encoder"}, {"OrderCode", "GBK24/"}}},
            {"SSK28/", new Dictionary<string, string>() {{"EN", "HEDA Cable"}, {"FR", "Câble HEDA"}, {"DE", "HEDA Kabel"}, {"IT", "Cavo HEDA"}, {"OrderCode", "SSK28/"}}},
        };
        /// <summary>
        /// Length OrderCodes are two digits and are compared with the entire remainder after the
        /// spec prefix, so GBK24/12 can select key 12 while GBK24/120 matches nothing.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Cable_Length_Data = new Dictionary<string, Dictionary<string, string>>() {
            {"?1", new Dictionary<string, string>() {{"EN", "Please Select Cable Length"}, {"FR", "Veuillez sélectionner la longueur du câble"}, {"DE", "Bitte wählen Sie die Kabellänge"}, {"IT", "Selezionare la lunghezza del cavo"}, {"OrderCode", "?"}}},
            {"01", new Dictionary<string, string>() {{"EN", "Length Code 01"}, {"FR", "Code longueur 01"}, {"DE", "Längencode 01"}, {"IT", "Codice lunghezza 01"}, {"OrderCode", "01"}}},
            {"02", new Dictionary<string, string>() {{"EN", "Length Code 02"}, {"FR", "Code longueur 02"}, {"DE", "Längencode 02"}, {"IT", "Codice lunghezza 02"}, {"OrderCode", "02"}}},
            {"03", new Dictionary<string, string>() {{"EN", "Length Code 03"}, {"FR", "Code longueur 03"}, {"DE", "Längencode 03"}, {"IT", "Codice lunghezza 03"}, {"OrderCode", "03"}}},
            {"04", new Dictionary<string, string>() {{"EN", "Length Code 04"}, {"FR", "Code longueur 04"}, {"DE", "Längencode 04"}, {"IT", "Codice lunghezza 04"}, {"OrderCode", "04"}}},
            {"05", new Dictionary<string, string>() {{"EN", "Length Code 05"}, {"FR", "Code longueur 05"}, {"DE", "Längencode 05"}, {"IT", "Codice lunghezza 05"}, {"OrderCode", "05"}}},
            {"06", new Dictionary<string, string>() {{"EN", "Length Code 06"}, {"FR", "Code longueur 06"}, {"DE", "Längencode 06"}, {"IT", "Codice lunghezza 06"}, {"OrderCode", "06"}}},
            {"07", new Dictionary<string, string>() {{"EN", "Length Code 07"}, {"FR", "Code longueur 07"}, {"DE", "Längencode 07"}, {"IT", "Codice lunghezza 07"}, {"OrderCode", "07"}}},
            {"08", new Dictionary<string, string>() {{"EN", "Length Code 08"}, {"FR", "Code longueur 08"}, {"DE", "Längencode 08"}, {"IT", "Codice lunghezza 08"}, {"OrderCode", "08"}}},
            {"09", new Dictionary<string, string>() {{"EN", "Length Code 09"}, {"FR", "Code longueur 09"}, {"DE", "Längencode 09"}, {"IT", "Codice lunghezza 09"}, {"OrderCode", "09"}}},
            {"10", new Dictionary<string, string>() {{"EN", "Length Code 10"}, {"FR", "Code longueur 10"}, {"DE", "Längencode 10"}, {"IT", "Codice lunghezza 10"}, {"OrderCode", "10"}}},
            {"11", new Dictionary<string, string>() {{"EN", "Length Code 11"}, {"FR", "Code longueur 11"}, {"DE", "Längencode 11"}, {"IT", "Codice lunghezza 11"}, {"OrderCode", "11"}}},
            {"12", new Dictionary<string, string>() {{"EN", "Length Code 12"}, {"FR", "Code longueur 12"}, {"DE", "Längencode 12"}, {"IT", "Codice lunghezza 12"}, {"OrderCode", "12"}}},
            {"13", new Dictionary<string, string>() {{"EN", "Length Code 13"}, {"FR", "Code longueur 13"}, {"DE", "Längencode 13"}, {"IT", "Codice lunghezza 13"}, {"OrderCode", "13"}}},
            {"14", new Dictionary<string, string>() {{"EN", "Length Code 14"}, {"FR", "Code longueur 14"}, {"DE", "Längencode 14"}, {"IT", "Codice lunghezza 14"}, {"OrderCode", "14"}}},
            {"23", new Dictionary<string, string>() {{"EN", "Length Code 23"}, {"FR", "Code longueur 23"}, {"DE", "Längencode 23"}, {"IT", "Codice lunghezza 23"}, {"OrderCode", "23"}}},
        };
        /// <summary>
        /// Decode picks CBE00 when no spec prefix matched and CBE01 when a spec matched but the
        /// rest did not. Both are indexed by CTB.LanguageID like the option tables.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> CB_Error_Messages = new Dictionary<string, Dictionary<string, string>>() {
            {"CBE00", new Dictionary<string, string>() {{"EN", "Error: Cable Specification Code not Recognised"}, {"FR", "Erreur: Code spécification câble non reconnu"}, {"DE", "Fehler: Kabelspezifikationscode nicht erkannt"}, {"IT", "Errore: Codice specifica cavo non riconosciuto"}, {"OrderCode", "!"}}},
            {"CBE01", new Dictionary<string, string>() {{"EN", "Error: Cable Length Code not Recognised"}, {"FR", "Erreur: Code longueur câble non reconnu"}, {"DE", "Fehler: Kabellängencode nicht erkannt"}, {"IT", "Errore: Codice lunghezza cavo non riconosciuto"}, {"OrderCode", "!"}}},
        };
        /// <summary>
        /// Maps each combobox name to its table. It is declared after every table for the same
        /// initialization-order reason as Pricing_Data.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>() {
            {"Cable_Type", Cable_Type_Data}, {"Cable_Used_For", Cable_Used_For_Data}, {"Cable_Used_With", Cable_Used_With_Data},
            {"Cable_Spec", Cable_Spec_Data}, {"Cable_Length", Cable_Length_Data}, {"CB_Error_Messages", CB_Error_Messages},
        };
        /// <summary>
        /// Each CTB_Combobox is created with the name used as its Data_Source key. The values are
        /// dynamic, so Set_Value and validKeys are bound at run time, and a wrong member name
        /// surfaces only when Decode runs.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>() {
            {"Cable_Type", new CTB_Combobox("Cable_Type")}, {"Cable_Used_For", new CTB_Combobox("Cable_Used_For")}, {"Cable_Used_With", new CTB_Combobox("Cable_Used_With")},
            {"Cable_Spec", new CTB_Combobox("Cable_Spec")}, {"Cable_Length", new CTB_Combobox("Cable_Length")},
        };
        public static string thisToolTitle_EN = null;
        public static string thisToolTitle_FR = null;
        public static string thisToolTitle_DE = null;
        public static string thisToolTitle_IT = null;
        public static bool thisCoreProduct_Flag;

        /// <summary>
        /// Expects CTB.Active_DecodeCode and CTB.Active_DecodeText to be set beforehand. Results
        /// are left in the combobox values and CTB.decodeSuccess_Flag. On failure they also go into
        /// CTB.Active_ClipText, CTB.decodeStart and CTB.decodeEnd.
        /// </summary>
        public static void Decode()
        {
            // The ? value is the marker the failure block checks before it builds the error text.
            string cb_Error_Message = "?",
                cb_Error_ID = "";

            bool decode_Failed_Flag = true;
            // Counts characters consumed so far, while cb_Charcount keeps only the spec prefix
            // length, which later becomes the error position.
            int cb_Current_Length_of_Code = 0;

            int cb_Error_Index, cb_Charcount = 0;

            // Set first so that CTB.CheckCoreProductStatus and Init_Tool are called with this
            // product reference already in place.
            CTB.Product_Ref = "CTB3.Cables";

            CTB.CheckCoreProductStatus();

            Init_Tool();

            foreach ( string c1 in Cable_Spec_Data.Keys)
            {
                // Substring throws when the code is shorter than the OrderCode; the empty catch
                // turns that into a non-match and moves on to the next key.
                try
                {
                    if (CTB.Active_DecodeCode.Substring(0, Cable_Spec_Data[c1]["OrderCode"].Length) == Cable_Spec_Data[c1]["OrderCode"])
                    {
                        // Cable_Spec_CH runs right after the spec value is set, and the length
                        // loop reads Elements["Cable_Length"].validKeys only after that call.
                        Elements["Cable_Spec"].Set_Value(c1);
                        Cable_Spec_CH();

                        cb_Current_Length_of_Code = Cable_Spec_Data[c1]["OrderCode"].Length;
                        cb_Charcount = cb_Current_Length_of_Code;

                        // The first matching key wins, so keys are tried in the dictionary's
                        // enumeration order and later keys are not examined.
                        break;
                    }
                }
                catch { }
            }

            // Zero means no spec prefix matched, so the length step is skipped and the decode
            // fails with CBE00.
            if (cb_Current_Length_of_Code > 0 )
            {
                // Only keys the length combobox reports as valid are tried, so a code in
                // Cable_Length_Data that is absent from validKeys is not accepted.
                foreach ( var c2 in  Elements["Cable_Length"].validKeys )
                {
                    try
                    {
                        // Example: for GBK23/05 the spec step leaves 6, Substring(6) gives 05, and
                        // if 05 is among validKeys it matches, bringing the consumed length to 8.
                        if (
                            CTB.Active_DecodeCode.Substring(cb_Current_Length_of_Code) ==
                            Cable_Length_Data[c2]["OrderCode"]
                           )
                        {
                            Elements["Cable_Length"].Set_Value(c2);
                            Cable_Length_CH();
                            // Adding the length code's size makes the consumed count equal the
                            // full code length on a match, which the check below relies on.
                            cb_Current_Length_of_Code += Cable_Length_Data[c2]["OrderCode"].Length;
                            decode_Failed_Flag = false;
                            break;
                        }
                    }
                    catch { } 
                }
            }


            // Whatever the loops set, any difference between consumed and total length marks the
            // decode as failed.
            if (CTB.Active_DecodeCode.Length != cb_Current_Length_of_Code) decode_Failed_Flag = true;


            if (decode_Failed_Flag && cb_Error_Message == "?") { 
                // The marked span runs from the end of the matched spec prefix (0 if none matched)
                // to the end of the code.
                CTB.decodeStart = cb_Charcount;
                CTB.decodeEnd = CTB.Active_DecodeCode.Length;

                // Converts to a 1-based position: GBK23/99 leaves cb_Charcount at 6, so the error
                // is reported at 7 with CBE01, and the span covers characters 6 to 8.
                cb_Error_Index = cb_Charcount + 1;

                if (cb_Charcount > 0)
                    cb_Error_ID = "CBE01";
                else
                    cb_Error_ID = "CBE00";

                // Starts the message with a separator line so the error stands apart from the
                // decoded text it is appended to.
                cb_Error_Message  = "_____________________________________________________________________________\n";
                cb_Error_Message += CB_Error_Messages[cb_Error_ID][CTB.LanguageID] + "\n";
                // The position label comes from CTB.Common_Text in the active language, followed
                // by the 1-based index in brackets.
                cb_Error_Message += "["+ CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + cb_Error_Index.ToString() + "]\n";

                // The error is appended to the decoded text rather than replacing it.
                CTB.Active_ClipText = CTB.Active_DecodeText + cb_Error_Message;

            }

            // The flag is the inverse of the failure flag, so a decode counts as successful only
            // when both the spec and length steps matched and the whole code was consumed.
            CTB.decodeSuccess_Flag = !decode_Failed_Flag;

            }
    }
}
