/*
 * Defines the option tables, selectors and selection chain used to build, decode and price order
 * codes for one drive range. Init_Tool hands the static tables and combobox map to CTB, passes a
 * price file name to CTB.Load_PriceFile and resets the selectors. After that, each selector's _CH
 * handler fills the next selector's valid keys, so choices must be made in element order. Decode
 * reads a typed-in code through the same elements in the same order, matching each segment against
 * the OrderCode values of the keys the previous handler allowed. Calc_Price builds a key from
 * fixed positions in the order code and reads EUR and GBP list prices from the base price table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using CTB3;

namespace CTB3
{
	/// <summary>
	/// All members are static, so every use of the tool shares one set of tables and one set of
	/// comboboxes. Init_Tool passes them to CTB as references, not copies.
	/// </summary>
	class AC890PXM
	{
		#region Pricing Data Object

		/// <summary>
		/// The price tables start empty here. Pricing_Data holds references to these same
		/// instances, so entries added at run time are visible through Pricing_Data and
		/// CTB.Active_Pricing. Calc_Price expects keys shaped like "890PXSA_43420" with "EUR" and
		/// "GBP" values.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_Base_Pricing = new Dictionary<string, Dictionary<string, string>>() {
		};
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_Performance_Pricing = new Dictionary<string, Dictionary<string, string>>() {
		};
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_OptionF_Pricing = new Dictionary<string, Dictionary<string, string>>() {
		};
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_OptionA_Pricing = new Dictionary<string, Dictionary<string, string>>() {
		};
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_OptionB_Pricing = new Dictionary<string, Dictionary<string, string>>() {
		};
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>() {
		};

		/// <summary>
		/// Static field initializers run in textual order, so this map must stay below the six
		/// tables it references. If it were moved above them, it would capture nulls. Calc_Price
		/// reads only the "AC890PXM_Base_Pricing" entry.
		/// </summary>
		public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>() {
			{"AC890PXM_Base_Pricing", AC890PXM_Base_Pricing},
			{"AC890PXM_Performance_Pricing", AC890PXM_Performance_Pricing},
			{"AC890PXM_OptionF_Pricing", AC890PXM_OptionF_Pricing},
			{"AC890PXM_OptionA_Pricing", AC890PXM_OptionA_Pricing},
			{"AC890PXM_OptionB_Pricing", AC890PXM_OptionB_Pricing},
			{"AC890PXM_Acc_Pricing", AC890PXM_Acc_Pricing}
		};

		#endregion

		#region Data Source Object

		/// <summary>
		/// Each option table maps a selection key to display text per language code (EN, FR, DE,
		/// IT) plus "OrderCode", the exact characters Decode matches in the input. The "?1" row is
		/// the placeholder that Reset_Tool puts every selector back to. Reset_Tool preselects
		/// "890PX" here, so a full code starts with those five characters.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_Family_Data = new Dictionary<string, Dictionary<string, string>>() {
			{ "?1", new Dictionary<string, string>() { { "EN", "AC890PX-M Series" }, { "FR", "Série AC890PX-M" }, { "DE", "AC890PX-M Serie" }, { "IT", "Serie AC890PX-M " }, { "OrderCode", "?"} } },
			{ "890PX", new Dictionary<string, string>() { { "EN", "AC890PX-M Series" }, { "FR", "Série AC890PX-M" }, { "DE", "AC890PX-M Serie" }, { "IT", "Serie AC890PX-M " }, { "OrderCode", "890PX" } } }
		};

		/// <summary>
		/// Keys carry the family prefix (for example "890PXSA-"), while OrderCode holds only the
		/// segment "SA-". The brake handler tests the key, not the order code. The trailing hyphen
		/// is part of the segment, so a code without it fails at this element.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_Drive_Type_Data = new Dictionary<string, Dictionary<string, string>>() {
			{ "?1", new Dictionary<string, string>() { { "EN", "Please Select Drive Type" }, { "FR", "Veuillez sélectionner le type de variateur" }, { "DE", "Bitte Frequenzumrichter Serie auswählen" }, { "IT", "Selezionare il Tipo di Convertitore" }, { "OrderCode", "?"} } },
			{ "890PXSA-", new Dictionary<string, string>() { { "EN", "Standalone Drive Module, Air Cooled" }, { "FR", "Autonome, refroidissement par air" }, { "DE", "Standalone Antriebsmodul, Air Cooled" }, { "IT", "Modulo Stand Alone, Raffreddato ad Aria" }, { "OrderCode", "SA-" } } },
			{ "890PXCA-", new Dictionary<string, string>() { { "EN", "Multi-Axis Drive Module (Common DC Bus), Air Cooled" }, { "FR", "Multi-Axes avec bus CC commun, refroidissement par air" }, { "DE", "Mehrachs-Antriebsmodul (Common DC Bus), Air Cooled" }, { "IT", "Modulo Multiasse Versione bus cc, Raffreddato ad Aria" }, { "OrderCode", "CA-" } } }
		};

		/// <summary>
		/// Single-digit codes. The chosen key is also the leading digit of every Current Rating key
		/// that the voltage handler offers for it.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_Voltage_Rating_Data = new Dictionary<string, Dictionary<string, string>>() {
			{ "?1", new Dictionary<string, string>() { { "EN", "Please Select Mains Supply Voltage Rating" }, { "FR", "Veuillez sélectionner la tension" }, { "DE", "Bitte Spannungsversorgung auswählen" }, { "IT", "Selezionare la Tensione di Alimentazione" }, { "OrderCode", "?"} } },
			{ "4", new Dictionary<string, string>() { { "EN", "380/460VAC 3-phase input" }, { "FR", "Alimentation 380/460VAC triphasé" }, { "DE", "380/460VAC 3-phasige Einspeisung" }, { "IT", "380/460VCA Trifase" }, { "OrderCode", "4" } } },
			{ "6", new Dictionary<string, string>() { { "EN", "500/575VAC 3-phase input" }, { "FR", "Alimentation 500/575VAC triphasé" }, { "DE", "500/575VAC 3-phasige Einspeisung" }, { "IT", "500/575VCA Trifase" }, { "OrderCode", "6" } } },
			{ "7", new Dictionary<string, string>() { { "EN", "600/690VAC 3-phase input" }, { "FR", "Alimentation 600/690VAC triphasé" }, { "DE", "600/690VAC 3-phasige Einspeisung" }, { "IT", "600/690VCA Trifase" }, { "OrderCode", "7" } } }
		};

		/// <summary>
		/// Each key is the voltage digit followed by the four-character order code. This keeps keys
		/// unique where order codes repeat: "3260" sits under both 43260 and 63260, and "3160"
		/// under both 63160 and 73160. Decode can resolve such a segment only because
		/// AC890PXM_Voltage_Rating_CH has already limited the valid keys to one voltage.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_Current_Rating_Data = new Dictionary<string, Dictionary<string, string>>() {
			{ "?1", new Dictionary<string, string>() { { "EN", "Please Select Current/Power Rating" }, { "FR", "Veuillez sélectionner le courant / puissance" }, { "DE", "Bitte Stromstärke /Leistung auswählen" }, { "IT", "Selezionare la Corrente/Potenza del Convertitore" }, { "OrderCode", "?"} } },
			{ "43215", new Dictionary<string, string>() { { "EN", "215A / 110kW Constant Torque Rating" }, { "FR", "215A / 110kW à couple constant" }, { "DE", "215A / 110kW Konstantes Drehmoment" }, { "IT", "215A / 110kW Servizio Gravoso" }, { "OrderCode", "3215" } } },
			{ "43260", new Dictionary<string, string>() { { "EN", "260A / 132kW Constant Torque Rating" }, { "FR", "260A / 132kW à couple constant" }, { "DE", "260A / 132kW Konstantes Drehmoment" }, { "IT", "260A / 132kW Servizio Gravoso" }, { "OrderCode", "3260" } } },
			{ "43300", new Dictionary<string, string>() { { "EN", "300A / 160kW Constant Torque Rating" }, { "FR", "300A / 160kW à couple constant" }, { "DE", "300A / 160kW Konstantes Drehmoment" }, { "IT", "300A / 160kW Servizio Gravoso" }, { "OrderCode", "3300" } } },
			{ "43420", new Dictionary<string, string>() { { "EN", "420A / 200kW Constant Torque Rating" }, { "FR", "420A / 200kW à couple constant" }, { "DE", "420A / 200kW Konstantes Drehmoment" }, { "IT", "420A / 200kW Servizio Gravoso" }, { "OrderCode", "3420" } } },
			{ "43480", new Dictionary<string, string>() { { "EN", "480A / 250kW Constant Torque Rating" }, { "FR", "480A / 250kW à couple constant" }, { "DE", "480A / 250kW Konstantes Drehmoment" }, { "IT", "480A / 250kW Servizio Gravoso" }, { "OrderCode", "3480" } } },
			{ "43520", new Dictionary<string, string>() { { "EN", "520A / 280kW Constant Torque Rating" }, { "FR", "520A / 280kW à couple constant" }, { "DE", "520A / 280kW Konstantes Drehmoment" }, { "IT", "520A / 280kW Servizio Gravoso" }, { "OrderCode", "3520" } } },
			{ "43580", new Dictionary<string, string>() { { "EN", "580A / 315kW Constant Torque Rating" }, { "FR", "580A / 315kW à couple constant" }, { "DE", "580A / 315kW Konstantes Drehmoment" }, { "IT", "580A / 315kW Servizio Gravoso" }, { "OrderCode", "3580" } } },
			{ "63160", new Dictionary<string, string>() { { "EN", "160A / 150HP Constant Torque Rating" }, { "FR", "160A / 150HP à couple constant" }, { "DE", "160A / 150HP Konstantes Drehmoment" }, { "IT", "160A / 150HP Servizio Gravoso" }, { "OrderCode", "3160" } } },
			{ "63210", new Dictionary<string, string>() { { "EN", "210A / 200HP Constant Torque Rating" }, { "FR", "210A / 200HP à couple constant" }, { "DE", "210A / 200HP Konstantes Drehmoment" }, { "IT", "210A / 200HP Servizio Gravoso" }, { "OrderCode", "3210" } } },
			{ "63260", new Dictionary<string, string>() { { "EN", "260A / 250HP Constant Torque Rating" }, { "FR", "260A / 250HP à couple constant" }, { "DE", "260A / 250HP Konstantes Drehmoment" }, { "IT", "260A / 250HP Servizio Gravoso" }, { "OrderCode", "3260" } } },
			{ "63310", new Dictionary<string, string>() { { "EN", "310A / 300HP Constant Torque Rating" }, { "FR", "310A / 300HP à couple constant" }, { "DE", "310A / 300HP Konstantes Drehmoment" }, { "IT", "310A / 300HP Servizio Gravoso" }, { "OrderCode", "3310" } } },
			{ "63410", new Dictionary<string, string>() { { "EN", "410A / 400HP Constant Torque Rating" }, { "FR", "410A / 400HP à couple constant" }, { "DE", "410A / 400HP Konstantes Drehmoment" }, { "IT", "410A / 400HP Servizio Gravoso" }, { "OrderCode", "3410" } } },
			{ "73130", new Dictionary<string, string>() { { "EN", "130A / 110kW Constant Torque Rating" }, { "FR", "130A / 110kW à couple constant" }, { "DE", "130A / 110kW Konstantes Drehmoment" }, { "IT", "130A / 110kW Servizio Gravoso" }, { "OrderCode", "3130" } } },
			{ "73160", new Dictionary<string, string>() { { "EN", "160A / 132kW Constant Torque Rating" }, { "FR", "160A / 132kW à couple constant" }, { "DE", "160A / 132kW Konstantes Drehmoment" }, { "IT", "160A / 132kW Servizio Gravoso" }, { "OrderCode", "3160" } } },
			{ "73190", new Dictionary<string, string>() { { "EN", "190A / 160kW Constant Torque Rating" }, { "FR", "190A / 160kW à couple constant" }, { "DE", "190A / 160kW Konstantes Drehmoment" }, { "IT", "190A / 160kW Servizio Gravoso" }, { "OrderCode", "3190" } } },
			{ "73230", new Dictionary<string, string>() { { "EN", "230A / 200kW Constant Torque Rating" }, { "FR", "230A / 200kW à couple constant" }, { "DE", "230A / 200kW Konstantes Drehmoment" }, { "IT", "230A / 200kW Servizio Gravoso" }, { "OrderCode", "3230" } } },
			{ "73280", new Dictionary<string, string>() { { "EN", "280A / 250kW Constant Torque Rating" }, { "FR", "280A / 250kW à couple constant" }, { "DE", "280A / 250kW Konstantes Drehmoment" }, { "IT", "280A / 250kW Servizio Gravoso" }, { "OrderCode", "3280" } } },
			{ "73320", new Dictionary<string, string>() { { "EN", "320A / 280kW Constant Torque Rating" }, { "FR", "320A / 280kW à couple constant" }, { "DE", "320A / 280kW Konstantes Drehmoment" }, { "IT", "320A / 280kW Servizio Gravoso" }, { "OrderCode", "3320" } } },
			{ "73340", new Dictionary<string, string>() { { "EN", "340A / 315kW Constant Torque Rating" }, { "FR", "340A / 315kW à couple constant" }, { "DE", "340A / 315kW Konstantes Drehmoment" }, { "IT", "340A / 315kW Servizio Gravoso" }, { "OrderCode", "3340" } } }
		};
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_Build_Style_Data = new Dictionary<string, Dictionary<string, string>>() {
			{ "?1", new Dictionary<string, string>() { { "EN", "Please Select Build Style" }, { "FR", "Veuillez sélectionner le type de montage" }, { "DE", "Bitte wählen Sie die Bauart aus" }, { "IT", "Selezionare lo Stile Costruttivo" }, { "OrderCode", "?"} } },
			{ "M-", new Dictionary<string, string>() { { "EN", "Build Style - Modular (Chassis Drive)" }, { "FR", "Style - Modulaire (variateur sur chassis)" }, { "DE", "Bauart - Modular (Chassis-Antrieb)" }, { "IT", "Modulare (Chassis Drive)" }, { "OrderCode", "M-" } } }
		};
		/// <summary>
		/// Only one of the two real options is offered at a time; AC890PXM_Build_Style_CH picks it
		/// from the drive type.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_Brake_Switch_Data = new Dictionary<string, Dictionary<string, string>>() {
			{ "?1", new Dictionary<string, string>() { { "EN", "Please Select Brake Switch Option" }, { "FR", "Veuillez sélectionner l'option freinage" }, { "DE", "Bitte Bremschopper auswählen" }, { "IT", "Selezionare l'Opzione Frenatura " }, { "OrderCode", "?"} } },
			{ "0", new Dictionary<string, string>() { { "EN", "No Brake Switch Fitted" }, { "FR", "Sans freinage" }, { "DE", "Kein Bremschopper eingebaut" }, { "IT", "Nessuna Frenatura all'Interno" }, { "OrderCode", "0" } } },
			{ "B", new Dictionary<string, string>() { { "EN", "Brake Switch Fitted " }, { "FR", "Freinage inclus" }, { "DE", "Bremschopper eingebaut" }, { "IT", "Frenatura all'Interno" }, { "OrderCode", "B" } } }
		};
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_Enclosure_Data = new Dictionary<string, Dictionary<string, string>>() {
			{ "?1", new Dictionary<string, string>() { { "EN", "Please Select Enclosure Option" }, { "FR", "Veuillez sélectionner l'option armoire" }, { "DE", "Bitte wählen Sie die Gehäuseoption aus" }, { "IT", "Selezionare l'Opzione di Rivestimento" }, { "OrderCode", "?"} } },
			{ "0", new Dictionary<string, string>() { { "EN", "No Enclosure Option" }, { "FR", "Pas d'option armoire" }, { "DE", "Keine Gehäuseoption" }, { "IT", "Nessun Rivestimento" }, { "OrderCode", "0" } } }
		};
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_Special_Options_Data = new Dictionary<string, Dictionary<string, string>>() {
			{ "?1", new Dictionary<string, string>() { { "EN", "Please Select Special Option" }, { "FR", "Veuillez sélectionner une option spéciale" }, { "DE", "Bitte wählen Sie spezielle Optionen" }, { "IT", "Selezionare Opzione Speciale" }, { "OrderCode", "?"} } },
			{ "0-", new Dictionary<string, string>() { { "EN", "No Special Option" }, { "FR", "Pas d'option spéciale" }, { "DE", "Keine spezielle Option" }, { "IT", "Nessun Opzione Speciale" }, { "OrderCode", "0-" } } }
		};
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_Performance_Data = new Dictionary<string, Dictionary<string, string>>() {
			{ "?1", new Dictionary<string, string>() { { "EN", "Please Select Performance Level Option" }, { "FR", "Veuillez sélectionner l'option niveau de performance" }, { "DE", "Bitte Leistungsstufe auswählen" }, { "IT", "Selezionare il Livello di Prestazioni" }, { "OrderCode", "?"} } },
			{ "1", new Dictionary<string, string>() { { "EN", "Advanced Performance" }, { "FR", "Performance avancée" }, { "DE", "Leistungsstufe ''Advanced''" }, { "IT", "Advanced " }, { "OrderCode", "1" } } },
			{ "2", new Dictionary<string, string>() { { "EN", "High Performance" }, { "FR", "Haute Performance" }, { "DE", "Leistungsstufe ''High''" }, { "IT", "High Performance" }, { "OrderCode", "2" } } }
		};
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_Destination_Code_Data = new Dictionary<string, Dictionary<string, string>>() {
			{ "?1", new Dictionary<string, string>() { { "EN", "Please Select Destination Code" }, { "FR", "Veuillez sélectionner le code pays" }, { "DE", "Bitte Länderkennung auswählen" }, { "IT", "Selezionare il Codice di Destinazione" }, { "OrderCode", "?"} } },
			{ "A", new Dictionary<string, string>() { { "EN", "English (50Hz) Destination" }, { "FR", "Angleterre (50Hz)" }, { "DE", "Englisch (50Hz)" }, { "IT", "Inglese (50Hz) " }, { "OrderCode", "A" } } },
			{ "B", new Dictionary<string, string>() { { "EN", "USA English (60Hz) Destination" }, { "FR", "USA Angleterre (60Hz)" }, { "DE", "USA Englisch (60Hz)" }, { "IT", "USA Inglese (60Hz) " }, { "OrderCode", "B" } } }
		};
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_Feedback_Comms_Data = new Dictionary<string, Dictionary<string, string>>() {
			{ "?1", new Dictionary<string, string>() { { "EN", "Please Select Speed Feedback / Communications Option" }, { "FR", "Veuillez sélectionner l'option retour vitesse / communication" }, { "DE", "Bitte Drehzahlrückführung / Kommunikation auswählen" }, { "IT", "Selezionare l'Opzione di Retroazione / Comunicazioni" }, { "OrderCode", "?"} } },
			{ "000", new Dictionary<string, string>() { { "EN", "No Speed Feedback/Communication Options Fitted" }, { "FR", "Sans retour vitesse / Sans option communication" }, { "DE", "Keine Drehzahlrückführung/Kommunikation optionen eingebaut" }, { "IT", "Nessuna opzione di Retroazione/Comunicazione" }, { "OrderCode", "000" } } }
		};

		/// <summary>
		/// The number at the end of each key is the zero-based position of the failing element in
		/// Active_Elements, zero-padded to two digits by Decode. Drive_Type is 01, Voltage_Rating
		/// is 02, and so on up to Feedback_Comms at 10. Reordering Elements therefore changes which
		/// message a failure shows.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> AC890PXM_Error_Messages = new Dictionary<string, Dictionary<string, string>>() {
			{ "AC890PXME01", new Dictionary<string, string>() { { "EN", "Error: 890PX-AM Family Code not Recognised, or Missing Code Delimiter (-) after ''SA'' or ''CA''" }, { "FR", "Erreur: code famille 890PX-AM non reconnu, ou section de code manquante (-) après ''SA'' or ''CA''" }, { "DE", "Fehler: 890PX-AM Serie Code nicht erkannt, oder fehlendes Trennzeichen (-) nach ''SA'' or ''CA''" }, { "IT", "Error: 890PX-AM Codice Prodotto non Riconosciuto o Mancante dopo ''SA'' or ''CA''" }, { "OrderCode", "!"} } },
			{ "AC890PXME02", new Dictionary<string, string>() { { "EN", "Error: Voltage Code not Recognised" }, { "FR", "Erreur: Code tension non reconnu" }, { "DE", "Fehler: Spannungs Code nicht erkannt" }, { "IT", "Errore: Codice Tensione di Alimentazione non Riconosciuto" }, { "OrderCode", "!"} } },
			{ "AC890PXME03", new Dictionary<string, string>() { { "EN", "Error: Current Rating Code not Recognised, or Incompatible" }, { "FR", "Erreur: Code courant non reconnu, ou incompatible" }, { "DE", "Fehler: Code für Stromstärke nicht erkannt, oder nicht kompatibel" }, { "IT", "Errore: Codice Corrente non Riconosciuto o Incompatibile" }, { "OrderCode", "!"} } },
			{ "AC890PXME04", new Dictionary<string, string>() { { "EN", "Error: Build Style Code not Recognised or Missing Code Delimiter (-)" }, { "FR", "Erreur: Type de montage non reconnu ou code délimiteur (-) manquant" }, { "DE", "Fehler:  Build Style Code fehlt/wurde nicht erkannt oder fehlendes Trennzeichen" }, { "IT", "Errore: Codice Stile Costruttivo non Riconosciuto o Mancante (-)" }, { "OrderCode", "!"} } },
			{ "AC890PXME05", new Dictionary<string, string>() { { "EN", "Error: Brake Switch Option Not Recognised, or Incompatible" }, { "FR", "Erreur: Code freinage non reconnu, ou incompatible" }, { "DE", "Fehler: Bremsschopper Option nicht erkannt, oder nicht kompatibel" }, { "IT", "Errore: Codice Frenatura non Riconosciuto o non Compatibile" }, { "OrderCode", "!"} } },
			{ "AC890PXME06", new Dictionary<string, string>() { { "EN", "Error: Enclosure Option Code Not Recognised, or Incompatible" }, { "FR", "Erreur: Option armoire non reconnu ou incompatible" }, { "DE", "Fehler: Gehäuseoption nicht erkannt oder inkompatibel" }, { "IT", "Errore: Codice Opzione Rivestimento non Riconosciuto, o non compatibile" }, { "OrderCode", "!"} } },
			{ "AC890PXME07", new Dictionary<string, string>() { { "EN", "Error: Special Option Code Not Recognised, or Not Supported By Tool - Consult Seldelio" }, { "FR", "Erreur: Code option spéciale non reconnu, ou non supporté par l'outil - Consulter Seldelio" }, { "DE", "Fehler: Code für spezielle Option nicht erkannt, oder wird vom Tool nicht unterstützt - wenden Sie sich an Seldelio" }, { "IT", "Errore: Codici Opzioni Speciali non Riconosciuto o non Supportato dal Tool - Consultare Seldelio" }, { "OrderCode", "!"} } },
			{ "AC890PXME08", new Dictionary<string, string>() { { "EN", "Error: Performance Option Not Recognised, or Incompatible" }, { "FR", "Erreur: Code performance non reconnu, ou incompatible" }, { "DE", "Fehler: Leistungsoption nicht erkannt oder inkompatibel" }, { "IT", "Errore: Opzione Livello di Prestazioni non Riconosciuto o non Compatibile" }, { "OrderCode", "!"} } },
			{ "AC890PXME09", new Dictionary<string, string>() { { "EN", "Error: Destination Code Not Recognised" }, { "FR", "Erreur: Code pays non reconnu" }, { "DE", "Fehler: Ländercode nicht erkannt" }, { "IT", "Errore: Codice Destinazione non Riconosciuto" }, { "OrderCode", "!"} } },
			{ "AC890PXME10", new Dictionary<string, string>() { { "EN", "Error: Feedback/Technology Slot Option Code Not Recognised, or Incompatible" }, { "FR", "Erreur: Code retour/technologie non reconnu, ou incompatible" }, { "DE", "Fehler: Optionscode für Feedback/Technologie Slot nicht erkannt" }, { "IT", "Errore: Opzioni Slot ''F/A/B'' non Riconosciuta o non Compatibile" }, { "OrderCode", "!"} } }
		};

		// Construct Data_Source data object to return to main script, using family object names in Pages.xml file
		public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>() {
			{ "AC890PXM_Family", AC890PXM_Family_Data },
			{ "AC890PXM_Drive_Type", AC890PXM_Drive_Type_Data },
			{ "AC890PXM_Voltage_Rating", AC890PXM_Voltage_Rating_Data },
			{ "AC890PXM_Current_Rating", AC890PXM_Current_Rating_Data },
			{ "AC890PXM_Build_Style", AC890PXM_Build_Style_Data },
			{ "AC890PXM_Brake_Switch", AC890PXM_Brake_Switch_Data },
			{ "AC890PXM_Enclosure", AC890PXM_Enclosure_Data },
			{ "AC890PXM_Special_Options", AC890PXM_Special_Options_Data },
			{ "AC890PXM_Performance", AC890PXM_Performance_Data },
			{ "AC890PXM_Destination_Code", AC890PXM_Destination_Code_Data },
			{ "AC890PXM_Feedback_Comms", AC890PXM_Feedback_Comms_Data },
			{ "AC890PXM_Error_Messages", AC890PXM_Error_Messages }
		};

		#endregion

		#region Active Elements Object

		// List elements from the GUI into a dictionary, using the same name as defined in the Pages.xml file.
		public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>() {
			{ "AC890PXM_Family", new CTB_Combobox("AC890PXM_Family") },
			{ "AC890PXM_Drive_Type", new CTB_Combobox("AC890PXM_Drive_Type") },
			{ "AC890PXM_Voltage_Rating", new CTB_Combobox("AC890PXM_Voltage_Rating") },
			{ "AC890PXM_Current_Rating", new CTB_Combobox("AC890PXM_Current_Rating") },
			{ "AC890PXM_Build_Style", new CTB_Combobox("AC890PXM_Build_Style") },
			{ "AC890PXM_Brake_Switch", new CTB_Combobox("AC890PXM_Brake_Switch") },
			{ "AC890PXM_Enclosure", new CTB_Combobox("AC890PXM_Enclosure") },
			{ "AC890PXM_Special_Options", new CTB_Combobox("AC890PXM_Special_Options") },
			{ "AC890PXM_Performance", new CTB_Combobox("AC890PXM_Performance") },
			{ "AC890PXM_Destination_Code", new CTB_Combobox("AC890PXM_Destination_Code") },
			{ "AC890PXM_Feedback_Comms", new CTB_Combobox("AC890PXM_Feedback_Comms") }
		};

		#endregion

		#region Tool Constants

		/// <summary>
		/// One title per language code, with the suffix matching the language keys used in every
		/// option table.
		/// </summary>
		public static string thisToolTitle_EN = "890PX-M AC Drives";
		public static string thisToolTitle_FR = "890PX-M Variateurs AC";
		public static string thisToolTitle_DE = "890PX-M AC Antriebe";
		public static string thisToolTitle_IT = "Azionamenti 890PX-M AC";

		public static bool thisCoreProduct_Flag = false;

		#endregion

		#region Main Decode/Display Script

		/// <summary>
		/// Splits CTB.Active_DecodeCode into one segment per element, left to right, in the order
		/// Active_Elements enumerates. For each element it tries the longest allowed segment first,
		/// then shorter ones down to MinKeyLength, so a longer order code wins over a shorter one
		/// that is its prefix. A match records the choice, adds a decode line and runs the
		/// element's _CH handler so the next element has keys to test. The first failure records
		/// position and message, then stops. Example: "890PXSA-43420M-B00-1A000" splits as 890PX,
		/// SA-, 4, 3420, M-, B, 0, 0-, 1, A, 000.
		/// </summary>
		public static void Decode()
		{
			// Set Product reference
			CTB.Product_Ref = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + "." + MethodInfo.GetCurrentMethod().DeclaringType.Name;
			
			// Init_Tool resets every selector, so each decode starts from the reset state rather
			// than from the previous selection.
			CTB.CheckCoreProductStatus();
			// Initialize the tool __________________________________________________
			Init_Tool();

			// Search for the longest possible key, and then shorten progressively until a match is made ___________
			int startIndex = 0;
			// One-based character position reported to the user in the error text.
			int endIndex = 0;
			// Starts at -1 so that the first increment gives the first element position 0,
			// matching the error key numbering.
			int elIndex = -1;
			// strLength is read after the for loop: it holds the matched length on success, which
			// is how far startIndex advances.
			int maxLength, minLength, strLength;
			string testString;
			// "?" means no error has been recorded yet. Once an error is built, the outer loop
			// breaks, so only the first failure is reported.
			string includedErrors = "?";
			string strOut = "";
			bool keyNotFoundError = true;

			foreach (string key in CTB.Active_Elements.Keys)
			{
				// Get longest code length from point in order code
				maxLength = CTB.Active_Elements[key].MaxKeyLength;

				// get shortest code length of all options
				minLength = CTB.Active_Elements[key].MinKeyLength;

				// Increment Position of the Element being Decoded - for error message
				elIndex = elIndex + 1;
				// Each element starts as unmatched and must prove a match.
				keyNotFoundError = true;

				// An element reporting key lengths 0 and -1 has its handler run without reading
				// input. The loop below then stops on its first pass with strLength 0, so
				// startIndex does not move.
				if (maxLength == 0 && minLength == -1)
				{
					CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");
					keyNotFoundError = false;
				}

				// Longest length first: with maxLength 4 and minLength 1, the lengths tried are 4,
				// 3, 2 and 1, and the first match ends the search.
				for (strLength = maxLength; strLength >= minLength; strLength--)
				{
					// Skips lengths that would run past the end of the input, which would make
					// Substring throw. Near the end of a short code, only the shorter lengths get
					// tested.
					if ((startIndex + strLength) <= CTB.Active_DecodeCode.Length)
					{
						testString = CTB.Active_DecodeCode.Substring(startIndex, strLength);
						// Only keys now in validKeys are compared, that is, the ones the previous
						// element's handler added. The same characters can therefore map to
						// different keys depending on earlier choices.
						foreach (var obj in CTB.Active_Elements[key].validKeys)
						{
							if (CTB.Active_Elements[key].RefData[obj]["OrderCode"] == testString)
							{
								// The value set is the option key, not the segment: for Current
								// Rating, segment "3420" under voltage 4 selects "43420".
								CTB.Active_Elements[key].Set_Value(obj);
								// Adds one line per matched element: the order code in brackets,
								// then its text in the current language.
								CTB.Active_DecodeText += "\t[" + CTB.Active_Elements[key].orderCode + "] \t: " + CTB.Active_Elements[key].RefData[CTB.Active_Elements[key].selectedKey][CTB.LanguageID] + "\n";

								// Running the handler here mirrors a user selection, so the next
								// element's validKeys are prepared before the next iteration tests
								// them.
								CTB.Run(CTB.Product_Ref.Substring(5), key + "_CH");

								keyNotFoundError = false;
								// Leaving here keeps strLength at the matched length for the
								// advance at the bottom of the outer loop.
								break;
							}
						}
					}
					// Stops shortening once this element has matched.
					if (!keyNotFoundError) break;
				}

				// After the last element, input left over means the code typed is longer than the
				// order code the selections produce.
				if (elIndex == CTB.Active_Elements.Keys.Count - 1)
				{
					if (CTB.Active_OrderCode.Length < CTB.Active_DecodeCode.Length)
					{
						// Widens the highlight by the surplus: a 26-character input against a
						// 24-character order code adds 2 to maxLength.
						maxLength += CTB.Active_DecodeCode.Length - CTB.Active_OrderCode.Length;
						keyNotFoundError = true;
					}
				} 

				if (keyNotFoundError && includedErrors == "?")
				{
					// record location in order code where decoding fails, to be highlighted on verify tab.
					CTB.decodeStart = startIndex;
					// decodeEnd receives a length (this element's longest key, widened above for a
					// leftover tail), not an end position.
					CTB.decodeEnd = maxLength;

					// A failure at startIndex 8 is reported as position 9.
					endIndex = startIndex + 1;

					// Builds the error key from the element position: elIndex 3 gives
					// "AC890PXME03" and elIndex 10 gives "AC890PXME10".
					if (elIndex < 10) strOut = "AC890PXME0" + elIndex.ToString(); else strOut = "AC890PXME" + elIndex.ToString();

					includedErrors = "_____________________________________________________________________________\n";
					includedErrors += CTB.Active_Elements[key].ErrorMessages[strOut][CTB.LanguageID] + "\n";

					includedErrors = includedErrors + "[" + CTB.Common_Text["ErrorAtOr_Text_String"][CTB.LanguageID] + ": " + (endIndex).ToString() + "]\n";

					// The clip text keeps every successfully decoded line ahead of the error
					// block.
					CTB.Active_ClipText = CTB.Active_DecodeText + includedErrors;

					// Later elements are not examined after the first failure.
					break;
				}

				// Moves past the consumed segment; this line is only reached when the element
				// matched or was a zero-length case.
				startIndex = startIndex + strLength;
			}
			// Ends true only when every element matched and nothing was left over. A failure or a
			// leftover tail leaves it false.
			CTB.decodeSuccess_Flag = !keyNotFoundError;
		}

		#endregion

		#region Calculate Price Script

		/// <summary>
		/// Builds the base price key from the first seven characters of Active_OrderCode plus the
		/// five starting at index 8, skipping the hyphen at index 7. For example,
		/// "890PXSA-43420M-..." gives "890PXSA_43420", which carries the voltage-prefixed Current
		/// Rating key. A code shorter than 13 characters, a missing key or a value
		/// Convert.ToDecimal rejects all land in the catch. Even if EUR succeeded, both prices are
		/// then zeroed and Display_List_Price(false) is called.
		/// </summary>
		public static void Calc_Price()
		{
			try
			{
				CTB.EUR_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC890PXM_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 7) + "_" + CTB.Active_OrderCode.Substring(8, 5)]["EUR"]);
				CTB.GBP_ListPrice = Convert.ToDecimal(CTB.Active_Pricing["AC890PXM_Base_Pricing"][CTB.Active_OrderCode.Substring(0, 7) + "_" + CTB.Active_OrderCode.Substring(8, 5)]["GBP"]);
			}
			catch
			{
				CTB.EUR_ListPrice = 0;
				CTB.GBP_ListPrice = 0;
				CTB.Form_Ref.Display_List_Price(false);
			}
		}

		#endregion

		#region Model Specific Functions - that control the GUI

		/// <summary>
		/// Must run before any handler or Decode, since they work through CTB.Active_Elements.
		/// Active_Elements and Active_Pricing become the same instances as Elements and
		/// Pricing_Data, so a change made through either name is shared.
		/// </summary>
		public static void Init_Tool(){
			//Initialise core data arrays . . .
			CTB.Active_Elements = Elements;
			CTB.Active_Pricing = Pricing_Data;

			CTB.Load_PriceFile("AC890PXM.lpf");
			// Passes the class name "AC890PXM" along with Data_Source, whose keys match the
			// Elements keys one to one.
			CTB.Init_Elements(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, Data_Source);
			
			// Reset runs last, after the elements have been given Data_Source.
			Reset_Tool();
		}

		/// <summary>
		/// Disables every selector whose position in Elements is at or after index and leaves
		/// earlier ones untouched. With index 3, Family, Drive_Type and Voltage_Rating keep their
		/// values, while Current_Rating onward return to "?1". Only index 0 then reselects family
		/// "890PX", which starts the chain; a negative index resets everything without that step.
		/// </summary>
		public static void Reset_Tool(int index = 0){

			// Disable and Re-Init all Comboboxes
			int icount = 0;
			foreach (string key in Elements.Keys)
			{
				if ((index) <= icount)
				{
					Elements[key].Init("?1", "Disabled");
				}
				// Counts every element, including the skipped ones, so icount stays equal to the
				// element's position.
				icount += 1;
			}      
		
			// Init only the FIRST Combobox to enabled, and initialize sequence...
			

			if (index == 0)
			{
				Elements["AC890PXM_Family"].Init("890PX", "Select");
			}
		}

		/// <summary>
		/// Each handler is named after its element key plus "_CH", the name Decode passes to
		/// CTB.Run. Renaming either breaks decoding at that element. This one offers every drive
		/// type.
		/// </summary>
		public static void AC890PXM_Family_CH()
		{
			Elements["AC890PXM_Drive_Type"].Init();
			Elements["AC890PXM_Drive_Type"].AddAllKeys();
		}

		public static void AC890PXM_Drive_Type_CH()
		{
			Elements["AC890PXM_Voltage_Rating"].Init();
			Elements["AC890PXM_Voltage_Rating"].AddAllKeys();
		}

		/// <summary>
		/// Builds the Current Rating list from the voltage, with one extra rating per voltage
		/// offered only for the common DC bus drive type: 43520, 63210 or 73190. For example,
		/// voltage "6" with "890PXSA-" offers 63160, 63260, 63310 and 63410. Keys are added in
		/// ascending current order.
		/// </summary>
		public static void AC890PXM_Voltage_Rating_CH()
		{
			Elements["AC890PXM_Current_Rating"].Init();

			// The three voltage tests are independent, but at most one matches because selectedKey
			// holds a single value.
			if ((Elements["AC890PXM_Voltage_Rating"].selectedKey == "4"))
			{
				Elements["AC890PXM_Current_Rating"].AddKey("43420");
				Elements["AC890PXM_Current_Rating"].AddKey("43480");

				if ((Elements["AC890PXM_Drive_Type"].selectedKey == "890PXCA-"))
				{
					Elements["AC890PXM_Current_Rating"].AddKey("43520");
				}
				Elements["AC890PXM_Current_Rating"].AddKey("43580");
			}

			if ((Elements["AC890PXM_Voltage_Rating"].selectedKey == "6"))
			{
				Elements["AC890PXM_Current_Rating"].AddKey("63160");
				if ((Elements["AC890PXM_Drive_Type"].selectedKey == "890PXCA-"))
				{
					Elements["AC890PXM_Current_Rating"].AddKey("63210");
				}
				Elements["AC890PXM_Current_Rating"].AddKey("63260");
				Elements["AC890PXM_Current_Rating"].AddKey("63310");
				Elements["AC890PXM_Current_Rating"].AddKey("63410");
			}

			if ((Elements["AC890PXM_Voltage_Rating"].selectedKey == "7"))
			{
				Elements["AC890PXM_Current_Rating"].AddKey("73160");
				if ((Elements["AC890PXM_Drive_Type"].selectedKey == "890PXCA-"))
				{
					Elements["AC890PXM_Current_Rating"].AddKey("73190");
				}
				Elements["AC890PXM_Current_Rating"].AddKey("73280");
				Elements["AC890PXM_Current_Rating"].AddKey("73320");
				Elements["AC890PXM_Current_Rating"].AddKey("73340");
			}
			Elements["AC890PXM_Current_Rating"].SkipTest();
		}

		/// <summary>
		/// From here each handler offers fixed choices, and only the brake option varies, by drive
		/// type. Once Current Rating is chosen, the rest of the code therefore follows from the
		/// drive type alone.
		/// </summary>
		public static void AC890PXM_Current_Rating_CH()
		{
			Elements["AC890PXM_Build_Style"].AddKey("M-", "Select");
		}

		/// <summary>
		/// For the common DC bus type "890PXCA-", only "0" is offered; any other drive type gets
		/// only "B".
		/// </summary>
		public static void AC890PXM_Build_Style_CH()
		{
			Elements["AC890PXM_Brake_Switch"].Init();
			if ((Elements["AC890PXM_Drive_Type"].selectedKey == "890PXCA-"))
			{
				Elements["AC890PXM_Brake_Switch"].AddKey("0", "Select");
			}
			else
			{
				Elements["AC890PXM_Brake_Switch"].AddKey("B", "Select");
			}
		}

		public static void AC890PXM_Brake_Switch_CH()
		{
			Elements["AC890PXM_Enclosure"].AddKey("0", "Select");
		}

		public static void AC890PXM_Enclosure_CH()
		{
			Elements["AC890PXM_Special_Options"].AddKey("0-", "Select");
		}

		public static void AC890PXM_Special_Options_CH()
		{
			Elements["AC890PXM_Performance"].AddKey("1", "Select");
		}

		public static void AC890PXM_Performance_CH()
		{
			Elements["AC890PXM_Destination_Code"].AddKey("A", "Select");
		}

		public static void AC890PXM_Destination_Code_CH()
		{
			Elements["AC890PXM_Feedback_Comms"].AddKey("000", "Select");
		}

		/// <summary>
		/// This is the last element in the chain, so its selection triggers the summary and price
		/// step. Decode reaches it too when the final segment matches.
		/// </summary>
		public static void AC890PXM_Feedback_Comms_CH()
		{
			CTB.Create_Part_Summary_And_Price();
		}
		#endregion
	}
}
