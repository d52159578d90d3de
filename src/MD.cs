/*
 * Holds the option tables, pricing maps and selection logic for configuring and decoding MD mobile
 * inverter order codes. Each option table maps a key to localized text (EN, FR, DE, IT) plus the
 * fragment it adds to the order code. The `Elements` comboboxes run in a fixed chain: Family,
 * Frame, Voltage Rating, Current Rating, Design. Each element's `_CH` callback fills the next
 * element's allowed keys from the choices made so far. `Decode` walks that same chain over a typed
 * code, consuming one fragment per element, and `Calc_Price` looks up list prices once a code is
 * complete.
 */
using System;
using System.Collections.Generic;  // Dictionary<string, Dictionary<string,string>>;
// dynamic type supported in .NetFramework 4.0
using static CTB3.CTB;

namespace CTB3
{
    /// <summary>
    /// Every member is static, so the tables and comboboxes are shared by every caller for the life
    /// of the program.
    /// </summary>
    class MD
    {
        /// <summary>
        /// Both pricing maps start empty. `Calc_Price` reads base prices through
        /// `Active_Pricing["MD_Base_Pricing"]`, which `Init_Tool` points at `Pricing_Data` before
        /// `MD.lpf` is loaded.
        /// </summary>
        public static Dictionary<string, Dictionary<string,string>> MD_Base_Pricing = new Dictionary<string, Dictionary<string,string>>();
		/// <summary>
		/// Accessory pricing; no method in this class reads it.
		/// </summary>
		public static Dictionary<string, Dictionary<string,string>> MD_Acc_Pricing = new Dictionary<string, Dictionary<string,string>>();
        // Pricing Data array
        public static Dictionary<string ,Dictionary<string, Dictionary<string,string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string,string>>>()
		{
			{"MD_Base_Pricing", MD_Base_Pricing},
			{"MD_Acc_Pricing", MD_Acc_Pricing},
        };

		// Feature Options
        public static Dictionary<string, Dictionary<string,string>> MD_Family_Data = new Dictionary<string, Dictionary<string,string>>()
		{
			{"?1", new Dictionary<string, string>{ {"EN", "Please Select MD Family Option"}, {"FR", "Veuillez sélectionner la série MD" }, {"DE", "Bitte MD Serie auswählen" }, {"IT", "Selezionare la serie MD" }, {"OrderCode", "?"} } },
			{"MD-4", new Dictionary<string, string>{ {"EN", "MD-Series Mobile Inverter, GEN4"}, {"FR", "Variateur pour véhicules - série MD, GEN4" }, {"DE", "Umrichter Baureihe MD, GEN4" }, {"IT", "Inverter Applicazioni Mobile - Serie MD, GEN4" }, {"OrderCode", "MD-4"} } },
			{"MD-5", new Dictionary<string, string>{ {"EN", "MD-Series Mobile Inverter, GEN5"}, {"FR", "Variateur pour véhicules - série MD, GEN5" }, {"DE", "Umrichter Baureihe MD, GEN5" }, {"IT", "Inverter Applicazioni Mobile - Serie MD, GEN5" }, {"OrderCode", "MD-5"} } }
		};

