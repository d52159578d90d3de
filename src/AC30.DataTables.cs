/*
 * Static lookup tables and the controls bound to them, all built once when the type is first used.
 * Each table maps a selection code to an inner dictionary holding display text under "EN", "FR",
 * "DE" and "IT", plus an "OrderCode" string. The ten selection tables and an error table are
 * gathered by name in Data_Source, and Elements builds a combobox under each of the ten names.
 * Accessories builds three controls over one shared accessory table, and Pricing_Data collects six
 * pricing tables that start empty. C# runs static field initializers in textual order within a
 * file, so every table must be declared above the registry that refers to it; otherwise that
 * registry would capture null.
 */
using System;
using System.Collections.Generic;
using System.Text;


namespace CTB3 {
internal partial class AC30 {

/// <summary>
/// Accessory catalogue keyed by part code, with two entries per part: the code itself and the code
/// with "_Desc" appended, both carrying the same OrderCode. For ordinary parts every "_Desc" text
/// is an empty string, so a description lookup succeeds but yields nothing; for the option modules
/// the "_Desc" texts repeat the main text. Example: "CM501989U010" gives EN "Ethernet Cable 1m",
/// while "CM501989U010_Desc" gives EN "". The keys "?comms" and "?IO" have an empty OrderCode and
/// each comes just before the group of option modules it heads. The field is not readonly, so it
/// can be reassigned after Accessories has been built.
/// </summary>
internal static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC30_Accessories_Data = 
new Dictionary<string, Dictionary<string, string>>{
{"LA501991U300-1",new Dictionary <string, string>(){{"EN","Keypad remote mounting kit (3m cable and screws)"   },{"FR","Kit de montage déporté pour console (Vis et Câble 3 m)"   },{"DE","Fernanbausatz für Keypad (mit 3 m Kabel und Schrauben)"     }, {"IT","Kit di remotazione tastiera (3 m di cavo e viti)"      }, { "OrderCode","LA501991U300-1" }}},
{"LA501991U300-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA501991U300-1" } }},
{"CM501989U010",new Dictionary <string, string>(){{"EN","Ethernet Cable 1m"   },{"FR","Câble Ethernet 1 m"   },{"DE","Ethernetkabel 1 m"     }, {"IT","Cavo Ethernet 1 m"      }, { "OrderCode","CM501989U010" }}},
{"CM501989U010_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CM501989U010" } }},
{"CM501989U011",new Dictionary <string, string>(){{"EN","Ethernet Cable 3m"   },{"FR","Câble Ethernet 3 m"   },{"DE","Ethernetkabel 3 m"     }, {"IT","Cavo Ethernet 3 m"      }, { "OrderCode","CM501989U011" }}},
{"CM501989U011_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CM501989U011" } }},
{"CM501989U012",new Dictionary <string, string>(){{"EN","Ethernet Cable 5m"   },{"FR","Câble Ethernet 5 m"   },{"DE","Ethernetkabel 5 m"     }, {"IT","Cavo Ethernet 5 m"      }, { "OrderCode","CM501989U012" }}},
{"CM501989U012_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CM501989U012" } }},
{"IF501990",new Dictionary <string, string>(){{"EN","SD card 16GB"   },{"FR","Carte SD 16GB"   },{"DE","SD Karte 16 GB"     }, {"IT","Memory card SD 16 GB"      }, { "OrderCode","IF501990" }}},
{"IF501990_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","IF501990" } }},
{"CO055931",new Dictionary <string, string>(){{"EN","Output Choke - 2mH / 7.5A"   },{"FR","Inductance de sortie - 2mH / 7,5A"   },{"DE","Ausgangsdrossel - 2mH / 7,5A"     }, {"IT","Output Choke - 2mH / 7,5A"      }, { "OrderCode","CO055931" }}},
{"CO055931_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO055931" } }},
{"CO057283",new Dictionary <string, string>(){{"EN","Output Choke - 0.9mH / 22A"   },{"FR","Inductance de sortie - 0,9mH / 22A"   },{"DE","Ausgangsdrossel - 0,9mH / 22A"     }, {"IT","Output Choke - 0,9mH / 22A"      }, { "OrderCode","CO057283" }}},
{"CO057283_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO057283" } }},
{"CO057284",new Dictionary <string, string>(){{"EN","Output Choke - 0.45mH / 33A"   },{"FR","Inductance de sortie - 0,45mH / 33A"   },{"DE","Ausgangsdrossel - 0,45mH / 33A"     }, {"IT","Output Choke - 0,45mH / 33A"      }, { "OrderCode","CO057284" }}},
{"CO057284_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO057284" } }},
{"CO057285",new Dictionary <string, string>(){{"EN","Output Choke - 0.3mH / 44A"   },{"FR","Inductance de sortie - 0,3mH / 44A"   },{"DE","Ausgangsdrossel - 0,3mH / 44A"     }, {"IT","Output Choke - 0,3mH / 44A"      }, { "OrderCode","CO057285" }}},
{"CO057285_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO057285" } }},
{"CO055193",new Dictionary <string, string>(){{"EN","Output Choke - 50uH / 70A"   },{"FR","Inductance de sortie - 50uH / 70A"   },{"DE","Ausgangsdrossel - 50uH / 70A"     }, {"IT","Output Choke - 50uH / 70A"      }, { "OrderCode","CO055193" }}},
{"CO055193_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO055193" } }},
{"CO055253",new Dictionary <string, string>(){{"EN","Output Choke - 50uH / 90A"   },{"FR","Inductance de sortie - 50uH / 90A"   },{"DE","Ausgangsdrossel - 50uH / 90A"     }, {"IT","Output Choke - 50uH / 90A"      }, { "OrderCode","CO055253" }}},
{"CO055253_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO055253" } }},
{"CO057960",new Dictionary <string, string>(){{"EN","Output Choke - 50uH / 243A"   },{"FR","Inductance de sortie - 50uH / 243A"   },{"DE","Ausgangsdrossel - 50uH / 243A"     }, {"IT","Output Choke - 50uH / 243A"      }, { "OrderCode","CO057960" }}},
{"CO057960_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO057960" } }},
{"CO387886",new Dictionary <string, string>(){{"EN","Output Choke - 50uH / 360A"   },{"FR","Inductance de sortie - 50uH / 360A"   },{"DE","Ausgangsdrossel - 50uH / 360A"     }, {"IT","Output Choke - 50uH / 360A"      }, { "OrderCode","CO387886" }}},
{"CO387886_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO387886" } }},
{"CZ467715",new Dictionary <string, string>(){{"EN","Braking Resistor - 60W / 500 ohm / 0.34A"   },{"FR","Résistance de freinage - 60W / 500 ohm / 0,34A"   },{"DE","Ballast-Widerstand - 60W / 500 ohm / 0,34A"     }, {"IT","Resistenza di frenatura - 60W / 500 ohm / 0,34A"      }, { "OrderCode","CZ467715" }}},
{"CZ467715_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CZ467715" } }},
{"CZ467714",new Dictionary <string, string>(){{"EN","Braking Resistor - 100W / 200 ohm / 0.70A"   },{"FR","Résistance de freinage - 100W / 200 ohm / 0,70A"   },{"DE","Ballast-Widerstand - 100W / 200 ohm / 0,70A"     }, {"IT","Resistenza di frenatura - 100W / 200 ohm / 0,70A"      }, { "OrderCode","CZ467714" }}},
{"CZ467714_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CZ467714" } }},
{"CZ389853",new Dictionary <string, string>(){{"EN","Braking Resistor - 100W / 100 ohm / 1.0A"   },{"FR","Résistance de freinage - 100W / 100 ohm / 1,0A"   },{"DE","Ballast-Widerstand - 100W / 100 ohm / 1,0A"     }, {"IT","Resistenza di frenatura - 100W / 100 ohm / 1,0A"      }, { "OrderCode","CZ389853" }}},
{"CZ389853_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CZ389853" } }},
{"CZ467717",new Dictionary <string, string>(){{"EN","Braking Resistor - 200W / 100 ohm / 1.4A"   },{"FR","Résistance de freinage - 200W / 100 ohm / 1,4A"   },{"DE","Ballast-Widerstand - 200W / 100 ohm / 1,4A"     }, {"IT","Resistenza di frenatura - 200W / 100 ohm / 1,4A"      }, { "OrderCode","CZ467717" }}},
{"CZ467717_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CZ467717" } }},
{"CZ463068",new Dictionary <string, string>(){{"EN","Braking Resistor - 200W / 56 ohm / 1.9A"   },{"FR","Résistance de freinage - 200W / 56 ohm / 1,9A"   },{"DE","Ballast-Widerstand - 200W / 56 ohm / 1,9A"     }, {"IT","Resistenza di frenatura - 200W / 56 ohm / 1,9A"      }, { "OrderCode","CZ463068" }}},
{"CZ463068_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CZ463068" } }},
{"CZ467716",new Dictionary <string, string>(){{"EN","Braking Resistor - 500W / 56 ohm / 3A"   },{"FR","Résistance de freinage - 500W / 56 ohm / 3A"   },{"DE","Ballast-Widerstand - 500W / 56 ohm / 3A"     }, {"IT","Resistenza di frenatura - 500W / 56 ohm / 3A"      }, { "OrderCode","CZ467716" }}},
{"CZ467716_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CZ467716" } }},
{"CZ388396",new Dictionary <string, string>(){{"EN","Braking Resistor - 500W / 36 ohm / 3.7A"   },{"FR","Résistance de freinage - 500W / 36 ohm / 3.7A"   },{"DE","Ballast-Widerstand - 500W / 36 ohm / 3.7A"     }, {"IT","Resistenza di frenatura - 500W / 36 ohm / 3.7A"      }, { "OrderCode","CZ388396" }}},
{"CZ388396_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CZ388396" } }},
{"CO501894",new Dictionary <string, string>(){{"EN","C1 EMC Filter (external), Frame D/E "   },{"FR","Filtre CEM C1 (externe), Taille D/E"   },{"DE","C1 EMV-Filter (external), Baugröße D/E "     }, {"IT","Filtro EMC C1 (esterno), Taglia D/E"      }, { "OrderCode","CO501894" }}},
{"CO501894_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO501894" } }},
{"CO501895",new Dictionary <string, string>(){{"EN","C1 EMC Filter (external), Frame F/G" }, {"FR","Filtre CEM C1 (externe), Taille F/G"  }, {"DE","C1 EMV-Filter (external), Baugröße F/G"     }, {"IT","Filtro EMC C1 (esterno), Taglia F/G"      }, { "OrderCode","CO501895" }}},
{"CO501895_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO501895" } }},
{"CO465188U070",new Dictionary <string, string>(){{"EN","C1 EMC Filter (external), Frame G"   },{"FR","Filtre CEM C1 (externe), Taille G"   },{"DE","C1 EMV-Filter (external), Baugröße G"     }, {"IT","Filtro EMC C1 (esterno), Taglia G"      }, { "OrderCode","CO465188U070" }}},
{"CO465188U070_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO465188U070" } }},
{"CO467842U105",new Dictionary <string, string>(){{"EN","C1 EMC Filter (external), Frame H"   },{"FR","Filtre CEM C1 (externe), Taille H"   },{"DE","C1 EMV-Filter (external), Baugröße H"     }, {"IT","Filtro EMC C1 (esterno), Taglia H"      }, { "OrderCode","CO467842U105" }}},
{"CO467842U105_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO467842U105" } }},
{"CO467842U215",new Dictionary <string, string>(){{"EN","C1 EMC Filter (external), Frame H/J"   },{"FR","Filtre CEM C1 (externe), Taille H/J"   },{"DE","C1 EMV-Filter (external), Baugröße H/J"     }, {"IT","Filtro EMC C1 (esterno), Taglia H/J"      }, { "OrderCode","CO467842U215" }}},
{"CO467842U215_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO467842U215" } }},
{"CO502672U320",new Dictionary <string, string>(){{"EN","C1 EMC Filter (external), Frame J/K"   },{"FR","Filtre CEM C1 (externe), Taille J/K"   },{"DE","C1 EMV-Filter (external), Baugröße J/K"     }, {"IT","Filtro EMC C1 (esterno), Taglia J/K"      }, { "OrderCode","CO502672U320" }}},
{"CO502672U320_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO502672U320" } }},
{"CO3705060",new Dictionary <string, string>(){{"EN","60 kW Harmonic Filter"   },{"FR","Filtre Harmonique 60 kW"   },{"DE","60 kW Oberschwingungsfi\u001Flter"     }, {"IT","Filtro armoniche 60 kW"      }, { "OrderCode","CO3705060" }}},
{"CO3705060_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO3705060" } }},
{"CO3705100",new Dictionary <string, string>(){{"EN","100 kW Harmonic Filter"   },{"FR","Filtre Harmonique 100 kW"   },{"DE","100 kW Oberschwingungsfi\u001Flter"     }, {"IT","Filtro armoniche 100 kW"      }, { "OrderCode","CO3705100" }}},
{"CO3705100_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO3705100" } }},
{"CO3705160",new Dictionary <string, string>(){{"EN","160 kW Harmonic Filter"   },{"FR","Filtre Harmonique 160 kW"   },{"DE","160 kW Oberschwingungsfi\u001Flter"     }, {"IT","Filtro armoniche 160 kW"      }, { "OrderCode","CO3705160" }}},
{"CO3705160_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO3705160" } }},
{"CO3705250",new Dictionary <string, string>(){{"EN","250 kW Harmonic Filter"   },{"FR","Filtre Harmonique 250 kW"   },{"DE","250 kW Oberschwingungsfi\u001Flter"     }, {"IT","Filtro armoniche 250 kW"      }, { "OrderCode","CO3705250" }}},
{"CO3705250_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO3705250" } }},
{"CO3705350",new Dictionary <string, string>(){{"EN","350 kW Harmonic Filter "   },{"FR","Filtre Harmonique 350 kW"   },{"DE","350 kW Oberschwingungsfi\u001Flter"     }, {"IT","Filtro armoniche 350 kW"      }, { "OrderCode","CO3705350" }}},
{"CO3705350_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","CO3705350" } }},
{"LA502668-1",new Dictionary <string, string>(){{"EN","Frame D Through-Panel Mounting Gasket Kit"   },{"FR","Taille D via le panneau de montage joint"   },{"DE","Dichtring für Durchsteckmontage Baugröße D"     }, {"IT","Frame D con pannello di montaggio"      }, { "OrderCode","LA502668-1" }}},
{"LA502668-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA502668-1" } }},
{"LA502669-1",new Dictionary <string, string>(){{"EN","Frame E Through-Panel Mounting Gasket Kit"   },{"FR","Taille E via le panneau de montage joint"   },{"DE","Dichtring für Durchsteckmontage Baugröße E"     }, {"IT","Frame E con pannello di montaggio"      }, { "OrderCode","LA502669-1" }}},
{"LA502669-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA502669-1" } }},
{"LA502670-1",new Dictionary <string, string>(){{"EN","Frame F Through-Panel Mounting Gasket Kit"   },{"FR","Taille F via le panneau de montage joint"   },{"DE","Dichtring für Durchsteckmontage Baugröße F"     }, {"IT","Frame F con pannello di montaggio"      }, { "OrderCode","LA502670-1" }}},
{"LA502670-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA502670-1" } }},
{"LA502471-1",new Dictionary <string, string>(){{"EN","Frame G Through-Panel Mounting Gasket Kit"   },{"FR","Taille G via le panneau de montage joint"   },{"DE","Dichtring für Durchsteckmontage Baugröße G"     }, {"IT","Frame G con pannello di montaggio"      }, { "OrderCode","LA502471-1" }}},
{"LA502471-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA502471-1" } }},
{"LA502472-1",new Dictionary <string, string>(){{"EN","Frame H Through-Panel Mounting Gasket Kit"   },{"FR","Taille H via le panneau de montage joint"   },{"DE","Dichtring für Durchsteckmontage Baugröße H"     }, {"IT","Frame H con pannello di montaggio"      }, { "OrderCode","LA502472-1" }}},
{"LA502472-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA502472-1" } }},
{"LA502793-1",new Dictionary <string, string>(){{"EN","Frame J Through-Panel Mounting Gasket Kit"   },{"FR","Taille J via le panneau de montage joint"   },{"DE","Dichtring für Durchsteckmontage Baugröße J"     }, {"IT","Frame J con pannello di montaggio"      }, { "OrderCode","LA502793-1" }}},
{"LA502793-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA502793-1" } }},
{"LA503104U001-1",new Dictionary <string, string>(){{"EN","Frame D IP55 Through-Panel Mounting Gasket & Fan Kit"   },{"FR","Taille D via le panneau de montage joint & kit ventilateur"   },{"DE","Dichtring & Lüfterkit für Durchsteckmontage Baugröße D"     }, {"IT","Frame D con pannello di montaggio e kit di ventilazione"      }, { "OrderCode","LA503104U001-1" }}},
{"LA503104U001-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA503104U001-1" } }},
{"LA503104U002-1",new Dictionary <string, string>(){{"EN","Frame E IP55 Through-Panel Mounting Gasket & Fan Kit"   },{"FR","Taille E via le panneau de montage joint & kit ventilateur"   },{"DE","Dichtring & Lüfterkit für Durchsteckmontage Baugröße E"     }, {"IT","Frame E con pannello di montaggio e kit di ventilazione"      }, { "OrderCode","LA503104U002-1" }}},
{"LA503104U002-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA503104U002-1" } }},
{"LA503104U003-1",new Dictionary <string, string>(){{"EN","Frame F IP55 Through-Panel Mounting Gasket & Fan Kit"   },{"FR","Taille F via le panneau de montage joint & kit ventilateur"   },{"DE","Dichtring & Lüfterkit für Durchsteckmontage Baugröße F"     }, {"IT","Frame F con pannello di montaggio e kit di ventilazione"      }, { "OrderCode","LA503104U003-1" }}},
{"LA503104U003-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA503104U003-1" } }},
{"LA503104U014-1",new Dictionary <string, string>(){{"EN","Frame G IP55 Through-Panel Mounting Gasket & Fan Kit  (45A)"   },{"FR","Taille G via le panneau de montage joint & kit ventilateur  (45A)"   },{"DE","Dichtring & Lüfterkit für Durchsteckmontage Baugröße G  (45A)"     }, {"IT","Frame G con pannello di montaggio e kit di ventilazione  (45A)"      }, { "OrderCode","LA503104U014-1" }}},
{"LA503104U014-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA503104U014-1" } }},
{"LA503104U004-1",new Dictionary <string, string>(){{"EN","Frame G IP55 Through-Panel Mounting Gasket & Fan Kit  (60A / 73A)"   },{"FR","Taille G via le panneau de montage joint & kit ventilateur  (60A / 73A)"   },{"DE","Dichtring & Lüfterkit für Durchsteckmontage Baugröße G  (60A / 73A)"     }, {"IT","Frame G con pannello di montaggio e kit di ventilazione  (60A / 73A)"      }, { "OrderCode","LA503104U004-1" }}},
{"LA503104U004-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA503104U004-1" } }},
{"LA503104U015-1",new Dictionary <string, string>(){{"EN","Frame H IP55 Through-Panel Mounting Gasket & Fan Kit  (87A)"   },{"FR","Taille H via le panneau de montage joint & kit ventilateur  (87A)"   },{"DE","Dichtring & Lüfterkit für Durchsteckmontage Baugröße H  (87A)"     }, {"IT","Frame H con pannello di montaggio e kit di ventilazione  (87A)"      }, { "OrderCode","LA503104U015-1" }}},
{"LA503104U015-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA503104U015-1" } }},
{"LA503104U005-1",new Dictionary <string, string>(){{"EN","Frame H IP55 Through-Panel Mounting Gasket & Fan Kit  (105A / 145A)"   },{"FR","Taille H via le panneau de montage joint & kit ventilateur  (105A / 145A)"   },{"DE","Dichtring & Lüfterkit für Durchsteckmontage Baugröße H  (105A / 145A)"     }, {"IT","Frame H con pannello di montaggio e kit di ventilazione  (105A / 145A)"      }, { "OrderCode","LA503104U005-1" }}},
{"LA503104U005-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA503104U005-1" } }},
{"LA503104U006-1",new Dictionary <string, string>(){{"EN","Frame J IP55 Through-Panel Mounting Gasket & Fan Kit"   },{"FR","Taille J via le panneau de montage joint & kit ventilateur"   },{"DE","Dichtring & Lüfterkit für Durchsteckmontage Baugröße J"     }, {"IT","Frame J con pannello di montaggio e kit di ventilazione"      }, { "OrderCode","LA503104U006-1" }}},
{"LA503104U006-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA503104U006-1" } }},
{"LA501935U001-1",new Dictionary <string, string>(){{"EN","Frame D C2 environment filter kit"   },{"FR","Taille D Kit \u001Fltre environnement C2"   },{"DE","Umwelt\u001Flterkit C2 Baugröße D"     }, {"IT","Frame D kit filtro ambiente C2"      }, { "OrderCode","LA501935U001-1" }}},
{"LA501935U001-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA501935U001-1" } }},
{"LA501935U002-1",new Dictionary <string, string>(){{"EN","Frame E C2 environment filter kit"   },{"FR","Taille E Kit \u001Fltre environnement C2"   },{"DE","Umwelt\u001Flterkit C2 Baugröße E"     }, {"IT","Frame E kit filtro ambiente C2"      }, { "OrderCode","LA501935U002-1" }}},
{"LA501935U002-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA501935U002-1" } }},
{"LA501935U003-1",new Dictionary <string, string>(){{"EN","Frame F C2 environment filter kit"   },{"FR","Taille F Kit \u001Fltre environnement C2"   },{"DE","Umwelt\u001Flterkit C2 Baugröße F"     }, {"IT","Frame F kit filtro ambiente C2"      }, { "OrderCode","LA501935U003-1" }}},
{"LA501935U003-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA501935U003-1" } }},
{"LA501935U004-1",new Dictionary <string, string>(){{"EN","Frame G cable screening kit"   },{"FR","Kit de blindage électrique Taille G"   },{"DE","Bausatz Kabelabschirmung für Baugröße G"     }, {"IT","Frame G kit schermatura cavo"      }, { "OrderCode","LA501935U004-1" }}},
{"LA501935U004-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA501935U004-1" } }},
{"LA501935U005-1",new Dictionary <string, string>(){{"EN","Frame H cable screening kit"   },{"FR","Kit de blindage électrique Taille H"   },{"DE","Bausatz Kabelabschirmung für Baugröße H"     }, {"IT","Frame H kit schermatura cavo"      }, { "OrderCode","LA501935U005-1" }}},
{"LA501935U005-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA501935U005-1" } }},
{"LA501935U006-1",new Dictionary <string, string>(){{"EN","Frame J cable screening kit"   },{"FR","Kit de blindage électrique Taille J"   },{"DE","Bausatz Kabelabschirmung für Baugröße J"     }, {"IT","Frame J kit schermatura cavo"      }, { "OrderCode","LA501935U006-1" }}},
{"LA501935U006-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA501935U006-1" } }},
{"LA501935U007-1",new Dictionary <string, string>(){{"EN","C2 Cable Management Kit"   },{"FR","C2 Cable Management Kit"   },{"DE","C2 Cable Management Kit"     }, {"IT","C2 Cable Management Kit"      }, { "OrderCode","LA501935U007-1" }}},
{"LA501935U007-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA501935U007-1" } }},
{"LA503117U001-1",new Dictionary <string, string>(){{"EN","C2 EMC Through Panel Filtering Accessory Kit"   },{"FR","C2 EMC Through Panel Filtering Accessory Kit"   },{"DE","C2 EMC Through Panel Filtering Accessory Kit"     }, {"IT","C2 EMC Through Panel Filtering Accessory Kit"      }, { "OrderCode","LA503117U001-1" }}},
{"LA503117U001-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA503117U001-1" } }},
{"LA503117U002-1",new Dictionary <string, string>(){{"EN","C2 EMC Through Panel Filtering Accessory Kit"   },{"FR","C2 EMC Through Panel Filtering Accessory Kit"   },{"DE","C2 EMC Through Panel Filtering Accessory Kit"     }, {"IT","C2 EMC Through Panel Filtering Accessory Kit"      }, { "OrderCode","LA503117U002-1" }}},
{"LA503117U002-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA503117U002-1" } }},
{"LA503058U001-1",new Dictionary <string, string>(){{"EN","Marine Panel  Mounting Kit Frame D/E/F"   },{"FR","Marine Panel  Mounting Kit Frame D/E/F"   },{"DE","Marine Panel  Mounting Kit Frame D/E/F"     }, {"IT","Marine Panel  Mounting Kit Frame D/E/F"      }, { "OrderCode","LA503058U001-1" }}},
{"LA503058U001-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA503058U001-1" } }},
{"LA503058U002-1",new Dictionary <string, string>(){{"EN","Marine Panel  Mounting Kit Frame G"   },{"FR","Marine Panel  Mounting Kit Frame G"   },{"DE","Marine Panel  Mounting Kit Frame G"     }, {"IT","Marine Panel  Mounting Kit Frame G"      }, { "OrderCode","LA503058U002-1" }}},
{"LA503058U002-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA503058U002-1" } }},
{"LA503058U003-1",new Dictionary <string, string>(){{"EN","Marine Panel  Mounting Kit Frame H"   },{"FR","Marine Panel  Mounting Kit Frame H"   },{"DE","Marine Panel  Mounting Kit Frame H"     }, {"IT","Marine Panel  Mounting Kit Frame H"      }, { "OrderCode","LA503058U003-1" }}},
{"LA503058U003-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA503058U003-1" } }},
{"LA503117U004-1",new Dictionary <string, string>(){{"EN","Through Panel Cable Management Kit"   },{"FR","Through Panel Cable Management Kit"   },{"DE","Through Panel Cable Management Kit"     }, {"IT","Through Panel Cable Management Kit"      }, { "OrderCode","LA503117U004-1" }}},
{"LA503117U004-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA503117U004-1" } }},
{"LA503117U005-1",new Dictionary <string, string>(){{"EN","Through Panel Cable Management Kit"   },{"FR","Through Panel Cable Management Kit"   },{"DE","Through Panel Cable Management Kit"     }, {"IT","Through Panel Cable Management Kit"      }, { "OrderCode","LA503117U005-1" }}},
{"LA503117U005-1_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA503117U005-1" } }},
{"LA471892U001",new Dictionary <string, string>(){{"EN","Attenuator Assembly For Use With AFE Mode"   },{"FR","Attenuator Assembly For Use With AFE Mode"   },{"DE","Attenuator Assembly For Use With AFE Mode"     }, {"IT","Attenuator Assembly For Use With AFE Mode"      }, { "OrderCode","LA471892U001" }}},
{"LA471892U001_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","LA471892U001" } }},
{"7001-00-00",new Dictionary <string, string>(){{"EN","Graphical Operator Station"   },{"FR","Graphical Operator Station"   },{"DE","Graphical Operator Station"     }, {"IT","Graphical Operator Station"      }, { "OrderCode","7001-00-00" }}},
{"7001-00-00_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","7001-00-00" } }},
{"7001-01-00",new Dictionary <string, string>(){{"EN","Graphical Operator Station - Blanking Plate"   },{"FR","Graphical Operator Station - Blanking Plate"   },{"DE","Graphical Operator Station - Blanking Plate"     }, {"IT","Graphical Operator Station - Blanking Plate"      }, { "OrderCode","7001-01-00" }}},
{"7001-01-00_Desc",new Dictionary <string, string>(){{"EN","" },{"FR","" },{"DE","" }, {"IT","" }, { "OrderCode","7001-01-00" } }},
{"?comms",new Dictionary <string, string>(){{"EN","- Optional : Communication Interface Option"   },{"FR","- Optionnel: Options de communications"   },{"DE","- optional: Kommunikationsoptionen"     }, {"IT","- Opzionale : Opzioni di comunicazione"      }, { "OrderCode","" }}},
{"?comms_Desc",new Dictionary <string, string>(){{"EN","- Optional : Communication Interface Option"   },{"FR","- Optionnel: Options de communications"   },{"DE","- optional: Kommunikationsoptionen"     }, {"IT","- Opzionale : Opzioni di comunicazione"      }, { "OrderCode","" }}},
{"7003-PB-00",new Dictionary <string, string>(){{"EN","[7003-PB-00] : Profibus DPV1 Communication Interface Option for AC30 Drive"   },{"FR","[7003-PB-00] : Option interface de communication Profibus DPV1 pour variateur AC30"   },{"DE","[7003-PB-00] : Profibus DPV1 Kommunikations Optionen für AC30 Drive"     }, {"IT","7003-PB-00[7003-PB-00] : Interfaccia di Comunicazione Profibus DPV1 Opzione per Convertitore AC30"      }, { "OrderCode","7003-PB-00" }}},
{"7003-PB-00_Desc",new Dictionary <string, string>(){{"EN","[7003-PB-00] : Profibus DPV1 Communication Interface Option for AC30 Drive"   },{"FR","[7003-PB-00] : Option interface de communication Profibus DPV1 pour variateur AC30"   },{"DE","[7003-PB-00] : Profibus DPV1 Kommunikations Optionen für AC30 Drive"     }, {"IT","[7003-PB-00] : Interfaccia di Comunicazione Profibus DPV1 Opzione per Convertitore AC30"      }, { "OrderCode","7003-PB-00" }}},
{"7003-PN-00",new Dictionary <string, string>(){{"EN","[7003-PN-00] : Profinet IO Communication Interface Option for AC30 Drive"   },{"FR","[7003-PN-00] : Option interface de communication Profinet IO pour variateur AC30"   },{"DE","[7003-PN-00] : Profinet IO Kommunikations Optionen für AC30 Drive"     }, {"IT","7003-PN-00[7003-PN-00] : Interfaccia di Comunicazione Profinet IO Opzione per Convertitore AC30"      }, { "OrderCode","7003-PN-00" }}},
{"7003-PN-00_Desc",new Dictionary <string, string>(){{"EN","[7003-PN-00] : Profinet IO Communication Interface Option for AC30 Drive"   },{"FR","[7003-PN-00] : Option interface de communication Profinet IO pour variateur AC30"   },{"DE","[7003-PN-00] : Profinet IO Kommunikations Optionen für AC30 Drive"     }, {"IT","[7003-PN-00] : Interfaccia di Comunicazione Profinet IO Opzione per Convertitore AC30"      }, { "OrderCode","7003-PN-00" }}},
{"7003-DN-00",new Dictionary <string, string>(){{"EN","[7003-DN-00] : DeviceNet Communication Interface Option for AC30 Drive"   },{"FR","[7003-DN-00] : Option interface de communication DeviceNet pour variateur AC30"   },{"DE","[7003-DN-00] : DeviceNet Kommunikations Optionen für AC30 Drive"     }, {"IT","7003-DN-00[7003-DN-00] : Interfaccia di Comunicazione DeviceNet Opzione per Convertitore AC30"      }, { "OrderCode","7003-DN-00" }}},
{"7003-DN-00_Desc",new Dictionary <string, string>(){{"EN","[7003-DN-00] : DeviceNet Communication Interface Option for AC30 Drive"   },{"FR","[7003-DN-00] : Option interface de communication DeviceNet pour variateur AC30"   },{"DE","[7003-DN-00] : DeviceNet Kommunikations Optionen für AC30 Drive"     }, {"IT","[7003-DN-00] : Interfaccia di Comunicazione DeviceNet Opzione per Convertitore AC30"      }, { "OrderCode","7003-DN-00" }}},
{"7003-CN-00",new Dictionary <string, string>(){{"EN","[7003-CN-00] : ControlNet Communication Interface Option for AC30 Drive"   },{"FR","[7003-CN-00] : Option interface de communication ControlNet pour variateur AC30"   },{"DE","[7003-CN-00] : ControlNet Kommunikations Optionen für AC30 Drive"     }, {"IT","7003-CN-00[7003-CN-00] : Interfaccia di Comunicazione ControlNet Opzione per Convertitore AC30"      }, { "OrderCode","7003-CN-00" }}},
{"7003-CN-00_Desc",new Dictionary <string, string>(){{"EN","[7003-CN-00] : ControlNet Communication Interface Option for AC30 Drive"   },{"FR","[7003-CN-00] : Option interface de communication ControlNet pour variateur AC30"   },{"DE","[7003-CN-00] : ControlNet Kommunikations Optionen für AC30 Drive"     }, {"IT","[7003-CN-00] : Interfaccia di Comunicazione ControlNet Opzione per Convertitore AC30"      }, { "OrderCode","7003-CN-00" }}},
{"7003-CB-00",new Dictionary <string, string>(){{"EN","[7003-CB-00] : CANopen Communication Interface Option for AC30 Drive"   },{"FR","[7003-CB-00] : Option interface de communication CANopen pour variateur AC30"   },{"DE","[7003-CB-00] : CANopen Kommunikations Optionen für AC30 Drive"     }, {"IT","7003-CB-00[7003-CB-00] : Interfaccia di Comunicazione CANopen Opzione per Convertitore AC30"      }, { "OrderCode","7003-CB-00" }}},
{"7003-CB-00_Desc",new Dictionary <string, string>(){{"EN","[7003-CB-00] : CANopen Communication Interface Option for AC30 Drive"   },{"FR","[7003-CB-00] : Option interface de communication CANopen pour variateur AC30"   },{"DE","[7003-CB-00] : CANopen Kommunikations Optionen für AC30 Drive"     }, {"IT","[7003-CB-00] : Interfaccia di Comunicazione CANopen Opzione per Convertitore AC30"      }, { "OrderCode","7003-CB-00" }}},
{"7003-IP-00",new Dictionary <string, string>(){{"EN","[7003-IP-00] : Ethernet IP Communication Interface Option for AC30 Drive"   },{"FR","[7003-IP-00] : Option interface de communication Ethernet IP pour variateur AC30"   },{"DE","[7003-IP-00] : Ethernet IP Kommunikations Optionen für AC30 Drive"     }, {"IT","7003-IP-00[7003-IP-00] : Interfaccia di Comunicazione Ethernet IP Opzione per Convertitore AC30"      }, { "OrderCode","7003-IP-00" }}},
{"7003-IP-00_Desc",new Dictionary <string, string>(){{"EN","[7003-IP-00] : Ethernet IP Communication Interface Option for AC30 Drive"   },{"FR","[7003-IP-00] : Option interface de communication Ethernet IP pour variateur AC30"   },{"DE","[7003-IP-00] : Ethernet IP Kommunikations Optionen für AC30 Drive"     }, {"IT","[7003-IP-00] : Interfaccia di Comunicazione Ethernet IP Opzione per Convertitore AC30"      }, { "OrderCode","7003-IP-00" }}},
{"7003-IM-00",new Dictionary <string, string>(){{"EN","[7003-IM-00] : Ethernet TCP Communication Interface Option for AC30 Drive"   },{"FR","[7003-IM-00] : Option interface de communication Ethernet TCP pour variateur AC30"   },{"DE","[7003-IM-00] : Ethernet TCP Kommunikations Optionen für AC30 Drive"     }, {"IT","7003-IM-00[7003-IM-00] : Interfaccia di Comunicazione Ethernet TCP Opzione per Convertitore AC30"      }, { "OrderCode","7003-IM-00" }}},
{"7003-IM-00_Desc",new Dictionary <string, string>(){{"EN","[7003-IM-00] : Ethernet TCP Communication Interface Option for AC30 Drive"   },{"FR","[7003-IM-00] : Option interface de communication Ethernet TCP pour variateur AC30"   },{"DE","[7003-IM-00] : Ethernet TCP Kommunikations Optionen für AC30 Drive"     }, {"IT","[7003-IM-00] : Interfaccia di Comunicazione Ethernet TCP Opzione per Convertitore AC30"      }, { "OrderCode","7003-IM-00" }}},
{"7003-EC-00",new Dictionary <string, string>(){{"EN","[7003-EC-00] : EtherCAT Communication Interface Option for AC30 Drive"   },{"FR","[7003-EC-00] : Option interface de communication EtherCAT pour variateur AC30"   },{"DE","[7003-EC-00] : EtherCAT Kommunikations Optionen für AC30 Drive"     }, {"IT","7003-EC-00[7003-EC-00] : Interfaccia di Comunicazione EtherCAT Opzione per Convertitore AC30"      }, { "OrderCode","7003-EC-00" }}},
{"7003-EC-00_Desc",new Dictionary <string, string>(){{"EN","[7003-EC-00] : EtherCAT Communication Interface Option for AC30 Drive"   },{"FR","[7003-EC-00] : Option interface de communication EtherCAT pour variateur AC30"   },{"DE","[7003-EC-00] : EtherCAT Kommunikations Optionen für AC30 Drive"     }, {"IT","[7003-EC-00] : Interfaccia di Comunicazione EtherCAT Opzione per Convertitore AC30"      }, { "OrderCode","7003-EC-00" }}},
{"7003-BI-00",new Dictionary <string, string>(){{"EN","[7003-BI-00] : BACnet IP Communication Interface Option for AC30 Drive"   },{"FR","[7003-BI-00] : Option interface de communication BACnet IP pour variateur AC30"   },{"DE","[7003-BI-00] : BACnet IP Kommunikations Optionen für AC30 Drive"     }, {"IT","7003-BI-00[7003-BI-00] : Interfaccia di Comunicazione BACnet IP Opzione per Convertitore AC30"      }, { "OrderCode","7003-BI-00" }}},
{"7003-BI-00_Desc",new Dictionary <string, string>(){{"EN","[7003-BI-00] : BACnet IP Communication Interface Option for AC30 Drive"   },{"FR","[7003-BI-00] : Option interface de communication BACnet IP pour variateur AC30"   },{"DE","[7003-BI-00] : BACnet IP Kommunikations Optionen für AC30 Drive"     }, {"IT","[7003-BI-00] : Interfaccia di Comunicazione BACnet IP Opzione per Convertitore AC30"      }, { "OrderCode","7003-BI-00" }}},
{"7003-BN-00",new Dictionary <string, string>(){{"EN","[7003-BN-00] : BACnet MSTP Communication Interface Option for AC30 Drive"   },{"FR","[7003-BN-00] : Option interface de communication BACnet MSTP pour variateur AC30"   },{"DE","[7003-BN-00] : BACnet MSTP Kommunikations Optionen für AC30 Drive"     }, {"IT","7003-BN-00[7003-BN-00] : Interfaccia di Comunicazione BACnet MSTP Opzione per Convertitore AC30"      }, { "OrderCode","7003-BN-00" }}},
{"7003-BN-00_Desc",new Dictionary <string, string>(){{"EN","[7003-BN-00] : BACnet MSTP Communication Interface Option for AC30 Drive"   },{"FR","[7003-BN-00] : Option interface de communication BACnet MSTP pour variateur AC30"   },{"DE","[7003-BN-00] : BACnet MSTP Kommunikations Optionen für AC30 Drive"     }, {"IT","[7003-BN-00] : Interfaccia di Comunicazione BACnet MSTP Opzione per Convertitore AC30"      }, { "OrderCode","7003-BN-00" }}},
{"7003-RS-00",new Dictionary <string, string>(){{"EN","[7003-RS-00] : RS485/Modbus RTU Communication Interface Option for AC30 Drive"   },{"FR","[7003-RS-00] : Option interface de communication RS485/Modbus RTU pour variateur AC30"   },{"DE","[7003-RS-00] : RS485/Modbus RTU Kommunikations Optionen für AC30 Drive"     }, {"IT","7003-RS-00[7003-RS-00] : Interfaccia di Comunicazione RS485/Modbus RTU Opzione per Convertitore AC30"      }, { "OrderCode","7003-RS-00" }}},
{"7003-RS-00_Desc",new Dictionary <string, string>(){{"EN","[7003-RS-00] : RS485/Modbus RTU Communication Interface Option for AC30 Drive"   },{"FR","[7003-RS-00] : Option interface de communication RS485/Modbus RTU pour variateur AC30"   },{"DE","[7003-RS-00] : RS485/Modbus RTU Kommunikations Optionen für AC30 Drive"     }, {"IT","[7003-RS-00] : Interfaccia di Comunicazione RS485/Modbus RTU Opzione per Convertitore AC30"      }, { "OrderCode","7003-RS-00" }}},
{"7003-CC-00",new Dictionary <string, string>(){{"EN","[7003-CC-00] : CC-Link Communication Interface Option for AC30 Drive"   },{"FR","[7003-CC-00] : Option interface de communication CC-Link pour variateur AC30"   },{"DE","[7003-CC-00] : CC-Link Kommunikations Optionen für AC30 Drive"     }, {"IT","7003-CC-00[7003-CC-00] : Interfaccia di Comunicazione CC-Link Opzione per Convertitore AC30"      }, { "OrderCode","7003-CC-00" }}},
{"7003-CC-00_Desc",new Dictionary <string, string>(){{"EN","[7003-CC-00] : CC-Link Communication Interface Option for AC30 Drive"   },{"FR","[7003-CC-00] : Option interface de communication CC-Link pour variateur AC30"   },{"DE","[7003-CC-00] : CC-Link Kommunikations Optionen für AC30 Drive"     }, {"IT","[7003-CC-00] : Interfaccia di Comunicazione CC-Link Opzione per Convertitore AC30"      }, { "OrderCode","7003-CC-00" }}},
{"?IO",new Dictionary <string, string>(){{"EN","- Optional : I/O Options- Optional : I/O Options"   },{"FR","- Optionnel: Options d'E/S"   },{"DE","- optional: E/A Optionen"     }, {"IT","- Opzionale : Opzioni I/O"      }, { "OrderCode","" }}},
{"?IO_Desc",new Dictionary <string, string>(){{"EN","- Optional : I/O Options- Optional : I/O Options"   },{"FR","- Optionnel: Options d'E/S"   },{"DE","- optional: E/A Optionen"     }, {"IT","- Opzionale : Opzioni I/O"      }, { "OrderCode","" }}},
{"7004-01-00",new Dictionary <string, string>(){{"EN","[7004-01-00] : General purpose I/O module for AC30 Drive"   },{"FR","[7004-01-00] : Module E/S universel pour variateur AC30"   },{"DE","[7004-01-00] : Universal I/O Modul für AC30 Drive"     }, {"IT","7004-01-00[7004-01-00] : Moduli I/O General Purpose, Opzione per Convertitore AC30"      }, { "OrderCode","7004-01-00" }}},
{"7004-01-00_Desc",new Dictionary <string, string>(){{"EN","[7004-01-00] : General purpose I/O module for AC30 Drive"   },{"FR","[7004-01-00] : Module E/S universel pour variateur AC30"   },{"DE","[7004-01-00] : Universal I/O Modul für AC30 Drive"     }, {"IT","[7004-01-00] : Moduli I/O General Purpose, Opzione per Convertitore AC30"      }, { "OrderCode","7004-01-00" }}},
{"7004-02-00",new Dictionary <string, string>(){{"EN","[7004-02-00] : Motor thermistor input module for AC30 Drive"   },{"FR","[7004-02-00] : Module d'entrée pour sonde thermique moteur pour variateur AC30"   },{"DE","[7004-02-00] : Motorthermistor-Eingangsmodul für AC30 Drive"     }, {"IT","7004-02-00[7004-02-00] : Modulo ingresso termistore motore, Opzione per Convertitore AC30"      }, { "OrderCode","7004-02-00" }}},
{"7004-02-00_Desc",new Dictionary <string, string>(){{"EN","[7004-02-00] : Motor thermistor input module for AC30 Drive"   },{"FR","[7004-02-00] : Module d'entrée pour sonde thermique moteur pour variateur AC30"   },{"DE","[7004-02-00] : Motorthermistor-Eingangsmodul für AC30 Drive"     }, {"IT","[7004-02-00] : Modulo ingresso termistore motore, Opzione per Convertitore AC30"      }, { "OrderCode","7004-02-00" }}},
{"7004-03-00",new Dictionary <string, string>(){{"EN","[7004-03-00] : Real time clock and motor thermistor input module for AC30 Drive"   },{"FR","[7004-03-00] : Horloge temps réel et module d'entrée pour sonde thermique moteur pour variateur AC30"   },{"DE","[7004-03-00] : Echtzeituhr und Motorthermistor-Eingangsmodul für AC30 Drive"     }, {"IT","7004-03-00[7004-03-00] : Real time clock e modulo ingresso termistore motore, Opzione per Convertitore AC30"      }, { "OrderCode","7004-03-00" }}},
{"7004-03-00_Desc",new Dictionary <string, string>(){{"EN","[7004-03-00] : Real time clock and motor thermistor input module for AC30 Drive"   },{"FR","[7004-03-00] : Horloge temps réel et module d'entrée pour sonde thermique moteur pour variateur AC30"   },{"DE","[7004-03-00] : Echtzeituhr und Motorthermistor-Eingangsmodul für AC30 Drive"     }, {"IT","[7004-03-00] : Real time clock e modulo ingresso termistore motore, Opzione per Convertitore AC30"      }, { "OrderCode","7004-03-00" }}},
{"7004-04-00",new Dictionary <string, string>(){{"EN","[7004-04-00] : Pulse Encoder input module for AC30 Drive"   },{"FR","[7004-04-00] : Module d'entrée codeur incrémental pour variateur AC30"   },{"DE","[7004-04-00] : Encodereingangsmodul für den Antrieb AC30"     }, {"IT","7004-04-00[7004-04-00] : Modulo ingresso encoder, Opzione per Convertitore AC30"      }, { "OrderCode","7004-04-00" }}},
{"7004-04-00_Desc",new Dictionary <string, string>(){{"EN","[7004-04-00] : Pulse Encoder input module for AC30 Drive"   },{"FR","[7004-04-00] : Module d'entrée codeur incrémental pour variateur AC30"   },{"DE","[7004-04-00] : Encodereingangsmodul für den Antrieb AC30"     }, {"IT","[7004-04-00] : Modulo ingresso encoder, Opzione per Convertitore AC30"      }, { "OrderCode","7004-04-00" }}},
{"7004-05-00",new Dictionary <string, string>(){{"EN","[7004-05-00] : Resolver input module for AC30 Drive"   },{"FR","[7004-05-00] : Resolver input module for AC30 Drive"   },{"DE","[7004-05-00] : Resolver input module for AC30 Drive"     }, {"IT","7004-05-00[7004-05-00] : Resolver input module for AC30 Drive"      }, { "OrderCode","7004-05-00" }}},
{"7004-05-00_Desc",new Dictionary <string, string>(){{"EN","[7004-05-00] : Resolver input module for AC30 Drive"   },{"FR","[7004-05-00] : Resolver input module for AC30 Drive"   },{"DE","[7004-05-00] : Resolver input module for AC30 Drive"     }, {"IT","[7004-05-00] : Resolver input module for AC30 Drive"      }, { "OrderCode","7004-05-00" }}}

};



