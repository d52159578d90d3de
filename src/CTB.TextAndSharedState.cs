/*
 * Holds the state that every CTB form shares: language-keyed text tables for labels, messages and
 * menus, price totals in euro, sterling and a custom currency, mode flags, the current order,
 * decode and repair codes and texts, the list of open forms, and a fixed colour set. All members
 * are public and static, so there is one copy for the whole program, and a value written by one
 * form is what every other form reads next. The static initialisers run once, before the first use
 * of any CTB static member. Within this file they run from top to bottom. The nested dictionaries
 * and lists start empty, and the strings start as empty strings.
 */
#region

using System;
using System.Collections.Generic;
using System.IO;
using System.Resources;
using System.Text;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;

#endregion

namespace CTB3
{
    partial class CTB
    {
		/// <summary>
		/// Read as Common_Text[id][lang]. For example, Common_Text["Copy_Text_String"]["DE"] gives
		/// "Kopie". An unknown id, or a language code other than EN, FR, DE or IT, makes the
		/// indexer throw KeyNotFoundException; TryGetValue avoids that. Keys compare ordinally and
		/// with case, so "en" misses. The collection initialiser calls Add, so a repeated id would
		/// throw during type initialisation, and that would surface as TypeInitializationException
		/// at the first touch of any CTB static. The readonly keyword fixes only the reference, so
		/// entries can still be changed at run time.
		/// </summary>
		public static readonly Dictionary<string, Dictionary<string, string>>  Common_Text = new Dictionary<string, Dictionary<string, string>>() {
			{"Part_Text_String", new Dictionary<string, string> { {"EN", "Part #" }, {"FR", "Réf #"}, {"DE", "Art #"}, {"IT", "Codice #"} } },
			{"Part_Number_Text_String", new Dictionary<string, string> { {"EN", "Part Number" }, {"FR", "Réference"}, {"DE", "Artikelnummer"}, {"IT", "Codice Ordine"} } },
			{"ListPrice_Text_String", new Dictionary<string, string> { {"EN", "List Price" }, {"FR", "Prix liste"}, {"DE", "Listenpreis"}, {"IT", "Lista Prezzi"} } },
			{"ATCPrice_Text_String", new Dictionary<string, string> { {"EN", "ATC Price"}, {"FR", "Prix ATC"}, {"DE", "ATC-Preis"}, {"IT", "Prezzo ATC"} } },
			{"ICPrice_Text_String", new Dictionary<string, string> { {"EN", "Inter-Co Price" }, {"FR", "Prix Interco"}, {"DE", "Inter-Company Preis"}, {"IT", "Prezzo Inter-Co"} } },
			{"ListPriceOOD_Text_String", new Dictionary<string, string> { {"EN", "List pricing is out of date" }, {"FR", "Prix liste n´est plus à jour"}, {"DE", "Listenpreis ist veraltet"}, {"IT", "Lista prezzi scaduta"} } },
			{"ATCPriceOOD_Text_String", new Dictionary<string, string> { {"EN", "ATC pricing is out of date"}, {"FR", "Prix ATC n´est plus à jour"}, {"DE", "ATC-Listenpreis ist veraltet"}, {"IT", "Prezzi ATC scaduti"} } },
			{"ICPriceOOD_Text_String", new Dictionary<string, string> { {"EN", "Inter-Co pricing is out of date" }, {"FR", "Prix Interco n´est plus à jour"}, {"DE", "Inter-Company Listenpreis ist veraltet"}, {"IT", "Prezzi Inter-Co scaduti"} } },
			{"Leadtime_Text_String", new Dictionary<string, string> { {"EN", "Manufacturing Lead Time" }, {"FR", "Manufacturing Lead Time"}, {"DE", "Manufacturing Lead Time"}, {"IT", "Manufacturing Lead Time"} } },
			{"Leadtimedays_Text_String", new Dictionary<string, string> { {"EN", "Days" }, {"FR", "Days"}, {"DE", "Days"}, {"IT", "Days"} } },
			{"PartValid_Text_String", new Dictionary<string, string> { {"EN", "The above part number appears to be valid !" }, {"FR", "Le numéro de pièce ci-dessus semble être valide !"}, {"DE", "Die oben genannte Artikelnummer wird als gültig angezeigt"}, {"IT", "La parte sopra del numero è valido"} } },
			{"ErrorAtOr_Text_String", new Dictionary<string, string> { {"EN", "Error at, or after character" }, {"FR", "Erreur avant ou au niveau caractère"}, {"DE", "Fehler bei, oder nach Eigenschaft"}, {"IT", "Errore al o dopo il carattere"} } },
			{"ErrorAt_Text_String", new Dictionary<string, string> { {"EN", "Error at character" }, {"FR", "Erreur au niveau caractère"}, {"DE", "Fehler bei Eigenschaft"}, {"IT", "Errore al carattere"} } },
			{"Select_Text_String", new Dictionary<string, string> { {"EN", "Select" }, {"FR", "Sélectionner"}, {"DE", "Auswählen"}, {"IT", "Selezione"} } },
			{"Search_Text_String", new Dictionary<string, string> { {"EN", "Search" }, {"FR", "Search"}, {"DE", "Search"}, {"IT", "Search"} } },
			{"Copy_Text_String", new Dictionary<string, string> { {"EN", "Copy" }, {"FR", "Copier"}, {"DE", "Kopie"}, {"IT", "Copia"} } },
			{"AddToCopy_Text_String", new Dictionary<string, string> { {"EN", "Add to Copy" }, {"FR", "Ajouter pour copier"}, {"DE", "Zur Kopie hinzufügen"}, {"IT", "Aggiungi alla copia"} } },
			{"Reset_Heading_String", new Dictionary<string, string> { {"EN", "Reset" }, {"FR", "Réinitialisation"}, {"DE", "Zurücksetzen"}, {"IT", "Resettare"} } },
			{"Reset_Text_String", new Dictionary<string, string> { {"EN", "Are you sure you wish to reset the code tool application ?" }, {"FR", "Etes vous sûr de vouloir réinitialiser l´application code tool ?"}, {"DE", "Sind Sie sicher, dass Sie den Code zurücksetzen wollen?"}, {"IT", "Siete sicuri che volete intrrompere l'applicazione di codifica?" } } },
			{"Decode_Text_String", new Dictionary<string, string> { {"EN", "Enter a part number below - click the green button to decode the part, or the red button to reset"}, {"FR", "Veuillez entrer un Nr de ref. ci dessous - Appuyer le bouton vert pour décoder la réference, ou le bouton rouge pour reinitialiser."}, {"DE", "Geben Sie unten eine Artikelnummer ein - Klicken Sie den grünen Knopf um den Artikel zu decodieren, oder den roten Knopf um ihn zurückzusetzen." }, {"IT", "Inserire sott il numero di serie - premere il plsante verde per decodificare il numero, o premere il pulsante rosso per cancellarlo"} } },
			{"DecodeButton_Text_String", new Dictionary<string, string> { {"EN", "Decode"}, {"FR", "Décodeur"}, {"DE", "Decodierung"}, {"IT", "Decodifica"} } },
			{"DecodeError1_Text_String", new Dictionary<string, string> { {"EN", "Error: Product type not recognised, or not supported by this tool."}, {"FR", "Erreur: Type de produit non reconnu ou non supporté par cet outil."}, {"DE", "Fehler: Produkttyp wurde nicht erkannt oder wird von diesem Tool nicht geführt."}, {"IT", "Errore: Prodotto non riconosciuto, o non supportato da questo tool."} } },
			{"DecodeError2_Text_String", new Dictionary<string, string> { {"EN", "Error: Table type not recognised, or not supported by this tool."}, {"FR", "Erreur: Type de table non reconnu , ou non supporté par cet outil."}, {"DE", "Fehler: Tischtyp wurde nicht erkannt oder wird von diesem Tool nicht geführt."}, {"IT", "Errore: Tipo di tavola non riconosciuta, o non supportata da questo tool."} } },
			{"DecodeError3_Text_String", new Dictionary<string, string> { {"EN", "Error: Product Type not Recognised "}, {"FR", "Erreur: Type de produit non reconnu "}, {"DE", "Fehler: Produkttyp wurde nicht erkannt "}, {"IT", "Errore: Tipo Prodotto non corretto "} } },
			{"Disclaimer_Text_String", new Dictionary<string, string> { {"EN", "These code tools are provided as a guide only and Seldelio Electric Motion && Pneumatic Division takes no responsibility for the product selections made, or sales codes generated by the user. Published pricing in the current Seldelio EMPD European price list takes precedence over any price generated by these tools. It is the responsibility of the user to ensure the price and product code is correct, based on the content of the current Seldelio EMPD European price lists. All list pricing is based on the 1-off quantity price. Seldelio reserved the right to change product codes and pricing without prior warning. Please contact your local Seldelio Sales office to ensure you have the latest version of this application."}, {"FR", "Cet outil est mis à disposition uniquement en tant que guide de sélection et Seldelio Electric Motion && Pneumatic Division n´assume en aucun cas la responsabilité de la sélection effectuée ou du code géneré par l´utilisateur. La tarification en cours basée sur la tarif public européen est prioritaire par rapport au prix géneré par cet outil. Il est de la responsabilité de l´utilisateur de vérifier et de s´assurer que le prix est correct. Seldelio se réserve le droit de changer les codes produit ainsi que la tarification sans préavis. Veuillez contacter votre contact Seldelio afin de vous assurer que vous ètes en possession d´une version récente de l´outil."}, {"DE", "Diese elektronische Konfiguratoren werden nur als Hilfestellung angeboten und Seldelio Electric Motion && Pneumatic Division übernimmt keine Verantwortung für Produktauswahl oder Bestellschlüssel, die vom Benutzer erzeugt wurden.  Die in der aktuellen Seldelio EMPD European Preisliste veröffentlichten Preise haben Priorität vor den Preisen, die von diesen Konfiguratoren erzeugt wurden. Es liegt in der Verantwortung des Benutzers sicherzustellen, dass der Preis und die Artikelnummer auf der Grundlage der akturellen Selmeto EMPD European Preisliste korrekt ist. Alle Listpreise basieren auf den Einzel-Stückpreis. Seldelio behält sich das Recht vor, Artikelnummern und Preise ohne vorherige Ankündigung zu ändern. Bitte kontaktieren Sie Ihren lokalen Seldelio Ansprechpartner, um sicherzustellen, dass Sie die aktuelle Version dieser Anwendungs-Software haben."}, {"IT", "Questo tool deve essere considerato come una guida e Seldelio Electric Motion && Pneumatic Division non si prende nessuna responsabilità per i prodotti selezionati, o per il codice di vendita generato dall'utente. I prezzi pubbicati nella corrente lista prezzi annullano le precedenti liste generate da questi tools. E' responsabilità dell'utente garantire che il prezzo ed il codice sia corretto, basato sul contenuto della corrente lista prezzi della Seldelio EMPD European. L'intera lista si basa su prezzi per una singola quantità. Seldelio si riserva il diritto di cambiare il codice prodotto e la lista prezzi senza nessun obbligo di preavviso. Contattare il vostro distributore locale per essere sicuri di avere l'ultima versione di questa applicazione." } } },
			{"Restart_Text_String", new Dictionary<string, string> { {"EN", "Inorder to change language the Code Toolbox application must restart ?"}, {"FR", "Pour changer de langue il y a lieu de relancer l´application ."}, {"DE", "Um die Sprache zu ändern muss die Code Toolbox Applikation neu gestartet werden."}, {"IT", "Avendo cambiato la lingua, l'applicazione Code Toolbox deve essere riavviata?" } } },
			{"Restart_Heading_String", new Dictionary<string, string> { {"EN", "Change Language ?" }, {"FR", "Changer de langue ?"}, {"DE", "Sprache ändern?"}, {"IT", "Cambio lingua ?" } } },
			{"Yes_String", new Dictionary<string, string> { {"EN", "Yes" }, {"FR", "Oui"}, {"DE", "Ja"}, {"IT", "Sì" } } },
			{"No_String", new Dictionary<string, string> { {"EN", "No" }, {"FR", "Non"}, {"DE", "Nein"}, {"IT", "No" } } },
			{"Cancel_String", new Dictionary<string, string> { {"EN", "Cancel" }, {"FR", "Annuler"}, {"DE", "Abbrechen"}, {"IT", "Annulla" } } },
			{"Accessory_Text_String", new Dictionary<string, string> { {"EN", "Optional Accessories" }, {"FR", "Accessoires en option"}, {"DE", "Zubehör"}, {"IT", "Accessori opzionali" } } },
			{"Undo_Text_String", new Dictionary<string, string> { {"EN", "Undo" }, {"FR", "Annuler"}, {"DE", "zurück"}, {"IT", "Annullare" } } },
			{"ConsultEME_Text_String", new Dictionary<string, string> { {"EN", "Consult EME" }, {"FR", "Consulter EME"}, {"DE", "Beratung EME"}, {"IT", "Consultare EME" } } },
			{"ConsultSeldelio_Text_String", new Dictionary<string, string> { {"EN", "Consult Seldelio" }, {"FR", "Consulter Seldelio"}, {"DE", "Beratung Seldelio"}, {"IT", "Consultare Seldelio" } } },
			{"OldPart_Text_String", new Dictionary<string, string> { {"EN", "Old Part Number" }, {"FR", "Ancienne référence"}, {"DE", "Alte Artikelnummer"}, {"IT", "Codice d'Ordine Precedente" } } }
		} ;
		