		// Feature Options
        public static Dictionary<string, Dictionary<string,string>> MD_Frame_Data = new Dictionary<string, Dictionary<string,string>>()
		{
			{"?1", new Dictionary<string, string>{ {"EN", "Frame Size"}, {"FR", "Taille" }, {"DE", "Baugröße" }, {"IT", "Taglia" }, { "OrderCode", "?" }} },
			{"2", new Dictionary<string, string>{ {"EN", "Frame Size 2  (187 x 151 x 71mm)"}, {"FR", "Taille 2  (187 x 151 x 71mm)" }, {"DE", "Baugröße 2  (187 x 151 x 71mm)" }, {"IT", "Taglia 2  (187 x 151 x 71mm)" }, { "OrderCode", "2" }} },
			{"4", new Dictionary<string, string>{ {"EN", "Frame Size 4  (227 x 168 x 78mm)"}, {"FR", "Taille 4  (227 x 168 x 78mm)" }, {"DE", "Baugröße 4  (227 x 168 x 78mm)" }, {"IT", "Taglia 4  (227 x 168 x 78mm)" }, { "OrderCode", "4" }} },
			{"6", new Dictionary<string, string>{ {"EN", "Frame Size 6  (305 x 170 x 86mm)"}, {"FR", "Taille 6  (305 x 170 x 86mm)" }, {"DE", "Baugröße 6  (305 x 170 x 86mm)" }, {"IT", "Taglia 6  (305 x 170 x 86mm)" }, { "OrderCode", "6" }} },
			{"A", new Dictionary<string, string>{ {"EN", "Frame Size A  (255 x 223 x 95mm)"}, {"FR", "Taille A  (255 x 223 x 95mm)" }, {"DE", "Baugröße A  (255 x 223 x 95mm)" }, {"IT", "Taglia A  (255 x 223 x 95mm)" }, { "OrderCode", "A" }} },
			{"B", new Dictionary<string, string>{ {"EN", "Frame Size B  (322 x 322 x 107mm)"}, {"FR", "Taille B  (322 x 322 x 107mm)" }, {"DE", "Baugröße B  (322 x 322 x 107mm)" }, {"IT", "Taglia B  (322 x 322 x 107mm)" }, { "OrderCode", "B" }} },
			{"C", new Dictionary<string, string>{ {"EN", "Frame Size C  (511 x 266 x 85mm)"}, {"FR", "Taille C  (511 x 266 x 85mm)" }, {"DE", "Baugröße C  (511 x 266 x 85mm)" }, {"IT", "Taglia C  (511 x 266 x 85mm)" }, { "OrderCode", "C" }} }
		}; 
		
		// Feature Options
        public static Dictionary<string, Dictionary<string,string>> MD_Voltage_Rating_Data = new Dictionary<string, Dictionary<string,string>>()
		{
			{"?1", new Dictionary<string, string>{ {"EN", "Please Select Maximum Operating Voltage"}, {"FR", "Tension max. de fonctionnement"}, {"DE", "Max. Betriebsspannung"}, {"IT", "Tensione massima"}, { "OrderCode", "?" }} },
			{"-02", new Dictionary<string, string>{ {"EN", "Maximum Operating Voltage = 24 VDC"}, {"FR", "Tension max. de fonctionnement = 24 VDC"}, {"DE", "Max. Betriebsspannung = 24 VDC"}, {"IT", "Tensione massima = 24 VCC"}, { "OrderCode", "-02" }} },
			{"-04", new Dictionary<string, string>{ {"EN", "Maximum Operating Voltage = 48 VDC"}, {"FR", "Tension max. de fonctionnement = 48 VDC"}, {"DE", "Max. Betriebsspannung = 48 VDC"}, {"IT", "Tensione massima = 48 VCC"}, { "OrderCode", "-04" }} },
			{"-08", new Dictionary<string, string>{ {"EN", "Maximum Operating Voltage = 80 VDC"}, {"FR", "Tension max. de fonctionnement = 80 VDC"}, {"DE", "Max. Betriebsspannung = 80 VDC"}, {"IT", "Tensione massima = 80 VCC"}, { "OrderCode", "-08" }} },
			{"-12", new Dictionary<string, string>{ {"EN", "Maximum Operating Voltage = 120 VDC"}, {"FR", "Tension max. de fonctionnement = 120 VDC"}, {"DE", "Max. Betriebsspannung = 120 VDC"}, {"IT", "Tensione massima = 120 VCC"}, { "OrderCode", "-12" }} },
			{"-40", new Dictionary<string, string>{ {"EN", "Maximum Operating Voltage = 400 VDC"}, {"FR", "Tension max. de fonctionnement = 400 VDC"}, {"DE", "Max. Betriebsspannung = 400 VDC"}, {"IT", "Tensione massima = 400 VCC"}, { "OrderCode", "-40" }} },
			{"-45", new Dictionary<string, string>{ {"EN", "Maximum Operating Voltage = 450 VDC"}, {"FR", "Tension max. de fonctionnement = 450 VDC"}, {"DE", "Max. Betriebsspannung = 450 VDC"}, {"IT", "Tensione massima = 450 VCC"}, { "OrderCode", "-45" }} },
			{"-80", new Dictionary<string, string>{ {"EN", "Maximum Operating Voltage = 800 VDC"}, {"FR", "Tension max. de fonctionnement = 800 VDC"}, {"DE", "Max. Betriebsspannung = 800 VDC"}, {"IT", "Tensione massima = 800 VCC"}, { "OrderCode", "-80" }} }
		}; 		
		