/// <summary>
/// Three controls built over the same AC30_Accessories_Data object, so a change to that table's
/// contents is shared by all three. The two comboboxes also receive "?comms" or "?IO", and each of
/// these strings is a key in AC30_Accessories_Data. The numbers 400, 340 and 370 are passed as
/// given. The values are typed dynamic, so member calls on them are bound at run time: a misspelt
/// member still compiles and fails only when the call runs, with a RuntimeBinderException. This
/// initializer must stay below AC30_Accessories_Data; moved above it, the controls would receive
/// null.
/// </summary>
internal static readonly Dictionary<string, dynamic> Accessories = new Dictionary<string, dynamic>{
{"AC30_Accessories", new CTB_Listbox("AC30_Accessories", AC30_Accessories_Data, 400) },
{"AC30_CommsOptionAccs", new CTB_AccessoryCombobox("AC30_CommsOptionAccs", AC30_Accessories_Data, 340,"?comms") },
{"AC30_IO_OptionAccs", new CTB_AccessoryCombobox("AC30_IO_OptionAccs", AC30_Accessories_Data, 370,"?IO")}
};


/// <summary>
/// Base pricing table, created empty; nothing in this file adds entries to it. Until entries are
/// added, indexing it by any key throws KeyNotFoundException, while TryGetValue returns false.
/// Pricing_Data holds a reference to this same object, so entries added through either path are
/// visible through both.
/// </summary>
internal static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC30_Base_Pricing = 
new Dictionary<string, Dictionary<string, string>>();

