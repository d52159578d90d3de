/*
 * Builds, once, all the static lookup data for the OSP-E actuator configurator: fourteen option
 * tables, one error-text table, a registry of those fifteen tables by name, a registry of input
 * controls by the same names, and the tool's title in four languages. Each table maps a selection
 * key to a small dictionary holding display text under "EN", "FR", "DE" and "IT" plus an
 * "OrderCode" fragment for that choice. Prompt entries keyed "?1", "?2" and so on carry OrderCode
 * "?", error entries carry "!", and a few entries carry an empty OrderCode. Every table is filled
 * in a local variable, published to its static field, then gathered into Data_Source, and Elements
 * pairs each selectable table name with a control built from that same string. Because all of this
 * sits in the static constructor, it runs before OSPE is first used, and any exception here, such
 * as a duplicate key passed to Add, surfaces as a TypeInitializationException.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CTB3 
{
	partial class OSPE
	{
		/// <summary>
		/// A static constructor runs once per application domain, before the first instance is
		/// created or any static member is touched, and it can't be called again from code. Every
		/// assignment below therefore targets a static member, and the tables are in place before
		/// any instance code can read them. Each table is filled completely before its field is
		/// assigned, so the field never holds a partly filled dictionary. Collection initialisers
		/// call Add, so a repeated inner key such as a second "EN" would throw just as a repeated
		/// outer key does.
		/// </summary>
		static OSPE ()
		{
			//Series
			Dictionary <string,Dictionary<string,string>> Series = new Dictionary <string,Dictionary<string,string>> ();
				
				// The "?1" key marks the prompt entry; its OrderCode "?" stands in the order code
				// until a real choice is made, and it shares its display text with the real entry
				// below. Outer keys in every table are case-sensitive ordinal strings under
				// Dictionary's default comparer, so "?1" and "OSPE" must be matched exactly by
				// whatever reads them.
				Series.Add ("?1", new Dictionary <string,string> {
					{"EN","OSP-E Series Modular Electric Actuator"},
					{"FR","Actionneur électrique modulaire OSP-E"},
					{"DE","Modularer elektrischer Linearantrieb OSP-E"},
					{"IT","Attuatore elettrico modulare OSP-E"},
					{"OrderCode","?"}
				});
				// The only selectable series; its key and OrderCode are the same string, so a
				// lookup by key and the code it produces agree:
				// Data_Source["OSPE_Series"]["OSPE"]["OrderCode"] returns "OSPE".
				Series.Add ("OSPE", new Dictionary <string,string> {
					{"EN","OSP-E Series Modular Electric Actuator"},
					{"FR","Actionneur électrique modulaire OSP-E"},
					{"DE","Modularer elektrischer Linearantrieb OSP-E"},
					{"IT","Attuatore elettrico modulare OSP-E"},
					{"OrderCode","OSPE"}
				});
				
			// Publishing to the static field happens only after both entries are added; later code
			// reads the table through this field or through the "OSPE_Series" entry of
			// Data_Source, which refers to the same dictionary.
			OSPE_Series_Data = Series;
			
			//Frame_Size
			Dictionary <string,Dictionary<string,string>> Frame_Size = new Dictionary <string,Dictionary<string,string>> ();
				
				// Prompt entry for frame size. The trailing space in the Italian text is kept as
				// is, since display text is stored verbatim and nothing here trims it.
				Frame_Size.Add ("?1", new Dictionary <string,string> {
					{"EN","Please Select Frame Size"},
					{"FR","Veuillez sélectionner la taille"},
					{"DE","Bitte Baugröße auswählen"},
					{"IT","Selezionare la taglia "},
					{"OrderCode","?"}
				});
				// Frame size keys are the bare numbers and each OrderCode repeats its key, so "20"
				// yields order code "20". Four sizes follow: 20, 25, 32 and 50.
				Frame_Size.Add ("20", new Dictionary <string,string> {
					{"EN","Frame Size 20"},
					{"FR","Taille 20"},
					{"DE","Baugröße 20"},
					{"IT","Taglia 20"},
					{"OrderCode","20"}
				});
				// Same pattern as size 20: key "25", OrderCode "25", label text built around the
				// same number in every language.
				Frame_Size.Add ("25", new Dictionary <string,string> {
					{"EN","Frame Size 25"},
					{"FR","Taille 25"},
					{"DE","Baugröße 25"},
					{"IT","Taglia 25"},
					{"OrderCode","25"}
				});
				// Key "32" maps to OrderCode "32"; a full lookup
				// Data_Source["OSPE_Frame_Size"]["32"]["EN"] returns "Frame Size 32".
				Frame_Size.Add ("32", new Dictionary <string,string> {
					{"EN","Frame Size 32"},
					{"FR","Taille 32"},
					{"DE","Baugröße 32"},
					{"IT","Taglia 32"},
					{"OrderCode","32"}
				});
				// Largest size in the table. Adding a size means one more Add with a fresh key; a
				// repeated key would make Add throw inside the static constructor.
				Frame_Size.Add ("50", new Dictionary <string,string> {
					{"EN","Frame Size 50"},
					{"FR","Taille 50"},
					{"DE","Baugröße 50"},
					{"IT","Taglia 50"},
					{"OrderCode","50"}
				});
				

			// The frame-size table is complete here and shared by reference with Data_Source
			// below.
			OSPE_Frame_Size_Data = Frame_Size;	
			
			//Drive Options
			Dictionary <string,Dictionary<string,string>> Drive_Option = new Dictionary <string,Dictionary<string,string>> ();
			
				// Prompt entry for the drive option; as in every table, its OrderCode is "?"
				// rather than an empty string.
				Drive_Option.Add ("?1", new Dictionary <string,string> {
					{"EN","Please Select Drive Option"},
					{"FR","Veuillez sélectioner le type d'entraînement"},
					{"DE","Bitte Antriebsoption auswählen"},
					{"IT","Selezionare Opzioni Azionamento"},
					{"OrderCode","?"}
				});
				// Here the key and OrderCode differ: key "B" carries OrderCode "-0", and the
				// leading dash is part of the stored string, so any code built from these
				// fragments receives the dash verbatim. Lookups must use the letter keys, not the
				// codes.
				Drive_Option.Add ("B", new Dictionary <string,string> {
					{"EN","Belt Drive / Internal Plain Bearing Guide (OSP-E...B)"},
					{"FR","Vérin sans tige courroie crantée avec guidage interne patins lisses (OSPE...B)"},
					{"DE","Zahnriemenantrieb mit interner Gleitführung (OSP-E...B)"},
					{"IT","Attuatore a cinghia dentata con guida di scorrimento interna (OSP-E...B)"},
					{"OrderCode","-0"}
				});
				// Key "SB" maps to OrderCode "-1"; the ellipsis in the label texts is a single
				// Unicode character, not three full stops.
				Drive_Option.Add ("SB", new Dictionary <string,string> {
					{"EN","Ball Screw Drive / Internal Plain Bearing Guide (OSP-E…SB)"},
					{"FR","Vérin sans tige vis à billes avec guidage interne patins lisses (OSPE…SB)"},
					{"DE","Kugelgewindespindel mit interner Gleitführung (OSP-E…SB)"},
					{"IT","Vite a ricircolo di sfere con guida di scorrimento interna (OSP-E…SB)"},
					{"OrderCode","-1"}
				});
				// Key "ST" maps to OrderCode "-2", keeping the same dash-prefixed form as the
				// other drive options.
				Drive_Option.Add ("ST", new Dictionary <string,string> {
					{"EN","Trapezoidal Screw Drive / Internal Plain Bearing Guide (OSP-E…ST)"},
					{"FR","Vérin sans tige vis trapézoïdale avec guidage interne patins lisses (OSPE…ST)"},
					{"DE","Trapezgewindespindel mit interner Gleitführung (OSP-E…ST)"},
					{"IT","A vite trapezoidale con guida di scorrimento interna (OSP-E…ST)"},
					{"OrderCode","-2"}
				});
				// Key "BHD" maps to OrderCode "-6". The gearbox and guide-position tables each
				// hold an "omit" entry labelled "(for BHD version)" with an empty OrderCode, and
				// the mounting-kit table has a block marked as BHD kits, so this key is the one
				// those entries refer to by label.
				Drive_Option.Add ("BHD", new Dictionary <string,string> {
					{"EN","Belt Drive / Integrated Ball Bearing Guide (OSP-E…BHD)"},
					{"FR","Actionneur à courroie crantée avec guidage interne à recirculation de billes (OSPE…BHD)"},
					{"DE","Zahnriemenantrieb mit integrierter Kugelumlaufführung (OSP-E…BHD)"},
					{"IT","Attuatore a cinghia dentata con guida a ricircolo di sfere integrata (OSP-E…BHD)"},
					{"OrderCode","-6"}
				});

			// Four real drive options plus the prompt are now published.
			OSPE_Drive_Option_Data = Drive_Option;
			
			//Carriage			
			Dictionary <string,Dictionary<string,string>> Carriage = new Dictionary <string,Dictionary<string,string>> ();
				
				// Prompt entry for the carriage type.
				Carriage.Add ("?1", new Dictionary <string,string> {
					{"EN","Please Select Carriage Type"},
					{"FR","Veuillez sélectionner le type de chariot"},
					{"DE","Bitte Läufertyp auswählen"},
					{"IT","Selezionare la tipologia del carrello"},
					{"OrderCode","?"}
				});
				// Carriage keys are single digits equal to their OrderCode: "0" standard, "1"
				// tandem, "2" bi-part.
				Carriage.Add ("0", new Dictionary <string,string> {
					{"EN","Standard Carriage"},
					{"FR","Chariot Standard"},
					{"DE","Standard Läufer"},
					{"IT","Carrello standard"},
					{"OrderCode","0"}
				});
				// Key "1" yields OrderCode "1"; the key is a string, so a lookup must pass "1",
				// not the integer 1.
				Carriage.Add ("1", new Dictionary <string,string> {
					{"EN","Tandem Carriage"},
					{"FR","Chariot Tandem"},
					{"DE","Tandem Läufer"},
					{"IT","Carrello tandem"},
					{"OrderCode","1"}
				});
				// Bi-part carriage, key and OrderCode "2". The operating-direction group in the
				// shared table below also offers bi-parting choices.
				Carriage.Add ("2", new Dictionary <string,string> {
					{"EN","Bi-Part Carriage"},
					{"FR","Chariot Bi-parting"},
					{"DE","Zweiteiliger Läufer"},
					{"IT","Carrello bidirezionale"},
					{"OrderCode","2"}
				});

			// The carriage table is finished and published.
			OSPE_Carriage_Data = Carriage;
			
			//Operating_Direction
			Dictionary <string,Dictionary<string,string>> Operating_Direction = new Dictionary <string,Dictionary<string,string>> ();
				
				// This one table holds four separate choice groups, each opened by its own prompt
				// entry: "?1" for motor mount position and shaft, "?2" for ball-screw pitch, "?3"
				// for trapezoidal-screw pitch and "?4" for operating direction. Keys are prefixed
				// by group (MODS_, BallScrPitch_, TrapScrPitch_, OpDir_) so that they stay unique
				// while order codes repeat across groups.
				Operating_Direction.Add ("?1", new Dictionary <string,string> {
					{"EN","Please Select Motor Mount Position / Drive Shaft Option"},
					{"FR","Veuillez sélectionner la position de montage du moteur / le type d'arbre"},
					{"DE","Bitte Motor Anbauweise / Antriebswellen-Option wählen"},
					{"IT","Selezionare montaggio motore / Opzione albero"},
					{"OrderCode","?"}
				});
				// In every prefixed key of this table the part after the underscore equals the
				// OrderCode: MODS_0 gives "0", MODS_1 gives "1", MODS_2 gives "2".
				Operating_Direction.Add ("MODS_0", new Dictionary <string,string> {
					{"EN","Motor Mounting Position = 000° (front) / Single Plain Shaft"},
					{"FR","Position de montage moteur = 000° (avant) avec arbre lisse"},
					{"DE","Motoranbauposition = 000° (Frontseite) / glatte Einzelwelle"},
					{"IT","Posizione montaggio motore =  000° (anteriore) con albero singolo liscio"},
					{"OrderCode","0"}
				});
				// MODS_1 yields "1". The same code "1" is also produced by OpDir_1 further down,
				// so only the key tells which group a choice came from.
				Operating_Direction.Add ("MODS_1", new Dictionary <string,string> {
					{"EN","Motor Mounting Position = 180° (back) / Single Plain Shaft"},
					{"FR","Position de montage moteur = 180° (arrière) avec arbre lisse"},
					{"DE","Motoranbauposition = 180° (Rückseite) / glatte Einzelwelle"},
					{"IT","Posizione montaggio motore =  180° (posteriore) con albero singolo liscio"},
					{"OrderCode","1"}
				});
				// MODS_2, OrderCode "2", covers the front-plus-back double shaft case and closes
				// the first group.
				Operating_Direction.Add ("MODS_2", new Dictionary <string,string> {
					{"EN","Motor Mounting Position = 000/180° (front+back) / Double Plain Shaft"},
					{"FR","Position de montage moteur = 000/180° avec arbre lisse des deux côtés"},
					{"DE","Motoranbauposition = 000/180° (Frontseite+Rückseite) / glatte Doppelwelle"},
					{"IT","Posizione montaggio motore =  000/180° (anteriore+posteriore) con albero doppio liscio"},
					{"OrderCode","2"}
				});
				//用作screw选择:以下
				Operating_Direction.Add ("?2", new Dictionary <string,string> {
					{"EN","Please Select Screw Option"},
					{"FR","Veuillez sélectionner le pas"},
					{"DE","Bitte Schrauben auswählen"},
					{"IT","Selezionare l'opzione vite"},
					{"OrderCode","?"}
				});
				// First entry of the ball-screw group; the suffix after the underscore is again
				// the OrderCode, so BallScrPitch_3 gives "3", while the pitch in millimetres
				// appears only in the display text.
				Operating_Direction.Add ("BallScrPitch_3", new Dictionary <string,string> {
					{"EN","5mm Pitch Ballscrew"},
					{"FR","Pas de 5 mm vis à billes"},
					{"DE","5mm Kugelgewindespindel"},
					{"IT","Vite a sfere passo 5mm"},
					{"OrderCode","3"}
				});
				// BallScrPitch_4 yields "4". TrapScrPitch_4 below yields the same "4", so order
				// codes alone do not identify a screw type; the key prefix does.
				Operating_Direction.Add ("BallScrPitch_4", new Dictionary <string,string> {
					{"EN","10mm Pitch Ballscrew"},
					{"FR","Pas de 10 mm vis à billes"},
					{"DE","10mm  Kugelgewindespindel"},
					{"IT","Vite a sfere passo 10mm "},
					{"OrderCode","4"}
				});
				// BallScrPitch_5 yields "5" and ends the ball-screw group.
				Operating_Direction.Add ("BallScrPitch_5", new Dictionary <string,string> {
					{"EN","25mm Pitch Ballscrew"},
					{"FR","Pas de 25 mm vis à billes"},
					{"DE","25mm Kugelgewindespindel"},
					{"IT","Vite a sfere passo 25mm "},
					{"OrderCode","5"}
				});
				// "?3" repeats the prompt text of "?2" but needs its own key, since Dictionary.Add
				// throws ArgumentException on a key that is already present.
				Operating_Direction.Add ("?3", new Dictionary <string,string> {
					{"EN","Please Select Screw Option"},
					{"FR","Veuillez sélectionner le pas"},
					{"DE","Bitte Schrauben auswählen"},
					{"IT","Selezionare l'opzione vite"},
					{"OrderCode","?"}
				});
				// Trapezoidal-screw group: TrapScrPitch_4 gives OrderCode "4", matching its
				// suffix.
				Operating_Direction.Add ("TrapScrPitch_4", new Dictionary <string,string> {
					{"EN","4mm Pitch Trapezoidal Screw"},
					{"FR","Pas de 4 mm vis trapézoïdale"},
					{"DE","4mm  Trapezgewindespindel"},
					{"IT","Vite trapezoidale passo 4mm "},
					{"OrderCode","4"}
				});
				// TrapScrPitch_6 gives "6". The German texts of this group contain a double space,
				// stored as written.
				Operating_Direction.Add ("TrapScrPitch_6", new Dictionary <string,string> {
					{"EN","6mm Pitch Trapezoidal Screw"},
					{"FR","Pas de 6 mm vis trapézoïdale"},
					{"DE","6mm  Trapezgewindespindel"},
					{"IT","Vite trapezoidale passo 6mm "},
					{"OrderCode","6"}
				});
				// Prompt entry opening the last group, operating direction.
				Operating_Direction.Add ("?4", new Dictionary <string,string> {
					{"EN","Please Select Operating Direction"},
					{"FR","Veuillez sélectionner la direction du mouvement"},
					{"DE","Bitte Bewegungsrichtung wählen"},
					{"IT","Selezionare direzione di azionamento"},
					{"OrderCode","?"}
				});
				// OpDir_0 yields "0", the same code as MODS_0; keys with different prefixes keep
				// the two apart.
				Operating_Direction.Add ("OpDir_0", new Dictionary <string,string> {
					{"EN","Operating Direction = Standard, Right"},
					{"FR","Standard droit"},
					{"DE","Bewegungsrichtung = Standard, Rechts"},
					{"IT","Direzione di azionamento = Standard a destra"},
					{"OrderCode","0"}
				});
				// OpDir_1 yields "1", pairing standard movement with the left side.
				Operating_Direction.Add ("OpDir_1", new Dictionary <string,string> {
					{"EN","Operating Direction = Standard, Left"},
					{"FR","Standard gauche"},
					{"DE","Bewegungsrichtung = Standard, Links"},
					{"IT","Direzione di azionamento = Standard a sinistra"},
					{"OrderCode","1"}
				});
				// OpDir_2 yields "2", the first of the two bi-parting directions.
				Operating_Direction.Add ("OpDir_2", new Dictionary <string,string> {
					{"EN","Operating Direction = Bi-parting, Right"},
					{"FR","Bi-directionnel droit (vers l'intérieur)"},
					{"DE","Bewegungsrichtung = Gegenläufig, Rechts"},
					{"IT","Direzione di azionamento = Bidirezionale destra"},
					{"OrderCode","2"}
				});
				// OpDir_3 yields "3" and closes the last of the four groups.
				Operating_Direction.Add ("OpDir_3", new Dictionary <string,string> {
					{"EN","Operating Direction = Bi-parting, Left"},
					{"FR","Bi-directionnel gauche (vers l'extérieur)"},
					{"DE","Bewegungsrichtung = Gegenläufig, Links"},
					{"IT","Direzione di azionamento = Bidirezionale sinistra"},
					{"OrderCode","3"}
				});

			// The four-group table is published under a field name that reflects the combined
			// groups, and it is registered below as "OSPE_MMDS_Screw_OpDir".
			OSPE_MMDS_Screw_OpDir_Data = Operating_Direction;
			
			//OSPE_Gearbox_Option		
			Dictionary <string,Dictionary<string,string>> OSPE_Gearbox_Option = new Dictionary <string,Dictionary<string,string>> ();
				
				// Prompt entry for the gearbox option.
				OSPE_Gearbox_Option.Add ("?1", new Dictionary <string,string> {
					{"EN","Please Select Gearbox Option"},
					{"FR","Veuillez sélectionner le type de réducteur"},
					{"DE","Bitte Getriebe Option wählen"},
					{"IT","Selezionare opzione riduttore"},
					{"OrderCode","?"}
				});
				// Key "0" with OrderCode "0" stands for no gearbox.
				OSPE_Gearbox_Option.Add ("0", new Dictionary <string,string> {
					{"EN","Without Gearbox"},
					{"FR","Sans réducteur"},
					{"DE","ohne Getriebeanbau"},
					{"IT","Senza riduttore"},
					{"OrderCode","0"}
				});
				// The "omit" entry has an empty OrderCode, unlike prompts ("?") and errors ("!"),
				// so appending it adds nothing to a built string. Its text is the same English
				// label in all four language slots.
				OSPE_Gearbox_Option.Add ("omit", new Dictionary <string,string> {
					{"EN","(for BHD version)"},
					{"FR","(for BHD version)"},
					{"DE","(for BHD version)"},
					{"IT","(for BHD version)"},
					{"OrderCode",""}
				});

			// The gearbox table holds only the prompt, the no-gearbox choice and "omit".
			OSPE_Gearbox_Option_Data = OSPE_Gearbox_Option;			
			
			//OSPE_MountingKit_MMDS		
			Dictionary <string,Dictionary<string,string>> OSPE_MountingKit_MMDS = new Dictionary <string,Dictionary<string,string>> ();
				
				// Prompt entry for this table's first group, mounting kits. A second group, opened
				// by "?2" further down, covers motor mount position and shaft style.
				OSPE_MountingKit_MMDS.Add ("?1", new Dictionary <string,string> {
					{"EN","Please Select Mounting Kit Option"},
					{"FR","Veuillez sélectionner le kit de montage"},
					{"DE","Bitte wählen Sie die Montagesatz Option"},
					{"IT","Selezionate l'Opzione Kit di Montaggio"},
					{"OrderCode","?"}
				});
				// Key "B0" carries OrderCode "0-", not "B0", and the trailing dash is part of the
				// stored code. The EGCM table below also has a key "B0" with a different text and
				// OrderCode "B0"; because they live in different dictionaries both Adds succeed,
				// so a lookup has to name the table as well as the key.
				OSPE_MountingKit_MMDS.Add ("B0", new Dictionary <string,string> {
					{"EN","Without Mounting Kit"},
					{"FR","Sans kit de montage"},
					{"DE","Ohne Anbausatz oder Motoranbau"},
					{"IT","Senza kit di montaggio motore"},
					{"OrderCode","0-"}
				});
				// Key "0-" also yields OrderCode "0-" but with a text that mentions the shaft
				// keyway, so two keys here lead to the same code.
				OSPE_MountingKit_MMDS.Add ("0-", new Dictionary <string,string> {
					{"EN","Without Mounting Kit / Drive Shaft without keyway"},
					{"FR","Sans kit de montage / Arbre sans clavette"},
					{"DE","Ohne Anbausatz oder Motoranbau / Antriebswelle ohne Nut"},
					{"IT","Senza kit di montaggio motore / Albero motore senza chiavetta"},
					{"OrderCode","0-"}
				});
				// Key "3-" yields "3-", the keyed-shaft variant without a mounting kit.
				OSPE_MountingKit_MMDS.Add ("3-", new Dictionary <string,string> {
					{"EN","Without Mounting Kit / Drive Shaft with keyway"},
					{"FR","Sans kit de montage / Arbre avec clavette"},
					{"DE","Ohne Anbausatz oder Motoranbau / Antriebswelle mit Nut"},
					{"IT","Senza kit di montaggio motore / Albero motore con chiavetta"},
					{"OrderCode","3-"}
				});
				// Key "4-" yields "4-", the extended keyed shaft; it ends the codes that keep a
				// trailing dash.
				OSPE_MountingKit_MMDS.Add ("4-", new Dictionary <string,string> {
					{"EN","Without Mounting Kit / Extended Drive Shaft with keyway"},
					{"FR","Sans kit de montage / Arbre allongé avec clavette"},
					{"DE","Ohne Anbausatz oder Motoranbau / Verlängerte Antriebswelle mit Nut"},
					{"IT","Senza kit di montaggio motore / Albero motore esteso con chiavetta"},
					{"OrderCode","4-"}
				});
				
			//---BHD kits---
				OSPE_MountingKit_MMDS.Add ("A2", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit for SMx60-8/11, MH56-5/11, NX2 (63 / M5 / 40 / 2.5 / 11 / 23)"},
					{"FR","Kit de montage moteur type SMx60-8/11, MH56-5/11, NX2 (63 / M5 / 40 / 2,5 / 11 / 23)"},
					{"DE","Anbausatz Motor - SMx60-8/11, MH56-5/11, NX2 (63 / M5 / 40 / 2,5 / 11 / 23)"},
					{"IT","Kit di montaggio motore - SMx60-8/11, MH56-5/11, NX2 (63 / M5 / 40 / 2,5 / 11 / 23)"},
					{"OrderCode","A2"}
				});
				// Motor kit "A3", key equal to OrderCode. The numbers in brackets are display text
				// only; nothing in this file parses them.
				OSPE_MountingKit_MMDS.Add ("A3", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit for SMx82-8/14 (100 / M6 / 80 / 3.5 / 14 / 30)"},
					{"FR","Kit de montage moteur type SMx82-8/14 (100 / M6 / 80 / 3,5 / 14 / 30)"},
					{"DE","Anbausatz Motor - SMx82-8/14 (100 / M6 / 80 / 3,5 / 14 / 30)"},
					{"IT","Kit di montaggio motore - SMx82-8/14 (100 / M6 / 80 / 3,5 / 14 / 30)"},
					{"OrderCode","A3"}
				});
				// Gearbox kit "C0"; the same key and identical texts also appear in the EGCM
				// table, where they are stored as a separate entry.
				OSPE_MountingKit_MMDS.Add ("C0", new Dictionary <string,string> {
					{"EN","Gearbox Mounting Kit for LP050 (44 / S4 / 35 / 6.5 / 12 / 24.5)"},
					{"FR","Kit de montage du réducteur type LP050 (44 / S4 / 35 / 6,5 / 12 / 24,5)"},
					{"DE","Anbausatz Getriebe - LP050 (44 / S4 / 35 / 6,5 / 12 / 24,5)"},
					{"IT","Kit di montaggio riduttore - LP050 (44 / S4 / 35 / 6,5 / 12 / 24,5)"},
					{"OrderCode","C0"}
				});
				// Gearbox kit "C1" ends the block bounded by the dashed comment lines; the next
				// entries use a new prompt and two-character keys.
				OSPE_MountingKit_MMDS.Add ("C1", new Dictionary <string,string> {
					{"EN","Gearbox Mounting Kit for LP070 (62 / S5 / 52 / 8 / 16 / 36)"},
					{"FR","Kit de montage du réducteur type LP070 (62 / S5 / 52 / 8 / 16 / 36)"},
					{"DE","Anbausatz Getriebe - LP070 (62 / S5 / 52 / 8 / 16 / 36)"},
					{"IT","Kit di montaggio riduttore - LP070 (62 / S5 / 52 / 8 / 16 / 36)"},
					{"OrderCode","C1"}
				});
			//---------------
				
				OSPE_MountingKit_MMDS.Add ("?2", new Dictionary <string,string> {
					{"EN","Please Select Motor Mount Position / Drive Shaft Option"},
					{"FR","Veuillez sélectionner la position de montage du moteur / le type d'arbre"},
					{"DE","Bitte Motor Anbauweise / Antriebswellen-Option wählen"},
					{"IT","Selezionare montaggio motore / Opzione albero"},
					{"OrderCode","?"}
				});
				// Start of the mount-position and shaft group: key "0A" yields OrderCode "0A",
				// keys and codes match throughout 0A, 0B and 02 to 07.
				OSPE_MountingKit_MMDS.Add ("0A", new Dictionary <string,string> {
					{"EN","Motor Mounting Position = 000° (front) / Single Plain Shaft"},
					{"FR","Position de montage moteur = 000° (avant) avec arbre lisse"},
					{"DE","Motoranbauposition = 000° (Frontseite) / glatte Einzelwelle"},
					{"IT","Posizione montaggio motore =  000° (anteriore) con albero singolo liscio"},
					{"OrderCode","0A"}
				});
				// "0B" is the back-mounted counterpart of "0A", with the same plain single shaft.
				OSPE_MountingKit_MMDS.Add ("0B", new Dictionary <string,string> {
					{"EN","Motor Mounting Position = 180° (back) / Single Plain Shaft"},
					{"FR","Position de montage moteur = 180° (arrière) avec arbre lisse"},
					{"DE","Motoranbauposition = 180° (Rückseite) / glatte Einzelwelle"},
					{"IT","Posizione montaggio motore =  180° (posteriore) con albero singolo liscio"},
					{"OrderCode","0B"}
				});
				// From "02" to "07" even codes pair with the front position and odd codes with the
				// back, in matching pairs: 02/04 clamp shaft, 03/05 clamp shaft with plain shaft.
				OSPE_MountingKit_MMDS.Add ("02", new Dictionary <string,string> {
					{"EN","Motor Mounting Position = 000° (front) / Clamp Shaft"},
					{"FR","Position de montage moteur = 000° (avant) avec moyeu de blocage"},
					{"DE","Motoranbauposition = 000° (Frontseite) / Klemmwelle"},
					{"IT","Posizione montaggio motore = 000° (anteriore) / Mozzo di serraggio"},
					{"OrderCode","02"}
				});
				// "03" adds a plain shaft to the front clamp shaft of "02".
				OSPE_MountingKit_MMDS.Add ("03", new Dictionary <string,string> {
					{"EN","Motor Mounting Position = 000° (front) / Clamp Shaft with Plain Shaft"},
					{"FR","Position de montage moteur = 000° (avant) avec moyeu de blocage et arbre lisse"},
					{"DE","Motoranbauposition = 000° (Frontseite) / Klemmwelle mit glatter Welle"},
					{"IT","Posizione montaggio motore = 000° (anteriore) / Mozzo di serraggio con perno"},
					{"OrderCode","03"}
				});
				// "04" is the back-mounted form of "02".
				OSPE_MountingKit_MMDS.Add ("04", new Dictionary <string,string> {
					{"EN","Motor Mounting Position = 180° (back) / Clamp Shaft"},
					{"FR","Position de montage moteur = 180° (arrière) avec moyeu de blocage"},
					{"DE","Motoranbauposition = 180° (Rückseite) / Klemmwelle"},
					{"IT","Posizione montaggio motore = 180° (posteriore) / Mozzo di serraggio"},
					{"OrderCode","04"}
				});
				// "05" is the back-mounted form of "03".
				OSPE_MountingKit_MMDS.Add ("05", new Dictionary <string,string> {
					{"EN","Motor Mounting Position = 180° (back) / Clamp Shaft with Plain Shaft"},
					{"FR","Position de montage moteur = 180° (arrière) avec moyeu de blocage et arbre lisse"},
					{"DE","Motoranbauposition = 180° (Rückseite) / Klemmwelle mit glatter Welle"},
					{"IT","Posizione montaggio motore = 180° (posteriore) / Mozzo di serraggio con perno"},
					{"OrderCode","05"}
				});
				// "06" is the front hollow shaft with keyway; the French text leaves out the
				// keyway wording that the other three languages include.
				OSPE_MountingKit_MMDS.Add ("06", new Dictionary <string,string> {
					{"EN","Motor Mounting Position = 000° (front) / Hollow Shaft with keyway"},
					{"FR","Position de montage moteur = 000° (avant) avec arbre creux"},
					{"DE","Motoranbauposition = 000° (Frontseite) / Hohlwelle mit Nut"},
					{"IT","Posizione montaggio motore = 000° (anteriore) / Albero cavo con chiavetta"},
					{"OrderCode","06"}
				});
				// "07" is the back-mounted form of "06" and the last entry whose key equals its
				// code in this group.
				OSPE_MountingKit_MMDS.Add ("07", new Dictionary <string,string> {
					{"EN","Motor Mounting Position = 180° (back) / Hollow Shaft with keyway"},
					{"FR","Position de montage moteur = 180° (arrière) avec arbre creux"},
					{"DE","Motoranbauposition = 180° (Rückseite) / Hohlwelle mit Nut"},
					{"IT","Posizione montaggio motore = 180° (posteriore) / Albero cavo con chiavetta"},
					{"OrderCode","07"}
				});
				// Integrated-gearbox entries use keys like "1X_070", where the part before the
				// underscore is the OrderCode and the part after is the gearbox size from the
				// text. So "1X_070", "1X_090" and "1X_120" all produce "1X"; the size is kept only
				// in the key and the label.
				OSPE_MountingKit_MMDS.Add ("1X_070", new Dictionary <string,string> {
					{"EN","Integrated LPB070 Gearbox : i = 3 / Mounting Position = 000° (front)"},
					{"FR","Intégré type LPB070 ratio : i = 3 / position de montage = 000° (avant)"},
					{"DE","Integriert, LPB070 Getriebe : i = 3 / Anbauposition = 000° (vorn)"},
					{"IT","Riduttore LPB070 integrato: i = 3 / Posizione di montaggio = 000° (fronte)"},
					{"OrderCode","1X"}
				});
				// "2X_070" yields "2X". Across each size the codes follow one pattern: 1X, 2X, 3X
				// are ratios 3, 5, 10 at the front, and 4X, 5X, 6X are the same ratios at the
				// back.
				OSPE_MountingKit_MMDS.Add ("2X_070", new Dictionary <string,string> {
					{"EN","Integrated LPB070 Gearbox : i = 5 / Mounting Position = 000° (front)"},
					{"FR","Intégré type LPB070 ratio : i = 5 / position de montage = 000° (avant)"},
					{"DE","Integriert, LPB070 Getriebe : i = 5 / Anbauposition = 000° (vorn)"},
					{"IT","Riduttore LPB070 integrato: i = 5 / Posizione di montaggio = 000° (fronte)"},
					{"OrderCode","2X"}
				});
				// "3X_070" yields "3X": ratio 10, front position.
				OSPE_MountingKit_MMDS.Add ("3X_070", new Dictionary <string,string> {
					{"EN","Integrated LPB070 Gearbox : i = 10 / Mounting Position = 000° (front)"},
					{"FR","Intégré type LPB070 ratio : i = 10 / position de montage = 000° (avant)"},
					{"DE","Integriert, LPB070 Getriebe : i = 10 / Anbauposition = 000° (vorn)"},
					{"IT","Riduttore LPB070 integrato: i = 10 / Posizione di montaggio = 000° (fronte)"},
					{"OrderCode","3X"}
				});
				// "4X_070" yields "4X", the first back-mounted ratio; 4X repeats the ratio of 1X,
				// 3, on the other side.
				OSPE_MountingKit_MMDS.Add ("4X_070", new Dictionary <string,string> {
					{"EN","Integrated LPB070 Gearbox : i = 3 / Mounting Position = 180° (back)"},
					{"FR","Intégré type LPB070 ratio : i = 3 / position de montage = 180° (arrière)"},
					{"DE","Integriert, LPB070 Getriebe : i = 3 / Anbauposition = 180° (hinten)"},
					{"IT","Riduttore LPB070 integrato: i = 3 / Posizione di montaggio = 180° (retro)"},
					{"OrderCode","4X"}
				});
				// "5X_070" yields "5X", ratio 5 at the back.
				OSPE_MountingKit_MMDS.Add ("5X_070", new Dictionary <string,string> {
					{"EN","Integrated LPB070 Gearbox : i = 5 / Mounting Position = 180° (back)"},
					{"FR","Intégré type LPB070 ratio : i = 5 / position de montage = 180° (arrière)"},
					{"DE","Integriert, LPB070 Getriebe : i = 5 / Anbauposition = 180° (hinten)"},
					{"IT","Riduttore LPB070 integrato: i = 5 / Posizione di montaggio = 180° (retro)"},
					{"OrderCode","5X"}
				});
				// "6X_070" yields "6X", ratio 10 at the back. The French text writes "i = 10", and
				// the German one closes its bracket without opening it; both are stored and shown
				// as written.
				OSPE_MountingKit_MMDS.Add ("6X_070", new Dictionary <string,string> {
					{"EN","Integrated LPB070 Gearbox : i = 10 / Mounting Position = 180° (back)"},
					{"FR","Intégré type LPB070 ratio : i = 10 / position de montage = 180° (arrière)"},
					{"DE","Integriert, LPB070 Getriebe : i = 10 / Anbauposition = 180° hinten)"},
					{"IT","Riduttore LPB070 integrato: i = 10 / Posizione di montaggio = 180° (retro)"},
					{"OrderCode","6X"}
				});
				// Second size block; "1X_090" yields the same "1X" as "1X_070", so the order code
				// alone does not reveal the size.
				OSPE_MountingKit_MMDS.Add ("1X_090", new Dictionary <string,string> {
					{"EN","Integrated LPB090 Gearbox : i = 3 / Mounting Position = 000° (front)"},
					{"FR","Intégré type LPB090 ratio : i = 3 / position de montage = 000° (avant)"},
					{"DE","Integriert, LPB090 Getriebe : i = 3 / Anbauposition = 000° (vorn)"},
					{"IT","Riduttore LPB090 integrato: i = 3 / Posizione di montaggio = 000° (fronte)"},
					{"OrderCode","1X"}
				});
				// "2X_090" yields "2X", ratio 5 at the front.
				OSPE_MountingKit_MMDS.Add ("2X_090", new Dictionary <string,string> {
					{"EN","Integrated LPB090 Gearbox : i = 5 / Mounting Position = 000° (front)"},
					{"FR","Intégré type LPB090 ratio : i = 5 / position de montage = 000° (avant)"},
					{"DE","Integriert, LPB090 Getriebe : i = 5 / Anbauposition = 000° (vorn)"},
					{"IT","Riduttore LPB090 integrato: i = 5 / Posizione di montaggio = 000° (fronte)"},
					{"OrderCode","2X"}
				});
				// "3X_090" yields "3X", ratio 10 at the front.
				OSPE_MountingKit_MMDS.Add ("3X_090", new Dictionary <string,string> {
					{"EN","Integrated LPB090 Gearbox : i = 10 / Mounting Position = 000° (front)"},
					{"FR","Intégré type LPB090 ratio : i = 10 / position de montage = 000° (avant)"},
					{"DE","Integriert, LPB090 Getriebe : i = 10 / Anbauposition = 000° (vorn)"},
					{"IT","Riduttore LPB090 integrato: i = 10 / Posizione di montaggio = 000° (fronte)"},
					{"OrderCode","3X"}
				});
				// "4X_090" yields "4X", ratio 3 at the back.
				OSPE_MountingKit_MMDS.Add ("4X_090", new Dictionary <string,string> {
					{"EN","Integrated LPB090 Gearbox : i = 3 / Mounting Position = 180° (back)"},
					{"FR","Intégré type LPB090 ratio : i = 3 / position de montage = 180° (arrière)"},
					{"DE","Integriert, LPB090 Getriebe : i = 3 / Anbauposition = 180° (hinten)"},
					{"IT","Riduttore LPB090 integrato: i = 3 / Posizione di montaggio = 180° (retro)"},
					{"OrderCode","4X"}
				});
				// "5X_090" yields "5X", ratio 5 at the back.
				OSPE_MountingKit_MMDS.Add ("5X_090", new Dictionary <string,string> {
					{"EN","Integrated LPB090 Gearbox : i = 5 / Mounting Position = 180° (back)"},
					{"FR","Intégré type LPB090 ratio : i = 5 / position de montage = 180° (arrière)"},
					{"DE","Integriert, LPB090 Getriebe : i = 5 / Anbauposition = 180° (hinten)"},
					{"IT","Riduttore LPB090 integrato: i = 5 / Posizione di montaggio = 180° (retro)"},
					{"OrderCode","5X"}
				});
				// "6X_090" yields "6X", ratio 10 at the back, ending the second size block.
				OSPE_MountingKit_MMDS.Add ("6X_090", new Dictionary <string,string> {
					{"EN","Integrated LPB090 Gearbox : i = 10 / Mounting Position = 180° (back)"},
					{"FR","Intégré type LPB090 ratio : i = 10 / position de montage = 180° (arrière)"},
					{"DE","Integriert, LPB090 Getriebe : i = 10 / Anbauposition = 180° hinten)"},
					{"IT","Riduttore LPB090 integrato: i = 10 / Posizione di montaggio = 180° (retro)"},
					{"OrderCode","6X"}
				});
				// Third size block, same six codes again: "1X_120" yields "1X".
				OSPE_MountingKit_MMDS.Add ("1X_120", new Dictionary <string,string> {
					{"EN","Integrated LPB120 Gearbox : i = 3 / Mounting Position = 000° (front)"},
					{"FR","Intégré type LPB120 ratio : i = 3 / position de montage = 000° (avant)"},
					{"DE","Integriert, LPB120 Getriebe : i = 3 / Anbauposition = 000° (vorn)"},
					{"IT","Riduttore LPB120 integrato: i = 3 / Posizione di montaggio = 000° (fronte)"},
					{"OrderCode","1X"}
				});
				// "2X_120" yields "2X", ratio 5 at the front.
				OSPE_MountingKit_MMDS.Add ("2X_120", new Dictionary <string,string> {
					{"EN","Integrated LPB120 Gearbox : i = 5 / Mounting Position = 000° (front)"},
					{"FR","Intégré type LPB120 ratio : i = 5 / position de montage = 000° (avant)"},
					{"DE","Integriert, LPB120 Getriebe : i = 5 / Anbauposition = 000° (vorn)"},
					{"IT","Riduttore LPB120 integrato: i = 5 / Posizione di montaggio = 000° (fronte)"},
					{"OrderCode","2X"}
				});
				// "3X_120" yields "3X", ratio 10 at the front.
				OSPE_MountingKit_MMDS.Add ("3X_120", new Dictionary <string,string> {
					{"EN","Integrated LPB120 Gearbox : i = 10 / Mounting Position = 000° (front)"},
					{"FR","Intégré type LPB120 ratio : i = 10 / position de montage = 000° (avant)"},
					{"DE","Integriert, LPB120 Getriebe : i = 10 / Anbauposition = 000° (vorn)"},
					{"IT","Riduttore LPB120 integrato: i = 10 / Posizione di montaggio = 000° (fronte)"},
					{"OrderCode","3X"}
				});
				// "4X_120" yields "4X", ratio 3 at the back.
				OSPE_MountingKit_MMDS.Add ("4X_120", new Dictionary <string,string> {
					{"EN","Integrated LPB120 Gearbox : i = 3 / Mounting Position = 180° (back)"},
					{"FR","Intégré type LPB120 ratio : i = 3 / position de montage = 180° (arrière)"},
					{"DE","Integriert, LPB120 Getriebe : i = 3 / Anbauposition = 180° (hinten)"},
					{"IT","Riduttore LPB120 integrato: i = 3 / Posizione di montaggio = 180° (retro)"},
					{"OrderCode","4X"}
				});
				// "5X_120" yields "5X", ratio 5 at the back.
				OSPE_MountingKit_MMDS.Add ("5X_120", new Dictionary <string,string> {
					{"EN","Integrated LPB120 Gearbox : i = 5 / Mounting Position = 180° (back)"},
					{"FR","Intégré type LPB120 ratio : i = 5 / position de montage = 180° (arrière)"},
					{"DE","Integriert, LPB120 Getriebe : i = 5 / Anbauposition = 180° (hinten)"},
					{"IT","Riduttore LPB120 integrato: i = 5 / Posizione di montaggio = 180° (retro)"},
					{"OrderCode","5X"}
				});
				// "6X_120" yields "6X" and is the last of the eighteen integrated-gearbox entries,
				// six codes for each of three sizes.
				OSPE_MountingKit_MMDS.Add ("6X_120", new Dictionary <string,string> {
					{"EN","Integrated LPB120 Gearbox : i = 10 / Mounting Position = 180° (back)"},
					{"FR","Intégré type LPB120 ratio : i = 10 / position de montage = 180° (arrière)"},
					{"DE","Integriert, LPB120 Getriebe : i = 10 / Anbauposition = 180° hinten)"},
					{"IT","Riduttore LPB120 integrato: i = 10 / Posizione di montaggio = 180° (retro)"},
					{"OrderCode","6X"}
				});
				
			// The mounting-kit table, holding both prompt groups and all their choices, is now
			// published.
			OSPE_MountingKit_MMDS_Data = OSPE_MountingKit_MMDS;	
			
			//OSPE_Stroke		
			Dictionary <string,Dictionary<string,string>> OSPE_Stroke = new Dictionary <string,Dictionary<string,string>> ();
				
				// Stroke has no list of values: its table holds only the prompt and two text-only
				// entries, and it is paired below with a numeric control instead of a combo box.
				OSPE_Stroke.Add ("?1", new Dictionary <string,string> {
					{"EN","Please Select Stroke in mm"},
					{"FR","Veuillez sélectionner la course en mm"},
					{"DE","Bitte Hub in mm auswählen"},
					{"IT","Seleziona la corsa in mm"},
					{"OrderCode","?"}
				});
				// The "Input" entry holds the label for entering a total stroke; its OrderCode is
				// empty because the code comes from the number entered, not from this entry.
				OSPE_Stroke.Add ("Input", new Dictionary <string,string> {
					{"EN","Enter Total Stroke in mm"},
					{"FR","Veuillez entrer la course totale en mm"},
					{"DE","Bitte Hublänge in mm eingeben"},
					{"IT","Inserisci la corsa totale in mm"},
					{"OrderCode",""}
				});
				// The "Summary" entry supplies the label for the chosen stroke, again with an
				// empty OrderCode.
				OSPE_Stroke.Add ("Summary", new Dictionary <string,string> {
					{"EN","Ordered Stroke Length in mm"},
					{"FR","Course en mm"},
					{"DE","Bestellte Hublänge in mm"},
					{"IT","Lunghezza corsa in mm"},
					{"OrderCode",""}
				});

			// Stroke table published; its three keys are "?1", "Input" and "Summary".
			OSPE_Stroke_Data = OSPE_Stroke;		
			
			//Design		
			Dictionary <string,Dictionary<string,string>> Design = new Dictionary <string,Dictionary<string,string>> ();
				
				// Prompt entry for the design option.
				Design.Add ("?1", new Dictionary <string,string> {
					{"EN","Please Select Design Option"},
					{"FR","Veuillez sélectionner le type de visserie"},
					{"DE","Bitte Ausführung wählen"},
					{"IT","Seleziona opzione design"},
					{"OrderCode","?"}
				});
				// Keys "0" and "1" pair standard and stainless screws; keys "P" and "Q" below are
				// the same pair marked for the USA. Each key equals its OrderCode.
				Design.Add ("0", new Dictionary <string,string> {
					{"EN","Standard Screws / Cover Strip - Seldelio Gold (RAL1028)"},
					{"FR","Visserie standard"},
					{"DE","Standardschrauben / Abdeckband - Seldelio Gold (RAL1028)"},
					{"IT","Viti standard / Fascia di copertura - Seldelio Gold (RAL1028)"},
					{"OrderCode","0"}
				});
				// Key "1" yields OrderCode "1", the stainless-screw form of key "0".
				Design.Add ("1", new Dictionary <string,string> {
					{"EN","Niro Stainless Screws / Cover Strip - Seldelio Gold (RAL1028)"},
					{"FR","Visserie inox"},
					{"DE","Rostfreie Schrauben / Abdeckband - Seldelio Gold (RAL1028)"},
					{"IT","Viti acciaio inox / Fascia di copertura - Seldelio Gold (RAL1028)"},
					{"OrderCode","1"}
				});
				// Key "P" yields "P", the USA form of the standard-screw choice "0".
				Design.Add ("P", new Dictionary <string,string> {
					{"EN","Standard Screws / Cover Strip Seldelio Gold RAL1028 for USA"},
					{"FR","Visserie standard / Version USA"},
					{"DE","Standardschrauben / Abdeckband - Seldelio Gold (RAL1028) für USA"},
					{"IT","Viti standard / Fascia di copertura - Seldelio Gold (RAL1028) per USA"},
					{"OrderCode","P"}
				});
				// Key "Q" yields "Q", the USA form of the stainless choice "1"; the letter keys
				// mean design lookups can't be treated as numbers.
				Design.Add ("Q", new Dictionary <string,string> {
					{"EN","Niro Stainless Screws / Cover Strip Seldelio Gold RAL1028 for USA"},
					{"FR","Visserie inox / Version USA"},
					{"DE","Rostfreie Schrauben / Abdeckband - Seldelio Gold (RAL1028) für USA"},
					{"IT","Viti acciaio inox / Fascia di copertura - Seldelio Gold (RAL1028) per USA"},
					{"OrderCode","Q"}
				});

			// Design table published with a prompt and four choices.
			OSPE_Design_Data = Design;			
			
			//OSPE_EGCM_MountingKit		
			Dictionary <string,Dictionary<string,string>> OSPE_EGCM_MountingKit = new Dictionary <string,Dictionary<string,string>> ();
				
				// This table holds two choice groups: "?1" opens the external guides (keys 0, 2,
				// 6, D to I) and "?2" opens the mounting kits (keys 00 and onward). Every key in
				// it equals its OrderCode.
				OSPE_EGCM_MountingKit.Add ("?1", new Dictionary <string,string> {
					{"EN","Please Select External Guide / Carriage Mounting Option"},
					{"FR","Veuillez sélectionner le type de guidage externe à l'actionneur"},
					{"DE","Bitte externe Führung auswählen"},
					{"IT","Selezionare guida esterna / Montaggio carrello"},
					{"OrderCode","?"}
				});
				// Key "0" means no external guide. The kit group below starts with key "00", so
				// the two "none" choices differ by one character.
				OSPE_EGCM_MountingKit.Add ("0", new Dictionary <string,string> {
					{"EN","Without External Guide / Carriage Mounting"},
					{"FR","Sans guidage"},
					{"DE","Ohne externe Führung"},
					{"IT","Senza guida esterna / Montaggio carrello"},
					{"OrderCode","0"}
				});
				// Key "2" yields OrderCode "2"; guide keys are not consecutive (0, 2, 6, then
				// letters), so code that reads them cannot count through a range.
				OSPE_EGCM_MountingKit.Add ("2", new Dictionary <string,string> {
					{"EN","SL Slideline External Guide"},
					{"FR","Type SL Slideline à patins lisses"},
					{"DE","Externe Führung SL Slideline"},
					{"IT","Guida esterna SL Slideline "},
					{"OrderCode","2"}
				});
				// Key "6" yields "6", the last numeric guide key.
				OSPE_EGCM_MountingKit.Add ("6", new Dictionary <string,string> {
					{"EN","PL Proline External Guide"},
					{"FR","Type PL Proline à rouleaux croisés"},
					{"DE","Externe Führung PL Proline"},
					{"IT","Guida esterna PL Proline"},
					{"OrderCode","6"}
				});
				// Key "D" yields "D"; from here on the guide keys are single letters.
				OSPE_EGCM_MountingKit.Add ("D", new Dictionary <string,string> {
					{"EN","HD Heavy Duty External Guide"},
					{"FR","Type HD Heavy Duty à patins à billes"},
					{"DE","Externe Führung HD Heavy Duty "},
					{"IT","Guida esterna per carichi pesanti HD "},
					{"OrderCode","D"}
				});
				// Keys "E" to "I" are five sizes of one guide type, and the size appears only in
				// the text.
				OSPE_EGCM_MountingKit.Add ("E", new Dictionary <string,string> {
					{"EN","PS Power Slide 25/25 External Guide"},
					{"FR","Type PS Powerslide taille 25/25 à galets"},
					{"DE","Externe Führung PS Power Slide 25/25"},
					{"IT","Guida esterna PS Power Slide 25/25 "},
					{"OrderCode","E"}
				});
				// Key "F" yields "F".
				OSPE_EGCM_MountingKit.Add ("F", new Dictionary <string,string> {
					{"EN","PS Power Slide 25/35 External Guide"},
					{"FR","Type PS Powerslide taille 25/35 à galets"},
					{"DE","Externe Führung PS Power Slide 25/35 "},
					{"IT","Guida esterna PS Power Slide 25/35 "},
					{"OrderCode","F"}
				});
				// Key "G" yields "G".
				OSPE_EGCM_MountingKit.Add ("G", new Dictionary <string,string> {
					{"EN","PS Power Slide 25/44 External Guide"},
					{"FR","Type PS Powerslide taille 25/44 à galets"},
					{"DE","Externe Führung PS Power Slide 25/44"},
					{"IT","Guida esterna PS Power Slide 25/44 "},
					{"OrderCode","G"}
				});
				// Key "H" yields "H".
				OSPE_EGCM_MountingKit.Add ("H", new Dictionary <string,string> {
					{"EN","PS Power Slide 50/60 External Guide"},
					{"FR","Type PS Powerslide taille 50/60 à galets"},
					{"DE","Externe Führung PS Power Slide 50/60"},
					{"IT","Guida esterna PS Power Slide 50/60 "},
					{"OrderCode","H"}
				});
				// Key "I" yields "I" and ends the guide group.
				OSPE_EGCM_MountingKit.Add ("I", new Dictionary <string,string> {
					{"EN","PS Power Slide 50/76 External Guide"},
					{"FR","Type PS Powerslide taille 50/76 à galets"},
					{"DE","Externe Führung PS Power Slide 50/76"},
					{"IT","Guida esterna PS Power Slide 50/76 "},
					{"OrderCode","I"}
				});
				// "?2" starts the kit group with the same prompt text as "?1" in the MMDS
				// mounting-kit table; it belongs to this dictionary, so the keys do not clash.
				OSPE_EGCM_MountingKit.Add ("?2", new Dictionary <string,string> {
					{"EN","Please Select Mounting Kit Option"},
					{"FR","Veuillez sélectionner le kit de montage"},
					{"DE","Bitte wählen Sie die Montagesatz Option"},
					{"IT","Selezionate l'Opzione Kit di Montaggio"},
					{"OrderCode","?"}
				});
				// Key "00" is the no-kit choice for this group, unlike the MMDS table, where no
				// kit is coded "0-".
				OSPE_EGCM_MountingKit.Add ("00", new Dictionary <string,string> {
					{"EN","Without Mounting Kit"},
					{"FR","Sans kit de montage"},
					{"DE","Ohne Anbausatz oder Motoranbau"},
					{"IT","Senza kit di montaggio motore"},
					{"OrderCode","00"}
				});
				// Gearbox kits here are coded A7 to A9 and C0 to C3; motor kits are A2 to A5, AG
				// to AL and B0 to B4, each key equal to its code.
				OSPE_EGCM_MountingKit.Add ("A7", new Dictionary <string,string> {
					{"EN","Gearbox Mounting Kit for PS60 (70 / M5 / 50 / 11 / 16 / 40)"},
					{"FR","Kit de montage du réducteur type PS60 (70 / M5 / 50 / 11 / 16 / 40)"},
					{"DE","Anbausatz Getriebe - PS60 (70 / M5 / 50 / 11 / 16 / 40)"},
					{"IT","Kit di montaggio riduttore - PS60 (70 / M5 / 50 / 11 / 16 / 40)"},
					{"OrderCode","A7"}
				});
				// "A8" yields "A8".
				OSPE_EGCM_MountingKit.Add ("A8", new Dictionary <string,string> {
					{"EN","Gearbox Mounting Kit for PS90 (100 / M6 / 80 / 15 / 22 / 52)"},
					{"FR","Kit de montage du réducteur type PS90 (100 / M6 / 80 / 15 / 22 / 52)"},
					{"DE","Anbausatz Getriebe - PS90 (100 / M6 / 80 / 15 / 22 / 52)"},
					{"IT","Kit di montaggio riduttore - PS90 (100 / M6 / 80 / 15 / 22 / 52)"},
					{"OrderCode","A8"}
				});
				// "A9" yields "A9", ending the A-coded gearbox kits.
				OSPE_EGCM_MountingKit.Add ("A9", new Dictionary <string,string> {
					{"EN","Gearbox Mounting Kit for PS115 (130 / M8 / 110 / 16 / 32 / 68)"},
					{"FR","Kit de montage du réducteur type PS115 (130 / M8 / 110 / 16 / 32 / 68)"},
					{"DE","Anbausatz Getriebe - PS115 (130 / M8 / 110 / 16 / 32 / 68)"},
					{"IT","Kit di montaggio riduttore - PS115 (130 / M8 / 110 / 16 / 32 / 68)"},
					{"OrderCode","A9"}
				});
				// "C0" has the same text and code as "C0" in the MMDS table; the two entries are
				// separate dictionary objects, so editing one does not change the other.
				OSPE_EGCM_MountingKit.Add ("C0", new Dictionary <string,string> {
					{"EN","Gearbox Mounting Kit for LP050 (44 / S4 / 35 / 6.5 / 12 / 24.5)"},
					{"FR","Kit de montage du réducteur type LP050 (44 / S4 / 35 / 6,5 / 12 / 24,5)"},
					{"DE","Anbausatz Getriebe - LP050 (44 / S4 / 35 / 6,5 / 12 / 24,5)"},
					{"IT","Kit di montaggio riduttore - LP050 (44 / S4 / 35 / 6,5 / 12 / 24,5)"},
					{"OrderCode","C0"}
				});
				// "C1" also appears with the same text in the MMDS table.
				OSPE_EGCM_MountingKit.Add ("C1", new Dictionary <string,string> {
					{"EN","Gearbox Mounting Kit for LP070 (62 / S5 / 52 / 8 / 16 / 36)"},
					{"FR","Kit de montage du réducteur type LP070 (62 / S5 / 52 / 8 / 16 / 36)"},
					{"DE","Anbausatz Getriebe - LP070 (62 / S5 / 52 / 8 / 16 / 36)"},
					{"IT","Kit di montaggio riduttore - LP070 (62 / S5 / 52 / 8 / 16 / 36)"},
					{"OrderCode","C1"}
				});
				// "C2" yields "C2"; this text has no spaces around two of its slashes, which is
				// shown as stored.
				OSPE_EGCM_MountingKit.Add ("C2", new Dictionary <string,string> {
					{"EN","Gearbox Mounting Kit for LP090 (80 / S6 / 68 /10 / 22 /46)"},
					{"FR","Kit de montage du réducteur type LP090 (80 / S6 / 68 /10 / 22 /46)"},
					{"DE","Anbausatz Getriebe - LP090 (80 / S6 / 68 /10 / 22 /46)"},
					{"IT","Kit di montaggio riduttore - LP090 (80 / S6 / 68 /10 / 22 /46)"},
					{"OrderCode","C2"}
				});
				// "C3" yields "C3" and closes the C-coded gearbox kits.
				OSPE_EGCM_MountingKit.Add ("C3", new Dictionary <string,string> {
					{"EN","Gearbox Mounting Kit for LP120 (108 / S8 / 90 / 12 / 32 / 70)"},
					{"FR","Kit de montage du réducteur type LP120 (108 / S8 / 90 / 12 / 32 / 70)"},
					{"DE","Anbausatz Getriebe - LP120 (108 / S8 / 90 / 12 / 32 / 70)"},
					{"IT","Kit di montaggio riduttore - LP120 (108 / S8 / 90 / 12 / 32 / 70)"},
					{"OrderCode","C3"}
				});
				// "A2" also appears in the MMDS table with the same text; motor kits in this table
				// continue through A3, A4 and A5.
				OSPE_EGCM_MountingKit.Add ("A2", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit for SMx60-8/11, MH56-5/11, NX2 (63 / M5 / 40 / 2.5 / 11 / 23)"},
					{"FR","Kit de montage moteur type SMx60-8/11, MH56-5/11, NX2 (63 / M5 / 40 / 2,5 / 11 / 23)"},
					{"DE","Anbausatz Motor - SMx60-8/11, MH56-5/11, NX2 (63 / M5 / 40 / 2,5 / 11 / 23)"},
					{"IT","Kit di montaggio motore - SMx60-8/11, MH56-5/11, NX2 (63 / M5 / 40 / 2,5 / 11 / 23)"},
					{"OrderCode","A2"}
				});
				// "A3" yields "A3".
				OSPE_EGCM_MountingKit.Add ("A3", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit for SMx82-8/14 (100 / M6 / 80 / 3.5 / 14 / 30)"},
					{"FR","Kit de montage moteur type SMx82-8/14 (100 / M6 / 80 / 3,5 / 14 / 30)"},
					{"DE","Anbausatz Motor - SMx82-8/14 (100 / M6 / 80 / 3,5 / 14 / 30)"},
					{"IT","Kit di montaggio motore - SMx82-8/14 (100 / M6 / 80 / 3,5 / 14 / 30)"},
					{"OrderCode","A3"}
				});
				// "A4" yields "A4".
				OSPE_EGCM_MountingKit.Add ("A4", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit for SMx100 8/19 (115 / M8/ 95 / 3.5 / 19 / 40)"},
					{"FR","Kit de montage moteur type SMx100 8/19 (115 / M8/ 95 / 3,5 / 19 / 40)"},
					{"DE","Anbausatz Motor - SMx100 8/19 (115 / M8/ 95 / 3,5 / 19 / 40)"},
					{"IT","Kit di montaggio motore - SMx100 8/19 (115 / M8/ 95 / 3,5 / 19 / 40)"},
					{"OrderCode","A4"}
				});
				// "A5" yields "A5"; its label lists three motor types.
				OSPE_EGCM_MountingKit.Add ("A5", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit for SMx115-5/24, SMx142-5/24, MH145-5/24 (165 / M10 / 130 / 3.5 / 24 / 50)"},
					{"FR","Kit de montage moteur type SMx115-5/24, SMx142-5/24, MH145-5/24 (165 / M10 / 130 / 3,5 / 24 / 50)"},
					{"DE","Anbausatz Motor - SMx115-5/24, SMx142-5/24, MH145-5/24 (165 / M10 / 130 / 3,5 / 24 / 50)"},
					{"IT","Kit di montaggio motore - SMx115-5/24, SMx142-5/24, MH145-5/24 (165 / M10 / 130 / 3,5 / 24 / 50)"},
					{"OrderCode","A5"}
				});
				// Letter pairs AG to AL follow, each key equal to its OrderCode.
				OSPE_EGCM_MountingKit.Add ("AG", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit for SMx60-5/11, MH70-5/11, NX3 (75 / M5 / 60 / 3 / 11 / 23)"},
					{"FR","Kit de montage moteur type SMx60-5/11, MH70-5/11, NX3 (75 / M5 / 60 / 3 / 11 / 23)"},
					{"DE","Anbausatz Motor - SMx60-5/11, MH70-5/11, NX3 (75 / M5 / 60 / 3 / 11 / 23)"},
					{"IT","Kit di montaggio motore - SMx60-5/11, MH70-5/11, NX3 (75 / M5 / 60 / 3 / 11 / 23)"},
					{"OrderCode","AG"}
				});
				// "AH" yields "AH".
				OSPE_EGCM_MountingKit.Add ("AH", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit for SMx60-8/9, MH56-5/9 (63 / M5 / 40 / 2.5 / 9 / 20)"},
					{"FR","Kit de montage moteur type SMx60-8/9, MH56-5/9 (63 / M5 / 40 / 2,5 / 9 / 20)"},
					{"DE","Anbausatz Motor - SMx60-8/9, MH56-5/9 (63 / M5 / 40 / 2,5 / 9 / 20)"},
					{"IT","Kit di montaggio motore - SMx60-8/9, MH56-5/9 (63 / M5 / 40 / 2,5 / 9 / 20)"},
					{"OrderCode","AH"}
				});
				// "AJ" yields "AJ"; the sequence skips "AI", so these keys are not a continuous
				// alphabetic run.
				OSPE_EGCM_MountingKit.Add ("AJ", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit for SMx82-8/19, MH105-7/19, NX4 (100 / M6 / 80 / 3 / 19 / 40)"},
					{"FR","Kit de montage moteur type SMx82-8/19, MH105-7/19, NX4 (100 / M6 / 80 / 3 / 19 / 40)"},
					{"DE","Anbausatz Motor - SMx82-8/19, MH105-7/19, NX4 (100 / M6 / 80 / 3 / 19 / 40)"},
					{"IT","Kit di montaggio motore - SMx82-8/19, MH105-7/19, NX4 (100 / M6 / 80 / 3 / 19 / 40)"},
					{"OrderCode","AJ"}
				});
				// "AK" yields "AK".
				OSPE_EGCM_MountingKit.Add ("AK", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit for SMx115-7/24, MH105-9/24, NX6 (130 / M8 / 110 / 3.5 / 24 / 50)"},
					{"FR","Kit de montage moteur type SMx115-7/24, MH105-9/24, NX6 (130 / M8 / 110 / 3,5 / 24 / 50)"},
					{"DE","Anbausatz Motor - SMx115-7/24, MH105-9/24, NX6 (130 / M8 / 110 / 3,5 / 24 / 50)"},
					{"IT","Kit di montaggio motore - SMx115-7/24, MH105-9/24, NX6 (130 / M8 / 110 / 3,5 / 24 / 50)"},
					{"OrderCode","AK"}
				});
				// "AL" yields "AL".
				OSPE_EGCM_MountingKit.Add ("AL", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit for MPP092 (100 / M6 / 80 / 4 / 16 / 40)"},
					{"FR","Kit de montage moteur type MPP092 (100 / M6 / 80 / 4 / 16 / 40)"},
					{"DE","Anbausatz Motor - MPP092 (100 / M6 / 80 / 4 / 16 / 40)"},
					{"IT","Kit di montaggio motore - MPP092 (100 / M6 / 80 / 4 / 16 / 40)"},
					{"OrderCode","AL"}
				});
				// Key "B0" here yields OrderCode "B0", whereas key "B0" in the MMDS table yields
				// "0-"; the same key means different choices depending on which table is looked
				// up.
				OSPE_EGCM_MountingKit.Add ("B0", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit (75 / M6 / 60 / 3 / 14 / 30)"},
					{"FR","Kit de montage moteur (75 / M6 / 60 / 3 / 14 / 30)"},
					{"DE","Anbausatz Motor (75 / M6 / 60 / 3 / 14 / 30)"},
					{"IT","Kit di montaggio motore (75 / M6 / 60 / 3 / 14 / 30)"},
					{"OrderCode","B0"}
				});
				// "B1" yields "B1"; the B-coded kits name no motor, only the bracketed figures.
				OSPE_EGCM_MountingKit.Add ("B1", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit (90 / M5 / 60 / 3 / 11 / 23)"},
					{"FR","Kit de montage moteur (90 / M5 / 60 / 3 / 11 / 23)"},
					{"DE","Anbausatz Motor (90 / M5 / 60 / 3 / 11 / 23)"},
					{"IT","Kit di montaggio motore (90 / M5 / 60 / 3 / 11 / 23)"},
					{"OrderCode","B1"}
				});
				// "B2" yields "B2".
				OSPE_EGCM_MountingKit.Add ("B2", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit (90 / M5 / 60 / 3 / 14 / 30)"},
					{"FR","Kit de montage moteur (90 / M5 / 60 / 3 / 14 / 30)"},
					{"DE","Anbausatz Motor (90 / M5 / 60 / 3 / 14 / 30)"},
					{"IT","Kit di montaggio motore (90 / M5 / 60 / 3 / 14 / 30)"},
					{"OrderCode","B2"}
				});
				// "B3" yields "B3".
				OSPE_EGCM_MountingKit.Add ("B3", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit (95 / M6 / 50 / 3 / 14 / 30)"},
					{"FR","Kit de montage moteur (95 / M6 / 50 / 3 / 14 / 30)"},
					{"DE","Anbausatz Motor (95 / M6 / 50 / 3 / 14 / 30)"},
					{"IT","Kit di montaggio motore (95 / M6 / 50 / 3 / 14 / 30)"},
					{"OrderCode","B3"}
				});
				// "B4" yields "B4", the last entry in the EGCM table.
				OSPE_EGCM_MountingKit.Add ("B4", new Dictionary <string,string> {
					{"EN","Motor Mounting Kit (90 / M6 / 70 / 3 / 16 / 40)"},
					{"FR","Kit de montage moteur (90 / M6 / 70 / 3 / 16 / 40)"},
					{"DE","Anbausatz Motor (90 / M6 / 70 / 3 / 16 / 40)"},
					{"IT","Kit di montaggio motore (90 / M6 / 70 / 3 / 16 / 40)"},
					{"OrderCode","B4"}
				});

			// EGCM table published with both of its groups.
			OSPE_EGCM_MountingKit_Data = OSPE_EGCM_MountingKit;	
			
			//OSPE_Guide_Position		
			Dictionary <string,Dictionary<string,string>> OSPE_Guide_Position = new Dictionary <string,Dictionary<string,string>> ();
				
				// Prompt entry for guide position; the English and Italian texts also mention
				// profile colour.
				OSPE_Guide_Position.Add ("?1", new Dictionary <string,string> {
					{"EN","Please Select Guide Position / Profile Colour"},
					{"FR","Veuillez sélectionner la position du guidage"},
					{"DE","Bitte Führung-Position auswählen"},
					{"IT","Selezionare posizione della guida / Colore profilo"},
					{"OrderCode","?"}
				});
				// Key "0" yields "0"; the French and German texts omit the colour part shown in
				// English and Italian.
				OSPE_Guide_Position.Add ("0", new Dictionary <string,string> {
					{"EN","Guide Position - Standard / Barrel Colour - Aluminum"},
					{"FR","Standard"},
					{"DE","Führungsposition Standard"},
					{"IT","Posizione guida - Standard / Colore corpo cilindro - Alluminio"},
					{"OrderCode","0"}
				});
				// Key "1" yields "1", the opposite guide position.
				OSPE_Guide_Position.Add ("1", new Dictionary <string,string> {
					{"EN","Guide Position - Opposite / Barrel Colour - Aluminum"},
					{"FR","Opposé"},
					{"DE","Führungsposition Gegenseite"},
					{"IT","Posizione guida  - Opposta all'albero / Colore corpo cilindro - Alluminio"},
					{"OrderCode","1"}
				});
				// Same "omit" pattern as the gearbox table: empty OrderCode and one English label
				// in all four languages.
				OSPE_Guide_Position.Add ("omit", new Dictionary <string,string> {
					{"EN","(for BHD version)"},
					{"FR","(for BHD version)"},
					{"DE","(for BHD version)"},
					{"IT","(for BHD version)"},
					{"OrderCode",""}
				});

			// Guide-position table published.
			OSPE_Guide_Position_Data = OSPE_Guide_Position;	
			
			//OSPE_EndCap_Mounting
			Dictionary <string,Dictionary<string,string>> OSPE_EndCap_Mounting = new Dictionary <string,Dictionary<string,string>> ();
				
				// Prompt entry for end-cap mounting.
				OSPE_EndCap_Mounting.Add ("?1", new Dictionary <string,string> {
					{"EN","Please Select End Cap Mounting Option"},
					{"FR","Veuillez sélectionner le type de fixation sur les extrémités"},
					{"DE","Bitte Enddeckelbefestigung auswählen"},
					{"IT","Selezionare opzione fissaggio testata"},
					{"OrderCode","?"}
				});
				// Key "0" yields "0", no end-cap mounts.
				OSPE_EndCap_Mounting.Add ("0", new Dictionary <string,string> {
					{"EN","Without End Cap Mounts"},
					{"FR","Sans supports de bouchon d'extrémité"},
					{"DE","Ohne Enddeckelbefestigung"},
					{"IT","Senza montaggio a cappuccio"},
					{"OrderCode","0"}
				});
				// Key and OrderCode differ here: key "A1" stores OrderCode "1", so the code has to
				// be read from the "OrderCode" field, not taken from the key.
				OSPE_EndCap_Mounting.Add ("A1", new Dictionary <string,string> {
					{"EN","Type A1 End Cap Mounts (1 pair)"},
					{"FR","Fixation des couvercles Type A1"},
					{"DE","Typ A1 Enddeckelbefestigung (1 Paar)"},
					{"IT","Fissaggio della testata Type A1"},
					{"OrderCode","1"}
				});
				// Key "C1" also stores its code as a digit rather than repeating the key.
				OSPE_EndCap_Mounting.Add ("C1", new Dictionary <string,string> {
					{"EN","Type C1 End Cap Mounts (1 pair)"},
					{"FR","Fixation des couvercles Type C1"},
					{"DE","Typ C1 Enddeckelbefestigung (1 Paar)"},
					{"IT","Fissaggio della testata Type C1"},
					{"OrderCode","1"}
				});
				// Key "A" yields "A" but its text names type CN, so the key letter is not the type
				// name.
				OSPE_EndCap_Mounting.Add ("A", new Dictionary <string,string> {
					{"EN","Type CN End Cap Mounts (1 pair)"},
					{"FR","Fixation des couvercles Type CN"},
					{"DE","Typ CN Enddeckelbefestigung (1 Paar)"},
					{"IT","Fissaggio della testata Type CN"},
					{"OrderCode","A"}
				});
				// Key "B" yields "B" and its text names type CO.
				OSPE_EndCap_Mounting.Add ("B", new Dictionary <string,string> {
					{"EN","Type CO End Cap Mounts (1 pair)"},
					{"FR","Fixation des couvercles Type CO"},
					{"DE","Typ CO Enddeckelbefestigung (1 Paar)"},
					{"IT","Fissaggio della testata Type CO"},
					{"OrderCode","B"}
				});

			// End-cap table published.
			OSPE_EndCap_Mounting_Data = OSPE_EndCap_Mounting;	
			
			//OSPE_Profile_Mounting		
			Dictionary <string,Dictionary<string,string>> OSPE_Profile_Mounting = new Dictionary <string,Dictionary<string,string>> ();
				
				// Prompt entry for profile mounting.
				OSPE_Profile_Mounting.Add ("?1", new Dictionary <string,string> {
					{"EN","Please Select Profile Mounting Option"},
					{"FR","Veuillez sélectionner le type de fixation intermédiaire"},
					{"DE","Bitte Profilbefestigung auswählen"},
					{"IT","Selezionare opzione fissaggio profilo"},
					{"OrderCode","?"}
				});
				// Key "0" yields "0", no profile mounts.
				OSPE_Profile_Mounting.Add ("0", new Dictionary <string,string> {
					{"EN","Without Profile Mounts"},
					{"FR","Sans profil monte"},
					{"DE","Ohne Profilbefestigung"},
					{"IT","Senza profilo in aumento"},
					{"OrderCode","0"}
				});
				// Keys 1 to 9 combine three mount types with one to three pairs: key = type offset
				// (E1 = 1, D1 = 2, MAE = 3) + 3 × (pairs − 1). For example, E1 with 2 pairs gives
				// 1 + 3 = 4 and MAE with 3 pairs gives 3 + 6 = 9.
				OSPE_Profile_Mounting.Add ("1", new Dictionary <string,string> {
					{"EN","E1-Type Mid Section Support Profile Mounts (1 pair)"},
					{"FR","Fixation du profilé - Type E1 (1 Paire)"},
					{"DE","Profilbefestigung Typ E1 (1 Paar)"},
					{"IT","Profilo di fissaggio - Type E1 (1 paio)"},
					{"OrderCode","1"}
				});
				// Key "2": D1, offset 2, one pair.
				OSPE_Profile_Mounting.Add ("2", new Dictionary <string,string> {
					{"EN","D1-Type Mid Section Support Profile Mounts (1 pair)"},
					{"FR","Fixation du profilé - Type D1 (1 Paire)"},
					{"DE","Profilbefestigung Typ D1 (1 Paar)"},
					{"IT","Profilo di fissaggio - Type D1 (1 paio)"},
					{"OrderCode","2"}
				});
				// Key "3": MAE, offset 3, one pair.
				OSPE_Profile_Mounting.Add ("3", new Dictionary <string,string> {
					{"EN","MAE-Type Profile Mounts (1 pair)"},
					{"FR","Fixation du profilé - Type MAE (1 Paire)"},
					{"DE","Profilbefestigung Typ MAE (1 Paar)"},
					{"IT","Profilo di fissaggio - MAE (1 paio)"},
					{"OrderCode","3"}
				});
				// Key "4" = 1 + 3 × 1: E1 with 2 pairs.
				OSPE_Profile_Mounting.Add ("4", new Dictionary <string,string> {
					{"EN","E1-Type Mid Section Support Profile Mounts (2 pair)"},
					{"FR","Fixation du profilé - Type E1 (2 Paires)"},
					{"DE","Profilbefestigung Typ E1 (2 Paar)"},
					{"IT","Profilo di fissaggio - Type E1 (2 paia)"},
					{"OrderCode","4"}
				});
				// Key "5" = 2 + 3 × 1: D1 with 2 pairs.
				OSPE_Profile_Mounting.Add ("5", new Dictionary <string,string> {
					{"EN","D1-Type Mid Section Support Profile Mounts (2 pair)"},
					{"FR","Fixation du profilé - Type D1 (2 Paires)"},
					{"DE","Profilbefestigung Typ D1 (2 Paar)"},
					{"IT","Profilo di fissaggio - Type D1 (2 paia)"},
					{"OrderCode","5"}
				});
				// Key "6" = 3 + 3 × 1: MAE with 2 pairs.
				OSPE_Profile_Mounting.Add ("6", new Dictionary <string,string> {
					{"EN","MAE-Type Profile Mounts (2 pair)"},
					{"FR","Fixation du profilé - Type MAE (2 Paires)"},
					{"DE","Profilbefestigung Typ MAE (2 Paar)"},
					{"IT","Profilo di fissaggio - MAE (2 paia)"},
					{"OrderCode","6"}
				});
				// Key "7" = 1 + 3 × 2: E1 with 3 pairs.
				OSPE_Profile_Mounting.Add ("7", new Dictionary <string,string> {
					{"EN","E1-Type Mid Section Support Profile Mounts (3 pair)"},
					{"FR","Fixation du profilé - Type E1 (3 Paires)"},
					{"DE","Profilbefestigung Typ E1 (3 Paar)"},
					{"IT","Profilo di fissaggio - Type E1 (3 paia)"},
					{"OrderCode","7"}
				});
				// Key "8" = 2 + 3 × 2: D1 with 3 pairs.
				OSPE_Profile_Mounting.Add ("8", new Dictionary <string,string> {
					{"EN","D1-Type Mid Section Support Profile Mounts (3 pair)"},
					{"FR","Fixation du profilé - Type D1 (3 Paires)"},
					{"DE","Profilbefestigung Typ D1 (3 Paar)"},
					{"IT","Profilo di fissaggio - Type D1 (3 paia)"},
					{"OrderCode","8"}
				});
				// Key "9" = 3 + 3 × 2: MAE with 3 pairs, the highest key, so every key in this
				// table is one character.
				OSPE_Profile_Mounting.Add ("9", new Dictionary <string,string> {
					{"EN","MAE-Type Profile Mounts (3 pair)"},
					{"FR","Fixation du profilé - Type MAE (3 Paires)"},
					{"DE","Profilbefestigung Typ MAE (3 Paar)"},
					{"IT","Profilo di fissaggio - MAE (3 paia)"},
					{"OrderCode","9"}
				});

			// Profile-mounting table published.
			OSPE_Profile_Mounting_Data = OSPE_Profile_Mounting;		
			
			//OSPE_Magnetic_Sensors
			Dictionary <string,Dictionary<string,string>> Magnetic_Sensors = new Dictionary <string,Dictionary<string,string>> ();
				
				// Prompt entry for magnetic sensors.
				Magnetic_Sensors.Add ("?1", new Dictionary <string,string> {
					{"EN","Please Select Magnetic Sensor Option"},
					{"FR","Veuillez sélectionner le type de capteur"},
					{"DE","Bitte Magnetfeldsensor-Option auswählen"},
					{"IT","Selezionare l'opzione sensore magnetico"},
					{"OrderCode","?"}
				});
				// Key "0" yields "0", no sensors. The remaining keys 3, 4, 7, 8 skip values, and
				// each key equals its OrderCode.
				Magnetic_Sensors.Add ("0", new Dictionary <string,string> {
					{"EN","Without Sensors"},
					{"FR","Sans capteurs"},
					{"DE","ohne Magnetfeldsensor"},
					{"IT","Senza sensore magnetico"},
					{"OrderCode","0"}
				});
				// Key "3": two NC sensors with cable; key "7" is the same pair with a plug.
				Magnetic_Sensors.Add ("3", new Dictionary <string,string> {
					{"EN","2x Reed Sensors NC (RST-K / 5m cable, open-ended)"},
					{"FR","2 capteurs Reed NC avec câble longueur de 5 métres"},
					{"DE","2x Reed Schalters Öffner (RST-K / 5m Kabel, offenes Kabelende)"},
					{"IT","2x Sensori Reed NC (RST-K / cavo 5m, fili volanti)"},
					{"OrderCode","3"}
				});
				// Key "4" adds one NO sensor to the two of key "3".
				Magnetic_Sensors.Add ("4", new Dictionary <string,string> {
					{"EN","2x Reed Sensors NC + 1x Reed Sensor NO (RST-K / 5m cable, open-ended)"},
					{"FR","2 capteurs Reed NC + 1 capteur Reed NO avec câble longueur de 5 métres"},
					{"DE","2x Reed Schalters Öffner + 1x Reed Schalter Schliesser (RST-K / 5m Kabel, offenes Kabelende)"},
					{"IT","2x Sensori Reed NC + 1x Sensore Reed NO (RST-K / cavo 5m, fili volanti)"},
					{"OrderCode","4"}
				});
				// Key "7" yields "7", the plug version of key "3".
				Magnetic_Sensors.Add ("7", new Dictionary <string,string> {
					{"EN","2x Reed Sensors NC (RST-S / M8 plug)"},
					{"FR","2 capteurs Reed NC avec connecteurs M8"},
					{"DE","2x Reed Schalters Öffner (RST-S / M8 Stecker)"},
					{"IT","2x Sensori Reed NC (RST-S / Connettore M8)"},
					{"OrderCode","7"}
				});
				// Key "8" yields "8", the plug version of key "4".
				Magnetic_Sensors.Add ("8", new Dictionary <string,string> {
					{"EN","2x Reed Sensors NC + 1x Reed Sensor NO (RST-S / M8 plug)"},
					{"FR","2 capteurs Reed NC + 1 capteur Reed NO avec connecteurs M8"},
					{"DE","2x Reed Schalters Öffner + 1x Reed Schalter Schliesser (RST-S / M8 Stecker)"},
					{"IT","2x Sensori Reed NC + 1x Sensore Reed NO (RST-S / Connettore M8)"},
					{"OrderCode","8"}
				});

			// Unlike the other tables, this one is stored in a field with no "_Data" suffix, and
			// that same field is what Data_Source registers below.
			OSPE_Magnetic_Sensors = Magnetic_Sensors;						
			
			
			//Error_Messages
			Dictionary <string,Dictionary<string,string>> Error_Messages = new Dictionary <string,Dictionary<string,string>> ();
			
				// Error keys follow the order of the option tables: 01 frame size, 02 drive, 03
				// carriage, and so on to 13 for sensors. Each error carries OrderCode "!", which
				// sets it apart from prompts ("?") and real choices.
				Error_Messages.Add ("OSPEE01", new Dictionary <string,string> {
					{"EN","Error: Frame Size Not Recognised or Incompatible"},
					{"FR","Erreur: Taille non reconnue ou incompatible"},
					{"DE","Fehler: Baugröße nicht erkannt oder ist nicht kompatibel"},
					{"IT","Errore: Taglia non Riconosciuta o non Compatibile"},
					{"OrderCode","!"}
				});
				// OSPEE02 covers the drive-option table.
				Error_Messages.Add ("OSPEE02", new Dictionary <string,string> {
					{"EN","Error: Drive Option Invalid or Not Recognised"},
					{"FR","Erreur: Option type d'entraînement non reconnue ou non valide"},
					{"DE","Fehler: Antrieb-Option ist ungültig oder wurde nicht erkannt"},
					{"IT","Errore: Opzione Azionamento non Valida o non Riconosciuta"},
					{"OrderCode","!"}
				});
				// OSPEE03 covers the carriage table; the German text speaks of frame size instead
				// of carriage and is shown as stored.
				Error_Messages.Add ("OSPEE03", new Dictionary <string,string> {
					{"EN","Error: Carriage Type not valid, or Code Not Recognised"},
					{"FR","Erreur: Type de chariot non valide ou code non reconnu"},
					{"DE","Fehler: Baugröße ist nicht gültig oder Code wurde nicht erkannt"},
					{"IT","Errore: tipo carrello non valido, o codice non riconosciuto"},
					{"OrderCode","!"}
				});
				// Letter suffixes match the groups inside one shared table: 04a, 04b and 04c cover
				// the motor-mount, screw and operating-direction groups of the
				// "OSPE_MMDS_Screw_OpDir" table.
				Error_Messages.Add ("OSPEE04a", new Dictionary <string,string> {
					{"EN","Error: Motor Mount Not Recognised or Incompatible"},
					{"FR","Erreur: Type de montage du moteur non reconnu"},
					{"DE","Fehler: Motoranbau wurde nicht erkannt oder ist nicht kompatibel"},
					{"IT","Errore: Montaggio motore non riconosciuto o incompatibile"},
					{"OrderCode","!"}
				});
				// OSPEE04b, screw group; its text ties the screw choice to frame size.
				Error_Messages.Add ("OSPEE04b", new Dictionary <string,string> {
					{"EN","Error: Screw Size not compatible with Frame Size, or Code Not Recognised"},
					{"FR","Erreur: Taille vis non compatible avec taille vérin , ou code non reconnu"},
					{"DE","Fehler: Spindelgröße ist nicht kompatibel mit der Baugröße oder der Code wurde nicht erkannt"},
					{"IT","Errore: Dimensioni vite non compatibile con dimensioni corpo, oppure Codice non riconosciuto"},
					{"OrderCode","!"}
				});
				// OSPEE04c, operating-direction group.
				Error_Messages.Add ("OSPEE04c", new Dictionary <string,string> {
					{"EN","Error: Operating Direction Code Invalid or Not Recognised"},
					{"FR","Erreur: code de direction non reconnue ou non valide"},
					{"DE","Fehler: Bewegungsrichtung-Option ist ungültig oder wurde nicht erkannt"},
					{"IT","Errore: Opzione direzione di azionamento non Valida  o non Riconosciuta"},
					{"OrderCode","!"}
				});
				// OSPEE05 covers the gearbox table.
				Error_Messages.Add ("OSPEE05", new Dictionary <string,string> {
					{"EN","Error: Gearbox Code Not Recognised or Incompatible"},
					{"FR","Erreur: Code réducteur non reconnu ou incompatible"},
					{"DE","Fehler: Getriebe Code nicht erkannt oder nicht kompatibel"},
					{"IT","Errore: Codice riduttore non riconosciuto o incompatibile"},
					{"OrderCode","!"}
				});
				// OSPEE06a and 06b match the two groups of the MMDS mounting-kit table: the kits
				// under "?1" and the mount position and shaft choices under "?2".
				Error_Messages.Add ("OSPEE06a", new Dictionary <string,string> {
					{"EN","Error: Mounting Kit Code Not Recognised or Incompatible"},
					{"FR","Erreur: Code du kit de montage non reconnu ou incompatible"},
					{"DE","Fehler: Montagesatz-Code wurde nicht erkannt"},
					{"IT","Errore: Codice Kit di Montaggio non riconosciuto o incompatibile"},
					{"OrderCode","!"}
				});
				// OSPEE06b repeats the four texts of OSPEE04a under its own key, since each key is
				// paired with one group.
				Error_Messages.Add ("OSPEE06b", new Dictionary <string,string> {
					{"EN","Error: Motor Mount Not Recognised or Incompatible"},
					{"FR","Erreur: Type de montage du moteur non reconnu"},
					{"DE","Fehler: Motoranbau wurde nicht erkannt oder ist nicht kompatibel"},
					{"IT","Errore: Montaggio motore non riconosciuto o incompatibile"},
					{"OrderCode","!"}
				});
				// OSPEE07 covers stroke, the only value entered through the numeric control.
				Error_Messages.Add ("OSPEE07", new Dictionary <string,string> {
					{"EN","Error: Actuator Stroke not valid, or Code Not Recognised"},
					{"FR","Erreur: Course de l'actionneur non valide ou code non reconnue"},
					{"DE","Fehler: Linearachsenhub ist nicht gültig oder Code wurde nicht erkannt"},
					{"IT","Errore: corsa attuatore non valida, o codce non riconosciuto"},
					{"OrderCode","!"}
				});
				// OSPEE08 covers the design table.
				Error_Messages.Add ("OSPEE08", new Dictionary <string,string> {
					{"EN","Error: Design Code not Recognised"},
					{"FR","Erreur: Code non reconnu"},
					{"DE","Fehler: Ausführungs-Code wurde nicht erkannt"},
					{"IT","Errore: Codice modello non riconosciuto"},
					{"OrderCode","!"}
				});
				// OSPEE09a and 09b match the two groups of the EGCM table, external guides and
				// mounting kits.
				Error_Messages.Add ("OSPEE09a", new Dictionary <string,string> {
					{"EN","Error: External Guide/Carriage Mounting Code not Recognised or Incompatible"},
					{"FR","Erreur: type de guidage externe non reconnu ou incompatible"},
					{"DE","Fehler: Code Typ Externe Führung nicht erkannt oder inkompatibel"},
					{"IT","Errore: Codice guida esterna / montaggio carrello non riconosciuto o incompatibile "},
					{"OrderCode","!"}
				});
				// OSPEE09b shares its texts with OSPEE06a but belongs to the EGCM kit group.
				Error_Messages.Add ("OSPEE09b", new Dictionary <string,string> {
					{"EN","Error: Mounting Kit Code Not Recognised or Incompatible"},
					{"FR","Erreur: Code du kit de montage non reconnu ou incompatible"},
					{"DE","Fehler: Montagesatz-Code wurde nicht erkannt"},
					{"IT","Errore: Codice Kit di Montaggio non riconosciuto o incompatibile"},
					{"OrderCode","!"}
				});
				// OSPEE10 covers guide position.
				Error_Messages.Add ("OSPEE10", new Dictionary <string,string> {
					{"EN","Error: Guide Position Code not Recognised or Incompatible"},
					{"FR","Erreur: type de position du guidage externe non reconnue ou incompatible"},
					{"DE","Fehler: Code Position Externe Führung nicht erkannt oder inkompatibel"},
					{"IT","Errore: Codice posizione guida non riconosciuto o incompatibile "},
					{"OrderCode","!"}
				});
				// OSPEE11 covers end-cap mounting.
				Error_Messages.Add ("OSPEE11", new Dictionary <string,string> {
					{"EN","Error: End Cap Mounting Code not Recognised or Incompatible"},
					{"FR","Erreur: type de kit de fixation externe non reconnu ou incompatible"},
					{"DE","Fehler: Code externe Enddeckel-Befestigung nicht erkannt oder inkompatibel"},
					{"IT","Errore: Codice montaggio testata non riconosciuto o incompatibile "},
					{"OrderCode","!"}
				});
				// OSPEE12 covers profile mounting; its French text matches that of OSPEE11.
				Error_Messages.Add ("OSPEE12", new Dictionary <string,string> {
					{"EN","Error: Profile Mounting Code not Recognised or Incompatible"},
					{"FR","Erreur: type de kit de fixation externe non reconnu ou incompatible"},
					{"DE","Fehler: Code externe Profil-Befestigung nicht erkannt oder inkompatibel"},
					{"IT","Errore: Codice montaggio profilo non riconosciuto o incompatibile "},
					{"OrderCode","!"}
				});
				// OSPEE13 covers magnetic sensors and is the last error entry.
				Error_Messages.Add ("OSPEE13", new Dictionary <string,string> {
					{"EN","Error: Magnetic Sensor Code not Recognised or Incompatible"},
					{"FR","Erreur: type de capteur non reconnu ou incompatible"},
					{"DE","Fehler: Code Magnet-Schalter nicht erkannt oder inkompatibel"},
					{"IT","Errore: Codice sensore magnetico non riconosciuto o incompatibile "},
					{"OrderCode","!"}
				});
				
				// Error texts are registered in Data_Source below with the option tables, so each
				// element's ErrorMessages gets them.
				OSPE_Error_Messages = Error_Messages;				

			// Registry of every option table by name. Each name here (the error table excepted) is
			// also a key in Elements below, so a table and its input control share one name.
			// Adding a table means adding it in both places with the same string.
			Dictionary<string, Dictionary<string,Dictionary <string,string>>> dataSource = new Dictionary<string, Dictionary<string,Dictionary <string,string>>> ();
			// Each string key here is the table's public name; a full lookup chains three
			// indexers, for example Data_Source["OSPE_Frame_Size"]["32"]["EN"] returns "Frame Size
			// 32", and any missing key along the chain throws KeyNotFoundException.
			dataSource.Add("OSPE_Series",OSPE_Series_Data);
			// Frame-size table; the names are unique strings, so a repeated name would make Add
			// throw while the type is being initialised.
			dataSource.Add("OSPE_Frame_Size",OSPE_Frame_Size_Data);
			// Drive-option table.
			dataSource.Add("OSPE_Drive_Option",OSPE_Drive_Option_Data);
			// Carriage table.
			dataSource.Add("OSPE_Carriage",OSPE_Carriage_Data);
			// The four-group table is registered under one name, so one control serves the mount,
			// screw and direction groups.
			dataSource.Add("OSPE_MMDS_Screw_OpDir",OSPE_MMDS_Screw_OpDir_Data);
			// Gearbox table.
			dataSource.Add("OSPE_Gearbox_Option",OSPE_Gearbox_Option_Data);
			// Two-group mounting-kit table.
			dataSource.Add("OSPE_MountingKit_MMDS",OSPE_MountingKit_MMDS_Data);
			// Stroke table, with its text-only entries.
			dataSource.Add("OSPE_Stroke",OSPE_Stroke_Data);
			// Design table.
			dataSource.Add("OSPE_Design",OSPE_Design_Data);				
			// Two-group EGCM table.
			dataSource.Add("OSPE_EGCM_MountingKit",OSPE_EGCM_MountingKit_Data);			
			// Guide-position table.
			dataSource.Add("OSPE_Guide_Position",OSPE_Guide_Position_Data);		
			// End-cap table.
			dataSource.Add("OSPE_EndCap_Mounting",OSPE_EndCap_Mounting_Data);					
			// Profile-mounting table.
			dataSource.Add("OSPE_Profile_Mounting",OSPE_Profile_Mounting_Data);				
			// Sensor table, registered from the field without the "_Data" suffix.
			dataSource.Add("OSPE_Magnetic_Sensors",OSPE_Magnetic_Sensors);
			// Error table, the one name here that gets no control in Elements below.
			dataSource.Add("OSPE_Error_Messages",OSPE_Error_Messages);
			
			// Data_Source holds the same dictionary objects as the individual fields, not copies,
			// so changing an entry through either path is seen through the other.
			Data_Source = dataSource;
			
			// Values are typed dynamic, so calls made on them are bound at run time and a wrong
			// member name fails only when that call runs. Each control is built from the same
			// string it is stored under, which ties it to the matching Data_Source table.
			Dictionary<string, dynamic> elements = new Dictionary<string, dynamic> ();		
			// Series control, a combo box.
			elements.Add("OSPE_Series",new CTB_Combobox("OSPE_Series"));
			// Frame-size combo box.
			elements.Add("OSPE_Frame_Size",new CTB_Combobox("OSPE_Frame_Size"));
			// Drive-option combo box.
			elements.Add("OSPE_Drive_Option",new CTB_Combobox("OSPE_Drive_Option"));
			// Carriage combo box.
			elements.Add("OSPE_Carriage",new CTB_Combobox("OSPE_Carriage"));
			// One combo box for the shared four-group table.
			elements.Add("OSPE_MMDS_Screw_OpDir",new CTB_Combobox("OSPE_MMDS_Screw_OpDir"));
			// Gearbox combo box.
			elements.Add("OSPE_Gearbox_Option",new CTB_Combobox("OSPE_Gearbox_Option"));
			// Mounting-kit combo box for the two-group MMDS table.
			elements.Add("OSPE_MountingKit_MMDS",new CTB_Combobox("OSPE_MountingKit_MMDS"));
			// Stroke is the only entry built as CTB_NumericUpDown, matching its table of labels
			// with no list of choices.
			elements.Add("OSPE_Stroke",new CTB_NumericUpDown("OSPE_Stroke"));
			// Design combo box.
			elements.Add("OSPE_Design",new CTB_Combobox("OSPE_Design"));		
			// EGCM combo box for the guide and kit groups.
			elements.Add("OSPE_EGCM_MountingKit",new CTB_Combobox("OSPE_EGCM_MountingKit"));
			// Guide-position combo box.
			elements.Add("OSPE_Guide_Position",new CTB_Combobox("OSPE_Guide_Position"));
			// End-cap combo box.
			elements.Add("OSPE_EndCap_Mounting",new CTB_Combobox("OSPE_EndCap_Mounting"));
			// Profile-mounting combo box.
			elements.Add("OSPE_Profile_Mounting",new CTB_Combobox("OSPE_Profile_Mounting"));
			// Sensor combo box, the last of fourteen controls, one for each table except the error
			// table.
			elements.Add("OSPE_Magnetic_Sensors",new CTB_Combobox("OSPE_Magnetic_Sensors"));
			
			// Published after all fourteen controls are added; Elements and Data_Source share
			// their thirteen combo-box names plus "OSPE_Stroke".
			Elements = elements;	
			// Titles are kept in separate fields per language, using the same four language codes
			// as the table entries.
			thisToolTitle_EN = "OSP-E Actuators";
		    // French title.
		    thisToolTitle_FR = "Actionneurs OSP-E";
			// German title.
			thisToolTitle_DE = "OSP-E Achsen";
		    // Italian title.
		    thisToolTitle_IT = "OSP-E Attuatori";
			// Set to true here and nowhere else in this constructor.
			thisCoreProduct_Flag = true;
		}
	}
}