		// Feature Options
        public static Dictionary<string, Dictionary<string,string>> MD_Current_Rating_Data = new Dictionary<string, Dictionary<string,string>>()
		{
			{"?1", new Dictionary<string, string>{ {"EN", "Please Select Peak Current Rating" }, {"FR", "Courant max." }, {"DE", "Spitzenstromwerte" }, {"IT", "Corrente di Picco" }, { "OrderCode", "?" }} },
			{"-024", new Dictionary<string, string>{ {"EN", "Peak Current Rating = 24 A" }, {"FR", "Courant max. = 24 A" }, {"DE", "Spitzenstromwerte = 24 A" }, {"IT", "Corrente di Picco = 24 A" }, { "OrderCode", "-024" }} },
			{"-053", new Dictionary<string, string>{ {"EN", "Peak Current Rating = 53 A" }, {"FR", "Courant max. = 53 A" }, {"DE", "Spitzenstromwerte = 53 A" }, {"IT", "Corrente di Picco = 53 A" }, { "OrderCode", "-053" }} },
			{"-180", new Dictionary<string, string>{ {"EN", "Peak Current Rating = 180 A" }, {"FR", "Courant max. = 180 A" }, {"DE", "Spitzenstromwerte = 180 A" }, {"IT", "Corrente di Picco = 180 A" }, { "OrderCode", "-180" }} },
			{"-275", new Dictionary<string, string>{ {"EN", "Peak Current Rating = 275 A" }, {"FR", "Courant max. = 275 A" }, {"DE", "Spitzenstromwerte = 275 A" }, {"IT", "Corrente di Picco = 275 A" }, { "OrderCode", "-275" }} },
			{"-300", new Dictionary<string, string>{ {"EN", "Peak Current Rating = 300 A" }, {"FR", "Courant max. = 300 A" }, {"DE", "Spitzenstromwerte = 300 A" }, {"IT", "Corrente di Picco = 300 A" }, { "OrderCode", "-300" }} },
			{"-350", new Dictionary<string, string>{ {"EN", "Peak Current Rating = 350 A" }, {"FR", "Courant max. = 350 A" }, {"DE", "Spitzenstromwerte = 350 A" }, {"IT", "Corrente di Picco = 350 A" }, { "OrderCode", "-350" }} },
			{"-400", new Dictionary<string, string>{ {"EN", "Peak Current Rating = 400 A" }, {"FR", "Courant max. = 400 A" }, {"DE", "Spitzenstromwerte = 400 A" }, {"IT", "Corrente di Picco = 400 A" }, { "OrderCode", "-400" }} },
			{"-450", new Dictionary<string, string>{ {"EN", "Peak Current Rating = 450 A" }, {"FR", "Courant max. = 450 A" }, {"DE", "Spitzenstromwerte = 450 A" }, {"IT", "Corrente di Picco = 450 A" }, { "OrderCode", "-450" }} },
			{"-550", new Dictionary<string, string>{ {"EN", "Peak Current Rating = 550 A" }, {"FR", "Courant max. = 550 A" }, {"DE", "Spitzenstromwerte = 550 A" }, {"IT", "Corrente di Picco = 550 A" }, { "OrderCode", "-550" }} },
			{"-650", new Dictionary<string, string>{ {"EN", "Peak Current Rating = 650 A" }, {"FR", "Courant max. = 650 A" }, {"DE", "Spitzenstromwerte = 650 A" }, {"IT", "Corrente di Picco = 650 A" }, { "OrderCode", "-650" }} }
		}; 		
		
		// Feature Options
        public static Dictionary<string, Dictionary<string,string>> MD_Design_Data = new Dictionary<string, Dictionary<string,string>>()
		{
			{"?1", new Dictionary<string, string>{ {"EN", "Please Select Design Option" }, {"FR", "Veuillez sélectionner option construction" }, {"DE", "Bitte Herstellerangabe auswählen" }, {"IT", "Seleziona disegno con opzioni ambientale" }, { "OrderCode", "?" }} },
			{"-00", new Dictionary<string, string>{ {"EN", "Standard Design" }, {"FR", "Construction standard" }, {"DE", "Standard Ausführung" }, {"IT", "Disegno standard" }, { "OrderCode", "-00" }} }
		}; 	
		
