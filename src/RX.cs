/*
 * Configures and decodes order codes for one motor series in the CTB3 tool. Six combobox elements
 * in Elements are filled in a chain: each element's _CH handler clears and fills the next
 * element's keys from the data tables below, and the last handler builds the part summary and
 * price. Decode reads an input code from left to right, matching each element's OrderCode values
 * at a cursor, selecting the match and running that element's handler through CTB.Run, so the next
 * element has its keys before it is matched. Init_Tool points CTB.Active_Elements and
 * CTB.Active_Pricing at this class's tables and resets every element, and Decode calls it before
 * parsing. Calc_Price looks up EUR and GBP list prices from the order code and the selected
 * brake/feedback key, and falls back to zero on any failure.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace CTB3
{
    /// <summary>
    /// Holds only static members, so the element state in Elements is shared by every caller and
    /// stays as it is between calls until Reset_Tool or Init_Tool runs again.
    /// </summary>
    class RX
    {

        /// <summary>
        /// Parses CTB.Active_DecodeCode one element at a time, in Elements order. It leaves
        /// CTB.decodeSuccess_Flag true only if every element matched and no characters were left
        /// over. Each matched element adds one line to CTB.Active_DecodeText. On the first failure
        /// it records the failing span in CTB.decodeStart and decodeEnd, puts the text so far plus
        /// an error block into CTB.Active_ClipText, and stops. By the OrderCode values in the
        /// tables, an input RX120LR1000 splits as RX, 1, 20L, R1, 0, 00.
        /// </summary>
        public static void Decode()
        {
            // ***************************************
            CTB.Product_Ref  = "CTB3.RX";            

            CTB.CheckCoreProductStatus();            
            // ***************************************

            Init_Tool();

            // Zero-based index into Active_DecodeCode where the current element's characters
            // start; it advances only after an element has matched.
            int cursor = 0;
            // One-based position shown to the user in the error text, always cursor + 1.
            int errorcursor = 0;
            // Starts at -1 because it is incremented at the top of each pass, so the first element
            // gets 0 and the value equals the element's position in Elements.
            int elementsIndex = -1;            
            // Declared outside the loops because, once the length loop breaks on a match, it still
            // holds the matched length, which the end of each element pass adds to cursor.
            int elementKeyLength;
            bool decodeError;

            // Stays "?" until the first error block is built; the check before building the error
            // relies on this value.
            string errorMessage = "?";
            string errorTableID = "";


            // Preset so that an empty element collection still ends with decodeSuccess_Flag false.
            decodeError = true;
            // The loop visits elements in enumeration order, and that order is taken as the order
            // of the fields in the code, so the Elements initialiser order decides how the input
            // is split.
            foreach (string elements in CTB.Active_Elements.Keys)
            {
                // The bounds come from the element itself; the length loop below tries each length
                // from the max down to the min.
                int maxelementKeyLength = CTB.Active_Elements[elements].MaxKeyLength;
                int minelementKeyLength = CTB.Active_Elements[elements].MinKeyLength;
                
                elementsIndex++;
                // Each element starts unmatched; only a match or the zero-length case below clears
                // the flag.
                decodeError = true;

                // Max 0 with min -1 marks an element that takes no characters: its handler runs at
                // once and it counts as decoded. The length loop then makes one pass with length 0
                // and exits on the !decodeError check, so length -1 is never passed to Substring,
                // and cursor stays where it is.
                if ((maxelementKeyLength == 0) && (minelementKeyLength == -1))
                {
                   // Passes "RX" and a handler name such as "RX_Frame_CH", built from the element
                   // name plus "_CH", the same naming as the handler methods below.
                   CTB.Run(CTB.Product_Ref.Substring(5), elements + "_CH");
                   decodeError = false;
                }


                // Longest first, so when codes of several lengths could start at cursor, the
                // longest is tried before shorter ones; for example max 3 and min 1 tries 3, then
                // 2, then 1 characters.
                for (elementKeyLength = maxelementKeyLength; elementKeyLength >= minelementKeyLength; elementKeyLength--)
                {
                    // Skips any length that would run past the end of the input and make Substring
                    // throw; if every length is skipped, the element stays unmatched and an error
                    // is reported at it.
                    if (cursor + elementKeyLength <= CTB.Active_DecodeCode.Length)
                    {
                        // Example: on "RX120LR1000", after "RX" and "1" have matched, cursor is 3,
                        // and length 3 gives "20L".
                        string thisElementKey = CTB.Active_DecodeCode.Substring(cursor, elementKeyLength);

                        // Only keys in the element's current validKeys are tried, and after the
                        // first element these depend on what the preceding handlers added, so the
                        // same characters can match after one frame choice and fail after another.
                        foreach (var validKey in CTB.Active_Elements[elements].validKeys)
                        {
                            // Compares against the OrderCode column, not the key itself; for
                            // example key "120L" has OrderCode "20L".
                            if (CTB.Active_Elements[elements].RefData[validKey]["OrderCode"] == thisElementKey)
                            {
                                // The next line reads orderCode and selectedKey back from the
                                // element, so the key must be selected before the decode line is
                                // built.
                                CTB.Active_Elements[elements].Set_Value(validKey);
                                // Appends one tab-separated line: the element's order code in
                                // brackets, then the description from the column named by
                                // CTB.LanguageID.
                                CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[elements].orderCode + "] \t: " + CTB.Active_Elements[elements].RefData[CTB.Active_Elements[elements].selectedKey][CTB.LanguageID] + "\n";
                                // Runs this element's change handler, so the next element's keys
                                // are in place before the outer loop reaches it.
                                CTB.Run(CTB.Product_Ref.Substring(5), elements + "_CH");
                                decodeError = false;
                                // The first key with a matching OrderCode wins; later keys with
                                // the same OrderCode are not looked at.
                                break;
                            }
                        }
                    }
                    // Stops at the first length that matched, which leaves elementKeyLength at
                    // that length for the cursor step.
                    if (!decodeError) break;
                }

                // If decodeCode too short, etc.
                if (elementsIndex == CTB.Active_Elements.Keys.Count - 1)
                {
                    // Runs on the last element whether or not it matched. If CTB.Active_OrderCode
                    // is shorter than the input, characters remain after decoding, and the last
                    // element is reported as failing. For example, an 11-character
                    // Active_OrderCode against a 13-character input widens maxelementKeyLength by
                    // 2.
                    if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
                    {
                        // The widened value becomes decodeEnd below, so the reported span reaches
                        // over the surplus characters.
                        maxelementKeyLength = maxelementKeyLength + (CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length);
                        decodeError = true;
                    }
                }


                // Builds the error block only for the first failing element, and the break at the
                // end of the block ends decoding, so no later element is matched or reported.
                if (decodeError && errorMessage == "?")
                {
                    // decodeStart is the zero-based start of the failing element; decodeEnd holds
                    // a length (the element's max, widened on surplus input), not an end index.
                    CTB.decodeStart = cursor;
                    CTB.decodeEnd = maxelementKeyLength;

                    // Example: a failure at cursor 3 is shown to the user as position 4.
                    errorcursor = cursor + 1;

                    // Builds the error key from the element's position as two digits: index 2
                    // gives "RXE02" and index 12 gives "RXE12". RX_Error_Messages holds RXE01 to
                    // RXE05, one for each element after the family.
                    if (elementsIndex < 10) 
                        errorTableID = "RXE0" + elementsIndex.ToString();
                        else
                        errorTableID = "RXE" + elementsIndex.ToString();


                    // The block is a rule line, then the localised message for this error key,
                    // then the position label from CTB.Common_Text with the one-based position in
                    // brackets.
                    errorMessage = "_____________________________________________________________________________\n";
                    errorMessage += CTB.Active_Elements[elements].ErrorMessages[errorTableID][CTB.LanguageID] + "\n";
                    errorMessage += "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + errorcursor.ToString() + "]\n";

                    // The lines already built for the elements that did decode come first, so the
                    // user sees how far decoding got before the error.
                    CTB.Active_ClipText = CTB.Active_DecodeText + errorMessage;
                    // Decoding ends at the first error with decodeError still true, which the
                    // final line turns into a false success flag.
                    break;
                }
                // Moves past the matched characters; for a zero-length element this adds 0.
                cursor = cursor + elementKeyLength;
            }
            // True only when every element matched and the surplus check on the last element found
            // no characters left over.
            CTB.decodeSuccess_Flag = !decodeError;
        }

        /// <summary>
        /// Sets CTB.EUR_ListPrice and GBP_ListPrice from CTB.Active_Pricing. The base price is
        /// keyed by the first eight characters of Active_OrderCode plus "xxx", and an option price
        /// is added when the selected brake/feedback option is not 0. Any exception zeroes both
        /// prices and calls CTB.Form_Ref.Display_List_Price(false). Such exceptions include a
        /// missing table key, an order code shorter than eight characters, or a value
        /// Convert.ToDecimal cannot read.
        /// </summary>
        public static void Calc_Price()
        {
            try
            {
                // Example: an order code starting RX120LR1 looks up "RX120LR1xxx", so characters
                // after the eighth do not change the base price.
                CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["RX_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 8) + "xxx"]["EUR"]);
                CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["RX_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 8) + "xxx"]["GBP"]);

                // Index 9 of a key such as "RX5____R_2__" is the option digit, here "2". The "?1"
                // placeholder key is too short for Substring(9, 1), so it throws and the catch
                // zeroes the prices.
                if (Elements["RX_BrakeFeedback"].selectedKey.Substring(9, 1) != "0") // any brake/feedback option
                {
                    // The option price is keyed by the full selected key, which holds the frame
                    // digit, so the same option can have a different price on each frame.
                    CTB.EUR_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["RX_Options_Pricing"][Elements["RX_BrakeFeedback"].selectedKey]["EUR"]);
                    CTB.GBP_ListPrice += Convert.ToDecimal(CTB.Active_Pricing["RX_Options_Pricing"][Elements["RX_BrakeFeedback"].selectedKey]["GBP"]);
                }
            }

            catch
            
            {
                // Both currencies are cleared together, so neither keeps a base price when the
                // option lookup fails after it.
                CTB.EUR_ListPrice = 0;
                CTB.GBP_ListPrice = 0;
                CTB.Form_Ref.Display_List_Price(false);
            }

        }

        /// <summary>
        /// Makes this class the active tool. CTB's shared element and pricing references are
        /// pointed at Elements and Pricing_Data, the price file is loaded, the elements are
        /// initialised with Data_Source, and then all of them are reset. Decode calls this before
        /// parsing, so every decode starts from the reset state.
        /// </summary>
        public static void Init_Tool()
        {
            CTB.Active_Elements = Elements;
            CTB.Active_Pricing = Pricing_Data;
            CTB.Load_PriceFile("RX.lpf");

            // Reflection yields "RX", the simple name of this class, which is passed with
            // Data_Source.
            CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
            // Reset comes after CTB.Init_Elements has been given the data, and fully resets every
            // element to its placeholder.
            Reset_Tool();
        }



        /// <summary>
        /// Resets every element at position index or later to its "?1" placeholder and the
        /// "Disabled" state; earlier elements keep their values. With index 3, RX_Connection,
        /// RX_BrakeFeedback and RX_Design are reset while family, frame and winding stay. With the
        /// default 0, all six are reset, and RX_Family is then set to its product key "RX" with
        /// "Select".
        /// </summary>
        public static void Reset_Tool(int index = 0)
        {
            int elementIndex = 0;
            foreach (string element in Elements.Keys)
            {
                // elementIndex counts positions from 0 in enumeration order, the same order Decode
                // uses.
                if (index <= elementIndex)
                    Elements[element].Init("?1", "Disabled");
                elementIndex++;

            }
            // Only a full reset sets the family again; a partial reset leaves RX_Family as it was.
            if (index == 0)
                Elements["RX_Family"].Init("RX", "Select");
        }



        //-----------------------------------------------------------------------------
        public static void RX_Family_CH() { Elements["RX_Frame"].Init(); Elements["RX_Frame"].AddKey("1pre");
                                                                          // RX_Family_CH clears RX_Frame and offers the four
                                                                          // "pre" keys, whose texts show the torque range;
                                                                          // they share their one-character OrderCodes with the
                                                                          // plain frame keys.
                                                                          Elements["RX_Frame"].AddKey("3pre"); Elements["RX_Frame"].AddKey("5pre"); Elements["RX_Frame"].AddKey("6pre"); }
        /// <summary>
        /// On a frame choice, the key made of the first character of selectedKey is added with
        /// "Select_NoEvent" (for example "5pre" gives "5"); the winding list is then cleared before
        /// it is refilled.
        /// </summary>
        public static void RX_Frame_CH() { Elements["RX_Frame"].AddKey(Elements["RX_Frame"].selectedKey.Substring(0, 1), "Select_NoEvent"); Elements["RX_WindingChar"].Init();
                                                                           // The cases are one-character keys, so winding keys
                                                                           // are added only when selectedKey is already the
                                                                           // short key from the AddKey just before. Each frame
                                                                           // offers two windings whose keys start with the
                                                                           // frame digit.
                                                                           switch (Elements["RX_Frame"].selectedKey)
                                                                           {
                                                                               case "1":                      Elements["RX_WindingChar"].AddKey("120L"); Elements["RX_WindingChar"].AddKey("130H"); break;
                                                                               case "3": Elements["RX_WindingChar"].AddKey("320E");                      Elements["RX_WindingChar"].AddKey("330C"); break;
                                                                               case "5": Elements["RX_WindingChar"].AddKey("520K");                      Elements["RX_WindingChar"].AddKey("530F"); break;
                                                                               case "6": Elements["RX_WindingChar"].AddKey("620J");                      Elements["RX_WindingChar"].AddKey("630E"); break;
                                                                           }; }
        /// <summary>
        /// RX_Connection is not cleared first, as the other handlers clear their next element; "R1"
        /// is added and selected at once.
        /// </summary>
        public static void RX_WindingChar_CH() { Elements["RX_Connection"].AddKey("R1", "Select"); }
        /// <summary>
        /// Clears RX_BrakeFeedback and adds eight keys built from the frame key. For frame "5" they
        /// run from "RX5____R_0__" to "RX5____R_7__", and the digit at index 9 is the option that
        /// Calc_Price tests.
        /// </summary>
        public static void RX_Connection_CH() { Elements["RX_BrakeFeedback"].Init();
                                                               Elements["RX_BrakeFeedback"].AddKey("RX" + Elements["RX_Frame"].selectedKey + "____R_0__"); // no feedback device fitted
                                                               Elements["RX_BrakeFeedback"].AddKey("RX" + Elements["RX_Frame"].selectedKey + "____R_1__"); // tacho feedback
                                                               Elements["RX_BrakeFeedback"].AddKey("RX" + Elements["RX_Frame"].selectedKey + "____R_2__"); // electro-magnetic brake (sized by frame size)
                                                               Elements["RX_BrakeFeedback"].AddKey("RX" + Elements["RX_Frame"].selectedKey + "____R_3__"); // both
                                                               Elements["RX_BrakeFeedback"].AddKey("RX" + Elements["RX_Frame"].selectedKey + "____R_4__"); // encoder
                                                               Elements["RX_BrakeFeedback"].AddKey("RX" + Elements["RX_Frame"].selectedKey + "____R_5__"); // encoder + tacho
                                                               Elements["RX_BrakeFeedback"].AddKey("RX" + Elements["RX_Frame"].selectedKey + "____R_6__"); // encoder + brake
                                                               Elements["RX_BrakeFeedback"].AddKey("RX" + Elements["RX_Frame"].selectedKey + "____R_7__"); }// encoder + brake + tacho
        /// <summary>
        /// Adds and selects the single design key for the current frame, for example
        /// "RX3____R____00".
        /// </summary>
        public static void RX_BrakeFeedback_CH() { Elements["RX_Design"].AddKey("RX" + Elements["RX_Frame"].selectedKey + "____R____00", "Select"); }
        /// <summary>
        /// Last handler in the chain: once a design is chosen, CTB builds the part summary and
        /// price.
        /// </summary>
        public static void RX_Design_CH() { CTB.Create_Part_Summary_And_Price(); }


        // Optional Accessories Pricing
        public static Dictionary<string, Dictionary<string, string>> RX_Base_Pricing = new Dictionary<string, Dictionary<string, string>>
        {
        };

        /// <summary>
        /// Calc_Price looks this table up by the full RX_BrakeFeedback key, for example
        /// "RX5____R_2__", then by "EUR" or "GBP".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RX_Options_Pricing = new Dictionary<string, Dictionary<string, string>>
        {
        };

        /// <summary>
        /// Same shape as the other two pricing tables: an outer key, then a currency code mapped to
        /// a price string.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RX_Surcharges_Pricing = new Dictionary<string, Dictionary<string, string>>
        {
        };


        /// <summary>
        /// Maps table names to the three pricing tables. Init_Tool makes it CTB.Active_Pricing, and
        /// Calc_Price reads "RX_Base_Pricing" and "RX_Options_Pricing" from it, converting each
        /// price string with Convert.ToDecimal at lookup time. As written here the tables have no
        /// entries, and while they stay empty the first lookup throws, so Calc_Price ends with zero
        /// prices.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
        {
            { "RX_Base_Pricing",        RX_Base_Pricing } ,
            { "RX_Options_Pricing",     RX_Options_Pricing } ,
            { "RX_Surcharges_Pricing",  RX_Surcharges_Pricing }
        };





        /// <summary>
        /// Each element table maps a key to the columns EN, FR, DE, IT and OrderCode. "?1" is the
        /// placeholder key Reset_Tool sets, with OrderCode "?". Decode matches input text against
        /// OrderCode and writes out the column named by CTB.LanguageID.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RX_Family_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {
                "?1",
                new Dictionary<string, string>(){
                    {"EN",    "RX Series Economical DC Servo Motor"},
                    {"FR",    "RX Servomoteurs CC économiques"},
                    {"DE",    "Serie RX kostengünstiger DC Servomotor"},
                    {"IT",    "Servomotori in CC RX"},
                    {"OrderCode", "?"},
                }
            },
            {
                "RX",
                new Dictionary<string, string>(){
                    {"EN",    "RX Series Economical DC Servo Motor"},
                    {"FR",    "RX Servomoteurs CC économiques"},
                    {"DE",    "Serie RX kostengünstiger DC Servomotor"},
                    {"IT",    "Servomotori in CC RX"},
                    {"OrderCode", "RX"},
                }
            },
        };


        /// <summary>
        /// RX_Family_CH offers the "pre" keys, whose texts carry torque ranges. The plain
        /// one-character keys are what RX_Frame_CH switches the selection to, and they are the form
        /// its switch and the later key prefixes built from selectedKey expect.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RX_Frame_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {
                "?1",
                new Dictionary<string, string>(){
                    {"EN",    "Please Select Motor Frame Size"},
                    {"FR",    "Veuillez sélectionner la taille moteur"},
                    {"DE",    "Bitte Motorgehäuse auswählen"},
                    {"IT",    "Selezionare la taglia motore"},
                    {"OrderCode", "?"},
                }
            },
            {
                "1pre",
                new Dictionary<string, string>(){
                    {"EN",    "Frame Size ''1'' (0.28 > 0.40Nm) - Pilot Ø25mm, Shaft Ø6x20mm"},
                    {"FR",    "Taille ''1'' (0,28 > 0,40Nm) - centrage Ø25mm, arbre 6x20mm"},
                    {"DE",    "Baugröße ''1'' (0,28 > 0,40Nm) - Zentrierbund Ø25mm, Welle Ø6x20mm"},
                    {"IT",    "Taglia ''1'' (0,28 > 0,40Nm) - Centraggio Ø25mm, Albero Ø6x20mm"},
                    {"OrderCode", "1"},
                }
            },
            {
                "3pre",
                new Dictionary<string, string>(){
                    {"EN",    "Frame Size ''3'' (1.08 > 1.54Nm) - Pilot Ø50mm, Shaft Ø11x32mm"},
                    {"FR",    "Taille ''3'' (1,08 > 1,54Nm) - centrage Ø50mm, arbre 11x32mm"},
                    {"DE",    "Baugröße ''3'' (1,08 > 1,54Nm) - Zentrierbund Ø50mm, Welle Ø11x32mm"},
                    {"IT",    "Taglia ''3'' (1,08 > 1,54Nm) - Centraggio Ø50mm, Albero Ø11x32mm"},
                    {"OrderCode", "3"},
                }
            },
            {
                "5pre",
                new Dictionary<string, string>(){
                    {"EN",    "Frame Size ''5'' (2.70 > 3.70Nm) - Pilot Ø95mm, Shaft Ø16x40mm with keyway"},
                    {"FR",    "Taille ''5'' (2,70 > 3,70Nm) - centrage Ø95mm, arbre 16x40mm claveté"},
                    {"DE",    "Baugröße ''5'' (2,70 > 3,70Nm) - Zentrierbund Ø95mm, Welle Ø16x40mm mit Passfeder"},
                    {"IT",    "Taglia ''5'' (2,70 > 3,70Nm) - Centraggio Ø95mm, Albero Ø16x40mm con chiavetta"},
                    {"OrderCode", "5"},
                }
            },
            {
                "6pre",
                new Dictionary<string, string>(){
                    {"EN",    "Frame Size ''6'' (5.00 > 7.80Nm) - Pilot Ø110mm, Shaft Ø19x40mm with keyway"},
                    {"FR",    "Taille ''6'' (5,00 > 7,80Nm) - centrage Ø110mm, arbre 19x40mm claveté"},
                    {"DE",    "Baugröße ''6'' (5,00 > 7,80Nm) - Zentrierbund Ø110mm, Welle Ø19x40mm mit Passfeder"},
                    {"IT",    "Taglia ''6'' (5,00 > 7,80Nm) - Centraggio Ø110mm, Albero Ø19x40mm con chiavetta"},
                    {"OrderCode", "6"},
                }
            },
            {
                "1",
                new Dictionary<string, string>(){
                    {"EN",    "Frame Size ''1'' - Pilot Ø25mm, Shaft Ø6x20mm"},
                    {"FR",    "Taille ''1'' - centrage Ø25mm, arbre 6x20mm"},
                    {"DE",    "Baugröße ''1'' - Zentrierbund Ø25mm, Welle Ø6x20mm"},
                    {"IT",    "Taglia ''1'' - Centraggio Ø25mm, Albero Ø6x20mm"},
                    {"OrderCode", "1"},
                }
            },
            {
                "3",
                new Dictionary<string, string>(){
                    {"EN",    "Frame Size ''3'' - Pilot Ø50mm, Shaft Ø11x32mm"},
                    {"FR",    "Taille ''3'' - centrage Ø50mm, arbre 11x32mm"},
                    {"DE",    "Baugröße ''3'' - Zentrierbund Ø50mm, Welle Ø11x32mm"},
                    {"IT",    "Taglia ''3'' - Centraggio Ø50mm, Albero Ø11x32mm"},
                    {"OrderCode", "3"},
                }
            },
            {
                "5",
                new Dictionary<string, string>(){
                    {"EN",    "Frame Size ''5'' - Pilot Ø95mm, Shaft Ø16x40mm with keyway"},
                    {"FR",    "Taille ''5'' - centrage Ø95mm, arbre 16x40mm claveté"},
                    {"DE",    "Baugröße ''5'' - Zentrierbund Ø95mm, Welle Ø16x40mm mit Passfeder"},
                    {"IT",    "Taglia ''5'' - Centraggio Ø95mm, Albero Ø16x40mm con chiavetta"},
                    {"OrderCode", "5"},
                }
            },
            {
                "6",
                new Dictionary<string, string>(){
                    {"EN",    "Frame Size ''6'' - Pilot Ø110mm, Shaft Ø19x40mm with keyway"},
                    {"FR",    "Taille ''6'' - centrage Ø110mm, arbre 19x40mm claveté"},
                    {"DE",    "Baugröße ''6'' - Zentrierbund Ø110mm, Welle Ø19x40mm mit Passfeder"},
                    {"IT",    "Taglia ''6'' - Centraggio Ø110mm, Albero Ø19x40mm con chiavetta"},
                    {"OrderCode", "6"},
                }
            },
        };


        /// <summary>
        /// Each key is the frame digit followed by the OrderCode; for example "530F" is frame 5
        /// with code "30F". RX_Frame_CH adds only the two keys whose first digit is the chosen
        /// frame.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RX_WindingChar_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {
                "?1",
                new Dictionary<string, string>(){
                    { "EN",    "Please Select Winding Characteristics" },
                    { "FR",    "Veuillez sélectionner l'option bobinage" },
                    { "DE",    "Bitte Drehmoment auswählen" },
                    { "IT",    "Selezionare la configurazione avvolgimento" },
                    { "OrderCode", "?"},
                }
            },
            {
                "120L",
                new Dictionary<string, string>(){
                    {"EN",    "0.285Nm Static Torque (Io = 2.8A / U = 44.5V / Nn = 3000rpm)"},
                    {"FR",    "Mo = 0,285 N.m, Io = 2,8 A, U = 44,5 V, Nn = 3000 tr / min"},
                    {"DE",    "0,285Nm Stillstandsmoment (Io = 2,8A / U = 44,5V / Nn = 3000 1/min)"},
                    {"IT",    "0,285Nm Coppia di Stallo (Io = 2,8A / U = 44,5V / Nn = 3000rpm)"},
                    {"OrderCode", "20L"},
                }
            },
            {
                "130H",
                new Dictionary<string, string>(){
                    {"EN",    "0.400Nm Static Torque (Io = 3.6A / U = 46.0V / Nn = 3000rpm)"},
                    {"FR",    "Mo = 0,400 N.m, Io = 3,6 A, U = 46,0 V, Nn = 3000 tr / min"},
                    {"DE",    "0,400Nm Stillstandsmoment (Io = 3,6A / U = 46,0V / Nn = 3000 1/min)"},
                    {"IT",    "0,400Nm Coppia di Stallo (Io = 3,6A / U = 46,0V / Nn = 3000rpm)"},
                    {"OrderCode", "30H"},
                }
            },
            {
                "320E",
                new Dictionary<string, string>(){
                    {"EN",    "1.08Nm Static Torque (Io = 7.8A / U = 54V / Nn = 3000rpm)"},
                    {"FR",    "Mo = 1,08 N.m, Io = 7,8 A, U = 54 V, Nn = 3000 tr / min"},
                    {"DE",    "1,08Nm Stillstandsmoment (Io = 7,8A / U = 54V / Nn = 3000 1/min)"},
                    {"IT",    "1,08Nm Coppia di Stallo (Io = 7,8A / U = 54V / Nn = 3000rpm)"},
                    {"OrderCode", "20E"},
                }
            },
            {
                "330C",
                new Dictionary<string, string>(){
                    {"EN",    "1.54Nm Static Torque (Io = 9.4A / U = 59V / Nn = 2900rpm)"},
                    {"FR",    "Mo = 1,54 N.m, Io = 9,4 A, U = 59 V, Nn = 2900 tr / min"},
                    {"DE",    "1,54Nm Stillstandsmoment (Io = 9,4A / U = 59V / Nn = 2900 1/min)"},
                    {"IT",    "1,54Nm Coppia di Stallo (Io = 9,4A / U = 59V / Nn = 2900rpm)"},
                    {"OrderCode", "30C"},
                }
            },
            {
                "520K",
                new Dictionary<string, string>(){
                    {"EN",    "2.7Nm Static Torque (Io =   7.7A / U = 119V / Nn = 2800rpm)"},
                    {"FR",    "Mo = 2,7 N.m, Io =   7,7 A, U = 119 V, Nn = 2800 tr / min"},
                    {"DE",    "2,7Nm Stillstandsmoment (Io =   7,7A / U = 119V / Nn = 2800 1/min)"},
                    {"IT",    "2,7Nm Coppia di Stallo (Io =   7,7A / U = 119V / Nn = 2800rpm)"},
                    {"OrderCode", "20K"},
                }
            },
            {
                "530F",
                new Dictionary<string, string>(){
                    {"EN",    "3.7Nm Static Torque (Io = 10.3A / U = 116V / Nn = 2700rpm)"},
                    {"FR",    "Mo = 3,7 N.m, Io = 10,3 A, U = 116 V, Nn = 2700 tr / min"},
                    {"DE",    "3,7Nm Stillstandsmoment (Io = 10.3A / U = 116V / Nn = 2700 1/min)"},
                    {"IT",    "3,7Nm Coppia di Stallo (Io = 10,3A / U = 116V / Nn = 2700rpm)"},
                    {"OrderCode", "30F"},
                }
            },
            {
                "620J",
                new Dictionary<string, string>(){
                    {"EN",    "5.0Nm Static Torque (Io = 10.5A / U = 134V / Nn = 2400rpm)"},
                    {"FR",    "Mo = 5,0 N.m, Io = 10,5 A, U = 134 V, Nn = 2400 tr / min"},
                    {"DE",    "5,0Nm Stillstandsmoment (Io = 10,5A / U = 134V / Nn = 2400 1/min)"},
                    {"IT",    "5,0Nm Coppia di Stallo (Io = 10,5A / U = 134V / Nn = 2400rpm)"},
                    {"OrderCode", "20J"},
                }
            },
            {
                "630E",
                new Dictionary<string, string>(){
                    {"EN",    "7.8Nm Static Torque (Io = 16.0A / U = 134V / Nn = 2400rpm)"},
                    {"FR",    "Mo = 7,8 N.m, Io = 16,0 A, U = 134 V, Nn = 2400 tr / min"},
                    {"DE",    "7,8Nm Stillstandsmoment (Io = 16,0A / U = 134V / Nn = 2400 1/min)"},
                    {"IT",    "7,8Nm Coppia di Stallo (Io = 16,0A / U = 134V / Nn = 2400rpm)"},
                    {"OrderCode", "30E"},
                }
            },
        };



        /// <summary>
        /// Keys here are the same as their OrderCode values; RX_WindingChar_CH adds only "R1".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RX_Connection_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {
                "?1",
                new Dictionary<string, string>(){
                    {"EN",    "Please Select Electrical Connection Option"},
                    {"FR",    "Veuillez sélectionner l'option connectique"},
                    {"DE",    "Bitte Verbindungsoption auswählen"},
                    {"IT",    "Selezionare l'Opzione Connessione"},
                    {"OrderCode", "?"},
                }
            },
            {
                "R1",
                new Dictionary<string, string>(){
                    {"EN",    "Cable Connection, Length 1m (standard)"},
                    {"FR",    "Sortie câble 1m (standard)"},
                    {"DE",    "Kabelverbindung, 1m (Standard)"},
                    {"IT",    "Cavo, Lunghezza 1m (standard)"},
                    {"OrderCode", "R1"},
                }
            },
            {
                "R2",
                new Dictionary<string, string>(){
                    {"EN",    "Terminal Box Connection"},
                    {"FR",    "Boite à bornes"},
                    {"DE",    "Klemmkasten"},
                    {"IT",    "Morsettiera"},
                    {"OrderCode", "R2"},
                }
            },
            {
                "R3",
                new Dictionary<string, string>(){
                    {"EN",    "Motor with Resolver"},
                    {"FR",    "Moteurs avec resolveur"},
                    {"DE",    "Motor mit Resolver"},
                    {"IT",    "Motore con Resolver"},
                    {"OrderCode", "R3"},
                }
            },
            {
                "R5",
                new Dictionary<string, string>(){
                    {"EN",    "Special Motor"},
                    {"FR",    "Moteurs spéciaux"},
                    {"DE",    "Spezialmotor"},
                    {"IT",    "Motor Speciale"},
                    {"OrderCode", "R5"},
                }
            },
        };



        /// <summary>
        /// Keys follow "RX", the frame digit, "____R_", the option digit, then "__", the same
        /// pattern RX_Connection_CH builds. OrderCode is the option digit, the same character
        /// Calc_Price reads at index 9. Frames 1 and 3 have entries for options 0 to 3; frames 5
        /// and 6 have entries for options 0 to 7.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RX_BrakeFeedback_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {
                "?1",
                new Dictionary<string, string>(){
                    {"EN",    "Please Select Brake/Feedback Option"},
                    {"FR",    "Veuillez sélectionner l'option frein / capteur"},
                    {"DE",    "Bitte Bremse/Gebersystem auswählen"},
                    {"IT",    "Selezionare l'opzione freno/retro azione"},
                    {"OrderCode", "?"},
                }
            },
            {
                "RX1____R_0__",
                new Dictionary<string, string>(){
                    { "EN",    "No Accessories (standard)" },
                    { "FR",    "Pas d'accessoires (standard)" },
                    { "DE",    "Kein Zubehör (Standard)" },
                    { "IT",    "Nessun accessorio (standard)" },
                    { "OrderCode",   "0" },
                }
            },
            {
                "RX3____R_0__",
                new Dictionary<string, string>(){
                    { "EN",    "No Accessories (standard)" },
                    { "FR",    "Pas d'accessoires (standard)" },
                    { "DE",    "Kein Zubehör (Standard)" },
                    { "IT",    "Nessun accessorio (standard)" },
                    { "OrderCode",   "0" },
                }
            },
            {
                "RX5____R_0__",
                new Dictionary<string, string>(){
                    { "EN",    "No Accessories (standard)" },
                    { "FR",    "Pas d'accessoires (standard)" },
                    { "DE",    "Kein Zubehör (Standard)" },
                    { "IT",    "Nessun accessorio (standard)" },
                    { "OrderCode",   "0" },
                }
            },
            {
                "RX6____R_0__",
                new Dictionary<string, string>(){
                    { "EN",    "No Accessories (standard)" },
                    { "FR",    "Pas d'accessoires (standard)" },
                    { "DE",    "Kein Zubehör (Standard)" },
                    { "IT",    "Nessun accessorio (standard)" },
                    { "OrderCode",   "0" },
                }
            },



            {
                "RX1____R_1__",
                new Dictionary<string, string>(){
                    { "EN",    "Tacho Feedback (TBN206 - 6V/1000rpm)" },
                    { "FR",    "Tachy (TBN206 - 6V/1000rpm)" },
                    { "DE",    "Tachorückführung (TBN206 - 6V/1000 1/min)" },
                    { "IT",    "Tachimetrica (TBN206 - 6V/1000rpm)" },
                    { "OrderCode",   "1" },
                }
            },
            {
                "RX3____R_1__",
                new Dictionary<string, string>(){
                    { "EN",    "Tacho Feedback (TBN206 - 6V/1000rpm)" },
                    { "FR",    "Tachy (TBN206 - 6V/1000rpm)" },
                    { "DE",    "Tachorückführung (TBN206 - 6V/1000 1/min)" },
                    { "IT",    "Tachimetrica (TBN206 - 6V/1000rpm)" },
                    { "OrderCode",   "1" },
                }
            },
            {
                "RX5____R_1__",
                new Dictionary<string, string>(){
                    { "EN",    "Tacho Feedback (TBN306 - 6V/1000rpm)" },
                    { "FR",    "Tachy (TBN306 - 6V/1000rpm)" },
                    { "DE",    "Tachorückführung (TBN306 - 6V/1000 1/min)" },
                    { "IT",    "Tachimetrica (TBN306 - 6V/1000rpm)" },
                    { "OrderCode",   "1" },
                }
            },
            {
                "RX6____R_1__",
                new Dictionary<string, string>(){
                    { "EN",    "Tacho Feedback (TBN306 - 6V/1000rpm)" },
                    { "FR",    "Tachy (TBN306 - 6V/1000rpm)" },
                    { "DE",    "Tachorückführung (TBN306 - 6V/1000 1/min)" },
                    { "IT",    "Tachimetrica (TBN306 - 6V/1000rpm)" },
                    { "OrderCode",   "1" },
                }
            },



            {
                "RX1____R_2__",
                new Dictionary<string, string>(){
                    { "EN",    "Brake (1.0 Nm @ 20°C / 24VDC)" },
                    { "FR",    "Frein (1,0 Nm @ 20°C / 24VDC)" },
                    { "DE",    "Bremse (1,0 Nm @ 20°C / 24VDC)" },
                    { "IT",    "Freno (1,0 Nm @ 20°C / 24VCC)" },
                    { "OrderCode",   "2" },
                }
            },
            {
                "RX3____R_2__",
                new Dictionary<string, string>(){
                    { "EN",    "Brake (1.5 Nm @ 20°C / 24VDC)" },
                    { "FR",    "Frein (1,5 Nm @ 20°C / 24VDC)" },
                    { "DE",    "Bremse (1,5 Nm bei 20°C / 24VDC)" },
                    { "IT",    "Freno (1,5 Nm @ 20°C / 24VCC)" },
                    { "OrderCode",   "2" },
                }
            },
            {
                "RX5____R_2__",
                new Dictionary<string, string>(){
                    { "EN",    "Brake (6.0 Nm @ 20°C / 24VDC)" },
                    { "FR",    "Frein (6.0 Nm @ 20°C / 24VDC)" },
                    { "DE",    "Bremse (6,0 Nm bei 20°C / 24VDC)" },
                    { "IT",    "Freno (6,0 Nm @ 20°C / 24VCC)" },
                    { "OrderCode",   "2" },
                }
            },
            {
                "RX6____R_2__",
                new Dictionary<string, string>(){
                    { "EN",    "Brake (12 Nm @ 20°C / 24VDC)" },
                    { "FR",    "Frein (12 Nm @ 20°C / 24VDC)" },
                    { "DE",    "Bremse (12 Nm bei 20°C / 24VDC)" },
                    { "IT",    "Freno (12 Nm @ 20°C / 24VCC)" },
                    { "OrderCode",   "2" },
                }
            },



            {
                "RX1____R_3__",
                new Dictionary<string, string>(){
                    { "EN",    "Brake (1.0Nm/24VDC) + Tacho Feedback (TBN206-6V/1000rpm)" },
                    { "FR",    "Frein (1,0Nm/24VDC) + Tachy (TBN206-6V/1000rpm)" },
                    { "DE",    "Bremse (1,0Nm/24VDC) + Tachorückführung (TBN206-6V/10001/min)" },
                    { "IT",    "Freno (1,0Nm/24VCC) + Tachimetrica (TBN206-6V/1000rpm)" },
                    { "OrderCode",   "3" },
                }
            },
            {
                "RX3____R_3__",
                new Dictionary<string, string>(){
                    { "EN",    "Brake (1.5Nm/24VDC) + Tacho Feedback (TBN206-6V/1000rpm)" },
                    { "FR",    "Frein (1,5Nm/24VDC) + Tachy (TBN206-6V/1000rpm)" },
                    { "DE",    "Bremse (1,5Nm/24VDC) + Tachorückführung (TBN206-6V/1000 1/min)" },
                    { "IT",    "Freno (1,5Nm/24VCC) + Tachimetrica (TBN206-6V/1000rpm)" },
                    { "OrderCode",   "3" },
                }
            },
            {
                "RX5____R_3__",
                new Dictionary<string, string>(){
                    { "EN",    "Brake (6.0Nm/24VDC) + Tacho Feedback (TBN306-6V/1000rpm)" },
                    { "FR",    "Frein (6,0Nm/24VDC) + Tachy (TBN306-6V/1000rpm)" },
                    { "DE",    "Bremse (6,0Nm/24VDC) + Tachorückführung (TBN306-6V/1000 1/min)" },
                    { "IT",    "Freno (6,0Nm/24VCC) + Tachimetrica (TBN306-6V/1000rpm)" },
                    { "OrderCode",   "3" },
                }
            },
            {
                "RX6____R_3__",
                new Dictionary<string, string>(){
                    { "EN",    "Brake (12Nm/24VDC) + Tacho Feedback (TBN306-6V/1000rpm)" },
                    { "FR",    "Frein (12Nm/24VDC) + Tachy (TBN306-6V/1000rpm)" },
                    { "DE",    "Bremse (12Nm/24VDC) + Tachorückführung (TBN306-6V/1000 1/min)" },
                    { "IT",    "Freno (12Nm/24VCC) + Tachimetrica (TBN306-6V/1000rpm)" },
                    { "OrderCode",   "3" },
                }
            },



            {
                "RX5____R_4__",
                new Dictionary<string, string>(){
                    { "EN",    "Rear Shaft, Encoder Adapter (without Brake or Tacho Feedback)" },
                    { "FR",    "2ème bout d'arbre, adaptation codeur (sans frein ni tachy)" },
                    { "DE",    "Hintere Welle, Encoderadapter (ohne Bremse oder Tachorückführung)" },
                    { "IT",    "Albero Posteriore, Adattatore Encoder (senza freno o tachimetrica)" },
                    { "OrderCode",   "4" },
                }
            },
            {
                "RX6____R_4__",
                new Dictionary<string, string>(){
                    { "EN",    "Rear Shaft, Encoder Adapter (without Brake or Tacho Feedback)" },
                    { "FR",    "2ème bout d'arbre, adaptation codeur (sans frein ni tachy)" },
                    { "DE",    "Hintere Welle, Encoderadapter (ohne Bremse oder Tachorückführung)" },
                    { "IT",    "Albero Posteriore, Adattatore Encoder (senza freno o tachimetrica)" },
                    { "OrderCode",   "4" },
                }
            },



            {
                "RX5____R_5__",
                new Dictionary<string, string>(){
                    { "EN",    "Rear Shaft, Tacho Feedback (TBN306 - 6V/1000rpm), Encoder Adapter" },
                    { "FR",    "2ème bout d'arbre, tachy (TBN306 - 6V/1000rpm), adaptation codeur" },
                    { "DE",    "Hintere Welle, Tachorückführung (TBN306 - 6V/1000 1/min), Encoderadapter" },
                    { "IT",    "Albero Posteriore, Tachimetrica (TBN306 - 6V/1000rpm), Adattatore Encoder" },
                    { "OrderCode",   "5" },
                }
            },
            {
                "RX6____R_5__",
                new Dictionary<string, string>(){
                    { "EN",    "Rear Shaft, Tacho Feedback (TBN306 - 6V/1000rpm), Encoder Adapter" },
                    { "FR",    "2ème bout d'arbre, tachy (TBN306 - 6V/1000rpm), adaptation codeur" },
                    { "DE",    "Hintere Welle, Tachorückführung (TBN306 - 6V/1000 1/min), Encoderadapter" },
                    { "IT",    "Albero Posteriore, Tachimetrica (TBN306 - 6V/1000rpm), Adattatore Encoder" },
                    { "OrderCode",   "5" },
                }
            },



            {
                "RX5____R_6__",
                new Dictionary<string, string>(){
                    { "EN",    "Rear Shaft, Brake (6.0 Nm @ 20°C / 24VDC), Encoder Adapter" },
                    { "FR",    "2ème bout d'arbre, frein (6,0 Nm @ 20°C / 24VDC), adaptation codeur" },
                    { "DE",    "Hintere Welle, Bremse (6,0 Nm bei 20°C / 24VDC), Encoderadapter" },
                    { "IT",    "Albero Posteriore, Freno (6,0 Nm @ 20°C / 24VCC), Adattatore Encoder" },
                    { "OrderCode",   "6" },
                }
            },
            {
                "RX6____R_6__",
                new Dictionary<string, string>(){
                    { "EN",    "Rear Shaft, Brake (12 Nm @ 20°C / 24VDC), Encoder Adapter" },
                    { "FR",    "2ème bout d'arbre, frein (12 Nm @ 20°C / 24VDC), adaptation codeur" },
                    { "DE",    "Hintere Welle, Bremse (12 Nm bei 20°C / 24VDC), Encoderadapter" },
                    { "IT",    "Albero Posteriore, Freno (12 Nm @ 20°C / 24VCC), Adattatore Encoder" },
                    { "OrderCode",   "6" },
                }
            },



            {
                "RX5____R_7__",
                new Dictionary<string, string>(){
                    { "EN",    "Rear Shaft, Brake (6.0Nm/24VDC), Tacho Feedback (TBN306), Encoder Adapter" },
                    { "FR",    "2ème bout d'arbre, frein (6,0Nm/24VDC), tachy (TBN306), adaptation codeur" },
                    { "DE",    "Hintere Welle, Bremse (6,0Nm/24VDC), Tachorückführung (TBN306), Encoderadapter" },
                    { "IT",    "Albero Posteriore, Freno (6,0Nm/24VDC), Tachimetrica (TBN306), Adattatore Encoder" },
                    { "OrderCode",   "7" },
                }
            },
            {
                "RX6____R_7__",
                new Dictionary<string, string>(){
                    { "EN",    "Rear Shaft, Brake (12Nm/24VDC), Tacho Feedback (TBN306), Encoder Adapter" },
                    { "FR",    "2ème bout d'arbre, frein (12Nm/24VDC), tachy (TBN306), adaptation codeur" },
                    { "DE",    "Hintere Welle, Bremse (12Nm/24VDC), Tachorückführung (TBN306), Encoderadapter" },
                    { "IT",    "Albero Posteriore, Freno (12Nm/24VDC), Tachimetrica (TBN306), Adattatore Encoder" },
                    { "OrderCode",   "7" },
                }
            },
        };



        /// <summary>
        /// One key per frame, each with OrderCode "00", in the same form as the key
        /// RX_BrakeFeedback_CH adds and selects.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RX_Design_Data = new Dictionary<string, Dictionary<string, string>>
        {
            {
                "?1",
                new Dictionary<string, string>(){
                    {"EN",    "Please Select Design Option"},
                    {"FR",    "Veuillez sélectionner l'option protection"},
                    {"DE",    "Bitte Gehäuseausführung auswählen"},
                    {"IT",    "Selezionare il Design"},
                    {"OrderCode", "?"},
                }
            },
            {
                "RX1____R____00",
                new Dictionary<string, string>(){
                    { "EN",    "Standard Design - Smooth Shaft without Keyway / IP40 Rated / Class ''F'' Insulation" },
                    { "FR",    "Protection standard - IP40 / Arbre lisse" },
                    { "DE",    "Standard-Ausführung - IP40 / Ohne Passfeder" },
                    { "IT",    "Standard - Albero motore liscio senza linguetta / IP40 / Isolamento Classe F" },
                    { "OrderCode",   "00" },
                }
            },
            {
                "RX3____R____00",
                new Dictionary<string, string>(){
                    { "EN",    "Standard Design - Smooth Shaft without Keyway / IP40 Rated / Class ''F'' Insulation" },
                    { "FR",    "Protection standard - IP40 / Arbre lisse" },
                    { "DE",    "Standard-Ausführung - IP40 / Ohne Passfeder" },
                    { "IT",    "Standard - Albero motore liscio senza linguetta / IP40 / Isolamento Classe F" },
                    { "OrderCode",   "00" },
                }
            },
            {
                "RX5____R____00",
                new Dictionary<string, string>(){
                    { "EN",    "Standard Design - Shaft with Keyway / IP54 Rated / Class ''F'' Insulation" },
                    { "FR",    "Protection standard - IP54 / Arbre claveté" },
                    { "DE",    "Standard-Ausführung - IP54 / Mit Passfeder" },
                    { "IT",    "Standard - Albero motore con linghetta / IP54 / Isolamento Classe F" },
                    { "OrderCode",   "00" },
                }
            },
            {
                "RX6____R____00",
                new Dictionary<string, string>(){
                    { "EN",    "Standard Design - Shaft with Keyway / IP54 Rated / Class ''F'' Insulation" },
                    { "FR",    "Protection standard - IP54 / Arbre claveté" },
                    { "DE",    "Standard-Ausführung - IP54 / Mit Passfeder" },
                    { "IT",    "Standard - Albero motore con linghetta / IP54 / Isolamento Classe F" },
                    { "OrderCode",   "00" },
                }
            },
        };



        /// <summary>
        /// Keyed by "RXE" plus the element position as two digits, as Decode builds the key: RXE01
        /// for the frame through RXE05 for the design. Decode looks up these keys in an element's
        /// ErrorMessages.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> RX_Error_Messages = new Dictionary<string, Dictionary<string, string>>
        {
            {
                "RXE01",
                new Dictionary<string, string>(){
                    { "EN",    "Error: Frame Size Code Not Recognised" },
                    { "FR",    "Erreur: Taille moteur non reconnue"},
                    { "DE",    "Fehler: Code für Baugröße nicht erkannt"},
                    { "IT",    "Errore: Codice Taglia non Riconosciuto"},
                    { "OrderCode",   "!" },
                }
            },
            {
                "RXE02",
                new Dictionary<string, string>(){
                    { "EN",    "Error: Winding Configuration Code Not Recognised, or Incompatible"},
                    { "FR",    "Erreur: Bobinage non reconnu, ou incompatible"},
                    { "DE",    "Fehler: Code für Wicklungskonfiguration nicht erkannt oder inkompatibel"},
                    { "IT",    "Errore: Codice Configurazione Avvolgimento non Riconosciuto o non Compatibile"},
                    { "OrderCode",   "!" },
                }
            },
            {
                "RXE03",
                new Dictionary<string, string>(){
                    { "EN",    "Error: Connection Code Not Recognised, or Incompatible"},
                    { "FR",    "Erreur: Connectique non reconnue, ou incompatible"},
                    { "DE",    "Fehler: Code für Verbindung nicht erkannt oder inkompatibel"},
                    { "IT",    "Errore: Codice Connessione non Riconosciuto o non Compatibile"},
                    { "OrderCode",   "!" },
                }
            },
            {
                "RXE04",
                new Dictionary<string, string>(){
                    { "EN",    "Error: Brake/Feedback Option Not Recognised, or Incompatible"},
                    { "FR",    "Erreur: Capteur / frein non reconnu, ou incompatible"},
                    { "DE",    "Fehler: Brems-/Feedbackoption nicht erkannt oder inkompatibel"},
                    { "IT",    "Errore: Opzione Freno/Sensore non Riconosciuta o non Compatibile"},
                    { "OrderCode",   "!" },
                }
            },
            {
                "RXE05",
                new Dictionary<string, string>(){
                    { "EN",    "Error: Design Feature Code Not Recognised, or Incompatible"},
                    { "FR",    "Erreur: IP non reconnu, ou incompatible"},
                    { "DE",    "Fehler: Code für Gehäuseausführung nicht erkannt oder inkompatibel"},
                    { "IT",    "Errore: Caratteristica Design non Riconosciuta o non Compatibile "},
                    { "OrderCode",   "!" },
                }
            },
        };


        


        /// <summary>
        /// Element names mapped to their data tables, plus the error message table; Init_Tool
        /// passes this to CTB.Init_Elements, and the names match the keys of Elements.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
        {
            { "RX_Family",              RX_Family_Data },
            { "RX_Frame",               RX_Frame_Data },
            { "RX_WindingChar",         RX_WindingChar_Data },
            { "RX_Connection",          RX_Connection_Data },
            { "RX_BrakeFeedback",       RX_BrakeFeedback_Data},
            { "RX_Design",              RX_Design_Data },
            { "RX_Error_Messages",      RX_Error_Messages }
        };

        /// <summary>
        /// The six elements in decode order. Their position decides how Decode splits the code,
        /// which error key a failure uses, and what Reset_Tool's index counts. The values are
        /// dynamic, so members such as Init, AddKey and selectedKey are bound at run time.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>
        {
             { "RX_Family",      new CTB_Combobox("RX_Family") },
             { "RX_Frame",       new CTB_Combobox("RX_Frame") },
             { "RX_WindingChar", new CTB_Combobox("RX_WindingChar") },
             { "RX_Connection",  new CTB_Combobox("RX_Connection") },
             { "RX_BrakeFeedback",    new CTB_Combobox("RX_BrakeFeedback") },
             { "RX_Design",      new CTB_Combobox("RX_Design") }
        };

        /// <summary>
        /// Tool titles, one field for each language code used in the data tables.
        /// </summary>
        public static string thisToolTitle_EN = "RX Economic DC Servo Motors";
        public static string thisToolTitle_FR = "RX Servomoteurs CC économiques";
        public static string thisToolTitle_DE = "RX Servomotoren";
        public static string thisToolTitle_IT = "RX Servo Motori";

        //*************************************************
        public static bool thisCoreProduct_Flag = false;
        //*************************************************
    }

}