/// <summary>
/// Filter pricing table, created empty and reached also through Pricing_Data under
/// "AC30_Filter_Pricing". The field is not readonly. If a new dictionary is assigned to it later,
/// Pricing_Data still holds the first object, and the two paths would then read different data.
/// </summary>
internal static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC30_Filter_Pricing = 
new Dictionary<string, Dictionary<string, string>>();

/// <summary>
/// Keypad pricing table, empty at type initialization. Its inner dictionaries use the same
/// string-to-string shape as the display tables, so any code that reads one kind of table can read
/// this one once it is filled.
/// </summary>
internal static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC30_Keypad_Pricing = 
new Dictionary<string, Dictionary<string, string>>();

/// <summary>
/// Coating pricing table, empty at type initialization and shared by reference with Pricing_Data
/// under the key "AC30_Coating_Pricing". It must stay declared above Pricing_Data so that it is
/// assigned before that registry captures it.
/// </summary>
internal static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC30_Coating_Pricing = 
new Dictionary<string, Dictionary<string, string>>();

/// <summary>
/// Accessory pricing table, empty at type initialization. It is a separate object from
/// AC30_Accessories_Data, so filling one leaves the other unchanged.
/// </summary>
internal static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC30_Acc_Pricing = 
new Dictionary<string, Dictionary<string, string>>();