		/// <summary>
		/// Same shape and lookup rules as Common_Text: an id, then a language code. Several entries
		/// carry the English text under all four codes, so switching language leaves them
		/// unchanged. The LANG_ entries are built this way so that each language name keeps its own
		/// spelling in every language. In the LB and LE entries, '' is two apostrophe characters in
		/// a regular literal, not an escape. In the Common_Text disclaimer, "&amp;&amp;" shows as a
		/// single ampersand only in a Windows Forms control that processes mnemonics. Anywhere
		/// else, both characters appear.
		/// </summary>
		public static readonly Dictionary<string, Dictionary<string, string>>  Menu_Text    = new Dictionary<string, Dictionary<string, string>>() {
			{"PRJ_MENU", new Dictionary<string, string> { {"EN", "Project"}, {"FR", "Project"}, {"DE", "Project"}, {"IT", "Project"} } },
			{"PRJ_VIEW", new Dictionary<string, string> { {"EN", "View Project"}, {"FR", "View Project"}, {"DE", "View Project"}, {"IT", "View Project"} } },
			{"PRJ_NEW", new Dictionary<string, string> { {"EN", "New Project"}, {"FR", "New Project"}, {"DE", "New Project"}, {"IT", "New Project"} } },
			{"PRJ_LOAD", new Dictionary<string, string> { {"EN", "Load Project"}, {"FR", "Load Project"}, {"DE", "Load Project"}, {"IT", "Load Project"} } },
			{"PRJ_SAVE", new Dictionary<string, string> { {"EN", "Save Project"}, {"FR", "Save Project"}, {"DE", "Save Project"}, {"IT", "Save Project"} } },
			{"PRJ_SAVEAS", new Dictionary<string, string> { {"EN", "Save Project As"}, {"FR", "Save Project As"}, {"DE", "Save Project As"}, {"IT", "Save Project As"} } },
			{"CTR_MENU", new Dictionary<string, string> { {"EN", "Controls"}, {"FR", "Contrôleurs"}, {"DE", "Steuerungen"}, {"IT", "Controllori"} } },
			{"PAC", new Dictionary<string, string> { {"EN", "PAC Automation Controller"}, {"FR", "PAC Automation Controller"}, {"DE", "PAC Automation Controller"}, {"IT", "PAC Automation Controller"} } },
			{"PT", new Dictionary<string, string> { {"EN", "PAC Terminal HMI"}, {"FR", "Terminal PAC"}, {"DE", "PAC Terminal"}, {"IT", "Terminale PAC"} } },
			{"XPR2", new Dictionary<string, string> { {"EN", "XPR2 Series Touchscreen HMI"}, {"FR", "Série XPR2 Powerstation"}, {"DE", "XPR2 Serie Touchscreen-HMI"}, {"IT", "Serie XPR2 Pannello Touchscreen"} } },
			{"DRV_MENU", new Dictionary<string, string> { {"EN", "Drives"}, {"FR", "Commandes"}, {"DE", "Antriebe"}, {"IT", "Azionamenti"} } },
			{"PSD", new Dictionary<string, string> { {"EN", "PSD Servo Drives"}, {"FR", "Servocommandes PSD"}, {"DE", "PSD Servoantriebe"}, {"IT", "Servoazionamenti PSD"} } },
			{"C3", new Dictionary<string, string> { {"EN", "C3 Servo Drives"}, {"FR", "Servocommandes C3"}, {"DE", "C3 Servoantriebe"}, {"IT", "Servoazionamenti C3"} } },
			{"SLVDN", new Dictionary<string, string> { {"EN", "SLVDN Servo Drives"}, {"FR", "Servocommandes SLVDN"}, {"DE", "SLVDN Servoantriebe"}, {"IT", "Servoazionamenti SLVDN"} } },
			{"TPD", new Dictionary<string, string> { {"EN", "TPD Servo Drives"}, {"FR", "Servocommandes TPD"}, {"DE", "TPD Servoantriebe"}, {"IT", "Servoazionamenti TPD"} } },
			{"SDC", new Dictionary<string, string> { {"EN", "Servonet DC Servo Drives"}, {"FR", "Servocommandes Servonet DC"}, {"DE", "Servonet DC Servoantriebe"}, {"IT", "Servoazionamenti Servonet DC"} } },
			{"HID", new Dictionary<string, string> { {"EN", "HIDRIVE Servo Drives"}, {"FR", "Servocommandes HIDRIVE"}, {"DE", "HIDRIVE Servoantriebe"}, {"IT", "Servoazionamenti HIDRIVE"} } },
			{"AC10", new Dictionary<string, string> { {"EN", "AC10 AC Drives"}, {"FR", "AC10 Variateurs AC"}, {"DE", "AC10 AC Antriebe"}, {"IT", "Azionamenti AC10"} } },
			{"AC15", new Dictionary<string, string> { {"EN", "AC15 AC Drives"}, {"FR", "AC15 Variateurs AC"}, {"DE", "AC15 AC Antriebe"}, {"IT", "Azionamenti AC15"} } },
			{"AC20", new Dictionary<string, string> { {"EN", "AC20 AC Drives"}, {"FR", "AC20 Variateurs AC"}, {"DE", "AC20 AC Antriebe"}, {"IT", "Azionamenti AC20"} } },
			{"AC30", new Dictionary<string, string> { {"EN", "AC30 AC Drives"}, {"FR", "AC30 Variateurs AC"}, {"DE", "AC30 AC Antriebe"}, {"IT", "Azionamenti AC30"} } },
			{"AC690", new Dictionary<string, string> { {"EN", "690 AC Drives"}, {"FR", "690 Variateurs AC"}, {"DE", "690 AC Antriebe"}, {"IT", "Azionamenti 690 AC"} } },
			{"AC890", new Dictionary<string, string> { {"EN", "890 AC Drives"}, {"FR", "890 Variateurs AC"}, {"DE", "890 AC Antriebe"}, {"IT", "Azionamenti 890 AC"} } },
			{"AC890PXM", new Dictionary<string, string> { {"EN", "890PX-M AC Drives"}, {"FR", "890PX-M Variateurs AC"}, {"DE", "890PX-M AC Antriebe"}, {"IT", "Azionamenti 890PX-M AC"} } },
			{"DC50n", new Dictionary<string, string> { {"EN", "50n DC Drives"}, {"FR", "50n Variateurs CC"}, {"DE", "50n DC Antriebe"}, {"IT", "Azionamenti 50n DC"} } },
			{"DC51n", new Dictionary<string, string> { {"EN", "51nC DC Drives"}, {"FR", "51nC Variateurs CC"}, {"DE", "51nC DC Antriebe"}, {"IT", "Azionamenti 51nC DC"} } },
			{"DC590", new Dictionary<string, string> { {"EN", "590 DC Drives"}, {"FR", "590 Variateurs CC"}, {"DE", "590 DC Antriebe"}, {"IT", "Azionamenti 590 DC"} } },
			{"MC", new Dictionary<string, string> { {"EN", "MC Low Voltage Mobile Inverter Drives"}, {"FR", "MC Variateur pour véhicules / Basse tension"}, {"DE", "MC Umrichter für Fahrzeuge / Niederspannung"}, {"IT", "MC Inverter per Mobile / Bassa Tensione"} } },
			{"MD", new Dictionary<string, string> { {"EN", "MD Mobile Inverter Drives"}, {"FR", "MD Variateur pour véhicules"}, {"DE", "Umrichter Baureihe MD"}, {"IT", "MD Inverter per Mobile"} } },
			{"GVI", new Dictionary<string, string> { {"EN", "GVI Global Vehicle Inverter"}, {"FR", "GVI Global Vehicle Inverter"}, {"DE", "GVI Global Vehicle Inverter"}, {"IT", "GVI Global Vehicle Inverter"} } },
			{"Cables", new Dictionary<string, string> { {"EN", "Cables"}, {"FR", "Câbles"}, {"DE", "Kabel"}, {"IT", "Cavi"} } },
			{"MTR_MENU", new Dictionary<string, string> { {"EN", "Motors"}, {"FR", "Moteurs"}, {"DE", "Motoren"}, {"IT", "Motori"} } },
			{"EX", new Dictionary<string, string> { {"EN", "EX Servo Motors [ATEX Zone 1]"}, {"FR", "EX Servomoteurs [ATEX Zone 1]"}, {"DE", "EX Servomotoren [ATEX Zone 1]"}, {"IT", "EX Servo Motori [ATEX Zona 1]"} } },
			{"EY", new Dictionary<string, string> { {"EN", "EY Servo Motors [ATEX Zone 2]"}, {"FR", "EY Servomoteurs [ATEX Zone 2]"}, {"DE", "EY Servomotoren [ATEX Zone 2]"}, {"IT", "EY Servo Motori [ATEX Zona 2]"} } },
			{"MB", new Dictionary<string, string> { {"EN", "MB Servo Motors"}, {"FR", "Servomoteurs MB"}, {"DE", "MB Servomotoren"}, {"IT", "MB Servo Motori"} } },
			{"ME", new Dictionary<string, string> { {"EN", "ME Servo Motors"}, {"FR", "Servomoteurs ME"}, {"DE", "ME Servomotoren"}, {"IT", "ME Servo Motori"} } },
			{"MH", new Dictionary<string, string> { {"EN", "MH Servo Motors"}, {"FR", "Servomoteurs MH"}, {"DE", "MH Servomotoren"}, {"IT", "MH Servo Motori"} } },
			{"NX", new Dictionary<string, string> { {"EN", "NX Servo Motors"}, {"FR", "NX Servomoteurs"}, {"DE", "NX Servomotoren"}, {"IT", "NX Servo Motori"} } },
			{"NXSSL", new Dictionary<string, string> { {"EN", "NX SSL Servo Motors"}, {"FR", "NX SSL Servomoteurs"}, {"DE", "NX SSL Servomotoren"}, {"IT", "NX SSL Servo Motori"} } },
			{"SMB", new Dictionary<string, string> { {"EN", "SMB Servo Motors"}, {"FR", "Servomoteurs SMB"}, {"DE", "SMB Servomotoren"}, {"IT", "SMB Servo Motori"} } },
			{"SME", new Dictionary<string, string> { {"EN", "SME Servo Motors"}, {"FR", "Servomoteurs SME"}, {"DE", "SME Servomotoren"}, {"IT", "SME Servo Motori"} } },
			{"SMH", new Dictionary<string, string> { {"EN", "SMH Servo Motors"}, {"FR", "Servomoteurs SMH"}, {"DE", "SMH Servomotoren"}, {"IT", "SMH Servo Motori"} } },
			{"MDC", new Dictionary<string, string> { {"EN", "MOTORNET DC Motor with Integrated Drive"}, {"FR", "Moteur avec variateur intégré MotorNet DC"}, {"DE", "Motornet DC Motor mit integriertem Antrieb"}, {"IT", "Servo Motore con Elettronica Integrata Motornet DC"} } },
			{"ETT", new Dictionary<string, string> { {"EN", "ETT Electric Tubular Linear Motors"},{"FR", "ETT Moteurs Electrique Tubulaire"}, {"DE", "ETT Electric Tubular Linear Motors"}, {"IT", "ETT Motori Tubolare"} } },
			{ "GVM", new Dictionary<string, string> { {"EN", "GVM Global Vehicle Motors"}, {"FR", "GVM Global Vehicle Motors"}, {"DE", "GVM Global Vehicle Motors"}, {"IT", "GVM Global Vehicle Motors"} } },
			{"HKW", new Dictionary<string, string> { {"EN", "HKW Frameless Spindle Kit Motors"}, {"FR", "Moteurs synchrones en kit HKW"}, {"DE", "HKW Rahmenlose Kit Spindelmotoren"}, {"IT", "Elettromandrini Sincroni in Kit HKW " } } },
			{"SKW", new Dictionary<string, string> { {"EN", "SKW Frameless Spindle Servo Motors"}, {"FR", "Servomoteurs de broche en kit SKW"}, {"DE", "SKW Gehäuseloser Spindel-Servomotoren"}, {"IT", "Servomotore Mandrino in Kit SKW" } } },
			{"NK", new Dictionary<string, string> { {"EN", "NK Frameless Kit Servo Motors"}, {"FR", "NK Servomoteurs en kit"}, {"DE", "NK Kit Servomotoren"}, {"IT", "NK Servo Motori in Kit" } } },
			{"K", new Dictionary<string, string> { {"EN", "K Frameless Kit Servo Motors"}, {"FR", "K Servomoteurs en kit"}, {"DE", "K Kit Servomotoren"}, {"IT", "K Servo Motori in Kit" } } },
			{"NV", new Dictionary<string, string> { {"EN", "NV Spindle Motors"}, {"FR", "NV Moteurs de Broche"}, {"DE", "NV Spindelmotoren"}, {"IT", "NV Motori Mandrino" } } },
			{"MGV", new Dictionary<string, string> { {"EN", "MGV High Speed Motors"}, {"FR", "MGV Moteur Grande Vitesse"}, {"DE", "MGV High Speed Motors"}, {"IT", "MGV Servomotore ad Alta Velocità" } } },
			{"RS", new Dictionary<string, string> { {"EN", "RS DC Servo Motors"}, {"FR", "RS Servomoteurs CC" }, {"DE", "RS Servomotoren"}, {"IT", "RS Servo Motori" } } },
			{"RX", new Dictionary<string, string> { {"EN", "RX Economic DC Servo Motors"}, {"FR", "RX Servomoteurs CC économiques"}, {"DE", "RX Servomotoren"}, {"IT", "RX Servo Motori" } } },
			{"TK", new Dictionary<string, string> { {"EN", "TK Frameless Torque Motors"}, {"FR", "TK Moteurs couple en kit"}, {"DE", "TK Gehäuselose Torquemotoren"}, {"IT", "TK Motori coppia in kit" } } },
			{"MS", new Dictionary<string, string> { {"EN", "MS Square Frame AC Induction Motor"}, {"FR", "MS Moteur asynchrone à carcasse carrée" }, {"DE", "MS Servo-Asynchronmotoren"}, {"IT", "MS Motore asincrono a cassa quadra" } } },
			{"MEC_MENU", new Dictionary<string, string> { {"EN", "Mechanics"}, {"FR", "Mécanique"}, {"DE", "Mechanik"}, {"IT", "Meccanica" } } },
			{"ET", new Dictionary<string, string> { {"EN", "ET Cylinders"}, {"FR", "Vérins ET"}, {"DE", "ET Zylinder"}, {"IT", "ET Cilindri" } } },
			{"ETH", new Dictionary<string, string> { {"EN", "ETH Cylinders"}, {"FR", "Vérins ETH" }, {"DE", "ETH Zylinder"}, {"IT", "ETH Cilindri" } } },
			{"HLR", new Dictionary<string, string> { {"EN", "HLR Actuators"}, {"FR", "Actionneurs HLR" }, {"DE", "HLR Achsen"}, {"IT", "HLR Attuatori" } } },
			{"LB", new Dictionary<string, string> { {"EN", "HPLA ''LB'' Actuators"}, {"FR", "Actionneurs HPLA ''LB''"}, {"DE", "HPLA ''LB'' Achsen"}, {"IT", "HPLA ''LB'' Attuatori" } } },
			{"LCB", new Dictionary<string, string> { {"EN", "LCB Actuators"}, {"FR", "Actionneurs LCB"}, {"DE", "LCB Achsen"}, {"IT", "LCB Attuatori" } } },
			{"LE", new Dictionary<string, string> { {"EN", "HLE ''LE'' Actuators"}, {"FR", "Actionneurs HLE ''LE''" }, {"DE", "HLE ''LE'' Achsen" }, {"IT", "HLE ''LE'' Attuatori" } } },
			{"HMR", new Dictionary<string, string> { {"EN", "HMR Actuators"}, {"FR", "Actionneurs HMR"}, {"DE", "HMR Achsen"}, {"IT", "HMR Attuatori" } } },
			{"OSPE", new Dictionary<string, string> { {"EN", "OSP-E Actuators"}, {"FR", "Actionneurs OSP-E" }, {"DE", "OSP-E Achsen" }, {"IT", "OSP-E Attuatori" } } },
			{"GEN2", new Dictionary<string, string> { {"EN", "PS GEN II Gearboxes"}, {"FR", "Réducteurs PS GEN II "}, {"DE", "Getriebetyp PS GEN II"}, {"IT", "Riduttori PS GEN II " } } },
			{"PE", new Dictionary<string, string> { {"EN", "PE Gearboxes"}, {"FR", "Réducteurs PE"}, {"DE", "Getriebetyp PE"}, {"IT", "Riduttori PE" } } },
			{"XE", new Dictionary<string, string> { {"EN", "400XE Linear Tables"}, {"FR", "Tables linéaires 400 XE"}, {"DE", "400XE Lineartische"}, {"IT", "400XE Tavole Lineari" } } },
			{"XR", new Dictionary<string, string> { {"EN", "400XR Linear Tables"}, {"FR", "Tables linéaires 400 XR" }, {"DE", "400XR Lineartische" }, {"IT", "400XR Tavole Lineari" } } },
			{"MX80S", new Dictionary<string, string> { {"EN", "MX80S Screw Driven Miniature Tables"}, {"FR", "Tables miniatures à vis MX80S"}, {"DE", "MX80S Miniaturtische mit Spindelantrieb"}, {"IT", "MX80S Tavole Miniaturizzate con Azionamento a Vite" } } },
			{"MX80L", new Dictionary<string, string> { {"EN", "MX80L Linear Motor Driven Miniature Tables"},{"FR", "Tables miniatures à moteurs linéaires MX80L" },{"DE", "MX80L Miniaturtische mit Linearmotorantrieb"},{"IT", "MX80L Tavole Miniaturizzate con Motore Lineare" } } },
			{"MX80M", new Dictionary<string, string> { {"EN", "MX80M Micrometer Driven Miniature Tables"},{"FR", "Tables miniatures à vis micromètriques MX80M"},{"DE", "MX80M Miniaturtische mit Micrometerantrieb"},{"IT", "MX80M Tavole Miniaturizzate con Azionamento Micrometrico" } } },
			{"SYS_MENU", new Dictionary<string, string> { {"EN", "Systems"}, {"FR", "Systèmes" }, {"DE", "Systems"}, {"IT", "Sistemi" } } },
			{"GLGR", new Dictionary<string, string> { {"EN", "Standard Gantry Robots"}, {"FR", "Standard Robots Portiques" }, {"DE", "Standard Portalroboter"}, {"IT", "Sistemi Gantry" } } },
			{"PTF", new Dictionary<string, string> { {"EN", "Push-to-Fit Systems"}, {"FR", "Push-to-Fit Systems"}, {"DE", "Push-to-Fit Systems"}, {"IT", "Push-to-Fit Systems" } } },
			{"DEC_MENU", new Dictionary<string, string> { {"EN", "Decoder" }, {"FR", "Décodeur" }, {"DE", "Code" }, {"IT", "Decodificatore" } } },
			{"DECODER", new Dictionary<string, string> { {"EN", "Part Number Decoder" }, {"FR", "Décodeur réference" }, {"DE", "Artikelnummer Code" }, {"IT", "Decodificatore numero di serie" } } },
			{"REP_MENU", new Dictionary<string, string> { {"EN", "Repairs" }, {"FR", "Réparations" }, {"DE", "Reparaturen" }, {"IT", "Riparazione" } } },
			{"REP", new Dictionary<string, string> { {"EN", "Repair Order Codes" }, {"FR", "Repair Order Codes"}, {"DE", "Repair Order Codes"}, {"IT", "Repair Order Codes" } } },
			{"REPLOC", new Dictionary<string, string> { {"EN", "Repair Centre Locator"}, {"FR", "Repair Centre Locator"}, {"DE", "Repair Centre Locator"}, {"IT", "Repair Centre Locator" } } },
			{"HLP_MENU", new Dictionary<string, string> { {"EN", "Help"}, {"FR", "Aider" }, {"DE", "Hilfe"}, {"IT", "Aiuto" } } },
			{"HELP", new Dictionary<string, string> { {"EN", "Show Tooltips"}, {"FR", "Show Tooltips"}, {"DE", "Show Tooltips"}, {"IT", "Show Tooltips" } } },
			{"LANG_DE", new Dictionary<string, string> { {"EN", "Deutsch" }, {"FR", "Deutsch"}, {"DE", "Deutsch"}, {"IT", "Deutsch" } } },
			{"LANG_EN", new Dictionary<string, string> { {"EN", "English"}, {"FR", "English" }, {"DE", "English"}, {"IT", "English" } } },
			{"LANG_FR", new Dictionary<string, string> { {"EN", "Français" }, {"FR", "Français"}, {"DE", "Français"}, {"IT", "Français" } } },
			{"LANG_IT", new Dictionary<string, string> { {"EN", "Italiano"}, {"FR", "Italiano" }, {"DE", "Italiano"}, {"IT", "Italiano" } } },
			{"DISCLAIMER", new Dictionary<string, string> { {"EN", "Disclaimer"}, {"FR", "Renoncer" }, {"DE", "Disclaimer (Haftungsausschluss)"}, {"IT", "Rifiuto" } } },
			{"ABOUT", new Dictionary<string, string> { {"EN", "About" }, {"FR", "A propos de"}, {"DE", "über"}, {"IT", "Info su" } } }
		} ;
		
