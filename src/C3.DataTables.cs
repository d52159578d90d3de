/*
 * Static, multilingual lookup data for class C3: each table maps a string key to a small
 * dictionary that holds display text under EN, FR, DE and IT, plus an OrderCode string. The option
 * tables are gathered by name into Data_Source and the still-empty price tables into Pricing_Data.
 * The same names are paired with CTB_Combobox objects in Elements, and the accessory table with a
 * CTB_Listbox in Accessories. All of it is built by static field initializers, which run in the
 * order written here, so each gathering table must stay below the fields it reads. There are no
 * methods, and all of this shared state is public and mutable.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace CTB3
{
    partial class C3
    {

        #region "ACCESSORIES ARRAYS"
        /// <summary>
        /// Accessory catalogue handed to the CTB_Listbox below. Entries come in pairs: a key equal
        /// to the order code holds the short product name, and the same key with _Desc appended
        /// holds the longer text. For example, BUS07/01 and BUS07/01_Desc both carry OrderCode
        /// BUS07/01. Keys ending in /.. such as GBK23/.. are stored literally. The collection
        /// initializer calls Add, so a repeated outer key, or a repeated language key inside one
        /// entry, throws ArgumentException while C3 initializes. After that, every use of the class
        /// fails with TypeInitializationException. Key matching is ordinal and case-sensitive under
        /// the default string comparer.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> C3_Accessories_Data = new Dictionary<string, Dictionary<string, string>>() {

            // Ballast Resistors
            {"BRM04/01", new Dictionary<string, string>() {{"EN", "0.57kW Ballast Resistor"}, {"FR", "0.57kW Résistance de freinage"}, {"DE", "0.57kW Ballast-Widerstand"}, {"IT", "0.57kW Resistenza di frenatura"}, {"OrderCode","BRM04/01" } }},
            {"BRM04/01_Desc", new Dictionary<string, string>() {{"EN", "During periods of rapid deceleration the regenerative energy may be to great for the drive to absorb. If this is the case then this external dump/ballast resistor may by used to dissipate the excess energy."}, {"FR", "Pendant les décelerations rapides l´energie regenerée est trop importante et ne peut ètre absorbée par la servocommande. Dans ce cas il y a lieu d´utiliser une résistance de freinage pour dissiper l´energie excessive."}, {"DE", "Während schneller Abbremsvorgänge kann die rückgespeiste Energie eventuell nicht im Antrieb gespeichert werden. In diesem Fall wird die überschüssige Energie im Ballast-Widerstand verheizt."}, {"IT", "Durante le rapide decelerazioni l'energia rigenerativa può essere troppa pechè il drive riesca ad assorbirla. In questo caso utilizzare una resistenza di carico/frenatura per dissipare l'energia eccessiva."}, {"OrderCode","BRM04/01" } }},

            {"BRM04/02", new Dictionary<string, string>() {{"EN", "0.74kW Ballast Resistor"}, {"FR", "0.74kW Résistance de freinage"}, {"DE", "0.74kW Ballast-Widerstand"}, {"IT", "0.74kW Resistenza di frenatura"}, {"OrderCode","BRM04/02" } }},
            {"BRM04/02_Desc", new Dictionary<string, string>() {{"EN", "During periods of rapid deceleration the regenerative energy may be to great for the drive to absorb. If this is the case then this external dump/ballast resistor may by used to dissipate the excess energy."}, {"FR", "Pendant les décelerations rapides l´energie regenerée est trop importante et ne peut ètre absorbée par la servocommande. Dans ce cas il y a lieu d´utiliser une résistance de freinage pour dissiper l´energie excessive."}, {"DE", "Während schneller Abbremsvorgänge kann die rückgespeiste Energie eventuell nicht im Antrieb gespeichert werden. In diesem Fall wird die überschüssige Energie im Ballast-Widerstand verheizt."}, {"IT", "Durante le rapide decelerazioni l'energia rigenerativa può essere troppa pechè il drive riesca ad assorbirla. In questo caso utilizzare una resistenza di carico/frenatura per dissipare l'energia eccessiva."}, {"OrderCode","BRM04/02" } }},


            {"BRM05/01", new Dictionary<string, string>() {{"EN", "180W Ballast Resistor"}, {"FR", "180W Résistance de freinage"}, {"DE", "180W Ballast-Widerstand"}, {"IT", "180W Resistenza di frenatura"}, {"OrderCode","BRM05/01" } }},
            {"BRM05/01_Desc", new Dictionary<string, string>() {{"EN", "During periods of rapid deceleration the regenerative energy may be to great for the drive to absorb. If this is the case then this external dump/ballast resistor may by used to dissipate the excess energy."}, {"FR", "Pendant les décelerations rapides l´energie regenerée est trop importante et ne peut ètre absorbée par la servocommande. Dans ce cas il y a lieu d´utiliser une résistance de freinage pour dissiper l´energie excessive."}, {"DE", "Während schneller Abbremsvorgänge kann die rückgespeiste Energie eventuell nicht im Antrieb gespeichert werden. In diesem Fall wird die überschüssige Energie im Ballast-Widerstand verheizt."}, {"IT", "Durante le rapide decelerazioni l'energia rigenerativa può essere troppa pechè il drive riesca ad assorbirla. In questo caso utilizzare una resistenza di carico/frenatura per dissipare l'energia eccessiva."}, {"OrderCode","BRM05/01" } }},

            {"BRM05/02", new Dictionary<string, string>() {{"EN", "570W Ballast Resistor"}, {"FR", "570W Résistance de freinage"}, {"DE", "570W Ballast-Widerstand"}, {"IT", "570W Resistenza di frenatura"}, {"OrderCode","BRM05/02" } }},
            {"BRM05/02_Desc", new Dictionary<string, string>() {{"EN", "During periods of rapid deceleration the regenerative energy may be to great for the drive to absorb. If this is the case then this external dump/ballast resistor may by used to dissipate the excess energy."}, {"FR", "Pendant les décelerations rapides l´energie regenerée est trop importante et ne peut ètre absorbée par la servocommande. Dans ce cas il y a lieu d´utiliser une résistance de freinage pour dissiper l´energie excessive."}, {"DE", "Während schneller Abbremsvorgänge kann die rückgespeiste Energie eventuell nicht im Antrieb gespeichert werden. In diesem Fall wird die überschüssige Energie im Ballast-Widerstand verheizt."}, {"IT", "Durante le rapide decelerazioni l'energia rigenerativa può essere troppa pechè il drive riesca ad assorbirla. In questo caso utilizzare una resistenza di carico/frenatura per dissipare l'energia eccessiva."}, {"OrderCode","BRM05/02" } }},

            {"BRM08/01", new Dictionary<string, string>() {{"EN", "60W Ballast Resistor"}, {"FR", "60W Résistance de freinage"}, {"DE", "60W Ballast-Widerstand"}, {"IT", "60W Resistenza di frenatura"}, {"OrderCode","BRM08/01" } }},
            {"BRM08/01_Desc", new Dictionary<string, string>() {{"EN", "During periods of rapid deceleration the regenerative energy may be to great for the drive to absorb. If this is the case then this external dump/ballast resistor may by used to dissipate the excess energy."}, {"FR", "Pendant les décelerations rapides l´energie regenerée est trop importante et ne peut ètre absorbée par la servocommande. Dans ce cas il y a lieu d´utiliser une résistance de freinage pour dissiper l´energie excessive."}, {"DE", "Während schneller Abbremsvorgänge kann die rückgespeiste Energie eventuell nicht im Antrieb gespeichert werden. In diesem Fall wird die überschüssige Energie im Ballast-Widerstand verheizt."}, {"IT", "Durante le rapide decelerazioni l'energia rigenerativa può essere troppa pechè il drive riesca ad assorbirla. In questo caso utilizzare una resistenza di carico/frenatura per dissipare l'energia eccessiva."}, {"OrderCode","BRM08/01" } }},

            {"BRM10/01", new Dictionary<string, string>() {{"EN", "0.57kW Ballast Resistor"}, {"FR", "0.57kW Résistance de freinage"}, {"DE", "0.57kW Ballast-Widerstand"}, {"IT", "0.57kW Resistenza di frenatura"}, {"OrderCode","BRM10/01" } }},
            {"BRM10/01_Desc", new Dictionary<string, string>() {{"EN", "During periods of rapid deceleration the regenerative energy may be to great for the drive to absorb. If this is the case then this external dump/ballast resistor may by used to dissipate the excess energy."}, {"FR", "Pendant les décelerations rapides l´energie regenerée est trop importante et ne peut ètre absorbée par la servocommande. Dans ce cas il y a lieu d´utiliser une résistance de freinage pour dissiper l´energie excessive."}, {"DE", "Während schneller Abbremsvorgänge kann die rückgespeiste Energie eventuell nicht im Antrieb gespeichert werden. In diesem Fall wird die überschüssige Energie im Ballast-Widerstand verheizt."}, {"IT", "Durante le rapide decelerazioni l'energia rigenerativa può essere troppa pechè il drive riesca ad assorbirla. In questo caso utilizzare una resistenza di carico/frenatura per dissipare l'energia eccessiva."}, {"OrderCode","BRM10/01" } }},

            {"BRM10/02", new Dictionary<string, string>() {{"EN", "1.50kW Ballast Resistor"}, {"FR", "1.50kW Résistance de freinage"}, {"DE", "1.50kW Ballast-Widerstand"}, {"IT", "1.50kW Resistenza di frenatura"}, {"OrderCode","BRM10/02" } }},
            {"BRM10/02_Desc", new Dictionary<string, string>() {{"EN", "During periods of rapid deceleration the regenerative energy may be to great for the drive to absorb. If this is the case then this external dump/ballast resistor may by used to dissipate the excess energy."}, {"FR", "Pendant les décelerations rapides l´energie regenerée est trop importante et ne peut ètre absorbée par la servocommande. Dans ce cas il y a lieu d´utiliser une résistance de freinage pour dissiper l´energie excessive."}, {"DE", "Während schneller Abbremsvorgänge kann die rückgespeiste Energie eventuell nicht im Antrieb gespeichert werden. In diesem Fall wird die überschüssige Energie im Ballast-Widerstand verheizt."}, {"IT", "Durante le rapide decelerazioni l'energia rigenerativa può essere troppa pechè il drive riesca ad assorbirla. In questo caso utilizzare una resistenza di carico/frenatura per dissipare l'energia eccessiva."}, {"OrderCode","BRM10/02" } }},

            {"BRM11/01", new Dictionary<string, string>() {{"EN", "3.50kW Ballast Resistor"}, {"FR", "3.50kW Résistance de freinage"}, {"DE", "3.50kW Ballast-Widerstand"}, {"IT", "3.50kW Resistenza di frenatura"}, {"OrderCode","BRM11/01" } }},
            {"BRM11/01_Desc", new Dictionary<string, string>() {{"EN", "During periods of rapid deceleration the regenerative energy may be to great for the drive to absorb. If this is the case then this external dump/ballast resistor may by used to dissipate the excess energy."}, {"FR", "Pendant les décelerations rapides l´energie regenerée est trop importante et ne peut ètre absorbée par la servocommande. Dans ce cas il y a lieu d´utiliser une résistance de freinage pour dissiper l´energie excessive."}, {"DE", "Während schneller Abbremsvorgänge kann die rückgespeiste Energie eventuell nicht im Antrieb gespeichert werden. In diesem Fall wird die überschüssige Energie im Ballast-Widerstand verheizt."}, {"IT", "Durante le rapide decelerazioni l'energia rigenerativa può essere troppa pechè il drive riesca ad assorbirla. In questo caso utilizzare una resistenza di carico/frenatura per dissipare l'energia eccessiva."}, {"OrderCode","BRM11/01" } }},

            {"BRM12/01", new Dictionary<string, string>() {{"EN", "4.50kW Ballast Resistor"}, {"FR", "4.50kW Résistance de freinage"}, {"DE", "4.50kW Ballast-Widerstand"}, {"IT", "4.50kW Resistenza di frenatura"}, {"OrderCode","BRM12/01" } }},
            {"BRM12/01_Desc", new Dictionary<string, string>() {{"EN", "During periods of rapid deceleration the regenerative energy may be to great for the drive to absorb. If this is the case then this external dump/ballast resistor may by used to dissipate the excess energy."}, {"FR", "Pendant les décelerations rapides l´energie regenerée est trop importante et ne peut ètre absorbée par la servocommande. Dans ce cas il y a lieu d´utiliser une résistance de freinage pour dissiper l´energie excessive."}, {"DE", "Während schneller Abbremsvorgänge kann die rückgespeiste Energie eventuell nicht im Antrieb gespeichert werden. In diesem Fall wird die überschüssige Energie im Ballast-Widerstand verheizt."}, {"IT", "Durante le rapide decelerazioni l'energia rigenerativa può essere troppa pechè il drive riesca ad assorbirla. In questo caso utilizzare una resistenza di carico/frenatura per dissipare l'energia eccessiva."}, {"OrderCode","BRM12/01" } }},

            // HEDA Terminator
            {"BUS07/01", new Dictionary<string, string>() {{"EN", "HEDA Terminator"}, {"FR", "Terminaison HEDA"}, {"DE", "HEDA Busabschluss"}, {"IT", "HEDA Terminatore"}, {"OrderCode","BUS07/01" } }},
            {"BUS07/01_Desc", new Dictionary<string, string>() {{"EN", "When using the HEDA motion-bus system, a terminator is required to be installed in X21 of the MASTER axis and also in X20 of the final SLAVE axis at the end the bus. [Note: the ZBH04/03 kit for the C3MP power supplies already includes 2x BUS07/01]"}, {"FR", "Lors de l´utilisation du motion Bus HEDA , une terminaison de BUS doit ètre installée en X21 de l´axe maitre et également en X20 de l´axe esclave.[à noter que le kit ZBH 04/03 pour le module d´alimentation C3M inclu 2 x BUS07/01 "}, {"DE", "Wenn der HEDA-Bus genutzt wird ist am Stecker X21 MASTER und Stecker X20 SLAVE ein Busabschluss erforderlich."}, {"IT", "Quando si usa il sistema HEDA motion-bus, viene richiesta la terminazione installata in X21 dell'asse Master ed anche in X20 dell'asse Slave finale alla fine. [Nota: il kit ZBH04/03 per l'alimentazione del include 2x BUS07/01]"}, {"OrderCode","BUS07/01" } }},

            // Profibus Terminator
            {"BUS08/01", new Dictionary<string, string>() {{"EN", "Profibus Terminator"}, {"FR", "Terminaison Profibus"}, {"DE", "Profibus Abschlussstecker"}, {"IT", "Profibus Terminatore"}, {"OrderCode","BUS08/01" } }},
            {"BUS08/01_Desc", new Dictionary<string, string>() {{"EN", "Featuring a Profibus connector, one incoming bus connection and one continuing bus connection, this part also includes a switch activated bus terminating resistor. Set the switch to ON to activate the terminating resistor for the first and last bus nodes."}, {"FR", "Prévoir connecteur Profibus, un en entrée de BUS et un pour continuité de BUS. Intègre également un commutateur pour activation de la résistance de terminaison. Le commutateur devra ètre mis sur ON pour le premier et le dernier participant."}, {"DE", "Der Profibus-Stecker enthält einen einschaltbaren Busabschluss-Widerstand. Durch Setzen des Schalters auf ON, wird der Busabschluss-Widerstand am ersten und letzten Busknoten eingeschaltet."}, {"IT", "Caratteristica del connettore Profibus, uno connesso al bus entrante ed uno connesso continuativamente al bus, questa parte include uno interruttore che attiva la resistenza di terminazione. Impostare l'interrruttore su ON per attvare le resistenza di terminazione per il primo ed ultimo nodo del bus."}, {"OrderCode","BUS08/01" } }},

            // CAN Terminator
            {"BUS10/01", new Dictionary<string, string>() {{"EN", "CANopen Terminator"}, {"FR", "Terminaison CANopen"}, {"DE", "CAN-Busstecker mit Abschlusswiederstand"}, {"IT", "CANopen Terminatore"}, {"OrderCode","BUS10/01" } }},
            {"BUS10/01_Desc", new Dictionary<string, string>() {{"EN", "Featuring a CANbus connector, one incoming bus connection and one continuing bus connection, this part also includes a switch activated bus terminating resistor. Set the switch to ON to activate the terminating resistor for the first and last bus nodes."}, {"FR", "Prévoir connecteur CANopen, un en entrée de BUS et un pour continuité de BUS. Intègre également un commutateur pour activation de la résistance de terminaison. Le commutateur devra ètre mis sur ON pour le premier et le dernier participant."}, {"DE", "Der CAN-Busstecker enthält einen einschaltbaren Busabschluss-Widerstand. Durch Setzen des Schalters auf ON, wird der Busabschluss-Widerstand am ersten und letzten Busknoten eingeschaltet."}, {"IT", "Caratteristica del connettore CANbus, uno connesso al bus entrante ed uno connesso continuativamente al bus, questa parte include uno interruttore che attiva la resistenza di terminazione. Impostare l'interrruttore su ON per attvare le resistenza di terminazione per il primo ed ultimo nodo del bus."}, {"OrderCode","BUS10/01" } }},

            // Breakout Boards
            {"EAM06/..", new Dictionary<string, string>() {{"EN", "Breakout Board"}, {"FR", "Module de connexion déporté"}, {"DE", "Klemmblock"}, {"IT", "Scheda Breakout"}, {"OrderCode","EAM06/.." } }},
            {"EAM06/.._Desc", new Dictionary<string, string>() {{"EN", "For wiring to the drive I/O connectors (X11 and X12) use the breakout boards EAM06/01 or EAM06/02 (with LED indicators, X12 only). Pre-wired cables for use with C3-series drives are also available - for connections to X11 use the SSK23/.. cable type, while for connections to X12 use the SSK24/.. cable type."}, {"FR", "Pour un raccordement filaire des E/S (X11 et X12) utiliser les modules EAM06/01 et EAM06/02 (avec LED , uniquement X12). Des cables préconfectionnés pour utilisation avec C3 sont également disponibles - pour connexion sur X11 utiliser le cable type SSK23/.., tandis que pour X12, utiliser le cable type SSK24/.."}, {"DE", "Für die Verdrahtung der I/Os am Stecker X11 und X12 können die Klemmblockmodule im EAM06/01 oder im EAM06/02 (mit LED-Anzeige, nur am X12) verwendet werden. Konfektionierte Kabel zur Verwendung mit der Compax3-Serie sind ebenfalls verfügbar - für Stecker X11 ist das SSK23/... Kabel vorgesehen, während für Stecker X12 das SSK24 vorgesehen ist."}, {"IT", "Per la connessione agli I/O del drive (X11 e X12) usare le schede breakout EAM06/01 o EAM06/02 (con indicatori a LED solo per X12). Per uso con drive serie C3 sono disponibili cavi pre-cablati - per connessione in X11 usare cavo tipo SSK23/.., mentre per connessione a X12 usare il cavo tipo SSK24/.. ."}, {"OrderCode","EAM06/.." } }},



            // Feedback Cables
            {"GBK23/..", new Dictionary<string, string>() {{"EN", "SinCos Feedback Cable"}, {"FR", "Câble rétroaction Sincos"}, {"DE", "SinCos Geberkabel"}, {"IT", "Cavo per retroazione SinCos"}, {"OrderCode","GBK23/.." } }},
            {"GBK23/.._Desc", new Dictionary<string, string>() {{"EN", "A pre-wired feedback cable suitable for interfacing C3-series drives to Seldelio MH- or SMH-series motors, fitted with SinCos feedback. [Refer to the ''Cable'' code tool for part details]"}, {"FR", "Câble rétroaction préconfectionné pour interface drive C3 et moteurs MH ou SMH, avec rétroaction SinCos [se referer au code tool pour détails cable]"}, {"DE", "Vorkonfektioniertes Geberkabel passend für C3-Serie und Seldelio MH bzw. SMH-Motoren mit SinCos Geber. [weitere Informationen im Kabel-Konfigurator)"}, {"IT", "Un cavo pre-cablato per retroazione adatto per interfacciare i drive serie C3 ai motori Seldelio serie MH o SMH, aventi la retroazione di tipo SinCos. [Fare riferimento al codice ''Cavo'' del tool per dettagli delle parti]"}, {"OrderCode","GBK23/.." } }},

            {"GBK24/..", new Dictionary<string, string>() {{"EN", "Encoder Feedback Cable"}, {"FR", "Câble rétroaction codeur"}, {"DE", "Encoder Geberkabel"}, {"IT", "Cavo per retroazione da Encoder"}, {"OrderCode","GBK24/.." } }},
            {"GBK24/.._Desc", new Dictionary<string, string>() {{"EN", "A pre-wired feedback cable suitable for interfacing C3-series drives to Seldelio MH- or SMH-series motors, fitted with encoder feedback. [Refer to the ''Cable'' code tool for part details]"}, {"FR", "Câble rétroaction préconfectionné pour interface drive C3 et moteurs MH ou SMH, avec rétroaction codeur [se referer au code tool pour détails cable]"}, {"DE", "Vorkonfektioniertes Geberkabel passend für C3-Serie und Seldelio MH bzw. SMH-Motoren mit Encoder. [weitere Informationen im Kabel-Konfigurator)"}, {"IT", "Un cavo pre-cablato per retroazione adatto per interfacciare i drive serie C3 ai motori Seldelio serie MH o SMH, aventi la retroazione da Encoder. [Fare riferimento al codice ''Cavo'' del tool per dettagli delle parti]"}, {"OrderCode","GBK24/.." } }},

            // NFI01 Mains Filters
            {"NFI01/01", new Dictionary<string, string>() {{"EN", "Mains Filter (12FC10)"}, {"FR", "Filtre réseau (12FC10)"}, {"DE", "Netzeingangsfilter (12FC10)"}, {"IT", "Filtri rete (12FC10)"}, {"OrderCode","NFI01/01" } }},
            {"NFI01/01_Desc", new Dictionary<string, string>() {{"EN", "When the motor power cables are greater than 10m in length, use this mains input filter to suppress noise interference and ensure EMC compliance."}, {"FR", "Lorsque longueur câble moteur est sup.10m, prévoir l´utilisation de ce type de filtre d´entrée self afin de réduire les interferences et assurer conformité CEM."}, {"DE", "Bei Motorkabeln mit mehr als 10m Länge ist der Einsatz von Netzeingangsfiltern erforderlich zur Störunterdrückung und um die EMV-Richtlinien zu erfüllen."}, {"IT", "Quando la lunghezza del cavo potenza del motore supera i 10m, utilizzare un filtro di rete per sopprimere disturbi da interferenze e garantire la conformità EMC."}, {"OrderCode","NFI01/01" } }},

            {"NFI01/02", new Dictionary<string, string>() {{"EN", "Mains Filter (16FCD10)"}, {"FR", "Filtre réseau (16FCD10)"}, {"DE", "Netzeingangsfilter (16FCD10)"}, {"IT", "Filtri rete (16FCD10)"}, {"OrderCode","NFI01/02" } }},
            {"NFI01/02_Desc", new Dictionary<string, string>() {{"EN", "When the motor power cables are greater than 10m in length, use this mains input filter to suppress noise interference and ensure EMC compliance."}, {"FR", "Lorsque longueur câble moteur est sup.10m, prévoir l´utilisation de ce type de filtre d´entrée self afin de réduire les interferences et assurer conformité CEM."}, {"DE", "Bei Motorkabeln mit mehr als 10m Länge ist der Einsatz von Netzeingangsfiltern erforderlich zur Störunterdrückung und um die EMV-Richtlinien zu erfüllen."}, {"IT", "Quando la lunghezza del cavo potenza del motore supera i 10m, utilizzare un filtro di rete per sopprimere disturbi da interferenze e garantire la conformità EMC."}, {"OrderCode","NFI01/02" } }},

            {"NFI01/03", new Dictionary<string, string>() {{"EN", "Mains Filter (25FCD10)"}, {"FR", "Filtre réseau (25FCD10)"}, {"DE", "Netzeingangsfilter (25FCD10)"}, {"IT", "Filtri rete (25FCD10)"}, {"OrderCode","NFI01/03" } }},
            {"NFI01/03_Desc", new Dictionary<string, string>() {{"EN", "When the motor power cables are greater than 10m in length, use this mains input filter to suppress noise interference and ensure EMC compliance."}, {"FR", "Lorsque longueur câble moteur est sup.10m, prévoir l´utilisation de ce type de filtre d´entrée self afin de réduire les interferences et assurer conformité CEM."}, {"DE", "Bei Motorkabeln mit mehr als 10m Länge ist der Einsatz von Netzeingangsfiltern erforderlich zur Störunterdrückung und um die EMV-Richtlinien zu erfüllen."}, {"IT", "Quando la lunghezza del cavo potenza del motore supera i 10m, utilizzare un filtro di rete per sopprimere disturbi da interferenze e garantire la conformità EMC."}, {"OrderCode","NFI01/03" } }},
            



            // NFI02 Mains Filters
            {"NFI02/01", new Dictionary<string, string>() {{"EN", "Mains Filter (SD464869U084)"}, {"FR", "Filtre réseau (SD464869U084)"}, {"DE", "Netzeingangsfilter (SD464869U084)"}, {"IT", "Filtri rete (SD464869U084)"}, {"OrderCode","NFI02/01" } }},
            {"NFI02/01_Desc", new Dictionary<string, string>() {{"EN", "When the motor power cables are greater than 10m in length, use this mains input filter to suppress noise interference and ensure EMC compliance."}, {"FR", "Lorsque longueur câble moteur est sup.10m, prévoir l´utilisation de ce type de filtre d´entrée self afin de réduire les interferences et assurer conformité CEM."}, {"DE", "Bei Motorkabeln mit mehr als 10m Länge ist der Einsatz von Netzeingangsfiltern erforderlich zur Störunterdrückung und um die EMV-Richtlinien zu erfüllen."}, {"IT", "Quando la lunghezza del cavo potenza del motore supera i 10m, utilizzare un filtro di rete per sopprimere disturbi da interferenze e garantire la conformità EMC."}, {"OrderCode","NFI02/01" } }},

            {"NFI02/02", new Dictionary<string, string>() {{"EN", "Mains Filter (SO464868U105)"}, {"FR", "Filtre réseau (SO464868U105)"}, {"DE", "Netzeingangsfilter (SO464868U105)"}, {"IT", "Filtri rete (SO464868U105)"}, {"OrderCode","NFI02/02" } }},
            {"NFI02/02_Desc", new Dictionary<string, string>() {{"EN", "When the motor power cables are greater than 10m in length, use this mains input filter to suppress noise interference and ensure EMC compliance."}, {"FR", "Lorsque longueur câble moteur est sup.10m, prévoir l´utilisation de ce type de filtre d´entrée self afin de réduire les interferences et assurer conformité CEM."}, {"DE", "Bei Motorkabeln mit mehr als 10m Länge ist der Einsatz von Netzeingangsfiltern erforderlich zur Störunterdrückung und um die EMV-Richtlinien zu erfüllen."}, {"IT", "Quando la lunghezza del cavo potenza del motore supera i 10m, utilizzare un filtro di rete per sopprimere disturbi da interferenze e garantire la conformità EMC."}, {"OrderCode","NFI02/02" } }},

            {"NFI02/03", new Dictionary<string, string>() {{"EN", "Mains Filter (SO464868U200)"}, {"FR", "Filtre réseau (SO464868U200)"}, {"DE", "Netzeingangsfilter (SO464868U200)"}, {"IT", "Filtri rete (SO464868U200)"}, {"OrderCode","NFI02/03" } }},
            {"NFI02/03_Desc", new Dictionary<string, string>() {{"EN", "When the motor power cables are greater than 10m in length, use this mains input filter to suppress noise interference and ensure EMC compliance."}, {"FR", "Lorsque longueur câble moteur est sup.10m, prévoir l´utilisation de ce type de filtre d´entrée self afin de réduire les interferences et assurer conformité CEM."}, {"DE", "Bei Motorkabeln mit mehr als 10m Länge ist der Einsatz von Netzeingangsfiltern erforderlich zur Störunterdrückung und um die EMV-Richtlinien zu erfüllen."}, {"IT", "Quando la lunghezza del cavo potenza del motore supera i 10m, utilizzare un filtro di rete per sopprimere disturbi da interferenze e garantire la conformità EMC."}, {"OrderCode","NFI02/03" } }},
            



            // Serial Cables RS232C
            {"SSK01", new Dictionary<string, string>() {{"EN", "C3/powerPLmC -> PC Cable"}, {"FR", "Câble C3/powerPLmC -> PC "}, {"DE", "C3/powerPLmC -> PC Kommunikationskabel"}, {"IT", "Cavo C3/powerPLmC -> PC "}, {"OrderCode","SSK01" } }},
            {"SSK01_Desc", new Dictionary<string, string>() {{"EN", "A pre-wired RS232C serial communications cable suitable for interfacing C3-series drives to a standard PC serial port (9-way D-type)."}, {"FR", "Câble communication RS 232C préconfectionné pour interface drive C3 vers PC standard port série (9-way D-type)"}, {"DE", "Vorkonfektioniertes RS232C Kommunikationskabel zur Verbindung von C3-Antrieben mit einem Standard-PC RS232C Interface (9-poliger Sub-D-Stecker)"}, {"IT", "Cavo per comunicazione seriale RS232C precablato adatto ad interfacciare i drive serie C3 ai PC con porta seriale standard (tipo D a 9 pin)."}, {"OrderCode","SSK01" } }},

            //SSK = HEDA Cables
            {"SSK28/..", new Dictionary<string, string>() {{"EN", "HEDA Cable"}, {"FR", "Câble HEDA"}, {"DE", "HEDA Kabel"}, {"IT", "Caavo HEDA " }, {"OrderCode","SSK28/.." } }},   
            {"SSK28/.._Desc", new Dictionary<string, string>() {{"EN", "A pre-wired interface cable for connecting two C3 HEDA devices together. [Note: the ZBH04/01 and ZBH04/02 already contain an SSK28/23 interface cable]"}, {"FR", "Câble d´interface connexion de 2 servocommandes HEDA . [Noter que les options ZBH04/01 et ZBH04/02 incluent un cable d´interface SSK28/23]"}, {"DE", "Vorkonfektioniertes Interface-Kabel zur Verbindung von zwei C3-Antrieben mit HEDA"}, {"IT", "Cavo interfaccia pre-cablato per connettere insieme 2 dispositivi C3 HEDA. [Nota: ZBH04/01 e ZBH04/02 includono un cavo interfaccia SSK28/23]"}, {"OrderCode","SSK28/.." } }},

            // USB Cable
            {"SSK33/03", new Dictionary<string, string>() {{"EN", "Industrial USB Cable" },{ "FR", "Câble USB industriel"}, {"DE", "Industrielles USB-Kabel"}, { "IT", "Cavo USB industriale"}, {"OrderCode","SSK33/03" } }},
            {"SSK33/03_Desc", new Dictionary<string, string>() { { "EN", "A pre-wired USB communications cable suitable for interfacing C3M-series drives to a standard PC USB port." }, { "FR", "Câble de communication préconfectionné pour interface C3M vers un port série standard PC." }, {"DE", "Vorkonfektioniertes USB-Kommunikationskabel zur Verbindung von C3M-Antrieben mit einem Standard-PC USB Port."}, { "IT", "Cavo per comunicazione USB precablato adatto ad interfacciare i drive serie C3 ai PC con porta seriale standard" }, {"OrderCode","SSK33/03" } } },

            // SSL = Can Lead
            {"SSL02", new Dictionary<string, string>() {{"EN", "CANopen Lead" }, { "FR", "Liaison CANopen"}, {"DE", "CANopen Kabel"}, { "IT", "Conduttore isolato CANopen"}, {"OrderCode","SSL02" } }},
            {"SSL02_Desc", new Dictionary<string, string>() { { "EN", "A cable, without termination, suitable for interfacing CANopen fieldbus devices together (colours according to DESINA)." }, { "FR", "Câble, sans terminaison, utilisable pour liaison d´appareils en CANopen (couleur conforme DESINA)" }, {"DE", "Leitung ohne Stecker, zur Verbindung von CAN-Bus-Modulen. (Farben nach DESINA)."}, { "IT", "Cavo, senza terminazione, adatto ad interfacciare insieme i dispositivi in CANopen fieldbus (colori secondo DESINA)." }, {"OrderCode","SSL02" } } },

            //ZBH 02 Connector Sets
            {"ZBH02/01", new Dictionary<string, string>() {{"EN", "Connector Set"}, {"FR", "Set de connexion"}, {"DE", "Steckersatz"}, {"IT", "Set Connettori"}, {"OrderCode","ZBH02/01" } }},
            {"ZBH02/01_Desc", new Dictionary<string, string>() {{"EN", "Complete kit of mating plug connectors (X1, X2, X3 and X4) for C3-series drives, plus EMC shield termination kit. Please note C3-series drives are not supplied with mating half connectors as standard."}, {"FR", "Kit complet de connecteurs (X1,X2,X3 et X4) pour drives C3 , plus griffe blindage CEM. Veuillez noter que les drives C3 sont livrés sans ces connecteurs en standard."}, {"DE", "Kompletter Steckersatz (X1, X2, X3 and X4) für C3S-Antriebe plus EMV-Motorschirmklemme. Beachten Sie, dass die Gegenstecker nicht zum C3-Lieferumfang gehören."}, {"IT", "Kit completo di spine di accoppiamento connettori (X1, X2, X3, e X4) per drive serie C3, e di kit di terminazione schermo EMC. Si fa notare che i drive standard della serie C3 non sono provvisti di connettori a metà spina."}, {"OrderCode","ZBH02/01" } }},

            {"ZBH02/02", new Dictionary<string, string>() {{"EN", "Connector Set"}, {"FR", "Set de connexion"}, {"DE", "Steckersatz"}, {"IT", "Set Connettori"}, {"OrderCode","ZBH02/02" } }},
            {"ZBH02/02_Desc", new Dictionary<string, string>() {{"EN", "Complete kit of mating plug connectors (X1, X2, X3 and X4) for C3-series drives, plus EMC shield termination kit. Please note C3-series drives are not supplied with mating half connectors as standard."}, {"FR", "Kit complet de connecteurs (X1,X2,X3 et X4) pour drives C3 , plus griffe blindage CEM. Veuillez noter que les drives C3 sont livrés sans ces connecteurs en standard."}, {"DE", "Kompletter Steckersatz (X1, X2, X3 and X4) für C3S-Antriebe plus EMV-Motorschirmklemme. Beachten Sie, dass die Gegenstecker nicht zum C3-Lieferumfang gehören."}, {"IT", "Kit completo di spine di accoppiamento connettori (X1, X2, X3, e X4) per drive serie C3, e di kit di terminazione schermo EMC. Si fa notare che i drive standard della serie C3 non sono provvisti di connettori a metà spina."}, {"OrderCode","ZBH02/02" } }},

            {"ZBH02/03", new Dictionary<string, string>() {{"EN", "Connector Set"}, {"FR", "Set de connexion"}, {"DE", "Steckersatz"}, {"IT", "Set Connettori"}, {"OrderCode","ZBH02/03" } }},
            {"ZBH02/03_Desc", new Dictionary<string, string>() {{"EN", "Complete kit of mating plug connectors (X1, X2, X3 and X4) for C3-series drives, plus EMC shield termination kit. Please note C3-series drives are not supplied with mating half connectors as standard."}, {"FR", "Kit complet de connecteurs (X1,X2,X3 et X4) pour drives C3 , plus griffe blindage CEM. Veuillez noter que les drives C3 sont livrés sans ces connecteurs en standard."}, {"DE", "Kompletter Steckersatz (X1, X2, X3 and X4) für C3S-Antriebe plus EMV-Motorschirmklemme. Beachten Sie, dass die Gegenstecker nicht zum C3-Lieferumfang gehören."}, {"IT", "Kit completo di spine di accoppiamento connettori (X1, X2, X3, e X4) per drive serie C3, e di kit di terminazione schermo EMC. Si fa notare che i drive standard della serie C3 non sono provvisti di connettori a metà spina."}, {"OrderCode","ZBH02/03" } }},

            //ZBH 04 Connector Sets
            {"ZBH04/01", new Dictionary<string, string>() {{"EN", "Connector Set"}, {"FR", "Set de connexion"}, {"DE", "Steckersatz"}, {"IT", "Set Connettori"}, {"OrderCode","ZBH04/01" } }},
            {"ZBH04/01_Desc", new Dictionary<string, string>() {{"EN", "Complete kit of mating plug connectors for C3M-series drives. Please note C3-series drives are not supplied with mating half connectors as standard."}, {"FR", "Kit complet de connecteurs pour drives C3M . Veuillez noter que les drives C3M/P sont livrés sans ces connecteurs en standard."}, {"DE", "Kompletter Steckersatz für C3M-Servoantriebe. Beachten Sie, dass die Gegenstecker nicht zum C3-Lieferumfang gehören."}, {"IT", "Kit completo di spine di accoppiamento connettori per drive serie C3M. Si fa notare che i drive standard della serie C3 non sono provvisti di connettori a metà spina."}, {"OrderCode","ZBH04/01" } }},

            {"ZBH04/02", new Dictionary<string, string>() {{"EN", "Connector Set"}, {"FR", "Set de connexion"}, {"DE", "Steckersatz"}, {"IT", "Set Connettori"}, {"OrderCode","ZBH04/02" } }},
            {"ZBH04/02_Desc", new Dictionary<string, string>() {{"EN", "Complete kit of mating plug connectors for C3M-series drives. Please note C3-series drives are not supplied with mating half connectors as standard."}, {"FR", "Kit complet de connecteurs pour drives C3M . Veuillez noter que les drives C3M/P sont livrés sans ces connecteurs en standard."}, {"DE", "Kompletter Steckersatz für C3M-Servoantriebe. Beachten Sie, dass die Gegenstecker nicht zum C3-Lieferumfang gehören."}, {"IT", "Kit completo di spine di accoppiamento connettori per drive serie C3M. Si fa notare che i drive standard della serie C3 non sono provvisti di connettori a metà spina."}, {"OrderCode","ZBH04/02" } }},

            {"ZBH04/03", new Dictionary<string, string>() {{"EN", "Connector Set (for C3M Power Supply Module)"}, {"FR", "Set de connexion (pour module d´alim.C3M)"}, {"DE", "Steckersatz (für C3M-Netzversorgungsmodul)"}, {"IT", "Set di connettori (per C3M Modulo alimentazione di potenza)"}, {"OrderCode","ZBH04/03" } }},
            {"ZBH04/03_Desc", new Dictionary<string, string>() {{"EN", "Complete kit of mating plug connectors for C3MP-series power supplies. Please note C3MP-series modules are not supplied with mating half connectors as standard."}, {"FR", "Kit complet de connecteurs pour module d´alimentation C3MP . Veuillez noter que les drives C3M/P sont livrés sans ces connecteurs en standard."}, {"DE", "Kompletter Steckersatz für C3MP-Netzversorgungsmodule. Beachten Sie, dass die Gegenstecker nicht zum C3-Lieferumfang gehören."}, {"IT", "Kit completo di spine di accoppiamento connettori per alimentazione di potenza per drive serie C3MP. Si fa notare che i drive standard della serie C3MP non sono provvisti di connettori a metà spina."}, {"OrderCode","ZBH04/03" } }},

            //IND = Line chokes
            {"IND-0002-01", new Dictionary<string, string>() {{"EN", "Line Choke - 55A / 0.45mH" }, { "FR", "Inductance d’entrée - 55A / 0,45mH" }, {"DE", "Netzdrossel - 55A / 0,45mH" }, { "IT", "Induttanza di Linea - 55A / 0.45mH" }, {"OrderCode","IND-0002-01" } }},
            {"IND-0002-01_Desc", new Dictionary<string, string>() {{"EN", "Line Choke - 55A / 0.45mH" }, { "FR", "Line Choke - 55A / 0.45mH" }, {"DE", "Line Choke - 55A / 0.45mH" }, { "IT", "Line Choke - 55A / 0.45mH" }, {"OrderCode","IND-0002-01" } }},

            {"IND-0002-02", new Dictionary<string, string>() {{"EN", "Line Choke - 55A / 0.45mH (UL/CSA)" }, { "FR", "Inductance d’entrée - 55A / 0,45mH (UL/CSA)" }, { "DE", "Netzdrossel - 55A / 0,45mH (UL/CSA)" }, {"IT", "Induttanza di Linea - 55A / 0.45mH (UL/CSA)" }, {"OrderCode","IND-0002-02" } }},
            {"IND-0002-02_Desc", new Dictionary<string, string>() {{"EN", "Line Choke - 55A / 0.45mH (UL/CSA)" }, { "FR", "Line Choke - 55A / 0.45mH (UL/CSA)" }, {"DE", "Line Choke - 55A / 0.45mH (UL/CSA)" }, { "IT", "Line Choke - 55A / 0.45mH (UL/CSA)" }, {"OrderCode","IND-0002-02" } }},

            // ACB Ballast Resistors
            {"ACB-0001-01", new Dictionary<string, string>() {{"EN", "400W Ballast Resistor"}, {"FR", "400W Résistance de freinage"}, {"DE", "400W Ballast-Widerstand"}, {"IT", "400W Resistenza di frenatura"}, {"OrderCode","ACB-0001-01" } }},
            {"ACB-0001-01_Desc", new Dictionary<string, string>() {{"EN", "During periods of rapid deceleration the regenerative energy may be to great for the drive to absorb. If this is the case then this external dump/ballast resistor may by used to dissipate the excess energy."}, {"FR", "Pendant les décelerations rapides l´energie regenerée est trop importante et ne peut ètre absorbée par la servocommande. Dans ce cas il y a lieu d´utiliser une résistance de freinage pour dissiper l´energie excessive."}, {"DE", "Während schneller Abbremsvorgänge kann die rückgespeiste Energie eventuell nicht im Antrieb gespeichert werden. In diesem Fall wird die überschüssige Energie im Ballast-Widerstand verheizt."}, {"IT", "Durante le rapide decelerazioni l'energia rigenerativa può essere troppa pechè il drive riesca ad assorbirla. In questo caso utilizzare una resistenza di carico/frenatura per dissipare l'energia eccessiva."}, {"OrderCode","ACB-0001-01" } }},

            {"ACB-0002-01", new Dictionary<string, string>() {{"EN", "400W Ballast Resistor"}, {"FR", "400W Résistance de freinage"}, {"DE", "400W Ballast-Widerstand"}, {"IT", "400W Resistenza di frenatura"}, {"OrderCode","ACB-0002-01" } }},
            {"ACB-0002-01_Desc", new Dictionary<string, string>() {{"EN", "During periods of rapid deceleration the regenerative energy may be to great for the drive to absorb. If this is the case then this external dump/ballast resistor may by used to dissipate the excess energy."}, {"FR", "Pendant les décelerations rapides l´energie regenerée est trop importante et ne peut ètre absorbée par la servocommande. Dans ce cas il y a lieu d´utiliser une résistance de freinage pour dissiper l´energie excessive."}, {"DE", "Während schneller Abbremsvorgänge kann die rückgespeiste Energie eventuell nicht im Antrieb gespeichert werden. In diesem Fall wird die überschüssige Energie im Ballast-Widerstand verheizt."}, {"IT", "Durante le rapide decelerazioni l'energia rigenerativa può essere troppa pechè il drive riesca ad assorbirla. In questo caso utilizzare una resistenza di carico/frenatura per dissipare l'energia eccessiva."}, {"OrderCode","ACB-0002-01" } }},

            {"ACB-0003-01", new Dictionary<string, string>() {{"EN", "1.50kW Ballast Resistor"}, {"FR", "1.50kW Résistance de freinage"}, {"DE", "1.50kW Ballast-Widerstand"}, {"IT", "1.50kW Resistenza di frenatura"}, {"OrderCode","ACB-0003-01" } }},
            {"ACB-0003-01_Desc", new Dictionary<string, string>() {{"EN", "During periods of rapid deceleration the regenerative energy may be to great for the drive to absorb. If this is the case then this external dump/ballast resistor may by used to dissipate the excess energy."}, {"FR", "Pendant les décelerations rapides l´energie regenerée est trop importante et ne peut ètre absorbée par la servocommande. Dans ce cas il y a lieu d´utiliser une résistance de freinage pour dissiper l´energie excessive."}, {"DE", "Während schneller Abbremsvorgänge kann die rückgespeiste Energie eventuell nicht im Antrieb gespeichert werden. In diesem Fall wird die überschüssige Energie im Ballast-Widerstand verheizt."}, {"IT", "Durante le rapide decelerazioni l'energia rigenerativa può essere troppa pechè il drive riesca ad assorbirla. In questo caso utilizzare una resistenza di carico/frenatura per dissipare l'energia eccessiva."}, {"OrderCode","ACB-0003-01" } }},

            // ECM Motor Chokes
            {"ECM-0004-01", new Dictionary<string, string>() {{"EN", "6.3A Motor Choke"}, {"FR", "6.3A Self moteur"}, {"DE", "6.3A Motordrossel"}, {"IT", "6.3A Motor Choke"}, {"OrderCode","ECM-0004-01" } }},
            {"ECM-0004-01_Desc", new Dictionary<string, string>() {{"EN", "When the motor power cables are greater than 20m in length, consider the use of this motor output filter to suppress noise interference."}, {"FR", "Lorsque longueur cable moteur est sup.20m, prévoir l´utilisation de ce type de self afin de réduire les interferences."}, {"DE", "Bei Motorkabeln mit mehr als 20m Länge wird der Einsatz einer Motordrossel empfohlen."}, {"IT", "Quando la lunghezza del cavo potenza del motore supera i 20m, occorre utilizzare un filtro motore per sopprimere disturbi da interferenze."}, {"OrderCode","ECM-0004-01" } }},

            {"ECM-0001-01", new Dictionary<string, string>() {{"EN", "16A Motor Choke"}, {"FR", "16A Self moteur"}, {"DE", "16A Motordrossel"}, {"IT", "16A Motor Choke"}, {"OrderCode","ECM-0001-01" } }},
            {"ECM-0001-01_Desc", new Dictionary<string, string>() {{"EN", "When the motor power cables are greater than 20m in length, consider the use of this motor output filter to suppress noise interference."}, {"FR", "Lorsque longueur cable moteur est sup.20m, prévoir l´utilisation de ce type de self afin de réduire les interferences."}, {"DE", "Bei Motorkabeln mit mehr als 20m Länge wird der Einsatz einer Motordrossel empfohlen."}, {"IT", "Quando la lunghezza del cavo potenza del motore supera i 20m, occorre utilizzare un filtro motore per sopprimere disturbi da interferenze."}, {"OrderCode","ECM-0001-01" } }},

            {"ECM-0002-01", new Dictionary<string, string>() {{"EN", "30A Motor Choke" }, { "FR", "30A Self moteur"}, {"DE", "30A Motordrossel"}, { "IT", "30A Motor Choke"}, {"OrderCode","ECM-0002-01" } }},
            {"ECM-0002-01_Desc", new Dictionary<string, string>() {{"EN", "When the motor power cables are greater than 20m in length, consider the use of this motor output filter to suppress noise interference."}, {"FR", "Lorsque longueur cable moteur est sup.20m, prévoir l´utilisation de ce type de self afin de réduire les interferences."}, {"DE", "Bei Motorkabeln mit mehr als 20m Länge wird der Einsatz einer Motordrossel empfohlen."}, {"IT", "Quando la lunghezza del cavo potenza del motore supera i 20m, occorre utilizzare un filtro motore per sopprimere disturbi da interferenze."}, {"OrderCode","ECM-0002-01" } }},

            // ECP Mains filters
            {"ECP-0003-01", new Dictionary<string, string>() {{"EN", "Mains Filter (3x480V, 25A)" }, { "FR", "Filtre réseau (3x480V, 25A)"}, { "DE", "Netzeingangsfilter (3x480V, 25A)"}, { "IT", "Filtri rete (3x480V, 25A)"}, {"OrderCode","ECP-0003-01" } }},
            {"ECP-0003-01_Desc", new Dictionary<string, string>() {{"EN", "When the motor power cables are greater than 10m in length, use this mains input filter to suppress noise interference and ensure EMC compliance."}, {"FR", "Lorsque longueur câble moteur est sup.10m, prévoir l´utilisation de ce type de filtre d´entrée self afin de réduire les interferences et assurer conformité CEM."}, {"DE", "Bei Motorkabeln mit mehr als 10m Länge ist der Einsatz von Netzeingangsfiltern erforderlich zur Störunterdrückung und um die EMV-Richtlinien zu erfüllen."}, {"IT", "Quando la lunghezza del cavo potenza del motore supera i 10m, utilizzare un filtro di rete per sopprimere disturbi da interferenze e garantire la conformità EMC."}, {"OrderCode","ECP-0003-01" } }},

            {"ECP-0003-02", new Dictionary<string, string>() {{"EN", "Mains Filter (3x480V, 25A)" }, { "FR", "Filtre réseau (3x480V, 25A)"}, { "DE", "Netzeingangsfilter (3x480V, 25A)"}, { "IT", "Filtri rete (3x480V, 25A)"}, {"OrderCode","ECP-0003-02" } }},
            {"ECP-0003-02_Desc", new Dictionary<string, string>() {{"EN", "When the motor power cables are greater than 10m in length, use this mains input filter to suppress noise interference and ensure EMC compliance."}, {"FR", "Lorsque longueur câble moteur est sup.10m, prévoir l´utilisation de ce type de filtre d´entrée self afin de réduire les interferences et assurer conformité CEM."}, {"DE", "Bei Motorkabeln mit mehr als 10m Länge ist der Einsatz von Netzeingangsfiltern erforderlich zur Störunterdrückung und um die EMV-Richtlinien zu erfüllen."}, {"IT", "Quando la lunghezza del cavo potenza del motore supera i 10m, utilizzare un filtro di rete per sopprimere disturbi da interferenze e garantire la conformità EMC."}, {"OrderCode","ECP-0003-02" } }},

            {"ECP-0003-03", new Dictionary<string, string>() {{"EN", "Mains Filter (3x480V, 55A)" }, { "FR", "Filtre réseau (3x480V, 55A)"}, { "DE", "Netzeingangsfilter (3x480V, 55A)"}, { "IT", "Filtri rete (3x480V, 55A)"}, {"OrderCode","ECP-0003-03" } }},
            {"ECP-0003-03_Desc", new Dictionary<string, string>() {{"EN", "When the motor power cables are greater than 10m in length, use this mains input filter to suppress noise interference and ensure EMC compliance."}, {"FR", "Lorsque longueur câble moteur est sup.10m, prévoir l´utilisation de ce type de filtre d´entrée self afin de réduire les interferences et assurer conformité CEM."}, {"DE", "Bei Motorkabeln mit mehr als 10m Länge ist der Einsatz von Netzeingangsfiltern erforderlich zur Störunterdrückung und um die EMV-Richtlinien zu erfüllen."}, {"IT", "Quando la lunghezza del cavo potenza del motore supera i 10m, utilizzare un filtro di rete per sopprimere disturbi da interferenze e garantire la conformità EMC."}, {"OrderCode","ECP-0003-03" } }}
        };

        /// <summary>
        /// Pairs the name C3_Accessories with a CTB_Listbox built from the accessory table above;
        /// the dictionary reference itself is passed and no copy is made on this line. This
        /// initializer must stay textually after C3_Accessories_Data: static initializers run top
        /// to bottom, and if moved above it the argument would still be null. If the constructor
        /// throws, C3 as a whole fails to initialize. Values are typed dynamic, so member calls on
        /// them are bound at run time, and a misspelt member compiles but throws
        /// RuntimeBinderException when reached.
        /// </summary>
        public static Dictionary<string, dynamic> Accessories = new Dictionary<string, dynamic>()
        {
            { "C3_Accessories", new CTB_Listbox("C3_Accessories",C3_Accessories_Data,400)}
        };
        #endregion

        #region "PRICING ARRAYS"
        /// <summary>
        /// Base price table, shaped like the other tables: a string key to string-to-string
        /// entries. It starts empty and is stored by reference in Pricing_Data, so entries added to
        /// this object later also appear under Pricing_Data["Base_Pricing"]. Assigning a brand-new
        /// dictionary to this field would not update Pricing_Data, which keeps pointing at the
        /// original object.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Base_Pricing = new Dictionary<string, Dictionary<string, string>>() {  };

        /// <summary>
        /// Starts empty and is reached through Pricing_Data under the string M00_Pricing. That
        /// string must match exactly, case included, for a lookup there to find this object.
        /// Clearing or refilling the dictionary in place keeps that link intact, while replacing
        /// the field breaks it.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> M00_Pricing = new Dictionary<string, Dictionary<string, string>>() {  };

        /// <summary>
        /// Empty at start, because the initializer has no entries. Until something fills it, an
        /// indexer read such as M10_Pricing[key] throws KeyNotFoundException, while TryGetValue
        /// returns false.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> M10_Pricing = new Dictionary<string, Dictionary<string, string>>() {  };

        /// <summary>
        /// Same empty shape as the tables above. Enumerating it yields nothing and Count is 0, so
        /// any loop over its prices sees no rows until entries are added.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> M11_Pricing = new Dictionary<string, Dictionary<string, string>>() {  };

        /// <summary>
        /// Empty at start. The empty braces form a collection initializer with no Add calls, which
        /// is equivalent to calling the parameterless constructor.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> M12_Pricing = new Dictionary<string, Dictionary<string, string>>() {  };
        /// <summary>
        /// Declared the same way as M12_Pricing and registered in Pricing_Data at the start of its
        /// second row, under the key M21_Pricing.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> M21_Pricing = new Dictionary<string, Dictionary<string, string>>() {  };

        /// <summary>
        /// Empty price table whose name is spelt C3Safety, without the underscore used by
        /// C3_Safety_Data and the Data_Source key C3_Safety. The strings are therefore not
        /// interchangeable when looking tables up by name.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> C3Safety_Pricing = new Dictionary<string, Dictionary<string, string>>() {  };

        /// <summary>
        /// Empty price table whose name, C3Acc_Pricing, differs from both C3_Accessories and
        /// C3_Accessory. A lookup in Pricing_Data must use exactly "C3Acc_Pricing".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> C3Acc_Pricing = new Dictionary<string, Dictionary<string, string>>() { };

        /// <summary>
        /// Name-to-table index of the price dictionaries. The values are the very objects held by
        /// the fields above, not copies, so filling a price table through either route shows up in
        /// both. It must stay below those fields: placed above them, it would run first and store
        /// null for each, and lookups would then return null instead of a dictionary. Keys are
        /// spelt exactly like the field names, so "C3Acc_Pricing" reaches C3Acc_Pricing. The
        /// trailing comma after the last entry is allowed in C# and adds nothing.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>() {
            { "Base_Pricing", Base_Pricing }, { "M00_Pricing", M00_Pricing }, { "M10_Pricing", M10_Pricing }, { "M11_Pricing", M11_Pricing }, { "M12_Pricing", M12_Pricing },
            { "M21_Pricing", M21_Pricing }, { "C3Safety_Pricing", C3Safety_Pricing }, { "C3Acc_Pricing", C3Acc_Pricing},
        };

        #endregion

        #region "ELEMENT ARRAYS"


        /// <summary>
        /// Drive family choices. The entry under ?1 is a prompt rather than a product: its
        /// OrderCode is ?, the same marker every other choice table here uses for its prompt. Real
        /// choices carry a code as OrderCode, and in this table the key and OrderCode are identical
        /// for each product entry, unlike C3_Current_Data. Each inner dictionary holds the four
        /// language texts plus OrderCode, so C3_Family_Data["C3S"]["FR"] yields the French label.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> C3_Family_Data = new Dictionary<string, Dictionary<string, string>>() {
            { "?1", new Dictionary<string, string>() {{"EN", "Please Select Compax3 Drive Series" }, {"FR","Veuillez sélectionner série Compax 3 " }, { "DE", "Bitte Compax3 Servoantriebs-Serie auswählen"}, { "IT", "Seleziona la serie di drive Compax3" }, {"OrderCode","?" } }},
            { "C3S", new Dictionary<string, string>() {{ "EN", "Compax3 Single Axis Drive" }, { "FR", "Servocommande Compax 3 monoaxe" }, { "DE", "Compax3 Einzelachse" }, { "IT", "Compax3 singolo asse" }, {"OrderCode","C3S" } }},
            { "C3H", new Dictionary<string, string>() {{ "EN", "Compax3 Single Axis High-Power Drive" }, { "FR", "Servocommande Compax 3 monoaxe High Power" }, { "DE", "Compax3 Highpower Einzelachse" }, { "IT", "Compax3 singolo asse ad alta potenza" }, {"OrderCode","C3H" } }},
            { "C3M", new Dictionary<string, string>() {{ "EN", "Compax3 Multi-Axis Drive" }, { "FR", "Servocommande Compax3 Multiaxe " }, { "DE", "Compax 3 Mehrachsgerät" }, { "IT", "Compax3 Drive Multi-Assi" }, {"OrderCode","C3M" } }},
            { "PSU", new Dictionary<string, string>() {{ "EN", "Multi-Axis Power Supply Module" }, { "FR", "Module alimentation Multiaxe" }, { "DE", "Mehrachs-Servoantrieb-Netzmodul" }, { "IT", "Modulo alimentazione Multi-Assi" }, {"OrderCode","PSU" } }} };


        /// <summary>
        /// Current ratings for several families in one table, plus power levels. The key's first
        /// letter keeps apart entries that share an OrderCode. S100 and M100 both give 100, as do
        /// S150/M150 and S300/M300, while H050 and M050 both give 050, so mapping an order code
        /// back to a key can match more than one entry. For S, H and M keys, the OrderCode is the
        /// key without its letter (S063 → 063), whereas P10–P30 keep it. Prompts sit at ?1 and,
        /// before the power levels, ?2. H labels show peak as 1.5 × continuous, rounded: 125 A
        /// gives 187.5, shown as 188 A.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> C3_Current_Data = new Dictionary<string, Dictionary<string, string>>() {
            { "?1", new Dictionary<string, string>() {{"EN", "Please Select Current Rating" }, { "FR", "Veuillez sélectionner calibre de courant"}, { "DE", "Bitte die Versorgungsspannung auswählen"}, { "IT", "Selezionare la corrente nominale" }, {"OrderCode","?" } }},

            { "S015", new Dictionary<string, string>() {{"EN", "1.5A Cont / 4.5A Peak" }, { "FR", "1.5A Cont. / 4.5A Pointe" }, { "DE", "1,5A Dauer / 4,5A Spitze" }, { "IT", "1.5A Cont / 4.5A Picco" }, {"OrderCode","015" } }},
            { "S025", new Dictionary<string, string>() {{"EN", "2.5A Cont / 5.0A Peak" }, { "FR", "2.5A Cont. / 5.0A Pointe" }, { "DE", "2,5A Dauer / 5,0A Spitze" }, { "IT", "2.5A Cont / 5.0A Picco" }, {"OrderCode","025" } }},
            { "S038", new Dictionary<string, string>() {{"EN", "3.8A Cont / 7.5A Peak" }, { "FR", "3.8A Cont. / 7.5A Pointe" }, { "DE", "3,8A Dauer / 7,5A Spitze" }, { "IT", "3.8A Cont / 7.5A Picco" }, {"OrderCode","038" } }},
            { "S063", new Dictionary<string, string>() {{"EN", "6.3A Cont / 12.6A Peak" }, { "FR", "6.3A Cont. / 12.6A Pointe" }, { "DE", "6,3A Dauer / 12,6A Spitze" }, { "IT", "6.3A Cont / 12.6A Picco" }, {"OrderCode","063" } }},
            { "S075", new Dictionary<string, string>() {{"EN", "7.5A Cont / 15A Peak" }, { "FR", "7.5A Cont. / 15A Pointe" }, { "DE", "7,5A Dauer / 15A Spitze" }, { "IT", "7.5A Cont / 15A Picco" }, {"OrderCode","075" } }},
            { "S100", new Dictionary<string, string>() {{"EN", "10A Cont  / 20A Peak" }, { "FR", "10A Cont.  / 20A Pointe" }, { "DE", "10A Dauer / 20A Spitze" }, { "IT", "10A Cont  / 20A Picco" }, {"OrderCode","100" } }},
            { "S150", new Dictionary<string, string>() {{"EN", "15A Cont  / 30A Peak" }, { "FR", "15A Cont.  / 30A Pointe" }, { "DE", "15A Dauer / 30A Spitze" }, { "IT", "15A Cont  / 30A Picco" }, {"OrderCode","150" } }},
            { "S300", new Dictionary<string, string>() {{"EN", "30A Cont  / 60A Peak" }, { "FR", "30A Cont.  / 60A Pointe" }, { "DE", "30A Dauer / 60A Spitze" }, { "IT", "30A Cont  / 60A Picco" }, {"OrderCode","300" } }},
            { "H050", new Dictionary<string, string>() {{"EN", "50A Cont  / 75A Peak" }, { "FR", "50A Cont.  / 75A Pointe" }, { "DE", "50A Dauer / 75A Spitze" }, { "IT", "50A Cont  / 75A Picco" }, {"OrderCode","050" } }},
            { "H090", new Dictionary<string, string>() {{"EN", "90A Cont  / 135A Peak" }, { "FR", "90A Cont.  / 135A Pointe" }, { "DE", "90A Dauer / 135A Spitze" }, { "IT", "90A Cont  / 135A Picco" }, {"OrderCode","090" } }},
            { "H125", new Dictionary<string, string>() {{"EN", "125A Cont / 188A Peak" }, { "FR", "125A Cont. / 188A Pointe" }, { "DE", "125A Dauer / 188A Spitze" }, { "IT", "125A Cont / 188A Picco" }, {"OrderCode","125" } }},
            { "H155", new Dictionary<string, string>() {{"EN", "155A Cont / 233A Peak" }, { "FR", "155A Cont. / 233A Pointe" }, { "DE", "155A Dauer / 233A Spitze" }, { "IT", "155A Cont / 233A Picco" }, {"OrderCode","155" } }},
            { "M050", new Dictionary<string, string>() {{"EN", "5A Cont / 10A Peak" }, { "FR", "5A Cont. / 10A Pointe" }, { "DE", "5A Dauer / 10A Spitze" }, { "IT", "5A Cont / 10A Picco" }, {"OrderCode","050" } }},
            { "M100", new Dictionary<string, string>() {{"EN", "10A Cont / 20A Peak" }, { "FR", "10A Cont. / 20A Pointe" }, { "DE", "10A Dauer / 20A Spitze" }, { "IT", "10A Cont / 20A Picco" }, {"OrderCode","100" } }},
            { "M150", new Dictionary<string, string>() {{"EN", "15A Cont / 30A Peak" }, { "FR", "15A Cont. / 30A Pointe" }, { "DE", "15A Dauer / 30A Spitze" }, { "IT", "15A Cont / 30A Picco" }, {"OrderCode","150" } }},
            { "M300", new Dictionary<string, string>() {{"EN", "30A Cont / 60A Peak" }, { "FR", "30A Cont. / 60A Pointe" }, { "DE", "30A Dauer / 60A Spitze" }, { "IT", "30A Cont / 60A Picco" }, {"OrderCode","300" } }},

            { "?2", new Dictionary<string, string>() {{"EN", "Please Select Power Level" }, { "FR", "Veuillez sélectionner niveau puissance"}, { "DE", "Bitte Leistungsklasse auswählen"}, { "IT", "Selezionare il livello di potenza" }, {"OrderCode","?" } }},
            { "P10", new Dictionary<string, string>() {{"EN", "10kVA Rating, 3*230-480VAC Input" }, { "FR", "Entrée 3*230-480VAC, 10kVA " }, { "DE", "10kVA Leistung, 3*230-480VAC Versorgungsspannung" }, { "IT", "10kVA Potenza nominale assorbita, 3*230-480VAC" }, {"OrderCode","P10" } }},
            { "P20", new Dictionary<string, string>() {{"EN", "20kVA Rating, 3*230-480VAC Input" }, { "FR", "Entrée 3*230-480VAC, 20kVA " }, { "DE", "20kVA Leistung, 3*230-480VAC Versorgungsspannung" }, { "IT", "20kVA Potenza nominale assorbita, 3*230-480VAC" }, {"OrderCode","P20" } }},
            { "P30", new Dictionary<string, string>() {{"EN", "30kVA Rating, 3*230-480VAC Input" }, { "FR", "Entrée 3*230-480VAC, 30kVA " }, { "DE", "30kVA Leistung, 3*230-480VAC Versorgungsspannung" }, { "IT", "30kVA Potenza nominale assorbita, 3*230-480VAC" }, {"OrderCode","P30" } }},


        };

        /// <summary>
        /// Supply voltage choices. V2 and V4 use their key as OrderCode, but D6I and D6O both carry
        /// OrderCode D6 and differ only in key and text (Input versus Output). The key, not the
        /// order code, therefore tells them apart, and looking up OrderCode D6 alone finds two
        /// entries. Blank lines separate the AC mains entries from the DC ones. The ?1 prompt
        /// follows the same OrderCode ? convention as the other tables.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> C3_Voltage_Data = new Dictionary<string, Dictionary<string, string>>() {
            { "?1", new Dictionary<string, string>() {{"EN", "Please Select Supply Voltage" }, { "FR", "Veuillez sélectionner tension"}, { "DE", "Bitte Spannungsversorgung auswählen"}, { "IT", "Selezionare la tensione di alimentazione" }, {"OrderCode","?" } }},

            { "V2", new Dictionary<string, string>() {{"EN", "230VAC Mains Input" }, { "FR", "Alimentation 230V AC" }, { "DE", "230VAC Versorgungsspannung" }, { "IT", "230VAC Tensione di Rete" }, {"OrderCode","V2" } }},
            { "V4", new Dictionary<string, string>() {{"EN", "400VAC Mains Input" }, { "FR", "Alimentation 400V AC" }, { "DE", "400VAC Versorgungsspannung" }, { "IT", "400VAC Tensione di Rete" }, {"OrderCode","V4" } }},

            { "D6I", new Dictionary<string, string>() {{"EN", "325-680VDC Input" }, { "FR", "Entrée 325-680VDC " }, { "DE", "325-680VDC Input" }, { "IT", "325-680VDC Assorbita" }, {"OrderCode","D6" } }},
            { "D6O", new Dictionary<string, string>() {{"EN", "325-680VDC Output" }, { "FR", "Sortie 325-680VDC " }, { "DE", "325-680VDC Output" }, { "IT", "325-680VDC Sviluppata" }, {"OrderCode","D6" } }}


        };

        /// <summary>
        /// Feedback choices F10, F12 and USB, each with its key as OrderCode, listed after the ?1
        /// prompt. USB is shaped exactly like F10 and F12, so nothing in the data marks it apart
        /// from them. Each entry needs all four language keys plus OrderCode: an entry lacking one
        /// would make an indexer read for that language throw KeyNotFoundException.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> C3_Feedback_Data = new Dictionary<string, Dictionary<string, string>>() {
            { "?1", new Dictionary<string, string>() {{"EN", "Please Select Feedback Technology" }, { "FR", "Veuillez sélectionner type rétroaction"}, { "DE", "Bitte Gebertyp auswählen"}, { "IT", "Selezionare la tecnologia di retroazione" }, {"OrderCode","?" } }},

            { "F10", new Dictionary<string, string>() {{"EN", "Resolver + SinCos (Hiperface) Feedback"}, { "FR", "Rétroaction résolveur + SinCos (hiperface)"}, { "DE", "Resolver + SinCos (Hiperface) Geber"}, { "IT", "Retroazione da Resolver + SinCos (Hiperface)"}, {"OrderCode","F10" } }},
            { "F12", new Dictionary<string, string>() {{"EN", "Incremental Encoder Feedback"}, { "FR", "Rétroaction codeur incrémental"}, { "DE", "Inkremental-Encoder"}, { "IT", "Retroazione da Encoder Incrementale"}, {"OrderCode","F12" } }},

            { "USB", new Dictionary<string, string>() {{"EN", "USB Connection"}, { "FR", "Connexion USB"}, { "DE", "USB-Anschluss"}, { "IT", "Connessione USB"}, {"OrderCode","USB" } }}


        };

        /// <summary>
        /// Interface choices, where keys and OrderCodes match one to one, e.g. I31 → I31. C10, C13
        /// and C20 are marked [OBSOLETE] only inside their display strings, in all four languages.
        /// Neither key nor OrderCode carries that mark, so within this data only the text tells
        /// them apart from current interfaces. M00 appears here and also as a key in
        /// C3_Accessory_Data. The tables are separate dictionaries, so this causes no duplicate-key
        /// error, but the same string names an entry in both, with different texts.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> C3_Interface_Data = new Dictionary<string, Dictionary<string, string>>() {
            { "?1", new Dictionary<string, string>() {{"EN", "Please Select Interface Type" }, { "FR", "Veuillez sélectionner le type d´interface"}, { "DE", "Bitte Schnittstellentyp auswählen"}, { "IT", "Selezionare il tipo di interfaccia" }, {"OrderCode","?" } }},

            { "I10", new Dictionary<string, string>() {{"EN", "Analog and Step/Direction Input"}, { "FR", "Entrée analogique et pas / direction"}, { "DE", "Analog- und Schritt-/Richtungs- Eingang"}, { "IT", "Ingresso analogico e step/direzione"}, {"OrderCode","I10" } }},
            { "I11", new Dictionary<string, string>() {{"EN", "Positioning via Digital I/O"}, { "FR", "Positionnement via E/S digitales"}, { "DE", "Positionieren über digitale Ein/Ausgänge"}, { "IT", "Posizionamento via I/O digitali"}, {"OrderCode","I11" } }},
            { "I12", new Dictionary<string, string>() {{"EN", "Positioning via Digital I/O, or RS232/485"}, { "FR", "Positionnement via E/S digitales ou RS 232/485"}, { "DE", "Positionieren über digitale Ein/Ausgänge oder RS232/485"}, { "IT", "Posizionamento via I/O digitali, o RS232/485"}, {"OrderCode","I12" } }},

            { "I20", new Dictionary<string, string>() {{ "EN", "Profibus DP Interface"}, { "FR", "Interface Profibus DP"}, { "DE", "Profibus DP Schnittstelle"}, { "IT", "Interfaccia Profibus DP" }, {"OrderCode","I20" } }},
            { "I21", new Dictionary<string, string>() {{ "EN", "CANopen Interface"}, { "FR", "Interface CANopen"}, { "DE", "CANopen Schnittstelle"}, { "IT", "Interfaccia CANopen"}, {"OrderCode","I21" } }},
            { "I22", new Dictionary<string, string>() {{ "EN", "DeviceNet Interface"}, { "FR", "Interface DeviceNet"}, { "DE", "DeviceNet-Schnittstelle"}, { "IT", "Interfaccia DeviceNet"}, {"OrderCode","I22" } }},
            { "I30", new Dictionary<string, string>() {{ "EN", "PowerLink Interface"}, { "FR", "Interface Powerlink"}, { "DE", "PowerLink Schnittstelle"}, { "IT", "Interfaccia PowerLink"}, {"OrderCode","I30" } }},
            { "I31", new Dictionary<string, string>() {{ "EN", "EtherCat Interface"}, { "FR", "Interface EtherCat"}, { "DE", "EtherCat Schnittstelle"}, { "IT", "Interfaccia EtherCat"}, {"OrderCode","I31" } }},
            { "I32", new Dictionary<string, string>() {{ "EN", "ProfiNet Interface"}, { "FR", "Interface ProfiNet"}, { "DE", "ProfiNet Schnittstelle"}, { "IT", "Interfaccia ProfiNet"}, {"OrderCode","I32" } }},

            { "C10", new Dictionary<string, string>() {{ "EN", "Slot powerPLmC with CANopen+Ethernet  [OBSOLETE]"}, { "FR", "PowerPlmC avec CANopen + Ethernet  [OBSOLETE]"}, { "DE", "Integrierte powerPLmC mit CANopen+Ethernet  [OBSOLETE]"}, { "IT", "Slot powerPlmC con CANopen+Ethernet  [OBSOLETE]" }, {"OrderCode","C10" } }},
            { "C13", new Dictionary<string, string>() {{ "EN", "Slot powerPLmC with CAN+Ethernet+Profibus DP  [OBSOLETE]"}, { "FR", "PowerPlmC avec CANopen + Ethernet + Profibus DP  [OBSOLETE]"}, { "DE", "Integrierte powerPLmC mit CAN+Ethernet+Profibus DP  [OBSOLETE]"}, { "IT", "Slot powerPLmC con CAN+Ethernet+Profibus DP  [OBSOLETE]" }, {"OrderCode","C13" } }},
            { "C20", new Dictionary<string, string>() {{ "EN", "Slot powerPLmC with CANopen+Ethernet+WebServer  [OBSOLETE]"}, { "FR", "PowerPlmC avec CANopen + Ethernet + WebServer  [OBSOLETE]"}, { "DE", "Integrierte powerPLmC mit CANopen+Ethernet+WebServer  [OBSOLETE]"}, { "IT", "Slot powerPlmC con CANopen+Ethernet+WebServer  [OBSOLETE]" }, {"OrderCode","C20" } }},

            { "M00", new Dictionary<string, string>() {{ "EN", "Without I/O Extension"}, { "FR", "Sans extension d'E/S"}, { "DE", "Ohne E/A Erweiterung"}, { "IT", "Senza estensione I/O" }, {"OrderCode","M00" } }}


        };

        /// <summary>
        /// Control technology choices T10, T11, T30 and T40, each using its key as OrderCode,
        /// listed after the ?1 prompt. The trailing comma after T40 is legal in a collection
        /// initializer. Lookups by key do not depend on where a line sits in the literal.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> C3_Technology_Data = new Dictionary<string, Dictionary<string, string>>() {
            { "?1", new Dictionary<string, string>() {{"EN", "Please Select Control Technology" }, { "FR", "Veuillez sélectionner le type de technologie"}, { "DE", "Bitte Technologievariante auswählen"}, { "IT", "Selezionare la tecnologia di controllo" }, {"OrderCode","?" } }},

            { "T10", new Dictionary<string, string>() {{"EN", "Torque, Velocity and Position Control"}, { "FR", "Couple, Vitesse et contrôle de position"}, { "DE", "Drehmoment-, Drehzahl- und Positions- Steuerung"}, { "IT", "Controllo di coppia, velocità e posizione"}, {"OrderCode","T10" } }},
            { "T11", new Dictionary<string, string>() {{"EN", "Basic Positioning Control"}, { "FR", "Contrôle de position basic"}, { "DE", "Positionierregler"}, { "IT", "Controllo base di posizione"}, {"OrderCode","T11" } }},
            { "T30", new Dictionary<string, string>() {{"EN", "Motion Control based on IEC61131"}, { "FR", "Contrôle de mouvement basé sur IEC 61131"}, { "DE", "Bewegungssteuerung basierend auf IEC61131"}, { "IT", "Motion Control basato su IEC61131"}, {"OrderCode","T30" } }},
            { "T40", new Dictionary<string, string>() {{"EN", "Electronic-CAM Control based on IEC61131"}, { "FR", "Contrôle CAM électronique basé sur IEC 61131"}, { "DE", "CAM Funktionalität basierend auf IEC61131"}, { "IT", "Controllo di Camma elettronica basato su IEC61131"}, {"OrderCode","T40" } }},

        };

        /// <summary>
        /// Integral option choices M00, M10, M11, M12 and M21, keyed and coded identically. This
        /// table is distinct from C3_Accessories_Data above, which holds standalone parts with
        /// _Desc pairs. The same code strings prefix the price table names M00_Pricing through
        /// M21_Pricing. The M10 text covers both the I/O expansion named by M12 and the HEDA bus
        /// named by M11. The M00 here has its own texts (No Additional Options), separate from the
        /// M00 in C3_Interface_Data (Without I/O Extension).
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> C3_Accessory_Data = new Dictionary<string, Dictionary<string, string>>() {
            { "?1", new Dictionary<string, string>() {{"EN", "Please Select C3 Integral Options" }, { "FR", "Veuillez sélectionner option C3 intégrée"}, { "DE", "Bitte C3 Optionen auswählen"}, { "IT", "Selezionare le opzioni C3 integrate" }, {"OrderCode","?" } }},
            { "M00", new Dictionary<string, string>() {{"EN", "No Additional Options"}, { "FR", "Pas d´option additionelle"}, { "DE", "Keine zusätzliche Optionen"}, { "IT", "Nessuna opzione aggiunta"}, {"OrderCode","M00" } }},
            { "M10", new Dictionary<string, string>() {{"EN", "12x Digital I/O Expansion + HEDA Motionbus"}, { "FR", "Extension 12 E/S digitales + Bus motion HEDA"}, { "DE", "12x Digitale I/O Erweiterung + HEDA Motionbus"}, { "IT", "Espansione di 12x I/O Digitali + HEDA Motionbus"}, {"OrderCode","M10" } }},
            { "M11", new Dictionary<string, string>() {{"EN", "HEDA Motionbus"}, { "FR", "Bus Motion HEDA"}, { "DE", "HEDA Motionbus"}, { "IT", "HEDA Motionbus"}, {"OrderCode","M11" } }},
            { "M12", new Dictionary<string, string>() {{"EN", "12x Digital I/O Expansion"}, { "FR", "Extension 12 E/S digitales "}, { "DE", "12x Digitale I/O Erweiterung"}, { "IT", "Espansione di 12x I/O Digitali  "}, {"OrderCode","M12" } }},
            { "M21", new Dictionary<string, string>() {{"EN", "Analog IN (current, voltage)"}, { "FR", "Entrées analogiques (courent, tension)"}, { "DE", "Analogeingänge (Strom, Spannung)"}, { "IT", "Corrente analogica / ingressi tensione"}, {"OrderCode","M21" } }},


    };

        /// <summary>
        /// Safety option choices S0, S1 and S3 with matching OrderCodes, listed after the ?1
        /// prompt. Every choice table here uses ?1 for its prompt, so merging any two of them into
        /// one dictionary would throw on the duplicate ?1 key during initialization.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> C3_Safety_Data = new Dictionary<string, Dictionary<string, string>>() {
            { "?1", new Dictionary<string, string>() {{"EN", "Please Select Safety Option" }, { "FR", "Veuillez sélectionner l´option de sécurité"}, { "DE", "Bitte Sicherheitsoption auswählen"}, { "IT", "Selezionare le opzioni di sicurezza" }, {"OrderCode","?" } }},

            { "S0", new Dictionary<string, string>() {{"EN", "Without Safety Option"}, { "FR", "Sans option sécurité"}, { "DE", "Ohne Sicherheitsoption"}, { "IT", "Senza opzioni di sicurezza"}, {"OrderCode","S0" } }},
            { "S1", new Dictionary<string, string>() {{"EN", "Safety Torque Off"}, { "FR", "Safety Torque Off (mise hors couple sécurisée)"}, { "DE", "Sicher abgeschaltetes Moment (STO)"}, { "IT", "Sicurezza senza coppia"}, {"OrderCode","S1" } }},
            { "S3", new Dictionary<string, string>() {{"EN", "Advanced Safety"}, { "FR", "Advanced Safety (sécurité étendue)"}, { "DE", "Erweiterte Sicherheitsoption"}, { "IT", "Sicurezza avanzata"}, {"OrderCode","S3" } }}



        };

        #region "INFO TEXTS"
        /// <summary>
        /// Error texts keyed C3E01 to C3E07. Their OrderCode is !, whereas choice prompts use ? and
        /// products use their own code, so the OrderCode value alone separates the three kinds of
        /// entry in this data. The messages run current/power, voltage, feedback, interface,
        /// technology, options, safety. Those for feedback and interface say only "not recognised";
        /// the others add "or incompatible". The table is listed in Data_Source but has no
        /// CTB_Combobox in Elements.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> C3_Error_Messages = new Dictionary<string, Dictionary<string, string>>() {

            { "C3E01", new Dictionary<string, string>() {{"EN", "Error: Current/Power Level Code not Recognised, or Incompatible"}, {"FR","Erreur: calibre de courant ou puissance non reconnu ou incompatible" }, { "DE", "Fehler: Strom-/Leistungscode wurde nicht erkannt oder inkompatibel"}, { "IT", "Errore: Codice livello Corrente/Potenza non riconosciuto, o incompatibile" }, {"OrderCode","!" } }},
            { "C3E02", new Dictionary<string, string>() {{"EN", "Error: Voltage Code not Recognised, or Incompatible"}, {"FR","Erreur: code tension non reconnu ou incompatible" }, { "DE", "Fehler: Spannungscode wurde nicht erkannt oder inkompatibel"}, { "IT", "Errore: Codice tensione non riconosciuto, o incompatibile" }, {"OrderCode","!" } }},
            { "C3E03", new Dictionary<string, string>() {{"EN", "Error: Feedback Code not Recognised"}, {"FR","Erreur: code rétroaction non reconnu" }, { "DE", "Fehler: Optionscode Feedback nicht erkannt"}, { "IT", "Errore: Codice retroazione non riconosciuto" }, {"OrderCode","!" } }},
            { "C3E04", new Dictionary<string, string>() {{"EN", "Error: Interface Code not Recognised"}, {"FR","Erreur: code interface non reconnu" }, { "DE", "Fehler: Schnittstellen-Options-Code wurde nicht erkannt"}, { "IT", "Errore: Codice interfaccia non riconosciuto" }, {"OrderCode","!" } }},
            { "C3E05", new Dictionary<string, string>() {{"EN", "Error: Technology Code not Recognised, or Incompatible"}, {"FR","Erreur: code technologie non reconnu ou incompatible" }, { "DE", "Fehler: Technologie-Options-Code wurde nicht erkannt oder inkompatibel"}, { "IT", "Errore: Codice tecnologia non riconosciuto, o incompatibile" }, {"OrderCode","!" } }},
            { "C3E06", new Dictionary<string, string>() {{"EN", "Error: Options Code not Recognised, or Incompatible"}, {"FR","Erreur: code option non reconnu ou incompatible" }, { "DE", "Fehler: Options-Code wurde nicht erkannt oder inkompatibel"}, { "IT", "Errore: Codice opzioni non riconosciuto, o incompatibile" }, {"OrderCode","!" } }},
            { "C3E07", new Dictionary<string, string>() {{"EN", "Error: Safety Code not Recognised, or Incompatible"}, {"FR","Erreur: code sécurité non reconnu ou incompatible" }, { "DE", "Fehler: Sicherheits-Options-Code wurde nicht erkannt oder inkompatibel"}, { "IT", "Errore: Codice di Sicurezza non riconosciuto, o incompatibile" }, {"OrderCode","!" } }}
        };
        #endregion

        /// <summary>
        /// Name-to-table index of the choice tables and the error texts. Keys drop the _Data
        /// suffix, so C3_Voltage reaches C3_Voltage_Data, while C3_Error_Messages keeps its full
        /// field name. The values are the same objects as the fields above, so
        /// Data_Source["C3_Current"]["S063"]["EN"] returns 6.3A Cont / 12.6A Peak. The Elements
        /// keys below match these names except C3_Error_Messages. Placed above the fields, this
        /// initializer would store null for each, since static initializers run in the order
        /// written.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "C3_Family", C3_Family_Data },{ "C3_Current", C3_Current_Data },{ "C3_Voltage", C3_Voltage_Data },
            { "C3_Feedback", C3_Feedback_Data }, { "C3_Interface", C3_Interface_Data },{ "C3_Technology", C3_Technology_Data },{ "C3_Accessory", C3_Accessory_Data },
            { "C3_Safety", C3_Safety_Data }, { "C3_Error_Messages", C3_Error_Messages },
        };

        /// <summary>
        /// One CTB_Combobox per choice table, created during static initialization of C3 and stored
        /// under the same name Data_Source uses, e.g. C3_Technology. The constructor receives only
        /// that name, not the data, so here the string is the only thing a box shares with its
        /// table. Renaming a key in one dictionary but not the other leaves the two unmatched. If
        /// any constructor throws, C3 fails to initialize. Values are dynamic, so calls on them
        /// bind at run time and mistakes surface as RuntimeBinderException. This initializer reads
        /// no other field, so its position does not matter.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
        {
            { "C3_Family", new CTB_Combobox("C3_Family")}, { "C3_Current", new CTB_Combobox("C3_Current")}, { "C3_Voltage", new CTB_Combobox("C3_Voltage")},
            { "C3_Feedback", new CTB_Combobox("C3_Feedback")}, { "C3_Interface", new CTB_Combobox("C3_Interface")}, { "C3_Technology", new CTB_Combobox("C3_Technology")},
            { "C3_Accessory", new CTB_Combobox("C3_Accessory")}, { "C3_Safety", new CTB_Combobox("C3_Safety")}
        };
        #endregion

        #region "C3 VERSION TEXT STRINGS"
        /// <summary>
        /// English tool title. Each of the four titles is a separate public static field whose
        /// suffix matches a language key (EN, FR, DE, IT) used in the tables above. A caller
        /// therefore selects a title by field name, not by dictionary lookup.
        /// </summary>
        public static string thisToolTitle_EN = "C3 Servo Drives";
        /// <summary>
        /// French title. These fields are neither readonly nor const, so any code can reassign them
        /// at run time, and later reads anywhere in the process see the new value.
        /// </summary>
        public static string thisToolTitle_FR = "Servocommandes C3";
        /// <summary>
        /// German title. Like the others, it is set with the rest of C3's static fields, before any
        /// of them is first read.
        /// </summary>
        public static string thisToolTitle_DE = "C3 Servoantriebe";
        /// <summary>
        /// Italian title. The tables hold one key per language and the titles one field per
        /// language, so the two sets line up only while both cover the same four codes.
        /// </summary>
        public static string thisToolTitle_IT = "Servoazionamenti C3";

        /// <summary>
        /// Boolean set to true at initialization. It is public, static and writable, so any code
        /// with access to C3 can change it at run time. None of the declarations here read it.
        /// </summary>
        public static bool thisCoreProduct_Flag = true;
        #endregion
    }
}
