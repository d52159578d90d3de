/*
 * Holds the MX80M option tables, the comboboxes that show them and two change handlers, all as
 * static members of the partial class MX80M. Each option table maps an option code to its captions
 * under EN, FR, DE and IT, plus an OrderCode. Data_Source indexes these tables by the same string
 * names that Elements uses for its comboboxes, so one name ties a control to its list of choices.
 * A change of additional option rebuilds the orthogonality combobox with keys S1 to S6, and a
 * change of orthogonality passes control to CTB.Create_Part_Summary_And_Price. The four pricing
 * dictionaries start empty and can be reached directly or through Pricing_Data.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;
using Microsoft.CSharp;



namespace CTB3
{
	partial class MX80M
	{


/// <summary>
/// Each pricing dictionary starts empty. Pricing_Data below holds references to these same
/// instances, so an entry added through a field is also visible through Pricing_Data, and an entry
/// added through Pricing_Data is visible through the field.
/// </summary>
public static Dictionary<string, Dictionary<string, string>> MX80L_Pricing = new Dictionary<string, Dictionary<string, string>>();
public static Dictionary<string, Dictionary<string, string>> MX80S_Pricing = new Dictionary<string, Dictionary<string, string>>();
public static Dictionary<string, Dictionary<string, string>> MX80M_Pricing = new Dictionary<string, Dictionary<string, string>>();
public static Dictionary<string, Dictionary<string, string>> MX80Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();

/// <summary>
/// Static initializers in one file run in textual order, so the four pricing fields above are
/// already assigned when this one runs. Moving this declaration above them would store null under
/// each key. The keys are the field names written as strings, and the default comparer makes
/// lookups case-sensitive.
/// </summary>
public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
{
  { "MX80L_Pricing", MX80L_Pricing },
  { "MX80S_Pricing", MX80S_Pricing },
  { "MX80M_Pricing", MX80M_Pricing },
  { "MX80Acc_Pricing", MX80Acc_Pricing },
};

/// <summary>
/// Every option table has the same layout. The outer key is the option code, and the inner keys are
/// EN, FR, DE, IT and OrderCode. The "?1" row is a prompt whose OrderCode is "?". In each real
/// option the OrderCode equals the outer key, so "MX80M" yields OrderCode "MX80M".
/// </summary>
public static Dictionary<string, Dictionary<string, string>> MX80M_Series_Data = new Dictionary<string, Dictionary<string, string>>
{
      {"?1", new Dictionary<string, string>{ {"EN", "Please Select MX80 Series Type"}, {"FR", "Veuillez sélectionner série MX80"}, {"DE", "Bitte wählen Sie MX80-Serie Typ"}, {"IT", "Selezionare il tipo di tavola serie MX80"}, {"OrderCode", "?"}} },
      {"MX80M", new Dictionary<string, string>{ {"EN", "Manual Driven Miniature Stage"}, {"FR", "Positioneur miniature à entraînement manuel"}, {"DE", "Handgetriebene Miniaturtische"}, {"IT", "Unità Miniaturizzata con Azionamento Manuale"}, {"OrderCode", "MX80M"}} },
};

/// <summary>
/// The two real travel options, T01 and T02, differ only in stroke: 25mm against 50mm. The prompt
/// row "?1" is a key like any other here, so it sits beside them in the same dictionary.
/// </summary>
public static Dictionary<string, Dictionary<string, string>> MX80M_Travel_Data = new Dictionary<string, Dictionary<string, string>>
{
      {"?1", new Dictionary<string, string>{ {"EN", "Please Select Travel Option"}, {"FR", "Veuillez sélectionner option course"}, {"DE", "Bitte Verfahrweg auswählen"}, {"IT", "Selezione corsa"}, {"OrderCode", "?"}} },
      {"T01", new Dictionary<string, string>{ {"EN", "Travel Distance, 25mm"}, {"FR", "Course , 25mm"}, {"DE", "Verfahrweg, 25mm"}, {"IT", "Corsa, 25mm"}, {"OrderCode", "T01"}} },
      {"T02", new Dictionary<string, string>{ {"EN", "Travel Distance, 50mm"}, {"FR", "Course , 50mm"}, {"DE", "Verfahrweg, 50mm"}, {"IT", "Corsa, 50mm"}, {"OrderCode", "T02"}} },
};

/// <summary>
/// Apart from the prompt, this table holds a single grade, MS, so a combobox filled from it offers
/// only one real choice.
/// </summary>
public static Dictionary<string, Dictionary<string, string>> MX80M_Grade_Data = new Dictionary<string, Dictionary<string, string>>
{
      {"?1", new Dictionary<string, string>{ {"EN", "Please Select Table Grade"}, {"FR", "Veuillez sélectionner gamme précision table"}, {"DE", "Bitte Genauigkeitsgrad auswählen"}, {"IT", "Selezionare il grado della tavola"}, {"OrderCode", "?"}} },
      {"MS", new Dictionary<string, string>{ {"EN", "Metric Mounting, Standard Grade"}, {"FR", "Gamme standard"}, {"DE", "metrische Standardausführung"}, {"IT", "Tavola metrica grado standard"}, {"OrderCode", "MS"}} },
};

/// <summary>
/// C1 to C3 are the configuration choices. Only the EN and DE captions of C3 end in a trailing
/// space, which becomes part of the caption text.
/// </summary>
public static Dictionary<string, Dictionary<string, string>> MX80M_Type_Data = new Dictionary<string, Dictionary<string, string>>
{
      {"?1", new Dictionary<string, string>{ {"EN", "Please Select Configuration of Manual Stage"}, {"FR", "Veuillez sélectionner la configuration de l'entraînement manuel"}, {"DE", "Bitte wählen Sie die Tischkonfiguration"}, {"IT", "Selezionate Configurazione dell'Unità Manuale"}, {"OrderCode", "?"}} },
      {"C1", new Dictionary<string, string>{ {"EN", "Free Travel"}, {"FR", "Course libre"}, {"DE", "ohne Spindelantrieb"}, {"IT", "Percorrenza libera"}, {"OrderCode", "C1"}} },
      {"C2", new Dictionary<string, string>{ {"EN", "Centre Drive"}, {"FR", "Entraînement centré"}, {"DE", "Antrieb mittig"}, {"IT", "Azionamento Centro"}, {"OrderCode", "C2"}} },
      {"C3", new Dictionary<string, string>{ {"EN", "Side Drive "}, {"FR", "Entraînement de côté"}, {"DE", "Antrieb seitlich "}, {"IT", "Azionamento Lato"}, {"OrderCode", "C3"}} },
};

/// <summary>
/// The drive codes are not a continuous sequence: D1, then D20 to D22. Code that reads this table
/// has to use the string keys as they stand, not a numeric range.
/// </summary>
public static Dictionary<string, Dictionary<string, string>> MX80M_Drive_Type_Data = new Dictionary<string, Dictionary<string, string>>
{
      {"?1", new Dictionary<string, string>{ {"EN", "Please Select Micrometer Option"}, {"FR", "Veuillez sélectionner le type de micromètre"}, {"DE", "Bitte Mikrometer auswählen"}, {"IT", "Selezionate Opzione Micrometro"}, {"OrderCode", "?"}} },
      {"D1", new Dictionary<string, string>{ {"EN", "No Micrometer "}, {"FR", "Pas de micromètre"}, {"DE", "Ohne Mikrometer "}, {"IT", "Nessun Micrometro"}, {"OrderCode", "D1"}} },
      {"D20", new Dictionary<string, string>{ {"EN", "Metric Micrometer "}, {"FR", "Système mètrique"}, {"DE", "Metrischer Mikrometer "}, {"IT", "Micrometro Metrico"}, {"OrderCode", "D20"}} },
      {"D21", new Dictionary<string, string>{ {"EN", "Imperial Micrometer "}, {"FR", "Système impérial"}, {"DE", "Englischer Mikrometer "}, {"IT", "Micrometro Inglese"}, {"OrderCode", "D21"}} },
      {"D22", new Dictionary<string, string>{ {"EN", "Digital Micrometer "}, {"FR", "Système numérique"}, {"DE", "Digitaler Mikrometer "}, {"IT", "Micrometro Digitale"}, {"OrderCode", "D22"}} },
};

/// <summary>
/// R20 is one code that joins the meanings of R2 and R10, cleanroom preparation and low-ESD finish.
/// The two are not picked as two separate entries.
/// </summary>
public static Dictionary<string, Dictionary<string, string>> MX80M_Environment_Data = new Dictionary<string, Dictionary<string, string>>
{
      {"?1", new Dictionary<string, string>{ {"EN", "Please Select Environment Option"}, {"FR", "Veuillez sélectionner l'option environnement"}, {"DE", "Bitte Schutzbeschichtung auswählen"}, {"IT", "Selezionare l'Opzione Ambiente"}, {"OrderCode", "?"}} },
      {"R1", new Dictionary<string, string>{ {"EN", "Standard Black Anodised Finish"}, {"FR", "Finition noire anodisée standard"}, {"DE", "Standardoberfläche (schwarz eloxiert)"}, {"IT", "Finitura Nera Anodizzata Standard"}, {"OrderCode", "R1"}} },
      {"R2", new Dictionary<string, string>{ {"EN", "Cleanroom Prepared"}, {"FR", "Préparation salle blanche (Classe 10)"}, {"DE", "Reinraumvorbereitung (Klasse 10)"}, {"IT", "Preparato per Camera Bianca (Classe 10)"}, {"OrderCode", "R2"}} },
      {"R10", new Dictionary<string, string>{ {"EN", "Low ESD Finish (Electroless Nickel) "}, {"FR", "Finition basse ESD  (Nickel chimique) "}, {"DE", "ESD-Schutzbeschichtung "}, {"IT", "Finitura ESD (Nickel senza procedimento elettrolitico) "}, {"OrderCode", "R10"}} },
      {"R20", new Dictionary<string, string>{ {"EN", "Low ESD Finish with Cleanroom Preparation"}, {"FR", "Finition basse ESD avec préparation salle blanche (Classe 10)"}, {"DE", "ESD-Schutzbeschichtung & Reinraumvorbereitung (Klasse 10)"}, {"IT", "Finitura ESD con Preparazione per Camera Bianca (Categoria 10)"}, {"OrderCode", "R20"}} },
};

/// <summary>
/// Only X1 and X4 are real choices. MX80M_Additional_Options_CH runs on a change here but does not
/// read which of them was picked.
/// </summary>
public static Dictionary<string, Dictionary<string, string>> MX80M_Additional_Options_Data = new Dictionary<string, Dictionary<string, string>>
{
      {"?1", new Dictionary<string, string>{ {"EN", "Please Select Additional Options"}, {"FR", "Veuillez sélectionner des options supplémentaires"}, {"DE", "Bitte zusätzliche Optionen auswählen"}, {"IT", "Selezionare le Opzioni Aggiuntive"}, {"OrderCode", "?"}} },
      {"X1", new Dictionary<string, string>{ {"EN", "No Additional Option"}, {"FR", "Pas d'option supplémentaire"}, {"DE", "Keine zusätzliche Option"}, {"IT", "Nessun Opzione Aggiuntiva"}, {"OrderCode", "X1"}} },
      {"X4", new Dictionary<string, string>{ {"EN", "Table Lock"}, {"FR", "Verrouillage de la table"}, {"DE", "Feststellschraube"}, {"IT", "Blocco Tavola"}, {"OrderCode", "X4"}} },
};

/// <summary>
/// S1 marks a single axis, and S2 to S6 set the axis and micrometer position. These six keys, in
/// this order, are exactly what MX80M_Additional_Options_CH adds to the orthogonality combobox.
/// </summary>
public static Dictionary<string, Dictionary<string, string>> MX80M_Orthogonality_Data = new Dictionary<string, Dictionary<string, string>>
{
      {"?1", new Dictionary<string, string>{ {"EN", "Please Select X-Y Orthogonality"}, {"FR", "Veuillez sélectionner l'orthogonalité X-Y"}, {"DE", "Bitte X-Y Orthogonalität auswählen"}, {"IT", "Selezionare Otogonalità X-Y"}, {"OrderCode", "?"}} },
      {"S1", new Dictionary<string, string>{ {"EN", "No X-Y Configuration (single axis)"}, {"FR", "Pas de configuration X-Y (axe simple)"}, {"DE", "Ohne X-Y Konfiguration (Einzelachse)"}, {"IT", "Nessuna Configurazione X-Y (monoasse)"}, {"OrderCode", "S1"}} },
      {"S2", new Dictionary<string, string>{ {"EN", "X-Axis Base Unit  (micrometer @ 12:00 position)"}, {"FR", "Axe X de base  (position micrometer @ 12:00)"}, {"DE", "X-Achse als Basiseinheit (Mikrometer in 12-Uhr Position)"}, {"IT", "X-Asse Unità Base (micrometro in posizione ore 12:00)"}, {"OrderCode", "S2"}} },
      {"S3", new Dictionary<string, string>{ {"EN", "Y-Axis 60 arc-sec (micrometer @ 03:00 position)"}, {"FR", "Axe Y 60 arc-sec (position micrometer @ 03:00)"}, {"DE", "Y-Achse 60 Winkelsekunden (Mikrometer in 3-Uhr Position)"}, {"IT", "Y-Asse 60 secondi d'arco (micrometro in posizione ore 03:00)"}, {"OrderCode", "S3"}} },
      {"S4", new Dictionary<string, string>{ {"EN", "Y-Axis 60 arc-sec (micrometer @ 09:00 position)"}, {"FR", "Axe Y 60 arc-sec (position micrometer @ 09:00)"}, {"DE", "Y-Achse 60 Winkelsekunden (Mikrometer in 9-Uhr Position)"}, {"IT", "Y-Asse 60 secondi d'arco (micrometro in posizione ore 09:00)"}, {"OrderCode", "S4"}} },
      {"S5", new Dictionary<string, string>{ {"EN", "Y-Axis 15 arc-sec (micrometer @ 03:00 position)"}, {"FR", "Axe Y 15 arc-sec (position micrometer @ 03:00)"}, {"DE", "Y-Achse 15 Winkelsekunden (Mikrometer in 3-Uhr Position)"}, {"IT", "Y-Asse 15 secondi d'arco (micrometro in posizione ore 03:00)"}, {"OrderCode", "S5"}} },
      {"S6", new Dictionary<string, string>{ {"EN", "Y-Axis 15 arc-sec (micrometer @ 09:00 position)"}, {"FR", "Axe Y 15 arc-sec (position micrometer @ 09:00)"}, {"DE", "Y-Achse 15 Winkelsekunden (Mikrometer in 9-Uhr Position)"}, {"IT", "Y-Asse15 secondi d'arco (micrometrico in posizione ore 09:00)"}, {"OrderCode", "S6"}} },
};

/// <summary>
/// Error rows use OrderCode "!", which sets them apart from the "?" prompts and from real codes.
/// Their numbering follows the order of Data_Source. ME00 is the series, ME01 travel, ME02 grade,
/// ME03 type, ME04 drive, ME05 environment, ME06 additional options and ME07 orthogonality.
/// </summary>
public static Dictionary<string, Dictionary<string, string>> MX80M_Error_Messages = new Dictionary<string, Dictionary<string, string>>
{
      {"MX80ME00", new Dictionary<string, string>{ {"EN", "Error: Table Type Not Recognised"}, {"FR", "Erreur: Type de table non reconnu"}, {"DE", "Fehler: Tisch-Serie wurde nicht erkannt"}, {"IT", "Errore: Tipologia tavola non riconosciuta"}, {"OrderCode", "!"}} },
      {"MX80ME01", new Dictionary<string, string>{ {"EN", "Error: Table Travel Invalid or Not Recognised"}, {"FR", "Erreur: Course table non reconnue ou non valide"}, {"DE", "Fehler: Verfahrweg ist ungültig oder wurde nicht erkannt"}, {"IT", "Errore: Corsa della tavola invalida o non riconosciuta"}, {"OrderCode", "!"}} },
      {"MX80ME02", new Dictionary<string, string>{ {"EN", "Error: Table Grade Option Invalid or Not Recognised"}, {"FR", "Erreur: Gamme précision table non reconnue ou non valide"}, {"DE", "Fehler: Präzision ist ungültig oder wurde nicht erkannt"}, {"IT", "Errore: Opzione grado della tavola invalida o non riconosciuta"}, {"OrderCode", "!"}} },
      {"MX80ME03", new Dictionary<string, string>{ {"EN", "Error: Stage Type Not Recognised"}, {"FR", "Erreur: Type étage non reconnu"}, {"DE", "Fehler: Tischserie wurde nicht erkannt"}, {"IT", "Errore: Tipo di Unità non Riconosciuta"}, {"OrderCode", "!"}} },
      {"MX80ME04", new Dictionary<string, string>{ {"EN", "Error: Drive Option Invalid or Not Recognised"}, {"FR", "Erreur: Option entraînement non reconnue ou non valide"}, {"DE", "Fehler: Antrieb-Option ist ungültig oder wurde nicht erkannt"}, {"IT", "Errore: Opzione Azionamento non Valida o non Riconosciuta"}, {"OrderCode", "!"}} },
      {"MX80ME05", new Dictionary<string, string>{ {"EN", "Error: Environment Option Not Recognised"}, {"FR", "Erreur: Option Environement non reconnue"}, {"DE", "Fehler: Umgebungsoption wurde nicht erkannt"}, {"IT", "Errore: Opzione Ambiente non Riconosciuta"}, {"OrderCode", "!"}} },
      {"MX80ME06", new Dictionary<string, string>{ {"EN", "Error: Additional Option Not Recognised or Incompatible"}, {"FR", "Erreur: Option supplémentaire non reconnue ou incompatible"}, {"DE", "Fehler: Zusätzliche Option wurde nicht erkannt oder ist nicht kompatibel"}, {"IT", "Errore: Opzioni Addizionali non Riconoscuita o non Compatibile"}, {"OrderCode", "!"}} },
      {"MX80ME07", new Dictionary<string, string>{ {"EN", "Error: Orthogonality Option Not Recognised"}, {"FR", "Erreur: Option orthogonalité non reconnue"}, {"DE", "Fehler: Orthogonalitätsoption wurde nicht erkannt"}, {"IT", "Errore: Opzione Ortogonalità non Riconosciuta"}, {"OrderCode", "!"}} },
};

/// <summary>
/// Like Pricing_Data, this must come after the tables it lists, or the values would be null. Every
/// key except MX80M_Error_Messages has a matching entry in Elements. A combobox name can therefore
/// be used directly to look up its table here, but the error table has no control.
/// </summary>
public static Dictionary<string, Dictionary<string, Dictionary<string,string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string,string>>>
{
  { "MX80M_Series", MX80M_Series_Data },
  { "MX80M_Travel", MX80M_Travel_Data },
  { "MX80M_Grade", MX80M_Grade_Data },
  { "MX80M_Type", MX80M_Type_Data },
  { "MX80M_Drive_Type", MX80M_Drive_Type_Data },
  { "MX80M_Environment", MX80M_Environment_Data },
  { "MX80M_Additional_Options", MX80M_Additional_Options_Data },
  { "MX80M_Orthogonality", MX80M_Orthogonality_Data },
  { "MX80M_Error_Messages", MX80M_Error_Messages },
};

/// <summary>
/// Comboboxes are reached dynamically in the change handlers below.
/// A misspelled key throws KeyNotFoundException, and a missing member such as Init or AddKey fails
/// only at run time.
/// </summary>
public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>
{
//// MX80M
["MX80M_Series"] = new CTB_Combobox("MX80M_Series"),
["MX80M_Travel"] = new CTB_Combobox("MX80M_Travel"),
["MX80M_Grade"] = new CTB_Combobox("MX80M_Grade"),
["MX80M_Type"] = new CTB_Combobox("MX80M_Type"),
["MX80M_Drive_Type"] = new CTB_Combobox("MX80M_Drive_Type"),
["MX80M_Environment"] = new CTB_Combobox("MX80M_Environment"),
["MX80M_Additional_Options"] = new CTB_Combobox("MX80M_Additional_Options"),
["MX80M_Orthogonality"] = new CTB_Combobox("MX80M_Orthogonality"),

};

//// Standard Tool Name Labels
public static string thisToolTitle_EN = "MX80M Micrometer Driven Miniature Tables";
/// <summary>
/// The FR, DE and IT titles, together with the EN one, follow the same four language codes that the
/// option tables use as inner keys.
/// </summary>
public static string thisToolTitle_FR = "Tables miniatures à vis micromètriques MX80M";
public static string thisToolTitle_DE = "MX80M Miniaturtische mit Micrometerantrieb";
public static string thisToolTitle_IT = "MX80M Tavole Miniaturizzate con Azionamento Micrometrico";

//// Core Product Dependency Flag 
public static bool thisCoreProduct_Flag = false;

////////////////////////////////////////////////////////////////////////////////////////////////
//-----------------------        Module MX80M_Code                 ------------------------- //
////////////////////////////////////////////////////////////////////////////////////////////////

public static void MX80M_Additional_Options_CH(){

		// Init is called before any AddKey call. The handler takes no arguments and reads no
		// selection, so the same six keys S1 to S6 are added whatever additional option was
		// chosen. The prompt key "?1" is not among the keys added here.
		Elements["MX80M_Orthogonality"].Init();
		Elements["MX80M_Orthogonality"].AddKey("S1");
		Elements["MX80M_Orthogonality"].AddKey("S2");
		Elements["MX80M_Orthogonality"].AddKey("S3");
		Elements["MX80M_Orthogonality"].AddKey("S4");
		Elements["MX80M_Orthogonality"].AddKey("S5");
		Elements["MX80M_Orthogonality"].AddKey("S6");
	
}
public static void MX80M_Orthogonality_CH(){

		// The handler for the last combobox changes no other list. It goes straight to
		// CTB.Create_Part_Summary_And_Price, so every orthogonality change reaches the summary and
		// price step.
		CTB.Create_Part_Summary_And_Price();
	
}

////////////////////////////////////////////////////////////////////////////////////////////////
//-----------------       END OF Module MX80M_Code        ---------------------------------- //
////////////////////////////////////////////////////////////////////////////////////////////////

}
}
