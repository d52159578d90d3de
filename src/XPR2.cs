/*
 * Holds the option tables, pricing tables and accessory list for one product, and drives both
 * building an order code from combobox choices and decoding a typed order code back into those
 * choices. Init_Tool hands this class's Elements, Pricing_Data and Accessories to the shared CTB
 * state, then Reset_Tool returns every combobox to its placeholder with the family locked. Each
 * element has a handler named after its key plus _CH: the family handler opens all display
 * options, and each later handler locks the next element to its single option, ending in pricing
 * and accessory loading. Decode walks the elements in order, matches the longest fitting slice of
 * the typed code against each option's OrderCode, runs the same handlers, and stops at the first
 * failing element with a localised error and a one-based position.
 */
using System;
using System.Collections.Generic;

namespace CTB3
{
    /// <summary>
    /// Every member is static, so the tables and the Elements dictionary are shared program-wide
    /// and keep their state between Decode, the reset methods and the change handlers.
    /// </summary>
    class XPR2
    {
        /// <summary>
        /// Accessory texts keyed by order code, with one entry per language code EN, FR, DE and IT.
        /// Every code has a companion entry with a _Desc suffix whose texts are all empty and whose
        /// OrderCode is the bare code. Load_Accessories adds only the bare codes, so those three
        /// keys must stay present here.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> XPR2_Accessories_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "IXM-0410",   new Dictionary<string,string>(){ { "EN" , "Xpress Manager, Offline Development Software" },
                                                             { "FR" , "Logiciel de développement, Xpress Manager" },
                                                             { "DE" , "Xpress Manager, Offline Entwicklungssoftware" },
                                                             { "IT" , "Xpress Manager, Offline Development Software" },
                                                             { "OrderCode" , "IXM-0410" } } },
            { "IXM-0410_Desc",   new Dictionary<string,string>(){ { "EN" , "" },
                                                             { "FR" , "" },
                                                             { "DE" , "" },
                                                             { "IT" , "" },
                                                             { "OrderCode" , "IXM-0410" } } },
            { "SSK01/02",   new Dictionary<string,string>(){ { "EN" , "RS232 Cable XPR to Compax3, 2.5m" },
                                                             { "FR" , "Câble RS232, XPR / Compax3, 2.5m" },
                                                             { "DE" , "RS232 - Kabel zum Compax3, 2.5m" },
                                                             { "IT" , "Cavo RS232 XPR a Compax3, 2.5m" },
                                                             { "OrderCode" , "SSK01/02" } } },
            { "SSK01/02_Desc",   new Dictionary<string,string>(){ { "EN" , "" },
                                                             { "FR" , "" },
                                                             { "DE" , "" },
                                                             { "IT" , "" },
                                                             { "OrderCode" , "SSK01/02" } } },
            { "SSK28/01",   new Dictionary<string,string>(){ { "EN" , "RJ45 Ethernet Crossover Cable, 1m" },
                                                             { "FR" , "Câble croisé Ethernet RJ45, 1m" },
                                                             { "DE" , "RJ45 Ethernet Crossover-Kabel, 1m" },
                                                             { "IT" , "Cavo di collegamento Ethernet connettore RJ45, 1m" },
                                                             { "OrderCode" , "SSK28/01" } } },
            { "SSK28/01_Desc",   new Dictionary<string,string>(){ { "EN" , "" },
                                                             { "FR" , "" },
                                                             { "DE" , "" },
                                                             { "IT" , "" },
                                                             { "OrderCode" , "SSK28/01" } } }
        };


        /// <summary>
        /// Declared dynamic, so the ListboxEnabled, AddKey, RemoveAllKeys and Reset calls made on
        /// this entry are bound at run time, and a misspelt member fails only when it is reached.
        /// The listbox is given XPR2_Accessories_Data as its text source.
        /// </summary>
        public static Dictionary<string, dynamic> Accessories =
            new Dictionary<string, dynamic>()
        {
            {"XPR2_Accessories",new CTB_Listbox("XPR2_Accessories",XPR2_Accessories_Data, 400)}
        };


        // Normal Pricing

        public static Dictionary<string, Dictionary<string, string>> XPR2_Pricing =
            new Dictionary<string, Dictionary<string, string>>
        {
        };


        // Accessory Pricing

        public static Dictionary<string, Dictionary<string, string>> XPR2_ACC_Pricing =
                new Dictionary<string, Dictionary<string, string>>
        {
        };


        /// <summary>
        /// Groups the two pricing tables under the names that Calc_Price and Get_Accessory_Price
        /// look up once Init_Tool points CTB.Active_Pricing here. Both tables start empty in this
        /// class, so a lookup that finds no row falls into those methods' zero-price paths.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data =
            new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            {"XPR2_Pricing",XPR2_Pricing },
            {"XPR2_ACC_Pricing",XPR2_ACC_Pricing }
        };




        // XPR2_Family Data

        public static Dictionary<string, Dictionary<string, string>> XPR2_Family_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1",   new Dictionary<string,string>(){ { "EN" , "XPR2 Series Touchscreen HMI" },
                                                             { "FR" , "Série XPR2 Powerstation" },
                                                             { "DE" , "XPR2 Serie Touchscreen-HMI" },
                                                             { "IT" , "Serie XPR2 Pannello Touchscreen" },
                                                             { "OrderCode" , "?" } } },
            { "XPR2",   new Dictionary<string,string>(){ { "EN" , "XPR2 Series Touchscreen HMI" },
                                                             { "FR" , "Série XPR2 Powerstation" },
                                                             { "DE" , "XPR2 Serie Touchscreen-HMI" },
                                                             { "IT" , "Serie XPR2 Pannello Touchscreen" },
                                                             { "OrderCode" , "XPR2" } } }
        };

        // XPR2_DISPLAY Data
        
        public static Dictionary<string, Dictionary<string, string>> XPR2_Display_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1",   new Dictionary<string,string>(){ { "EN" , "Please Select Display Option" },
                                                             { "FR" , "Veuillez sélectionner le type d'affichage" },
                                                             { "DE" , "Bitte Display-Option auswählen" },
                                                             { "IT" , "Selezionare l'Opzione Display" },
                                                             { "OrderCode" , "?" } } },
            { "06VT",   new Dictionary<string,string>(){ { "EN" , "6'' Colour TFT VGA (640x480)" },
                                                             { "FR" , "6'' TFT couleur VGA (640x480)" },
                                                             { "DE" , "6'' Farb-TFT VGA (640x480)" },
                                                             { "IT" , "6'' colore TFT VGA (640x480)" },
                                                             { "OrderCode" , "06VT" } } },
            { "08VT",   new Dictionary<string,string>(){ { "EN" , "8'' Colour TFT VGA (640x480)" },
                                                             { "FR" , "8'' TFT couleur VGA (640x480)" },
                                                             { "DE" , "8'' Farb-TFT VGA (640x480)" },
                                                             { "IT" , "8'' colore TFT VGA (640x480)" },
                                                             { "OrderCode" , "08VT" } } },
            { "10VT",   new Dictionary<string,string>(){ { "EN" , "10'' Colour TFT VGA (640x480)" },
                                                             { "FR" , "10'' TFT couleur VGA (640x480)" },
                                                             { "DE" , "10'' Farb-TFT VGA (640x480)" },
                                                             { "IT" , "10'' colore TFT VGA (640x480)" },
                                                             { "OrderCode" , "10VT" } } },
            { "15XT",   new Dictionary<string,string>(){ { "EN" , "15'' Colour TFT XGA (1024x768)" },
                                                             { "FR" , "15'' TFT couleur XGA (1024x768)" },
                                                             { "DE" , "15'' Farb-TFT XGA (1024x768)" },
                                                             { "IT" , "15'' colore TFT XGA (1024x768)" },
                                                             { "OrderCode" , "15XT" } } },
            { "15AT",   new Dictionary<string,string>(){ { "EN" , "15'' Colour TFT XGA (1024x768) with Stainles Bezel" },
                                                             { "FR" , "15'' TFT couleur XGA (1024x768) cadre en acier inoxydable" },
                                                             { "DE" , "15'' Farb-TFT XGA (1024x768) mit Edelstahl - Einfassung" },
                                                             { "IT" , "15'' colore TFT XGA (1024x768) con cornice in acciaio inossidabile" },
                                                             { "OrderCode" , "15AT" } } }
        };



        // XPR2_Processor Data

        public static Dictionary<string, Dictionary<string, string>> XPR2_Processor_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1",   new Dictionary<string,string>(){ { "EN" , "Please Select Processor Option" },
                                                             { "FR" , "Processeur" },
                                                             { "DE" , "Prozessor" },
                                                             { "IT" , "Processore" },
                                                             { "OrderCode" , "?" } } },
            { "-2",   new Dictionary<string,string>(){ { "EN" , "AMD LX800 500 MHz Processor" },
                                                             { "FR" , "Processeur AMD LX800 500 MHz" },
                                                             { "DE" , "AMD LX800 500 MHz Prozessor" },
                                                             { "IT" , "Processore AMD LX800 500 MHz" },
                                                             { "OrderCode" , "-2" } } }
        };


        // XPR2_CompactFlash Data

        public static Dictionary<string, Dictionary<string, string>> XPR2_CompactFlash_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1",   new Dictionary<string,string>(){ { "EN" , "Please Select CompactFlash Option" },
                                                             { "FR" , "CompactFlash" },
                                                             { "DE" , "CompactFlash" },
                                                             { "IT" , "CompactFlash" },
                                                             { "OrderCode" , "?" } } },
            { "P",   new Dictionary<string,string>(){ { "EN" , "512MB CompactFlash" },
                                                             { "FR" , "512 MB CompactFlash" },
                                                             { "DE" , "512 MB CompactFlash" },
                                                             { "IT" , "CompactFlash da 512 MB" },
                                                             { "OrderCode" , "P" } } }
        };


        // XPR2_Certification Data

        public static Dictionary<string, Dictionary<string, string>> XPR2_Certification_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            { "?1",   new Dictionary<string,string>(){ { "EN" , "Please Select Certification Option" },
                                                             { "FR" , "Certification" },
                                                             { "DE" , "Zulassung" },
                                                             { "IT" , "Marcatura e Certificazioni" },
                                                             { "OrderCode" , "?" } } },
            { "3",   new Dictionary<string,string>(){ { "EN" , "UL/cUL/CE Certification" },
                                                             { "FR" , "Certification UL/cUL/CE" },
                                                             { "DE" , "UL/cUL/CE Zulassung" },
                                                             { "IT" , "UL/cUL/CE Marcatura e Certificazioni" },
                                                             { "OrderCode" , "3" } } }
        };


        // XPR_Error_Messages Data

        public static Dictionary<string, Dictionary<string, string>> XPR_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
            { "XPR2E01",   new Dictionary<string,string>(){ { "EN" , "Error: Display Option Code not recognised" },
                                                             { "FR" , "Erreur: Type d'affichage non reconnu" },
                                                             { "DE" , "Fehler: Optionscode Display nicht erkannt" },
                                                             { "IT" , "Errore: Codice Opzione Display non riconosciuto" },
                                                             { "OrderCode" , "!" } } },
            { "XPR2E02",   new Dictionary<string,string>(){ { "EN" , "Error: Processor Option Code not recognised" },
                                                             { "FR" , "Erreur: Processeur non reconnu" },
                                                             { "DE" , "Fehler: Optionscode Prozessor nicht erkannt" },
                                                             { "IT" , "Errore: Codice processore non riconosciuto" },
                                                             { "OrderCode" , "!" } } },
            { "XPR2E03",   new Dictionary<string,string>(){ { "EN" , "Error: CompactFlash Option Code not recognised" },
                                                             { "FR" , "Erreur: CompactFlash non reconnue" },
                                                             { "DE" , "Fehler: Optionscode CompactFlash nicht erkannt" },
                                                             { "IT" , "Errore: Codice CompactFlash non riconosciuto" },
                                                             { "OrderCode" , "!" } } },
            { "XPR2E04",   new Dictionary<string,string>(){ { "EN" , "Error: Certification Option Code not recognised" },
                                                             { "FR" , "Erreur: Certification non reconnue" },
                                                             { "DE" , "Fehler: Optionscode Zulassung nicht erkannt" },
                                                             { "IT" , "Errore: Codice Marcatura e Certificazioni non riconosciuto" },
                                                             { "OrderCode" , "!" } } }
        };


        /// <summary>
        /// Maps each combobox key to its option table, plus the error table, and is handed to
        /// CTB.Init_Elements. Each option table starts with a ?1 placeholder whose OrderCode is ?,
        /// the key Reset_Tool selects.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "XPR2_Family", XPR2_Family_Data },
            { "XPR2_Display", XPR2_Display_Data },
            { "XPR2_Processor", XPR2_Processor_Data },
            { "XPR2_CompactFlash", XPR2_CompactFlash_Data },
            { "XPR2_Certification", XPR2_Certification_Data },
            { "XPR_Error_Messages", XPR_Error_Messages }
        };

        /// <summary>
        /// The order these five entries enumerate in is the order Decode reads segments of the
        /// code, the position Reset_Tool compares against its index, and the n used to build XPR2E
        /// error codes, so reordering them changes all three.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
        {
            { "XPR2_Family", new CTB_Combobox("XPR2_Family") },
            { "XPR2_Display", new CTB_Combobox("XPR2_Display") },
            { "XPR2_Processor", new CTB_Combobox("XPR2_Processor") },
            { "XPR2_CompactFlash", new CTB_Combobox("XPR2_CompactFlash") },
            { "XPR2_Certification", new CTB_Combobox("XPR2_Certification") }
        };


        /// <summary>
        /// Refills the accessory listbox from scratch: enables it, clears any earlier keys, then
        /// adds this product's three codes. Runs at the end of XPR2_Certification_CH, once every
        /// element has a value.
        /// </summary>
        public static void Load_Accessories()
        {
            // Enable the Accessories List box
            Accessories["XPR2_Accessories"].ListboxEnabled(true);

            // Clear the Currently selected Accessories
            Accessories["XPR2_Accessories"].RemoveAllKeys();

            // Add this product's accessories to the listbox

            Accessories["XPR2_Accessories"].AddKey("IXM-0410");
            // Each key string must match a key of XPR2_Accessories_Data exactly, slash included.
            Accessories["XPR2_Accessories"].AddKey("SSK01/02");
            Accessories["XPR2_Accessories"].AddKey("SSK28/01");

        }

        /// <summary>
        /// Looks up the EUR and GBP price of one accessory code and writes them to CTB's shared
        /// accessory price fields; callers read the result there, as nothing is returned.
        /// </summary>
        public static void Get_Accessory_Price(string AccToPrice)
        {

            // Both conversions share one try block, so if the EUR price converts but the GBP
            // lookup or conversion throws, the catch also sets EUR back to zero. A missing table,
            // an unknown code or text that is not a decimal all end the same way.
            try
            {
                CTB.EUR_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["XPR2_ACC_Pricing"][AccToPrice]["EUR"]);
                CTB.GBP_AccessoryPrice = Convert.ToDecimal(CTB.Active_Pricing["XPR2_ACC_Pricing"][AccToPrice]["GBP"]);
            }
            catch
            {
                // Zero is the result for every failure, so callers cannot tell an unpriced
                // accessory from one priced at zero.
                CTB.EUR_AccessoryPrice = 0;
                CTB.GBP_AccessoryPrice = 0;
            }
        }

        public static void Reset_Accessories()
        {
            // Only the listbox's own Reset is called; Init_Tool runs this after Reset_Tool.
            Accessories["XPR2_Accessories"].Reset();
        }

       
        
        /// <summary>
        /// Reads CTB.Active_DecodeCode left to right against the elements in enumeration order,
        /// appending one line of decoded text per matched element to CTB.Active_DecodeText.
        /// CTB.decodeSuccess_Flag ends true only when the last element matched and the built
        /// CTB.Active_OrderCode is not shorter than the typed code. On the first failure it stores
        /// the offset, span and error text in CTB and stops.
        /// </summary>
        public static void Decode()
        {


            // Substring(5) of this reference strips the leading CTB3. and leaves XPR2, the class
            // name passed to CTB.Run below.
            CTB.Product_Ref = "CTB3.XPR2";
            CTB.CheckCoreProductStatus();

            // Init_Tool runs before any matching, so every element starts from its placeholder and
            // CTB.Active_Elements refers to this class's Elements.
            Init_Tool();

            // Zero-based offset of the next unread character; it advances by the consumed length j
            // after each element.
            int decodePos = 0;
            int start = 0;
            // Starts at -1 and is incremented at the top of each pass, so inside the loop it is
            // the zero-based index of the current element.
            int n = -1;
            // Declared outside the loops because its value after the length loop is the length
            // that decodePos += j consumes.
            int j;


            // Stays ? until the error branch writes the error text, which that branch checks.
            string message = "?";
            string errorCode = "";
            // True means the current element is still unmatched; its last value decides
            // decodeSuccess_Flag.
            bool flag = true;

            foreach (var key in CTB.Active_Elements.Keys)
            {

                // The element supplies the longest and shortest OrderCode lengths it accepts; the
                // length loop tries them from longest to shortest.
                int maxLength = CTB.Active_Elements[key].MaxKeyLength;
                int minLength = CTB.Active_Elements[key].MinKeyLength;

                n++;

                // Reset for each element so an earlier match cannot hide a failure here.
                flag = true;

                // A maximum of 0 with a minimum of -1 marks an element that reads no characters:
                // its handler runs at once and flag is cleared, so the length loop makes a single
                // pass with j at 0 and decodePos does not move.
                if ((maxLength == 0) && (minLength == -1))
                {

                    CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
                    flag = false;

                }


                // Longest first, so when one code is a prefix of another the longer one wins.
                // Example: with limits 4 and 2 and text 06VT-2P3 at offset 0, 06VT is tried first
                // and, on a match, j stays 4. With no match the loop ends with j one below the
                // minimum and flag still true.
                for (j = maxLength; j >= minLength; j--)
                {
                    // Lengths that would run past the end of the typed code are skipped, since
                    // Substring would throw; a short tail simply falls through to shorter lengths.
                    if ((decodePos + j) <= CTB.Active_DecodeCode.Length)

                    {
                        string searchString = CTB.Active_DecodeCode.Substring(decodePos, (j));

                        // Candidates come from the element's validKeys, and the comparison uses
                        // each option's OrderCode entry rather than its dictionary key.
                        foreach (var listElement in CTB.Active_Elements[key].validKeys)
                        {
                            if (CTB.Active_Elements[key].RefData[listElement]["OrderCode"] == searchString)
                            {

                                // The value is set before the text line is built because that line
                                // reads orderCode and selectedKey back from the element.
                                CTB.Active_Elements[key].Set_Value(listElement);

                                // Each matched element adds a line: tab, the element's orderCode
                                // in brackets, tab, colon, then the selected option's text in
                                // CTB.LanguageID.
                                CTB.Active_DecodeText += ("\t[" + CTB.Active_Elements[key].orderCode) + "] \t: " + (CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n");

                                // Running the element's _CH handler while decoding applies the
                                // same follow-on settings as a manual choice, such as locking the
                                // next element to its single option.
                                CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");

                                flag = false;
                                // This break leaves only the option loop; the flag check below
                                // then leaves the length loop.
                                break;


                            }
                        }

                    }

                    if (flag == false) { break; }
                }

                // On the last element, a typed code longer than the order code built so far means
                // characters are left over. flag is forced back to true so the decode fails even
                // if the element matched, and maxLength grows by the surplus. Example: a
                // 10-character code that built an 8-character order code widens maxLength by 2.
                if (n == (CTB.Active_Elements.Keys.Count - 1))
                {
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        flag = true;
                        maxLength = maxLength + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                    }
                }





                // Only the first failure is reported; the break below ends decoding, so later
                // elements are not read.
                if ((flag == true) && (message == "?"))
                {
                    // decodeStart is the zero-based offset of the failing segment, and decodeEnd
                    // takes the element's maximum key length, widened on the last element by any
                    // surplus.
                    CTB.decodeStart = decodePos;
                    CTB.decodeEnd = maxLength;
                    // One-based for the message, so a failure at offset 4 is reported as position
                    // 5.
                    start = decodePos + 1;
                    // The error code comes from the element's index, zero-padded below 10: index 1
                    // gives XPR2E01, the display error in XPR_Error_Messages, and index 4 gives
                    // XPR2E04 for certification.
                    if (n < 10)
                        errorCode = "XPR2E0" + n;
                    else
                        errorCode = "XPR2E" + n;
                    message = "_____________________________________________________________________________\n";
                    // The text comes from the element's ErrorMessages in CTB.LanguageID, so that
                    // lookup needs an entry for the built code.
                    message = message + CTB.Active_Elements[key].ErrorMessages[errorCode][CTB.LanguageID] + "\n";
                    message = message + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + (start) + "]\n";
                    // The clip text keeps the lines decoded before the failure, followed by the
                    // separator, the error and its position.
                    CTB.Active_ClipText = CTB.Active_DecodeText + message;
                    break;
                }

                // Moves past the consumed characters: the matched length, or 0 for a zero-length
                // element.
                decodePos += j;
            }

            // Success is the inverse of the last flag value; if Active_Elements had no keys, flag
            // keeps its initial true and the decode counts as failed.
            CTB.decodeSuccess_Flag = !flag;

        }


        /// <summary>
        /// Looks up the list price of the complete CTB.Active_OrderCode in the XPR2_Pricing table
        /// and writes the EUR and GBP values to CTB's list price fields.
        /// </summary>
        public static void Calc_Price()
        {
            // As in Get_Accessory_Price, one try covers both currencies, so a failure in either
            // leaves both at zero.
            try
            {
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["XPR2_Pricing"][CTB.Active_OrderCode]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["XPR2_Pricing"][CTB.Active_OrderCode]["GBP"]);
            }
            catch
            {

                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;

                // With no usable price, the form is told to stop showing the list price instead of
                // showing zero.
                CTB.Form_Ref.Display_List_Price(false);
            }
        }




        /// <summary>
        /// One title per language code used by the option tables.
        /// </summary>
        public static string thisToolTitle_EN = "XPR2 Series Touchscreen HMI";
        public static string thisToolTitle_FR = "Série XPR2 Powerstation";
        public static string thisToolTitle_DE = "XPR2 Serie Touchscreen-HMI";
        public static string thisToolTitle_IT = "Serie XPR2 Pannello Touchscreen";

        public static bool thisCoreProduct_Flag = false;
        // ***********************************************************************
        // Default Initialisation and Reset Handlers

        // ***********************************************************************
        // XPR2 Family - Initialisation on Reset

        public static void Init_Tool()
        {
            // Set the Active_Elements from Elements
            CTB.Active_Elements = Elements;

            // Set the Active_Pricing to Pricing data
            CTB.Active_Pricing = Pricing_Data;

            // Load the Pricing File for the Core Product Type
            CTB.Load_PriceFile("XPR2.lpf");

            // Set the Active Combobox source to use data in DataSource
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);

            // Set the Active Listboxes to use Accessories and Initialise them
            CTB.Active_Accessories = Accessories;
            // Assigning Elements, Pricing_Data and Accessories to the CTB fields shares these
            // dictionary objects, as they are reference types, so selections made through CTB
            // change the entries here. Init_Elements receives the declaring class name from
            // reflection, XPR2, together with Data_Source, before the accessories are initialised.
            CTB.Init_Accessories();


            // With its default index this returns every element to the disabled placeholder and
            // locks the family to XPR2; the accessory listbox is reset afterwards.
            Reset_Tool();

            Reset_Accessories();


        }


        /// <summary>
        /// Puts each element at or after position index back to the ?1 placeholder in the Disabled
        /// state and leaves earlier elements untouched. Example: index 2 resets processor,
        /// CompactFlash and certification but keeps family and display; index 0 resets all five,
        /// then locks the family.
        /// </summary>
        public static void Reset_Tool(int index = 0)
        {
            int n = 0;
            foreach (var element in Elements.Keys)
            {
                if (index <= n)
                {

                    // The ?1 key is the placeholder entry present in every option table.
                    Elements[element].Init("?1", "Disabled");

                }
                n++;
            }


            // Only a full reset re-locks the family to its one real option, XPR2, after the loop
            // has set it to the placeholder.
            if (index == 0)
            {
                Elements["XPR2_Family"].Init("XPR2", "Locked");

            }

        }



        // ***********************************************************************
        // XPR2 Family - Logic Handlers
        public static void XPR2_Family_CH()
        {
            // Add all possible options to the Display Dropdown box
            Elements["XPR2_Display"].AddAllKeys();
        }


        // ***********************************************************************
        // Display

        public static void XPR2_Display_CH()
        {
            // The processor table has one real option, so any display choice locks the processor
            // to -2.
            Elements["XPR2_Processor"].Init("-2", "Locked");

        }


        // ***********************************************************************
        // Processor

        public static void XPR2_Processor_CH()
        {
            // Likewise the processor choice locks CompactFlash to its one option, P.
            Elements["XPR2_CompactFlash"].Init("P", "Locked");
        }


        // ***********************************************************************
        // Compact Flash

        public static void XPR2_CompactFlash_CH()
        {
            // And CompactFlash locks certification to its one option, 3.
            Elements["XPR2_Certification"].Init("3", "Locked");

        }


        // ***********************************************************************
        // Certification

        public static void XPR2_Certification_CH()
        {
            // Generate Price and Make Ordering Code
            CTB.Create_Part_Summary_And_Price();

            // With the last element set, the part summary and price are built first and the
            // accessory listbox is refilled afterwards.
            Load_Accessories();
        }



    }
}