/// <summary>
/// Brake switch pricing table, empty at type initialization. It is the last of the six pricing
/// fields gathered by Pricing_Data, and like the others it is not readonly.
/// </summary>
internal static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC30_BrakeSwitch_Pricing = 
new Dictionary<string, Dictionary<string, string>>();



/// <summary>
/// Maps each pricing table's name, spelled exactly like its field, to that field's current object,
/// so a caller holding only the string "AC30_Keypad_Pricing" reaches the same dictionary as
/// AC30_Keypad_Pricing. Lookups use the default ordinal, case-sensitive string comparer, so
/// "ac30_keypad_pricing" finds nothing. The object references are captured once, when this
/// initializer runs. It therefore has to come after all six fields: moved above them, it would
/// store six nulls. readonly stops this field from being reassigned, but entries can still be added
/// to it or removed from it.
/// </summary>
internal static readonly Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data =
new Dictionary<string, Dictionary<string, Dictionary<string, string>>>(){
{"AC30_Base_Pricing", AC30_Base_Pricing },
{"AC30_Filter_Pricing", AC30_Filter_Pricing },
{"AC30_Keypad_Pricing", AC30_Keypad_Pricing },
{"AC30_Coating_Pricing", AC30_Coating_Pricing },
{"AC30_Acc_Pricing", AC30_Acc_Pricing },
{"AC30_BrakeSwitch_Pricing", AC30_BrakeSwitch_Pricing }
};