		// Error Messages
		public static Dictionary<string, Dictionary<string,string>> MD_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
		{
			{"MDE01", new Dictionary<string, string>{ {"EN", "Error: Frame Size Code not Recognised, or Incompatible"}, {"FR", "Erreur: Code taille non reconnue, ou incompatible"}, {"DE", "Fehler: Code für Baugröße nicht erkannt, oder nicht kompatibel"}, {"IT", "Errore: Codice taglia non riconosciuto, o non compatibile"}, {"OrderCode", "!"} } },
			{"MDE02", new Dictionary<string, string>{ {"EN", "Error: Voltage Code not Recognised, or Incompatible"}, {"FR", "Erreur: Tension non reconnu, ou incompatible"}, {"DE", "Fehler: Spannungs Code nicht erkannt, oder nicht kompatibel"}, {"IT", "Errore: Codice tensione non riconosciuto, o incompatibile"}, {"OrderCode", "!"} } },
			{"MDE03", new Dictionary<string, string>{ {"EN", "Error: Current Rating Code not Recognised, or Incompatible"}, {"FR", "Erreur: Courant non reconnu, ou incompatible"}, {"DE", "Fehler: Strom-code wurde nicht erkannt, oder nicht kompatibel"}, {"IT", "Errore: Codice corrente non corretto, o incompatibile"}, {"OrderCode", "!"} } },
			{"MDE04", new Dictionary<string, string>{ {"EN", "Error: Version Code not Recognised"}, {"FR", "Erreur: Version non reconnue"}, {"DE", "Fehler: Versionscode nicht erkannt"}, {"IT", "Errore: Codice Versione non corretto"}, {"OrderCode", "!"} } },
			{"MDESP", new Dictionary<string, string>{ {"EN", "Error: Spacer Code Not Recognised, or Missing"}, {"FR", "Erreur: Espace non reconnu ou manquant"}, {"DE", "Fehler: Abstand im Bestellschlüssel nicht erkannt oder fehlt"}, {"IT", "Errore: Spacer Code Not Recognised, or Missing"}, {"OrderCode", "!"} } }
		}; 			

		// Construct Model Options dictionary		
		public static Dictionary<string ,Dictionary<string, Dictionary<string,string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string,string>>>()
		{
			{"MD_Family", MD_Family_Data},
			{"MD_Frame", MD_Frame_Data},
			{"MD_Voltage_Rating", MD_Voltage_Rating_Data},
			{"MD_Current_Rating", MD_Current_Rating_Data},
			{"MD_Design", MD_Design_Data},
			{"MD_Error_Messages", MD_Error_Messages}
		};
		
		//******************************************
		// Construct Model #
		public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
		{
			{ "MD_Family", new CTB_Combobox("MD_Family") },
			{ "MD_Frame", new CTB_Combobox("MD_Frame") },
			{ "MD_Voltage_Rating", new CTB_Combobox("MD_Voltage_Rating") },
			{ "MD_Current_Rating", new CTB_Combobox("MD_Current_Rating") },
			{ "MD_Design", new CTB_Combobox("MD_Design") }
		};
		
		
        /// <summary>
        /// Localized tool titles, one per supported language ID.
        /// </summary>
        public static string thisToolTitle_EN = "MD Mobile Inverter Drives";
        public static string thisToolTitle_FR = "MD Variateur pour véhicules";
        public static string thisToolTitle_DE = "Umrichter Baureihe MD";
        public static string thisToolTitle_IT = "MD Inverter per Mobile";
		
		// for CORE and non OC_DRIVES, OC_PAC and ISC_LOG products, make sure to set this flag to true in order to CTB SPI auth & handshake & mis-use detection processes
		public static bool thisCoreProduct_Flag = false;
		