		/// <summary>
		/// Starts true. It is a plain static, so a change made by any form is seen by every form
		/// that reads it afterwards.
		/// </summary>
		static public bool ShowToolTips_Flag   = true ;

		/// <summary>
		/// Starts true. Like every flag here, it is an ordinary field with no locking or volatile
		/// marking.
		/// </summary>
		static public bool Run_Flag            = true ;

		/// <summary>
		/// Prices are kept as a trio: euro, sterling and custom currency. The literal 0.0m carries
		/// a scale of one decimal place, so ToString() gives "0.0" rather than "0" until a value is
		/// assigned. Decimal addition keeps the larger scale, so 0.0m + 12.50m gives 12.50.
		/// </summary>
		static public decimal EUR_ListPrice          = 0.0m ;
		static public decimal GBP_ListPrice          = 0.0m ;
		static public decimal Custom_ListPrice       = 0.0m ;
		
		/// <summary>
		/// A separate trio for accessories, with the same zero start and scale as the list prices.
		/// Nothing in this file combines the two trios.
		/// </summary>
		static public decimal EUR_AccessoryPrice     = 0.0m ;
		static public decimal GBP_AccessoryPrice     = 0.0m ;
		static public decimal Custom_AccessoryPrice  = 0.0m ;
		
		/// <summary>
		/// Starts at zero. Any amount multiplied by it stays zero until a rate is stored, for
		/// example 100m * 0.0m = 0.0. Dividing a decimal by it throws DivideByZeroException.
		/// </summary>
		static public decimal Custom_Exchange_Rate   = 0.0m ;
		/// <summary>
		/// Empty at start, so joining it to a formatted amount yields just the number.
		/// </summary>
		static public string  Custom_Currency_Symbol = "" ;
		/// <summary>
		/// An integer count of decimal places, starting at 0. Passed as the decimals argument of
		/// Math.Round on a decimal, 0 gives whole units. With the default to-even rounding, 12.5m
		/// becomes 12 and 13.5m becomes 14.
		/// </summary>
		static public int     Custom_Currency_Rounding_DPs = 0 ;
		