/// <summary>
/// Product family choices. Unlike most later tables, the keys are letters while the OrderCodes are
/// digits, and the mapping is not one to one: "D", "C" and "R" all give "3", and only "P" gives
/// "7". An OrderCode alone therefore cannot recover the family key. The "?1" entry holds prompt
/// text, and its OrderCode "?" sets it apart from every real family. The keys of AC30_IPrating_Data
/// begin with these OrderCodes.
/// </summary>
internal static Dictionary<string, System.Collections.Generic.Dictionary<string, string>> AC30_Family_Data = 
new Dictionary<string, Dictionary<string, string>>() {
{"?1",new Dictionary <string, string>(){{"EN","Please Select Product Family"   },{"FR","Merci de sélectionner la famille de produit"   },{"DE","Bitte Produktfamilie auswählen"     }, {"IT","Selezionare la famiglia prodotto"      }, { "OrderCode","?" }}},
{"D",new Dictionary <string, string>(){{"EN","AC30 Series AC Drives"   },{"FR","Série AC30 Variateur AC"   },{"DE","AC Antrieb Serie AC30"     }, {"IT","Convertitore Serie AC30 "      }, { "OrderCode","3" }}},
{"P",new Dictionary <string, string>(){{"EN","AC30 Series Power Modules (for use with AC30 control modules)"   },{"FR","Module de puissance AC30 (à utiliser avec carte de contrôle AC30)"   },{"DE","Netzmodule der Baureihe AC30 (für den Einsatz mit Steuermodulen AC30)"     }, {"IT","Moduli di potenza AC30 (per l'impiego con i moduli di controllo AC30)"      }, { "OrderCode","7" }}},
{"C",new Dictionary <string, string>(){{"EN","AC30 Series Control Modules (for use with AC30 power modules)"   },{"FR","Carte de contrôle AC30 (à utiliser avec module de puissance AC30)"   },{"DE","Steuermodule der Baureihe AC30 (für den Einsatz mit Netzmodulen AC30)"     }, {"IT","Moduli di controllo AC30 (per l'impiego con i moduli di potenza AC30)"      }, { "OrderCode","3" }}},
{"R",new Dictionary <string, string>(){{"EN","AC30 Series DC Supply / Line Regen Module"   },{"FR","Alimentation DC / Alimentation 4Q AC30"   },{"DE","AC30 DC Versorgung / Rückspeisemodul"     }, {"IT","Alimentazione DC AC30/ Modulo rigenerazione in linea"      }, { "OrderCode","3" }}}
};


/// <summary>
/// Chassis and IP choices, whose two-character keys follow a clear pattern: the family OrderCode
/// followed by this entry's OrderCode. Example: family "P" has OrderCode "7"; the AC-input power
/// module has OrderCode "1"; so its key is "7" + "1" = "71". In the same way "D" gives "31" and
/// "34", "C" gives "30", and "R" gives "38". Several entries share an OrderCode ("1" for "31" and
/// "71", "4" for "34" and "74"), so the key, not the OrderCode, identifies the row. AC30E01 is the
/// error text that covers this selection.
/// </summary>
internal static readonly Dictionary<string, Dictionary<string, string>> AC30_IPrating_Data =
 
new Dictionary<string, Dictionary<string, string>> {
{"?1",new Dictionary <string, string>(){{"EN","Please Select Product Type"   },{"FR","Veuillez sélectionner le type de variateur et l'indice IP"   },{"DE","Bitte wählen Sie Antriebschassis und  IP Schutzart"     }, {"IT","Selezionare il tipo di Modulo ed il Grado IP di Protezione"      }, { "OrderCode","?" }}},
{"31",new Dictionary <string, string>(){{"EN","AC30 Series Standalone AC Drive, IP20 Rated, AC Input Supply"   },{"FR","Variateur Standalone AC30, IP20, Alimentation AC"   },{"DE","Stand-Alone AC-Antrieb der AC30 Baureihe, Schutzklasse IP20 und AC Eingangsversorgung"     }, {"IT","Convertitore AC serie AC30 Standalone, Protezione IP20, Alimentazione in ingresso AC"      }, { "OrderCode","1" }}},
{"34",new Dictionary <string, string>(){{"EN","AC30 Series Standalone AC Drive, IP20 Rated, DC Input Supply"   },{"FR","Variateur Standalone AC30, IP20, Alimentation DC"   },{"DE","Stand-Alone AC-Antrieb der AC30 Baureihe, Schutzklasse IP20 und DC Eingangsversorgung"     }, {"IT","Convertitore AC serie AC30 Standalone, Protezione IP20, Alimentazione in ingresso DC"      }, { "OrderCode","4" }}},
{"71",new Dictionary <string, string>(){{"EN","AC30 Series Power Module Sub-Assembly, IP20 Rated, AC Input Supply"   },{"FR","Module de puissance AC30, IP20, Alimentation AC"   },{"DE","Netzmodul Unterbaugruppe der AC30 Baureihe, Schutzklasse IP20 und AC Eingangsversorgung"     }, {"IT","Modulo di potenza per AC30, Protezione IP20, Alimentazione in ingresso AC"      }, { "OrderCode","1" }}},
{"74",new Dictionary <string, string>(){{"EN","AC30 Series Power Module Sub-Assembly, IP20 Rated, DC Input Supply"   },{"FR","Module de puissance AC30, IP20, Alimentation DC"   },{"DE","Netzmodul Unterbaugruppe der AC30 Baureihe, Schutzklasse IP20 und DC Eingangsversorgung"     }, {"IT","Modulo di potenza per AC30, Protezione IP20, Alimentazione in ingresso DC"      }, { "OrderCode","4" }}},
{"30",new Dictionary <string, string>(){{"EN","AC30 Series Control Module Sub-Assembly"   },{"FR","Carte de contrôle AC30"   },{"DE","Steuermodul Unterbaugruppe der AC30 Baureihe"     }, {"IT","Modulo di controllo per AC30"      }, { "OrderCode","0" }}},
{"38",new Dictionary <string, string>(){{"EN","AC30 Series DC Supply / Line Regen Module"   },{"FR","Alimentation DC / Alimentation 4Q AC30"   },{"DE","AC30 DC Versorgung / Rückspeisemodul"     }, {"IT","Alimentazione DC per AC30 / Modulo rigenerazione in linea"      }, { "OrderCode","8" }}}
};