		/// <summary>
		/// Matches the typed code against each element in order. At each step it tries fragment
		/// lengths from `MaxKeyLength` down to `MinKeyLength` against the keys the previous
		/// callback allowed. It stops at the first element that fails and records a localized error
		/// with a 1-based position. For example, once "MD-5" has matched (4 characters), a
		/// following "2" fails, because `MD_Family_CH` only allowed frames A and B. The error is
		/// then reported at position 5.
		/// </summary>
		public static void Decode()
		{	
			// Must be set before the callbacks run: `Product_Ref.Substring(5)` turns "CTB3.MD"
			// into "MD", the class name passed to `CTB.Run`.
			Product_Ref = "CTB3.MD";
			CheckCoreProductStatus();	//Core Product SPI authentification

			// Resets every element first, so decoding always starts from a Family list holding all
			// keys and disabled later elements.
			Init_Tool();									// Clear tool controls and Reset

			// Index into `Active_DecodeCode` where the next element's fragment begins.
			int orderCodePointer = 0;
			int errorPointer = 0;
			// Starts at -1 so the first increment makes it 0, the position of MD_Family in the
			// element order.
			int mdIndex = -1;
			int j;
			
			// Starts true, so an empty `Active_Elements` ends as a failed decode.
			bool decodeFail_Flag = true;
			string err = "?";						
			string errString = "";
			// try every mdIndex
			foreach (string mdIndex_Key in Active_Elements.Keys)
			{
				// These lengths come from `Init_Elements`, not from this class.
				int MaxKeyLength = Active_Elements[mdIndex_Key].MaxKeyLength;
				int MinKeyLength = Active_Elements[mdIndex_Key].MinKeyLength;
				mdIndex += 1;
				decodeFail_Flag = true;
				// An element marked with max 0 and min -1 consumes no characters. Its callback
				// runs and the flag clears, then the loop below breaks at j = 0, so the pointer
				// advances by 0.
				if (MaxKeyLength == 0 && MinKeyLength == -1)
				{
                    // The callback name is the element key plus "_CH". Renaming an `Elements` key
                    // therefore requires renaming the matching method.
                    CTB.Run(Product_Ref.Substring(5), mdIndex_Key + "_CH");	// Run the Element Callback ...
					decodeFail_Flag = false;
				}
				// Longest first, so a longer matching code wins over a shorter one that is its
				// prefix.
				for (j = MaxKeyLength; j >= MinKeyLength; j--)  // Loop thru all sizes !
				{
					// Skips lengths that would read past the end of the input instead of letting
					// `Substring` throw.
					if (orderCodePointer+j > Active_DecodeCode.Length) continue;
					// decoding block
					string Text = Active_DecodeCode.Substring(orderCodePointer, j);
					// Only keys added by the previous callback are tried. A fragment that exists
					// in the table but is not allowed by earlier choices still fails.
					foreach (dynamic selectedKey in Active_Elements[mdIndex_Key].validKeys)
					{
						// Compares against the key's order-code fragment, not the key itself; the
						// placeholder "?1" carries "?".
						if (Active_Elements[mdIndex_Key].RefData[selectedKey]["OrderCode"] == Text) // found a match
						{
							// Selecting the key before the callback matters, because the callbacks
							// read `selectedKey` to decide the next element's options.
							Active_Elements[mdIndex_Key].Set_Value(selectedKey);			// Set_Value
							// Appends one tab-separated summary line: the order-code fragment and
							// its text in the current language.
							Active_DecodeText += "\t[" + Active_Elements[mdIndex_Key].orderCode + "] \t: " + Active_Elements[mdIndex_Key].RefData[Active_Elements[mdIndex_Key].selectedKey][LanguageID] + "\n";
                            // Fills the next element's valid keys, which the next pass of the
                            // outer loop matches against.
                            CTB.Run(Product_Ref.Substring(5), mdIndex_Key + "_CH");	// Run the Element Callback ...
							decodeFail_Flag = false;
							break;
						}
					}
					// Stops trying shorter lengths once a match is found; j keeps the matched
					// length for the pointer advance.
					if (decodeFail_Flag == false) break;
				}
				// Runs only after the last element has been decoded.
				if (mdIndex == (Active_Elements.Keys.Count - 1))
				{
					// If the assembled order code is shorter than the input, characters are left
					// over, so the decode is marked failed. The highlighted range is widened by
					// the surplus; two extra characters add 2 to `MaxKeyLength`.
					if (Active_OrderCode.Length < Active_DecodeCode.Length)
					{
						MaxKeyLength += (Active_DecodeCode.Length - Active_OrderCode.Length);
						decodeFail_Flag = true;
					}
				}
				// error ? store in err
				if ((decodeFail_Flag == true) && (err == "?"))
				{
					// Start and length of the segment to highlight; the length is the element's
					// maximum key length.
					decodeStart = orderCodePointer;
					decodeEnd = MaxKeyLength;
					// Converts the 0-based pointer into a 1-based position for display, so index 4
					// is shown as 5.
					errorPointer = orderCodePointer + 1;
					// The error key follows element position: index 3 (Current Rating) gives
					// "MDE03", and index 10 or more drops the zero.
					if (mdIndex < 10)	errString = "MDE0" + mdIndex.ToString();
					else 				errString = "MDE" + mdIndex.ToString();

					// A separator line opens the error block.
					err = "_____________________________________________________________________________\n";
				
					// Looks up the message through the failing element's `ErrorMessages` in the
					// current language.
					err += Active_Elements[mdIndex_Key].ErrorMessages[errString][LanguageID] + "\n"; // store error with language string
					// Adds the localized "error at" label with the 1-based position.
					err += "["+Common_Text["ErrorAtOr_Text_String"][LanguageID]+": "+ errorPointer.ToString()+"]\n";

					// concatenate error to string
					Active_ClipText = Active_DecodeText + err;
					// Decoding stops at the first error, so later elements keep the disabled state
					// set by `Init_Tool`.
					break;
				}

				// Advances by the matched length, or by 0 for elements that consume nothing.
				orderCodePointer += j;
			}

			// if error occurs, declare decodeSuccess_Flag as false
			decodeSuccess_Flag = !decodeFail_Flag;
		}
//******************************
		