		/// <summary>
		/// The third price trio, for repair services. It has the same zero starting values and
		/// scale as the list and accessory trios.
		/// </summary>
		static public decimal EUR_RepairServicePrice     = 0.0m ;
		static public decimal GBP_RepairServicePrice     = 0.0m ;
		static public decimal Custom_RepairServicePrice  = 0.0m ;
		
		/// <summary>
		/// Layout numbers with fixed starting values. They are not readonly, so any form can change
		/// them, and forms that read them later get the new value.
		/// </summary>
		static public int    UI_Spacing = 32 ;
		static public int    UI_FontSize = 8 ;
		static public int    UI_Offset = 10 ;
		
		/// <summary>
		/// Three independent booleans, all false at start. Nothing here stops more than one of them
		/// from being true at the same time.
		/// </summary>
		static public bool decodeMode  = false ;
		static public bool ldfMode     = false ;
		static public bool compareMode = false ;
	    	
		/// <summary>
		/// Both start at 0, so start and end are equal before any assignment. No rule here keeps
		/// decodeStart at or below decodeEnd.
		/// </summary>
		static public int   decodeStart = 0 ;
		static public int   decodeEnd   = 0 ;
	    
		/// <summary>
		/// Values are dynamic, so a member that the stored element lacks fails at run time, not at
		/// compile time. The dictionary starts empty and is shared by every form through the
		/// static field.
		/// </summary>
		static public Dictionary<string, dynamic> Active_Elements = new Dictionary<string, dynamic>() ;
		