/// <summary>
/// Control functionality choices. For every real entry the key equals the OrderCode, two characters
/// ending in "-": "V-", "P-", "D-", "A-" and "0-". The trailing "-" is part of the code itself, and
/// the text of AC30E02 names a missing "-" at the end as one cause of that error. Keys are compared
/// as exact strings, so "V" without the dash matches nothing.
/// </summary>
internal static readonly Dictionary<string, Dictionary<string, string>> AC30_Drive_Type_Data =
 
new Dictionary<string, Dictionary<string, string>> {
{"?1",new Dictionary <string, string>(){{"EN","Please Select Control Functionality"   },{"FR","Merci de sélectionner la carte de contrôle"   },{"DE","Bitte Steuerfunktionalität auswählen"     }, {"IT","Selezionare la funzionalità di controllo"      }, { "OrderCode","?" }}},
{"V-",new Dictionary <string, string>(){{"EN","Standard Control Functionality"   },{"FR","Fonctionnalités de contrôle standards"   },{"DE","Standard Steuerfunktionalität"     }, {"IT","Funzionalità di controllo standard"      }, { "OrderCode","V-" }}},
{"P-",new Dictionary <string, string>(){{"EN","Advanced Control Functionality"   },{"FR","Fonctionnalités de contrôle avancées"   },{"DE","Erweiterte Steuerfunktionalität"     }, {"IT","Funzionalità di controllo avanzata"      }, { "OrderCode","P-" }}},
{"D-",new Dictionary <string, string>(){{"EN","Advanced Control Functionality (with dual encoder system capability)"   },{"FR","Fonctionnalités de contrôle avancées (avec double entrées codeurs)"   },{"DE","Erweiterte Steuerfunktionalität (mit Möglichkeit für zwei Encodersysteme)"     }, {"IT","Funzionalità di controllo avanzata (per sistema a doppio encoder)"      }, { "OrderCode","D-" }}},
{"A-",new Dictionary <string, string>(){{"EN","Advanced Control Functionality (with Sin/Cos Endat 2.1 Feedback)"   },{"FR","Fonctionnalités de contrôle avancées (with Sin/Cos Endat 2.1 Feedback)"   },{"DE","Erweiterte Steuerfunktionalität (with Sin/Cos Endat 2.1 Feedback)"     }, {"IT","Funzionalità di controllo avanzata (with Sin/Cos Endat 2.1 Feedback)"      }, { "OrderCode","A-" }}},
{"0-",new Dictionary <string, string>(){{"EN","No Control Functionality"   },{"FR","Aucune fonctionnalité de contrôle"   },{"DE","Keine Steuerfunktionalität"     }, {"IT","Nessuna funzionalità di controllo"      }, { "OrderCode","0-" }}}
};


/// <summary>
/// Supply voltage choices, keyed by the OrderCode digit plus "AC" or "DC". "4AC" and "4DC" both
/// carry OrderCode "4", so the suffix is what keeps their keys distinct. Two equal keys would make
/// the collection initializer throw ArgumentException, and the whole type would then fail to
/// initialize. The keys of AC30_Current_Rating_Data begin with these OrderCode digits, and the
/// AC/DC split matches the AC and DC input entries of AC30_IPrating_Data.
/// </summary>
internal static readonly Dictionary<string, Dictionary<string, string>> AC30_Voltage_Rating_Data =
 
new Dictionary<string, Dictionary<string, string>> {
{"?1",new Dictionary <string, string>(){{"EN","Please Select Mains Supply Voltage Rating"   },{"FR","Veuillez sélectionner la tension"   },{"DE","Bitte Spannungsversorgung auswählen"     }, {"IT","Selezionare la Tensione di Alimentazione"      }, { "OrderCode","?" }}},
{"4AC",new Dictionary <string, string>(){{"EN","380-480VAC 3-phase input"   },{"FR","Alimentation 380-480VAC triphasé"   },{"DE","380-480VAC 3-phasige Einspeisung"     }, {"IT","380-480VCA Trifase"      }, { "OrderCode","4" }}},
{"4DC",new Dictionary <string, string>(){{"EN","510-650VDC input"   },{"FR","510-650VDC"   },{"DE","510-650VDC"     }, {"IT","510-650VCC"      }, { "OrderCode","4" }}},
{"5AC",new Dictionary <string, string>(){{"EN","400-500VAC 3-phase input"   },{"FR","Alimentation 400-500VAC triphasé"   },{"DE","400-500VAC 3-phasige Einspeisung"     }, {"IT","400-500VCA Trifase"      }, { "OrderCode","5" }}}
};

/// <summary>
/// Current rating and frame choices, keyed by the voltage OrderCode digit followed by this entry's
/// OrderCode. Example: "4D0004-" is "4" (380-480VAC or 510-650VDC) + "D0004-", and "5R0094-" is "5"
/// + "R0094-". The letter that opens each OrderCode is the frame letter shown in the text; for
/// instance "H0105-" reads "Frame Size 'H'". The rating 45A appears twice, as "4F0045-" and
/// "4G0045-", and only the frame letter keeps those keys apart. Texts from 10A to 87A begin with a
/// space, which makes the amperage four characters wide like "3.5A" and "105A", so an exact text
/// comparison must include that space.
/// </summary>
internal static readonly Dictionary<string, Dictionary<string, string>> AC30_Current_Rating_Data =
 
