/*
 * A static constructor fills the static lookup tables behind the LB actuator configurator: an
 * accessory catalogue, one option table per configurable field, a table of notes and error texts,
 * and a set of empty pricing tables. Nearly every table maps an outer key to an inner dictionary
 * that holds display text under "EN", "FR", "DE" and "IT" plus an "OrderCode" value, so one lookup
 * gives both the text for the active language and the code for that entry. The tables are then
 * reached by name: Data_Source maps each field name to its option table, Elements maps the same
 * names to control wrappers, and Pricing_Data maps names to the pricing tables. The runtime runs
 * this constructor once, before the first use of any static member of LB. Assignment order matters
 * where a later initializer reads an earlier field, as Accessories, Pricing_Data and Data_Source
 * do.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection.Emit;
using System.Windows.Forms;

namespace CTB3 {
    partial class LB {

        // CTB Part Codes - Start
        static LB() {




            // Accessory catalogue keyed by part number and grouped, under the header comments,
            // into LB_080, LB_120 and LB_180 parts. Every part number has two entries. The plain
            // key holds the localized product name, and a companion key ending in "_Desc" holds
            // four empty strings. Both entries repeat the part number as OrderCode, so adding a
            // part means adding "500-000935" and "500-000935_Desc" together. The initializer calls
            // Add for each entry, so a repeated key throws ArgumentException inside the static
            // constructor, and that surfaces as TypeInitializationException on the first use of
            // LB.
            LB_Accessories_Data = new Dictionary<string, Dictionary<string, string>>
            {


             // Part #, LB_080 Accessories 
            {"500-000935", new Dictionary<string, string> {{"EN","Mounting Bracket 80/80 (isosceles) Drwg.-No. W4KL1633"}, {"FR","Equerre de montage 80/80 (isocèle) plan.-No. W4KL1633"}, {"DE","Montagewinkel 80/80 (gleichschenklig) Zgn.Nr.: W4KL1633"}, {"IT","Staffa di montaggio 80/80 (isoscele) Disegno -N. W4KL1633"},{"OrderCode", "500-000935"}}},
            {"500-000935_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "500-000935"}}},

            {"500-000936", new Dictionary<string, string> {{"EN","Mounting Bracket 80/160 (scalene) Drwg.-No. W4KL1635"}, {"FR","Equerre de montage 80/160 (scalène) plan.-No. W4KL1635"}, {"DE","Montagewinkel 80/160 (ungleichschenklig) Zgn.Nr.: W4KL1635"}, {"IT","Staffa di montaggio 80/160 (scaleno) Disegno -N. W4KL1635"},{"OrderCode", "500-000936"}}},
            {"500-000936_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "500-000936"}}},

            {"500-000931", new Dictionary<string, string> {{"EN","Toe Clamp - LB_080 upper / LB_080 lower (Drwg. # H4PA8021, 76mm long)"}, {"FR","Bride de fixation - LB_080 haut / LB_080 bas (plan. # H4PA8021, 76mm long)"}, {"DE","Klemmprofil - LB_080 obere / LB_080 untere (Zng.-Nr. H4PA8021, 76mm lang)"}, {"IT","Morsetto - LB_080 superiore / LB_080 inferiore (Disegno # H4PA8021, lunghezza 76mm)"},{"OrderCode", "500-000931"}}},
            {"500-000931_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "500-000931"}}},

            {"500-000930", new Dictionary<string, string> {{"EN","Toe Clamp - LB_080 upper / LB_120 lower (Drwg. # H4PA8021, 110mm long)"}, {"FR","Bride de fixation - LB_080 haut / LB_120 bas (plan. # H4PA8021, 110mm long)"}, {"DE","Klemmprofil - LB_080 obere / LB_120 untere (Zng.Nr. H4PA8021, 110mm lang)"}, {"IT","Morsetto  - LB_080 superiore / LB_120 inferiore (Disegno  # H4PA8021, lunghezza 110mm)"},{"OrderCode", "500-000930"}}},
            {"500-000930_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "500-000930"}}},

            {"500-000932", new Dictionary<string, string> {{"EN","Toe Clamp - LB_080 upper / LE_100 lower (Drwg. # H4PA8070)"}, {"FR","Bride de fixation - LB_080 haut / LE_100 bas (plan. # H4PA8070)"}, {"DE","Klemmprofil - LB_080 obere / LE_100 untere (Zng.Nr. H4PA8070)"}, {"IT","Morsetto  - LB_080 superiore / LE_100 inferiore (Disegno  # H4PA8070)"},{"OrderCode", "500-000932"}}},
            {"500-000932_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "500-000932"}}},

            {"510-006497", new Dictionary<string, string> {{"EN","LB_080 External Buffer Stops (Drwg. # H4PA8061)"}, {"FR","LB_080 Amortisseurs externes (plan. # H4PA8061)"}, {"DE","LB_080 Externer Anschlagpuffer (Zng.Nr. H4PA8061)"}, {"IT","LB_080 Paracolpi (Disegno. # H4PA8061)"},{"OrderCode", "510-006497"}}},
            {"510-006497_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "510-006497"}}},

            {"416-000120", new Dictionary<string, string> {{"EN","Link Shaft Support Bearing PASE 20"}, {"FR","Palier intermédiares pour axes doubles PASE 20"}, {"DE","Wellenzwischenlager für Doppelachsen PASE 20"}, {"IT","Collegamento Cuscinetto Supporto Albero PASE 20"},{"OrderCode", "416-000120"}}},
            {"416-000120_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "416-000120"}}},

            {"131-700030", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M6 x 15mm "}, {"FR","Boulon pour rainure en T, DIN 787 - M6 x 15mm "}, {"DE","T-Nuten-Schraube, DIN 787 - M6 x 15mm "}, {"IT","T-Slot Bullone, DIN 787 - M6 x 15mm "},{"OrderCode", "131-700030"}}},
            {"131-700030_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700030"}}},

            {"131-700031", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M6 x 25mm "}, {"FR","Boulon pour rainure en T, DIN 787 - M6 x 25mm "}, {"DE","T-Nuten-Schraube, DIN 787 - M6 x 25mm "}, {"IT","T-Slot Bullone, DIN 787 - M6 x 25mm "},{"OrderCode", "131-700031"}}},
            {"131-700031_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700031"}}},

            {"131-700032", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M6 x 30mm"}, {"FR","Boulon pour rainure en T, DIN 787 - M6 x 30mm"}, {"DE","T-Nuten-Schraube, DIN 787 - M6 x 30mm"}, {"IT","T-Slot Bullone, DIN 787 - M6 x 30mm"},{"OrderCode", "131-700032"}}},
            {"131-700032_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700032"}}},

            {"131-700033", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M6 x 40mm "}, {"FR","Boulon pour rainure en T, DIN 787 - M6 x 40mm "}, {"DE","T-Nuten-Schraube, DIN 787 - M6 x 40mm "}, {"IT","T-Slot Bullone, DIN 787 - M6 x 40mm "},{"OrderCode", "131-700033"}}},
            {"131-700033_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700033"}}},

            {"135-725431", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M6 x 20mm (stainless)"}, {"FR","Boulon pour rainure en T, DIN 787 - M6 x 20mm (inoxydable)"}, {"DE","T-Nuten-Schraube, DIN 787 - M6 x 20mm (rostarm)"}, {"IT","T-Slot Bullone, DIN 787 - M6 x 20mm (acciaio inossidabile)"},{"OrderCode", "135-725431"}}},
            {"135-725431_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725431"}}},

            {"131-700101", new Dictionary<string, string> {{"EN","T-Nut, DIN 508 - M4 x 6 x 10"}, {"FR","Ecrou pour rainure en T, DIN 508 - M4 x 6 x 10"}, {"DE","T-Nutenstein, DIN 508 - M4 x 6 x 10"}, {"IT","T-Dado, DIN 508 - M4 x 6 x 10"},{"OrderCode", "131-700101"}}},
            {"131-700101_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700101"}}},

            {"131-700102", new Dictionary<string, string> {{"EN","T-Nut, DIN 508 - M5 x 6 x 10"}, {"FR","Ecrou pour rainure en T, DIN 508 - M5 x 6 x 10"}, {"DE","T-Nutenstein, DIN 508 - M5 x 6 x 10"}, {"IT","T-Dado, DIN 508 - M5 x 6 x 10"},{"OrderCode", "131-700102"}}},
            {"131-700102_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700102"}}},

            {"131-700147", new Dictionary<string, string> {{"EN","T-Nut, (long) HWN313 ZN - M5 x 6"}, {"FR","Ecrou pour rainure en T, (long) HWN313 ZN - M5 x 6"}, {"DE","T-Nutenstein, (lang) HWN313 ZN - M5 x 6"}, {"IT","T-Dado, (lungo) HWN313 ZN - M5 x 6"},{"OrderCode", "131-700147"}}},
            {"131-700147_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700147"}}},

            {"131-700157", new Dictionary<string, string> {{"EN","T-Nut, Rhombic HWN314 ZN - M5 x 6"}, {"FR","Ecrou pour rainure en T, Rhombic HWN314 ZN - M5 x 6"}, {"DE","T-Nutenstein, (Rhombusform) HWN314 ZN - M5 x 6"}, {"IT","T-Dado, Rombico HWN314 ZN - M5 x 6"},{"OrderCode", "131-700157"}}},
            {"131-700157_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700157"}}},

            {"135-725391", new Dictionary<string, string> {{"EN","T-Nut, DIN 508 - M4 x 6 x 10 (stainless)"}, {"FR","Ecrou pour rainure en T, DIN 508 - M4 x 6 x 10 (inoxydable)"}, {"DE","T-Nutenstein, DIN 508 - M4 x 6 x 10 (rostarm)"}, {"IT","T-Dado, DIN 508 - M4 x 6 x 10 (acciaio inossidabile)"},{"OrderCode", "135-725391"}}},
            {"135-725391_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725391"}}},

            {"135-725390", new Dictionary<string, string> {{"EN","T-Nut, DIN 508 - M5 x 6 x 10 (stainless) "}, {"FR","Ecrou pour rainure en T, DIN 508 - M5 x 6 x 10 (inoxydable) "}, {"DE","T-Nutenstein, DIN 508 - M5 x 6 x 10 (rostarm) "}, {"IT","T-Dado, DIN 508 - M5 x 6 x 10 (acciaio inossidabile) "},{"OrderCode", "135-725390"}}},
            {"135-725390_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725390"}}},


            // Part #, LB_120 Accessories 
            {"500-000945", new Dictionary<string, string> {{"EN","Mounting Bracket 120/120 (isosceles) Drwg.-No. W4KL0392 "}, {"FR","Equerre de montage 120/120 (isosèle) plan.-No. W4KL0392 "}, {"DE","Montagewinkel 120/120 (gleichschenklig) Zgn.Nr.: W4KL0392 "}, {"IT","Staffa di montaggio 120/120 (isoscele) Disegno -N. W4KL0392 "},{"OrderCode", "500-000945"}}},
            {"500-000945_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "500-000945"}}},

            {"500-000946", new Dictionary<string, string> {{"EN","Mounting Bracket 120/240 (scalene) Drwg.-No. W4KL0394"}, {"FR","Equerre de montage 120/240 (scalène) plan.-No. W4KL0394"}, {"DE","Montagewinkel 120/240 (ungleichschenklig) Zgn.Nr.: W4KL0394"}, {"IT","Staffa di montaggio  120/240 (scaleno) Disegno -N. W4KL0394"},{"OrderCode", "500-000946"}}},
            {"500-000946_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "500-000946"}}},

            {"500-000925", new Dictionary<string, string> {{"EN","Toe Clamp - LB_120 upper / LB_120 lower (Drwg. # H4PA1210, 110mm long)"}, {"FR","Bride de fixation - LB_120 haut / LB_120 bas (plan. # H4PA1210, 110mm long)"}, {"DE","Klemmprofil - LB_120 untere / LB_120 obere (Zgn-Nr.: H4PA1210, 110mm lang)"}, {"IT","Morsetto - LB_120 superiore / LB_120 inferiore (Disegno # H4PA1210, 110mm lunghezza)"},{"OrderCode", "500-000925"}}},
            {"500-000925_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "500-000925"}}},

            {"500-000922", new Dictionary<string, string> {{"EN","Toe Clamp - LB_120 upper / LB_180 lower (Drwg. # H4PA1280, 180mm long)"}, {"FR","Bride de fixation - LB_120 haut / LB_180 bas (plan. # H4PA1280, 180mm long)"}, {"DE","Klemmprofil - LB_120 untere / LB_180 obere (Zgn-Nr.: # H4PA1280, 180mm lang)"}, {"IT","Morsetto - LB_120 superiore / LB_180 inferiore (Disegno # H4PA1280, 180mm lunghezza)"},{"OrderCode", "500-000922"}}},
            {"500-000922_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "500-000922"}}},

            {"500-000908", new Dictionary<string, string> {{"EN","Toe Clamp - LE_100 upper / LB_120 lower (Drwg. # H4LE1789, 110mm long)"}, {"FR","Bride de fixation - LE_100 haut / LB_120 bas (plan. # H4LE1789, 110mm long)"}, {"DE","Klemmprofil - LE_100 untere / LB_120 obere (Zgn-Nr.: # H4LE1789, 110mm lang)"}, {"IT","Morsetto - LE_100 superiore / LB_120 inferiore (Disegno # H4LE1789, 110mm lunghezza)"},{"OrderCode", "500-000908"}}},
            {"500-000908_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "500-000908"}}},

            {"500-000909", new Dictionary<string, string> {{"EN","Toe Clamp - LB_120 upper / LE_150 lower (Drwg. # H4PA1304, 140mm long)"}, {"FR","Bride de fixation - LB_120 haut / LE_150 bas (plan. # H4PA1304, 140mm long)"}, {"DE","Klemmprofil - LB_120 untere / LE_150 obere (Zgn-Nr.: #H4PA1304, 140mm lang)"}, {"IT","Morsetto - LB_120 superiore / LE_150 inferiore (Disegno # H4PA1304, 140mm lunghezza)"},{"OrderCode", "500-000909"}}},
            {"500-000909_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "500-000909"}}},

            {"510-007497", new Dictionary<string, string> {{"EN","LB_120 External Buffer Stops (Drwg. # H4PA1248)"}, {"FR","LB_120 Amortisseurs externes (plan. # H4PA1248)"}, {"DE","LB_120 Externer Anschlagpuffer (Zgn-Nr.: H4PA1248)"}, {"IT","LB_120 Paracolpi (Disegno # H4PA1248)"},{"OrderCode", "510-007497"}}},
            {"510-007497_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "510-007497"}}},

            {"416-000200", new Dictionary<string, string> {{"EN","Link Shaft Support Bearing PASE 40"}, {"FR","Palier intermédiares pour axes doubles PASE 40"}, {"DE","Wellenzwischenlager für Doppelachsen PASE 40"}, {"IT","Collegamento Cuscinetto Supporto Albero PASE 40"},{"OrderCode", "416-000200"}}},
            {"416-000200_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "416-000200"}}},

            {"131-700007", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M10 x 25mm "}, {"FR","Boulon pour rainure en T, DIN 787 - M10 x 25mm "}, {"DE","T-Nuten-Schraube, DIN 787 - M10 x 25mm "}, {"IT","T-Slot Bullone, DIN 787 - M10 x 25mm "},{"OrderCode", "131-700007"}}},
            {"131-700007_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700007"}}},

            {"131-700008", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M10 x 32mm "}, {"FR","Boulon pour rainure en T, DIN 787 - M10 x 32mm "}, {"DE","T-Nuten-Schraube, DIN 787 - M10 x 32mm "}, {"IT","T-Slot Bullone, DIN 787 - M10 x 32mm "},{"OrderCode", "131-700008"}}},
            {"131-700008_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700008"}}},

            {"131-700009", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M10 x 40mm"}, {"FR","Boulon pour rainure en T, DIN 787 - M10 x 40mm"}, {"DE","T-Nuten-Schraube, DIN 787 - M10 x 40mm"}, {"IT","T-Slot Bullone, DIN 787 - M10 x 40mm"},{"OrderCode", "131-700009"}}},
            {"131-700009_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700009"}}},

            {"131-700011", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M10 x 63mm"}, {"FR","Boulon pour rainure en T, DIN 787 - M10 x 63mm"}, {"DE","T-Nuten-Schraube, DIN 787 - M10 x 63mm"}, {"IT","T-Slot Bullone, DIN 787 - M10 x 63mm"},{"OrderCode", "131-700011"}}},
            {"131-700011_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700011"}}},

            {"131-700012", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M10 x 80mm"}, {"FR","Boulon pour rainure en T, DIN 787 - M10 x 80mm"}, {"DE","T-Nuten-Schraube, DIN 787 - M10 x 80mm"}, {"IT","T-Slot Bullone, DIN 787 - M10 x 80mm"},{"OrderCode", "131-700012"}}},
            {"131-700012_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700012"}}},

            {"135-725459", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M10 x 25mm (stainless)"}, {"FR","Boulon pour rainure en T, DIN 787 - M10 x 25mm (inoxydable)"}, {"DE","T-Nuten-Schraube, DIN 787 - M10 x 25mm (rostarm)"}, {"IT","T-Slot Bullone, DIN 787 - M10 x 25mm (acciaio inossidabile)"},{"OrderCode", "135-725459"}}},
            {"135-725459_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725459"}}},

            {"135-725460", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M10 x 32mm (stainless)"}, {"FR","Boulon pour rainure en T, DIN 787 - M10 x 32mm (inoxydable)"}, {"DE","T-Nuten-Schraube, DIN 787 - M10 x 32mm (rostarm)"}, {"IT","T-Slot Bullone, DIN 787 - M10 x 32mm (acciaio inossidabile)"},{"OrderCode", "135-725460"}}},
            {"135-725460_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725460"}}},

            {"135-725465", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M10 x 40mm (stainless)"}, {"FR","Boulon pour rainure en T, DIN 787 - M10 x 40mm (inoxydable)"}, {"DE","T-Nuten-Schraube, DIN 787 - M10 x 40mm (rostarm)"}, {"IT","T-Slot Bullone, DIN 787 - M10 x 40mm (acciaio inossidabile)"},{"OrderCode", "135-725465"}}},
            {"135-725465_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725465"}}},

            {"131-700134", new Dictionary<string, string> {{"EN","T-Nut, DIN 508 - M4 x 10 x 15"}, {"FR","Ecrou pour rainure en T, DIN 508 - M4 x 10 x 15"}, {"DE","T-Nutenstein, DIN 508 - M4 x 10 x 15"}, {"IT","T-Dado, DIN 508 - M4 x 10 x 15"},{"OrderCode", "131-700134"}}},
            {"131-700134_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700134"}}},

            {"131-700135", new Dictionary<string, string> {{"EN","T-Nut, DIN 508 - M6 x 10 x 15"}, {"FR","Ecrou pour rainure en T, DIN 508 - M6 x 10 x 15"}, {"DE","T-Nutenstein, DIN 508 - M6 x 10 x 15"}, {"IT","T-Dado, DIN 508 - M6 x 10 x 15"},{"OrderCode", "131-700135"}}},
            {"131-700135_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700135"}}},

            {"131-700104", new Dictionary<string, string> {{"EN","T-Nut, DIN 508 - M8 x 10 x 15"}, {"FR","Ecrou pour rainure en T, DIN 508 - M8 x 10 x 15"}, {"DE","T-Nutenstein, DIN 508 - M8 x 10 x 15"}, {"IT","T-Dado, DIN 508 - M8 x 10 x 15"},{"OrderCode", "131-700104"}}},
            {"131-700104_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700104"}}},

            {"131-700141", new Dictionary<string, string> {{"EN","T-Nut, (long) HWN313 - M8 x 10 x 30"}, {"FR","Ecrou pour rainure en T, (long) HWN313 - M8 x 10 x 30"}, {"DE","T-Nutenstein, (lang) HWN313 - M8 x 10 x 30"}, {"IT","T-Dado, (lungo) HWN313 - M8 x 10 x 30"},{"OrderCode", "131-700141"}}},
            {"131-700141_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700141"}}},

            {"131-700155", new Dictionary<string, string> {{"EN","T-Nut, Rhombic HWN314 - M8 x 10"}, {"FR","Ecrou pour rainure en T, Rhombic HWN314 - M8 x 10"}, {"DE","T-Nutenstein, (Rhombusform) HWN314 - M8 x 10"}, {"IT","T-Dado, Rombico HWN314 - M8 x 10"},{"OrderCode", "131-700155"}}},
            {"131-700155_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700155"}}},

            {"135-725403", new Dictionary<string, string> {{"EN","T-Nut, DIN 508 - M4 x 10 x 15 (stainless) "}, {"FR","Ecrou pour rainure en T, DIN 508 - M4 x 10 x 15 (inoxydable)"}, {"DE","T-Nutenstein, DIN 508 - M4 x 10 x 15 (rostarm) "}, {"IT","T-Dado, DIN 508 - M4 x 10 x 15 (acciaio inossidabile) "},{"OrderCode", "135-725403"}}},
            {"135-725403_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725403"}}},

            {"135-725402", new Dictionary<string, string> {{"EN","T-Nut, DIN 508 - M8 x 10 x 15 (stainless)"}, {"FR","Ecrou pour rainure en T, DIN 508 - M8 x 10 x 15 (inoxydable)"}, {"DE","T-Nutenstein, DIN 508 - M8 x 10 x 15 (rostarm)"}, {"IT","T-Dado, DIN 508 - M8 x 10 x 15 (acciaio inossidabile)"},{"OrderCode", "135-725402"}}},
            {"135-725402_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725402"}}},

            {"135-725406", new Dictionary<string, string> {{"EN","T-Nut, HWN313 - M8 x 10 x 30 (stainless) "}, {"FR","Ecrou pour rainure en T, HWN313 - M8 x 10 x 30 (inoxydable) "}, {"DE","T-Nutenstein, HWN313 - M8 x 10 x 30 (rostarm) "}, {"IT","T-Dado, HWN313 - M8 x 10 x 30 (acciaio inossidabile) "},{"OrderCode", "135-725406"}}},
            {"135-725406_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725406"}}},


            // Part #, LB_180 Accessories 
            {"500-000940", new Dictionary<string, string> {{"EN","Mounting Bracket 180/180 (isosceles) Drwg.-No. W4KL1469"}, {"FR","Equerre de montage 180/180 (isocèle) plan.-No. W4KL1469"}, {"DE","Montagewinkel 180/180 (gleichschenklig) Zgn.Nr.: W4KL1469"}, {"IT","Staffa di montaggio180/180 (isoscele) Disegno -N. W4KL1469"},{"OrderCode", "500-000940"}}},
            {"500-000940_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "500-000940"}}},

            {"500-000941", new Dictionary<string, string> {{"EN","Mounting Bracket 180/360 (scalene) Drwg.-No. W4KL1471 "}, {"FR","Equerre de montage 180/360 (scalène) plan.-No. W4KL1471 "}, {"DE","Montagewinkel 180/360 (ungleichschenklig) Zgn.Nr.: W4KL1471 "}, {"IT","Staffa di montaggio 180/360 (scaleno) Disegno -N. W4KL1471 "},{"OrderCode", "500-000941"}}},
            {"500-000941_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "500-000941"}}},

            {"500-000921", new Dictionary<string, string> {{"EN","Toe Clamp - LE_150 upper / LB_180 lower (Drwg. # H4PA1829, 170mm long)"}, {"FR","Toe Clamp - LE_150 upper / LB_180 lower (plan. # H4PA1829, 170mm long)"}, {"DE","Klemmprofil - LE_150 untere / LB_180 obere (Zgn-Nr.: H4PA1829, 170mm)"}, {"IT","Morsetto - LE_150 superiore / LB_180 inferiore (Disegno # H4PA1829, 170mm lunghezza)"},{"OrderCode", "500-000921"}}},
            {"500-000921_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "500-000921"}}},

            {"500-000920", new Dictionary<string, string> {{"EN","Toe Clamp - LB_180 upper / LB_180 lower (Drwg. # H4PA1828, 170mm long)"}, {"FR","Toe Clamp - LB_180 upper / LB_180 lower (plan. # H4PA1828, 170mm long)"}, {"DE","Klemmprofil - LB_180 untere / LB_180 obere (Zgn-Nr.: H4PA1828, 170mm)"}, {"IT","Morsetto - LB_180 superiore / LB_180 inferiore (Disegno # H4PA1828, 170mm lunghezza)"},{"OrderCode", "500-000920"}}},
            {"500-000920_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "500-000920"}}},

            {"510-008497", new Dictionary<string, string> {{"EN","LB_180 External Buffer Stops (Drwg. # H4PA1838)"}, {"FR","LB_180 Amortisseurs externes (plan. # H4PA1838)"}, {"DE","LB_180 Externer Anschlagpuffer (Zgn-Nr.: H4PA1838)"}, {"IT","LB_180 Paracolpi (Disegno # H4PA1838)"},{"OrderCode", "510-008497"}}},
            {"510-008497_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "510-008497"}}},

            {"416-000210", new Dictionary<string, string> {{"EN","Link Shaft Support Bearing PASE 50"}, {"FR","Palier intermédiares pour axes doubles PASE 50"}, {"DE","Wellenzwischenlager für Doppelachsen PASE 50"}, {"IT","Collegamento Cuscinetto Supporto Albero PASE 50"},{"OrderCode", "416-000210"}}},
            {"416-000210_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "416-000210"}}},

            {"131-700016", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M12 x 25mm"}, {"FR","Boulon pour rainure en T, DIN 787 - M12 x 25mm"}, {"DE","T-Nuten-Schraube, DIN 787 - M12 x 25mm"}, {"IT","T-Slot Bullone, DIN 787 - M12 x 25mm"},{"OrderCode", "131-700016"}}},
            {"131-700016_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700016"}}},

            {"131-700015", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M12 x 50mm"}, {"FR","Boulon pour rainure en T, DIN 787 - M12 x 50mm"}, {"DE","T-Nuten-Schraube, DIN 787 - M12 x 50mm"}, {"IT","T-Slot Bullone, DIN 787 - M12 x 50mm"},{"OrderCode", "131-700015"}}},
            {"131-700015_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700015"}}},

            {"131-700025", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M12 x 65mm"}, {"FR","Boulon pour rainure en T, DIN 787 - M12 x 65mm"}, {"DE","T-Nuten-Schraube, DIN 787 - M12 x 65mm"}, {"IT","T-Slot Bullone, DIN 787 - M12 x 65mm"},{"OrderCode", "131-700025"}}},
            {"131-700025_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700025"}}},

            {"131-700026", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M12 x 80mm"}, {"FR","Boulon pour rainure en T, DIN 787 - M12 x 80mm"}, {"DE","T-Nuten-Schraube, DIN 787 - M12 x 80mm"}, {"IT","T-Slot Bullone, DIN 787 - M12 x 80mm"},{"OrderCode", "131-700026"}}},
            {"131-700026_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700026"}}},

            {"135-725482", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M12 x 25mm (stainless) "}, {"FR","Boulon pour rainure en T, DIN 787 - M12 x 25mm (inoxydable) "}, {"DE","T-Nuten-Schraube, DIN 787 - M12 x 25mm (rostarm) "}, {"IT","T-Slot Bullone, DIN 787 - M12 x 25mm (acciaio inossidabile) "},{"OrderCode", "135-725482"}}},
            {"135-725482_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725482"}}},

            {"135-725480", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M12 x 50mm (stainless)"}, {"FR","Boulon pour rainure en T, DIN 787 - M12 x 50mm (inoxydable)"}, {"DE","T-Nuten-Schraube, DIN 787 - M12 x 50mm (rostarm)"}, {"IT","T-Slot Bullone, DIN 787 - M12 x 50mm (acciaio inossidabile)"},{"OrderCode", "135-725480"}}},
            {"135-725480_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725480"}}},

            {"135-725468", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M12 x 65mm (stainless)"}, {"FR","Boulon pour rainure en T, DIN 787 - M12 x 65mm (inoxydable)"}, {"DE","T-Nuten-Schraube, DIN 787 - M12 x 65mm (rostarm)"}, {"IT","T-Slot Bullone, DIN 787 - M12 x 65mm (acciaio inossidabile)"},{"OrderCode", "135-725468"}}},
            {"135-725468_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725468"}}},

            {"135-725470", new Dictionary<string, string> {{"EN","T-Slot Bolt, DIN 787 - M12 x 80mm (stainless)"}, {"FR","Boulon pour rainure en T, DIN 787 - M12 x 80mm (inoxydable)"}, {"DE","T-Nuten-Schraube, DIN 787 - M12 x 80mm (rostarm)"}, {"IT","T-Slot Bullone, DIN 787 - M12 x 80mm (acciaio inossidabile)"},{"OrderCode", "135-725470"}}},
            {"135-725470_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725470"}}},

            {"131-700113", new Dictionary<string, string> {{"EN","T-Nut, DIN 508 - M4 x 12 x 18"}, {"FR","Ecrou pour rainure en T, DIN 508 - M4 x 12 x 18"}, {"DE","T-Nutenstein, DIN 508 - M4 x 12 x 18"}, {"IT","T-Dado, DIN 508 - M4 x 12 x 18"},{"OrderCode", "131-700113"}}},
            {"131-700113_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700113"}}},

            {"131-700112", new Dictionary<string, string> {{"EN","T-Nut, DIN 508 - M6 x 12 x 18"}, {"FR","Ecrou pour rainure en T, DIN 508 - M6 x 12 x 18"}, {"DE","T-Nutenstein, DIN 508 - M6 x 12 x 18"}, {"IT","T-Dado, DIN 508 - M6 x 12 x 18"},{"OrderCode", "131-700112"}}},
            {"131-700112_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700112"}}},

            {"131-700111", new Dictionary<string, string> {{"EN","T-Nut, (long) HWN313 - M10 x 12 x 35"}, {"FR","Ecrou pour rainure en T, (long) HWN313 - M10 x 12 x 35"}, {"DE","T-Nutenstein, (lang) HWN313 - M10 x 12 x 35"}, {"IT","T-Dado, (lungo) HWN313 - M10 x 12 x 35"},{"OrderCode", "131-700111"}}},
            {"131-700111_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700111"}}},

            {"131-700156", new Dictionary<string, string> {{"EN","T-Nut, Rhombic HWN314 - M10 x 12"}, {"FR","Ecrou pour rainure en T, Rhombic HWN314 - M10 x 12"}, {"DE","T-Nutenstein, (Rhombusform) HWN314 - M10 x 12"}, {"IT","T-Dado, Rombico HWN314 - M10 x 12"},{"OrderCode", "131-700156"}}},
            {"131-700156_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "131-700156"}}},

            {"135-725422", new Dictionary<string, string> {{"EN","T-Nut, DIN 508 - M4 x 12 x 18 (stainless) "}, {"FR","Ecrou pour rainure en T, DIN 508 - M4 x 12 x 18 (inoxydable) "}, {"DE","T-Nutenstein, DIN 508 - M4 x 12 x 18 (rostarm) "}, {"IT","T-Dado, DIN 508 - M4 x 12 x 18 (acciaio inossidabile) "},{"OrderCode", "135-725422"}}},
            {"135-725422_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725422"}}},

            {"135-725421", new Dictionary<string, string> {{"EN","T-Nut, DIN 508 - M6 x 12 x 18 (stainless)"}, {"FR","Ecrou pour rainure en T, DIN 508 - M6 x 12 x 18 (inoxydable)"}, {"DE","T-Nutenstein, DIN 508 - M6 x 12 x 18 (rostarm)"}, {"IT","T-Dado, DIN 508 - M6 x 12 x 18 (acciaio inossidabile)"},{"OrderCode", "135-725421"}}},
            {"135-725421_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725421"}}},

            {"135-725420", new Dictionary<string, string> {{"EN","T-Nut, HWN313 - M10 x 12 x 35 (stainless)"}, {"FR","Ecrou pour rainure en T, HWN313 - M10 x 12 x 35 (inoxydable)"}, {"DE","T-Nutenstein, HWN313 - M10 x 12 x 35 (rostarm)"}, {"IT","T-Dado, HWN313 - M10 x 12 x 35 (acciaio inossidabile)"},{"OrderCode", "135-725420"}}},
            {"135-725420_Desc", new Dictionary<string, string> {{"EN",""}, {"FR",""}, {"DE",""}, {"IT",""},{"OrderCode", "135-725420"}}},

            };    // LB_Accessories_Data
            // Accessories 
            Accessories = new Dictionary<string, dynamic>
                {
                    { "LB_Accessories", new CTB_Listbox("LB_Accessories", LB_Accessories_Data, 400) }
                };
            // Define new dictionaries for pricing
            LBB080P_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // Each pricing table is created empty, and nothing in this constructor adds a row, so
            // a lookup made before other code fills them finds no key. They have the same shape as
            // the option tables: an outer string key mapped to an inner string-to-string
            // dictionary. Nine of the names combine the series key "LBB", a profile size key
            // ("080", "120" or "180") and one of the letters P, H or V. LBB_Acc_Pricing stands
            // outside that pattern.
            LBB080H_Pricing = new Dictionary<string, Dictionary<string, string>>();
            LBB080V_Pricing = new Dictionary<string, Dictionary<string, string>>();
            LBB120P_Pricing = new Dictionary<string, Dictionary<string, string>>();
            LBB120H_Pricing = new Dictionary<string, Dictionary<string, string>>();
            LBB120V_Pricing = new Dictionary<string, Dictionary<string, string>>();
            LBB180P_Pricing = new Dictionary<string, Dictionary<string, string>>();
            LBB180H_Pricing = new Dictionary<string, Dictionary<string, string>>();
            LBB180V_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // Pricing_Data, built next, stores references to these same dictionary objects under
            // keys spelled exactly like the field names, for example "LBB120V_Pricing" →
            // LBB120V_Pricing. Rows added later through a field are therefore visible through
            // Pricing_Data, and the reverse also holds. If one of these fields were reassigned
            // after the constructor, Pricing_Data would keep pointing at the old object, so fill
            // the existing dictionaries in place rather than replacing them.
            LBB_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();

            // Create Pricing_Data
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
            {
            {"LBB080P_Pricing", LBB080P_Pricing},
            {"LBB080H_Pricing", LBB080H_Pricing},
            {"LBB080V_Pricing", LBB080V_Pricing},
            {"LBB120P_Pricing", LBB120P_Pricing},
            {"LBB120H_Pricing", LBB120H_Pricing},
            {"LBB120V_Pricing", LBB120V_Pricing},
            {"LBB180P_Pricing", LBB180P_Pricing},
            {"LBB180H_Pricing", LBB180H_Pricing},
            {"LBB180V_Pricing", LBB180V_Pricing},
            {"LBB_Acc_Pricing", LBB_Acc_Pricing}
            };




            // NOW WE SET UP DATA FOR EACH OF THE COMPONENT PARTS 

            LB_Series_Data = new Dictionary<string, Dictionary<string, string>>
            {

                {"?1", new Dictionary<string, string> {{"EN","Please Select LB Actuator Type"},{"FR","Veuillez sélectionner type actionneur LB"}, {"DE","Bitte LBB-Modul auswählen"}, {"IT","Seleziona il  tipo di attuatore LB"}, {"OrderCode", "?"}}},
                {"LBB", new Dictionary<string, string> {{"EN","Linear Actuator, Timing Belt Drive"},{"FR","Actionneur linéaire, entrainement courroie"}, {"DE","Zahnriemenantrieb"}, {"IT","Attuatore lineare, trasmissione a cinghia dentata"}, {"OrderCode", "LBB"}}},
                {"LBN", new Dictionary<string, string> {{"EN","Linear Actuator, Idler Unit"},{"FR","Actionneur linéaire, chariot non entrainé"}, {"DE","Mitlaufende Achse"}, {"IT","Attuatore lineare, asse folle"}, {"OrderCode", "LBN"}}},

            };

            // Profile size options. The keys are the strings "080", "120" and "180" with a leading
            // zero, so a lookup with "80" finds nothing. Every option table in Data_Source except
            // LB_Error_Messages begins with a "?1" entry, a prompt whose OrderCode is "?" rather
            // than a real choice. The LB_Series_Data table above follows the same layout with the
            // real keys "LBB" and "LBN". In the combo-box tables, each real entry repeats its own
            // key as OrderCode, e.g. "120" → OrderCode "120".
            LB_Profile_Size_Data = new Dictionary<string, Dictionary<string, string>>
            {

                {"?1", new Dictionary<string, string> {{"EN","Please Select Profile Size"},{"FR","Veuillez sélectionner taille profilé"}, {"DE","Bitte Baugröße auswählen"}, {"IT","Seleziona la dimensione del profilato"}, {"OrderCode", "?"}}},

                {"080", new Dictionary<string, string> {{"EN","Cross-Section Profile - 80x80mm"},{"FR","Section profilé - 80x80mm"}, {"DE","Baugröße 080"}, {"IT","Sezione trasversale profilato 80x80mm"}, {"OrderCode", "080"}}},
                {"120", new Dictionary<string, string> {{"EN","Cross-Section Profile - 120x120mm"},{"FR","Section profilé - 120x120mm"}, {"DE","Baugröße 120"}, {"IT","Sezione trasversale profilato 120x120mm"}, {"OrderCode", "120"}}},
                {"180", new Dictionary<string, string> {{"EN","Cross-Section Profile - 180x180mm"},{"FR","Section profilé - 180x180mm"}, {"DE","Baugröße 180"}, {"IT","Sezione trasversale profilato 180x180mm"}, {"OrderCode", "180"}}}
            };

            // Carriage type options S, T, E and F, each key equal to its OrderCode, with the "?1"
            // prompt first. The letters "E" and "F" are also keys in LB_Flange_Type_Data, with
            // unrelated meanings there. A single-letter key means something only together with the
            // name of the table it is looked up in, e.g.
            // Data_Source["LB_Carriage_Type"]["E"]["EN"] gives "Extended Carriage with Load
            // Attachment Plate".
            LB_Carriage_Type_Data = new Dictionary<string, Dictionary<string, string>>
            {

                {"?1", new Dictionary<string, string> {{"EN","Please Select Carriage Type"},{"FR","Veuillez sélectionner type de chariot"}, {"DE","Bitte Läufertyp auswählen"}, {"IT","Seleziona il tipo di carrello"}, {"OrderCode", "?"}}},
                {"S", new Dictionary<string, string> {{"EN","Standard Carriage with Load Attachment Plate"},{"FR","Chariot standard avec plateau bride"}, {"DE","Standardläufer mit Flanschplatte"}, {"IT","Carrello standard con piastra flangiata"}, {"OrderCode", "S"}}},
                {"T", new Dictionary<string, string> {{"EN","Standard Carriage with Bar for Load Attachment"},{"FR","Chariot standard avec barre "}, {"DE","Standardläufer mit Leiste"}, {"IT","Carrello standard con sbarra flangiata"}, {"OrderCode", "T"}}},
                {"E", new Dictionary<string, string> {{"EN","Extended Carriage with Load Attachment Plate"},{"FR","Chariot rallongé avec plateau bride"}, {"DE","Verlängerter Läufer mit Flanschplatte"}, {"IT","Carrello esteso con piastra flangiata"}, {"OrderCode", "E"}}},
                {"F", new Dictionary<string, string> {{"EN","Extended Carriage with Bar for Load Attachment"},{"FR","Chariot rallongé avec barre "}, {"DE","Verlängerter Läufer mit Leiste"}, {"IT","Carrello esteso con sbarra flangiata"}, {"OrderCode", "F"}}}
            };

            // Guide system table with just one real entry, "P", besides the "?1" prompt. A control
            // fed from it offers exactly one real choice. A new guide type added here needs a
            // unique key, and its OrderCode should equal that key to match the other combo-box
            // tables.
            LB_Guide_System_Data = new Dictionary<string, Dictionary<string, string>>
            {

                {"?1", new Dictionary<string, string> {{"EN","Please Select Guide System"},{"FR","Veuillez sélectionner système de guidage"}, {"DE","Bitte Führungssystem auswählen"}, {"IT","selezionare il sistema di guida "}, {"OrderCode", "?"}}},
                {"P", new Dictionary<string, string> {{"EN","Polymer Wheels"},{"FR","Galets plastique"}, {"DE","Kunststofflaufrollen"}, {"IT","Rullo di scorrimento in polimeri"}, {"OrderCode", "P"}}}
            };

            // Stroke table for the LB_Stroke element, which is a CTB_NumericUpDown rather than a
            // combo box. Its entries "Input", "Stroke", "Summary" and "Error" are localized
            // labels, not selectable options, and all of them carry an empty OrderCode. The stroke
            // figure itself is not stored here. The "Error" text announces an invalid stroke
            // length, but the limits that decide validity do not appear in this constructor.
            LB_Stroke_Data = new Dictionary<string, Dictionary<string, string>>
            {

                {"?1", new Dictionary<string, string> {{"EN","Please Select Stroke in mm"},{"FR","Veuillez sélectionner course en mm"}, {"DE","Bitte Hub in mm auswählen"}, {"IT","Seleziona la corsa in mm"}, {"OrderCode", "?"}}},
                {"Input", new Dictionary<string, string> {{"EN","Enter Total Stroke in mm"},{"FR","Veuillez entrer course totale en mm"}, {"DE","Bitte Hublänge in mm eingeben"}, {"IT","Inserisci la corsa totale in mm"}, {"OrderCode", ""}}},
                {"Stroke", new Dictionary<string, string> {{"EN","Stroke in mm"},{"FR","Course en mm"}, {"DE","Hublänge in mm"}, {"IT","Corsa in mm"}, {"OrderCode", ""}}},
                {"Summary", new Dictionary<string, string> {{"EN","Actuator Stroke (mm)"},{"FR","Course actionneur (mm)"}, {"DE","Hublänge (mm)"}, {"IT","Corsa dell'attuatore (mm)"}, {"OrderCode", ""}}},
                {"Error", new Dictionary<string, string> {{"EN","Error - Invalid Stroke Length"},{"FR","Erreur- course non valide"}, {"DE","Ungültige Hublänge"}, {"IT","Errore - lunghezza della corsa non valida"}, {"OrderCode", ""}}}
            };

            // Drive option table with fourteen two-letter codes after the "?1" prompt, each key
            // equal to its OrderCode. The outer key "FR" is a drive option whose English text is
            // "Pulley Loose (prepared for Gearbox Mounted Right)". It is unrelated to the inner
            // language key "FR", so LB_Drive_Options_Data["FR"]["FR"] is valid and returns the
            // French text of that option. Keep the two levels apart when searching or renaming.
            LB_Drive_Options_Data = new Dictionary<string, Dictionary<string, string>>
            {

                {"?1", new Dictionary<string, string> {{"EN","Please Select Drive Options"},{"FR","Veuillez sélectionner option d´entrainement"}, {"DE","Bitte Antriebsoptionen auswählen"}, {"IT","Seleziona le opzioni della guida"}, {"OrderCode", "?"}}},
                {"FL", new Dictionary<string, string> {{"EN","Pulley Loose (prepared for Gearbox Mounted Left)"},{"FR","Pignon fourni séparé (préparé pour montage réducteur à gauche) "}, {"DE","Zahnscheibe lose beigelegt für fliegende Lagerung, vorbereitet für Antriebsanbau links"}, {"IT","Gioco puleggia (preparata per riduttore con montaggio sinistro)"}, {"OrderCode", "FL"}}},
                {"FR", new Dictionary<string, string> {{"EN","Pulley Loose (prepared for Gearbox Mounted Right)"},{"FR","Pignon fourni séparé (préparé pour montage réducteur à droite) "}, {"DE","Zahnscheibe lose beigelegt für fliegende Lagerung, vorbereitet für Antriebsanbau rechts"}, {"IT","Gioco puleggia (preparata per riduttore con montaggio destro)"}, {"OrderCode", "FR"}}},
                {"SL", new Dictionary<string, string> {{"EN","Shaft on Left"},{"FR","Arbre à gauche"}, {"DE","Welle links"}, {"IT","Albero a sinistra"}, {"OrderCode", "SL"}}},
                {"SR", new Dictionary<string, string> {{"EN","Shaft on Right"},{"FR","Arbre à droite"}, {"DE","Welle rechts"}, {"IT","Albero a destra"}, {"OrderCode", "SR"}}},
                {"SB", new Dictionary<string, string> {{"EN","Shaft on Both Sides"},{"FR","Arbre à gauche et droite"}, {"DE","Welle beidseitig"}, {"IT","Albero bisporgente"}, {"OrderCode", "SB"}}},
                {"NL", new Dictionary<string, string> {{"EN","Hollow Shaft Bearing (prepared for Gearbox Mounted Left)"},{"FR","Arbre creux (préparé pour montage réducteur à gauche)"}, {"DE","Ausführung mit gelagerter Hohlwelle, ohne Antrieb - vorbereitet für Antriebsanbau links"}, {"IT","Albero cuscinetto cavo (preparato per riduttore montato sulla sinistra)"}, {"OrderCode", "NL"}}},
                {"NR", new Dictionary<string, string> {{"EN","Hollow Shaft Bearing (prepared for Gearbox Mounted Right)"},{"FR","Arbre creux ( préparé pour montage réducteur à droite)"}, {"DE","Ausführung mit gelagerter Hohlwelle, ohne Antrieb - vorbereitet für Antriebsanbau rechts"}, {"IT","Albero cuscinetto cavo (preparato per riduttore montato sulla destra)"}, {"OrderCode", "NR"}}},
                {"GL", new Dictionary<string, string> {{"EN","Gearbox on Left, Pulley Mounted on Gearbox Shaft"},{"FR","Réducteur à gauche (pignon monté sur arbre réducteur)"}, {"DE","Getriebe links angebaut, Zahnscheibe fliegend auf Getriebewelle gelagert"}, {"IT","Riduttore sulla sinistra, puleggia montata sull'albero del riduttore"}, {"OrderCode", "GL"}}},
                {"GR", new Dictionary<string, string> {{"EN","Gearbox on Right, Pulley Mounted on Gearbox Shaft"},{"FR","Réducteur à droite (pignon monté sur arbre réducteur)"}, {"DE","Getriebe rechts angebaut, Zahnscheibe fliegend auf Getriebewelle gelagert"}, {"IT","Riduttore sulla destra, puleggia montata sull'albero del riduttore"}, {"OrderCode", "GR"}}},
                {"DL", new Dictionary<string, string> {{"EN","Hollow Shaft Bearing, Gearbox Mounted Left"},{"FR","Arbre creux , réducteur monté à gauche"}, {"DE","Ausführung mit gelagerter Hohlwelle, ohne Antrieb - vorbereitet für Antriebsanbau links"}, {"IT","Albero cuscinetto cavo, riduttore montato a sinistra"}, {"OrderCode", "DL"}}},
                {"DR", new Dictionary<string, string> {{"EN","Hollow Shaft Bearing, Gearbox Mounted Right"},{"FR","Arbre creux , réducteur monté à droite"}, {"DE","Ausführung mit gelagerter Hohlwelle, ohne Antrieb - vorbereitet für Antriebsanbau rechts"}, {"IT","Albero cuscinetto cavo, riduttore montato a destra"}, {"OrderCode", "DR"}}},
                {"LR", new Dictionary<string, string> {{"EN","Gearbox on Left, Additional Output Shaft on Right"},{"FR","Réducteur à gauche, arbre supplémentaire à droite"}, {"DE","Getriebe links angebaut und zusätzliche Abtriebswelle rechts (als Doppelachse - auf Anfrage)"}, {"IT","Riduttore a sinistra, sporgenza albero addizionale a destra"}, {"OrderCode", "LR"}}},
                {"RL", new Dictionary<string, string> {{"EN","Gearbox on Right, Additional Output Shaft on Left"},{"FR","Réducteur à droite, arbre supplémentaire à gauche"}, {"DE","Getriebe rechts angebaut und zusätzliche Abtriebswelle links (als Doppelachse - auf Anfrage)"}, {"IT","Riduttore a destra, sporgenza albero addizionale a sinistra"}, {"OrderCode", "RL"}}},
                {"NN", new Dictionary<string, string> {{"EN","Idler Unit, No Drive Station"},{"FR","Chariot suiveur , pas d´entrainement"}, {"DE","Mitlaufende Achse, ohne Riementrieb"}, {"IT","Asse folle, senza guida"}, {"OrderCode", "NN"}}}
            };

            // Flange type table with fifteen single-letter codes after the "?1" prompt. The keys
            // run A–H, J, Q, R, N, K, M, P rather than alphabetically. "N" is the entry without a
            // flange. Several letters here ("E", "F", "N", "P") are reused as keys in other tables
            // with other meanings. A lookup such as Data_Source["LB_Flange_Type"]["N"]["EN"] gives
            // "Without Flange", and its OrderCode is "N".
            LB_Flange_Type_Data = new Dictionary<string, Dictionary<string, string>>
            {

                {"?1", new Dictionary<string, string> {{"EN","Please Select Flange Type"},{"FR","Veuillez sélectionner le type de bride"}, {"DE","Bitte Antriebsflanschoptionen auswählen"}, {"IT","Selezionare la tipologia della flangia"}, {"OrderCode", "?"}}},
                {"A", new Dictionary<string, string> {{"EN","Flange for Planetary Gearbox P3/P3V (non-preferred)"},{"FR","Bride pour réducteur P3/P3V (non-préférentiel)"}, {"DE","Flansch für Planetengetriebe P3/P3V (nicht bevorzugt)"}, {"IT","Flangia per riduttore planetario P3/P3V (non preferito)"}, {"OrderCode", "A"}}},
                {"B", new Dictionary<string, string> {{"EN","Flange for Planetary Gearbox P4/P4V (non-preferred)"},{"FR","Bride pour réducteur P4/P4V (non-préférentiel)"}, {"DE","Flansch für Planetengetriebe P4/P4V (nicht bevorzugt)"}, {"IT","Flangia per riduttore planetario P4/P4V (non preferito)"}, {"OrderCode", "B"}}},
                {"C", new Dictionary<string, string> {{"EN","Flange for Planetary Gearbox P5/P5V (non-preferred)"},{"FR","Bride pour réducteur P5/P5V (non-préférentiel)"}, {"DE","Flansch für Planetengetriebe P5/P5V (nicht bevorzugt)"}, {"IT","Flangia per riduttore planetario P5/P5V (non preferito)"}, {"OrderCode", "C"}}},
                {"D", new Dictionary<string, string> {{"EN","Flange for Planetary Gearbox P7/P7V"},{"FR","Bride pour réducteur P7/P7V"}, {"DE","Flansch für Planetengetriebe P7/P7V"}, {"IT","Flangia per riduttore planetario P7/P7V"}, {"OrderCode", "D"}}},
                {"E", new Dictionary<string, string> {{"EN","Flange for Direct Drive Motor MH105 (flange 9/Ø19mm shaft)"},{"FR","Bride pour montage moteur direct MH105 (bride 9/arbre Ø19mm)"}, {"DE","Flansch für Direktantrieb, Motor MH105 (Flansch 9/Ø19mm Welle)"}, {"IT","Flangia per accoppiamento diretto motore MH105 (flangia 9/Ø19mm albero)"}, {"OrderCode", "E"}}},
                {"F", new Dictionary<string, string> {{"EN","Flange for Direct Drive Motor MH105 (flange 6/Ø24mm shaft)"},{"FR","Bride pour montage moteur direct MH105 (bride 6/arbre Ø24mm)"}, {"DE","Flansch für Direktantrieb, Motor MH105 (Flansch 6/Ø24mm Welle)"}, {"IT","Flangia per accoppiamento diretto motore  MH105 (flangia 6/Ø24mm albero)"}, {"OrderCode", "F"}}},
                {"G", new Dictionary<string, string> {{"EN","Flange for Direct Drive Motor MH105 (flange 6/Ø24mm shaft)"},{"FR","Bride pour montage moteur direct MH105 (bride 6/arbre Ø24mm)"}, {"DE","Flansch für Direktantrieb, Motor MH105 (Flansch 6/Ø24mm Welle)"}, {"IT","Flangia per accoppiamento diretto motore  MH105 (flangia 6/Ø24mm albero)"}, {"OrderCode", "G"}}},
                {"H", new Dictionary<string, string> {{"EN","Flange for Direct Drive Motor HJ155"},{"FR","Bride pour montage moteur direct HJ 155"}, {"DE","Flansch für Direktantrieb, Motor HJ155"}, {"IT","Flangia per accoppiamento diretto motore  HJ155"}, {"OrderCode", "H"}}},
                {"J", new Dictionary<string, string> {{"EN","Flange for Direct Drive Motor MH145 (flange 5/Ø24mm shaft)"},{"FR","Bride pour montage moteur direct MH145 (bride 5/arbre Ø24mm)"}, {"DE","Flansch für Direktantrieb, Motor MH145 (Flansch 5/Ø24mm Welle)"}, {"IT","Flangia per accoppiamento diretto motore  MH145 (flangia 5/Ø24mm albero)"}, {"OrderCode", "J"}}},
                {"Q", new Dictionary<string, string> {{"EN","Flange for Planetary Gearbox PE4 (PLE80/90)"},{"FR","Bride pour réduct.planétaire PE4 (PLE80/90)"}, {"DE","Flansch für Planetengetriebe PE4 (PLE80/90)"}, {"IT","Flangia per riduttore planetario PE4 (PLE80/90)"}, {"OrderCode", "Q"}}},
                {"R", new Dictionary<string, string> {{"EN","Flange for Planetary Gearbox PE5 (PLE120/115)"},{"FR","Bride pour réduct.planétaire PE5 (PLE120/115)"}, {"DE","Flansch passend für Planetengetriebe PE5 (PLE120/115)"}, {"IT","Flangia per riduttore planetario PE5 (PLE120/115)"}, {"OrderCode", "R"}}},
                {"N", new Dictionary<string, string> {{"EN","Without Flange"},{"FR","Sans bride"}, {"DE","Ohne Flansch"}, {"IT","Senza flangia"}, {"OrderCode", "N"}}},
                {"K", new Dictionary<string, string> {{"EN","Flange for GEN II Planetary Gearbox PS/RS60"},{"FR","Bride pour réducteur planétaire GEN II PS/RS60"}, {"DE","Flansch für GEN II Planetengetriebe PS/RS60"}, {"IT","Flangia per riduttore planetario GEN II PS/RS60"}, {"OrderCode", "K"}}},
                {"M", new Dictionary<string, string> {{"EN","Flange for GEN II Planetary Gearbox PS/RS90"},{"FR","Bride pour réducteur planétaire GEN II PS/RS90"}, {"DE","Flansch für GEN II Planetengetriebe PS/RS90"}, {"IT","Flangia per riduttore planetario GEN II PS/RS90"}, {"OrderCode", "M"}}},
                {"P", new Dictionary<string, string> {{"EN","Flange for GEN II Planetary Gearbox PS/RS115"},{"FR","Bride pour réducteur planétaire GEN II PS/RS115"}, {"DE","Flansch für GEN II Planetengetriebe PS/RS115"}, {"IT","Flangia per riduttore planetario GEN II PS/RS115"}, {"OrderCode", "P"}}}
            };

            // Single or dual axis choice. "Single" and "Dual" both carry OrderCode "~", so the
            // order code alone cannot tell them apart, and the key itself must be kept to know
            // which was chosen. The summary entries differ: "Single_Summary" carries OrderCode
            // "00000", while "Dual_Summary" keeps "~". Every language text of "Dual_Summary" ends
            // in a trailing space, so text joined directly after it is already separated by that
            // space.
            LB_SingleDual_Option_Data = new Dictionary<string, Dictionary<string, string>>
            {

                {"?1", new Dictionary<string, string> {{"EN","Please Select Single/Dual Axis System"},{"FR","Veuillez sélectionner actionneur linéaire simple ou double"}, {"DE","Bitte Einzel/Doppel- Achssystem auswählen"}, {"IT","Selezionare il sistema a uno o due assi"}, {"OrderCode", "?"}}},
                {"Single", new Dictionary<string, string> {{"EN","Single Axis System"},{"FR","Actionneur linéaire simple"}, {"DE","Einzelachse"}, {"IT","Sistema a singolo asse"}, {"OrderCode", "~"}}},
                {"Dual", new Dictionary<string, string> {{"EN","Dual Axis System"},{"FR","Actionneur linéaire double"}, {"DE","Doppelachse"}, {"IT","Sistema a doppio asse"}, {"OrderCode", "~"}}},
                {"Single_Summary", new Dictionary<string, string> {{"EN","Single Axis System - Centre distance not applicable"},{"FR","Actionneur simple - Entr´axe non applicable"}, {"DE","Einzelachse - Achsabstand entfällt"}, {"IT","Sistema a singolo asse - interasse non applicabile"}, {"OrderCode", "00000"}}},
                {"Dual_Summary", new Dictionary<string, string> {{"EN","Dual Axis System, Centre Distance "},{"FR","Actionneur linéaire double, entr´axe "}, {"DE","Doppelachse , Achsabstand (von Achsmitte zu Achsmitte) "}, {"IT","Sistema a doppio asse, interasse "}, {"OrderCode", "~"}}}
            };

            // Centre distance table for the LB_CenDist element, which, like Stroke, is a
            // CTB_NumericUpDown. Besides the "?1" prompt it has a second prompt key, "?2", whose
            // texts are empty in all four languages and whose OrderCode is also "?". The only
            // remaining entry is the "Summary" label with an empty OrderCode, so any distance
            // value has to come from the control, not from this table.
            LB_CenDist_Data = new Dictionary<string, Dictionary<string, string>>
            {

                {"?1", new Dictionary<string, string> {{"EN","Please Set Centre Distance in mm"},{"FR","Veuillez sélectionner entr´axe"}, {"DE","Bitte Achsabstand in mm auswählen"}, {"IT","Impostare l'interasse in mm"}, {"OrderCode", "?"}}},
                {"?2", new Dictionary<string, string> {{"EN",""},{"FR",""}, {"DE",""}, {"IT",""}, {"OrderCode", "?"}}},
                {"Summary", new Dictionary<string, string> {{"EN","Centre Distance (mm)"},{"FR","Entr´axe en mm"}, {"DE","Achsabstand in mm (Von Achsmitte zu Achsmitte)"}, {"IT","Interasse in mm"}, {"OrderCode", ""}}}
            };

            // Steel strip cover choice between "N" and "C" after the "?1" prompt, each key equal
            // to its OrderCode. "N" is also a key in the flange, material and encoder tables, each
            // time with its own text. Code that reads a selection must therefore resolve it
            // against this table by name, e.g. Data_Source["LB_Steel_Strip_Option"]["C"]["DE"] →
            // "Linearachse mit Stahlbandabdeckung".
            LB_Steel_Strip_Option_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"?1", new Dictionary<string, string> {{"EN","Please Select Steel Strip Cover Option"},{"FR","Veuillez sélectionner option bande métallique"}, {"DE","Bitte Stahlbandabdeckung auswählen"}, {"IT","Selezione la copertura con nastro d'acciaio"}, {"OrderCode", "?"}}},
                {"N", new Dictionary<string, string> {{"EN","Actuator without Steel Strip"},{"FR","Actionneur sans bande métallique"}, {"DE","Aktuator ohne Stahlbandabdeckung"}, {"IT","Attuatore senza nastro d'acciaio"}, {"OrderCode", "N"}}},
                {"C", new Dictionary<string, string> {{"EN","Actuator with Steel Strip"},{"FR","Actionneur avec bande métallique"}, {"DE","Linearachse mit Stahlbandabdeckung"}, {"IT","Attuatore con nastro d'acciaio"}, {"OrderCode", "C"}}}
            };

            // Material version choice between "N" and "V", both repeating their key as OrderCode.
            // The texts differ per language in detail: only the German "V" text carries "(Auf
            // Anfrage)". A language-specific check should therefore not assume the four texts say
            // the same thing word for word.
            LB_Material_Option_Data = new Dictionary<string, Dictionary<string, string>>
            {

                {"?1", new Dictionary<string, string> {{"EN","Please Select Material Option"},{"FR","Veuillez sélectionner option version"}, {"DE","Bitte Werkstoff-Ausführung auswählen"}, {"IT","Selezionare il materiale"}, {"OrderCode", "?"}}},
                {"N", new Dictionary<string, string> {{"EN","Standard Material Version"},{"FR","version standard"}, {"DE","Standard-Ausführung"}, {"IT","Versione materiale standard"}, {"OrderCode", "N"}}},
                {"V", new Dictionary<string, string> {{"EN","Corrosion-Resistant Material Version (V2)"},{"FR","Version anti corrosion (V2)"}, {"DE","Rostarme Ausführung (V2A) (Auf Anfrage)"}, {"IT","Versione materiale resistente alla corrosione (V2)"}, {"OrderCode", "V"}}}
            };

            // Encoder option choice between "N" and "L". The "[OBSOLETE]" marker on "L" is only
            // part of its display text in all four languages. Nothing in this constructor removes,
            // disables or flags the entry otherwise, and its OrderCode is still "L".
            LB_Encoder_Option_Data = new Dictionary<string, Dictionary<string, string>>
            {

                {"?1", new Dictionary<string, string> {{"EN","Please Select Linear Feedback Option"},{"FR","Veuillez sélectionner option rétroaction linéaire"}, {"DE","Bitte Linearencoder-Option auswählen"}, {"IT","Selezionare l'opzione feedback lineare"}, {"OrderCode", "?"}}},
                {"N", new Dictionary<string, string> {{"EN","No Linear Encoder Option"},{"FR","Pas d´option codeur linéaire "}, {"DE","Ohne Linearencoder (Standard)"}, {"IT","No opzione encoder lineare"}, {"OrderCode", "N"}}},
                {"L", new Dictionary<string, string> {{"EN","With Linear Encoder Option  [OBSOLETE]"},{"FR","Avec option codeur linéaire  [OBSOLETE]"}, {"DE","Mit Linearencoder  [OBSOLETE]"}, {"IT","Con opzione encoder lineare  [OBSOLETE]"}, {"OrderCode", "L"}}}
            };

            // Messages 
            LB_Error_Messages = new Dictionary<string, Dictionary<string, string>>
            {
                {"LBE00", new Dictionary<string, string> {{"EN","Error: HPLA Actuator Type not Recognised"},{"FR","Erreur: Actionneur HPLA non reconnu"}, {"DE","Fehler: HPLA Linearachsen-Baugröße wurde nicht erkannt"}, {"IT","Errore: attuatore tipo HPLA non riconosciuto"}, {"OrderCode", "!"}}},
                {"LBE01", new Dictionary<string, string> {{"EN","Error: Actuator Profile not valid, or Code Not Recognised"},{"FR","Erreur: Profilé actionneur non valide , ou code non reconnu"}, {"DE","Fehler: Baugröße ist nicht gültig oder Code wurde nicht erkannt."}, {"IT","Errore: profilo attuatore non valido, o codice non riconosciuto"}, {"OrderCode", "!"}}},
                {"LBE02", new Dictionary<string, string> {{"EN","Error: Carriage Type not valid, or Code Not Recognised"},{"FR","Erreur: Type de chariot non valide , ou code non reconnu"}, {"DE","Fehler: Baugröße ist nicht gültig oder Code wurde nicht erkannt."}, {"IT","Errore: tipo carrello non valido, o codice non riconosciuto"}, {"OrderCode", "!"}}},
                {"LBE03", new Dictionary<string, string> {{"EN","Error: Guide System Type not valid, or Code Not Recognised"},{"FR","Erreur: Système de guidage non valide ou code non reconnu"}, {"DE","Fehler: Führungssystem ist nicht gültig oder Code wurde nicht erkannt."}, {"IT","Errore: tipologia sistema guide non valido, o codice non riconosciuto"}, {"OrderCode", "!"}}},
                {"LBE04", new Dictionary<string, string> {{"EN","Error: Actuator Stroke not valid, or Code Not Recognised"},{"FR","Erreur: Course actionneur non valide, ou code non reconnu"}, {"DE","Fehler: Linearachsenhub ist nicht gültig oder Code wurde nicht erkannt."}, {"IT","Errore: corsa attuatore non valida, o codce non riconosciuto"}, {"OrderCode", "!"}}},
                {"LBE05", new Dictionary<string, string> {{"EN","Error: Drive Option not valid, or Code Not Recognised"},{"FR","Erreur: Option entrainement non valide ou code non reconnu"}, {"DE","Fehler: Antriebsoption ist nicht gültig oder Code wurde nicht erkannt."}, {"IT","Errore: opzione trasmissione non valida, o codice non riconosciuto"}, {"OrderCode", "!"}}},
                {"LBE06", new Dictionary<string, string> {{"EN","Error: Flange Option not valid, or Code Not Recognised"},{"FR","Erreur: Option bride non valide ou code non reconnu"}, {"DE","Fehler: Flanschoption ist nicht gültig oder Code wurde nicht erkannt."}, {"IT","Errore: opzione flangia non valida, o codice non riconosciuto"}, {"OrderCode", "!"}}},
                {"LBE07", new Dictionary<string, string> {{"EN","Single Axis System (centre distance not applicable)"},{"FR","Actionneur linéaire simple (entr´axe non applicable)"}, {"DE","Einzelachse (Achsabstand entfällt)"}, {"IT","Sistema a singolo asse (interasse non applicabile)"}, {"OrderCode", "!"}}},
                {"LBE08", new Dictionary<string, string> {{"EN","Error: Specified Centre Distance not valid, or Code Not Recognised"},{"FR","Erreur: Entr´axe non valide ou code non reconnu"}, {"DE","Fehler: VorgegebenerAchsabstand ist nicht gültig oder Code wurde nicht erkannt."}, {"IT","Errore: interasse specificato non valido, o codice non riconosciuto"}, {"OrderCode", "!"}}},
                {"LBE09", new Dictionary<string, string> {{"EN","Error: Steel Strip Option not valid, or Code Not Recognised"},{"FR","Erreur: Option bande métallique non valide , ou code non reconnu"}, {"DE","Fehler: Stahlband-Option ist nicht gültig oder Code wurde nicht erkannt."}, {"IT","Errore: opzione nastro d'acciaio non valida, o codice non riconosciuto"}, {"OrderCode", "!"}}},
                {"LBE10", new Dictionary<string, string> {{"EN","Error: Material Option not valid, or Code Not Recognised"},{"FR","Erreur: Option version non valide , ou code non reconnu"}, {"DE","Fehler: Werkstoff-Ausführungs-Option ist nicht gültig oder Code wurde nicht erkannt."}, {"IT","Errore: opzione materiale non valida, o codice non riconosciuto"}, {"OrderCode", "!"}}},
                {"LBE11", new Dictionary<string, string> {{"EN","Error: Linear Encoder Option not valid, or Code Not Recognised"},{"FR","Erreur: Option codeur linéaire non valide , ou code non reconnu"}, {"DE","Fehler: Linearencoder-Option ist nicht gültig oder Code wurde nicht erkannt."}, {"IT","Errore: opzione encoder lineare non valida, o codice non riconosciuto"}, {"OrderCode", "!"}}},
                {"LBE20", new Dictionary<string, string> {{"EN","Please Note:"},{"FR","Veuillez noter:"}, {"DE","Bitte beachten"}, {"IT","Nota:        "}, {"OrderCode", "!"}}},
			    {"LBE21", new Dictionary<string, string> {{"EN","The stroke length/options selected will require the actuator to be manufactured from several lengths of extrusion, with flange extension plates. While the pricing generated is correct, the part number to be ordered will require a custom NSP order code - please contact Zentrix for further details."},{"FR","L´option course sélectionnée nécessite une réalisation de l´actionneur sur la base de plusieurs profils extrudés , avec des plaques d´extension et liaison. Le prix géneré est correct, mais la ref.exacte nécessite un code spécifique - Veuillez contacter Zentrix pour plus de détails."}, {"DE","Die ausgewählte Hublänge erfordert eine/mehrere Längsverflanschungen. Der berechnete Preis ist korrekt, für eine Bestellung wird jedoch ein kundenspezifischer Bestellcode/ Artikelnummer vergeben - Für weitere Informationen kontaktieren Sie bitte Zentrix"}, {"IT","La corsa con lunghezze/opzioni selezionate richiede che l'attuatore possa essere costruito con diverse lunghezze di estrusione, con piastre che estendono la flangia. Mentre il prezzo generato è corretto, la codifica del prodotto da ordinare richiederà un codice ordine specifico per il cliente NSP - contattare Zentrix per dettagli."}, {"OrderCode", "!"}}},
			    {"LBE22", new Dictionary<string, string> {{"EN","Note: The stroke length/options selected will require the actuator to be manufactured from several lengths of extrusion, with flange extension plates. While the list price generated is correct, the actual part number to be ordered will require a custom NSP order code."},{"FR","L´option course sélectionnée nécessite une réalisation de l´actionneur sur la base de plusieurs profils extrudés , avec des plaques d´extension et liaison. Le prix géneré est correct, mais la ref.exacte nécessite un code spécifique ."}, {"DE","HINWEIS: Die ausgewählte Hublänge erfordert eine/mehrere Längsverflanschungen. Der berechnete Preis ist korrekt, für eine Bestellung wird jedoch ein kundenspezifischer Bestellcode/ Artikelnummer vergeben"}, {"IT","Nota: La corsa con lunghezze/opzioni selezionate richiede che l'attuatore possa essere costruito con diverse lunghezze di estrusione, con piastre che estendono la flangia. Mentre il prezzo generato è corretto, la codifica del prodotto da ordinare richiederà un codice ordine specifico per il cliente NSP."}, {"OrderCode", "!"}}},
			    {"LBE23", new Dictionary<string, string> {{"EN","Please contact Zentrix for details."},{"FR","Veuillez contacter Zentrix pour détails"}, {"DE","Für weitere Informationen kontaktieren Sie bitte Zentrix."}, {"IT","Contattare Zentrix per dettagli."}, {"OrderCode", "!"}}},
			    {"LBE24", new Dictionary<string, string> {{"EN","Error: Carriage Type not valid, or Code Not Recognised"},{"FR","Erreur: Type de chariot non valide , ou code non reconnu"}, {"DE","Fehler: Baugröße ist nicht gültig oder Code wurde nicht erkannt."}, {"IT","Errore: tipo carrello non valido, o codice non riconosciuto"}, {"OrderCode", "!"}}}, 			    
			    {"LBE25", new Dictionary<string, string> {{"EN","Error: Guide System Type not valid, or Code Not Recognised"},{"FR","Erreur: Système de guidage non valide ou code non reconnu"}, {"DE","Fehler: Führungssystem ist nicht gültig oder Code wurde nicht erkannt."}, {"IT","Errore: tipologia sistema guide non valido, o codice non riconosciuto"}, {"OrderCode", "!"}}},
			    {"LBE26", new Dictionary<string, string> {{"EN","Stroke"},{"FR","Course"}, {"DE","Hub"}, {"IT","Corsa"}, {"OrderCode", "!"}}},
			    {"LBE27", new Dictionary<string, string> {{"EN","Error: Actuator Stroke not valid, or Code Not Recognised"},{"FR","Erreur: Course actionneur non valide, ou code non reconnu"}, {"DE","Fehler: Linearachsenhub ist nicht gültig oder Code wurde nicht erkannt."}, {"IT","Errore: corsa attuatore non valida, o codce non riconosciuto"}, {"OrderCode", "!"}}}
            };

            // Add dictionaries to Data_Source
            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
            {
            {"LB_Series", LB_Series_Data},
            {"LB_Profile_Size", LB_Profile_Size_Data},
            {"LB_Carriage_Type", LB_Carriage_Type_Data},
            {"LB_Guide_System", LB_Guide_System_Data},
            {"LB_Stroke", LB_Stroke_Data},
            {"LB_Drive_Options", LB_Drive_Options_Data},
            {"LB_Flange_Type", LB_Flange_Type_Data},
            {"LB_SingleDual_Option", LB_SingleDual_Option_Data},
            {"LB_CenDist", LB_CenDist_Data},
            {"LB_Steel_Strip_Option", LB_Steel_Strip_Option_Data},
            {"LB_Material_Option", LB_Material_Option_Data},
            {"LB_Encoder_Option", LB_Encoder_Option_Data},
            {"LB_Error_Messages", LB_Error_Messages}
            };

            // Each key here matches a key in Data_Source, which pairs a control wrapper with the
            // option table of the same name. Data_Source holds one more key, "LB_Error_Messages",
            // with no control; its keys run LBE00–LBE11 and LBE20–LBE27, all with OrderCode "!".
            // Renaming a field means changing the key in both dictionaries. Ten elements are
            // CTB_Combobox and two, LB_Stroke and LB_CenDist, are CTB_NumericUpDown. Values are
            // typed dynamic, so a member used on them is resolved at run time, and a missing
            // member fails only when that call runs, with RuntimeBinderException.
            Elements = new Dictionary<string, dynamic>
            {
                { "LB_Series", new CTB_Combobox("LB_Series") },
                { "LB_Profile_Size", new CTB_Combobox("LB_Profile_Size") },
                { "LB_Carriage_Type", new CTB_Combobox("LB_Carriage_Type") },
                { "LB_Guide_System", new CTB_Combobox("LB_Guide_System") },
                { "LB_Stroke", new CTB_NumericUpDown("LB_Stroke") },
                { "LB_Drive_Options", new CTB_Combobox("LB_Drive_Options") },
                { "LB_Flange_Type", new CTB_Combobox("LB_Flange_Type") },
                { "LB_SingleDual_Option", new CTB_Combobox("LB_SingleDual_Option") },
                { "LB_CenDist", new CTB_NumericUpDown("LB_CenDist") },
                { "LB_Steel_Strip_Option", new CTB_Combobox("LB_Steel_Strip_Option") },
                { "LB_Material_Option", new CTB_Combobox("LB_Material_Option") },
                { "LB_Encoder_Option", new CTB_Combobox("LB_Encoder_Option") }
            };

            // Tool titles in the same four languages as the inner "EN", "FR", "DE" and "IT" keys,
            // one field per language. Inside a C# double-quoted string an apostrophe needs no
            // escaping, so each '' is stored as two separate apostrophe characters, and the
            // English title holds exactly HPLA ''LB'' Actuators. Replacing them with a double
            // quote would need \" in the literal.
            thisToolTitle_EN = "HPLA ''LB'' Actuators";
            thisToolTitle_FR = "Actionneurs HPLA ''LB''";
            thisToolTitle_DE = "HPLA ''LB'' Achsen";
            thisToolTitle_IT = "HPLA ''LB'' Attuatori";
            // Set to true unconditionally as the constructor's final step. Nothing in this
            // constructor reads the flag, and no table above depends on it.
            thisCoreProduct_Flag = true;

        }
    }
}