		/// <summary>
		/// Three levels of string keys lead to a string value, so any arithmetic on a stored value
		/// needs a parse first. decimal.Parse uses the current culture unless a culture is passed
		/// in, so the same text can read differently, or fail, under a culture that writes the
		/// decimal separator as a comma.
		/// </summary>
		static public Dictionary<string, Dictionary<string, Dictionary<string, string>>> Active_Pricing = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>() ;
		/// <summary>
		/// Two levels of string keys to a string value, empty at start. Indexing a missing outer or
		/// inner key throws KeyNotFoundException.
		/// </summary>
		static public Dictionary<string, Dictionary<string, string>> EIC_IPG_Data = new Dictionary<string, Dictionary<string, string>>() ;
		
		/// <summary>
		/// Holds values of any type, like Active_Elements, read as dynamic. It starts empty.
		/// </summary>
		static public Dictionary<string, dynamic> Active_Accessories = new Dictionary<string, dynamic>() ;
		
		/// <summary>
		/// These codes start as empty strings rather than null, so Length and string methods can be
		/// called on them before anything is assigned.
		/// </summary>
		static public string Active_OrderCode   = "" ;
		static public string Active_DecodeCode  = "" ;
		static public string Active_RepairCode  = "" ;
		static public string Active_LastRepairDate  = "" ;
		