new Dictionary<string, Dictionary<string, string>> {
{"?1",new Dictionary <string, string>(){{"EN","Please Select Current Rating and Frame Size"   },{"FR","Veuillez sélectionner le calibre et la taille"   },{"DE","Bitte wählen Sie Nennstrom und Baugröße aus"     }, {"IT","Selezionare la Corrente e la Taglia del Convertitore"      }, { "OrderCode","?" }}},
{"4D0004-",new Dictionary <string, string>(){{"EN","3.5A / 1.1kW Normal Duty Rating - Frame Size 'D'"   },{"FR","3.5A / 1.1kW service normal - Taille 'D'"   },{"DE","3.5A / 1.1kW Normalbetrieb - Baugröße 'D'"     }, {"IT","3.5A / 1.1kW Servizio Normale - Taglia 'D'"      }, { "OrderCode","D0004-" }}},
{"4D0005-",new Dictionary <string, string>(){{"EN","4.5A / 1.5kW Normal Duty Rating - Frame Size 'D'"   },{"FR","4.5A / 1.5kW service normal - Taille 'D'"   },{"DE","4.5A / 1.5kW Normalbetrieb - Baugröße 'D'"     }, {"IT","4.5A / 1.5kW Servizio Normale - Taglia 'D'"      }, { "OrderCode","D0005-" }}},
{"4D0006-",new Dictionary <string, string>(){{"EN","5.5A / 2.2kW Normal Duty Rating - Frame Size 'D'"   },{"FR","5.5A / 2.2kW service normal - Taille 'D'"   },{"DE","5.5A / 2.2kW Normalbetrieb - Baugröße  'D'"     }, {"IT","5.5A / 2.2kW Servizio Normale - Taglia 'D'"      }, { "OrderCode","D0006-" }}},
{"4D0008-",new Dictionary <string, string>(){{"EN","7.5A / 3.0kW Normal Duty Rating - Frame Size 'D'"   },{"FR","7.5A / 3.0kW service normal - Taille 'D'"   },{"DE","7.5A / 3.0kW Normalbetrieb - Baugröße 'D'"     }, {"IT","7.5A / 3.0kW Servizio Normale - Taglia 'D'"      }, { "OrderCode","D0008-" }}},
{"4D0010-",new Dictionary <string, string>(){{"EN"," 10A / 4.0kW Normal Duty Rating - Frame Size 'D'"   },{"FR"," 10A / 4.0kW service normal - Taille 'D'"   },{"DE"," 10A / 4.0kW Normalbetrieb - Baugröße 'D'"     }, {"IT"," 10A / 4.0kW Servizio Normale - Taglia 'D'"      }, { "OrderCode","D0010-" }}},
{"4D0012-",new Dictionary <string, string>(){{"EN"," 12A / 5.5kW Normal Duty Rating - Frame Size 'D'"   },{"FR"," 12A / 5.5kW service normal - Taille 'D'"   },{"DE"," 12A / 5.5kW Normalbetrieb - Baugröße 'D'"     }, {"IT"," 12A / 5.5kW Servizio Normale - Taglia 'D'"      }, { "OrderCode","D0012-" }}},
{"4E0016-",new Dictionary <string, string>(){{"EN"," 16A / 7.5kW Normal Duty Rating - Frame Size 'E'"   },{"FR"," 16A / 7.5kW service normal - Taille 'E'"   },{"DE"," 16A / 7.5kW Normalbetrieb - Baugröße 'E'"     }, {"IT"," 16A / 7.5kW Servizio Normale - Taglia 'E'"      }, { "OrderCode","E0016-" }}},
{"4E0023-",new Dictionary <string, string>(){{"EN"," 23A / 11kW Normal Duty Rating - Frame Size 'E'"   },{"FR"," 23A / 11kW service normal - Taille 'E'"   },{"DE"," 23A / 11kW Normalbetrieb - Baugröße 'E'"     }, {"IT"," 23A / 11kW Servizio Normale - Taglia 'E'"      }, { "OrderCode","E0023-" }}},
{"4F0032-",new Dictionary <string, string>(){{"EN"," 32A / 15kW Normal Duty Rating - Frame Size 'F'"   },{"FR"," 32A / 15kW service normal - Taille 'F'"   },{"DE"," 32A / 15kW Normalbetrieb - Baugröße 'F'"     }, {"IT"," 32A / 15kW Servizio Normale - Taglia 'F'"      }, { "OrderCode","F0032-" }}},
{"4F0038-",new Dictionary <string, string>(){{"EN"," 38A / 18kW Normal Duty Rating - Frame Size 'F'"   },{"FR"," 38A / 18kW service normal - Taille 'F'"   },{"DE"," 38A / 18kW Normalbetrieb - Baugröße 'F'"     }, {"IT"," 38A / 18kW Servizio Normale - Taglia 'F'"      }, { "OrderCode","F0038-" }}},
{"4F0045-",new Dictionary <string, string>(){{"EN"," 45A / 22kW Normal Duty Rating - Frame Size 'F'"   },{"FR"," 45A / 22kW service normal - Taille 'F'"   },{"DE"," 45A / 22kW Normalbetrieb - Baugröße 'F'"     }, {"IT"," 45A / 22kW Servizio Normale - Taglia 'F'"      }, { "OrderCode","F0045-" }}},
{"4G0045-",new Dictionary <string, string>(){{"EN"," 45A / 22kW Normal Duty Rating - Frame Size 'G'"   },{"FR"," 45A / 22kW service normal - Taille 'G'"   },{"DE"," 45A / 22kW Normalbetrieb - Baugröße 'G'"     }, {"IT"," 45A / 22kW Servizio Normale - Taglia 'G'"      }, { "OrderCode","G0045-" }}},
{"4G0060-",new Dictionary <string, string>(){{"EN"," 60A / 30kW Normal Duty Rating - Frame Size 'G'"   },{"FR"," 60A / 30kW service normal - Taille 'G'"   },{"DE"," 60A / 30kW Normalbetrieb - Baugröße 'G'"     }, {"IT"," 60A / 30kW Servizio Normale - Taglia 'G'"      }, { "OrderCode","G0060-" }}},
{"4G0073-",new Dictionary <string, string>(){{"EN"," 73A / 37kW Normal Duty Rating - Frame Size 'G'"   },{"FR"," 73A / 37kW service normal - Taille 'G'"   },{"DE"," 73A / 37kW Normalbetrieb - Baugröße 'G'"     }, {"IT"," 73A / 37kW Servizio Normale - Taglia 'G'"      }, { "OrderCode","G0073-" }}},
{"4H0087-",new Dictionary <string, string>(){{"EN"," 87A / 45kW Normal Duty Rating - Frame Size 'H'"   },{"FR"," 87A / 45kW service normal - Taille 'H'"   },{"DE"," 87A / 45kW Normalbetrieb - Baugröße 'H'"     }, {"IT"," 87A / 45kW Servizio Normale - Taglia 'H'"      }, { "OrderCode","H0087-" }}},
{"4H0105-",new Dictionary <string, string>(){{"EN","105A / 55kW Normal Duty Rating - Frame Size 'H'"   },{"FR","105A / 55kW service normal - Taille 'H'"   },{"DE","105A / 55kW Normalbetrieb - Baugröße 'H'"     }, {"IT","105A / 55kW Servizio Normale- Taglia 'H'"      }, { "OrderCode","H0105-" }}},
{"4H0145-",new Dictionary <string, string>(){{"EN","145A / 75kW Normal Duty Rating - Frame Size 'H'"   },{"FR","145A / 75kW service normal - Taille 'H'"   },{"DE","145A / 75kW Normalbetrieb - Baugröße 'H'"     }, {"IT","145A / 75kW Servizio Normale - Taglia 'H'"      }, { "OrderCode","H0145-" }}},
{"4J0180-",new Dictionary <string, string>(){{"EN","180A / 90kW Normal Duty Rating - Frame Size 'J'"   },{"FR","180A / 90kW service normal - Taille 'J'"   },{"DE","180A / 90kW Normalbetrieb - Baugröße 'J'"     }, {"IT","180A / 90kW Servizio Normale - Taglia 'J'"      }, { "OrderCode","J0180-" }}},
{"4J0205-",new Dictionary <string, string>(){{"EN","205A / 110kW Normal Duty Rating - Frame Size 'J'"   },{"FR","205A / 110kW service normal - Taille 'J'"   },{"DE","205A / 110kW Normalbetrieb - Baugröße 'J'"     }, {"IT","205A / 110kW Servizio Normale - Taglia 'J'"      }, { "OrderCode","J0205-" }}},
{"4J0260-",new Dictionary <string, string>(){{"EN","260A / 132kW Normal Duty Rating - Frame Size 'J'"   },{"FR","260A / 132kW service normal - Taille 'J'"   },{"DE","260A / 132kW Normalbetrieb - Baugröße 'J'"     }, {"IT","260A / 132kW Servizio Normale - Taglia 'J'"      }, { "OrderCode","J0260-" }}},
{"4K0315-",new Dictionary <string, string>(){{"EN","315A / 160kW Normal Duty Rating - Frame Size 'K'"   },{"FR","315A / 160kW service normal - Taille 'K'"   },{"DE","315A / 160kW Normalbetrieb - Baugröße 'K'"     }, {"IT","315A / 160kW Servizio Normale - Taglia 'K'"      }, { "OrderCode","K0315-" }}},
{"4K0380-",new Dictionary <string, string>(){{"EN","380A / 200kW Normal Duty Rating - Frame Size 'K'"   },{"FR","380A / 200kW service normal - Taille 'K'"   },{"DE","380A / 200kW Normalbetrieb - Baugröße 'K'"     }, {"IT","380A / 200kW Servizio Normale - Taglia 'K'"      }, { "OrderCode","K0380-" }}},
{"4K0440-",new Dictionary <string, string>(){{"EN","440A / 250kW Normal Duty Rating - Frame Size 'K'"   },{"FR","440A / 250kW service normal - Taille 'K'"   },{"DE","440A / 250kW Normalbetrieb - Baugröße 'K'"     }, {"IT","440A / 250kW Servizio Normale - Taglia 'K'"      }, { "OrderCode","K0440-" }}},
{"4L0530-",new Dictionary <string, string>(){{"EN","530A / 280kW Normal Duty Rating - Frame Size 'L'"   },{"FR","530A / 280kW service normal - Taille 'L'"   },{"DE","530A / 280kW Normalbetrieb - Baugröße 'L'"     }, {"IT","530A / 280kW Servizio Normale - Taglia 'L'"      }, { "OrderCode","L0530-" }}},
{"4L0590-",new Dictionary <string, string>(){{"EN","590A / 315kW Normal Duty Rating - Frame Size 'L'"   },{"FR","590A / 315kW service normal - Taille 'L'"   },{"DE","590A / 315kW Normalbetrieb - Baugröße 'L'"     }, {"IT","590A / 315kW Servizio Normale - Taglia 'L'"      }, { "OrderCode","L0590-" }}},
{"4M0650-",new Dictionary <string, string>(){{"EN","650A / 355kW Normal Duty Rating - Frame Size 'M'"   },{"FR","650A / 355kW service normal - Taille 'M'"   },{"DE","650A / 355kW Normalbetrieb - Baugröße 'M'"     }, {"IT","650A / 355kW Servizio Normale - Taglia 'M'"      }, { "OrderCode","M0650-" }}},
{"4M0700-",new Dictionary <string, string>(){{"EN","700A / 400kW Normal Duty Rating - Frame Size 'M'"   },{"FR","700A / 400kW service normal - Taille 'M'"   },{"DE","700A / 400kW Normalbetrieb - Baugröße 'M'"     }, {"IT","700A / 400kW Servizio Normale - Taglia 'M'"      }, { "OrderCode","M0700-" }}},
{"4N0790-",new Dictionary <string, string>(){{"EN","790A / 450kW Normal Duty Rating - Frame Size 'N'"   },{"FR","790A / 450kW service normal - Taille 'N'"   },{"DE","790A / 450kW Normalbetrieb - Baugröße 'N'"     }, {"IT","790A / 450kW Servizio Normale - Taglia 'N'"      }, { "OrderCode","N0790-" }}},
{"5R0094-",new Dictionary <string, string>(){{"EN","94A / 60 kW"   },{"FR","94A / 60 kW"   },{"DE","94A / 60 kW"     }, {"IT","94A / 60 kW"      }, { "OrderCode","R0094-" }}},
{"5R0157-",new Dictionary <string, string>(){{"EN","157A / 100 kW"   },{"FR","157A / 100 kW"   },{"DE","157A / 100 kW"     }, {"IT","157A / 100 kW"      }, { "OrderCode","R0157-" }}},
{"5S0251-",new Dictionary <string, string>(){{"EN","251A / 160 kW"   },{"FR","251A / 160 kW"   },{"DE","251A / 160 kW"     }, {"IT","251A / 160 kW"      }, { "OrderCode","S0251-" }}},
{"5S0394-",new Dictionary <string, string>(){{"EN","394A / 250 kW"   },{"FR","394A / 250 kW"   },{"DE","394A / 250 kW"     }, {"IT","394A / 250 kW"      }, { "OrderCode","S0394-" }}},
{"5S0536-",new Dictionary <string, string>(){{"EN","536A / 340 kW"   },{"FR","536A / 340 kW"   },{"DE","536A / 340 kW"     }, {"IT","536A / 340 kW"      }, { "OrderCode","S0536-" }}}
};


/// <summary>
/// Brake switch choices. Each key equals its OrderCode, a single letter with no trailing "-",
/// unlike the drive type, current, filter and coating codes. The EN text of "B" ends with a space,
/// so a comparison against that text must keep it. AC30E05 is the error text for this selection.
/// </summary>
internal static readonly Dictionary<string, Dictionary<string, string>> AC30_Brake_Switch_Data = 
new Dictionary<string, Dictionary<string, string>> { 
{"?1",new Dictionary <string, string>(){{"EN","Please Select Brake Switch Option"   },{"FR","Veuillez sélectionner l'option freinage"   },{"DE","Bitte Bremschopper auswählen"     }, {"IT","Selezionare l'Opzione Frenatura "      }, { "OrderCode","?" }}},
{"N",new Dictionary <string, string>(){{"EN","No Brake Switch Fitted"   },{"FR","Sans freinage"   },{"DE","Kein Bremschopper eingebaut"     }, {"IT","Nessuna Frenatura all'Interno"      }, { "OrderCode","N" }}},
{"B",new Dictionary <string, string>(){{"EN","Brake Switch Fitted "    },{"FR","Freinage inclus"   },{"DE","Bremschopper eingebaut"     }, {"IT","Frenatura all'Interno"      }, { "OrderCode","B" }}}
};

/// <summary>
/// EMC filter choices. Each key equals its OrderCode, a letter followed by "-". The letters do not
/// follow the category numbers: "F-" is C2, "E-" is C3 and "H-" is C1. The key "E-" also appears in
/// AC30_Coating_Data with a different meaning; the two never collide because each table is a
/// separate dictionary, so the meaning of "E-" depends on which table is searched. AC30E06 mentions
/// the trailing "-".
/// </summary>
internal static readonly Dictionary<string, Dictionary<string, string>> AC30_Filter_Option_Data =
 
new Dictionary<string, Dictionary<string, string>> { 
{"?1",new Dictionary <string, string>(){{"EN","Please Select EMC Filter Option"   },{"FR","Veuillez sélectionner l'option filtre CEM"   },{"DE","Bitte EMV-Filter auswählen"     }, {"IT","Selezionare l'Opzione Filtro EMC"      }, { "OrderCode","?" }}},
{"N-",new Dictionary <string, string>(){{"EN","No EMC Filter Option Fitted"   },{"FR","Sans filtre CEM"   },{"DE","Kein EMV-Filter "     }, {"IT","Nessun Filtro EMC all'Interno"      }, { "OrderCode","N-" }}},
{"F-",new Dictionary <string, string>(){{"EN","Category C2 EMC Filter Option Fitted"   },{"FR","Catégorie C2 option filtre CEM inclus"   },{"DE","EMV-Filter Kategorie C2 "     }, {"IT","Categoria C2 Filtro EMC all'interno"      }, { "OrderCode","F-" }}},
{"E-",new Dictionary <string, string>(){{"EN","Category C3 EMC Filter Option Fitted"   },{"FR","Catégorie C3 option filtre CEM inclus"   },{"DE"," EMV-Filter Kategorie C3"     }, {"IT","Categoria C3 Filtro EMC all'interno"      }, { "OrderCode","E-" }}},
{"H-",new Dictionary <string, string>(){{"EN","Category C1 EMC Filter Option Fitted"   },{"FR","Catégorie C1 option filtre CEM inclus"   },{"DE","EMV-Filter Kategorie C1 "     }, {"IT","Categoria C1 Filtro EMC all'interno"      }, { "OrderCode","H-" }}}
};

/// <summary>
/// Keypad choices keyed by the single digits "0", "1" and "2", each equal to its OrderCode. Keys
/// are matched as whole strings, so the prompt key "?1" and the real key "1" never clash. AC30E07
/// is the error text for this selection.
/// </summary>
internal static readonly Dictionary<string, Dictionary<string, string>> AC30_Keypad_Option_Data =
 
