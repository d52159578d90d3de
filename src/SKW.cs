/*
 * Holds the option catalogue and order-code decoding for one product line of the configurator.
 * Each option table maps a key to text in four languages plus the OrderCode fragment that key adds
 * to a part number. Decode works on shared CTB state one element at a time: it matches slices of
 * CTB.Active_DecodeCode against the fragments, then runs that element's _CH handler through
 * CTB.Run. Each handler fills or preselects the next element's choices, so handlers must fire in
 * element order, and SKW_MechChar_CH ends the chain by building the summary and price. Calc_Price
 * looks up list prices by the first 13 order-code characters.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;


namespace CTB3
{
	class SKW
	{
		/// <summary>
		/// Starts empty and is reached through Pricing_Data under the name SKW_Base_Pricing, which
		/// is the outer key Calc_Price uses. Its inner keys are order-code prefixes, each mapping
		/// to EUR and GBP price strings.
		/// </summary>
		public static Dictionary<String, Dictionary<String, String>> SKW_Base_Pricing = new Dictionary<String, Dictionary<String, String>>();

		/// <summary>
		/// Init_Tool assigns this map to CTB.Active_Pricing, so Calc_Price indexes the same
		/// SKW_Base_Pricing object held here.
		/// </summary>
		public static Dictionary<String, Dictionary<String, Dictionary<String, String>>> Pricing_Data = new Dictionary<String, Dictionary<String, Dictionary<String, String>>>
		{
			{"SKW_Base_Pricing", SKW_Base_Pricing },
		};

		//******************************************************
		// Constant string dictionaries for select boxes etc
		//******************************************************
		public static Dictionary<String, Dictionary<String, String>> SKW_Family_Data = new Dictionary<String, Dictionary<String, String>>
		{
			{"?1", new Dictionary<String, String>
			{
					{"EN", "SKW-Series Frameless Spindle Servo Motor"},
					{"FR", "Servomoteur en kit à aimants permanents - Gamme SKW"},
					{"DE", "Gehäuselose permanenterregte Servomotor - Baureihe SKW"},
					{"IT", "Servomotore a magneti permanenti in kit - Serie SKW"},
					{"OrderCode", "?" } }},
			{"SK", new Dictionary<String, String>
			{
					{"EN", "SKW-Series Frameless Spindle Servo Motor"},
					{"FR", "Servomoteur en kit à aimants permanents - Gamme SKW"},
					{"DE", "Gehäuselose permanenterregte Servomotor - Baureihe SKW"},
					{"IT", "Servomotore a magneti permanenti in kit - Serie SKW"},
					{"OrderCode", "SK" } }}
		};

		/// <summary>
		/// As in every option table here, each entry maps a key to EN/FR/DE/IT text and an
		/// OrderCode fragment. The ?1 entry is the placeholder that Reset_Tool loads with Disabled.
		/// Cooling has only one real choice, W, which SKW_Family_CH preselects.
		/// </summary>
		public static Dictionary<String, Dictionary<String, String>> SKW_Cooling_Data = new Dictionary<String, Dictionary<String, String>>
		{
			{"?1", new Dictionary<String, String>
			{
					{"EN", "Water Cooled"},
					{"FR", "Refroidissement liquide"},
					{"DE", "Wasserkühlung"},
					{"IT", "Raffreddamento ad acqua"},
					{"OrderCode", "?" } }},
			{"W", new Dictionary<String, String>
			{
					{"EN", "Water Cooled"},
					{"FR", "Refroidissement liquide"},
					{"DE", "Wasserkühlung"},
					{"IT", "Raffreddamento ad acqua"},
					{"OrderCode", "W" } }}
		};

		// Actual element for Pairs
		public static Dictionary<String, Dictionary<String, String>> SKW_Frame_Data = new Dictionary<String, Dictionary<String, String>>
		{
			{"?1", new Dictionary<String, String>
			{
					{"EN", "Please Select Motor Frame Size"},
					{"FR", "Sélectionner la taille du moteur"},
					{"DE", "Bitte wählen Sie die Motorgröße"},
					{"IT", "Selezionare la Taglia del Motore"},
					{"OrderCode", "?" } }},
			{"073pre", new Dictionary<String, String>
			{
					{"EN", "External Diameter - Ø73mm (Mo = 4.0 to 19.3Nm / Max speed = 7470rpm)"},
					{"FR", "Diamètre extérieur - Ø73mm (Mo = 4,0 à 19,3Nm / Vitesse max = 7470tr/min)"},
					{"DE", "Außendurchmesser Ø73mm (Mo = 4,0 to 19,3Nm / Max Drehzahl = 7470min^-1)"},
					{"IT", "Diametro Esterno - Ø73mm (Mo = 4,0 a 19,3Nm / Velocità massima = 7470rpm)"},
					{"OrderCode", "073_" } }},
			{"082pre", new Dictionary<String, String>
			{
					{"EN", "External Diameter - Ø82mm (Mo = 4.0 to 20.3Nm / Max speed = 12000rpm)"},
					{"FR", "Diamètre extérieur - Ø82mm (Mo = 4,0 à 20,3Nm / Vitesse max = 12000tr/min)"},
					{"DE", "Außendurchmesser Ø82mm (Mo = 4,0 to 20,3Nm / Max Drehzahl = 12000min^-1)"},
					{"IT", "Diametro Esterno - Ø82mm (Mo = 4,0 a 20,3Nm / Velocità massima = 12000rpm)"},
					{"OrderCode", "082_" } }},
			{"091pre", new Dictionary<String, String>
			{
					{"EN", "External Diameter - Ø91mm (Mo = 5.4 to 26.8Nm / Max speed = 12000rpm)"},
					{"FR", "Diamètre extérieur - Ø91mm (Mo = 5,4 à 26,8Nm / Vitesse max = 12000tr/min)"},
					{"DE", "Außendurchmesser Ø91mm (Mo = 5,4 to 26,8Nm / Max Drehzahl = 12000min^-1)"},
					{"IT", "Diametro Esterno - Ø91mm (Mo = 5,4 a 26,8Nm / Velocità massima = 12000rpm)"},
					{"OrderCode", "091_" } }},
			{"096pre", new Dictionary<String, String>
			{
					{"EN", "External Diameter - Ø96mm (Mo = 6.8 to 36.0Nm / Max speed = 5010rpm)"},
					{"FR", "Diamètre extérieur - Ø96mm (Mo = 6,8 à 36,0Nm / Vitesse max = 5010tr/min)"},
					{"DE", "Außendurchmesser Ø96mm (Mo = 6,8 to 36,0Nm / Max Drehzahl = 5010min^-1)"},
					{"IT", "Diametro Esterno - Ø96mm (Mo = 6,8 a 36,0Nm / Velocità massima = 5010rpm)"},
					{"OrderCode", "096_" } }},
			{"073", new Dictionary<String, String>
			{
					{"EN", "External Diameter - Ø73mm (without water jacket)"},
					{"FR", "Diamètre extérieur - Ø73mm (sans chemise à eau)"},
					{"DE", "Außendurchmesser Ø73mm (Ohne Wassermantel)"},
					{"IT", "Diametro Esterno - Ø73mm (senza camicia ad acqua)"},
					{"OrderCode", "073_" } }},
			{"082", new Dictionary<String, String>
			{
					{"EN", "External Diameter - Ø82mm (without water jacket)"},
					{"FR", "Diamètre extérieur - Ø82mm (sans chemise à eau)"},
					{"DE", "Außendurchmesser Ø82mm (Ohne Wassermantel)"},
					{"IT", "Diametro Esterno - Ø82mm (senza camicia ad acqua)"},
					{"OrderCode", "082_" } }},
			{"091", new Dictionary<String, String>
			{
					{"EN", "External Diameter - Ø91mm (without water jacket)"},
					{"FR", "Diamètre extérieur - Ø91mm (sans chemise à eau)"},
					{"DE", "Außendurchmesser Ø91mm (Ohne Wassermantel)"},
					{"IT", "Diametro Esterno - Ø91mm (senza camicia ad acqua)"},
					{"OrderCode", "091_" } }},
			{"096", new Dictionary<String, String>
			{
					{"EN", "External Diameter - Ø96mm (without water jacket)"},
					{"FR", "Diamètre extérieur - Ø96mm (sans chemise à eau)"},
					{"DE", "Außendurchmesser Ø96mm (Ohne Wassermantel)"},
					{"IT", "Diametro Esterno - Ø96mm (senza camicia ad acqua)"},
					{"OrderCode", "096_" } }}
		};

		// Actual element for Pairs
		public static Dictionary<String, Dictionary<String, String>> SKW_Torque_Data = new Dictionary<String, Dictionary<String, String>>
		{
			{"?1", new Dictionary<String, String>
			{
					{"EN", "Please Select Torque/Speed Characteristic"},
					{"FR", "Sélectionner les caractéristiques Couple/Vitesse"},
					{"DE", "Bitte wählen Sie Moment und Drehzahl"},
					{"IT", "Selezionare Caratteristica Coppia/Velocità"},
					{"OrderCode", "?" } }},
			{"SKW073_050LAM", new Dictionary<String, String>
			{
					{"EN", "114mm Active Length : 4.00Nm / 7470rpm / 3.13kW (S1)"},
					{"FR", "Partie active de 114 mm : 4,00 Nm / 7470 tr/min / 3.13 kW (S1)"},
					{"DE", "114mm aktive Länge : 4,00Nm / 7470min^-1 / 3,13kW (S1)"},
					{"IT", "114mm Lunghezza Attiva : 4,00Nm / 7470rpm / 3,13kW (S1)"},
					{"OrderCode", "050LAM" } }},
			{"SKW073_100LAM", new Dictionary<String, String>
			{
					{"EN", "164mm Active Length : 8.84Nm / 6810rpm / 6.31kW (S1)"},
					{"FR", "Partie active de 164 mm : 8,84 Nm / 6810 tr/min / 6,31 kW (S1)"},
					{"DE", "164mm aktive Länge : 8,84Nm / 6810min^-1 / 6,31kW (S1)"},
					{"IT", "164mm Lunghezza Attiva : 8,84Nm / 6810rpm / 6,31kW (S1)"},
					{"OrderCode", "100LAM" } }},
			{"SKW073_150LAM", new Dictionary<String, String>
			{
					{"EN", "219mm Active Length : 13.5Nm / 6820rpm / 9.66kW (S1)"},
					{"FR", "Partie active de 219 mm : 13,5 Nm / 6820 tr/min / 9,66 kW (S1)"},
					{"DE", "219mm aktive Länge : 13,5Nm / 6820min^-1 / 9,66kW (S1)"},
					{"IT", "219mm Lunghezza Attiva : 13,5Nm / 6820rpm / 9,66kW (S1)"},
					{"OrderCode", "150LAM" } }},
			{"SKW073_200LAM", new Dictionary<String, String>
			{
					{"EN", "274mm Active Length : 19.3Nm / 6450rpm / 13.0kW (S1)"},
					{"FR", "Partie active de 274 mm : 19,3 Nm / 6450 tr/min / 13,0 kW (S1)"},
					{"DE", "274mm aktive Länge : 19,3Nm / 6450min^-1 / 13,0kW (S1)"},
					{"IT", "274mm Lunghezza Attiva : 19,3Nm / 6450rpm / 13,0kW (S1)"},
					{"OrderCode", "200LAM" } }},
			{"SKW082_046LAM", new Dictionary<String, String>
			{
					{"EN", "104mm Active Length : 4.04Nm / 12000rpm / 5.08kW (S1)"},
					{"FR", "Partie active de 104 mm : 4,04 Nm / 12000 tr/min / 5,08 kW (S1)"},
					{"DE", "104mm aktive Länge : 4,04Nm / 12000min^-1 / 5,08kW (S1)"},
					{"IT", "104mm Lunghezza Attiva : 4,04Nm / 12000rpm / 5,08kW (S1)"},
					{"OrderCode", "046LAM" } }},
			{"SKW082_092LAM", new Dictionary<String, String>
			{
					{"EN", "150mm Active Length : 9.30Nm / 11000rpm / 10.7kW (S1)"},
					{"FR", "Partie active de 150 mm : 9,30 Nm / 11000 tr/min / 10,7 kW (S1)"},
					{"DE", "150mm aktive Länge : 9,30Nm / 11000min^-1 / 10,7kW (S1)"},
					{"IT", "150mm Lunghezza Attiva : 9,30Nm / 11000rpm / 10,7kW (S1)"},
					{"OrderCode", "092LAM" } }},
			{"SKW082_138LAM", new Dictionary<String, String>
			{
					{"EN", "201mm Active Length : 14.6Nm / 10000rpm / 15.3kW (S1)"},
					{"FR", "Partie active de 201 mm : 14,6 Nm / 10000 tr/min / 15,3 kW (S1)"},
					{"DE", "201mm aktive Länge : 14,6Nm / 10000min^-1 / 15,3kW (S1)"},
					{"IT", "201mm Lunghezza Attiva : 14,6Nm / 10000rpm / 15,3kW (S1)"},
					{"OrderCode", "138LAM" } }},
			{"SKW082_184LAM", new Dictionary<String, String>
			{
					{"EN", "252mm Active Length : 20.3Nm / 10000rpm / 21.2kW (S1)"},
					{"FR", "Partie active de 252 mm : 20,3 Nm / 10000 tr/min / 21,2 kW (S1)"},
					{"DE", "252mm aktive Länge : 20,3Nm / 10000min^-1 / 21,2kW (S1)"},
					{"IT", "252mm Lunghezza Attiva : 20,3Nm / 10000rpm / 21,2kW (S1)"},
					{"OrderCode", "184LAM" } }},
			{"SKW091_046LAM", new Dictionary<String, String>
			{
					{"EN", "104mm Active Length : 5.47Nm / 12000rpm / 6.88kW (S1)"},
					{"FR", "Partie active de 104 mm : 5,47 Nm / 12000 tr/min / 6,88 kW (S1)"},
					{"DE", "104mm aktive Länge : 5,47Nm / 12000min^-1 / 6,88kW (S1)"},
					{"IT", "104mm Lunghezza Attiva : 5,47Nm / 12000rpm / 6,88kW (S1)"},
					{"OrderCode", "046LAM" } }},
			{"SKW091_092LAM", new Dictionary<String, String>
			{
					{"EN", "155mm Active Length : 12.2Nm / 12000rpm / 15.4kW (S1)"},
					{"FR", "Partie active de 155 mm : 12,2 Nm / 12000 tr/min / 15,4 kW (S1)"},
					{"DE", "155mm aktive Länge : 12,2Nm / 12000min^-1 / 15,4kW (S1)"},
					{"IT", "155mm Lunghezza Attiva : 12,2Nm / 12000rpm / 15,4kW (S1)"},
					{"OrderCode", "092LAM" } }},
			{"SKW091_138LAM", new Dictionary<String, String>
			{
					{"EN", "206mm Active Length : 19.9Nm / 10000rpm / 20.8kW (S1)"},
					{"FR", "Partie active de 206 mm : 19,9 Nm / 10000 tr/min / 20,8 kW (S1)"},
					{"DE", "206mm aktive Länge : 19,9Nm / 10000min^-1 / 20,8kW (S1)"},
					{"IT", "206mm Lunghezza Attiva : 19,9Nm / 10000rpm / 20,8kW (S1)"},
					{"OrderCode", "138LAM" } }},
			{"SKW091_184LAM", new Dictionary<String, String>
			{
					{"EN", "262mm Active Length : 26.8Nm / 10000rpm / 28.0kW (S1)"},
					{"FR", "Partie active de 262 mm : 26,8 Nm / 10000 tr/min / 28,0 kW (S1)"},
					{"DE", "262mm aktive Länge : 26,8Nm / 10000min^-1 / 28,0kW (S1)"},
					{"IT", "262mm Lunghezza Attiva : 26,8Nm / 10000rpm / 28,0kW (S1)"},
					{"OrderCode", "184LAM" } }},
			{"SKW096_046LAM", new Dictionary<String, String>
			{
					{"EN", "104mm Active Length : 6.87Nm / 5010rpm / 3.60kW (S1)"},
					{"FR", "Partie active de 104 mm : 6,87 Nm / 5010 tr/min / 3,60 kW (S1)"},
					{"DE", "104mm aktive Länge : 6,87Nm / 5010min^-1 / 3,60kW (S1)"},
					{"IT", "104mm Lunghezza Attiva : 6,87Nm / 5010rpm / 3,60kW (S1)"},
					{"OrderCode", "046LAM" } }},
			{"SKW096_092LAM", new Dictionary<String, String>
			{
					{"EN", "155mm Active Length : 16.3Nm / 4570rpm / 7.78kW (S1)"},
					{"FR", "Partie active de 155 mm : 16,3 Nm / 4570 tr/min / 7,78 kW (S1)"},
					{"DE", "155mm aktive Länge : 16,3Nm / 4570min^-1 / 7,78kW (S1)"},
					{"IT", "155mm Lunghezza Attiva : 16,3Nm / 4570rpm / 7,78kW (S1)"},
					{"OrderCode", "092LAM" } }},
			{"SKW096_138LAM", new Dictionary<String, String>
			{
					{"EN", "206mm Active Length : 26.4Nm / 4240rpm / 11.7kW (S1)"},
					{"FR", "Partie active de 206 mm : 26,4 Nm / 4240 tr/min / 11,7 kW (S1)"},
					{"DE", "206mm aktive Länge : 26,4Nm / 4240min^-1 / 11,7kW (S1)"},
					{"IT", "206mm Lunghezza Attiva : 26,4Nm / 4240rpm / 11,7kW (S1)"},
					{"OrderCode", "138LAM" } }},
			{"SKW096_184LAM", new Dictionary<String, String>
			{
					{"EN", "262mm Active Length : 36.0Nm / 4300rpm / 16.2kW (S1)"},
					{"FR", "Partie active de 262 mm : 36,0 Nm / 4300 tr/min / 16,2 kW (S1)"},
					{"DE", "262mm aktive Länge : 36,0Nm / 4300min^-1 / 16,2kW (S1)"},
					{"IT", "262mm Lunghezza Attiva : 36,0Nm / 4300rpm / 16,2kW (S1)"},
					{"OrderCode", "184LAM" } }}
		};

		/// <summary>
		/// Both real options add a two-character fragment, and SKW_Torque_CH preselects R3.
		/// </summary>
		public static Dictionary<String, Dictionary<String, String>> SKW_Design_Data = new Dictionary<String, Dictionary<String, String>>
		{
			{"?1", new Dictionary<String, String>
			{
						{"EN", "Please Select Hub and Housing Options"},
						{"FR", "Sélectionner les options de moyeu et carcasse souhaitées"},
						{"DE", "Bitte wählen Sie Nabe und Gehäuseoptionen"},
						{"IT", "Selezionare le Opzioni Boccola e Carcassa"},
						{"OrderCode", "?" } }},
			{"R2", new Dictionary<String, String>
			{
						{"EN", "With Hub / No Housing"},
						{"FR", "Avec moyeu / pas de carcasse"},
						{"DE", "Mit Nabe / Ohne Gehäuse"},
						{"IT", "Con Boccola / Senza Carcassa"},
						{"OrderCode", "R2" } }},
			{"R3", new Dictionary<String, String>
			{
						{"EN", "With Hub / With Housing"},
						{"FR", "Avec moyeu / avec carcasse"},
						{"DE", "Mit Nabe / Mit Gehäuse"},
						{"IT", "Con Boccola / Con Carcassa"},
						{"OrderCode", "R3" } }}
		};

		/// <summary>
		/// The only real choice is 000, which SKW_Design_CH preselects; its fragment belongs to the
		/// last element that Decode processes.
		/// </summary>
		public static Dictionary<String, Dictionary<String, String>> SKW_MechChar_Data = new Dictionary<String, Dictionary<String, String>>
		{
			{"?1", new Dictionary<String, String>
			{
						{"EN", "Please Select Mechanical Design Option"},
						{"FR", "Sélectionner l'option mécaniqque souhaitée"},
						{"DE", "Bitte wählen Sie die mechanischen Optionen"},
						{"IT", "Selezionare l'Opzione Design Meccanico"},
						{"OrderCode", "?" } }},
			{"000", new Dictionary<String, String>
			{
						{"EN", "Standard Mechanical Design"},
						{"FR", "Partie mécanique standard"},
						{"DE", "Standardmotor"},
						{"IT", "Design standard"},
						{"OrderCode", "000" } }}
		};

		//******************************************************
		// Constant string dictionaries for error messages etc
		//******************************************************
		public static Dictionary<String, Dictionary<String, String>> SKW_Error_Messages = new Dictionary<String, Dictionary<String, String>>
		{
			{"SKWE01", new Dictionary<String, String>
			{
							{"EN", "Error: Cooling Option Code Not Recognised or Incompatible"},
							{"FR", "Erreur : Code d'option de refroidissement non reconnu ou incompatible"},
							{"DE", "Fehler: Code für Kühloption nicht vorhanden oder inkompatibel"},
							{"IT", "Errore: Codice Opzione di Raffreddamento non Riconosciuto o non Compatibile"},
							{"OrderCode", "!" } }},
			{"SKWE02", new Dictionary<String, String>
			{
							{"EN", "Error: Frame Size Code Not Recognised"},
							{"FR", "Erreur : Code de taille non reconnu"},
							{"DE", "Fehler: Code für Motorgröße nicht vorhanden"},
							{"IT", "Errore: Codice Taglia non Riconosciuto"},
							{"OrderCode", "!" } }},
			{"SKWE03", new Dictionary<String, String>
			{
							{"EN", "Error: Torque/Speed Characteristic Code Not Recognised or Incompatible"},
							{"FR", "Erreur : Code des caractéristiques Couple/Vitesse non reconnu ou incompatible"},
							{"DE", "Fehler: Code für Moment/Drehzahl nicht vorhanden oder inkompatibel"},
							{"IT", "Errore: Codice Caratteristica Coppia/Velocità non Riconosciuto o non Compatibile"},
							{"OrderCode", "!" } }},
			{"SKWE04", new Dictionary<String, String>
			{
							{"EN", "Error: Hub/Housing Option Code Not Recognised or Incompatible"},
							{"FR", "Erreur : Code d'option Moyeu/Carcasse non reconnu ou incompatible"},
							{"DE", "Fehler: Code für Nabe und Gehäuseoptionen nicht vorhanden oder inkompatibel"},
							{"IT", "Errore: Codice Opzione Boccola/Carcassa non Riconosciuto o non Compatibile"},
							{"OrderCode", "!" } }},
			{"SKWE05", new Dictionary<String, String>
			{
							{"EN", "Error: Mechanical Design Option Code Not Recognised"},
							{"FR", "Erreur : Code d'option mécanique non reconnu"},
							{"DE", "Fehler: Code für  mechanische Optionen nicht vorhanden"},
							{"IT", "Errore: Codice Opzione Design Meccanico non Riconosciuto"},
							{"OrderCode", "!" } }}
		};

		//******************************************************
		// Part variable declaration
		//******************************************************

		// Strings
		public static String thisToolTitle_EN = "SKW-Series Frameless Spindle Servo Motor";
		public static String thisToolTitle_FR = "Servomoteur en kit à aimants permanents - Gamme SKW";
		public static String thisToolTitle_DE = "Gehäuselose permanenterregte Servomotor - Baureihe SKW";
		public static String thisToolTitle_IT = "Servomotore a magneti permanenti in kit - Serie SKW";

		// Ints
		// none

		// Booleans
		public static Boolean thisCoreProduct_Flag = true;

		//******************************************************
		// Constant element dictionaries
		//******************************************************
		public static Dictionary<String, Dictionary<String, Dictionary<String, String>>> Data_Source = new Dictionary<String, Dictionary<String, Dictionary<String, String>>>
		{
			{"SKW_Family", SKW_Family_Data },
			{"SKW_Cooling", SKW_Cooling_Data },
			{"SKW_Frame", SKW_Frame_Data },
			{"SKW_Torque", SKW_Torque_Data },
			{"SKW_Design", SKW_Design_Data },
			{"SKW_MechChar", SKW_MechChar_Data },
			{"SKW_Error_Messages", SKW_Error_Messages }
		};
		//******************************************************
		// Variable element dictionaries
		//******************************************************
		public static Dictionary<String, dynamic> Elements = new Dictionary<String, dynamic>
		{
			{"SKW_Family", new CTB_Combobox("SKW_Family") },
			{"SKW_Cooling", new CTB_Combobox("SKW_Cooling") },
			{"SKW_Frame", new CTB_Combobox("SKW_Frame") },
			{"SKW_Torque", new CTB_Combobox("SKW_Torque") },
			{"SKW_Design", new CTB_Combobox("SKW_Design") },
			{"SKW_MechChar", new CTB_Combobox("SKW_MechChar") }
		};
		//*******************************************************
		// DECODE FUNCTION
		//*******************************************************

		public static void Decode()
		{
			// Substring(5) of this reference drops the leading CTB3. part, so CTB.Run receives the
			// class name SKW along with handler names such as SKW_Frame_CH.
			CTB.Product_Ref = "CTB3.SKW";
			CTB.CheckCoreProductStatus();
			
			// Init_Tool ends with Reset_Tool(0), so every decode starts from the state where only
			// SKW_Family is selected, not from an earlier selection.
			Init_Tool();
			// Index into Active_DecodeCode where the current element's fragment should begin; it
			// moves forward by the matched length after each element.
			int decodeCount = 0;
			int decodeCountEnd = 0;
			// Starts at -1 and goes up at the top of each element pass, so it is the zero-based
			// position of the current element, and that position selects the error code.
			int exitCount = -1;
			int i;
			int j;
			int k;
			String dataChar;
			// Stays ? until the first failure is written, and the error branch tests it before
			// building the report.
			String exitCount_Text = "?";
			String exitCount_Code = "";
			// True means the current element is still unmatched; a match or a handler-only element
			// sets it false, and the final success flag is its negation.
			Boolean fullyDecoded = true;

			foreach (String partID in CTB.Active_Elements.Keys)
			{
				// The loop below tries slice lengths from MaxKeyLength down to MinKeyLength, so
				// when one fragment is a prefix of another, the longer one is tested first.
				i = CTB.Active_Elements[partID].MaxKeyLength;
				j = CTB.Active_Elements[partID].MinKeyLength;
				exitCount++;
				fullyDecoded = true;
				// The pair 0 and -1 marks an element with no lengths to try. Its handler runs
				// without consuming characters and the element counts as matched. The loop below
				// then stops after the zero-length pass because fullyDecoded is already false,
				// which leaves k at 0 so decodeCount does not move.
				if ((i == 0) && (j == -1))
				{
					CTB.Run(typeof(CTB), CTB.Product_Ref.Substring(5), partID + "_CH");
					fullyDecoded = false;
				}
				// loop fot all key lengths
				for (k = i; (k >= j); k--)
				{
					// Skips lengths that would run past the end of the code, so Substring cannot
					// overrun. For example, with 3 characters left, a 4-character slice is skipped
					// and shorter ones are tried.
					if (decodeCount + k > CTB.Active_DecodeCode.Length) continue;
					dataChar = CTB.Active_DecodeCode.Substring(decodeCount, k);
					//loop for data in current key length sample size
					foreach (dynamic eachKey in CTB.Active_Elements[partID].validKeys)
					{
						// The first valid key whose fragment equals the slice wins. validKeys
						// holds only what earlier handlers added, so at the frame step the slice
						// 073_ selects 073pre rather than 073, because SKW_Cooling_CH offers only
						// the pre keys.
						if (CTB.Active_Elements[partID].RefData[eachKey]["OrderCode"] == dataChar)
						{
							CTB.Active_Elements[partID].Set_Value(eachKey);
							// Appends one tab-separated line per matched element in the active
							// language; this text also opens any error report.
							CTB.Active_DecodeText = CTB.Active_DecodeText + "\t[" + CTB.Active_Elements[partID].orderCode + "] \t: " + CTB.Active_Elements[partID].RefData[CTB.Active_Elements[partID].selectedKey][CTB.LanguageID] + "\n";
							// The handler fills the next element's validKeys, so the next element
							// can match only after this one has.
							CTB.Run(typeof(CTB), CTB.Product_Ref.Substring(5), partID + "_CH");
							fullyDecoded = false;
							break;
						}       // end if (<el>.RefData[eachKey]["OrderCode"] == dataChar)
					}           // end <do for eachKey in all Elements keys
					if (fullyDecoded == false)
					{
						// break leaves the for loop before k-- runs, so k still holds the matched
						// length used to advance decodeCount below.
						break; // move on to next element
					}
				}
				// On the last element, characters left over beyond the built order code turn a
				// match into a failure, and i is widened by the excess. For example, a
				// 20-character decode code against an 18-character order code adds 2 to i, which
				// then becomes decodeEnd.
				if (exitCount == CTB.Active_Elements.Keys.Count - 1)
				{
					if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
					{
						i = i + CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
						fullyDecoded = true;
					}
				}
				// Reports the first failure and leaves the element loop. The error code comes from
				// the element's position in the enumeration: exitCount 2 (SKW_Frame in the
				// Elements order) gives SKWE02, and 12 would give SKWE12.
				if ((fullyDecoded == true) && (exitCount_Text == "?"))
				{
					CTB.decodeStart = decodeCount;
					CTB.decodeEnd = i;
					// Converts the zero-based start index into the one-based position shown to the
					// user; a failure at index 3 is reported as position 4.
					decodeCountEnd = decodeCount + 1;
					if (exitCount < 10) exitCount_Code = "SKWE0" + exitCount;
					else exitCount_Code = "SKWE" + exitCount;

					exitCount_Text = "_____________________________________________________________________________\n";
					exitCount_Text = exitCount_Text + CTB.Active_Elements[partID].ErrorMessages[exitCount_Code][CTB.LanguageID] + "\n";
					exitCount_Text = exitCount_Text + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + decodeCountEnd.ToString() + "]\n";
					// The clipboard text is the lines decoded so far followed by the error block.
					CTB.Active_ClipText = CTB.Active_DecodeText + exitCount_Text; 
					break;
				}
				else // Move on to next element
				{
					// Skips past the matched fragment; k is the matched length here, or 0 for an
					// element with no key lengths.
					decodeCount = decodeCount + k; // start for next element at next decode character                        
				}
			}           // end foreach (Part in ListOfParts)
			// After an error exit fullyDecoded is true, so the flag is false; it is true only when
			// the last pass matched and no extra characters remained.
			CTB.decodeSuccess_Flag = (!fullyDecoded);
		}

		/// <summary>
		/// The price key is the first 13 order-code characters, the same length as torque keys such
		/// as SKW073_050LAM. Several inputs throw: a code shorter than 13 characters, a prefix
		/// absent from the price table, or a value Convert.ToDecimal cannot read. Any of these sets
		/// both prices to 0 and hides the list price.
		/// </summary>
		public static void Calc_Price()
		{
			try {
			// EUR and GBP come from the same row; if the EUR lookup throws, GBP is never read and
			// the catch zeroes both.
			CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["SKW_Base_Pricing"][CTB.Active_OrderCode.Substring(0,13)]["EUR"]);
			CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["SKW_Base_Pricing"][CTB.Active_OrderCode.Substring(0,13)]["GBP"]);
			}
			catch
			{
				CTB.EUR_ListPrice = 0;
				CTB.GBP_ListPrice = 0;
				CTB.Form_Ref.Display_List_Price(false);
			}
		}

		//*******************************************************
		// LOCAL BEHAVIOUR FUNCTIONS BY DECODE SEQUENCE
		//*******************************************************

		public static void Init_Tool()
		{
			// Decode walks CTB.Active_Elements and Calc_Price reads CTB.Active_Pricing, so these
			// assignments point both at this class's static tables. Because the tables are static,
			// selections persist between calls until Reset_Tool clears them.
			CTB.Active_Elements = Elements;
			CTB.Active_Pricing = Pricing_Data;
			CTB.Load_PriceFile("SKW.lpf");
			// Passes the class name SKW, taken by reflection, together with Data_Source, which
			// maps each element name to its option table.
			CTB.Init_Elements(MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
			Reset_Tool();
		}
		
		/// <summary>
		/// Disables every element at or after position index by loading its ?1 placeholder, with
		/// positions following the enumeration order of Elements. With the default 0 it clears all
		/// six and then re-enables SKW_Family with SK preselected. For example, index 2 leaves
		/// SKW_Family and SKW_Cooling alone and disables SKW_Frame through SKW_MechChar.
		/// </summary>
		public static void Reset_Tool(int index = 0)
		{
			int idx = 0;
			foreach(String el in Elements.Keys)
			{
				if (index <= idx) Elements[el].Init("?1", "Disabled");
				idx++;
			}
			if (index == 0) Elements["SKW_Family"].Init("SK", "Select");
			
		}
		
		// Function call order:
		// Init_Tool()
		// User action for Control: "SKW_Family"
		// Init_Options Function call for SKW_Family Control
		// SKW_Family_CH
		// Calc Pricing
		public static void SKW_Family_CH()
		{
			// Cooling has a single real option, so it is preselected instead of being offered as
			// an empty choice.
			Elements["SKW_Cooling"].Init("W", "Select");
		}
		
		// Function call order:
		// Init_Tool()
		// User action for Control: "SKW_Cooling"
		// Init_Options Function call for SKW_Cooling Control
		// SKW_Cooling_CH
		// Calc Pricing
		public static void SKW_Cooling_CH()
		{
			// Init with no arguments is called before the four pre frame keys are added, so these
			// are the only frames offered; their OrderCodes, such as 073_, are what Decode matches
			// at this step.
			Elements["SKW_Frame"].Init();
			Elements["SKW_Frame"].AddKey("073pre");
			Elements["SKW_Frame"].AddKey("082pre");
			Elements["SKW_Frame"].AddKey("091pre");
			Elements["SKW_Frame"].AddKey("096pre");
		}
		
		// Function call order:
		// Init_Tool()
		// User action for Control: "SKW_Frame"
		// Init_Options Function call for SKW_Frame Control
		// SKW_Frame_CH
		// Calc Pricing
		public static void SKW_Frame_CH()
		{
			// Maps the chosen pre key to its three-character twin (073pre gives 073) and selects
			// that twin with Select_NoEvent. The switch below matches only the plain keys, so it
			// depends on this call leaving the twin as selectedKey.
			Elements["SKW_Frame"].AddKey(Elements["SKW_Frame"].selectedKey.Substring(0,3), "Select_NoEvent");
			// Each frame offers four torque keys whose OrderCodes repeat across frames (046LAM
			// appears under 082, 091 and 096), so the frame prefix in each key keeps them
			// distinct. A frame key with no matching case adds no torque options.
			Elements["SKW_Torque"].Init();
			switch (Elements["SKW_Frame"].selectedKey)
			{
				case "073" :
						Elements["SKW_Torque"].AddKey("SKW073_050LAM");
						Elements["SKW_Torque"].AddKey("SKW073_100LAM");
						Elements["SKW_Torque"].AddKey("SKW073_150LAM");
						Elements["SKW_Torque"].AddKey("SKW073_200LAM");
						break;
				case "082" :
						Elements["SKW_Torque"].AddKey("SKW082_046LAM");
						Elements["SKW_Torque"].AddKey("SKW082_092LAM");
						Elements["SKW_Torque"].AddKey("SKW082_138LAM");
						Elements["SKW_Torque"].AddKey("SKW082_184LAM");
						break;
				case "091" :
						Elements["SKW_Torque"].AddKey("SKW091_046LAM");
						Elements["SKW_Torque"].AddKey("SKW091_092LAM");
						Elements["SKW_Torque"].AddKey("SKW091_138LAM");
						Elements["SKW_Torque"].AddKey("SKW091_184LAM");
						break;
				case "096" :
						Elements["SKW_Torque"].AddKey("SKW096_046LAM");
						Elements["SKW_Torque"].AddKey("SKW096_092LAM");
						Elements["SKW_Torque"].AddKey("SKW096_138LAM");
						Elements["SKW_Torque"].AddKey("SKW096_184LAM");
						break;
			}
		}
		
		// Function call order:
		// Init_Tool()
		// User action for Control: "SKW_Torque"
		// Init_Options Function call for SKW_Torque Control
		// SKW_Torque_CH
		// Calc Pricing
		public static void SKW_Torque_CH()
		{
			// Hub and housing defaults to R3 once a torque characteristic is chosen.
			Elements["SKW_Design"].Init("R3", "Select");
		}
		
		// Function call order:
		// Init_Tool()
		// User action for Control: "SKW_Design"
		// Init_Options Function call for SKW_Design Control
		// SKW_Design_CH
		// Calc Pricing
		public static void SKW_Design_CH()
		{
			// Preselects the only real mechanical option, 000, which in turn triggers the last
			// handler in the chain.
			Elements["SKW_MechChar"].Init("000", "Select");
		}

		// Function call order:
		// Init_Tool()
		// User action for Control: "SKW_MechChar"
		// Init_Options Function call for SKW_MechChar Control
		// SKW_MechChar_CH
		// Calc Pricing
		public static void SKW_MechChar_CH()
		{
			// Last handler in the chain; once the final element is chosen, CTB builds the part
			// summary and price.
			CTB.Create_Part_Summary_And_Price();
		}
	}
}