		/// <summary>
		/// Text buffers, also starting empty. Each holds only what was last assigned to it.
		/// </summary>
		static public string Active_ClipText   = "" ;
		static public string Active_DecodeText = "" ;
		static public string Active_PriceText  = "" ;

		/// <summary>
		/// Two more code strings with the same empty start. Neither is tied to the other or to
		/// EIC_IPG_Data by anything in this file.
		/// </summary>
		static public string Active_EIC_Code    = "" ;
		static public string Active_IPG_Code    = "" ;

		/// <summary>
		/// Where Form is used as a type, as in List&lt;Form&gt;, it still names the Windows Forms
		/// class, because type lookup skips fields. In expressions inside CTB, Form names this
		/// list, so static members of the Windows Forms class must be written fully qualified
		/// there. The list keeps references, so a closed or disposed form stays in it, and stays
		/// reachable, until it is removed.
		/// </summary>
		static public List<Form>               Form      = new List<Form>() { } ;
		
		/// <summary>
		/// A list of lists of string lists, empty at start. Indexing any level before it has been
		/// filled throws ArgumentOutOfRangeException.
		/// </summary>
		static public List<List<List<string>>> Menu_List = new List<List<List<string>>>();
		/// <summary>
		/// Captures Environment.NewLine once, which is "\r\n" on Windows. Concatenated text then
		/// uses the platform line break.
		/// </summary>
		static public string                   newline   = Environment.NewLine;
		/// <summary>
		/// Evaluated once, when the type is initialised. GetDirectoryName drops the file name and
		/// leaves no trailing separator. For an executable at C:\Tools\app.exe it gives C:\Tools,
		/// so file names should be joined with Path.Combine, or with an explicit separator.
		/// </summary>
		static public string                   appPath   =  Path.GetDirectoryName(Application.ExecutablePath); 
		