new Dictionary<string, Dictionary<string, string>> { 
{"?1",new Dictionary <string, string>(){{"EN","Please Select Keypad Option"   },{"FR","Veuillez sélectionner l'option console"   },{"DE","Bitte wählen Sie die  Keypad Option"     }, {"IT","Selezionare l'opzione tastiera "      }, { "OrderCode","?" }}},
{"0",new Dictionary <string, string>(){{"EN","No Keypad Option Fitted"   },{"FR","Pas de console"   },{"DE","Keine Keypad Option"     }, {"IT","Nessuna opzione tastiera montata"      }, { "OrderCode","0" }}},
{"1",new Dictionary <string, string>(){{"EN","Keypad Blanking Cover Fitted"   },{"FR","Capot de protection"   },{"DE","Keypad Abdeckung"     }, {"IT","Coperchio tastiera montato "      }, { "OrderCode","1" }}},
{"2",new Dictionary <string, string>(){{"EN","Graphical Keypad Option Fitted"   },{"FR","Equipé console graphique"   },{"DE","Grafisches Keypad"     }, {"IT","Tastiera grafica montata"      }, { "OrderCode","2" }}}
};

/// <summary>
/// Coating choices: "S-" for standard and "E-" for enhanced, each key equal to its OrderCode. The
/// shared "?1"/"?" prompt row comes first, as it does in the other selection tables.
/// </summary>
internal static readonly Dictionary<string, Dictionary<string, string>> AC30_Coating_Data =
 
new Dictionary<string, Dictionary<string, string>> { 
{"?1",new Dictionary <string, string>(){{"EN","Please Select Coating Option"   },{"FR","Veuillez sélectionner l'option revêtement"   },{"DE","Bitte wählen Sie die Beschichtungsoption"     }, {"IT","Selezionare l'opzione di rivestimento"      }, { "OrderCode","?" }}},
{"S-",new Dictionary <string, string>(){{"EN","Standard 3C3 Coating"   },{"FR","Revêtement Standard 3C3"   },{"DE","Standard 3C3 Beschichtung"     }, {"IT","Tropicalizzazione Standard"      }, { "OrderCode","S-" }}},
{"E-",new Dictionary <string, string>(){{"EN","Enhanced Coating"   },{"FR","Revêtement avancé"   },{"DE","Spezielle Beschichtung"     }, {"IT","Tropicalizzazione Avanzata"      }, { "OrderCode","E-" }}}
};

/// <summary>
/// Special option choices, holding only the prompt row and "0000". Any other four-character code
/// therefore has no entry here. The text of AC30E09 describes that case as a code that is not
/// recognised or not supported.
/// </summary>
internal static readonly Dictionary<string, Dictionary<string, string>> AC30_Special_Options_Data =
 
new Dictionary<string, Dictionary<string, string>> { 
{"?1",new Dictionary <string, string>(){{"EN","Please Select Special Option"   },{"FR","Veuillez sélectionner une option spéciale"   },{"DE","Bitte wählen Sie spezielle Optionen"     }, {"IT","Selezionare Opzione Speciale"      }, { "OrderCode","?" }}},
{"0000",new Dictionary <string, string>(){{"EN","No Special Option"   },{"FR","Pas d'option spéciale"   },{"DE","Keine spezielle Option"     }, {"IT","Nessun Opzione Speciale"      }, { "OrderCode","0000" }}}
};


/// <summary>
/// Error texts keyed "AC30E01" to "AC30E09", numbered in the same order as the selections after the
/// family in Data_Source: E01 chassis/IP, E02 drive type, E03 voltage, E04 current, E05 brake, E06
/// filter, E07 keypad, E08 coating, E09 special option. No key covers the family selection. Each
/// entry has OrderCode "!", which differs from the "?" of the prompt rows and from every real code,
/// and it carries the same four language keys, so an error text is read exactly like a choice text.
/// </summary>
internal static readonly Dictionary<string, Dictionary<string, string>> AC30_Error_Messages =
 
new Dictionary<string, Dictionary<string, string>> { 
{"AC30E01",new Dictionary <string, string>(){{"EN","Error: Chassis/IP Rating Code not Recognised, or Incompatible"   },{"FR","Erreur: Code Calibre/indice IP non reconnu ou incompatible"   },{"DE","Fehler: Code für Chassis/IP Schutzart nicht erkannt oder inkompatibel"     }, {"IT","Errore: Codice Modulo/Grado di Protezione IP non Riconosciuto, o non Compatibile"      }, { "OrderCode","!" }}},
{"AC30E02",new Dictionary <string, string>(){{"EN","Error: Drive Type Code not Recognised, or Missing Code Delimiter (-) at end"   },{"FR","Erreur: Type variateur non reconnu, ou code délimiteur (-) manquant à la fin"   },{"DE","Fehler: Code für Antriebstyp nicht erkannt, oder fehlendes Trennzeichen (-) am Ende"     }, {"IT","Errore: Codice Tipo di Azionamento non Riconosciuto, o Mancante (-) alla fine"      }, { "OrderCode","!" }}},
{"AC30E03",new Dictionary <string, string>(){{"EN","Error: Voltage Code not Recognised"   },{"FR","Erreur: Code tension non reconnu"   },{"DE","Fehler: Spannungscode nicht erkannt"     }, {"IT","Errore: Codice Tensione non Riconosciuto"      }, { "OrderCode","!" }}},
{"AC30E04",new Dictionary <string, string>(){{"EN","Error: Frame/Current Level Code not Recognised, Incompatible, or Missing Code Delimiter (-) at end"   },{"FR","Erreur: Code courant non reconnu, incompatible, ou code délimiteur (-) manquant à la fin"   },{"DE","Fehler: Code für Baugröße/Stromstärke nicht erkannt, inkompatibel oder fehlendes Trennzeichen (-) am Ende"     }, {"IT","Errore: Codice Corrente/Taglia non Riconosciuto, non Compatibile o Mancante (-) alla fine"      }, { "OrderCode","!" }}},
{"AC30E05",new Dictionary <string, string>(){{"EN","Error: Brake Switch Option Not Recognised, or Incompatible"   },{"FR","Erreur: Option frein non reconnue ou incompatible"   },{"DE","Fehler: Bremsschalteroption nicht erkannt oder inkompatibel"     }, {"IT","Errore: Codice Opzione di Frenatura non Riconosciuta o non Compatibile"      }, { "OrderCode","!" }}},
{"AC30E06",new Dictionary <string, string>(){{"EN","Error: Filter Option Not Recognised, Incompatible, or Missing Code Delimiter (-) at end"   },{"FR","Erreur: Option filtre non reconnue, incompatible, ou code délimiteur (-) manquant à la fin"   },{"DE","Fehler: Filteroption nicht erkannt, inkompatibel oder fehlendes Trennzeichen (-) am Ende"     }, {"IT","Errore: Opzione Filtro non Riconosciuta, non Compatibile, o Mancante (-) alla fine"      }, { "OrderCode","!" }}},
{"AC30E07",new Dictionary <string, string>(){{"EN","Error: Keypad Option Code not Recognised, or Incompatible"   },{"FR","Erreur: Option clavier non reconnue, ou incompatible"   },{"DE","Fehler: Keypad Optionscode nicht erkannt oder inkompatibel"     }, {"IT","Errore: Opzione Codice Tastiera non Riconosciuto, o non Compatibile"      }, { "OrderCode","!" }}},
{"AC30E08",new Dictionary <string, string>(){{"EN","Error: Coating Option Not Recognised, or Incompatible"   },{"FR","Erreur: Option revêtement non reconnue, ou incompatible"   },{"DE","Fehler: Beschichtungsoption nicht erkannt oder inkompatibel"     }, {"IT","Errore: Opzione Rivestimento non Riconosciuta, o non Compatible"      }, { "OrderCode","!" }}},
{"AC30E09",new Dictionary <string, string>(){{"EN","Error: Special Option Code Not Recognised, or Not Supported By Tool - Consult Seldelio"   },{"FR","Erreur: Code option speciale non reconnue, ou non supportée - Consultez Seldelio"   },{"DE","Fehler: Code für Spezialoption nicht erkannt oder vom Tool nicht unterstützt - wenden Sie sich an Seldelio"     }, {"IT","Errore: Codice Opzione Speciale non Riconosciuto, o non Supportato dal Tool - Consultare Seldelio"      }, { "OrderCode","!" }}}
};

/// <summary>
/// Registry from selection name to table. Ten of its names match the Elements keys one for one, and
/// the eleventh, "AC30_Error_Messages", has no control. A lookup with a name from Elements
/// therefore finds that control's table under the same string here. It holds references to the
/// tables, so it must be declared below all of them; if it were moved above them, the references it
/// captured would be null. readonly fixes only the field: entries can still be added or replaced at
/// run time.
/// </summary>
internal static readonly Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source =
 
new Dictionary<string, Dictionary<string, Dictionary<string, string>>> {
{"AC30_Family", AC30_Family_Data},
{"AC30_IPrating", AC30_IPrating_Data},
{"AC30_Drive_Type", AC30_Drive_Type_Data},
{"AC30_Voltage_Rating", AC30_Voltage_Rating_Data},
{"AC30_Current_Rating", AC30_Current_Rating_Data},
{"AC30_Brake_Switch", AC30_Brake_Switch_Data},
{"AC30_Filter_Option", AC30_Filter_Option_Data},
{"AC30_Keypad_Option", AC30_Keypad_Option_Data},
{"AC30_Coating", AC30_Coating_Data},
{"AC30_Special_Options", AC30_Special_Options_Data},
{"AC30_Error_Messages", AC30_Error_Messages}
};

/// <summary>
/// One combobox per selection, built from a name alone. The name equals both the dictionary key and
/// the matching Data_Source key, so the control's table is found by that string rather than passed
/// in, unlike the Accessories controls, which receive AC30_Accessories_Data directly. Renaming one
/// of the three strings without the other two breaks that pairing. The values are dynamic, so calls
/// on them are checked only at run time. Dictionary does not promise any enumeration order, so the
/// order written here is not guaranteed when the entries are enumerated.
/// </summary>
internal static readonly Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>{
{"AC30_Family", new CTB_Combobox("AC30_Family") },
{"AC30_IPrating", new CTB_Combobox("AC30_IPrating") },
{"AC30_Drive_Type", new CTB_Combobox("AC30_Drive_Type") },
{"AC30_Voltage_Rating", new CTB_Combobox("AC30_Voltage_Rating") },
{"AC30_Current_Rating", new CTB_Combobox("AC30_Current_Rating") },
{"AC30_Brake_Switch", new CTB_Combobox("AC30_Brake_Switch") },
{"AC30_Filter_Option", new CTB_Combobox("AC30_Filter_Option") },
{"AC30_Keypad_Option", new CTB_Combobox("AC30_Keypad_Option") },
{"AC30_Coating", new CTB_Combobox("AC30_Coating") },
{"AC30_Special_Options", new CTB_Combobox("AC30_Special_Options") }

};

/// <summary>
/// Title in English, one of four titles that match the language keys "EN", "FR", "DE" and "IT" used
/// in every table above. The field is public, static and not readonly, so any code can reassign it.
/// </summary>
public static string thisToolTitle_EN = "AC30 AC Drives";
/// <summary>
/// French title, paired with the "FR" texts.
/// </summary>
public static string thisToolTitle_FR = "AC30 Variateurs AC";
/// <summary>
/// German title, paired with the "DE" texts.
/// </summary>
public static string thisToolTitle_DE = "AC30 AC Antriebe";
/// <summary>
/// Italian title, paired with the "IT" texts.
/// </summary>
public static string thisToolTitle_IT = "Azionamenti AC30";
/// <summary>
/// Public static flag set to true when the type initializes; nothing in this file changes it.
/// </summary>
public static bool thisCoreProduct_Flag = true;

}

}