		public static void Calc_Price()
		{
			// Prices are keyed by the first 12 characters of the order code. For "MD-4", "4",
			// "-12", "-300" that is "MD-44-12-300", which leaves out the design suffix.
			try
			{
				// Any failure (code shorter than 12 characters, no price entry, unconvertible
				// value) goes to the catch block.
				EUR_ListPrice = Convert.ToDecimal(Active_Pricing["MD_Base_Pricing"][Active_OrderCode.Substring(0,12)]["EUR"]);
				GBP_ListPrice = Convert.ToDecimal(Active_Pricing["MD_Base_Pricing"][Active_OrderCode.Substring(0,12)]["GBP"]);
			}
			catch 					// NaN exception ...
			{
				// decodeFail
				EUR_ListPrice = 0.0M;
				// EUR may already have been set when the GBP line fails, so both are reset here.
				GBP_ListPrice = 0.0M;
				// Tells the form not to show a list price.
				Form_Ref.Display_List_Price(false);
            }
		}
	
		// called at initialization ...
//*****************************
        public static void Init_Tool() {
			// Order matters: the active references must point at this class's tables before the
			// price file is loaded and the elements are initialized.
			Active_Elements = Elements;						//	Active Array initialization
			Active_Pricing = Pricing_Data;						//	Active Pricing initialization
			// Price file for this product.
			Load_PriceFile("MD.lpf");
			// Reflection yields "MD", passed with `Data_Source`, whose keys repeat the `Elements`
			// names.
			Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);	//	Tool init. modifies Keys and Label entries
			// Leaves only Family enabled with all its keys.
			Reset_Tool();
		}
		
		// called at initialization or when an element changes ...
//*****************************
        public static void Reset_Tool(int index = 0) {
			int i = 0;

			//	clear & init elements as "freeStyle">
			foreach (string key in Elements.Keys)
			{
				// "?1" is the placeholder entry each option table carries.
				if (index <= i) Elements[key].Init("?1", "Disabled");
				i++;
			}

			// initialize keys and string
			if (index == 0)
			{
				// Only a full reset re-enables Family and offers every family key.
				Elements["MD_Family"].Init();
				Elements["MD_Family"].AddAllKeys();		// No changes to display for Product Codes	
			}		

		}