		/// <summary>
		/// FromArgb takes alpha first, then red, green and blue. Alpha 255 makes each colour in
		/// this block fully opaque.
		/// </summary>
		static public System.Drawing.Color SeldelioGold     = System.Drawing.Color.FromArgb(255,255,185,29) ;
		static public System.Drawing.Color SeldelioLiteGold = System.Drawing.Color.FromArgb(255,255,225,175) ;
		static public System.Drawing.Color SeldelioBlue     = System.Drawing.Color.FromArgb(255,0,19,66) ;
		static public System.Drawing.Color SeldelioLiteBlue = System.Drawing.Color.FromArgb(255,210,225,255) ;
		static public System.Drawing.Color SeldelioGray     = System.Drawing.Color.FromArgb(255,111,103,84) ;
		static public System.Drawing.Color SeldelioLiteGray = System.Drawing.Color.FromArgb(255,176,134,147) ;
		
		/// <summary>
		/// This DarkGray is 136,136,136, whereas System.Drawing's Color.DarkGray is 169,169,169.
		/// Inside CTB, the bare name DarkGray means this field. The four grays get lighter in
		/// order: 136, 187, 204, then 240.
		/// </summary>
		static public System.Drawing.Color DarkGray  = System.Drawing.Color.FromArgb(255,136,136,136) ;
		static public System.Drawing.Color DCGray    = System.Drawing.Color.FromArgb(255,187,187,187) ;
		static public System.Drawing.Color MidGray   = System.Drawing.Color.FromArgb(255,204,204,204) ;
		static public System.Drawing.Color LiteGray  = System.Drawing.Color.FromArgb(255,240,240,240) ;
		/// <summary>
		/// Colours built with FromArgb are not named known colours. Because Color equality also
		/// compares that known-colour state, this Black == Color.Black is false even though the
		/// channels match. Compare ToArgb() values to test the channels alone.
		/// </summary>
		static public System.Drawing.Color Black     = System.Drawing.Color.FromArgb(255,  0,  0,  0) ;
		static public System.Drawing.Color White     = System.Drawing.Color.FromArgb(255,255,255,255) ;

		/// <summary>
		/// Color is a struct, so this copies the value of SeldelioLiteBlue when the type is
		/// initialised. Reassigning SeldelioLiteBlue later does not change myBkColor. Static
		/// initialisers in one file run in textual order. That is why these four fields sit below
		/// the colours they copy. Moved above them, they would copy the still-default value,
		/// Color.Empty, which is transparent black with alpha 0.
		/// </summary>
		static public System.Drawing.Color myBkColor   = SeldelioLiteBlue ;
		static public System.Drawing.Color myHiColor   = SeldelioGold ;
		/// <summary>
		/// DarkGray here binds to CTB's own 136 gray defined above, not to Color.DarkGray.
		/// Likewise, LiteGray on the next line is CTB's 240 gray.
		/// </summary>
		static public System.Drawing.Color myDsColor   = DarkGray ;
		static public System.Drawing.Color myDsBkColor = LiteGray ;	
    }
}
