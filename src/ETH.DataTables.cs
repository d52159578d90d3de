/*
 * Builds the static lookup tables and input controls for choosing an ETH cylinder and its
 * accessories, in four display languages. A static constructor first fills an accessory table and
 * fourteen option and message tables. Each table maps a string key to a small dictionary holding
 * an "EN", "FR", "DE" and "IT" text plus an "OrderCode" string. The option tables are then
 * registered by name in Data_Source, and one control per name is created in Elements, so the same
 * key string ties a control to its table. Thirteen pricing dictionaries are created empty, and
 * twelve of them are gathered by name in Pricing_Data. Because the registries take references to
 * tables assigned earlier in the constructor, the statement order inside it matters.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace CTB3
{
    partial class ETH
    {
        /// <summary>
        /// C# runs a static constructor once, before the first access to any static member of ETH
        /// and before the first instance is created. Nothing here branches, so every run produces
        /// the same tables. Collection initializers call Add for each entry, and Add throws on a
        /// duplicate key. An exception escaping this constructor surfaces as a
        /// TypeInitializationException, after which the type cannot be used for the rest of the
        /// process. So a repeated key in any table below disables the whole ETH class, not just
        /// that table.
        /// </summary>
        static ETH()
        {

            // Each accessory entry is keyed by its order code, so the product key and the
            // "OrderCode" value are the same string. Every product key is immediately followed by
            // a second key made of the same code plus "_Desc". That second entry has empty texts
            // in all four languages and repeats the product's order code, so both keys of a pair
            // resolve to one order code. The table holds 56 such pairs, 112 entries in all.
            // Several products share identical display text, for example the spherical-rod-eye
            // force sensors, so only the key or the OrderCode tells them apart. A new accessory
            // needs both entries, each with a unique key.
            ETH_Accessories_Data = new Dictionary<string, Dictionary<string, string>>
            {
                {"P8S-GNFLX", new Dictionary<string, string> {{"EN", "N.O. GMR Sensor, NPN - 3.0m Cable with Leads"}, {"FR", "N.O. GMR capteur, NPN - 3,0 m câble sortie fil"}, {"DE", "Schließer Schließer GMR Sensoren, NPN - 3,0m Kabel mit offenen Enden"}, {"IT", "N.O. Sensore GMR , NPN - 3.0m Cavo senza connettori"}, {"OrderCode", "P8S-GNFLX"}}},
                {"P8S-GNFLX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8S-GNFLX"}}},
                {"P8S-GPFLX", new Dictionary<string, string> {{"EN", "N.O. GMR Sensor, PNP - 3.0m Cable with Leads"}, {"FR", "N.O. GMR capteur, PNP - 3,0 m câble sortie fil"}, {"DE", "Schließer Schließer GMR Sensoren, PNP - 3,0m Kabel mit offenen Enden"}, {"IT", "N.O. Sensore GMR , PNP - 3.0m Cavo senza connettori"}, {"OrderCode", "P8S-GPFLX"}}},
                {"P8S-GPFLX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8S-GPFLX"}}},
                {"P8S-GNSHX", new Dictionary<string, string> {{"EN", "N.O. GMR Sensor, NPN - 300mm Cable with 8mm Connector"}, {"FR", "N.O. GMR capteur, NPN - 300mm câble avec sortie connecteur 8mm"}, {"DE", "Schließer Schließer GMR Sensoren, NPN - 300mm Kabel mit 8mm Stecker"}, {"IT", "N.O. Sensore GMR , NPN - 300mm Cavo con connettori 8mm"}, {"OrderCode", "P8S-GNSHX"}}},
                {"P8S-GNSHX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8S-GNSHX"}}},
                {"P8S-GPSHX", new Dictionary<string, string> {{"EN", "N.O. GMR Sensor, PNP - 300mm Cable with 8mm Connector"}, {"FR", "N.O. GMR capteur, PNP - 300mm câble avec sortie connecteur 8mm"}, {"DE", "Schließer Schließer GMR Sensoren, PNP - 300mm Kabel mit 8mm Stecker"}, {"IT", "N.O. Sensore GMR , PNP - 300mm Cavo con connettori 8mm"}, {"OrderCode", "P8S-GPSHX"}}},
                {"P8S-GPSHX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8S-GPSHX"}}},
                {"P8S-GMFLX", new Dictionary<string, string> {{"EN", "N.C. GMR Sensor, NPN - 3.0m Cable with Leads"}, {"FR", "N.C. GMR capteur, NPN - 3,0 m câble sortie fil"}, {"DE", "Öffner Schließer GMR Sensoren, NPN - 3,0m Kabel mit offenen Enden"}, {"IT", "N.C. Sensore GMR , NPN - 3.0m Cavo senza connettori"}, {"OrderCode", "P8S-GMFLX"}}},
                {"P8S-GMFLX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8S-GMFLX"}}},
                {"P8S-GQFLX", new Dictionary<string, string> {{"EN", "N.C. GMR Sensor, PNP - 3.0m Cable with Leads"}, {"FR", "N.C. GMR capteur, PNP - 3,0 m câble sortie fil"}, {"DE", "Öffner Schließer GMR Sensoren, PNP - 3,0m Kabel mit offenen Enden"}, {"IT", "N.C. Sensore GMR , PNP - 3.0m Cavo senza connettori"}, {"OrderCode", "P8S-GQFLX"}}},
                {"P8S-GQFLX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8S-GQFLX"}}},
                {"P8S-GMSHX", new Dictionary<string, string> {{"EN", "N.C. GMR Sensor, NPN - 300mm Cable with 8mm Connector"}, {"FR", "N.C. GMR capteur, NPN - 300mm câble avec sortie connecteur 8mm"}, {"DE", "Öffner Öffner GMR Sensoren, NPN - 300mm Kabel mit 8mm Stecker"}, {"IT", "N.C. Sensore GMR , NPN - 300mm Cavo con connettori 8mm"}, {"OrderCode", "P8S-GMSHX"}}},
                {"P8S-GMSHX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8S-GMSHX"}}},
                {"P8S-GQSHX", new Dictionary<string, string> {{"EN", "N.C. GMR Sensor, PNP - 300mm Cable with 8mm Connector"}, {"FR", "N.C. GMR capteur, PNP - 300mm câble avec sortie connecteur 8mm"}, {"DE", "Öffner Öffner GMR Sensoren, PNP - 300mm Kabel mit 8mm Stecker"}, {"IT", "N.C. Sensore GMR , PNP - 300mm Cavo con connettori 8mm"}, {"OrderCode", "P8S-GQSHX"}}},
                {"P8S-GQSHX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8S-GQSHX"}}},
                {"P8SAGNFAX", new Dictionary<string, string> {{"EN", "N.O. GMR Sensor, NPN - 3.0m Cable with Leads"}, {"FR", "N.O. GMR capteur, NPN - 3,0 m câble sortie fil"}, {"DE", "Schließer Schließer GMR Sensoren, NPN - 3,0m Kabel mit offenen Enden"}, {"IT", "N.O. Sensore GMR , NPN - 3.0m Cavo senza connettori"}, {"OrderCode", "P8SAGNFAX"}}},
                {"P8SAGNFAX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8SAGNFAX"}}},
                {"P8SAGPFLX", new Dictionary<string, string> {{"EN", "N.O. GMR Sensor, PNP - 3.0m Cable with Leads"}, {"FR", "N.O. GMR capteur, PNP - 3,0 m câble sortie fil"}, {"DE", "Schließer Schließer GMR Sensoren, PNP - 3,0m Kabel mit offenen Enden"}, {"IT", "N.O. Sensore GMR , PNP - 3.0m Cavo senza connettori"}, {"OrderCode", "P8SAGPFLX"}}},
                {"P8SAGPFLX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8SAGPFLX"}}},
                {"P8SAGNCHX", new Dictionary<string, string> {{"EN", "N.O. GMR Sensor, NPN - 300mm Cable with 8mm Connector"}, {"FR", "N.O. GMR capteur, NPN - 300mm câble avec sortie connecteur 8mm"}, {"DE", "Schließer Schließer GMR Sensoren, NPN - 300mm Kabel mit 8mm Stecker"}, {"IT", "N.O. Sensore GMR , NPN - 300mm Cavo con connettori 8mm"}, {"OrderCode", "P8SAGNCHX"}}},
                {"P8SAGNCHX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8SAGNCHX"}}},
                {"P8SAGPCHX", new Dictionary<string, string> {{"EN", "N.O. GMR Sensor, PNP - 300mm Cable with 8mm Connector"}, {"FR", "N.O. GMR capteur, PNP - 300mm câble avec sortie connecteur 8mm"}, {"DE", "Schließer Schließer GMR Sensoren, PNP - 300mm Kabel mit 8mm Stecker"}, {"IT", "N.O. Sensore GMR , PNP - 300mm Cavo con connettori 8mm"}, {"OrderCode", "P8SAGPCHX"}}},
                {"P8SAGPCHX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8SAGPCHX"}}},
                {"P8SAGMFAX", new Dictionary<string, string> {{"EN", "N.C. GMR Sensor, NPN - 3.0m Cable with Leads"}, {"FR", "N.C. GMR capteur, NPN - 3,0 m câble sortie fil"}, {"DE", "Öffner Schließer GMR Sensoren, NPN - 3,0m Kabel mit offenen Enden"}, {"IT", "N.C. Sensore GMR , NPN - 3.0m Cavo senza connettori"}, {"OrderCode", "P8SAGMFAX"}}},
                {"P8SAGMFAX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8SAGMFAX"}}},
                {"P8SAGQFLX", new Dictionary<string, string> {{"EN", "N.C. GMR Sensor, PNP - 3.0m Cable with Leads"}, {"FR", "N.C. GMR capteur, PNP - 3,0 m câble sortie fil"}, {"DE", "Öffner Schließer GMR Sensoren, PNP - 3,0m Kabel mit offenen Enden"}, {"IT", "N.C. Sensore GMR , PNP - 3.0m Cavo senza connettori"}, {"OrderCode", "P8SAGQFLX"}}},
                {"P8SAGQFLX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8SAGQFLX"}}},
                {"P8SAGMCHX", new Dictionary<string, string> {{"EN", "N.C. GMR Sensor, NPN - 300mm Cable with 8mm Connector"}, {"FR", "N.C. GMR capteur, NPN - 300mm câble avec sortie connecteur 8mm"}, {"DE", "Öffner Öffner GMR Sensoren, NPN - 300mm Kabel mit 8mm Stecker"}, {"IT", "N.C. Sensore GMR , NPN - 300mm Cavo con connettori 8mm"}, {"OrderCode", "P8SAGMCHX"}}},
                {"P8SAGMCHX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8SAGMCHX"}}},
                {"P8SAGQCHX", new Dictionary<string, string> {{"EN", "N.C. GMR Sensor, PNP - 300mm Cable with 8mm Connector"}, {"FR", "N.C. GMR capteur, PNP - 300mm câble avec sortie connecteur 8mm"}, {"DE", "Öffner Öffner GMR Sensoren, PNP - 300mm Kabel mit 8mm Stecker"}, {"IT", "N.C. Sensore GMR , PNP - 300mm Cavo con connettori 8mm"}, {"OrderCode", "P8SAGQCHX"}}},
                {"P8SAGQCHX_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "P8SAGQCHX"}}},
                {"0111.916", new Dictionary<string, string> {{"EN", "Force Sensor (Spherical Rod Eye)"}, {"FR", "Capteur de force (tige avec embout à rotule)"}, {"DE", "Kraftsensor (Kugelkopf)"}, {"IT", "Sensore di Forza (Stelo con gancio sferico)"}, {"OrderCode", "0111.916"}}},
                {"0111.916_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0111.916"}}},
                {"0111.917", new Dictionary<string, string> {{"EN", "Force Sensor (Spherical Rod Eye)"}, {"FR", "Capteur de force (tige avec embout à rotule)"}, {"DE", "Kraftsensor (Kugelkopf)"}, {"IT", "Sensore di Forza (Stelo con gancio sferico)"}, {"OrderCode", "0111.917"}}},
                {"0111.917_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0111.917"}}},
                {"0121.916", new Dictionary<string, string> {{"EN", "Force Sensor (Spherical Rod Eye)"}, {"FR", "Capteur de force (tige avec embout à rotule)"}, {"DE", "Kraftsensor (Kugelkopf)"}, {"IT", "Sensore di Forza (Stelo con gancio sferico)"}, {"OrderCode", "0121.916"}}},
                {"0121.916_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0121.916"}}},
                {"0121.917", new Dictionary<string, string> {{"EN", "Force Sensor (Spherical Rod Eye)"}, {"FR", "Capteur de force (tige avec embout à rotule)"}, {"DE", "Kraftsensor (Kugelkopf)"}, {"IT", "Sensore di Forza (Stelo con gancio sferico)"}, {"OrderCode", "0121.917"}}},
                {"0121.917_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0121.917"}}},
                {"0121.918", new Dictionary<string, string> {{"EN", "Force Sensor (Spherical Rod Eye)"}, {"FR", "Capteur de force (tige avec embout à rotule)"}, {"DE", "Kraftsensor (Kugelkopf)"}, {"IT", "Sensore di Forza (Stelo con gancio sferico)"}, {"OrderCode", "0121.918"}}},
                {"0121.918_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0121.918"}}},
                {"0131.916", new Dictionary<string, string> {{"EN", "Force Sensor (Spherical Rod Eye)"}, {"FR", "Capteur de force (tige avec embout à rotule)"}, {"DE", "Kraftsensor (Kugelkopf)"}, {"IT", "Sensore di Forza (Stelo con gancio sferico)"}, {"OrderCode", "0131.916"}}},
                {"0131.916_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0131.916"}}},
                {"0131.917", new Dictionary<string, string> {{"EN", "Force Sensor (Spherical Rod Eye)"}, {"FR", "Capteur de force (tige avec embout à rotule)"}, {"DE", "Kraftsensor (Kugelkopf)"}, {"IT", "Sensore di Forza (Stelo con gancio sferico)"}, {"OrderCode", "0131.917"}}},
                {"0131.917_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0131.917"}}},
                {"0131.918", new Dictionary<string, string> {{"EN", "Force Sensor (Spherical Rod Eye)"}, {"FR", "Capteur de force (tige avec embout à rotule)"}, {"DE", "Kraftsensor (Kugelkopf)"}, {"IT", "Sensore di Forza (Stelo con gancio sferico)"}, {"OrderCode", "0131.918"}}},
                {"0131.918_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0131.918"}}},
                {"0141.916", new Dictionary<string, string> {{"EN", "Force Sensor (with External Thread)"}, {"FR", "Capteur de force (avec filetage externe)"}, {"DE", "Kraftsensor (mit Außengewinde)"}, {"IT", "Sensore di Forza (Filetto esterno)"}, {"OrderCode", "0141.916"}}},
                {"0141.916_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0141.916"}}},
                {"0141.917", new Dictionary<string, string> {{"EN", "Force Sensor (with External Thread)"}, {"FR", "Capteur de force (avec filetage externe)"}, {"DE", "Kraftsensor (mit Außengewinde)"}, {"IT", "Sensore di Forza (Filetto esterno)"}, {"OrderCode", "0141.917"}}},
                {"0141.917_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0141.917"}}},
                {"0141.918", new Dictionary<string, string> {{"EN", "Force Sensor (with External Thread)"}, {"FR", "Capteur de force (avec filetage externe)"}, {"DE", "Kraftsensor (mit Außengewinde)"}, {"IT", "Sensore di Forza (Filetto esterno)"}, {"OrderCode", "0141.918"}}},
                {"0141.918_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0141.918"}}},
                {"0112.034-01", new Dictionary<string, string> {{"EN", "Force Sensor (Rear Clevis)"}, {"FR", "Capteur de force (chape)"}, {"DE", "Kraftsensor (Schwenkflansch mit Achsbolzen)"}, {"IT", "Sensore di Forza (Gancio d'attacco posteriore)"}, {"OrderCode", "0112.034-01"}}},
                {"0112.034-01_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0112.034-01"}}},
                {"0112.034-02", new Dictionary<string, string> {{"EN", "Force Sensor (Rear Clevis)"}, {"FR", "Capteur de force (chape)"}, {"DE", "Kraftsensor (Schwenkflansch mit Achsbolzen)"}, {"IT", "Sensore di Forza (Gancio d'attacco posteriore)"}, {"OrderCode", "0112.034-02"}}},
                {"0112.034-02_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0112.034-02"}}},
                {"0122.034-01", new Dictionary<string, string> {{"EN", "Force Sensor (Rear Clevis)"}, {"FR", "Capteur de force (chape)"}, {"DE", "Kraftsensor (Schwenkflansch mit Achsbolzen)"}, {"IT", "Sensore di Forza (Gancio d'attacco posteriore)"}, {"OrderCode", "0122.034-01"}}},
                {"0122.034-01_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0122.034-01"}}},
                {"0122.034-02", new Dictionary<string, string> {{"EN", "Force Sensor (Rear Clevis)"}, {"FR", "Capteur de force (chape)"}, {"DE", "Kraftsensor (Schwenkflansch mit Achsbolzen)"}, {"IT", "Sensore di Forza (Gancio d'attacco posteriore)"}, {"OrderCode", "0122.034-02"}}},
                {"0122.034-02_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0122.034-02"}}},
                {"0122.034-03", new Dictionary<string, string> {{"EN", "Force Sensor (Rear Clevis)"}, {"FR", "Capteur de force (chape)"}, {"DE", "Kraftsensor (Schwenkflansch mit Achsbolzen)"}, {"IT", "Sensore di Forza (Gancio d'attacco posteriore)"}, {"OrderCode", "0122.034-03"}}},
                {"0122.034-03_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0122.034-03"}}},
                {"0132.034-01", new Dictionary<string, string> {{"EN", "Force Sensor (Rear Clevis)"}, {"FR", "Capteur de force (chape)"}, {"DE", "Kraftsensor (Schwenkflansch mit Achsbolzen)"}, {"IT", "Sensore di Forza (Gancio d'attacco posteriore)"}, {"OrderCode", "0132.034-01"}}},
                {"0132.034-01_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0132.034-01"}}},
                {"0132.034-02", new Dictionary<string, string> {{"EN", "Force Sensor (Rear Clevis)"}, {"FR", "Capteur de force (chape)"}, {"DE", "Kraftsensor (Schwenkflansch mit Achsbolzen)"}, {"IT", "Sensore di Forza (Gancio d'attacco posteriore)"}, {"OrderCode", "0132.034-02"}}},
                {"0132.034-02_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0132.034-02"}}},
                {"0132.034-03", new Dictionary<string, string> {{"EN", "Force Sensor (Rear Clevis)"}, {"FR", "Capteur de force (chape)"}, {"DE", "Kraftsensor (Schwenkflansch mit Achsbolzen)"}, {"IT", "Sensore di Forza (Gancio d'attacco posteriore)"}, {"OrderCode", "0132.034-03"}}},
                {"0132.034-03_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0132.034-03"}}},
                {"0142.034-01", new Dictionary<string, string> {{"EN", "Force Sensor (Rear Clevis)"}, {"FR", "Capteur de force (chape)"}, {"DE", "Kraftsensor (Schwenkflansch mit Achsbolzen)"}, {"IT", "Sensore di Forza (Gancio d'attacco posteriore)"}, {"OrderCode", "0142.034-01"}}},
                {"0142.034-01_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0142.034-01"}}},
                {"0152.034-01", new Dictionary<string, string> {{"EN", "Force Sensor (Rear Clevis)"}, {"FR", "Capteur de force (chape)"}, {"DE", "Kraftsensor (Schwenkflansch mit Achsbolzen)"}, {"IT", "Sensore di Forza (Gancio d'attacco posteriore)"}, {"OrderCode", "0152.034-01"}}},
                {"0152.034-01_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0152.034-01"}}},
                {"080-900446", new Dictionary<string, string> {{"EN", "Force Sensor Cable (PUR), straight connector, M12 to flying leads, 2m (shielded)"}, {"FR", "Câble capteur de force (PUR), connecteur droit, M12 et fils volants, 2m (blindé)"}, {"DE", "Kraftsensorkabel (PUR), Stecker gerade, M12 und offenen Enden, 2m (abgeschirmt)"}, {"IT", "Cavo Sensore di Forza (PUR), connettore diritto, M12 e cavi volanti, 2m (schermato)"}, {"OrderCode", "080-900446"}}},
                {"080-900446_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "080-900446"}}},
                {"080-900447", new Dictionary<string, string> {{"EN", "Force Sensor Cable (PUR), straight connector, M12 to flying leads, 5m (shielded)"}, {"FR", "Câble capteur de force (PUR), connecteur droit, M12 et fils volants, 5m (blindé)"}, {"DE", "Kraftsensorkabel (PUR), Stecker gerade, M12 und offenen Enden, 5m (abgeschirmt)"}, {"IT", "Cavo Sensore di Forza (PUR), connettore diritto, M12 e cavi volanti, 5m (schermato)"}, {"OrderCode", "080-900447"}}},
                {"080-900447_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "080-900447"}}},
                {"080-900456", new Dictionary<string, string> {{"EN", "Force Sensor Cable (PUR), angular connector, M12 to flying leads, 2m (shielded)"}, {"FR", "Câble capteur de force (PUR), connecteur coudé, M12 et fils volants, 2m (blindé)"}, {"DE", "Kraftsensorkabel (PUR), Stecker abgewinkelt, M12 und offenen Enden, 2m (abgeschirmt)"}, {"IT", "Cavo Sensore di Forza (PUR), connettore angolare, M12 e cavi volanti, 2m (schermato)"}, {"OrderCode", "080-900456"}}},
                {"080-900456_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "080-900456"}}},
                {"080-900457", new Dictionary<string, string> {{"EN", "Force Sensor Cable (PUR), angular connector, M12 to flying leads, 5m (shielded)"}, {"FR", "Câble capteur de force (PUR), connecteur coudé, M12 et fils volants, 5m (blindé)"}, {"DE", "Kraftsensorkabel (PUR), Stecker abgewinkelt, M12 und offenen Enden, 5m (abgeschirmt)"}, {"IT", "Cavo Sensore di Forza (PUR), connettore angolare, M12 e cavi volanti, 5m (schermato)"}, {"OrderCode", "080-900457"}}},
                {"080-900457_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "080-900457"}}},
                {"MZT8-2V8-N-KWB", new Dictionary<string, string> {{"EN", "ATEX Limit Sensor - 5m Cable with Leads"}, {"FR", "ATEX capteur - 5 m câble sortie fil"}, {"DE", "ATEX Sensoren - 5m Kabel mit offenen Enden"}, {"IT", "Sensore ATEX - 5m Cavo senza connettori"}, {"OrderCode", "MZT8-2V8-N-KWB"}}},
                {"MZT8-2V8-N-KWB_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "MZT8-2V8-N-KWB"}}},
                {"EN2-2EX1", new Dictionary<string, string> {{"EN", "Isolated Switch Amplifier / 2-channel / Exchange-Relay (for use with ATEX Limit Sensors)"}, {"FR", "Isolated Switch Amplifier / 2-channel / Exchange-Relay (for use with ATEX Limit Sensors)"}, {"DE", "Isolated Switch Amplifier / 2-channel / Exchange-Relay (for use with ATEX Limit Sensors)"}, {"IT", "Isolated Switch Amplifier / 2-channel / Exchange-Relay (for use with ATEX Limit Sensors)"}, {"OrderCode", "EN2-2EX1"}}},
                {"EN2-2EX1_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "EN2-2EX1"}}},
                {"0111.946", new Dictionary<string, string> {{"EN", "ETH032 ATEX Force Sensor (Spherical Rod Eye)"}, {"FR", "ETH032 ATEX Capteur de force (tige avec embout à rotule)"}, {"DE", "ETH032 ATEX Kraftsensor (Kugelkopf)"}, {"IT", "ETH032 ATEX Sensore di Forza (Stelo con gancio sferico)"}, {"OrderCode", "0111.946"}}},
                {"0111.946_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0111.946"}}},
                {"0121.946", new Dictionary<string, string> {{"EN", "ETH050 ATEX Force Sensor (Spherical Rod Eye)"}, {"FR", "ETH050 ATEX Capteur de force (tige avec embout à rotule)"}, {"DE", "ETH050 ATEX Kraftsensor (Kugelkopf)"}, {"IT", "ETH050 ATEX Sensore di Forza (Stelo con gancio sferico)"}, {"OrderCode", "0121.946"}}},
                {"0121.946_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0121.946"}}},
                {"0121.947", new Dictionary<string, string> {{"EN", "ETH050 ATEX Force Sensor (Spherical Rod Eye)"}, {"FR", "ETH050 ATEX Capteur de force (tige avec embout à rotule)"}, {"DE", "ETH050 ATEX Kraftsensor (Kugelkopf)"}, {"IT", "ETH050 ATEX Sensore di Forza (Stelo con gancio sferico)"}, {"OrderCode", "0121.947"}}},
                {"0121.947_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0121.947"}}},
                {"0131.946", new Dictionary<string, string> {{"EN", "ETH080 ATEX Force Sensor (Spherical Rod Eye)"}, {"FR", "ETH080 ATEX Capteur de force (tige avec embout à rotule)"}, {"DE", "ETH080 ATEX Kraftsensor (Kugelkopf)"}, {"IT", "ETH080 ATEX Sensore di Forza (Stelo con gancio sferico)"}, {"OrderCode", "0131.946"}}},
                {"0131.946_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0131.946"}}},
                {"0131.947", new Dictionary<string, string> {{"EN", "ETH080 ATEX Force Sensor (Spherical Rod Eye)"}, {"FR", "ETH080 ATEX Capteur de force (tige avec embout à rotule)"}, {"DE", "ETH080 ATEX Kraftsensor (Kugelkopf)"}, {"IT", "ETH080 ATEX Sensore di Forza (Stelo con gancio sferico)"}, {"OrderCode", "0131.947"}}},
                {"0131.947_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0131.947"}}},
                {"KFD2-STC4-EX1", new Dictionary<string, string> {{"EN", "Isolated Switch Amplifier / 1-channel (for use with ATEX Force Sensors)"}, {"FR", "Isolated Switch Amplifier / 1-channel (for use with ATEX Force Sensors)"}, {"DE", "Isolated Switch Amplifier / 1-channel (for use with ATEX Force Sensors)"}, {"IT", "Isolated Switch Amplifier / 1-channel (for use with ATEX Force Sensors)"}, {"OrderCode", "KFD2-STC4-EX1"}}},
                {"KFD2-STC4-EX1_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "KFD2-STC4-EX1"}}},
                {"080-900464", new Dictionary<string, string> {{"EN", "Force Sensor Cable (ATEX), straight plug, M12 to flying leads, 5m"}, {"FR", "Câble capteur de force (ATEX), connecteur droit, M12 et fils volants, 5m"}, {"DE", "Kraftsensorkabel ATEX, Stecker gerade, M12 und offenen Enden, 5m"}, {"IT", "Cavo Sensore di Forza (ATEX), connettore diritto, M12 e cavi volanti, 5m"}, {"OrderCode", "080-900464"}}},
                {"080-900464_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "080-900464"}}},
                {"080-900465", new Dictionary<string, string> {{"EN", "Force Sensor Cable (ATEX), angle plug, M12 to flying leads, 5m"}, {"FR", "Câble capteur de force (ATEX), connecteur coudé, M12 et fils volants, 5m"}, {"DE", "Kraftsensorkabel ATEX, Stecker abgewinkelt, M12 und offenen Enden, 5m"}, {"IT", "Cavo Sensore di Forza (ATEX), connettore angolare, M12 e cavi volanti, 5m"}, {"OrderCode", "080-900465"}}},
                {"080-900465_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "080-900465"}}},
                {"0112.039", new Dictionary<string, string> {{"EN", "ETH032 Bearing Block"}, {"FR", "ETH032 support de chape"}, {"DE", "ETH032 Lagerblock"}, {"IT", "ETH032 blocco cuscinetto"}, {"OrderCode", "0112.039"}}},
                {"0112.039_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0112.039"}}},
                {"0122.039", new Dictionary<string, string> {{"EN", "ETH050 Bearing Block"}, {"FR", "ETH050 support de chape"}, {"DE", "ETH050 Lagerblock"}, {"IT", "ETH050 blocco cuscinetto"}, {"OrderCode", "0122.039"}}},
                {"0122.039_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0122.039"}}},
                {"0132.039", new Dictionary<string, string> {{"EN", "ETH080 Bearing Block"}, {"FR", "ETH080 support de chape"}, {"DE", "ETH080 Lagerblock"}, {"IT", "ETH080 blocco cuscinetto"}, {"OrderCode", "0132.039"}}},
                {"0132.039_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0132.039"}}},
                {"0142.039", new Dictionary<string, string> {{"EN", "ETH100 Bearing Block"}, {"FR", "ETH100 support de chape"}, {"DE", "ETH100 Lagerblock"}, {"IT", "ETH100 blocco cuscinetto"}, {"OrderCode", "0142.039"}}},
                {"0142.039_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0142.039"}}},
                {"0152.039", new Dictionary<string, string> {{"EN", "ETH125 Bearing Block"}, {"FR", "ETH125 support de chape"}, {"DE", "ETH125 Lagerblock"}, {"IT", "ETH125 blocco cuscinetto"}, {"OrderCode", "0152.039"}}},
                {"0152.039_Desc", new Dictionary<string, string> {{"EN", ""}, {"FR", ""}, {"DE", ""}, {"IT", ""}, {"OrderCode", "0152.039"}}},
            };

            Accessories = new Dictionary<string, object>
            {
                {"ETH_Accessories", new CTB_Listbox("ETH_Accessories", ETH_Accessories_Data, 400)}
            };

            // All the pricing dictionaries below are created empty, and no statement in this
            // constructor adds an entry to any of them. Until other code fills them, a lookup in
            // any of them finds nothing. They have the same nested shape as the option tables, an
            // outer string key mapping to an inner string-to-string dictionary. That shape lets a
            // price row be stored under the same kind of key the option tables use.
            ETH_Pricing = new Dictionary<string, Dictionary<string, string>>();
            ETH32_Pricing = new Dictionary<string, Dictionary<string, string>>();
            ETH50_Pricing = new Dictionary<string, Dictionary<string, string>>();
            ETH80_Pricing = new Dictionary<string, Dictionary<string, string>>();
            ETH100_Pricing = new Dictionary<string, Dictionary<string, string>>();
            ETH125_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // This accessory pricing dictionary is separate from the size-specific ones above it.
            // Like them, it starts empty and is later reachable both through this field and
            // through Pricing_Data.
            ETH_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();

            // The ATEX pricing dictionaries mirror the non-ATEX set one for one: one each for
            // sizes 32, 50, 80, 100 and 125, plus one for accessories. The two sets are separate
            // objects, so filling a non-ATEX dictionary leaves its ATEX counterpart empty, and the
            // reverse.
            ETH32_ATEX_Pricing = new Dictionary<string, Dictionary<string, string>>();
            ETH50_ATEX_Pricing = new Dictionary<string, Dictionary<string, string>>();
            ETH80_ATEX_Pricing = new Dictionary<string, Dictionary<string, string>>();
            ETH100_ATEX_Pricing = new Dictionary<string, Dictionary<string, string>>();
            ETH125_ATEX_Pricing = new Dictionary<string, Dictionary<string, string>>();
            // This is the last pricing dictionary assigned before Pricing_Data is built.
            // Pricing_Data reads every field it registers at the moment it runs, so each of those
            // fields must be assigned above it.
            ETH_ATEX_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();

            // Pricing_Data stores references to the dictionary objects created just above, not
            // copies, because Dictionary is a reference type. An entry added later to
            // ETH32_Pricing is therefore also visible as Pricing_Data["ETH32_Pricing"], and the
            // reverse holds as well. That link lasts only while the field keeps the same object.
            // If later code assigned a new dictionary to ETH32_Pricing, Pricing_Data would still
            // hold the old, empty one. Each key string is spelled exactly like the field it refers
            // to. C# allows the trailing comma after the last entry.
            Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
            {
                {"ETH32_Pricing", ETH32_Pricing},
                {"ETH50_Pricing", ETH50_Pricing},
                {"ETH80_Pricing", ETH80_Pricing},
                {"ETH100_Pricing", ETH100_Pricing},
                {"ETH125_Pricing", ETH125_Pricing},
                {"ETH_Acc_Pricing", ETH_Acc_Pricing},
                {"ETH32_ATEX_Pricing", ETH32_ATEX_Pricing},
                {"ETH50_ATEX_Pricing", ETH50_ATEX_Pricing},
                {"ETH80_ATEX_Pricing", ETH80_ATEX_Pricing},
                {"ETH100_ATEX_Pricing", ETH100_ATEX_Pricing},
                {"ETH125_ATEX_Pricing", ETH125_ATEX_Pricing},
                {"ETH_ATEX_Acc_Pricing", ETH_ATEX_Acc_Pricing},
            };

            // This is the first of thirteen option tables that each open with a "?1" entry. That
            // entry carries prompt text and the OrderCode "?". The four real series entries all
            // carry the OrderCode "ETH". Reading only the order code therefore yields "ETH"
            // whichever variant is chosen, and only the key ("ETH", "ETH_R", "ETH_N" or "ETH_A")
            // tells them apart. Dictionary<TKey,TValue> does not document an enumeration order.
            // Writing the prompt first in the initializer is therefore not, by itself, a guarantee
            // that it is read first.
            ETH_Series_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string>{ { "EN", "Please Select ETH Series" },
                { "FR", "Veuillez sélectionner série ETH" }, { "DE", "Bitte ETH Baureihe auswählen" },
                { "IT", "Selezionare la serie ETH" }, { "OrderCode", "?" } } },
                { "ETH", new Dictionary<string, string>{ { "EN", "Seldelio High-Force Electrothrust Cylinder" },
                { "FR", "Vérin électrique High Force Seldelio" }, { "DE", "Seldelio Elektrozylinder - Seldelio High-Force Electro Thrust Cylinder" },
                { "IT", "Seldelio - Elettrocilindro High-Force" }, { "OrderCode", "ETH" } } },
                { "ETH_R", new Dictionary<string, string>{ { "EN", "Seldelio High-Force Electrothrust Cylinder - Reduced Lead Time Version" },
                { "FR", "Vérin électrique High Force Seldelio - Reduced Lead Time Version" }, { "DE", "Seldelio High-Force Electro Thrust Cylinder - Reduced Lead Time Version" },
                { "IT", "Seldelio - Elettrocilindro High-Force - Reduced Lead Time Version" }, { "OrderCode", "ETH" } } },
                { "ETH_N", new Dictionary<string, string>{ { "EN", "Seldelio High-Force Electrothrust Cylinder - Standard Design" },
                { "FR", "Vérin électrique High Force Seldelio - Standard" }, { "DE", "Seldelio High-Force Electro Thrust Cylinder - Standard" },
                { "IT", "Seldelio - Elettrocilindro High-Force - Standard" }, { "OrderCode", "ETH" } } },
                { "ETH_A", new Dictionary<string, string>{ { "EN", "Seldelio High-Force Electrothrust Cylinder - ATEX Certified Design" },
                { "FR", "Vérin électrique High Force Seldelio - Certification ATEX" }, { "DE", "Seldelio High-Force Electro Thrust Cylinder - ATEX Zertifizierung" },
                { "IT", "Seldelio - Elettrocilindro High-Force - Certificata ATEX" }, { "OrderCode", "ETH" } } }
            };

            // Frame size keys are three-digit, zero-padded strings, each equal to its OrderCode:
            // size 32 is "032", not "32". The same three-digit strings reappear as suffixes in
            // other tables. "_080" appears on five motor-mounting keys, and "_032", "_050",
            // "_080", "_100" and "_125" appear on the ATEX design-option keys. The "160" texts in
            // EN and DE end with a space, and that space is part of the stored string.
            ETH_Frame_Size_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string>{ { "EN", "Please Select Frame Size" },
                { "FR", "Veuillez sélectionner taille" }, { "DE", "Bitte Baugröße auswählen" },
                { "IT", "Selezionare la taglia del telaio" }, { "OrderCode", "?" } } },
                { "032", new Dictionary<string, string>{ { "EN", "ISO32 Frame Size" },
                { "FR", "Taille ISO 32" }, { "DE", "ISO032 Baugröße" },
                { "IT", "Taglia telaio ISO 32" }, { "OrderCode", "032" } } },
                { "050", new Dictionary<string, string>{ { "EN", "ISO50 Frame Size" },
                { "FR", "Taille ISO 50" }, { "DE", "ISO050 Baugröße" },
                { "IT", "Taglia telaio ISO 50" }, { "OrderCode", "050" } } },
                { "080", new Dictionary<string, string>{ { "EN", "ISO80 Frame Size" },
                { "FR", "Taille ISO 80" }, { "DE", "ISO080 Baugröße" },
                { "IT", "Taglia telaio ISO 80" }, { "OrderCode", "080" } } },
                { "100", new Dictionary<string, string>{ { "EN", "ISO100 Frame Size" },
                { "FR", "Taille ISO 100" }, { "DE", "ISO100 Baugröße" },
                { "IT", "Taglia telaio ISO 100" }, { "OrderCode", "100" } } },
                { "125", new Dictionary<string, string>{ { "EN", "ISO125 Frame Size" },
                { "FR", "Taille ISO 125" }, { "DE", "ISO125 Baugröße" },
                { "IT", "Taglia telaio ISO 125" }, { "OrderCode", "125" } } },
                { "160", new Dictionary<string, string>{ { "EN", "ISO160 Frame Size " },
                { "FR", "Taille ISO 160" }, { "DE", "ISO160 Baugröße " },
                { "IT", "Taglia telaio ISO 160" }, { "OrderCode", "160" } } }
            };

            // Screw type keys are the letter M followed by a two-digit, zero-padded number. The
            // matching text gives the ballscrew lead in millimetres, so "M05" reads as a 5 mm lead
            // and "M32" as 32 mm. Each key equals its OrderCode, so the key can be used directly
            // wherever the order code is needed.
            ETH_Screw_Type_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string>{ { "EN", "Please Select Screw Type" },
                { "FR", "Veuillez sélectionner type vis à billes" }, { "DE", "Bitte Spindelsteigung auswählen" },
                { "IT", "Selezionare il tipo di vite" }, { "OrderCode", "?" } } },
                { "M05", new Dictionary<string, string>{ { "EN", "Metric Ballscrew, 5mm Lead" },
                { "FR", "Vis à billes pas de 5mm" }, { "DE", "5mm Spindelsteigung" },
                { "IT", "5mm passo vite a ricircolo di sfere" }, { "OrderCode", "M05" } } },
                { "M10", new Dictionary<string, string>{ { "EN", "Metric Ballscrew, 10mm Lead" },
                { "FR", "Vis à billes pas de 10mm" }, { "DE", "10mm Spindelsteigung" },
                { "IT", "10mm passo vite a ricircolo di sfere" }, { "OrderCode", "M10" } } },
                { "M16", new Dictionary<string, string>{ { "EN", "Metric Ballscrew, 16mm Lead" },
                { "FR", "Vis à billes pas de 16mm" }, { "DE", "16mm Spindelsteigung" },
                { "IT", "16mm passo vite a ricircolo di sfere" }, { "OrderCode", "M16" } } },
                { "M20", new Dictionary<string, string>{ { "EN", "Metric Ballscrew, 20mm Lead" },
                { "FR", "Vis à billes pas de 20mm" }, { "DE", "20mm Spindelsteigung" },
                { "IT", "20mm passo vite a ricircolo di sfere" }, { "OrderCode", "M20" } } },
                { "M32", new Dictionary<string, string>{ { "EN", "Metric Ballscrew, 32mm Lead" },
                { "FR", "Vis à billes pas de 32mm" }, { "DE", "32mm Spindelsteigung" },
                { "IT", "32mm passo vite a ricircolo di sfere" }, { "OrderCode", "M32" } } }
            };

            // The ten single-letter keys run A to K, with no I. A and B are inline mounting. C/D,
            // E/F, G/H and J/K are parallel mounting at 12, 3, 6 and 9 o'clock in turn. Within
            // each pair, the first letter has the groove at 3 and 9 o'clock and the second has it
            // at 6 and 12 o'clock. The five "_080" keys reuse the OrderCode of the matching first
            // letter but describe grooves on all sides. For example, "C_080" yields "C", so the
            // order code "C" matches two keys here.
            ETH_Motor_Mounting_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string>{ { "EN", "Please Select Motor Mounting Style & Initiator Groove Position" },
                { "FR", "Veuillez sélectionner type montage moteur et position rainure pour capteurs" },
                { "DE", "Bitte Motoranbauposition & Nutenposition auswählen" },
                { "IT", "Selezionare montaggio motore e posizione contatti/finecorsa" },
                { "OrderCode", "?" } } },
                //Motor Mounted Inline - Grooves @ 3&9 o-clock
                { "A", new Dictionary<string, string>{ { "EN", "Motor Mounted Inline / Groove for Ini at 3 & 9 o-clock" },
                { "FR", "Moteur en ligne / rainure pour capteur à 3 et 9h" }, { "DE", "Motormontage direkt / Nuten für Inis auf 3 & 9 Uhr" },
                { "IT", "Motore in Linea / contatti a ore 3 & 9 " }, { "OrderCode", "A" } } },
                //Motor Mounted Inline - Grooves @ 6&12 o-clock
                { "B", new Dictionary<string, string>{ { "EN", "Motor Mounted Inline / Groove for Ini at 6 & 12 o-clock" },
                { "FR", "Moteur en ligne / rainure pour capteur à 6 et 12h" }, { "DE", "Motormontage direkt / Nuten für Inis auf 6 & 12 Uhr" },
                { "IT", "Motore in Linea / contatti a ore 6 & 12" }, { "OrderCode", "B" } } },
                //Mot Mtd Parallel 12 o-clock - Groove @ 3&9 o-clock
                { "C", new Dictionary<string, string>{ { "EN", "Motor Mounted Parallel (12 o-clock) / Groove for Ini at 3 & 9 o-clock" },
                { "FR", "Moteur parallèle (12h) / rainure pour capteur à 3 et 9h" }, { "DE", "Motormontage parallel (12 Uhr) / Nut für Inis auf 3 & 9 Uhr" },
                { "IT", "Motore in parallelo (ore 12) / contatti a ore 3 & 9 " }, { "OrderCode", "C" } } },
                //Mot Mtd Parallel 12 o-clock - Groove @ 6&12 o-clock
                { "D", new Dictionary<string, string>{ { "EN", "Motor Mounted Parallel (12 o-clock) / Groove for Ini at 6 & 12 o-clock" },
                { "FR", "Moteur parallèle (12h) / rainure pour capteur à 6 et 12h" }, { "DE", "Motormontage parallel (12 Uhr) / Nut für Inis auf 6 & 12 Uhr" },
                { "IT", "Motore in parallelo (ore 12) / contatti a ore 6 & 12 " }, { "OrderCode", "D" } } },
                //Mot Mtd Parallel 3 o-clock - Groove @ 3&9 o-clock
                { "E", new Dictionary<string, string>{ { "EN", "Motor Mounted Parallel (3 o-clock) / Groove for Ini at 3 & 9 o-clock" },
                { "FR", "Moteur parallèle (3h) / rainure pour capteur à 3 et 9h" }, { "DE", "Motormontage parallel (3 Uhr) / Nut für Inis auf 3 & 9 Uhr" },
                { "IT", "Motore in parallelo(ore 3) / contatti a ore 3 & 9 " }, { "OrderCode", "E" } } },
                //Mot Mtd Parallel 3 o-clock - Groove @ 6&12 o-clock
                { "F", new Dictionary<string, string>{ { "EN", "Motor Mounted Parallel (3 o-clock) / Groove for Ini at 6 & 12 o-clock" },
                { "FR", "Moteur parallèle (3h) / rainure pour capteur à 6 et 12h" }, { "DE", "Motormontage parallel (3 Uhr) / Nut für Inis auf 6 & 12 Uhr" },
                { "IT", "Motore in parallelo (ore 3) / contatti a ore 6 & 12 " }, { "OrderCode", "F" } } },
                //Mot Mtd Parallel 6 o-clock - Groove @ 3&9 o-clock
                { "G", new Dictionary<string, string>{ { "EN", "Motor Mounted Parallel (6 o-clock) / Groove for Ini at 3 & 9 o-clock" },
                { "FR", "Moteur parallèle (6h) / rainure pour capteur à 3 et 9h" }, { "DE", "Motormontage parallel (6 Uhr) / Nut für Inis auf 3 & 9 Uhr" },
                { "IT", "Motore in parallelo (ore 6) / contatti a ore 3 & 9 " }, { "OrderCode", "G" } } },
                //Mot Mtd Parallel 6 o-clock - Groove @ 6&12 o-clock
                { "H", new Dictionary<string, string>{ { "EN", "Motor Mounted Parallel (6 o-clock) / Groove for Ini at 6 & 12 o-clock" },
                { "FR", "Moteur parallèle (6h) / rainure pour capteur à 6 et 12h" }, { "DE", "Motormontage parallel (6 Uhr) / Nut für Inis auf 6 & 12 Uhr" },
                { "IT", "Motore in parallelo (ore 6) / contatti a ore 6 & 12 " }, { "OrderCode", "H" } } },
                //Mot Mtd Parallel 9 o-clock - Groove @ 3&9 o-clock
                { "J", new Dictionary<string, string>{ { "EN", "Motor Mounted Parallel (9 o-clock) / Groove for Ini at 3 & 9 o-clock" },
                { "FR", "Moteur parallèle (9h) / rainure pour capteur à 3 et 9h" }, { "DE", "Motormontage parallel (9 Uhr) / Nut für Inis auf 3 & 9 Uhr" },
                { "IT", "Motore in parallelo (ore 9) / contatti a ore 3 & 9 " }, { "OrderCode", "J" } } },
                //Mot Mtd Parallel 9 o-clock - Groove @ 6&12 o-clock
                { "K", new Dictionary<string, string>{ { "EN", "Motor Mounted Parallel (9 o-clock) / Groove for Ini at 6 & 12 o-clock " },
                { "FR", "Moteur parallèle (9h) / rainure pour capteur à 6 et 12h" }, { "DE", "Motormontage parallel (9 Uhr) / Nut für Inis auf 6 & 12 Uhr " },
                { "IT", "Motore in parallelo (ore 9) / contatti a ore 6 & 12 " }, { "OrderCode", "K" } } },
                { "A_080", new Dictionary<string, string>{ { "EN", "Motor Mounted Inline / Groove for Ini on all sides" },
                { "FR", "Moteur en ligne / rainures pour capteurs sur tous les cotés" }, { "DE", "Motormontage direkt / Nuten für Inis auf allen Zylinderseiten" },
                { "IT", "Motore in Linea / contatti tutte le posizioni" }, { "OrderCode", "A" } } },
                { "C_080", new Dictionary<string, string>{ { "EN", "Motor Mounted Parallel (12 o-clock) / Groove for Ini on all sides" },
                { "FR", "Moteur parallèle (12h) / rainures pour capteurs sur tous les cotés" }, { "DE", "Motormontage parallel (12 Uhr) / Nut für Inis auf allen Zylinderseiten" },
                { "IT", "Motore in parallelo (ore 12) / contatti tutte le posizioni" }, { "OrderCode", "C" } } },
                { "E_080", new Dictionary<string, string>{ { "EN", "Motor Mounted Parallel (3 o-clock) / Groove for Ini on all sides" },
                { "FR", "Moteur parallèle (3h) / rainures pour capteurs sur tous les cotés" }, { "DE", "Motormontage parallel (3 Uhr) / Nut für Inis auf allen Zylinderseiten" },
                { "IT", "Motore in parallelo(ore 3) / contatti tutte le posizioni" }, { "OrderCode", "E" } } },
                { "G_080", new Dictionary<string, string>{ { "EN", "Motor Mounted Parallel (6 o-clock) / Groove for Ini on all sides" },
                { "FR", "Moteur parallèle (6h) / rainures pour capteurs sur tous les cotés" }, { "DE", "Motormontage parallel (6 Uhr) / Nut für Inis auf allen Zylinderseiten" },
                { "IT", "Motore in parallelo (ore 6) / contatti tutte le posizioni" }, { "OrderCode", "G" } } },
                { "J_080", new Dictionary<string, string>{ { "EN", "Motor Mounted Parallel (9 o-clock) / Groove for Ini on all sides" },
                { "FR", "Moteur parallèle (9h) / rainures pour capteurs sur tous les cotés" }, { "DE", "Motormontage parallel (9 Uhr) / Nut für Inis auf allen Zylinderseiten" },
                { "IT", "Motore in parallelo (ore 9) / contatti tutte le posizioni" }, { "OrderCode", "J" } } },
            };

            // Lubrication keys are the digit strings "1" to "5", stored as text rather than
            // numbers, and each equals its OrderCode. "1" is the standard bore in the flange. "2"
            // to "5" place the bore at the extrusion centre at 12, 3, 6 and 9 o'clock, in clock
            // order. Comparisons against these keys are therefore string comparisons, so "1"
            // matches but an integer 1 would need converting first.
            ETH_Lubrication_Option_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string>{ { "EN", "Please Select Lubrication Option" },
                { "FR", "Veuillez sélcetionner l´option regraissage" }, { "DE", "Bitte Nachschmieroption auswählen" },
                { "IT", "Selezionare l'opzione lubrificazione" }, { "OrderCode", "?" } } },
                { "1", new Dictionary<string, string>{ { "EN", "Standard Lubrication Bore (in flange)" },
                { "FR", "Position graisseur standard ( dans le flasque)" }, { "DE", "Standard Nachschmierung (im Endflansch auf 3 Uhr)" },
                { "IT", "Foro di Lubrificazione Standard (nella flangia)" }, { "OrderCode", "1" } } },
                { "2", new Dictionary<string, string>{ { "EN", "Lubrication Bore at Extrusion Centre, 12 o-clock" },
                { "FR", "Position graisseur au centre du profilé / 12h" }, { "DE", "Nachschmierbohrung in der Profilmitte auf 12 Uhr" },
                { "IT", "Foro di Lubrificazione Centrato nel Profilo, posizione ore 12" }, { "OrderCode", "2" } } },
                { "3", new Dictionary<string, string>{ { "EN", "Lubrication Bore at Extrusion Centre, 3 o-clock" },
                { "FR", "Position graisseur au centre du profilé / 3h" }, { "DE", "Nachschmierbohrung in der Profilmitte auf 3 Uhr" },
                { "IT", "Foro di Lubrificazione Centrato nel Profilo, posizione ore 3" }, { "OrderCode", "3" } } },
                { "4", new Dictionary<string, string>{ { "EN", "Lubrication Bore at Extrusion Centre, 6 o-clock" },
                { "FR", "Position graisseur au centre du profilé / 6h" }, { "DE", "Nachschmierbohrung in der Profilmitte auf 6 Uhr" },
                { "IT", "Foro di Lubrificazione Centrato nel Profilo, posizione ore 6" }, { "OrderCode", "4" } } },
                { "5", new Dictionary<string, string>{ { "EN", "Lubrication Bore at Extrusion Centre, 9 o-clock" },
                { "FR", "Position graisseur au centre du profilé / 9h" }, { "DE", "Nachschmierbohrung in der Profilmitte auf 9 Uhr" },
                { "IT", "Foro di Lubrificazione Centrato nel Profilo, posizione ore 9" }, { "OrderCode", "5" } } }
            };

            // Flange keys fall into four groups. "K1" keys are motor flanges, and "P1" keys are
            // gearbox flanges. The "_ATEX" keys describe the same K1A–K1M order codes by pilot
            // diameter, pitch-circle diameter and shaft size, so "K1B" and "K1B_ATEX" both yield
            // "K1B". "K2A_ATEX" to "K2D_ATEX" yield K2A to K2D, which have no plain key in this
            // table. "1xx" and "2xx" cover customised flanges, and their OrderCode is the literal
            // three-character text, lowercase x included.
            ETH_Flange_Type_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string>{ { "EN", "Please Select Flange Type" },
                { "FR", "Veuillez sélectionner type de bride" }, { "DE", "Bitte Motorflansch auswählen" },
                { "IT", "Selezionare il tipo di flangia" }, { "OrderCode", "?" } } },
                { "K1A", new Dictionary<string, string>{ { "EN", "Prepared for SMx60 (flange 8/Ø9mm) / Mx56 (flange 5/Ø9mm)" },
                { "FR", "Préparé pour SMx60 (bride 8/Ø9mm) / Mx56 (bride 5/Ø9mm)" }, { "DE", "Vorbereitet für SMx60 (Flansch 8/Ø9mm) / Mx56 (Flansch 5/Ø9mm)" },
                { "IT", "Preparato per SMx60 (flangia 8/Ø9mm) / Mx56 (flangia 5/Ø9mm)" }, { "OrderCode", "K1A" } } },
                { "K1B", new Dictionary<string, string>{ { "EN", "Prepared for SMx60 (flange 5/Ø11mm) / Mx70 (flange 5/Ø11mm) / EX3 / NX3" },
                { "FR", "Préparé pour SMx60 (bride 5/Ø11mm) / Mx70 (bride 5/Ø11mm) / EX3 / NX3" }, { "DE", "Vorbereitet für SMx60 (Flansch 5/Ø11mm) / Mx70 (Flansch 5/Ø11mm) / EX3 / NX3" },
                { "IT", "Preparato per SMx60 (flangia 5/Ø11mm) / Mx70 (flangia 5/Ø11mm) / EX3 / NX3" }, { "OrderCode", "K1B" } } },
                { "K1C", new Dictionary<string, string>{ { "EN", "Prepared for SMx82 (flange 8/Ø14mm)" },
                { "FR", "Préparé pour SMx82 (bride 8/Ø14mm)" }, { "DE", "Vorbereitet für SMx82 (Flansch 8/Ø14mm)" },
                { "IT", "Preparato per SMx82 (flangia 8/Ø14mm)" }, { "OrderCode", "K1C" } } },
                { "K1D", new Dictionary<string, string>{ { "EN", "Prepared for SMx82 (flange 8/Ø19mm), Mx105 (flange 9/Ø19mm) / EX4 / NX4" },
                { "FR", "Préparé pour SMx82 (bride 8/Ø19mm), Mx105 (bride 9/Ø19mm) / EX4 / NX4" }, { "DE", "Vorbereitet für SMx82 (Flansch 8/Ø19mm), Mx105 (Flansch 9/Ø19mm) / EX4 / NX4" },
                { "IT", "Preparato per SMx82 (flangia 8/Ø19mm), Mx105 (flangia 9/Ø19mm) / EX4 / NX4" }, { "OrderCode", "K1D" } } },
                { "K1E", new Dictionary<string, string>{ { "EN", "Prepared for SMx82/100 (flange 5/Ø19mm), Mx105 (flange 5/Ø19mm)" },
                { "FR", "Préparé pour SMx82/100 (bride 5/Ø19mm), Mx105 (bride 5/Ø19mm)" }, { "DE", "Vorbereitet für SMx82/100 (Flansch 5/Ø19mm), Mx105 (Flansch 5/Ø19mm)" },
                { "IT", "Preparato per SMx82/100 (flangia 5/Ø19mm), Mx105 (flangia 5/Ø19mm)" }, { "OrderCode", "K1E" } } },
                { "K1F", new Dictionary<string, string>{ { "EN", "Prepared for SMx100 (flange 5/Ø14mm)" },
                { "FR", "Préparé pour SMx100 (bride 5/Ø14mm)" }, { "DE", "Vorbereitet für SMx100 (Flansch 5/Ø14mm)" },
                { "IT", "Preparato per SMx100 (flangia 5/Ø14mm)" }, { "OrderCode", "K1F" } } },
                { "K1H", new Dictionary<string, string>{ { "EN", "Prepared for SMx100 (flange 5/Ø24mm) / Mx105 (flange 5/Ø24mm)" },
                { "FR", "Préparé pour SMx100 (bride 5/Ø24mm) / Mx105 (bride 5/Ø24mm)" }, { "DE", "Vorbereitet für SMx100 (Flansch 5/Ø24mm) / Mx105 (Flansch 5/Ø24mm)" },
                { "IT", "Preparato per SMx100 (flangia 5/Ø24mm) / Mx105 (flangia 5/Ø24mm)" }, { "OrderCode", "K1H" } } },
                { "K1J", new Dictionary<string, string>{ { "EN", "Prepared for SMx115 (flange 7/Ø24mm) / Mx105 (flange 6/Ø24mm) / EX6 / NX6" },
                { "FR", "Préparé pour SMx115 (bride 7/Ø24mm) / Mx105 (bride 6/Ø24mm) / EX6 / NX6" }, { "DE", "Vorbereitet für SMx115 (Flansch 7/Ø24mm) / Mx105 (Flansch 6/Ø24mm) / EX6 / NX6" },
                { "IT", "Preparato per SMx115 (flangia 7/Ø24mm) / Mx105 (flangia 6/Ø24mm) / EX6 / NX6" }, { "OrderCode", "K1J" } } },
                { "K1K", new Dictionary<string, string>{ { "EN", "Prepared for SMx142 (flange 5/Ø24mm) / Mx145 (flange 5/Ø24mm)" },
                { "FR", "Préparé pour SMx142 (bride 5/Ø24mm) / Mx145 (bride 5/Ø24mm)" }, { "DE", "Vorbereitet für SMx142 (Flansch 5/Ø24mm) / Mx145 (Flansch 5/Ø24mm)" },
                { "IT", "Preparato per SMx142 (flangia 5/Ø24mm) / Mx145 (flangia 5/Ø24mm)" }, { "OrderCode", "K1K" } } },
                { "K1L", new Dictionary<string, string>{ { "EN", "Prepared for Mx205 (flange 5/Ø38mm)" },
                { "FR", "Préparé pour Mx205 (bride 5/Ø38mm)" }, { "DE", "Vorbereitet für Mx205 (Flansch 5/Ø38mm)" },
                { "IT", "Preparato per Mx205 (flangia 5/Ø38mm)" }, { "OrderCode", "K1L" } } },
                { "K1M", new Dictionary<string, string>{ { "EN", "Prepared for Mx265 (flange 5/Ø48mm)" },
                { "FR", "Préparé pour Mx265 (bride 5/Ø48mm)" }, { "DE", "Vorbereitet für Mx265 (Flansch 5/Ø48mm)" },
                { "IT", "Preparato per Mx265 (flangia 5/Ø48mm)" }, { "OrderCode", "K1M" } } },
                { "P1A", new Dictionary<string, string>{ { "EN", "Prepared for Seldelio GEN II Planetary Gearbox PS/RS60" },
                { "FR", "Préparé pour réducteur planétaire Seldelio GEN II PS/RS60" }, { "DE", "Vorbereitet für Seldelio Planetengetriebe PS/RS60 (Gen II)" },
                { "IT", "Preparato per riduttore planetario Seldelio GEN II PS/RS60" }, { "OrderCode", "P1A" } } },
                { "P1B", new Dictionary<string, string>{ { "EN", "Prepared for Seldelio GEN II Planetary Gearbox PS/RS90" },
                { "FR", "Préparé pour réducteur planétaire Seldelio GEN II PS/RS90" }, { "DE", "Vorbereitet für Seldelio Planetengetriebe PS/RS90 (Gen II)" },
                { "IT", "Preparato per riduttore planetario Seldelio GEN II PS/RS90" }, { "OrderCode", "P1B" } } },
                { "P1C", new Dictionary<string, string>{ { "EN", "Prepared for Seldelio GEN II Planetary Gearbox PS/RS115" },
                { "FR", "Préparé pour réducteur planétaire Seldelio GEN II PS/RS115" }, { "DE", "Vorbereitet für Seldelio Planetengetriebe PS/RS115 (Gen II)" },
                { "IT", "Preparato per riduttore planetario Seldelio GEN II PS/RS115" }, { "OrderCode", "P1C" } } },
                { "P1D", new Dictionary<string, string>{ { "EN", "Prepared for Seldelio GEN II Planetary Gearbox PS/RS142" },
                { "FR", "Préparé pour réducteur planétaire Seldelio GEN II PS/RS142" }, { "DE", "Vorbereitet für Seldelio Planetengetriebe PS/RS142 (Gen II)" },
                { "IT", "Preparato per riduttore planetario Seldelio GEN II PS/RS142" }, { "OrderCode", "P1D" } } },
                { "P1G", new Dictionary<string, string>{ { "EN", "Prepared for Seldelio Planetary Gearbox PE3" },
                { "FR", "Préparé pour réducteur planétaire Seldelio PE3" }, { "DE", "Vorbereitet für Seldelio Planetengetriebe PE3" },
                { "IT", "Preparato per Riduttore planetario Seldelio PE3" }, { "OrderCode", "P1G" } } },
                { "P1H", new Dictionary<string, string>{ { "EN", "Prepared for Seldelio Planetary Gearbox PE4" },
                { "FR", "Préparé pour réducteur planétaire Seldelio PE4" }, { "DE", "Vorbereitet für Seldelio Planetengetriebe PE4" },
                { "IT", "Preparato per Riduttore planetario Seldelio PE4" }, { "OrderCode", "P1H" } } },
                { "P1J", new Dictionary<string, string>{ { "EN", "Prepared for Seldelio Planetary Gearbox PE5" },
                { "FR", "Préparé pour réducteur planétaire Seldelio PE5" }, { "DE", "Vorbereitet für Seldelio Planetengetriebe PE5" },
                { "IT", "Preparato per Riduttore planetario Seldelio PE5" }, { "OrderCode", "P1J" } } },
                { "P1K", new Dictionary<string, string>{ { "EN", "Prepared for Seldelio Planetary Gearbox PE7" },
                { "FR", "Préparé pour réducteur planétaire Seldelio PE7" }, { "DE", "Vorbereitet für Seldelio Planetengetriebe PE7" },
                { "IT", "Preparato per Riduttore planetario Seldelio PE7" }, { "OrderCode", "P1K" } } },
                { "K1A_ATEX", new Dictionary<string, string>{ { "EN", "Prepared for Pilot Ø40mm, PCD 60mm, Shaft Ø9x20mm" },
                { "FR", "Préparé pour Ø pilot.40mm, Øfix.60mm, Arbre Ø9x20mm" }, { "DE", "Vorbereitet für Zentrierbund Ø40mm, Lochkreis 60mm, Welle Ø9x20mm" },
                { "IT", "Preparato per Centraggio Ø40mm, Interasse fori 60mm, Albero Ø9x20mm" }, { "OrderCode", "K1A" } } },
                { "K1B_ATEX", new Dictionary<string, string>{ { "EN", "Prepared for Pilot Ø60mm, PCD 75mm, Shaft Ø11x23mm / EX3" },
                { "FR", "Préparé pour Ø pilot.60mm, Øfix.75mm, Arbre Ø11x23mm / EX3" }, { "DE", "Vorbereitet für Zentrierbund Ø60mm, Lochkreis 75mm, Welle Ø11x23mm / EX3" },
                { "IT", "Preparato per Centraggio Ø60mm, Interasse fori 75mm, Albero Ø11x23mm / EX3" }, { "OrderCode", "K1B" } } },
                { "K1C_ATEX", new Dictionary<string, string>{ { "EN", "Prepared for Pilot Ø80mm, PCD 100mm, Shaft Ø14x30mm" },
                { "FR", "Préparé pour Ø pilot.80mm, Øfix.100mm, Arbre Ø14x30mm" }, { "DE", "Vorbereitet für Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø14x30mm" },
                { "IT", "Preparato per Centraggio Ø80mm, Interasse fori 100mm, Albero Ø14x30mm" }, { "OrderCode", "K1C" } } },
                { "K1D_ATEX", new Dictionary<string, string>{ { "EN", "Prepared for Pilot Ø80mm, PCD 100mm, Shaft Ø19x40mm / EX4" },
                { "FR", "Préparé pour Ø pilot.80mm, Øfix.100mm, Arbre Ø19x40mm / EX4" }, { "DE", "Vorbereitet für Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø19x40mm / EX4" },
                { "IT", "Preparato per Centraggio Ø80mm, Interasse fori 100mm, Albero Ø19x40mm / EX4" }, { "OrderCode", "K1D" } } },
                { "K1E_ATEX", new Dictionary<string, string>{ { "EN", "Prepared for Pilot Ø95mm, PCD 115mm, Shaft Ø19x40mm" },
                { "FR", "Préparé pour Ø pilot.95mm, Øfix.115mm, Arbre Ø19x40mm" }, { "DE", "Vorbereitet für Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø19x40mm" },
                { "IT", "Preparato per Centraggio Ø95mm, Interasse fori 115mm, Albero Ø19x40mm" }, { "OrderCode", "K1E" } } },
                { "K1F_ATEX", new Dictionary<string, string>{ { "EN", "Prepared for Pilot Ø95mm, PCD 115mm, Shaft Ø14x30mm" },
                { "FR", "Préparé pour Ø pilot.95mm, Øfix.115mm, Arbre Ø14x30mm" }, { "DE", "Vorbereitet für Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø14x30mm" },
                { "IT", "Preparato per Centraggio Ø95mm, Interasse fori 115mm, Albero Ø14x30mm" }, { "OrderCode", "K1F" } } },
                { "K1H_ATEX", new Dictionary<string, string>{ { "EN", "Prepared for Pilot Ø95mm, PCD 115mm, Shaft Ø24x50mm" },
                { "FR", "Préparé pour Ø pilot.95mm, Øfix.115mm, Arbre Ø24x50mm" }, { "DE", "Vorbereitet für Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø24x50mm" },
                { "IT", "Preparato per Centraggio Ø95mm, Interasse fori 115mm, Albero Ø24x50mm" }, { "OrderCode", "K1H" } } },
                { "K1J_ATEX", new Dictionary<string, string>{ { "EN", "Prepared for Pilot Ø110mm, PCD 130mm, Shaft Ø24x50mm / EX6" },
                { "FR", "Préparé pour Ø pilot.110mm, Øfix.130mm, Arbre Ø24x50mm / EX6" }, { "DE", "Vorbereitet für Zentrierbund Ø110mm, Lochkreis 130mm, Welle Ø24x50mm / EX6" },
                { "IT", "Preparato per Centraggio Ø110mm, Interasse fori 130mm, Albero Ø24x50mm / EX6" }, { "OrderCode", "K1J" } } },
                { "K1K_ATEX", new Dictionary<string, string>{ { "EN", "Prepared for Pilot Ø130mm, PCD 165mm, Shaft Ø24x50mm" },
                { "FR", "Préparé pour Ø pilot.130mm, Øfix.165mm, Arbre Ø24x50mm" }, { "DE", "Vorbereitet für Zentrierbund Ø130mm, Lochkreis 165mm, Welle Ø24x50mm" },
                { "IT", "Preparato per Centraggio Ø130mm, Interasse fori 165mm, Albero Ø24x50mm" }, { "OrderCode", "K1K" } } },
                { "K1L_ATEX", new Dictionary<string, string>{ { "EN", "Prepared for Pilot Ø180mm, PCD 215mm, Shaft Ø38x80mm" },
                { "FR", "Préparé pour Ø pilot.180mm, Øfix.215mm, Arbre Ø38x80mm" }, { "DE", "Vorbereitet für Zentrierbund Ø180mm, Lochkreis 215mm, Welle Ø38x80mm" },
                { "IT", "Preparato per Centraggio Ø180mm, Interasse fori 215mm, Albero Ø38x80mm" }, { "OrderCode", "K1L" } } },
                { "K1M_ATEX", new Dictionary<string, string>{ { "EN", "Prepared for Pilot Ø250mm, PCD 300mm, Shaft Ø48x110mm" },
                { "FR", "Préparé pour Ø pilot.250mm, Øfix.300mm, Arbre Ø48x110mm" }, { "DE", "Vorbereitet für Zentrierbund Ø250mm, Lochkreis 300mm, Welle Ø48x110mm" },
                { "IT", "Preparato per Centraggio Ø250mm, Interasse fori 300mm, Albero Ø48x110mm" }, { "OrderCode", "K1M" } } },
                { "K2A_ATEX", new Dictionary<string, string>{ { "EN", "Prepared for Seldelio Planetary Gearbox GXA...R020" },
                { "FR", "Préparé pour réducteur planétaire Seldelio GXA...R020" }, { "DE", "Vorbereitet für Seldelio Planetengetriebe GXA...R020" },
                { "IT", "Preparato per Riduttore planetario Seldelio GXA...R020" }, { "OrderCode", "K2A" } } },
                { "K2B_ATEX", new Dictionary<string, string>{ { "EN", "Prepared for Seldelio Planetary Gearbox GXA...R040" },
                { "FR", "Préparé pour réducteur planétaire Seldelio GXA...R040" }, { "DE", "Vorbereitet für Seldelio Planetengetriebe GXA...R040" },
                { "IT", "Preparato per Riduttore planetario Seldelio GXA...R040" }, { "OrderCode", "K2B" } } },
                { "K2C_ATEX", new Dictionary<string, string>{ { "EN", "Prepared for Seldelio Planetary Gearbox GXA...R060" },
                { "FR", "Préparé pour réducteur planétaire Seldelio GXA...R060" }, { "DE", "Vorbereitet für Seldelio Planetengetriebe GXA...R060" },
                { "IT", "Preparato per Riduttore planetario Seldelio GXA...R060" }, { "OrderCode", "K2C" } } },
                { "K2D_ATEX", new Dictionary<string, string>{ { "EN", "Prepared for Seldelio Planetary Gearbox GXA...R070" },
                { "FR", "Préparé pour réducteur planétaire Seldelio GXA...R070" }, { "DE", "Vorbereitet für Seldelio Planetengetriebe GXA...R070" },
                { "IT", "Preparato per Riduttore planetario Seldelio GXA...R070" }, { "OrderCode", "K2D" } } },
                { "1xx", new Dictionary<string, string>{ { "EN", "Customized one-part motor flange - please contact factory" },
                { "FR", "Bride moteur (1 partie) personnalisée" }, { "DE", "Kundenspezifischer einteiliger Motorflansch - bitte kontaktieren Sie den Hersteller" },
                { "IT", "Flangia personalizzata (1 lato) - Consultare EME" }, { "OrderCode", "1xx" } } },
                { "2xx", new Dictionary<string, string>{ { "EN", "Customized two-part motor flange - please contact factory" },
                { "FR", "Bride moteur (2 parties) personnalisée" }, { "DE", "Kundenspezifischer zweiteiliger Motorflansch - bitte kontaktieren Sie den Hersteller" },
                { "IT", "Flangia personalizzata (2 lati) - Consultare EME" }, { "OrderCode", "2xx" } } },
            };

            // Cylinder mounting keys are single letters, each equal to its OrderCode, and the
            // texts mark "F" (thread on the body) as the standard choice. The letters B, C, D, E,
            // F, G, H and J also appear as keys in the motor-mounting table with unrelated
            // meanings. A bare letter therefore identifies an option only together with the name
            // of the table it came from.
            ETH_Cylinder_Mounting_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string>{ { "EN", "Please Select Cylinder Mounting" },
                { "FR", "Veuillez sélectionner type de montage" }, { "DE", "Bitte Montageart auswählen" },
                { "IT", "Selezionare il tipo di montaggio" }, { "OrderCode", "?" } } },
                { "B", new Dictionary<string, string>{ { "EN", "Cylinder Mount - Foot Mount" },
                { "FR", "Montage vérin - pattes" }, { "DE", "Zylindermontage - Fußmontage" },
                { "IT", "Cilindro montato - Piede" }, { "OrderCode", "B" } } },
                { "C", new Dictionary<string, string>{ { "EN", "Cylinder Mount - Rear Clevis" },
                { "FR", "Montage vérin - chape" }, { "DE", "Zylindermontage - Schwenkflansch mit Achsbolzen" },
                { "IT", "Cilindro montato - Gancio d'attacco posteriore" }, { "OrderCode", "C" } } },
                { "D", new Dictionary<string, string>{ { "EN", "Cylinder Mount - Trunnion" },
                { "FR", "Montage vérin - tourillon" }, { "DE", "Zylindermontage - Schwenkzapfen" },
                { "IT", "Cilindro montato - Perno di articolazione" }, { "OrderCode", "D" } } },
                { "E", new Dictionary<string, string>{ { "EN", "Cylinder Mount - Rear Eye" },
                { "FR", "Montage vérin - rotule" }, { "DE", "Zylindermontage - Schwenkflansch mit Bohrung" },
                { "IT", "Cilindro montato - Vista posteriore" }, { "OrderCode", "E" } } },
                { "F", new Dictionary<string, string>{ { "EN", "Cylinder Mount - Thread on Cylinder Body (standard)" },
                { "FR", "Montage vérin - filetage sur le corps du vérin (standard)" }, { "DE", "Zylindermontage - Gewinde am Zylinderkörper (Standard)" },
                { "IT", "Cilindro montato - Filetto sul corpo cilindro (standard)" }, { "OrderCode", "F" } } },
                { "G", new Dictionary<string, string>{ { "EN", "Cylinder Mount - Foot Side Lug" },
                { "FR", "Montage vérin - pattes laterales" }, { "DE", "Zylindermontage - Montageplatten" },
                { "IT", "Cilindro montato - Staffa lato piede" }, { "OrderCode", "G" } } },
                { "H", new Dictionary<string, string>{ { "EN", "Cylinder Mount - Rear Flange" },
                { "FR", "Montage vérin - bride arrière" }, { "DE", "Zylindermontage - Endplatte" },
                { "IT", "Cilindro montato - Flangia posteriore" }, { "OrderCode", "H" } } },
                { "J", new Dictionary<string, string>{ { "EN", "Cylinder Mount - Front Flange" },
                { "FR", "Montage vérin - bride frontale" }, { "DE", "Zylindermontage - Frontplatte" },
                { "IT", "Cilindro montato - Flangia anteriore" }, { "OrderCode", "J" } } },
                { "N", new Dictionary<string, string>{ { "EN", "Cylinder Mount - Front and Rear Flange" },
                { "FR", "Montage vérin - bride frontale et arrière" }, { "DE", "Zylindermontage - Front- & Endplatte" },
                { "IT", "Cilindro montato - Flangia anteriore e posteriore" }, { "OrderCode", "N" } } }
            };

            // Rod end keys are again single letters equal to their OrderCode. "M" is described as
            // the standard external thread. "K" is the internal thread meant to take a force
            // sensor. "F", "K" and "C" also occur as keys in other tables here with different
            // meanings, so these letters must always be read alongside the table name.
            ETH_Rod_End_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string>{ { "EN", "Please Select Rod End" },
                { "FR", "Veuillez sélectionner extemité de tige" }, { "DE", "Bitte Kolbenstangenende auswählen" },
                { "IT", "Selezionare il tipo di terminazione dello stelo" }, { "OrderCode", "?" } } },
                //Standard External Threaded
                { "M", new Dictionary<string, string>{ { "EN", "External Thread Rod End (standard)" },
                { "FR", "Filetage externe (standard)" }, { "DE", "Außengewinde (Standard)" },
                { "IT", "Filetto esterno (standard)" }, { "OrderCode", "M" } } },
                //Internal Threaded
                { "F", new Dictionary<string, string>{ { "EN", "Internal Thread Rod End" },
                { "FR", "Filetage interne" }, { "DE", "Innengewinde" },
                { "IT", "Filetto Interno" }, { "OrderCode", "F" } } },
                //Internal Threaded - External Thread
                { "K", new Dictionary<string, string>{ { "EN", "Internal Thread Rod End (for use with force sensor)" },
                { "FR", "Filetage interne (pour le montage du capteur de force avec filetage externe)" }, { "DE", "Innengewinde (für die Aufnahme des Kraftsensors mit Außengewinde)" },
                { "IT", "Filetto interno (per la ricezione del sensore di forza con filetto esterno)" }, { "OrderCode", "K" } } },
                { "C", new Dictionary<string, string>{ { "EN", "Piston Rod Clevis" },
                { "FR", "Chape de tige" }, { "DE", "Gabelkopf" },
                { "IT", "Stelo con gancio" }, { "OrderCode", "C" } } },
                { "S", new Dictionary<string, string>{ { "EN", "Spherical Rod Eye" },
                { "FR", "Rotule de tige" }, { "DE", "Kugelkopf" },
                { "IT", "Stelo con gancio sferico" }, { "OrderCode", "S" } } },
                { "L", new Dictionary<string, string>{ { "EN", "Alignment Coupler" },
                { "FR", "Coupleur d'alignement" }, { "DE", "Flexible Kupplung" },
                { "IT", "Accoppiatore allineamento" }, { "OrderCode", "L" } } },
                { "R", new Dictionary<string, string>{ { "EN", "Parallel Guiding with Ball Bushing" },
                { "FR", "Guidage à circulation de billes" }, { "DE", "Parallelführung mit Kugelbuchse" },
                { "IT", "Guida parallela con boccola a sfera" }, { "OrderCode", "R" } } },
                { "T", new Dictionary<string, string>{ { "EN", "Parallel Guiding with Sliding Bushing" },
                { "FR", "Guidage lisse" }, { "DE", "Parallelführung mit Gleitbuchse" },
                { "IT", "Guida parallela con boccola scorrevole" }, { "OrderCode", "T" } } }
            };

            // "N" is the standard design. Each "A_" key pairs the ATEX design with one frame-size
            // string, and every one of them carries the OrderCode "A". The texts differ by size.
            // "A_032" and "A_050" read "II 2G c IIC T4", while "A_080", "A_100" and "A_125" read
            // "II 2G c IIB T4". The gas group shown therefore depends on which suffixed key is
            // chosen, even though the order code stays the same.
            ETH_Design_Option_Data = new Dictionary<string, Dictionary<string, string>>
            {
                { "?1", new Dictionary<string, string>{ { "EN", "Please Select Design Option" },
                { "FR", "Veuillez sélectionner option construction" }, { "DE", "Bitte Herstellerangabe auswählen" },
                { "IT", "Seleziona disegno con opzioni ambientale" }, { "OrderCode", "?" } } },
                { "N", new Dictionary<string, string>{ { "EN", "Standard Design" },
                { "FR", "Construction standard" }, { "DE", "Standard Ausführung" },
                { "IT", "Disegno standard" }, { "OrderCode", "N" } } },
                { "A_032", new Dictionary<string, string>{ { "EN", "Designation for ATEX Cylinder - ATEX: II 2G c IIC T4" },
                { "FR", "Désignation pour vérin ATEX - ATEX: II 2G c IIC T4" }, { "DE", "Kennzeichnung für ATEX Zylinder - ATEX: II 2G c IIC T4" },
                { "IT", "Indicazione per cilindro ATEX - ATEX: II 2G c IIC T4" }, { "OrderCode", "A" } } },
                { "A_050", new Dictionary<string, string>{ { "EN", "Designation for ATEX Cylinder - ATEX: II 2G c IIC T4" },
                { "FR", "Désignation pour vérin ATEX - ATEX: II 2G c IIC T4" }, { "DE", "Kennzeichnung für ATEX Zylinder - ATEX: II 2G c IIC T4" },
                { "IT", "Indicazione per cilindro ATEX - ATEX: II 2G c IIC T4" }, { "OrderCode", "A" } } },
                { "A_080", new Dictionary<string, string>{ { "EN", "Designation for ATEX Cylinder - ATEX: II 2G c IIB T4" },
                { "FR", "Désignation pour vérin ATEX - ATEX: II 2G c IIB T4" }, { "DE", "Kennzeichnung für ATEX Zylinder - ATEX: II 2G c IIB T4" },
                { "IT", "Indicazione per cilindro ATEX - ATEX: II 2G c IIB T4" }, { "OrderCode", "A" } } },
                { "A_100", new Dictionary<string, string>{ { "EN", "Designation for ATEX Cylinder - ATEX: II 2G c IIB T4" },
                { "FR", "Désignation pour vérin ATEX - ATEX: II 2G c IIB T4" }, { "DE", "Kennzeichnung für ATEX Zylinder - ATEX: II 2G c IIB T4" },
                { "IT", "Indicazione per cilindro ATEX - ATEX: II 2G c IIB T4" }, { "OrderCode", "A" } } },
                { "A_125", new Dictionary<string, string>{ { "EN", "Designation for ATEX Cylinder - ATEX: II 2G c IIB T4" },
                { "FR", "Désignation pour vérin ATEX - ATEX: II 2G c IIB T4" }, { "DE", "Kennzeichnung für ATEX Zylinder - ATEX: II 2G c IIB T4" },
                { "IT", "Indicazione per cilindro ATEX - ATEX: II 2G c IIB T4" }, { "OrderCode", "A" } } }
            };

            // Stroke codes are the length in millimetres, zero-padded to four digits. For example,
            // 50 mm is "0050", 630 mm is "0630", and 1000 mm stays "1000". The first group of
            // entries, which the texts mark as preferred, runs from "0050" to "1600". The second
            // group, "0080" to "0630", lists further lengths without that mark. "XXXX" stands for
            // a non-preferred length, and its OrderCode is the empty string, unlike every other
            // entry in this table.
            ETH_Stroke_Option_Data = new Dictionary<string, Dictionary<string, string>>
            {
                //Selection Prompt
                { "?1", new Dictionary<string, string>{ { "EN", "Please Select Stroke in mm" },
                { "FR", "Veuillez sélectionner course en mm" }, { "DE", "Bitte Hub auswählen (in mm)" },
                { "IT", "Selezionare la corsa in mm" }, { "OrderCode", "?" } } },


                //ETH032 - Available Strokes
                { "0050", new Dictionary<string, string>{ { "EN", "50mm Stroke Length (preferred option)" },
                { "FR", "Course - 50mm (option privilégiée)" }, { "DE", "50mm Hublänge (Bevorzugte Option)" },
                { "IT", "Corsa utile 50mm (opzione preferita)" }, { "OrderCode", "0050" } } },
                { "0100", new Dictionary<string, string>{ { "EN", "100mm Stroke Length (preferred option)" },
                { "FR", "Course - 100mm (option privilégiée)" }, { "DE", "100mm Hublänge (Bevorzugte Option)" },
                { "IT", "Corsa utile 100mm (opzione preferita)" }, { "OrderCode", "0100" } } },
                { "0150", new Dictionary<string, string>{ { "EN", "150mm Stroke Length (preferred option)" },
                { "FR", "Course - 150mm (option privilégiée)" }, { "DE", "150mm Hublänge (Bevorzugte Option)" },
                { "IT", "Corsa utile 150mm (opzione preferita)" }, { "OrderCode", "0150" } } },
                { "0200", new Dictionary<string, string>{ { "EN", "200mm Stroke Length (preferred option)" },
                { "FR", "Course - 200mm (option privilégiée)" }, { "DE", "200mm Hublänge (Bevorzugte Option)" },
                { "IT", "Corsa utile 200mm (opzione preferita)" }, { "OrderCode", "0200" } } },
                { "0300", new Dictionary<string, string>{ { "EN", "300mm Stroke Length (preferred option)" },
                { "FR", "Course - 300mm (option privilégiée)" }, { "DE", "300mm Hublänge (Bevorzugte Option)" },
                { "IT", "Corsa utile 300mm (opzione preferita)" }, { "OrderCode", "0300" } } },
                { "0400", new Dictionary<string, string>{ { "EN", "400mm Stroke Length (preferred option)" },
                { "FR", "Course - 400mm (option privilégiée)" }, { "DE", "400mm Hublänge (Bevorzugte Option)" },
                { "IT", "Corsa utile 400mm (opzione preferita)" }, { "OrderCode", "0400" } } },
                { "0600", new Dictionary<string, string>{ { "EN", "600mm Stroke Length (preferred option)" },
                { "FR", "Course - 600mm (option privilégiée)" }, { "DE", "600mm Hublänge (Bevorzugte Option)" },
                { "IT", "Corsa utile 600mm (opzione preferita)" }, { "OrderCode", "0600" } } },
                { "0700", new Dictionary<string, string>{ { "EN", "700mm Stroke Length (preferred option)" },
                { "FR", "Course - 700mm (option privilégiée)" }, { "DE", "700mm Hublänge (Bevorzugte Option)" },
                { "IT", "Corsa utile 700mm (opzione preferita)" }, { "OrderCode", "0700" } } },
                { "1000", new Dictionary<string, string>{ { "EN", "1000mm Stroke Length (preferred option)" },
                { "FR", "Course - 1000mm (option privilégiée)" }, { "DE", "1000mm Hublänge (Bevorzugte Option)" },
                { "IT", "Corsa utile 1000mm (opzione preferita)" }, { "OrderCode", "1000" } } },
                { "1200", new Dictionary<string, string>{ { "EN", "1200mm Stroke Length (preferred option)" },
                { "FR", "Course - 1200mm (option privilégiée)" }, { "DE", "1200mm Hublänge (Bevorzugte Option)" },
                { "IT", "Corsa utile 1200mm (opzione preferita)" }, { "OrderCode", "1200" } } },
                { "1600", new Dictionary<string, string>{ { "EN", "1600mm Stroke Length (preferred option)" },
                { "FR", "Course - 1600mm (option privilégiée)" }, { "DE", "1600mm Hublänge (Bevorzugte Option)" },
                { "IT", "Corsa utile 1600mm (opzione preferita)" }, { "OrderCode", "1600" } } },

                //ETH050, ETH080, ETH100 & ETH125 - Stroke List for all ATEX, and Non-ATEX for ETH050, ETH080, ETH100 & ETH125 - Available Strokes
                { "0080", new Dictionary<string, string>{ { "EN", "80mm Stroke Length" },
                { "FR", "Course - 80mm" },  { "DE", "80mm Hublänge" },
                { "IT", "Corsa utile 80mm" }, { "OrderCode", "0080" } } },
                { "0140", new Dictionary<string, string>{ { "EN", "140mm Stroke Length" },
                { "FR", "Course - 140mm" },  { "DE", "140mm Hublänge" },
                { "IT", "Corsa utile 140mm" }, { "OrderCode", "0140" } } },
                { "0170", new Dictionary<string, string>{ { "EN", "170mm Stroke Length" },
                { "FR", "Course - 170mm" },  { "DE", "170mm Hublänge" },
                { "IT", "Corsa utile 170mm" }, { "OrderCode", "0170" } } },
                { "0245", new Dictionary<string, string>{ { "EN", "245mm Stroke Length" },
                { "FR", "Course - 245mm" },  { "DE", "245mm Hublänge" },
                { "IT", "Corsa utile 245mm" }, { "OrderCode", "0245" } } },
                { "0250", new Dictionary<string, string>{ { "EN", "250mm Stroke Length" },
                { "FR", "Course - 250mm" },  { "DE", "250mm Hublänge" },
                { "IT", "Corsa utile 250mm" }, { "OrderCode", "0250" } } },
                { "0260", new Dictionary<string, string>{ { "EN", "260mm Stroke Length" },
                { "FR", "Course - 260mm" },  { "DE", "260mm Hublänge" },
                { "IT", "Corsa utile 260mm" }, { "OrderCode", "0260" } } },
                { "0340", new Dictionary<string, string>{ { "EN", "340mm Stroke Length" },
                { "FR", "Course - 340mm" },  { "DE", "340mm Hublänge" },
                { "IT", "Corsa utile 340mm" }, { "OrderCode", "0340" } } },
                { "0350", new Dictionary<string, string>{ { "EN", "350mm Stroke Length" },
                { "FR", "Course - 350mm" },  { "DE", "350mm Hublänge" },
                { "IT", "Corsa utile 350mm" }, { "OrderCode", "0350" } } },
                { "0410", new Dictionary<string, string>{ { "EN", "410mm Stroke Length" },
                { "FR", "Course - 410mm" },  { "DE", "410mm Hublänge" },
                { "IT", "Corsa utile 410mm" }, { "OrderCode", "0410" } } },
                { "0630", new Dictionary<string, string>{ { "EN", "630mm Stroke Length" },
                { "FR", "Course - 630mm" },  { "DE", "630mm Hublänge" },
                { "IT", "Corsa utile 630mm" }, { "OrderCode", "0630" } } },
                { "XXXX", new Dictionary<string, string>{ { "EN", "Non-Preferred Length" },
                { "FR", "Longueur non privilégiée" }, { "DE", "keine bevorzugte Länge (kann in mm bestellt werden)" },
                { "IT", "Lunghezza non preferita" }, { "OrderCode", "" } } }
            };

            // The range keys spell out their bounds in millimetres, and each prompt text repeats
            // them. For example, key "50-1200" goes with the EN text "Enter Stroke in mm
            // (50-1200)". If a bound changes, the key and the four texts need changing together or
            // they will disagree. Apart from the prompt, every entry here has an empty OrderCode.
            // "Summary" and "Error" sit in the same table as the ranges, so any code that walks
            // all the entries meets them too. In Elements, this table's name, "ETH_Stroke", is
            // paired with a numeric up/down rather than a combo box.
            ETH_Stroke_Data = new Dictionary<string, Dictionary<string, string>>
            {
                //Selection Prompt
                { "?1", new Dictionary<string, string>{ { "EN", "Please Select Stroke in mm" },
                { "FR", "Veuillez sélectionner course en mm" }, { "DE", "Bitte Hub auswählen (in mm)" },
                { "IT", "Selezionare la corsa in mm" }, { "OrderCode", "?" } } },
                //ETH032 Stroke Options
                { "50-1000", new Dictionary<string, string>{ { "EN", "Enter Stroke in mm (50-1000)" },
                { "FR", "Entrer course en mm (50-1000mm)" }, { "DE", "Hublänge (50-1000)mm eingeben" },
                { "IT", "Corsa utile in mm (50-1000)" }, { "OrderCode", "" } } },
                //ETH050, 080, 100, & 125 Stroke Options
                { "50-1200", new Dictionary<string, string>{ { "EN", "Enter Stroke in mm (50-1200)" },
                { "FR", "Entrer course en mm (50-1200mm)" }, { "DE", "Hublänge (50-1200)mm eingeben" },
                { "IT", "Corsa utile in mm (50-1200)" }, { "OrderCode", "" } } },
                { "50-1600", new Dictionary<string, string>{ { "EN", "Enter Stroke in mm (50-1600)" },
                { "FR", "Entrer course en mm (50-1600mm)" }, { "DE", "Hublänge (50-1600)mm eingeben" },
                { "IT", "Corsa utile in mm (50-1600)" }, { "OrderCode", "" } } },
                { "200-2000", new Dictionary<string, string>{ { "EN", "Enter Stroke in mm (200-2000)" },
                { "FR", "Entrer course en mm (200-2000mm)" }, { "DE", "Hublänge (200-2000)mm eingeben" },
                { "IT", "Corsa utile in mm (200-2000)" }, { "OrderCode", "" } } },
                { "XX-XXXX", new Dictionary<string, string>{ { "EN", "Enter Stroke in mm (XX-XXXX)" },
                { "FR", "Entrer course en mm (XX-XXXXmm)" }, { "DE", "Hublänge (XX-XXXX)mm eingeben" },
                { "IT", "Corsa utile in mm (XX-XXXX)" }, { "OrderCode", "" } } },
                {"Summary", new Dictionary<string, string>{ { "EN", "Cylinder Stroke (mm)" },
                { "FR", "Course du vérin (mm)" },  { "DE", "Hub in mm" },
                { "IT", "Corsa cilindro (mm)" }, { "OrderCode", "" } } },
                { "Error", new Dictionary<string, string>{ { "EN", "Error - Invalid Stroke Length" },
                { "FR", "Erreur - course non valide" }, { "DE", "Fehler - Ungültige Hublänge" },
                { "IT", "Errore - Lunghezza corsa non valida" }, { "OrderCode", "" } } }
            };

            // The three IP and material keys each equal their OrderCode. "A" and "B" are both IP54
            // and differ only in the screw finish. "C" is IP65, with stainless screws, special
            // sealing and protective paint.
            ETH_IP_Material_Data = new Dictionary<string, Dictionary<string, string>>
            {
                //Selection Prompt
                { "?1", new Dictionary<string, string>{ { "EN", "Please Select IP-Rating and Material Options" },
                { "FR", "Veuiller sélectionner code IP ou code matériau" }, { "DE", "Bitte IP-Klasse/Material Option auswählen" },
                { "IT", "Selezionare Grado di protezione IP e Materiale" }, { "OrderCode", "?" } } },
                //Standard IP - External Mounting Hardware is Zinc Plated
                { "A", new Dictionary<string, string>{ { "EN", "IP54 Rated - with Galvanised Screws" },
                { "FR", "Degré IP54 - avec visserie galvanisées" }, { "DE", "IP54 Schutzart - mit verzinkten Schrauben" },
                { "IT", "IP54 Rated - con viti galvanizzate" }, { "OrderCode", "A" } } },
                //Standard IP - External Mounting Hardware is Stainless
                { "B", new Dictionary<string, string>{ { "EN", "IP54 Rated - with Stainless Steel Screws" },
                { "FR", "Degré IP54 - avec visserie inox" }, { "DE", "IP54 Schutzart - mit Edelstahlschrauben" },
                { "IT", "IP54 Rated - con viti in acciaio" }, { "OrderCode", "B" } } },
                //IP65 - With Stainless Hardware on Exterior, & Protective Paint
                { "C", new Dictionary<string, string>{ { "EN", "IP65 Rated - with Stainless Steel Screws, Special Sealing and Protective Paint" },
                { "FR", "Degré IP65  - avec visserie inox, joints spéciaux et peinture spécifique" }, { "DE", "IP65 Schutzart - mit Edelstahlschrauben, besonders abgedichtet & mit Schutzlack überzogen" },
                { "IT", "IP65 Rated - con viti in acciaio, verniciatura protettiva speciale" }, { "OrderCode", "C" } } }
            };

            // This table holds only the prompt and the single choice "000", whose OrderCode is
            // also "000". The trailing comma after that entry is legal in a C# collection
            // initializer and adds nothing.
            ETH_ATEX_Option_Data = new Dictionary<string, Dictionary<string, string>>
            {
                //Selection Prompt
                { "?1", new Dictionary<string, string>{ { "EN", "Please Select Design Option" },
                { "FR", "Veuillez sélectionner option construction" }, { "DE", "Bitte Herstellerangabe auswählen" },
                { "IT", "Seleziona disegno con opzioni ambientale" }, { "OrderCode", "?" } } },
                { "000", new Dictionary<string, string>{ { "EN", "Standard ATEX Cylinder - Please observe the intended use of the ATEX Cylinder" },
                { "FR", "Vérin ATEX standard - Merci de respecter la règle d´utilisation prévue" }, { "DE", "Standard ATEX Zylinder - Die bestimmungsgemässe Verwendung des ATEX Zylinders muss beachtet werden." },
                { "IT", "Cilindro ATEX standard - Osservare le indicazioni d'uso del cilindro ATEX" }, { "OrderCode", "000" } } },

            };

            // Message keys run from "ETHE00" to "ETHE12", and every one carries the OrderCode "!".
            // That sets them apart from the "?" used by the option prompts. Unlike the thirteen
            // option tables, this table has no "?1" entry. It is registered in Data_Source but
            // gets no control in Elements. "ETHE09" and "ETHE10" hold the same text in all four
            // languages, so those texts alone cannot tell the two apart.
            ETH_Error_Messages = new Dictionary<string, Dictionary<string, string>>
            {
                { "ETHE00", new Dictionary<string, string>{ { "EN", "Consult CYVAVIO - custom options included" },
                { "FR", "Consulter CYVAVIO - options personnalisées" }, { "DE", "Nehmen Sie kontakt mit CYVAVIO auf - kundenspezifische Optionen" },
                { "IT", "Consultare CYVAVIO per includere opzioni cliente" }, { "OrderCode", "!" } } },
                { "ETHE01", new Dictionary<string, string>{ { "EN", "Error: Cylinder Frame Code Not Recognised" },
                { "FR", "Erreur:  code vérin non reconnu" }, { "DE", "Fehler: Zylinderbaugröße wurde nicht erkannt erkannt" },
                { "IT", "Errore:Taglia Codice non riconosciuto" }, { "OrderCode", "!" } } },
                { "ETHE02", new Dictionary<string, string>{ { "EN", "Error: Screw Size not compatible with Frame Size, or Code Not Recognised" },
                { "FR", "Erreur: Taille vis non compatible avec taille vérin , ou code non reconnu" }, { "DE", "Fehler: Spindelgröße ist nicht kompatibel mit der Baugröße oder der Code wurde nicht erkannt" },
                { "IT", "Errore: Dimensioni vite non compatibile con dimensioni corpo, oppure Codice non riconosciuto" }, { "OrderCode", "!" } } },
                { "ETHE03", new Dictionary<string, string>{ { "EN", "Error: Motor Mounting Code not compatible with Frame Size, or Not Recognised" },
                { "FR", "Erreur: Code moteur non compatible avec taille vérin , ou code non reconnu" }, { "DE", "Fehler: Motoranbau-Code wurde nicht erkannt" },
                { "IT", "Errore: Codice montaggio motore non riconosciuto" }, { "OrderCode", "!" } } },
                { "ETHE04", new Dictionary<string, string>{ { "EN", "Error: Lubrication Option not compatible with Motor Mount Option, or Code Not Recognised" },
                { "FR", "Erreur: Code lubrification non compatible avec option moteur,ou code non reconnu" }, { "DE", "Fehler: Nachschmieroption ist nicht kompatibel mit der Motoranbauposition oder der Code wurde nicht erkannt." },
                { "IT", "Errore: Codice Lubrificazione non compatibile con opzione di montaggio, o Codice non riconosciuto" }, { "OrderCode", "!" } } },
                { "ETHE05", new Dictionary<string, string>{ { "EN", "Error: Flange not compatible with Frame Option, or Code Not Recognised" },
                { "FR", "Erreur: Bride non compatible avec taille, ou code non reconnu" }, { "DE", "Fehler: Flansch ist nicht kompatibel mit der Baugröße, oder der Code wurde nicht erkannt" },
                { "IT", "Errore: Flangia non compatibile con taglia, oppure Codice non riconosciuto" }, { "OrderCode", "!" } } },
                { "ETHE06", new Dictionary<string, string>{ { "EN", "Error: Cylinder Mount not compatible with Motor Mounting Style, or Code Not Recognised" },
                { "FR", "Erreur: Montage vérin non compatible avec montage moteur , ou code non reconnu" }, { "DE", "Fehler: Zylindermontage ist nicht kompatibel mit der Motoranbau-Möglichkeit, oder der Code wurde nicht erkannt" },
                { "IT", "Errore: Cilindro montato non compatibile con il tipo di montaggio del motore, oppure Codice non riconosciuto" }, { "OrderCode", "!" } } },
                { "ETHE07", new Dictionary<string, string>{ { "EN", "Error: Rod End Code Not Recognised" },
                { "FR", "Erreur: Code extrémité de tige non reconnu" }, { "DE", "Fehler: Kolbenstange wurde nicht erkannt" },
                { "IT", "Errore: Codice terminazione stelo non riconosciuto" }, { "OrderCode", "!" } } },
                { "ETHE08", new Dictionary<string, string>{ { "EN", "Error: Design Option Incompatible, or Code Not Recognised" },
                { "FR", "Erreur: Option Incompatible, ou code non reconnu" }, { "DE", "Fehler: Ausführungs-Option ist nicht kompatibel, oder der Code wurde nicht erkannt" },
                { "IT", "Errore: Montaggio non corretto, o Codice Non Riconosciuto" }, { "OrderCode", "!" } } },
                { "ETHE09", new Dictionary<string, string>{ { "EN", "Error: Stroke Length Out Of Range, or Code Not Recognised" },
                { "FR", "Erreur: Course trop longue ou code non reconnu" }, { "DE", "Fehler: Die Hublänge ist nicht im zulässigen Bereich oder der Code wurde nicht erkannt" },
                { "IT", "Errore: Lunghezza corsa oltre i ilimiti, oppure Codice non riconosciuto" }, { "OrderCode", "!" } } },
                { "ETHE10", new Dictionary<string, string>{ { "EN", "Error: Stroke Length Out Of Range, or Code Not Recognised" },
                { "FR", "Erreur: Course trop longue ou code non reconnu" }, { "DE", "Fehler: Die Hublänge ist nicht im zulässigen Bereich oder der Code wurde nicht erkannt" },
                { "IT", "Errore: Lunghezza corsa oltre i ilimiti, oppure Codice non riconosciuto" }, { "OrderCode", "!" } } },
                { "ETHE11", new Dictionary<string, string>{ { "EN", "Error: IP/Material Option Incompatible, or Code Not Recognised" },
                { "FR", "Erreur: IP/ Option incompatible, ou code non reconnu" }, { "DE", "Fehler: IP/Materialoption inkompatibel oder Code nicht erkannt" },
                { "IT", "Errore: Opzione IP/Materiale non riconosciuto, oppure Codice Non corretto" }, { "OrderCode", "!" } } },
                { "ETHE12", new Dictionary<string, string>{ { "EN", "Error: Design Code Incompatible, or Code Not Recognised" },
                { "FR", "Erreur: Code construction incompatible, ou code non reconnu" }, { "DE", "Fehler: Ausführungs-Code inkompatibel oder Code nicht erkannt" },
                { "IT", "Errore: Codice modello non riconosciuto, oppure Codice Non corretto" }, { "OrderCode", "!" } } }
            };

            Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
            {
                {"ETH_Series", ETH_Series_Data},
                {"ETH_Frame_Size", ETH_Frame_Size_Data},
                {"ETH_Screw_Type", ETH_Screw_Type_Data},
                {"ETH_Motor_Mounting", ETH_Motor_Mounting_Data},
                {"ETH_Lubrication_Option", ETH_Lubrication_Option_Data},
                {"ETH_Flange_Type", ETH_Flange_Type_Data},
                {"ETH_Cylinder_Mounting", ETH_Cylinder_Mounting_Data},
                {"ETH_Rod_End", ETH_Rod_End_Data},
                {"ETH_Design_Option", ETH_Design_Option_Data},
                {"ETH_Stroke_Option", ETH_Stroke_Option_Data},
                {"ETH_Stroke", ETH_Stroke_Data},
                {"ETH_IP_Material", ETH_IP_Material_Data},
                {"ETH_ATEX_Option", ETH_ATEX_Option_Data},
                {"ETH_Error_Messages", ETH_Error_Messages},
            };

            // Every one of the thirteen keys here also appears in Data_Source. Each control is
            // built from its key string alone, unlike the accessory list box, which received its
            // table directly. In this file, the matching key in Data_Source is the only place
            // where a control name is paired with a table. Adding an option therefore needs three
            // things under one identical string: the table, its Data_Source entry and its Elements
            // entry. Values are typed as object, so readers must cast them to CTB_Combobox or
            // CTB_NumericUpDown.
            Elements = new Dictionary<string, object>
            {
                {"ETH_Series", new CTB_Combobox("ETH_Series")},
                {"ETH_Frame_Size", new CTB_Combobox("ETH_Frame_Size")},
                {"ETH_Screw_Type", new CTB_Combobox("ETH_Screw_Type")},
                {"ETH_Motor_Mounting", new CTB_Combobox("ETH_Motor_Mounting")},
                {"ETH_Lubrication_Option", new CTB_Combobox("ETH_Lubrication_Option")},
                {"ETH_Flange_Type", new CTB_Combobox("ETH_Flange_Type")},
                {"ETH_Cylinder_Mounting", new CTB_Combobox("ETH_Cylinder_Mounting")},
                {"ETH_Rod_End", new CTB_Combobox("ETH_Rod_End")},
                {"ETH_Design_Option", new CTB_Combobox("ETH_Design_Option")},
                {"ETH_Stroke_Option", new CTB_Combobox("ETH_Stroke_Option")},
                {"ETH_Stroke", new CTB_NumericUpDown("ETH_Stroke")},
                {"ETH_IP_Material", new CTB_Combobox("ETH_IP_Material")},
                {"ETH_ATEX_Option", new CTB_Combobox("ETH_ATEX_Option")},
            };

            // The tool title is kept in four separate static strings, one per language, matching
            // the "EN", "FR", "DE" and "IT" keys used in the tables above. Nothing in this
            // constructor reads them back.
            thisToolTitle_EN = "ETH Cylinders";
            thisToolTitle_FR = "Vérins ETH";
            thisToolTitle_DE = "ETH Zylinder";
            thisToolTitle_IT = "ETH Cilindri";
            // The flag is set to true unconditionally as the last step of the constructor, and
            // nothing else in this file reads or changes it.
            thisCoreProduct_Flag = true;
        }
    }
}