		// Element Callbacks
//*****************************
		public static void MD_Family_CH()
		{
			// Clears Frame's keys before refilling them, so a changed family never keeps stale
			// frames.
			Elements["MD_Frame"].Init();
			// MD-5 offers only frames A and B; any other family gets every frame key.
			if (Elements["MD_Family"].selectedKey == "MD-5")
			{
				Elements["MD_Frame"].AddKey("A");
				Elements["MD_Frame"].AddKey("B");
			}
			else
			{
				Elements["MD_Frame"].AddAllKeys();
			}
		}

		public static void MD_Frame_CH()
		{
			// Clears and rebuilds the voltage keys for the current family and frame.
			Elements["MD_Voltage_Rating"].Init();
			// The key is family plus frame, so "MD-4" with frame "6" gives "MD-46". A combination
			// with no case leaves the voltage list empty.
			switch (Elements["MD_Family"].selectedKey + Elements["MD_Frame"].selectedKey)
			{
				case "MD-42":
				case "MD-46":
					Elements["MD_Voltage_Rating"].AddKey("-02");
					Elements["MD_Voltage_Rating"].AddKey("-04");
					Elements["MD_Voltage_Rating"].AddKey("-08");
					break;
				case "MD-44":
					Elements["MD_Voltage_Rating"].AddKey("-02");
					Elements["MD_Voltage_Rating"].AddKey("-04");
					Elements["MD_Voltage_Rating"].AddKey("-08");
					Elements["MD_Voltage_Rating"].AddKey("-12");
					break;
				case "MD-4A":
				case "MD-4C":
					// "Select" is passed only in cases that add a single voltage key.
					Elements["MD_Voltage_Rating"].AddKey("-80", "Select");
					break;
				case "MD-4B":
					Elements["MD_Voltage_Rating"].AddKey("-40", "Select");
					break;
				case "MD-5A":
					Elements["MD_Voltage_Rating"].AddKey("-80", "Select");
					break;
				case "MD-5B":
					Elements["MD_Voltage_Rating"].AddKey("-45", "Select");
					break;
			}
		}

		public static void MD_Voltage_Rating_CH()
		{
			Elements["MD_Current_Rating"].Init();
			// The key is family, frame and voltage concatenated, so "MD-4", "4", "-12" gives
			// "MD-44-12", which offers only "-300".
			switch (Elements["MD_Family"].selectedKey + Elements["MD_Frame"].selectedKey + Elements["MD_Voltage_Rating"].selectedKey)
			{
				case "MD-42-02":
					Elements["MD_Current_Rating"].AddKey("-300");
					break;
				case "MD-42-04":
					Elements["MD_Current_Rating"].AddKey("-275");
					break;
				case "MD-42-08":
					Elements["MD_Current_Rating"].AddKey("-180");
					break;
				case "MD-44-02":
				case "MD-44-04":
					Elements["MD_Current_Rating"].AddKey("-450");
					break;
				case "MD-44-08":
					Elements["MD_Current_Rating"].AddKey("-350");
					break;
				case "MD-44-12":
					Elements["MD_Current_Rating"].AddKey("-300");
					break;
				case "MD-46-02":
				case "MD-46-04":
					Elements["MD_Current_Rating"].AddKey("-650");
					break;
				case "MD-46-08":
					Elements["MD_Current_Rating"].AddKey("-350");
					break;
				case "MD-4A-80":
					Elements["MD_Current_Rating"].AddKey("-024");
					Elements["MD_Current_Rating"].AddKey("-053");
					break;
				case "MD-4B-40":
					Elements["MD_Current_Rating"].AddKey("-300");
					break;
				case "MD-4C-80":
					Elements["MD_Current_Rating"].AddKey("-400");
					break;
				case "MD-5A-80":
					Elements["MD_Current_Rating"].AddKey("-024");
					Elements["MD_Current_Rating"].AddKey("-053");
					break;
				case "MD-5B-45":
					Elements["MD_Current_Rating"].AddKey("-400");
					break;
			}
			// Runs after the list is rebuilt, including when no case matched.
			Elements["MD_Current_Rating"].SkipTest();
		}

		public static void MD_Current_Rating_CH()
		{
			// Design has a single option, added with "Select".
			Elements["MD_Design"].AddKey("-00", "Select");
		}

		public static void MD_Design_CH()
		{
			// The last callback in the chain produces the summary and price.
			Create_Part_Summary_And_Price();
		}
	}
}
