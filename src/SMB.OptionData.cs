/*
 * Builds, on first use of the SMB type, the static lookup tables behind the SMB servo motor option
 * groups, then registers them and creates one CTB_Combobox per group. Each option table is a
 * nested dictionary keyed by option code, and every entry maps the language codes EN, FR, DE and
 * IT to display text and "OrderCode" to a short code string. The tables are built first, then
 * gathered into Data_Source under group names that the Elements controls repeat, so a group name
 * is the key shared by data and control. A separate error table keyed SMBE00 to SMBE14 follows the
 * same entry shape, and the constructor ends by setting four localized titles and a flag.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CTB3
{
	partial class SMB
	{				
		/// <summary>
		/// A static constructor runs exactly once, before the first access to any static member of
		/// SMB or the first instance is created, and the runtime serializes that run, so every
		/// table is complete before other code can read it. The tables are built with collection
		/// initializers, which call Dictionary.Add, so a repeated key in any table throws
		/// ArgumentException. Thrown from here, that surfaces as a TypeInitializationException and
		/// leaves SMB unusable for the lifetime of the application domain. Check each new key
		/// against its table before adding it.
		/// </summary>
		static SMB()
		{
			// Created empty, and no entry is added to it anywhere in this constructor. It must be
			// assigned before the next statement, because the Pricing_Data initializer reads this
			// field's value at that moment. If the two statements were swapped, an unassigned
			// static reference field would still hold its default, so null would be stored under
			// "ServoMotor_Pricing".
			ServoMotor_Pricing = new Dictionary<string,Dictionary<string,string>>();
			// Stores a reference to the dictionary object just assigned to ServoMotor_Pricing.
			// Anything later added through that field is therefore visible through
			// Pricing_Data["ServoMotor_Pricing"], and the reverse also holds. Assigning a new
			// dictionary to the ServoMotor_Pricing field afterwards would break that link, because
			// Pricing_Data would keep pointing at the old object.
			Pricing_Data = new Dictionary<string,Dictionary<string,Dictionary<string,string>>>
			{
				{ "ServoMotor_Pricing",ServoMotor_Pricing}
			};
			// Every entry in every table of this constructor carries the same five inner keys: EN,
			// FR, DE, IT and OrderCode. Text can therefore be fetched uniformly by language code,
			// and adding a language means adding a key to every entry. The four real motor types
			// all carry OrderCode "SMB", so the code alone cannot tell SMB_AC, SMB_DC, SMB and
			// SMB_VIX apart, and any mapping back from a code must keep the key. The SMB_AC text
			// names 230V/400V windings and the SMB_DC text an 80V winding, the voltages listed
			// under keys "2", "4" and "0" of SMB_Winding_Voltage_Data.
			SMB_Motor_Type_Data = new Dictionary<string,Dictionary<string,string>>
			{
				{ "?1", new Dictionary <string, string> { {"EN","Please Select Motor Family"}, {"FR","Veuillez sélectionner type moteur"}, {"DE","Bitte Motorserie auswählen"}, {"IT","Selezionare la serie motore"}, {"OrderCode","?"}}}, 
				{ "SMB_AC", new Dictionary <string, string> { {"EN","230V/400V Windings - for use with SBC Series Drives"}, {"FR","Enroulements 230V/400V - pour utilisation avec Drives SBC"}, {"DE","230V/400V Wicklungen - für den Einsatz mit SBC Drives"}, {"IT","Avvolgimento 230V/400V - per azionamenti SBC"}, {"OrderCode","SMB"}}}, 
				{ "SMB_DC", new Dictionary <string, string> { {"EN","80V Winding - for use with ViX Series Drives"}, {"FR","Enroulements 80V - pour utilisation avec Drives série ViX"}, {"DE","80V Wicklung - für den Einsatz mit ViX Drives"}, {"IT","Avvolgimento 80V - per azionamenti ViX"}, {"OrderCode","SMB"}}}, 
				{ "SMB", new Dictionary <string, string> { {"EN","SMB-Series Brushless Servo Motor - for use with SBC Series Drives"}, {"FR","Servomoteurs série SMB - pour utilisation avec Drives SBC"}, {"DE","SMB- Serie bürstenlose Servomotoren - für den Einsatz mit SBC Drives"}, {"IT","Servo motore Brushless serie SMB - per azionamenti SBC"}, {"OrderCode","SMB"}}}, 
				{ "SMB_VIX", new Dictionary <string, string> { {"EN","SMB-Series Brushless Servo Motor - for use with ViX Series Drives"}, {"FR","Servomoteurs série SMB - pour utilisation avec Drives série ViX"}, {"DE","SMB- Serie bürstenlose Servomotoren - für den Einsatz mit ViX Drives"}, {"IT","Servo motore Brushless serie SMB - per azionamenti ViX "}, {"OrderCode","SMB"}}} }; 
				
			// The "?1" entry here, as in every option table, pairs a "please select" text with
			// OrderCode "?". The "omit" key carries an empty OrderCode, and "A" carries "A"
			// itself. The same pattern, an "omit" key with an empty code beside one or more keyed
			// codes, recurs in the cooling, keyway, form, feedback and inertia tables. Only the
			// key "omit" marks that entry; its OrderCode is not unique to it across tables. A bad
			// brake code matches SMBE01 in the error table.
			SMB_Brake_Option_Data = new Dictionary<string,Dictionary<string,string>>
			{
				{ "?1", new Dictionary <string, string> { {"EN","Please Select Brake Option"}, {"FR","Veuillez sélectionner option frein"}, {"DE","Bitte Bremsoption auswählen"}, {"IT","Selezionare l'opzione freno"}, {"OrderCode","?"}}}, 
				{ "omit", new Dictionary <string, string> { {"EN","No Brake Option"}, {"FR","Pas d´option frein"}, {"DE","Keine Bremse möglich"}, {"IT","No opzione freno"}, {"OrderCode",""}}}, 
				{ "A", new Dictionary <string, string> { {"EN","Brake Option Fitted"}, {"FR","Option frein montée"}, {"DE","Mit angebauter Bremse"}, {"IT","Opzione freno installata"}, {"OrderCode","A"}}} }; 
				
			// Holds only the prompt and "omit", so this group has a single real choice, and that
			// choice has an empty OrderCode. Adding a cooling variant means adding a keyed entry
			// here with all five inner keys. The matching error text is SMBE02.
			SMB_Cooling_Option_Data = new Dictionary<string,Dictionary<string,string>>
			{
				{ "?1", new Dictionary <string, string> { {"EN","Please Select Cooling Option"}, {"FR","Veuillez sélectionner option refroidissement"}, {"DE","Bitte Kühloption auswählen"}, {"IT","Selezionare l'opzione di raffreddamento"}, {"OrderCode","?"}}}, 
				{ "omit", new Dictionary <string, string> { {"EN","No Cooling Option"}, {"FR","Pas d´option refroidissement"}, {"DE","Keine Kühloption"}, {"IT","No opzione raffreddamento"}, {"OrderCode",""}}} }; 
				
			// Each key equals its OrderCode and the frame size in millimetres given in its text;
			// for example, "82" reads as "82mm Frame Motor". These same strings are the prefixes
			// of the flange keys, as in "115_7". Keys are compared as whole strings with the
			// default ordinal, case-sensitive comparer, so "082" or "82 " would not match "82".
			// The torque table also has a "60" key, but the two tables are separate dictionaries
			// and do not clash.
			SMB_Motor_Frame_Data = new Dictionary<string,Dictionary<string,string>>
			{
				{ "?1", new Dictionary <string, string> { {"EN","Please Select Motor Frame Size"}, {"FR","Veuillez sélectionner taille carcasse moteur"}, {"DE","Bitte Motorgehäuse auswählen"}, {"IT","Selezionare la taglia motore"}, {"OrderCode","?"}}}, 
				{ "40", new Dictionary <string, string> { {"EN","40mm Frame Motor"}, {"FR","Moteur carcasse 40mm"}, {"DE","40mm Motorgehäuse"}, {"IT","Taglia motore 40mm "}, {"OrderCode","40"}}}, 
				{ "60", new Dictionary <string, string> { {"EN","60mm Frame Motor"}, {"FR","Moteur carcasse 60mm"}, {"DE","60mm Motorgehäuse"}, {"IT","Taglia motore 60mm "}, {"OrderCode","60"}}}, 
				{ "82", new Dictionary <string, string> { {"EN","82mm Frame Motor"}, {"FR","Moteur carcasse 82mm"}, {"DE","82mm Motorgehäuse"}, {"IT","Taglia motore 82mm "}, {"OrderCode","82"}}}, 
				{ "100", new Dictionary <string, string> { {"EN","100mm Frame Motor"}, {"FR","Moteur carcasse 100mm"}, {"DE","100mm Motorgehäuse"}, {"IT","Taglia motore 100mm "}, {"OrderCode","100"}}}, 
				{ "115", new Dictionary <string, string> { {"EN","115mm Frame Motor"}, {"FR","Moteur carcasse 115mm"}, {"DE","115mm Motorgehäuse"}, {"IT","Taglia motore 115mm "}, {"OrderCode","115"}}}, 
				{ "142", new Dictionary <string, string> { {"EN","142mm Frame Motor"}, {"FR","Moteur carcasse 142mm"}, {"DE","142mm Motorgehäuse"}, {"IT","Taglia motore 142mm "}, {"OrderCode","142"}}}, 
				{ "170", new Dictionary <string, string> { {"EN","170mm Frame Motor"}, {"FR","Moteur carcasse 170mm"}, {"DE","170mm Motorgehäuse"}, {"IT","Taglia motore 170mm "}, {"OrderCode","170"}}} }; 
				
			// Each key joins a speed code and a voltage key with a slash. The part after the slash
			// is always "0", "2" or "4", the keys of SMB_Winding_Voltage_Data, and the voltage in
			// the text follows it: 0 is 80V, 2 is 230V and 4 is 400V. For example, "25/0" and
			// "25/2" both carry OrderCode "25" but read as 80V and 230V windings. The suffix is
			// what keeps such keys unique, so a lookup by OrderCode alone can match more than one
			// entry. Bad speeds are reported through SMBE04.
			SMB_Motor_Winding_Data = new Dictionary<string,Dictionary<string,string>>
			{
				{ "?1", new Dictionary <string, string> { {"EN","Please Select Winding Option"}, {"FR","Veuillez sélectionner option enroulement"}, {"DE","Bitte Windung auswählen"}, {"IT","Selezionare l'avvolgimento"}, {"OrderCode","?"}}}, 
				{ "25/0", new Dictionary <string, string> { {"EN","2500 RPM / 80V Winding"}, {"FR","Enroulement 80V/2500TMN"}, {"DE","2500 1/min bei 80V"}, {"IT","Avvolgimento 2500 RPM / 80V "}, {"OrderCode","25"}}}, 
				{ "30/0", new Dictionary <string, string> { {"EN","3000 RPM / 80V Winding"}, {"FR","Enroulement 80V/3000TMN"}, {"DE","3000 1/min bei 80V"}, {"IT","Avvolgimento 3000 RPM / 80V "}, {"OrderCode","30"}}}, 
				{ "05/2", new Dictionary <string, string> { {"EN"," 550 RPM / 230V Winding"}, {"FR","Enroulement 230V/550TMN"}, {"DE"," 550 1/min bei 230V"}, {"IT","Avvolgimento 550 RPM / 230V "}, {"OrderCode","05"}}}, 
				{ "10/2", new Dictionary <string, string> { {"EN","1000 RPM / 230V Winding"}, {"FR","Enroulement 230V/1000TMN"}, {"DE","1000 1/min bei 230V"}, {"IT","Avvolgimento 1000 RPM / 230V "}, {"OrderCode","10"}}}, 
				{ "11/2", new Dictionary <string, string> { {"EN","1100 RPM / 230V Winding"}, {"FR","Enroulement 230V/1100TMN"}, {"DE","1100 1/min bei 230V"}, {"IT","Avvolgimento 1100 RPM / 230V "}, {"OrderCode","11"}}}, 
				{ "12/2", new Dictionary <string, string> { {"EN","1150 RPM / 230V Winding"}, {"FR","Enroulement 230V/1150TMN"}, {"DE","1150 1/min bei 230V"}, {"IT","Avvolgimento 1150 RPM / 230V "}, {"OrderCode","11"}}}, 
				{ "16/2", new Dictionary <string, string> { {"EN","1600 RPM / 230V Winding"}, {"FR","Enroulement 230V/1600TMN"}, {"DE","1600 1/min bei 230V"}, {"IT","Avvolgimento 1600 RPM / 230V "}, {"OrderCode","16"}}}, 
				{ "17/2", new Dictionary <string, string> { {"EN","1700 RPM / 230V Winding"}, {"FR","Enroulement 230V/1700TMN"}, {"DE","1700 1/min bei 230V"}, {"IT","Avvolgimento 1700 RPM / 230V "}, {"OrderCode","17"}}}, 
				{ "18/2", new Dictionary <string, string> { {"EN","1800 RPM / 230V Winding"}, {"FR","Enroulement 230V/1800TMN"}, {"DE","1800 1/min bei 230V"}, {"IT","Avvolgimento 1800 RPM / 230V "}, {"OrderCode","18"}}}, 
				{ "20/2", new Dictionary <string, string> { {"EN","2000 RPM / 230V Winding"}, {"FR","Enroulement 230V/2000TMN"}, {"DE","2000 1/min bei 230V"}, {"IT","Avvolgimento 2000 RPM / 230V "}, {"OrderCode","20"}}}, 
				{ "25/2", new Dictionary <string, string> { {"EN","2500 RPM / 230V Winding"}, {"FR","Enroulement 230V/2500TMN"}, {"DE","2500 1/min bei 230V"}, {"IT","Avvolgimento 2500 RPM / 230V "}, {"OrderCode","25"}}}, 
				{ "30/2", new Dictionary <string, string> { {"EN","3000 RPM / 230V Winding"}, {"FR","Enroulement 230V/3000TMN"}, {"DE","3000 1/min bei 230V"}, {"IT","Avvolgimento 3000 RPM / 230V "}, {"OrderCode","30"}}}, 
				{ "33/2", new Dictionary <string, string> { {"EN","3300 RPM / 230V Winding"}, {"FR","Enroulement 230V/3300TMN"}, {"DE","3300 1/min bei 230V"}, {"IT","Avvolgimento 3300 RPM / 230V "}, {"OrderCode","33"}}}, 
				{ "38/2", new Dictionary <string, string> { {"EN","3800 RPM / 230V Winding"}, {"FR","Enroulement 230V/3800TMN"}, {"DE","3800 1/min bei 230V"}, {"IT","Avvolgimento 3800 RPM / 230V "}, {"OrderCode","38"}}}, 
				{ "40/2", new Dictionary <string, string> { {"EN","4000 RPM / 230V Winding"}, {"FR","Enroulement 230V/4000TMN"}, {"DE","4000 1/min bei 230V"}, {"IT","Avvolgimento 4000 RPM / 230V "}, {"OrderCode","40"}}}, 
				{ "43/2", new Dictionary <string, string> { {"EN","4300 RPM / 230V Winding"}, {"FR","Enroulement 230V/4300TMN"}, {"DE","4300 1/min bei 230V"}, {"IT","Avvolgimento 4300 RPM / 230V "}, {"OrderCode","43"}}}, 
				{ "45/2", new Dictionary <string, string> { {"EN","4500 RPM / 230V Winding"}, {"FR","Enroulement 230V/4500TMN"}, {"DE","4500 1/min bei 230V"}, {"IT","Avvolgimento 4500 RPM / 230V "}, {"OrderCode","45"}}}, 
				{ "50/2", new Dictionary <string, string> { {"EN","5000 RPM / 230V Winding"}, {"FR","Enroulement 230V/5000TMN"}, {"DE","5000 1/min bei 230V"}, {"IT","Avvolgimento 5000 RPM / 230V "}, {"OrderCode","50"}}}, 
				{ "54/2", new Dictionary <string, string> { {"EN","5400 RPM / 230V Winding"}, {"FR","Enroulement 230V/5400TMN"}, {"DE","5400 1/min bei 230V"}, {"IT","Avvolgimento 5400 RPM / 230V "}, {"OrderCode","54"}}}, 
				{ "55/2", new Dictionary <string, string> { {"EN","5500 RPM / 230V Winding"}, {"FR","Enroulement 230V/5500TMN"}, {"DE","5500 1/min bei 230V"}, {"IT","Avvolgimento 5500 RPM / 230V "}, {"OrderCode","55"}}}, 
				{ "60/2", new Dictionary <string, string> { {"EN","6000 RPM / 230V Winding"}, {"FR","Enroulement 230V/6000TMN"}, {"DE","6000 1/min bei 230V"}, {"IT","Avvolgimento 6000 RPM / 230V "}, {"OrderCode","60"}}}, 
				{ "75/2", new Dictionary <string, string> { {"EN","7500 RPM / 230V Winding"}, {"FR","Enroulement 230V/7500TMN"}, {"DE","7500 1/min bei 230V"}, {"IT","Avvolgimento 7500 RPM / 230V "}, {"OrderCode","75"}}}, 
				{ "100/2", new Dictionary <string, string> { {"EN","10000 RPM / 230V Winding"}, {"FR","Enroulement 230V/10000TMN"}, {"DE","10000 1/min bei 230V"}, {"IT","Avvolgimento 10000 RPM / 230V "}, {"OrderCode","100"}}}, 
				{ "10/4", new Dictionary <string, string> { {"EN","1000 RPM / 400V Winding"}, {"FR","Enroulement 400V/1000TMN"}, {"DE","1000 1/min bei 400V"}, {"IT","Avvolgimento 1000 RPM / 400V "}, {"OrderCode","10"}}}, 
				{ "20/4", new Dictionary <string, string> { {"EN","2000 RPM / 400V Winding"}, {"FR","Enroulement 400V/2000TMN"}, {"DE","2000 1/min bei 400V"}, {"IT","Avvolgimento 2000 RPM / 400V "}, {"OrderCode","20"}}}, 
				{ "27/4", new Dictionary <string, string> { {"EN","2700 RPM / 400V Winding"}, {"FR","Enroulement 400V/2700TMN"}, {"DE","2700 1/min bei 400V"}, {"IT","Avvolgimento 2700 RPM / 400V "}, {"OrderCode","27"}}}, 
				{ "30/4", new Dictionary <string, string> { {"EN","3000 RPM / 400V Winding"}, {"FR","Enroulement 400V/3000TMN"}, {"DE","3000 1/min bei 400V"}, {"IT","Avvolgimento 3000 RPM / 400V "}, {"OrderCode","30"}}}, 
				{ "37/4", new Dictionary <string, string> { {"EN","3700 RPM / 400V Winding"}, {"FR","Enroulement 400V/3700TMN"}, {"DE","3700 1/min bei 400V"}, {"IT","Avvolgimento 3700 RPM / 400V "}, {"OrderCode","37"}}}, 
				{ "40/4", new Dictionary <string, string> { {"EN","4000 RPM / 400V Winding"}, {"FR","Enroulement 400V/4000TMN"}, {"DE","4000 1/min bei 400V"}, {"IT","Avvolgimento 4000 RPM / 400V "}, {"OrderCode","40"}}}, 
				{ "45/4", new Dictionary <string, string> { {"EN","4500 RPM / 400V Winding"}, {"FR","Enroulement 400V/4500TMN"}, {"DE","4500 1/min bei 400V"}, {"IT","Avvolgimento 4500 RPM / 400V "}, {"OrderCode","45"}}}, 
				{ "50/4", new Dictionary <string, string> { {"EN","5000 RPM / 400V Winding"}, {"FR","Enroulement 400V/5000TMN"}, {"DE","5000 1/min bei 400V"}, {"IT","Avvolgimento 5000 RPM / 400V "}, {"OrderCode","50"}}}, 
				{ "56/4", new Dictionary <string, string> { {"EN","5600 RPM / 400V Winding"}, {"FR","Enroulement 400V/5600TMN"}, {"DE","5600 1/min bei 400V"}, {"IT","Avvolgimento 5600 RPM / 400V "}, {"OrderCode","56"}}}, 
				{ "60/4", new Dictionary <string, string> { {"EN","6000 RPM / 400V Winding"}, {"FR","Enroulement 400V/6000TMN"}, {"DE","6000 1/min bei 400V"}, {"IT","Avvolgimento 6000 RPM / 400V "}, {"OrderCode","60"}}}, 
				{ "70/4", new Dictionary <string, string> { {"EN","7000 RPM / 400V Winding"}, {"FR","Enroulement 400V/7000TMN"}, {"DE","7000 1/min bei 400V"}, {"IT","Avvolgimento 7000 RPM / 400V "}, {"OrderCode","70"}}}, 
				{ "75/4", new Dictionary <string, string> { {"EN","7500 RPM / 400V Winding"}, {"FR","Enroulement 400V/7500TMN"}, {"DE","7500 1/min bei 400V"}, {"IT","Avvolgimento 7500 RPM / 400V "}, {"OrderCode","75"}}}, 
				{ "95/4", new Dictionary <string, string> { {"EN","9500 RPM / 400V Winding"}, {"FR","Enroulement 400V/9500TMN"}, {"DE","9500 1/min bei 400V"}, {"IT","Avvolgimento 9500 RPM / 400V "}, {"OrderCode","95"}}} }; 
				
			// Keys and OrderCodes write fractional torques with a comma as the decimal separator
			// ("0,19", "1,4"), while the EN text uses a period. A lookup with "0.19" therefore
			// finds nothing, because keys compare as exact strings. Whole values below ten carry a
			// leading zero ("03", "06"), so "3" is not a key either, although "10" and the larger
			// values have no padding. The matching error text is SMBE05.
			SMB_Torque_Option_Data = new Dictionary<string,Dictionary<string,string>>
			{
				{ "?1", new Dictionary <string, string> { {"EN","Please Select Torque Option"}, {"FR","Veuillez sélectionner option couple"}, {"DE","Bitte Drehmoment auswählen"}, {"IT","Selezionare la coppia"}, {"OrderCode","?"}}}, 
				{ "0,19", new Dictionary <string, string> { {"EN","0.19Nm Continuous Stall Torque"}, {"FR","0,19 Nm Couple permanent rotation lente"}, {"DE","0,19Nm Stillstandsdrehmoment"}, {"IT","0.19Nm Coppia di stallo"}, {"OrderCode","0,19"}}}, 
				{ "0,38", new Dictionary <string, string> { {"EN","0.38Nm Continuous Stall Torque"}, {"FR","0,38 Nm Couple permanent rotation lente"}, {"DE","0,38Nm Stillstandsdrehmoment"}, {"IT","0.38Nm Coppia di stallo"}, {"OrderCode","0,38"}}}, 
				{ "0,55", new Dictionary <string, string> { {"EN","0.55Nm Continuous Stall Torque"}, {"FR","0,55 Nm Couple permanent rotation lente"}, {"DE","0,55Nm Stillstandsdrehmoment"}, {"IT","0.55Nm Coppia di stallo"}, {"OrderCode","0,55"}}}, 
				{ "1,4", new Dictionary <string, string> { {"EN","1.4Nm Continuous Stall Torque"}, {"FR","1,4 Nm Couple permanent rotation lente"}, {"DE","1,4Nm Stillstandsdrehmoment"}, {"IT","1.4Nm Coppia di stallo"}, {"OrderCode","1,4"}}}, 
				{ "03", new Dictionary <string, string> { {"EN","3.0Nm Continuous Stall Torque"}, {"FR","3,0 Nm Couple permanent rotation lente"}, {"DE","3,0Nm Stillstandsdrehmoment"}, {"IT","3.0Nm Coppia di stallo"}, {"OrderCode","03"}}}, 
				{ "06", new Dictionary <string, string> { {"EN","6.0Nm Continuous Stall Torque"}, {"FR","6,0 Nm Couple permanent rotation lente"}, {"DE","6,0Nm Stillstandsdrehmoment"}, {"IT","6.0Nm Coppia di stallo"}, {"OrderCode","06"}}}, 
				{ "10", new Dictionary <string, string> { {"EN","10Nm Continuous Stall Torque"}, {"FR","10 Nm Couple permanent rotation lente"}, {"DE","10Nm Stillstandsdrehmoment"}, {"IT","10Nm Coppia di stallo"}, {"OrderCode","10"}}}, 
				{ "15", new Dictionary <string, string> { {"EN","15Nm Continuous Stall Torque"}, {"FR","15 Nm Couple permanent rotation lente"}, {"DE","15Nm Stillstandsdrehmoment"}, {"IT","15Nm Coppia di stallo"}, {"OrderCode","15"}}}, 
				{ "17", new Dictionary <string, string> { {"EN","17Nm Continuous Stall Torque"}, {"FR","17 Nm Couple permanent rotation lente"}, {"DE","17Nm Stillstandsdrehmoment"}, {"IT","17Nm Coppia di stallo"}, {"OrderCode","17"}}}, 
				{ "35", new Dictionary <string, string> { {"EN","35Nm Continuous Stall Torque"}, {"FR","35 Nm Couple permanent rotation lente"}, {"DE","35Nm Stillstandsdrehmoment"}, {"IT","35Nm Coppia di stallo"}, {"OrderCode","35"}}}, 
				{ "60", new Dictionary <string, string> { {"EN","60Nm Continuous Stall Torque"}, {"FR","60 Nm Couple permanent rotation lente"}, {"DE","60Nm Stillstandsdrehmoment"}, {"IT","60Nm Coppia di stallo"}, {"OrderCode","60"}}} }; 
				
			// Each key is a frame key, an underscore and a flange number, and its OrderCode is
			// only the part after the underscore. For example, "82_7" has OrderCode "7" with pilot
			// Ø 60 mm and PCD 75 mm. Several entries share OrderCode "5" with different
			// dimensions: "40_5" has pilot 30 mm and PCD 50 mm, while "170_5" has 180 mm and 215
			// mm. The frame prefix is therefore needed to identify a flange. Every prefix used
			// (40, 60, 82, 100, 115, 142, 170) is a key of SMB_Motor_Frame_Data.
			SMB_Flange_Option_Data = new Dictionary<string,Dictionary<string,string>>
			{
				{ "?1", new Dictionary <string, string> { {"EN","Please Select Flange Option"}, {"FR","Veuillez sélection l´option bride"}, {"DE","Bitte Flanschtyp auswählen"}, {"IT","Selezionare la flangia"}, {"OrderCode","?"}}}, 
				{ "40_5", new Dictionary <string, string> { {"EN","Flange 5 (Pilot Ø 30 mm, PCD 50 mm)"}, {"FR","Bride 5 (Ø pilot. 30 mm, Øfix. 50 mm)"}, {"DE","Flansch 5 (Zentrierbund Ø 30 mm, Lochkreis 50 mm)"}, {"IT","Flangia 5 (Centraggio Ø 30 mm, Interasse fori 50 mm)"}, {"OrderCode","5"}}}, 
				{ "60_5", new Dictionary <string, string> { {"EN","Flange 5 (Pilot Ø 60 mm, PCD 75 mm)"}, {"FR","Bride 5 (Ø pilot. 60 mm, Øfix. 75 mm)"}, {"DE","Flansch 5 (Zentrierbund Ø 60 mm, Lochkreis 75 mm)"}, {"IT","Flangia 5 (Centraggio Ø 60 mm, Interasse fori 75 mm)"}, {"OrderCode","5"}}}, 
				{ "60_8", new Dictionary <string, string> { {"EN","Flange 8 (Pilot Ø 40 mm, PCD 63 mm)"}, {"FR","Bride 8 (Ø pilot. 40 mm, Øfix. 63 mm)"}, {"DE","Flansch 8 (Zentrierbund Ø 40 mm, Lochkreis 63 mm)"}, {"IT","Flangia 8 (Centraggio Ø 40 mm, Interasse fori 63 mm)"}, {"OrderCode","8"}}}, 
				{ "82_5", new Dictionary <string, string> { {"EN","Flange 5 (Pilot Ø 95 mm, PCD 115 mm)"}, {"FR","Bride 5 (Ø pilot. 95 mm, Øfix. 115 mm)"}, {"DE","Flansch 5 (Zentrierbund Ø 95 mm, Lochkreis 115 mm)"}, {"IT","Flangia 5 (Centraggio Ø 95 mm, Interasse fori 115 mm)"}, {"OrderCode","5"}}}, 
				{ "82_7", new Dictionary <string, string> { {"EN","Flange 7 (Pilot Ø 60 mm, PCD 75 mm)"}, {"FR","Bride 7 (Ø pilot. 60 mm, Øfix. 75 mm)"}, {"DE","Flansch 7 (Zentrierbund Ø 60 mm, Lochkreis 75 mm)"}, {"IT","Flangia 7 (Centraggio Ø 60 mm, Interasse fori 75 mm)"}, {"OrderCode","7"}}}, 
				{ "82_8", new Dictionary <string, string> { {"EN","Flange 8 (Pilot Ø 80 mm, PCD 100 mm)"}, {"FR","Bride 8 (Ø pilot. 80 mm, Øfix. 100 mm)"}, {"DE","Flansch 8 (Zentrierbund Ø 80 mm, Lochkreis 100 mm)"}, {"IT","Flangia 8 (Centraggio Ø 80 mm, Interasse fori 100 mm)"}, {"OrderCode","8"}}}, 
				{ "100_5", new Dictionary <string, string> { {"EN","Flange 5 (Pilot Ø 95 mm, PCD 115 mm)"}, {"FR","Bride 5 (Ø pilot. 95 mm, Øfix. 115 mm)"}, {"DE","Flansch 5 (Zentrierbund Ø 95 mm, Lochkreis 115 mm)"}, {"IT","Flangia 5 (Centraggio Ø 95 mm, Interasse fori 115 mm)"}, {"OrderCode","5"}}}, 
				{ "100_8", new Dictionary <string, string> { {"EN","Flange 8 (Pilot Ø 80 mm, PCD 100 mm)"}, {"FR","Bride 8 (Ø pilot. 80 mm, Øfix. 100 mm)"}, {"DE","Flansch 8 (Zentrierbund Ø 80 mm, Lochkreis 100 mm)"}, {"IT","Flangia 8 (Centraggio Ø 80 mm, Interasse fori 100 mm)"}, {"OrderCode","8"}}}, 
				{ "115_5", new Dictionary <string, string> { {"EN","Flange 5 (Pilot Ø 130 mm, PCD 165 mm)"}, {"FR","Bride 5 (Ø pilot. 130 mm, Øfix. 165 mm)"}, {"DE","Flansch 5 (Zentrierbund Ø 130 mm, Lochkreis 165 mm)"}, {"IT","Flangia 5 (Centraggio Ø 130 mm, Interasse fori 165 mm)"}, {"OrderCode","5"}}}, 
				{ "115_7", new Dictionary <string, string> { {"EN","Flange 7 (Pilot Ø 110 mm, PCD 130 mm)"}, {"FR","Bride 7 (Ø pilot. 110 mm, Øfix. 130 mm)"}, {"DE","Flansch 7 (Zentrierbund Ø 110 mm, Lochkreis 130 mm)"}, {"IT","Flangia 7 (Centraggio Ø 110 mm, Interasse fori 130 mm)"}, {"OrderCode","7"}}}, 
				{ "115_8", new Dictionary <string, string> { {"EN","Flange 8 (Pilot Ø 95 mm, PCD 130 mm)"}, {"FR","Bride 8 (Ø pilot. 95 mm, Øfix. 130 mm)"}, {"DE","Flansch 8 (Zentrierbund Ø 95 mm, Lochkreis 130 mm)"}, {"IT","Flangia 8 (Centraggio Ø 95 mm, Interasse fori 130 mm)"}, {"OrderCode","8"}}}, 
				{ "115_9", new Dictionary <string, string> { {"EN","Flange 9 (Pilot Ø 95 mm, PCD 115 mm)"}, {"FR","Bride 9 (Ø pilot. 95 mm, Øfix. 115 mm)"}, {"DE","Flansch 9 (Zentrierbund Ø 95 mm, Lochkreis 115 mm)"}, {"IT","Flangia 9 (Centraggio Ø 95 mm, Interasse fori 115 mm)"}, {"OrderCode","9"}}}, 
				{ "142_5", new Dictionary <string, string> { {"EN","Flange 5 (Pilot Ø 130 mm, PCD 165 mm)"}, {"FR","Bride 5 (Ø pilot. 130 mm, Øfix. 165 mm)"}, {"DE","Flansch 5 (Zentrierbund Ø 130 mm, Lochkreis 165 mm)"}, {"IT","Flangia 5 (Centraggio Ø 130 mm, Interasse fori 165 mm)"}, {"OrderCode","5"}}}, 
				{ "170_5", new Dictionary <string, string> { {"EN","Flange 5 (Pilot Ø 180 mm, PCD 215 mm)"}, {"FR","Bride 5 (Ø pilot. 180 mm, Øfix. 215 mm)"}, {"DE","Flansch 5 (Zentrierbund Ø 180 mm, Lochkreis 215 mm)"}, {"IT","Flangia 5 (Centraggio Ø 180 mm, Interasse fori 215 mm)"}, {"OrderCode","5"}}} }; 
				
			// Numeric keys equal their OrderCode and the shaft diameter in millimetres given in
			// the text. "ET" is a letter code whose text gives the same 14mm by 30mm dimensions as
			// key "14". Two keys can thus describe one size, and the size cannot be mapped back to
			// a single key. The EN texts for the 8mm and 9mm shafts contain a double space after
			// "Shaft", so they line up with the two-digit diameters. The matching error text is
			// SMBE07.
			SMB_Shaft_Option_Data = new Dictionary<string,Dictionary<string,string>>
			{
				{ "?1", new Dictionary <string, string> { {"EN","Please Select Shaft Option"}, {"FR","Veuillez sélectionner l´option diamètre arbre"}, {"DE","Bitte Wellendurchmesser auswählen"}, {"IT","Seleziona tipo albero motore"}, {"OrderCode","?"}}}, 
				{ "8", new Dictionary <string, string> { {"EN","Shaft  8mm Diameter x 25mm Length"}, {"FR","Arbre diam.8mm x 25mm long"}, {"DE","Welle 8mm Durchmesser x 25mm Länge"}, {"IT","Albero  8mm Diametro x 25mm Lunghezza"}, {"OrderCode","8"}}}, 
				{ "9", new Dictionary <string, string> { {"EN","Shaft  9mm Diameter x 20mm Length"}, {"FR","Arbre diam.9mm x 20mm long"}, {"DE","Welle 9mm Durchmesser x 20mm Länge"}, {"IT","Albero  9mm Diametro x 20mm Lunghezza"}, {"OrderCode","9"}}}, 
				{ "11", new Dictionary <string, string> { {"EN","Shaft 11mm Diameter x 23mm Length"}, {"FR","Arbre diam.11mm x 23mm long"}, {"DE","Welle 11mm Durchmesser x 23mm Länge"}, {"IT","Albero 11mm Diametro x 23mm Lunghezza"}, {"OrderCode","11"}}}, 
				{ "14", new Dictionary <string, string> { {"EN","Shaft 14mm Diameter x 30mm Length"}, {"FR","Arbre diam.14mm x 30mm long"}, {"DE","Welle 14mm Durchmesser x 30mm Länge"}, {"IT","Albero 14mm Diametro x 30mm Lunghezza"}, {"OrderCode","14"}}}, 
				{ "19", new Dictionary <string, string> { {"EN","Shaft 19mm Diameter x 40mm Length"}, {"FR","Arbre diam.19mm x 40mm long"}, {"DE","Welle 19mm Durchmesser x 40mm Länge"}, {"IT","Albero 19mm Diametro x 40mm Lunghezza"}, {"OrderCode","19"}}}, 
				{ "24", new Dictionary <string, string> { {"EN","Shaft 24mm Diameter x 50mm Length"}, {"FR","Arbre diam.24mm x 50mm long"}, {"DE","Welle 24mm Durchmesser x 50mm Länge"}, {"IT","Albero 24mm Diametro x 50mm Lunghezza"}, {"OrderCode","24"}}}, 
				{ "28", new Dictionary <string, string> { {"EN","Shaft 28mm Diameter x 60mm Length"}, {"FR","Arbre diam.28mm x 60mm long"}, {"DE","Welle 28mm Durchmesser x 60mm Länge"}, {"IT","Albero 28mm Diametro x 60mm Lunghezza"}, {"OrderCode","28"}}}, 
				{ "38", new Dictionary <string, string> { {"EN","Shaft 38mm Diameter x 80mm Length"}, {"FR","Arbre diam.38mm x 80mm long"}, {"DE","Welle 38mm Durchmesser x 80mm Länge"}, {"IT","Albero 38mm Diametro x 80mm Lunghezza"}, {"OrderCode","38"}}}, 
				{ "ET", new Dictionary <string, string> { {"EN","Shaft 14mm Diameter x 30mm Length (for ETH)"}, {"FR","Arbre diam.14mm x 30mm long (pour ETH)"}, {"DE","Welle 14mm Durchmesser x 30mm Länge (für ETH)"}, {"IT","Albero 14mm Diametro x 30mm Lunghezza (per ETH)"}, {"OrderCode","ET"}}} }; 
				
			// Here "omit" is a concrete choice, a shaft with a keyway, rather than the absence of
			// a feature, and it carries an empty OrderCode. "S" selects the smooth shaft. Because
			// the keyway is the ninth option group in Data_Source, its error text is SMBE08, which
			// speaks of the shaft configuration.
			SMB_Keyway_Option_Data = new Dictionary<string,Dictionary<string,string>>
			{
				{ "?1", new Dictionary <string, string> { {"EN","Please Select Keyway Option"}, {"FR","Veuillez sélectionner l´option clavette"}, {"DE","Bitte Wellen-Passfeder auswählen"}, {"IT","Slezionare l'opzione per la chiavetta"}, {"OrderCode","?"}}}, 
				{ "omit", new Dictionary <string, string> { {"EN","Shaft with Keyway"}, {"FR","Arbre avec clavette"}, {"DE","Mit Passfeder"}, {"IT","albero motore con chiavetta"}, {"OrderCode",""}}}, 
				{ "S", new Dictionary <string, string> { {"EN","Smooth Shaft without Keyway"}, {"FR","Arbre lisse sans clavette"}, {"DE","Ohne Passfeder"}, {"IT","Albero motore liscio senza chiavetta"}, {"OrderCode","S"}}} }; 
				
			// After the prompt, the first twelve keys ("0V" through "2Y") have their own
			// descriptions. Every key from "0" onward shares the text "Non-Standard Connector",
			// identical in all four languages. Each key equals its OrderCode, so the key must be
			// kept, because the displayed text cannot be traced back to one entry. Many keys share
			// prefixes, such as "2I", "2IB", "2IZ" and "2IZW", or "0" and "0V". Exact dictionary
			// lookup keeps these apart, but prefix or StartsWith matching would not. Connector
			// errors use SMBE09.
			SMB_Connector_Option_Data = new Dictionary<string,Dictionary<string,string>>
			{
				{ "?1", new Dictionary <string, string> { {"EN","Please Select Connection Option"}, {"FR","Veuillez sélectionner l´option connecteur"}, {"DE","Bitte Art der Anschlüsse auswählen"}, {"IT","Selezionare il connettore"}, {"OrderCode","?"}}}, 
				{ "0V", new Dictionary <string, string> { {"EN","200mm Flying Leads with Molex Plugs"}, {"FR","Sortie fil 200mm avec fiches Molex"}, {"DE","200mm offenes Kabel mit Molex Stecker"}, {"IT","200mm cavi volanti con connettore Molex"}, {"OrderCode","0V"}}}, 
				{ "2D", new Dictionary <string, string> { {"EN","2x Rear Facing MIL Connectors"}, {"FR","2 Prises orientées vers l´arrière"}, {"DE","MIL Stecker Abgang nach hinten"}, {"IT","2x Connettori MIL montatura posteriore"}, {"OrderCode","2D"}}}, 
				{ "2IB", new Dictionary <string, string> { {"EN","2x Forward Facing Interconnectron Connectors"}, {"FR","2 Prises Interconnectron orientées vers l´avant"}, {"DE","Interconnectron Motorstecker Abgang nach vorne"}, {"IT","2x Connettori Interconnectron montatura anteriore"}, {"OrderCode","2IB"}}}, 
				{ "2ID", new Dictionary <string, string> { {"EN","2x Rear Facing Interconnectron Connectors"}, {"FR","2 Prises Interconnectron orientées vers l´arrière"}, {"DE","Interconnectron Motorstecker Abgang nach hinten"}, {"IT","2x Connettori Interconnectron montatura posteriore"}, {"OrderCode","2ID"}}}, 
				{ "2I", new Dictionary <string, string> { {"EN","2x Rotatable Interconnectron Connectors"}, {"FR","2 Prises rotatives Interconnectron"}, {"DE","Interconnectron Motorstecker drehbar"}, {"IT","2x Connettori Interconnectron rotativi"}, {"OrderCode","2I"}}}, 
				{ "2VB", new Dictionary <string, string> { {"EN","2x Forward Facing Connectors (6/17-pin)"}, {"FR","2 Prises Interconnectron orientées vers l´avant (6/17-pin)"}, {"DE","Interconnectron Motorstecker Abgang nach vorne (6/17pin)"}, {"IT","2x Connettori montatura anteriore (6/17-pin)"}, {"OrderCode","2VB"}}}, 
				{ "2VD", new Dictionary <string, string> { {"EN","2x Rear Facing Connectors (6/17-pin)"}, {"FR","2 Prises Interconnectron orientées vers l´arrière (6/17-pin)"}, {"DE","Interconnectron Motorstecker Abgang nach hinten (6/17pin)"}, {"IT","2x Connettori montatura posteriore (6/17-pin)"}, {"OrderCode","2VD"}}}, 
				{ "3M", new Dictionary <string, string> { {"EN","Terminal Box, Rear Facing"}, {"FR","Boitier à bornes , départ câble vers l´arrière"}, {"DE","Klemmkasten, Abgang nach hinten"}, {"IT","Morsettiera, Montatura posteriore"}, {"OrderCode","3M"}}}, 
				{ "3MB", new Dictionary <string, string> { {"EN","Terminal Box, Forward Facing"}, {"FR","Boitier à bornes , départ câble vers l´avant"}, {"DE","Klemmkasten, Abgang nach vorne"}, {"IT","Morsettiera, Montatura anteriore"}, {"OrderCode","3MB"}}}, 
				{ "IZ", new Dictionary <string, string> { {"EN","Single Connector, Rotatable (single cable for Power & Feedback signals, M23/40)"}, {"FR","Connecteur Unique, Orientable (câble unique pour la Puissance et la Rétroaction, M23/40)"}, {"DE","Single Connector, Rotatable (single cable for Power & Feedback signals, M23/40)"}, {"IT","Connettore Singolo, Rotante (cavo unico per Potenza & segnale Feedback, M23/40)"}, {"OrderCode","IZ"}}}, 
				{ "YZ", new Dictionary <string, string> { {"EN","Single Connector, Rotatable (single cable for Power & Feedback signals, M15)"}, {"FR","Connecteur Unique, Orientable (câble unique pour la Puissance et la Rétroaction, M15)"}, {"DE","Single Connector, Rotatable (single cable for Power & Feedback signals, M15)"}, {"IT","Connettore Singolo, Rotante (cavo unico per Potenza & segnale Feedback, M15)"}, {"OrderCode","YZ"}}}, 
				{ "2Y", new Dictionary <string, string> { {"EN","2x Rotatable Y-Tech Interconnectron Connectors"}, {"FR","2 Prises rotatives Interconnectron Y-Tech"}, {"DE","Y-Tech Interconnectron Motorstecker drehbar"}, {"IT","2x Connettori Interconnectron rotativi Y-Tech"}, {"OrderCode","2Y"}}}, 
				{ "0", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","0"}}}, 
				{ "8", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","8"}}}, 
				{ "08W", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","08W"}}}, 
				{ "0H", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","0H"}}}, 
				{ "0HX1", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","0HX1"}}}, 
				{ "0IG", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","0IG"}}}, 
				{ "0K", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","0K"}}}, 
				{ "0SB", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","0SB"}}}, 
				{ "0T", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","0T"}}}, 
				{ "1", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","1"}}}, 
				{ "1I", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","1I"}}}, 
				{ "1IW", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","1IW"}}}, 
				{ "1N", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","1N"}}}, 
				{ "1P", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","1P"}}}, 
				{ "1W", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","1W"}}}, 
				{ "2A", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2A"}}}, 
				{ "2AW", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2AW"}}}, 
				{ "2B", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2B"}}}, 
				{ "2B8", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2B8"}}}, 
				{ "2BQ", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2BQ"}}}, 
				{ "2BW", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2BW"}}}, 
				{ "2C", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2C"}}}, 
				{ "2D8", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2D8"}}}, 
				{ "2DW", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2DW"}}}, 
				{ "2GAD", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2GAD"}}}, 
				{ "2GADW", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2GADW"}}}, 
				{ "2GCB", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2GCB"}}}, 
				{ "2GCBW", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2GCBW"}}}, 
				{ "2IA", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2IA"}}}, 
				{ "2IABW", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2IABW"}}}, 
				{ "2IAD", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2IAD"}}}, 
				{ "2IADW", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2IADW"}}}, 
				{ "2IC", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2IC"}}}, 
				{ "2ICM", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2ICM"}}}, 
				{ "2ICW", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2ICW"}}}, 
				{ "2IDCM", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2IDCM"}}}, 
				{ "2IV", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2IV"}}}, 
				{ "2IZ", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2IZ"}}}, 
				{ "2IZW", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2IZW"}}}, 
				{ "2KB", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2KB"}}}, 
				{ "2KD", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2KD"}}}, 
				{ "2ND", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2ND"}}}, 
				{ "2OB", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2OB"}}}, 
				{ "2V", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2V"}}}, 
				{ "2VA", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2VA"}}}, 
				{ "2VC", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2VC"}}}, 
				{ "2VX", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2VX"}}}, 
				{ "2VXW", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","2VXW"}}}, 
				{ "3", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","3"}}}, 
				{ "31", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","31"}}}, 
				{ "31W", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","31W"}}}, 
				{ "3A", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","3A"}}}, 
				{ "3AW", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","3AW"}}}, 
				{ "3C", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","3C"}}}, 
				{ "3CW", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","3CW"}}}, 
				{ "3MA", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","3MA"}}}, 
				{ "3MC", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","3MC"}}}, 
				{ "4", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","4"}}}, 
				{ "4B", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","4B"}}}, 
				{ "4D", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","4D"}}}, 
				{ "5", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","5"}}}, 
				{ "5I", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","5I"}}}, 
				{ "5IV", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","5IV"}}}, 
				{ "5R", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","5R"}}}, 
				{ "5V", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","5V"}}}, 
				{ "5VV", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","5VV"}}}, 
				{ "5W", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","5W"}}}, 
				{ "61", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","61"}}}, 
				{ "6I", new Dictionary <string, string> { {"EN","Non-Standard Connector"}, {"FR","Non-Standard Connector"}, {"DE","Non-Standard Connector"}, {"IT","Non-Standard Connector"}, {"OrderCode","6I"}}} }; 
				
			// "omit" selects female mating connectors and carries an empty OrderCode, and "W"
			// selects none. The connector table also has keys ending in W, such as "2AW" and
			// "31W". Those are separate connector entries with their own full codes, kept in
			// another dictionary, and are not combined with this table's "W". Errors for this
			// group use SMBE10.
			SMB_Form_Option_Data = new Dictionary<string,Dictionary<string,string>>
			{
				{ "?1", new Dictionary <string, string> { {"EN","Please Select Mating Connector Option"}, {"FR","Veuillez sélectionner l´option connecteur femelle"}, {"DE","Bitte Gegenstecker-Option auswählen"}, {"IT","Selezionare l'Opzione connettori femmina"}, {"OrderCode","?"}}}, 
				{ "omit", new Dictionary <string, string> { {"EN","With Female Connectors"}, {"FR","Avec connecteurs femelle/volants"}, {"DE","Mit Gegenstecker"}, {"IT","Con connettori femmina volanti"}, {"OrderCode",""}}}, 
				{ "W", new Dictionary <string, string> { {"EN","Without Female Connectors"}, {"FR","Sans connecteurs femelle/volants"}, {"DE","Ohne Gegenstecker"}, {"IT","Senza connettori femmina / volanti"}, {"OrderCode","W"}}} }; 
				
			// Each key equals its OrderCode and the IP rating number in its text. For example,
			// "65" reads as "IP65 Protection Class". There is no "omit" entry, so apart from the
			// prompt every choice carries a non-empty code. An unknown code maps to SMBE11.
			SMB_IP_Option_Data = new Dictionary<string,Dictionary<string,string>>
			{
				{ "?1", new Dictionary <string, string> { {"EN","Please Select IP Rating Option"}, {"FR","Veuillez sélectionner option IP"}, {"DE","Bitte Schutzart auswählen"}, {"IT","Selezionare la classe IP"}, {"OrderCode","?"}}}, 
				{ "64", new Dictionary <string, string> { {"EN","IP64 Protection Class"}, {"FR","Protection IP 64"}, {"DE","IP64 Schutzart"}, {"IT","Classe di protezione IP64"}, {"OrderCode","64"}}}, 
				{ "65", new Dictionary <string, string> { {"EN","IP65 Protection Class"}, {"FR","Protection IP 65"}, {"DE","IP65 Schutzart"}, {"IT","Classe di protezione IP65"}, {"OrderCode","65"}}}, 
				{ "67", new Dictionary <string, string> { {"EN","IP67 Protection Class"}, {"FR","Protection IP 67"}, {"DE","IP67 Schutzart"}, {"IT","Classe di protezione IP67"}, {"OrderCode","67"}}} }; 
				
			// "omit" is resolver feedback and carries an empty OrderCode. Some keys share
			// identical text across all four languages while keeping different codes: "A2" and
			// "B3", "C4" and "D3", "D5" and "F2". The description therefore does not identify the
			// key. The doubled single quotes in these strings are two literal apostrophes, which
			// an ordinary C# string allows without escaping. The ± and accented characters depend
			// on the source file being read with the right encoding. Errors use SMBE12.
			SMB_Feedback_Option_Data = new Dictionary<string,Dictionary<string,string>>
			{
				{ "?1", new Dictionary <string, string> { {"EN","Please Select Feedback Device"}, {"FR","Veuillez sélectionner type de rétroaction"}, {"DE","Bitte Gebersystem auswählen"}, {"IT","Selezionare il dispositivo di retro azione"}, {"OrderCode","?"}}}, 
				{ "omit", new Dictionary <string, string> { {"EN","Resolver Feedback (Standard)"}, {"FR","Rétroaction résolveur"}, {"DE","Resolver Feedback (Standard)"}, {"IT","Resolver (standard)"}, {"OrderCode",""}}}, 
				{ "A1", new Dictionary <string, string> { {"EN","2000ppr Incremental Encoder Feedback (32'' precision)"}, {"FR","Codeur incrémental 2000 i/t (précision 32'')"}, {"DE","Inkrementalencoder 2000 I/t (Präzision 32'')"}, {"IT","Encoder incrementale 2000 i/g (precisione 32'')"}, {"OrderCode","A1"}}}, 
				{ "A2", new Dictionary <string, string> { {"EN","2048ppr Incremental Encoder Feedback (32'' precision)"}, {"FR","Codeur incrémental 2048 i/t (précision 32'')"}, {"DE","Inkrementalencoder 2048 I/t (Präzision 32'')"}, {"IT","Encoder incrementale 2048 i/g (precisione 32'')"}, {"OrderCode","A2"}}}, 
				{ "A3", new Dictionary <string, string> { {"EN","4096ppr Incremental Encoder Feedback (16'' precision)"}, {"FR","Codeur incrémental 4096 i/t (précision 16'')"}, {"DE","Inkrementalencoder 4096 I/t (Präzision 16'')"}, {"IT","Encoder incrementale 4096 i/g (precisione 16'')"}, {"OrderCode","A3"}}}, 
				{ "A6", new Dictionary <string, string> { {"EN","32768spr Single Turn Hiperface Encoder Feedback (SRS50 / ±90'' precision)"}, {"FR","Codeur absolu Hiperface monotour, 32768 positions/t (SRS50 / précision ±90'')"}, {"DE","32768 Positionen/g Singleturn Absolutwertgeber Hiperface (SRS50 / Präzision ±90'')"}, {"IT","Encoder Assoluto Hiperface, monogiro 32768 posizioni/g (SRS50 / precisione ±90'')"}, {"OrderCode","A6"}}}, 
				{ "A7", new Dictionary <string, string> { {"EN","32768spr x 4096rev Multiturn Hiperface Encoder Feedback (SRM50 / ±90'' precision)"}, {"FR","Codeur absolu Hiperface multitour, 32768 positions/t x 4096 tours (SRM50 / précision ±90'')"}, {"DE","32768 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SRM50 / Präzision ±90'')"}, {"IT","Encoder Assoluto Hiperface, multigiro 32768 posizioni/g x 4096 giri (SRM50 / precisione ±90'')"}, {"OrderCode","A7"}}}, 
				{ "B3", new Dictionary <string, string> { {"EN","2048ppr Incremental Encoder Feedback (32'' precision)"}, {"FR","Codeur incrémental 2048 i/t (précision 32'')"}, {"DE","Inkrementalencoder 2048 I/t (Präzision 32'')"}, {"IT","Encoder Incrementale 2048 i/g (precisione 32'')"}, {"OrderCode","B3"}}}, 
				{ "B9", new Dictionary <string, string> { {"EN","524288spr x 4096 Multiturn EnDat Encoder Feedback (±280'' precision)"}, {"FR","Codeur absolu multitours EnDat , 524288 points x 4096 tours (précision ±280'')"}, {"DE","524288 Positionen/g x 4096 Multiturn EnDat Absolutwertgeber (Präzision ±280'')"}, {"IT","Encoder Assoluto EnDat, multigiro 524288 posizioni/g x 4096 giri (precisione ±280'')"}, {"OrderCode","B9"}}}, 
				{ "C4", new Dictionary <string, string> { {"EN","5000ppr Incremental Encoder Feedback (13'' precision)"}, {"FR","Codeur incrémental 5000 i/t (précision 13'')"}, {"DE","Inkrementalencoder 5000 I/t (Präzision 13'')"}, {"IT","Encoder Incrementale 5000 i/g (precisione 13'')"}, {"OrderCode","C4"}}}, 
				{ "C6", new Dictionary <string, string> { {"EN","4096spr Single Turn Hiperface Encoder Feedback (SKS36 / ±320'' precision)"}, {"FR","Codeur absolu Hiperface monotour, 4096 positions/t (SKS36 / précision ±320'')"}, {"DE","4096 Positionen/g Singleturn Absolutwertgeber Hiperface (SKS36 / Präzision ±320'')"}, {"IT","Encoder Assoluto Hiperface, monogiro 4096 posizioni/g (SKS36 / precisione ±320'')"}, {"OrderCode","C6"}}}, 
				{ "C7", new Dictionary <string, string> { {"EN","4096spr x 4096rev Multiturn Hiperface Encoder Feedback (SKM36 / ±320'' precision)"}, {"FR","Codeur absolu Hiperface multitour, 4096 positions/t x 4096 tours (SKM36 / précision ±320'')"}, {"DE","4096 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SKM36 / Präzision ±320'')"}, {"IT","Encoder Assoluto Hiperface, multigiro 4096 posizioni/g x 4096 giri (SKM36 / precisione ±320'')"}, {"OrderCode","C7"}}}, 
				{ "D3", new Dictionary <string, string> { {"EN","5000ppr Incremental Encoder Feedback (13'' precision)"}, {"FR","Codeur incrémental 5000 i/t (précision 13'')"}, {"DE","Inkrementalencoder 5000 I/t (Präzision 13'')"}, {"IT","Encoder Incrementale 5000 i/g (precisione 13'')"}, {"OrderCode","D3"}}}, 
				{ "D5", new Dictionary <string, string> { {"EN","8192spr x 4096rev Multiturn EnDat Encoder Feedback (±60'' precision)"}, {"FR","Codeur absolu EnDat multitour, 8192 positions/t x 4096 tours (précision ±60'')"}, {"DE","8192 Positionen/g x 4096 Multiturn EnDat Absolutwertgeber (Präzision ±60'')"}, {"IT","Encoder Assoluto EnDat, multigiro 8192 posizioni/g x 4096 giri (precisione ±60'')"}, {"OrderCode","D5"}}}, 
				{ "F2", new Dictionary <string, string> { {"EN","8192spr x 4096rev Multiturn EnDat Encoder Feedback (±60'' precision)"}, {"FR","Codeur absolu EnDat multitour, 8192 positions/t x 4096 tours (précision ±60'')"}, {"DE","8192 Positionen/g x 4096 Multiturn EnDat Absolutwertgeber (Präzision ±60'')"}, {"IT","Encoder Assoluto EnDat, multigiro 8192 posizioni/g x 4096 giro (precisione ±60'')"}, {"OrderCode","F2"}}}, 
				{ "F4", new Dictionary <string, string> { {"EN","262144spr x 4096rev Multiturn EnDat Encoder Feedback (±480'' precision)"}, {"FR","Codeur absolu EnDat multitour, 262144 positions/t x 4096 tours (précision ±480'')"}, {"DE","262144 Positionen/g x 4096 Multiturn EnDat Absolutwertgeber (Präzision ±480'')"}, {"IT","Encoder Assoluto EnDat, multigiro 262144 posizioni/g x 4096 giri (precisione ±480'')"}, {"OrderCode","F4"}}}, 
				{ "G4", new Dictionary <string, string> { {"EN","512spr x 4096rev Multiturn Hiperface Encoder Feedback (SEL37 / ±288'' precision)"}, {"FR","Codeur absolu Hiperface multitour, 512 positions/t x 4096 tours (SEL37 / précision ±288'')"}, {"DE","512 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SEL37 / Präzision ±288'')"}, {"IT","Encoder Assoluto Hiperface, multigiro 512 posizioni/g x 4096 giri (SEL37 / precisione ±288'')"}, {"OrderCode","G4"}}}, 
				{ "S1", new Dictionary <string, string> { {"EN","32768spr Single Turn Hiperface Encoder Feedback (SRS50S / SIL2 / ±90'' precision)"}, {"FR","Codeur absolu Hiperface monotour, 32768 points (SRS50S / SIL2 / précision ±90'')"}, {"DE","32768 Positionen/g Singleturn Absolutwertgeber Hiperface (SRS50 / SIL2 / Präzision ±90'')"}, {"IT","Encoder Assoluto Hiperface, monogiro 32768 posizioni/g (SRS50 / SIL2 / precisione ±90'')"}, {"OrderCode","S1"}}}, 
				{ "S2", new Dictionary <string, string> { {"EN","32768spr x 4096rev Multiturn Hiperface Encoder Feedback (SRM50S / SIL2 / ±90'' precision)"}, {"FR","Codeur absolu Hiperface multitour, 32768 points x 4096 tours (SRM50S / SIL2 / précision ±90'')"}, {"DE","32768 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SRM50S / SIL2 / Präzision ±90'')"}, {"IT","Encoder Assoluto Hiperface, multigiro 32768 posizioni/g x 4096 giri (SRM50S / SIL2 / precisione ±90'')"}, {"OrderCode","S2"}}}, 
				{ "S3", new Dictionary <string, string> { {"EN","4096spr Single Turn Hiperface Encoder Feedback (SKS36S / SIL2 / ±320'' precision)"}, {"FR","Codeur absolu Hiperface monotour, 4096 points (SKS36S / SIL2 / précision ±320'')"}, {"DE","4096 Positionen/g Singleturn Absolutwertgeber Hiperface (SKS36S / SIL2 / Präzision ±320'')"}, {"IT","Encoder Assoluto Hiperface, monogiro 4096 posizioni/g (SKS36S / SIL2 / precisione ±320'')"}, {"OrderCode","S3"}}}, 
				{ "S4", new Dictionary <string, string> { {"EN","4096spr x 4096rev Multiturn Hiperface Encoder Feedback (SKM36S / SIL2 / ±320'' precision)"}, {"FR","Codeur absolu Hiperface multitour, 4096 points x 4096 tours (SKM36S / SIL2 / précision ±320'')"}, {"DE","4096 Positionen/g x 4096 Multiturn Absolutwertgeber Hiperface (SKM36S / SIL2 / Präzision ±320'')"}, {"IT","Encoder Assoluto Hiperface, multigiro 4096 posizioni/g x 4096 giri (SKM36S / SIL2 / precisione ±320'')"}, {"OrderCode","S4"}}}, 
				{ "S5", new Dictionary <string, string> { {"EN","32768spr Single Turn Hiperface DSL Encoder Feedback (EKS36 / SIL2)"}, {"FR","Codeur absolu Hiperface DSL monotour, 32768 points (EKS36 / SIL2)"}, {"DE","32768 Schritte/Umd Singleturn Hiperface DSL Encoder Feedback SIL2"}, {"IT","Encoder Assoluto Hiperface DSL, monogiro 32768 posizioni/g (EKS36 / SIL2)"}, {"OrderCode","S5"}}}, 
				{ "S6", new Dictionary <string, string> { {"EN","32768spr x 4096 Multiturn Hiperface DSL Encoder Feedback (EKM36 / SIL2)"}, {"FR","Codeur absolu Hiperface DSL multitour, 32768 points x 4096 tours (EKM36 / SIL2)"}, {"DE","32768 Schritte/Umd x 4096 Multiturn Hiperface DSL Encoder Feedback SIL2"}, {"IT","Encoder Assoluto Hiperface DSL, multigiro 32768 posizioni/g x 4096 giri (EKM36 / SIL2)"}, {"OrderCode","S6"}}} }; 
				
			// "omit" is standard inertia with an empty OrderCode, and "M" is the medium
			// increased-inertia version. The matching error text, SMBE13, speaks of an
			// increased-inertia option that is incompatible with the motor type.
			SMB_Inertia_Option_Data = new Dictionary<string,Dictionary<string,string>>
			{
				{ "?1", new Dictionary <string, string> { {"EN","Please Select Inertia Option"}, {"FR","Veuillez sélectionner option inertie"}, {"DE","Bitte erhöhtes Trägheitsmoment auswählen"}, {"IT","Selezionare le opzioni d'inerzia"}, {"OrderCode","?"}}}, 
				{ "omit", new Dictionary <string, string> { {"EN","Standard Inertia"}, {"FR","Inertie standard"}, {"DE","Standard Trägheitsmoment"}, {"IT","Inerzia standard"}, {"OrderCode",""}}}, 
				{ "M", new Dictionary <string, string> { {"EN","Increased Inertia - Medium Version"}, {"FR","Inertie augmentée - version moyenne"}, {"DE","Erhöhte Trägheit - Medium Version"}, {"IT","Inerzia aumentata - Versione media"}, {"OrderCode","M"}}} }; 
				
			// Each key equals its OrderCode, and the three keys "0", "2" and "4" are the same
			// strings that appear after the slash in every winding key. For example, "37/4" ends
			// in "4", which reads here as "400V Winding", matching that winding's text. The
			// connector table also has a key "0", but it lives in a separate dictionary. Errors
			// for this group use SMBE14.
			SMB_Winding_Voltage_Data = new Dictionary<string,Dictionary<string,string>>
			{
				{ "?1", new Dictionary <string, string> { {"EN","Please Select Input Voltage Rating"}, {"FR","Veuillez sélectionner la tension"}, {"DE","Bitte Spannungsversorgung auswählen"}, {"IT","Selezionare la tensione di alimentazione"}, {"OrderCode","?"}}}, 
				{ "0", new Dictionary <string, string> { {"EN","80V Winding"}, {"FR","Enroulement 80V"}, {"DE","80V Wicklung"}, {"IT","Avvolgimento 80V "}, {"OrderCode","0"}}}, 
				{ "2", new Dictionary <string, string> { {"EN","230V Winding"}, {"FR","Enroulement 230V"}, {"DE","230V Wicklung"}, {"IT","Avvolgimento 230V "}, {"OrderCode","2"}}}, 
				{ "4", new Dictionary <string, string> { {"EN","400V Winding"}, {"FR","Enroulement 400V"}, {"DE","400V Wicklung"}, {"IT","Avvolgimento 400V "}, {"OrderCode","4"}}} }; 
				
			// Holds fifteen entries, SMBE00 to SMBE14, numbered in the same order as the fifteen
			// option groups in Data_Source. SMBE00 is the motor type, SMBE06 the flange (the
			// seventh group) and SMBE14 the winding voltage. Every entry uses OrderCode "!", which
			// no option entry uses, while the prompts use "?". This table has no "?1" prompt. It
			// keeps the same five inner keys, so error text is fetched by language code just like
			// option text.
			SMB_Error_Messages = new Dictionary<string,Dictionary<string,string>>
			{
				{ "SMBE00", new Dictionary <string, string> { {"EN","Error: Motor Type Not Recognised"}, {"FR","Erreur: Type moteur non reconnu"}, {"DE","Fehler: Motortyp wurde nicht erkannt"}, {"IT","Errore: Tipo motore non riconosciuto"}, {"OrderCode","!"}}},
				{ "SMBE01", new Dictionary <string, string> { {"EN","Error: Brake Option Code Incompatible for Motor Type, or Not Recognised"}, {"FR","Erreur: Option frein incompatible avec type moteur , ou non reconnu"}, {"DE","Fehler: Die Bremse ist mit dem Motortyp nicht kompatibel oder wurde nicht erkannt"}, {"IT","Errore: Opzione freno incompatibile con il motore, o non ricosciuta"}, {"OrderCode","!"}}}, 
				{ "SMBE02", new Dictionary <string, string> { {"EN","Error: Cooling Code Incompatible for Motor Type, or Not Recognised"}, {"FR","Erreur: Mode de ventilation incompatible avec type moteur , ou non reconnu"}, {"DE","Fehler: Der Kühlungscode für den Motortyp ist nicht kompatibel, oder wurde nicht erkannt"}, {"IT","Errore: Codice raffreddamento incompatibile con il motore, o non riconosciuto"}, {"OrderCode","!"}}}, 
				{ "SMBE03", new Dictionary <string, string> { {"EN","Error: Frame Size Incompatible for Motor Type, or Not Recognised"}, {"FR","Erreur: carcasse incompatible avec type moteur , ou non reconnu"}, {"DE","Fehler: Die Baugröße ist mit dem Motortyp nicht kompatibel, oder wurde nicht erkannt"}, {"IT","Errore: Taglia motore incompatibile con il motore, o non ricosciuta"}, {"OrderCode","!"}}}, 
				{ "SMBE04", new Dictionary <string, string> { {"EN","Error: Motor Winding Speed Incorrect, Incompatible or Not Recognised"}, {"FR","Erreur: Enroulement moteur incorrect, incompatible ou non reconnu"}, {"DE","Fehler: Die Motorenwicklungsgeschwindigkeit ist falsch, nicht kompatibel oder wurde nicht erkannt"}, {"IT","Errore: Avvolgimento motore non corretto, incompatibile o non riconosciuto"}, {"OrderCode","!"}}}, 
				{ "SMBE05", new Dictionary <string, string> { {"EN","Error: Motor Torque Code Incorrect, Incompatible or Not Recognised"}, {"FR","Erreur: Code couple moteur incorrect, incompatible ou non reconnu"}, {"DE","Fehler: Der Torquemotor Code ist falsch, nicht kompatibel oder wurde nicht erkannt"}, {"IT","Errore: Codice coppia motore non corretto, incompatibile o non riconosciuto"}, {"OrderCode","!"}}}, 
				{ "SMBE06", new Dictionary <string, string> { {"EN","Error: Flange Code Incorrect, Incompatible or Not Recognised"}, {"FR","Erreur: Code bride incorrect, incompatible ou non reconnu"}, {"DE","Fehler: Der Flansch-Code ist falsch, nicht kompatibel oder wurde nicht erkannt"}, {"IT","Errore: Codice flangia non corretto, incompatibile o non riconosciuto"}, {"OrderCode","!"}}}, 
				{ "SMBE07", new Dictionary <string, string> { {"EN","Error: Shaft Code Incorrect, Incompatible or Not Recognised"}, {"FR","Erreur: Code arbre incorrect, incompatible ou non reconnu"}, {"DE","Fehler: Der Wellen-Code ist falsch, nicht kompatibel oder wurde nicht erkannt"}, {"IT","Errore: Codice albero non corretto, incompatibile o non riconosciuto"}, {"OrderCode","!"}}}, 
				{ "SMBE08", new Dictionary <string, string> { {"EN","Error: Shaft Configuration Code Not Recognised"}, {"FR","Erreur: Arbre non reconnu"}, {"DE","Fehler: Code für Wellenkonfiguration nicht erkannt"}, {"IT","Errore: Codice Albero non Riconosciuto"}, {"OrderCode","!"}}}, 
				{ "SMBE09", new Dictionary <string, string> { {"EN","Error: Connection Code Incorrect, Incompatible or Not Recognised"}, {"FR","Erreur: Code type connecteurs incorrect, incompatible ou non reconnu"}, {"DE","Fehler: Der Verbindungs-Code ist falsch, nicht kompatibel oder wurde nicht erkannt"}, {"IT","Errore: Codice connessione non corretto, incompatibile o non riconosciuto"}, {"OrderCode","!"}}}, 
				{ "SMBE10", new Dictionary <string, string> { {"EN","Error: Form Option Code Incorrect, Incompatible or Not Recognised"}, {"FR","Erreur: Type de montage incompatible ou non reconnu"}, {"DE","Fehler: Formoptionscode ist falsch, nicht kompatibel oder wurde nicht erkannt"}, {"IT","Errore: Codice opzione forma non corretto, incompatibile o non riconosciuto"}, {"OrderCode","!"}}}, 
				{ "SMBE11", new Dictionary <string, string> { {"EN","Error: IP Option Code Not Recognised"}, {"FR","Erreur: Code option IP non reconnue"}, {"DE","Fehler: Schutzart-Code wurde nicht erkannt"}, {"IT","Errore: Codice opzione IP non riconosciuto"}, {"OrderCode","!"}}}, 
				{ "SMBE12", new Dictionary <string, string> { {"EN","Error: Feedback Device Code Not Recognised, or Incompatible"}, {"FR","Erreur: Code type rétroaction non reconnu, ou incompatible"}, {"DE","Fehler: Feedback-Options-Code wurde nicht erkannt"}, {"IT","Errore: Codice dispositivo di retroazione non riconosciuto o incompatibile"}, {"OrderCode","!"}}}, 
				{ "SMBE13", new Dictionary <string, string> { {"EN","Error: Increased Inertia Option Incompatible with Motor Type"}, {"FR","Erreur: Option inertie élevée incompatible avec type de moteur"}, {"DE","Fehler: Hohes Trägheitsmoment ist nicht kompatibel mit dem Motortyp"}, {"IT","Errore: Opzione alta inerzia incompatibile con il tipo di motore"}, {"OrderCode","!"}}}, 
				{ "SMBE14", new Dictionary <string, string> { {"EN","Error: Voltage Code Not Recognised or Incorrect for Motor Winding"}, {"FR","Erreur: Code tension non reconnu ou  enroulement moteur incorrect"}, {"DE","Fehler: Spannungscode wurde nicht erkannt oder ist für die Motorwicklung falsch"}, {"IT","Errore: Codice tensione non riconosciuto, o avvolgimento motore non corretto"}, {"OrderCode","!"}}} }; 
				
			// Registers sixteen tables: the fifteen option groups and then the error table. Each
			// value is a reference to the dictionary assigned above, so this statement must stay
			// after all of those assignments, or it would store null for any table not yet built.
			// Each option group's key is its field name without the "_Data" suffix, while
			// SMB_Error_Messages uses its own field name. A new group therefore needs its table,
			// an entry here and a matching control in Elements.
			Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string,string>>>
			{
				{ "SMB_Motor_Type", SMB_Motor_Type_Data},
				{ "SMB_Brake_Option", SMB_Brake_Option_Data},
				{ "SMB_Cooling_Option", SMB_Cooling_Option_Data},
				{ "SMB_Motor_Frame", SMB_Motor_Frame_Data},
				{ "SMB_Motor_Winding", SMB_Motor_Winding_Data},
				{ "SMB_Torque_Option", SMB_Torque_Option_Data},
				{ "SMB_Flange_Option", SMB_Flange_Option_Data},
				{ "SMB_Shaft_Option", SMB_Shaft_Option_Data},
				{ "SMB_Keyway_Option", SMB_Keyway_Option_Data},
				{ "SMB_Connector_Option", SMB_Connector_Option_Data},
				{ "SMB_Form_Option", SMB_Form_Option_Data},
				{ "SMB_IP_Option", SMB_IP_Option_Data},
				{ "SMB_Feedback_Option", SMB_Feedback_Option_Data},
				{ "SMB_Inertia_Option", SMB_Inertia_Option_Data},
				{ "SMB_Winding_Voltage", SMB_Winding_Voltage_Data},
				{ "SMB_Error_Messages", SMB_Error_Messages}
			};
			// One control per option table, in the same order as Data_Source. The error table has
			// no control. Each name given to CTB_Combobox repeats its dictionary key, so renaming
			// an option means changing the key in Data_Source, the key here and the constructor
			// argument together.
			Elements = new Dictionary<string, dynamic>
			{
				{ "SMB_Motor_Type", new CTB_Combobox("SMB_Motor_Type") },
				{ "SMB_Brake_Option", new CTB_Combobox("SMB_Brake_Option") },
				{ "SMB_Cooling_Option", new CTB_Combobox("SMB_Cooling_Option") },
				{ "SMB_Motor_Frame", new CTB_Combobox("SMB_Motor_Frame") },
				{ "SMB_Motor_Winding", new CTB_Combobox("SMB_Motor_Winding") },
				{ "SMB_Torque_Option", new CTB_Combobox("SMB_Torque_Option") },
				{ "SMB_Flange_Option", new CTB_Combobox("SMB_Flange_Option") },
				{ "SMB_Shaft_Option", new CTB_Combobox("SMB_Shaft_Option") },
				{ "SMB_Keyway_Option", new CTB_Combobox("SMB_Keyway_Option") },
				{ "SMB_Connector_Option", new CTB_Combobox("SMB_Connector_Option") },
				{ "SMB_Form_Option", new CTB_Combobox("SMB_Form_Option") },
				{ "SMB_IP_Option", new CTB_Combobox("SMB_IP_Option") },
				{ "SMB_Feedback_Option", new CTB_Combobox("SMB_Feedback_Option") },
				{ "SMB_Inertia_Option", new CTB_Combobox("SMB_Inertia_Option") },
				{ "SMB_Winding_Voltage", new CTB_Combobox("SMB_Winding_Voltage") }
			};
			// Holds one title per language code used as an inner key in the tables: EN, FR, DE and
			// IT. A new language needs a title here as well as a text in every entry of every
			// table above.
			thisToolTitle_EN = "SMB Servo Motors";
			thisToolTitle_FR = "Servomoteurs SMB";
			thisToolTitle_DE = "SMB Servomotoren";
			thisToolTitle_IT = "SMB Servo Motori";
			// Set to true unconditionally as the last step of type initialization; nothing in this
			// constructor reads it or assigns it any other value.
			thisCoreProduct_Flag = true;
		}
	}
}
