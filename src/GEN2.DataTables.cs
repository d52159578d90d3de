/*
 * Static lookup tables give each PS GEN II gearbox option, accessory kit and error message a text
 * in English, French, German and Italian, plus an order code, and register those tables by string
 * key. Data_Source ties each table name to its table. Elements builds one CTB_Combobox per
 * selectable table from the same name strings, so the two dictionaries are paired only by matching
 * key text. Accessories pairs a CTB_Listbox with the accessory table, and Pricing_Data wraps a
 * pricing table that starts empty. Static field initializers in one file run top to bottom, so
 * every table is declared above any field that refers to it.
 */
using Microsoft.Win32;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using static System.Net.Mime.MediaTypeNames;

namespace CTB3
{
    internal partial class GEN2
    {
        
        /// <summary>
        /// Accessory kits, each listed twice. The plain order code carries a short text giving
        /// pilot, spigot and shaft sizes. The same code with a "_Desc" suffix carries a longer text
        /// that adds the frame size and the motors it suits. Both entries have the same OrderCode:
        /// "MU115-026" and "MU115-026_Desc" both yield "MU115-026". Every inner dictionary holds
        /// exactly the keys EN, FR, DE, IT and OrderCode. Keys compare case-sensitively and
        /// ordinally, so "en" would not match. A repeated outer key makes Add throw during type
        /// initialization, which surfaces as a TypeInitializationException on first use of GEN2.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GEN2_Accessories_Data = new Dictionary<string, Dictionary<string, string>>
        {

            { "MU60-001", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø60mm, Spigot 75mm, Shaft Ø11x23mm" },
                    { "FR", "Kit de montage - Ø pilot. 60mm, Øfix. 75mm, Arbre Ø11x23mm" },
                    { "DE", "Montagekit - Zentrierbund Ø60mm, Lochkreis 75mm, Welle Ø11x23mm" },
                    { "IT", "Kit di Montaggio - Centraggio Ø60mm, Interasse Fori 75mm, Albero Ø11x23mm" },

                    { "OrderCode", "MU60-001" }

                }

            },

            { "MU60-001_Desc", new Dictionary<string, string> {

                    { "EN", "60mm Frame Universal Mounting Kit - Pilot Ø60mm, Spigot 75mm, Shaft Ø11x23mm (suitable for SMH60-5/11, MH70-5/11, NX3)" },
                    { "FR", "Kit de montage universel taille 60 - Ø pilot.60mm, Øfix.75mm, Arbre Ø11x23mm (adapté pour SMH60-5/11, MH70-5/11, NX3)" },
                    { "DE", "60mm Baugröße Universal-Montagekit - Zentrierbund Ø60mm, Lochkreis 75mm, Welle Ø11x23mm (passend für SMH60-5/11, MH70-5/11, NX3)" },
                    { "IT", "60mm Taglia Kit Montaggio Universale - Centraggio Ø60mm, Interasse Fori 75mm, Albero Ø11x23mm (per motori SMH60-5/11, MH70-5/11, NX3)" },

                    { "OrderCode", "MU60-001" }

                }

            },

            { "MU60-003", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø40mm, Spigot 63mm, Shaft Ø9x20mm" },
                    { "FR", "Kit de montage - Ø pilot. 40mm, Øfix. 63mm, Arbre Ø9x20mm" },
                    { "DE", "Montagekit - Zentrierbund Ø40mm, Lochkreis 63mm, Welle Ø9x20mm" },
                    { "IT", "Kit Montaggio - Centraggio Ø40mm, Interasse Fori 63mm, Albero Ø9x20mm" },

                    { "OrderCode", "MU60-003" }

                }

            },

            { "MU60-003_Desc", new Dictionary<string, string> {

                    { "EN", "60mm Frame Universal Mounting Kit - Pilot Ø40mm, Spigot 63mm, Shaft Ø9x20mm (suitable for SMH60-8/9, MH56-5/9)" },
                    { "FR", "Kit de montage universel taille 60 - Ø pilot.40mm, Øfix.63mm, Arbre Ø9x20mm (adapté pour SMH60-8/9, MH56-5/9)" },
                    { "DE", "60mm Baugröße Universal-Montagekit - Zentrierbund Ø40mm, Lochkreis 63mm, Welle Ø9x20mm (passend für SMH60-8/9, MH56-5/9)" },
                    { "IT", "60mm Taglia Kit Montaggio Universale - Centraggio Ø40mm, Interasse Fori 63mm, Albero Ø9x20mm (per motori SMH60-8/9, MH56-5/9)" },

                    { "OrderCode", "MU60-003" }

                }

            },

            { "MU60-254", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø40mm, Spigot 63mm, Shaft Ø11x25mm" },
                    { "FR", "Kit de montage - Ø pilot. 40mm, Øfix. 63mm, Arbre Ø11x25mm" },
                    { "DE", "Montagekit - Zentrierbund Ø40mm, Lochkreis 63mm, Welle Ø11x25mm" },
                    { "IT", "Kit Montaggio - Centraggio Ø40mm, Interasse Fori 63mm, Albero Ø11x25mm" },

                    { "OrderCode", "MU60-254" }

                }

            },

            { "MU60-254_Desc", new Dictionary<string, string> {

                    { "EN", "60mm Frame Universal Mounting Kit - Pilot Ø40mm, Spigot 63mm, Shaft Ø11x25mm (suitable for MH56-5/11, NX2)" },
                    { "FR", "Kit de montage universel taille 60 - Ø pilot. 40mm, Øfix.63mm, Arbre Ø11x25mm (adapté pour MH56-5/11,NX2)" },
                    { "DE", "60mm Baugröße Universal-Montagekit - Zentrierbund Ø40mm, Lochkreis 63mm, Welle Ø11x25mm (passend für MH56-5/11, NX2)" },
                    { "IT", "60mm Taglia Kit Montaggio Universale - Centraggio Ø40mm, Interasse Fori 63mm, Albero Ø11x25mm (per motori MH56-5/11, NX2)" },

                    { "OrderCode", "MU60-254" }

                }

            },

            { "MU60-255", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø30mm, Spigot 50mm, Shaft Ø9x25mm" },
                    { "FR", "Kit de montage - Ø pilot. 30mm, Øfix. 50mm, Arbre Ø9x25mm" },
                    { "DE", "Montagekit - Zentrierbund Ø30mm, Lochkreis 50mm, Welle Ø9x25mm" },
                    { "IT", "Kit Montaggio - Centraggio Ø30mm, Interasse Fori 50mm, Albero Ø9x25mm" },

                    { "OrderCode", "MU60-255" }

                }

            },

            { "MU60-255_Desc", new Dictionary<string, string> {

                    { "EN", "60mm Frame Universal Mounting Kit - Pilot Ø30mm, Spigot 50mm, Shaft Ø9x25mm (suitable for NX1)" },
                    { "FR", "Kit de montage universel taille 60 - Ø pilot. 30mm, Øfix.50mm, Arbre Ø9x25mm (adapté pour NX1)" },
                    { "DE", "60mm Baugröße Universal-Montagekit - Zentrierbund Ø30mm, Lochkreis 50mm, Welle Ø9x25mm (passend für NX1)" },
                    { "IT", "60mm Taglia Kit Montaggio Universale - Centraggio Ø30mm, Interasse Fori 50mm, Albero Ø9x25mm (per motori NX1)" },

                    { "OrderCode", "MU60-255" }

                }

            },

            { "MU60-321", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø80mm, Spigot 100mm, Shaft Ø14x30mm" },
                    { "FR", "Kit de montage - Ø pilot. 80mm, Øfix. 100mm, Arbre Ø14x30mm" },
                    { "DE", "Montagekit - Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø14x30mm" },
                    { "IT", "Kit Montaggio - Centraggio Ø80mm, Interasse Fori 100mm, Albero Ø14x30mm" },

                    { "OrderCode", "MU60-321" }

                }

            },

            { "MU60-321_Desc", new Dictionary<string, string> {

                    { "EN", "60mm Frame Universal Mounting Kit - Pilot Ø80mm, Spigot 100mm, Shaft Ø14x30mm (suitable for SMH82-8/14)" },
                    { "FR", "Kit de montage universel taille 60 - Ø pilot. 80mm, Øfix.100mm, Arbre Ø14x30mm (adapté pour SMH82-8/14)" },
                    { "DE", "60mm Baugröße Universal-Montagekit - Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø14x30mm (passend für SMH82-8/14)" },
                    { "IT", "60mm Taglia Kit Montaggio Universale - Centraggio Ø80mm, Interasse Fori 100mm, Albero Ø14x30mm (per motori SMH82-8/14)" },

                    { "OrderCode", "MU60-321" }

                }

            },

            { "MU90-001", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø80mm, Spigot 100mm, Shaft Ø14x30mm" },
                    { "FR", "Kit de montage - Ø pilot. 80mm, Øfix. 100mm, Arbre Ø14x30mm" },
                    { "DE", "Montagekit - Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø14x30mm" },
                    { "IT", "Kit Montaggio - Centraggio Ø80mm, Interasse Fori 100mm, Albero Ø14x30mm" },

                    { "OrderCode", "MU90-001" }

                }

            },

            { "MU90-001_Desc", new Dictionary<string, string> {

                    { "EN", "90mm Frame Universal Mounting Kit - Pilot Ø80mm, Spigot 100mm, Shaft Ø14x30mm (suitable for SMH82-8/14)" },
                    { "FR", "Kit de montage universel taille 90 - Ø pilot. 80mm, Øfix.100mm, Arbre Ø14x30mm (adapté pour SMH82-8/14)" },
                    { "DE", "90mm Baugröße Universal-Montagekit - Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø14x30mm (passend für SMH82-8/14)" },
                    { "IT", "90mm Taglia Kit Montaggio Universale - Centraggio Ø80mm, Interasse Fori 100mm, Albero Ø14x30mm (per motori SMH82-8/14)" },

                    { "OrderCode", "MU90-001" }

                }

            },

            { "MU90-085", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø80mm, Spigot 100mm, Shaft Ø19x40mm" },
                    { "FR", "Kit de montage - Ø pilot. 80mm, Øfix. 100mm, Arbre Ø19x40mm" },
                    { "DE", "Montagekit - Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø19x40mm" },
                    { "IT", "Kit Montaggio- Centraggio Ø80mm, Interasse Fori 100mm, Albero Ø19x40mm" },

                    { "OrderCode", "MU90-085" }

                }

            },

            { "MU90-085_Desc", new Dictionary<string, string> {

                    { "EN", "90mm Frame Universal Mounting Kit - Pilot Ø80mm, Spigot 100mm, Shaft Ø19x40mm (suitable for SMH82-8/19)" },
                    { "FR", "Kit de montage universel taille 90 - Ø pilot. 80mm, Øfix.100mm, Arbre Ø19x40mm (adapté pour SMH82-8/19)" },
                    { "DE", "90mm Baugröße Universal-Montagekit - Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø19x40mm (passend für SMH82-8/19)" },
                    { "IT", "90mm Taglia Kit Montaggio Universale - Centraggio Ø80mm, Interasse Fori 100mm, Albero Ø19x40mm (per motori SMH82-8/19)" },

                    { "OrderCode", "MU90-085" }

                }

            },

            { "MU90-088", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø95mm, Spigot 115mm, Shaft Ø19x40mm" },
                    { "FR", "Kit de montage - Ø pilot. 95mm, Øfix. 115mm, Arbre Ø19x40mm" },
                    { "DE", "Montagekit - Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø19x40mm" },
                    { "IT", "Kit Montaggio - Centraggio Ø95mm, Interasse Fori 115mm, Albero Ø19x40mm" },

                    { "OrderCode", "MU90-088" }

                }

            },

            { "MU90-088_Desc", new Dictionary<string, string> {

                    { "EN", "90mm Frame Universal Mounting Kit - Pilot Ø95mm, Spigot 115mm, Shaft Ø19x40mm (suitable for SMH100-5/19, MH105-5/19)" },
                    { "FR", "Kit de montage universel taille 90 - Ø pilot. 95mm, Øfix.115mm, Arbre Ø19x40mm (adapté pour SMH100-5/19, MH105-5/19)" },
                    { "DE", "90mm Baugröße Universal-Montagekit - Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø19x40mm (passend für SMH100-5/19, MH105-5/19)" },
                    { "IT", "90mm Taglia Kit Montaggio Universale - Centraggio Ø95mm, Interasse Fori 115mm, Albero Ø19x40mm (per motori SMH100-5/19, MH105-5/19)" },

                    { "OrderCode", "MU90-088" }

                }

            },

            { "MU115-005", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø95mm, Spigot 115mm, Shaft Ø24x50mm" },
                    { "FR", "Kit de montage - Ø pilot. 95mm, Øfix. 115mm, Arbre Ø24x50mm" },
                    { "DE", "Montagekit - Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø24x50mm" },
                    { "IT", "Kit Montaggio - Centraggio Ø95mm, Interasse Fori 115mm, Albero Ø24x50mm" },

                    { "OrderCode", "MU115-005" }

                }

            },

            { "MU115-005_Desc", new Dictionary<string, string> {

                    { "EN", "115mm Frame Universal Mounting Kit - Pilot Ø95mm, Spigot 115mm, Shaft Ø24x50mm (suitable for SMH100-5/24, MH105-5/24)" },
                    { "FR", "Kit de montage universel taille 115 - Ø pilot. 95mm, Øfix.115mm, Arbre Ø24x50mm (adapté pour SMH100-5/24, MH105-5/24)" },
                    { "DE", "115mm Baugröße Universal-Montagekit - Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø24x50mm (passend für SMH100-5/24, MH105-5/24)" },
                    { "IT", "115mm Taglia Kit Montaggio Universale - Centraggio Ø95mm, Interasse Fori 115mm, Albero Ø24x50mm (per motori SMH100-5/24, MH105-5/24)" },

                    { "OrderCode", "MU115-005" }

                }

            },

            { "MU115-006", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø95mm, Spigot 130mm, Shaft Ø19x40mm" },
                    { "FR", "Kit de montage - Ø pilot. 95mm, Øfix. 130mm, Arbre Ø19x40mm" },
                    { "DE", "Montagekit - Zentrierbund Ø95mm, Lochkreis 130mm, Welle Ø19x40mm" },
                    { "IT", "Kit Montaggio - Centraggio Ø95mm, Interasse Fori 130mm, Albero Ø19x40mm" },

                    { "OrderCode", "MU115-006" }

                }

            },

            { "MU115-006_Desc", new Dictionary<string, string> {

                    { "EN", "115mm Frame Universal Mounting Kit - Pilot Ø95mm, Spigot 130mm, Shaft Ø19x40mm (suitable for SMH115-8/19)" },
                    { "FR", "Kit de montage universel taille 115 - Ø pilot. 95mm, Øfix.130mm, Arbre Ø19x40mm (adapté pour SMH115-8/19)" },
                    { "DE", "115mm Baugröße Universal-Montagekit - Zentrierbund Ø95mm, Lochkreis 130mm, Welle Ø19x40mm (passend für SMH115-8/19)" },
                    { "IT", "115mm Taglia Kit Montaggio Universale - Centraggio Ø95mm, Interasse Fori 130mm, Albero Ø19x40mm (per motori SMH115-8/19)" },

                    { "OrderCode", "MU115-006" }

                }

            },

            { "MU115-010", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø110mm, Spigot 130mm, Shaft Ø24x50mm" },
                    { "FR", "Kit de montage - Ø pilot. 110mm, Øfix. 130mm, Arbre Ø24x50mm" },
                    { "DE", "Montagekit - Zentrierbund Ø110mm, Lochkreis 130mm, Welle Ø24x50mm" },
                    { "IT", "Kit Montaggio- Centraggio Ø110mm, Interasse Fori 130mm, Albero Ø24x50mm" },

                    { "OrderCode", "MU115-010" }

                }

            },

            { "MU115-010_Desc", new Dictionary<string, string> {

                    { "EN", "115mm Frame Universal Mounting Kit - Pilot Ø110mm, Spigot 130mm, Shaft Ø24x50mm (suitable for SMH115-7/24, MH105-6/24)" },
                    { "FR", "Kit de montage universel taille 115 - Ø pilot. 110mm, Øfix.130mm, Arbre Ø24x50mm (adapté pour SMH115-7/24, MH105-6/24)" },
                    { "DE", "115mm Baugröße Universal-Montagekit - Zentrierbund Ø110mm, Lochkreis 130mm, Welle Ø24x50mm (passend für SMH115-7/24, MH105-6/24)" },
                    { "IT", "115mm Taglia Kit Montaggio Universale- Centraggio Ø110mm, Interasse Fori130mm, Albero Ø24x50mm (per motori SMH115-7/24, MH105-6/24)" },

                    { "OrderCode", "MU115-010" }

                }

            },

            { "MU115-026", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø130mm, Spigot 165mm, Shaft Ø24x50mm" },
                    { "FR", "Kit de montage - Ø pilot. 130mm, Øfix. 165mm, Arbre Ø24x50mm" },
                    { "DE", "Montagekit - Zentrierbund Ø130mm, Lochkreis 165mm, Welle Ø24x50mm" },
                    { "IT", "Kit Montaggio - Centraggio Ø130mm, Interasse Fori 165mm, Albero Ø24x50mm" },

                    { "OrderCode", "MU115-026" }

                }

            },

            { "MU115-026_Desc", new Dictionary<string, string> {

                    { "EN", "115mm Frame Universal Mounting Kit - Pilot Ø130mm, Spigot 165mm, Shaft Ø24x50mm (suitable for SMH115-5/24)" },
                    { "FR", "Kit de montage universel taille 115 - Ø pilot. 130mm, Øfix.165mm, Arbre Ø24x50mm (adapté pour SMH115-5/24)" },
                    { "DE", "115mm Baugröße Universal-Montagekit - Zentrierbund Ø130mm, Lochkreis 165mm, Welle Ø24x50mm (passend für SMH115-5/24)" },
                    { "IT", "115mm Taglia Kit Montaggio Universale - Centraggio Ø130mm, Interasse Fori 165mm, Albero Ø24x50mm (per motori SMH115-5/24)" },

                    { "OrderCode", "MU115-026" }

                }

            },

            { "MU115-039", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø95mm, Spigot 115mm, Shaft Ø19x40mm" },
                    { "FR", "Kit de montage - Ø pilot. 95mm, Øfix. 115mm, Arbre Ø19x40mm" },
                    { "DE", "Montagekit - Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø19x40mm" },
                    { "IT", "Kit Montaggio - centraggio Ø95mm, Interasse Fori 115mm, Albero Ø19x40mm" },

                    { "OrderCode", "MU115-039" }

                }

            },

            { "MU115-039_Desc", new Dictionary<string, string> {

                    { "EN", "115mm Frame Universal Mounting Kit - Pilot Ø95mm, Spigot 115mm, Shaft Ø19x40mm (suitable for SMH82-5/19, SMH100-5/19)" },
                    { "FR", "Kit de montage universel taille 115 - Ø pilot. 95mm, Øfix.115mm, Arbre Ø19x40mm (adapté pour SMH82-5/19, SMH100-5/19)" },
                    { "DE", "115mm Baugröße Universal-Montagekit - Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø19x40mm (passend für SMH82-5/19, SMH100-5/19)" },
                    { "IT", "115mm Taglia Kit Montaggio Universale - Centraggio Ø95mm, Interasse Fori 115mm, Albero Ø19x40mm (per motori SMH82-5/19, SMH100-5/19)" },

                    { "OrderCode", "MU115-039" }

                }

            },

            { "MU115-089", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø80mm, Spigot 100mm, Shaft Ø19x40mm" },
                    { "FR", "Kit de montage - Ø pilot. 80mm, Øfix. 100mm, Arbre Ø19x40mm" },
                    { "DE", "Montagekit - Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø19x40mm" },
                    { "IT", "Kit Montaggio - Centraggio Ø80mm, Interasse Fori 100mm, Albero Ø19x40mm" },

                    { "OrderCode", "MU115-089" }

                }

            },

            { "MU115-089_Desc", new Dictionary<string, string> {

                    { "EN", "115mm Frame Universal Mounting Kit - Pilot Ø80mm, Spigot 100mm, Shaft Ø19x40mm (suitable for SMH82-8/19)" },
                    { "FR", "Kit de montage universel taille 115 - Ø pilot. 80mm, Øfix.100mm, Arbre Ø19x40mm (adapté pour SMH82-8/19)" },
                    { "DE", "115mm Baugröße Universal-Montagekit - Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø19x40mm (passend für SMH82-8/19)" },
                    { "IT", "115mm Taglia Kit Montaggio Universale- Centraggio Ø80mm, Interasse Fori 100mm, Albero Ø19x40mm (per motori SMH82-8/19)" },

                    { "OrderCode", "MU115-089" }

                }

            },

            { "MU115-269", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø80mm, Spigot 100mm, Shaft Ø24x50mm" },
                    { "FR", "Kit de montage - Ø pilot. 80mm, Øfix. 100mm, Arbre Ø24x50mm" },
                    { "DE", "Montagekit - Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø24x50mm" },
                    { "IT", "Kit Montaggio - Centraggio Ø80mm, Interasse Fori 100mm, Albero Ø24x50mm" },

                    { "OrderCode", "MU115-269" }

                }

            },

            { "MU115-269_Desc", new Dictionary<string, string> {

                    { "EN", "115mm Frame Universal Mounting Kit - Pilot Ø80mm, Spigot 100mm, Shaft Ø24x50mm (suitable for MH105-9/24)" },
                    { "FR", "Kit de montage universel taille 115 - Ø pilot. 80mm, Øfix.100mm, Arbre Ø24x50mm (adapté pour MH105-9/24)" },
                    { "DE", "115mm Baugröße Universal-Montagekit - Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø24x50mm (passend für MH105-9/24)" },
                    { "IT", "115mm Taglia Kit Montaggio Universale- Centraggio Ø80mm, Interasse Fori 100mm, Albero Ø24x50mm (per motori MH105-9/24)" },

                    { "OrderCode", "MU115-269" }

                }

            },

            { "MU115-270", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø95mm, Spigot 115mm, Shaft Ø19x40mm" },
                    { "FR", "Kit de montage - Ø pilot. 95mm, Øfix. 115mm, Arbre Ø19x40mm" },
                    { "DE", "Montagekit - Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø19x40mm" },
                    { "IT", "Kit Montaggio - Centraggio Ø95mm, Interasse Fori 115mm, Albero Ø19x40mm" },

                    { "OrderCode", "MU115-270" }

                }

            },

            { "MU115-270_Desc", new Dictionary<string, string> {

                    { "EN", "115mm Frame Universal Mounting Kit - Pilot Ø95mm, Spigot 115mm, Shaft Ø19x40mm (suitable for MH105-14/19)" },
                    { "FR", "Kit de montage universel taille 115 - Ø pilot. 95mm, Øfix.115mm, Arbre Ø19x40mm (adapté pour MH105-14/19)" },
                    { "DE", "115mm Baugröße Universal-Montagekit - Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø19x40mm (passend für MH105-14/19)" },
                    { "IT", "115mm Taglia Kit Montaggio Universale - Centraggio Ø95mm, Interasse Fori 115mm, Albero Ø19x40mm (per motori MH105-14/19)" },

                    { "OrderCode", "MU115-270" }

                }

            },

            { "MU115-271", new Dictionary<string, string> {

                    { "EN", "Mounting Kit - Pilot Ø95mm, Spigot 115mm, Shaft Ø24x50mm" },
                    { "FR", "Kit de montage - Ø pilot. 95mm, Øfix. 115mm, Arbre Ø24x50mm" },
                    { "DE", "Montagekit - Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø24x50mm" },
                    { "IT", "Kit Montaggio - Centraggio Ø95mm, Interasse Fori 115mm, Albero Ø24x50mm" },

                    { "OrderCode", "MU115-271" }

                }

            },

            { "MU115-271_Desc", new Dictionary<string, string> {

                    { "EN", "115mm Frame Universal Mounting Kit - Pilot Ø95mm, Spigot 115mm, Shaft Ø24x50mm (suitable for MH105-14/24)" },
                    { "FR", "Kit de montage universel taille 115 - Ø pilot. 95mm, Øfix.115mm, Arbre Ø24x50mm (adapté pour MH105-14/24)" },
                    { "DE", "115mm Baugröße Universal-Montagekit - Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø24x50mm (passend für MH105-14/24)" },
                    { "IT", "115mm Taglia Kit Montaggio Universale - Centraggio Ø95mm, Interasse Fori 115mm, Albero Ø24x50mm (per motori MH105-14/24)" },

                    { "OrderCode", "MU115-271" }

                }

            },

        };

        /// <summary>
        /// Maps a list name to a CTB_Listbox built from the name "GEN2_Accessories", the accessory
        /// table above and the number 400. The value type is dynamic, so members called on it later
        /// are bound at run time: a misspelled member still compiles and throws a
        /// RuntimeBinderException only when that line runs. This initializer reads
        /// GEN2_Accessories_Data, which is declared above it. If this field were moved above that
        /// one, the constructor would receive null, because static initializers in a file run in
        /// textual order and an unassigned reference field is null.
        /// </summary>
        public static Dictionary<string, dynamic> Accessories = new Dictionary<string, dynamic>
        {

            { "GEN2_Accessories", new CTB_Listbox("GEN2_Accessories", GEN2_Accessories_Data, 400) },

        };

        /// <summary>
        /// Starts empty, and nothing in these declarations adds to it. It is created before
        /// Pricing_Data, so the reference stored there is this same dictionary object and not null.
        /// Entries added to GEN2_Pricing at run time are therefore also seen through
        /// Pricing_Data["GEN2_Pricing"], and entries added through that path appear here too, since
        /// both names refer to one object.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GEN2_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Registers the pricing table under "GEN2_Pricing", giving it the same three-level shape
        /// as Data_Source: table name, then entry key, then field name. The stored value is a
        /// reference, not a copy. Assigning a new dictionary to the GEN2_Pricing field later would
        /// leave this entry pointing at the old object, so the two would then hold different
        /// contents.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
        {

            { "GEN2_Pricing", GEN2_Pricing },

        };

        /// <summary>
        /// Series choices. This table and each option table below start with a "?1" entry, added
        /// first, whose OrderCode is "?" and whose texts ask for a selection. The single real
        /// choice is "PS", whose key equals its OrderCode. Each text is chosen by a language key. A
        /// new language therefore needs a matching key in every entry of every table in this file;
        /// otherwise an indexer lookup with that key on an entry lacking it throws
        /// KeyNotFoundException.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GEN2_Series_Data = new Dictionary<string, Dictionary<string, string>>
        {

            { "?1", new Dictionary<string, string> {

                    { "EN", "Please Select GEN II Gearbox Series" },
                    { "FR", "Veuillez sélectionner le type de réducteur GEN II" },
                    { "DE", "Bitte Getriebetyp Gen II auswählen" },
                    { "IT", "Selezionare il Riduttore serie GEN II" },

                    { "OrderCode", "?" }

                }

            },

            { "PS", new Dictionary<string, string> {

                    { "EN", "PS-Series, High Precision, Inline Gearbox" },
                    { "FR", "Série PS , Réducteur planétaire de précision" },
                    { "DE", "PS-Baureihe, Präzisions-Planetengetriebe" },
                    { "IT", "PS-Serie, Precisione Elevata, Riduttore in Linea" },

                    { "OrderCode", "PS" }

                }

            },

        };

        /// <summary>
        /// Frame size choices, keyed by the size as text ("60", "90" and "115"), each with that
        /// same string as OrderCode. These three sizes reappear in GEN2_MountingKit_Data as
        /// "/MU60", "/MU90" and "/MU115", and as the prefixes of the kit keys in
        /// GEN2_MountingKitDesign_Data, such as "MU90-085". A size added here has no kit or design
        /// entries until matching ones are added to those tables. Keys are compared as strings, so
        /// "060" or "60 " would be separate keys from "60".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GEN2_Frame_Data = new Dictionary<string, Dictionary<string, string>>
        {

            { "?1", new Dictionary<string, string> {

                    { "EN", "Please Select Frame Size" },
                    { "FR", "Veuillez sélectionner taille" },
                    { "DE", "Bitte Baugröße auswählen" },
                    { "IT", "Selezionare la Taglia" },

                    { "OrderCode", "?" }

                }

            },

            { "60", new Dictionary<string, string> {

                    { "EN", "Frame Size 60" },
                    { "FR", "Taille 60" },
                    { "DE", "Baugröße 60" },
                    { "IT", "Taglia 60" },

                    { "OrderCode", "60" }

                }

            },

            { "90", new Dictionary<string, string> {

                    { "EN", "Frame Size 90" },
                    { "FR", "Taille 90" },
                    { "DE", "Baugröße 90" },
                    { "IT", "Taglia 90" },

                    { "OrderCode", "90" }

                }

            },

            { "115", new Dictionary<string, string> {

                    { "EN", "Frame Size 115" },
                    { "FR", "Taille 115" },
                    { "DE", "Baugröße 115" },
                    { "IT", "Taglia 115" },

                    { "OrderCode", "115" }

                }

            },

        };

        /// <summary>
        /// Gear ratio choices. Each key is a hyphen followed by the ratio padded to three digits,
        /// and it equals its OrderCode: 3:1 becomes "-003" and 100:1 becomes "-100". Thirteen
        /// ratios follow the "?1" prompt. The English, French and German texts describe 3:1 to 10:1
        /// as single stage and 15:1 to 100:1 as double stage. Because of the padding, the ordinal
        /// string order of the keys matches their numeric order; for example, "-007" sorts before
        /// "-010".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GEN2_Ratio_Data = new Dictionary<string, Dictionary<string, string>>
        {

            { "?1", new Dictionary<string, string> {

                    { "EN", "Please Select Gearbox Ratio" },
                    { "FR", "Veuillez sélectionner le rapport de réduction" },
                    { "DE", "Bitte Übersetzungsverhältnis auswählen" },
                    { "IT", "Selezionare il Rapporto di Riduzione" },

                    { "OrderCode", "?" }

                }

            },

            { "-003", new Dictionary<string, string> {

                    { "EN", "Gearbox Ratio = 3:1 (single stage)" },
                    { "FR", "Rapport de réduction = 3:1 (1 étage)" },
                    { "DE", "Übersetzungsverhältnis 3:1 (1-stufig)" },
                    { "IT", "Rapporto Riduzione = 3:1 (1 stadio)" },

                    { "OrderCode", "-003" }

                }

            },

            { "-004", new Dictionary<string, string> {

                    { "EN", "Gearbox Ratio = 4:1 (single stage)" },
                    { "FR", "Rapport de réduction = 4:1 (1 étage)" },
                    { "DE", "Übersetzungsverhältnis 4:1 (1-stufig)" },
                    { "IT", "Rapporto Riduzione = 4:1 (1 stadio)" },

                    { "OrderCode", "-004" }

                }

            },

            { "-005", new Dictionary<string, string> {

                    { "EN", "Gearbox Ratio = 5:1 (single stage)" },
                    { "FR", "Rapport de réduction = 5:1 (1 étage)" },
                    { "DE", "Übersetzungsverhältnis 5:1 (1-stufig)" },
                    { "IT", "Rapporto Riduzione= 5:1 (1 stadio)" },

                    { "OrderCode", "-005" }

                }

            },

            { "-007", new Dictionary<string, string> {

                    { "EN", "Gearbox Ratio = 7:1 (single stage)" },
                    { "FR", "Rapport de réduction = 7:1 (1 étage)" },
                    { "DE", "Übersetzungsverhältnis 7:1 (1-stufig)" },
                    { "IT", "Rapporto Riduzione = 7:1 (1 stadio)" },

                    { "OrderCode", "-007" }

                }

            },

            { "-010", new Dictionary<string, string> {

                    { "EN", "Gearbox Ratio = 10:1 (single stage)" },
                    { "FR", "Rapport de réduction = 10:1 (1 étage)" },
                    { "DE", "Übersetzungsverhältnis 10:1 (1-stufig)" },
                    { "IT", "Rapporto Riduzione = 10:1 (1 stadio)" },

                    { "OrderCode", "-010" }

                }

            },

            { "-015", new Dictionary<string, string> {

                    { "EN", "Gearbox Ratio = 15:1 (double stage)" },
                    { "FR", "Rapport de réduction = 15:1 (2 étages)" },
                    { "DE", "Übersetzungsverhältnis 15:1 (2-stufig)" },
                    { "IT", "Rapporto Riduzione = 15:1 (1 stadio)" },

                    { "OrderCode", "-015" }

                }

            },

            { "-020", new Dictionary<string, string> {

                    { "EN", "Gearbox Ratio = 20:1 (double stage)" },
                    { "FR", "Rapport de réduction = 20:1 (2 étages)" },
                    { "DE", "Übersetzungsverhältnis 20:1 (2-stufig)" },
                    { "IT", "Rapporto Riduzione = 20:1 (2 stadi)" },

                    { "OrderCode", "-020" }

                }

            },

            { "-025", new Dictionary<string, string> {

                    { "EN", "Gearbox Ratio = 25:1 (double stage)" },
                    { "FR", "Rapport de réduction = 25:1 (2 étages)" },
                    { "DE", "Übersetzungsverhältnis 25:1 (2-stufig)" },
                    { "IT", "Rapporto Riduzione = 25:1 (2 stadi)" },

                    { "OrderCode", "-025" }

                }

            },

            { "-030", new Dictionary<string, string> {

                    { "EN", "Gearbox Ratio = 30:1 (double stage)" },
                    { "FR", "Rapport de réduction = 30:1 (2 étages)" },
                    { "DE", "Übersetzungsverhältnis 30:1 (2-stufig)" },
                    { "IT", "Rapporto Riduzione = 30:1 (2 stadi)" },

                    { "OrderCode", "-030" }

                }

            },

            { "-040", new Dictionary<string, string> {

                    { "EN", "Gearbox Ratio = 40:1 (double stage)" },
                    { "FR", "Rapport de réduction = 40:1 (2 étages)" },
                    { "DE", "Übersetzungsverhältnis 40:1 (2-stufig)" },
                    { "IT", "Rapporto Riduzione = 40:1 (2 stadi)" },

                    { "OrderCode", "-040" }

                }

            },

            { "-050", new Dictionary<string, string> {

                    { "EN", "Gearbox Ratio = 50:1 (double stage)" },
                    { "FR", "Rapport de réduction = 50:1 (2 étages)" },
                    { "DE", "Übersetzungsverhältnis 50:1 (2-stufig)" },
                    { "IT", "Rapporto Riduzione = 50:1 (2 stadi)" },

                    { "OrderCode", "-050" }

                }

            },

            { "-070", new Dictionary<string, string> {

                    { "EN", "Gearbox Ratio = 70:1 (double stage)" },
                    { "FR", "Rapport de réduction = 70:1 (2 étages)" },
                    { "DE", "Übersetzungsverhältnis 70:1 (2-stufig)" },
                    { "IT", "Rapporto Riduzione = 70:1 (2 stadi)" },

                    { "OrderCode", "-070" }

                }

            },

            { "-100", new Dictionary<string, string> {

                    { "EN", "Gearbox Ratio = 100:1 (double stage)" },
                    { "FR", "Rapport de réduction = 100:1 (2 étages)" },
                    { "DE", "Übersetzungsverhältnis 100:1 (2-stufig)" },
                    { "IT", "Rapporto Riduzione = 100:1 (2 stadi)" },

                    { "OrderCode", "-100" }

                }

            },

        };

        /// <summary>
        /// Backlash grades follow the "?1" prompt: "-S2" for standard and "-L2" for low backlash.
        /// Each key equals its OrderCode and begins with a hyphen, as the ratio codes do. The two
        /// codes differ only in their letter. The text for a backlash code that is not recognised
        /// lives separately, under GEN2E03 in GEN2_Error_Messages.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GEN2_Backlash_Data = new Dictionary<string, Dictionary<string, string>>
        {

            { "?1", new Dictionary<string, string> {

                    { "EN", "Please Select Backlash Grade" },
                    { "FR", "Veuillez sélectionner le niveau de précision" },
                    { "DE", "Bitte Genauigkeitsgrad auswählen" },
                    { "IT", "Selezionare il Valore del Gioco" },

                    { "OrderCode", "?" }

                }

            },

            { "-S2", new Dictionary<string, string> {

                    { "EN", "Standard Backlash" },
                    { "FR", "Jeu standard" },
                    { "DE", "Umkehrspiel Standard" },
                    { "IT", "Gioco Standard" },

                    { "OrderCode", "-S2" }

                }

            },

            { "-L2", new Dictionary<string, string> {

                    { "EN", "Low Backlash" },
                    { "FR", "Jeu réduit" },
                    { "DE", "Umkehrspiel reduziert" },
                    { "IT", "Gioco Ridotto" },

                    { "OrderCode", "-L2" }

                }

            },

        };

        /// <summary>
        /// Mounting kit choices, one per frame size. Each is keyed by "/MU" plus the size and has
        /// that same string as OrderCode. The "nokit" entry is the only real choice whose key
        /// differs from its OrderCode, which is empty; its texts say the gearbox is supplied
        /// without a kit. The design table's keys are these codes without the slash, followed by a
        /// design suffix. For example, "/MU115" and the design code "-026" correspond to the key
        /// "MU115-026".
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GEN2_MountingKit_Data = new Dictionary<string, Dictionary<string, string>>
        {

            { "?1", new Dictionary<string, string> {

                    { "EN", "Please Select Mounting Kit Option" },
                    { "FR", "Veuillez sélectionner le kit de montage" },
                    { "DE", "Bitte wählen Sie die Montagesatz Option" },
                    { "IT", "Selezionate l'Opzione Kit di Montaggio" },

                    { "OrderCode", "?" }

                }

            },

            { "/MU60", new Dictionary<string, string> {

                    { "EN", "60mm Frame Universal Mounting Kit" },
                    { "FR", "Kit de montage universel taille 60" },
                    { "DE", "60mm Baugröße Universal-Montagekit" },
                    { "IT", "60mm Taglia Kit Montaggio Universale" },

                    { "OrderCode", "/MU60" }

                }

            },

            { "/MU90", new Dictionary<string, string> {

                    { "EN", "90mm Frame Universal Mounting Kit" },
                    { "FR", "Kit de montage universel taille 90" },
                    { "DE", "90mm Baugröße Universal-Montagekit" },
                    { "IT", "90mm Taglia Kit Montaggio Universale" },

                    { "OrderCode", "/MU90" }

                }

            },

            { "/MU115", new Dictionary<string, string> {

                    { "EN", "115mm Frame Universal Mounting Kit" },
                    { "FR", "Kit de montage universel taille 115" },
                    { "DE", "115mm Baugröße Universal-Montagekit" },
                    { "IT", "115mm Taglia Kit Montaggio Universale" },

                    { "OrderCode", "/MU115" }

                }

            },

            { "nokit", new Dictionary<string, string> {

                    { "EN", "Supplied without Mounting Kit (non-standard)" },
                    { "FR", "Fourni sans kit de montage (non standard)" },
                    { "DE", "Lieferung ohne Montagesatz (nicht Standard)" },
                    { "IT", "Fornito senza Kit di Montaggio (non standard)" },

                    { "OrderCode", "" }

                }

            },

        };

        /// <summary>
        /// Mounting kit designs. Each key is a kit code from GEN2_MountingKit_Data without its
        /// slash, plus a design suffix, and the OrderCode holds only that suffix: key "MU115-089"
        /// has OrderCode "-089". OrderCode values alone are not unique here, since "MU60-001" and
        /// "MU90-001" both give "-001"; only the key tells those two entries apart. The seventeen
        /// keys after "?1" are exactly the plain, non-"_Desc" keys of GEN2_Accessories_Data, where
        /// the full code, such as "MU60-001", is the OrderCode. The texts give pilot, PCD and shaft
        /// sizes with the matching motor flanges.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GEN2_MountingKitDesign_Data = new Dictionary<string, Dictionary<string, string>>
        {

            { "?1", new Dictionary<string, string> {

                    { "EN", "Please Select Mounting Kit Design Option" },
                    { "FR", "Veuillez sélectionner type kit de montage" },
                    { "DE", "Bitte wählen Sie die Option für den Montagesatz" },
                    { "IT", "Selezionate il Design dell'Opzione Kit di Montaggio" },

                    { "OrderCode", "?" }

                }

            },

            { "MU60-001", new Dictionary<string, string> {

                    { "EN", "Pilot Ø60mm, PCD 75mm, Shaft Ø11x23mm (SMH60/MH70-flg.5, NX3)" },
                    { "FR", "Ø pilot.60mm, Øfix.75mm, Arbre Ø11x23mm (SMH60-br.5, MH70-br.5, NX3)" },
                    { "DE", "Zentrierbund Ø60mm, Lochkreis 75mm, Welle Ø11x23mm (SMH60-Fla.5, MH70-Fla.5, NX3)" },
                    { "IT", "Centraggio Ø60mm, Interasse fori 75mm, Albero Ø11x23mm (SMH60/MH70-flg.5, NX3)" },

                    { "OrderCode", "-001" }

                }

            },

            { "MU60-003", new Dictionary<string, string> {

                    { "EN", "Pilot Ø40mm, PCD 63mm, Shaft Ø9x20mm (SMH60-flg.8, MH56-flg5)" },
                    { "FR", "Ø pilot.40mm, Øfix.63mm, Arbre Ø9x20mm (SMH60-br.8, MH56-br.5)" },
                    { "DE", "Zentrierbund Ø40mm, Lochkreis 63mm, Welle Ø9x20mm (SMH60-Fla.8, MH56-Fla.5)" },
                    { "IT", "Centraggio Ø40mm, Interasse fori  63mm, Albero Ø9x20mm (SMH60-flg.8, MH56-flg5)" },

                    { "OrderCode", "-003" }

                }

            },

            { "MU60-254", new Dictionary<string, string> {

                    { "EN", "Pilot Ø40mm, PCD 63mm, Shaft Ø11x25mm (MH56-flg.5, NX2)" },
                    { "FR", "Ø pilot.40mm, Øfix.63mm, Arbre Ø11x25mm (MH56-br.5, NX2)" },
                    { "DE", "Zentrierbund Ø40mm, Lochkreis 63mm, Welle Ø11x25mm (MH56-Fla.5, NX2)" },
                    { "IT", "Centraggio Ø40mm, Interasse fori  63mm, AlberoØ11x25mm (MH56-flg.5, NX2)" },

                    { "OrderCode", "-254" }

                }

            },

            { "MU60-255", new Dictionary<string, string> {

                    { "EN", "Pilot Ø30mm, PCD 50mm, Shaft Ø9x25mm (NX1)" },
                    { "FR", "Ø pilot.30mm, Øfix.50mm, Arbre Ø9x25mm (NX1)" },
                    { "DE", "Zentrierbund Ø30mm, Lochkreis 50mm, Welle Ø9x25mm (NX1)" },
                    { "IT", "Centraggio Ø30mm, Interasse fori  50mm, Albero Ø9x25mm (NX1)" },

                    { "OrderCode", "-255" }

                }

            },

            { "MU60-321", new Dictionary<string, string> {

                    { "EN", "Pilot Ø80mm, PCD 100mm, Shaft Ø14x30mm (SMH82-flg.8)" },
                    { "FR", "Ø pilot.80mm, Øfix.100mm, Arbre Ø14x30mm (SMH82-br.8)" },
                    { "DE", "Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø14x30mm (SMH82-Fla.8)" },
                    { "IT", "Centraggio Ø80mm, Interasse fori  100mm, AlberoØ14x30mm (SMH82-flg.8)" },

                    { "OrderCode", "-321" }

                }

            },

            { "MU90-001", new Dictionary<string, string> {

                    { "EN", "Pilot Ø80mm, PCD 100mm, Shaft Ø14x30mm (SMH82-flg.8)" },
                    { "FR", "Ø pilot.80mm, Øfix.100mm, Arbre Ø14x30mm (SMH82-br.8)" },
                    { "DE", "Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø14x30mm (SMH82-Fla.8)" },
                    { "IT", "Centraggio Ø80mm, Interasse fori  100mm, AlberoØ14x30mm (SMH82-flg.8)" },

                    { "OrderCode", "-001" }

                }

            },

            { "MU90-085", new Dictionary<string, string> {

                    { "EN", "Pilot Ø80mm, PCD 100mm, Shaft Ø19x40mm (SMH82-flg.8)" },
                    { "FR", "Ø pilot.80mm, Øfix.100mm, Arbre Ø19x40mm (SMH82-br.8)" },
                    { "DE", "Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø19x40mm (SMH82-Fla.8)" },
                    { "IT", "Centraggio Ø80mm, Interasse fori  100mm, Albero Ø19x40mm (SMH82-flg.8)" },

                    { "OrderCode", "-085" }

                }

            },

            { "MU90-088", new Dictionary<string, string> {

                    { "EN", "Pilot Ø95mm, PCD 115mm, Shaft Ø19x40mm (SMH100-flg.5, MH105-flg.5)" },
                    { "FR", "Ø pilot.95mm, Øfix.115mm, Arbre Ø19x40mm (SMH100-br.5, MH105-br.5)" },
                    { "DE", "Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø19x40mm (SMH100-Fla.5, MH105-Fla.5)" },
                    { "IT", "Centraggio Ø95mm, Interasse fori  115mm, Albero Ø19x40mm (SMH100-flg.5, MH105-flg.5)" },

                    { "OrderCode", "-088" }

                }

            },

            { "MU115-005", new Dictionary<string, string> {

                    { "EN", "Pilot Ø95mm, PCD 115mm, Shaft Ø24x50mm (SMH100-flg.5, MH105-flg.5)" },
                    { "FR", "Ø pilot.95mm, Øfix.115mm, Arbre Ø24x50mm (SMH100-br.5, MH105-br.5)" },
                    { "DE", "Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø24x50mm (SMH100-Fla.5, MH105-Fla.5)" },
                    { "IT", "Centraggio Ø95mm, Interasse fori  115mm, Albero Ø24x50mm (SMH100-flg.5, MH105-flg.5)" },

                    { "OrderCode", "-005" }

                }

            },

            { "MU115-006", new Dictionary<string, string> {

                    { "EN", "Pilot Ø95mm, PCD 130mm, Shaft Ø19x40mm (SMH115-flg.8)" },
                    { "FR", "Ø pilot.95mm, Øfix.130mm, Arbre Ø19x40mm (SMH115-br.8)" },
                    { "DE", "Zentrierbund Ø95mm, Lochkreis 130mm, Welle Ø19x40mm (SMH115-Fla.8)" },
                    { "IT", "Centraggio Ø95mm, Interasse fori  130mm, Albero Ø19x40mm (SMH115-flg.8)" },

                    { "OrderCode", "-006" }

                }

            },

            { "MU115-010", new Dictionary<string, string> {

                    { "EN", "Pilot Ø110mm, PCD 130mm, Shaft Ø24x50mm (SMH115-flg.7, MH105-flg.6)" },
                    { "FR", "Ø pilot.110mm, Øfix.130mm, Arbre Ø24x50mm (SMH115-br.7, MH105-br.6)" },
                    { "DE", "Zentrierbund Ø110mm, Lochkreis 130mm, Welle Ø24x50mm (SMH115-Fla.7, MH105-Fla.6)" },
                    { "IT", "Centraggio Ø110mm, Interasse fori  130mm, Albero Ø24x50mm (SMH115-flg.7, MH105-flg.6)" },

                    { "OrderCode", "-010" }

                }

            },

            { "MU115-026", new Dictionary<string, string> {

                    { "EN", "Pilot Ø130mm, PCD 165mm, Shaft Ø24x50mm (SMH115-flg.5)" },
                    { "FR", "Ø pilot.130mm, Øfix.165mm, Arbre Ø24x50mm (SMH115-br.5)" },
                    { "DE", "Zentrierbund Ø130mm, Lochkreis 165mm, Welle Ø24x50mm (SMH115-Fla.5)" },
                    { "IT", "Centraggio Ø130mm, Interasse fori  165mm, Albero Ø24x50mm (SMH115-flg.5)" },

                    { "OrderCode", "-026" }

                }

            },

            { "MU115-039", new Dictionary<string, string> {

                    { "EN", "Pilot Ø95mm, PCD 115mm, Shaft Ø19x40mm (SMH82-flg.5, SMH100-flg.5)" },
                    { "FR", "Ø pilot.95mm, Øfix.115mm, Arbre Ø19x40mm (SMH82-br.5, SMH100-br.5)" },
                    { "DE", "Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø19x40mm (SMH82-Fla.5, SMH100-Fla.5)" },
                    { "IT", "Centraggio Ø95mm, Interasse fori  115mm, Albero Ø19x40mm (SMH82-flg.5, SMH100-flg.5)" },

                    { "OrderCode", "-039" }

                }

            },

            { "MU115-089", new Dictionary<string, string> {

                    { "EN", "Pilot Ø80mm, PCD 100mm, Shaft Ø19x40mm (SMH82-flg.8)" },
                    { "FR", "Ø pilot.80mm, Øfix.100mm, Arbre Ø19x40mm (SMH82-br.8)" },
                    { "DE", "Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø19x40mm (SMH82-Fla.8)" },
                    { "IT", "Centraggio Ø80mm, Interasse fori 100mm, Albero Ø19x40mm (SMH82-flg.8)" },

                    { "OrderCode", "-089" }

                }

            },

            { "MU115-269", new Dictionary<string, string> {

                    { "EN", "Pilot Ø80mm, PCD 100mm, Shaft Ø24x50mm (MH105-flg.9)" },
                    { "FR", "Ø pilot.80mm, Øfix.100mm, Arbre Ø24x50mm (MH105-br.9)" },
                    { "DE", "Zentrierbund Ø80mm, Lochkreis 100mm, Welle Ø24x50mm (MH105-Fla.9)" },
                    { "IT", "Centraggio Ø80mm, Interasse fori  100mm, Albero Ø24x50mm (MH105-flg.9)" },

                    { "OrderCode", "-269" }

                }

            },

            { "MU115-270", new Dictionary<string, string> {

                    { "EN", "Pilot Ø95mm, PCD 115mm, Shaft Ø19x40mm (MH105-flg.14)" },
                    { "FR", "Ø pilot.95mm, Øfix.115mm, Arbre Ø19x40mm (MH105-br.14)" },
                    { "DE", "Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø19x40mm (MH105-Fla.14)" },
                    { "IT", "Centraggio Ø95mm, Interasse fori 115mm, Albero Ø19x40mm (MH105-flg.14)" },

                    { "OrderCode", "-270" }

                }

            },

            { "MU115-271", new Dictionary<string, string> {

                    { "EN", "Pilot Ø95mm, PCD 115mm, Shaft Ø24x50mm (MH105-flg.14)" },
                    { "FR", "Ø pilot.95mm, Øfix.115mm, Arbre Ø24x50mm (MH105-br.14)" },
                    { "DE", "Zentrierbund Ø95mm, Lochkreis 115mm, Welle Ø24x50mm (MH105-Fla.14)" },
                    { "IT", "Centraggio Ø95mm, Interasse fori 115mm, Albero Ø24x50mm (MH105-flg.14)" },

                    { "OrderCode", "-271" }

                }

            },

        };

        /// <summary>
        /// Error texts keyed GEN2E01 to GEN2E05, covering frame size, ratio, backlash and mounting
        /// kit codes that are not recognised. Each uses "!" as OrderCode. That marker differs from
        /// the "?" of the prompt entries and from every real order code in these tables, so an
        /// error entry can be told apart from a prompt or a real choice by that field alone. These
        /// entries are registered in Data_Source but have no CTB_Combobox in Elements.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> GEN2_Error_Messages = new Dictionary<string, Dictionary<string, string>>
        {

            { "GEN2E01", new Dictionary<string, string> {

                    { "EN", "Error: Frame Size Not Recognised or Incompatible" },
                    { "FR", "Erreur: Taille non reconnue ou incompatible" },
                    { "DE", "Fehler: Baugröße nicht erkannt oder ist nicht kompatibel" },
                    { "IT", "Errore: Taglia non Riconosciuta o non Compatibile" },

                    { "OrderCode", "!" }

                }

            },

            { "GEN2E02", new Dictionary<string, string> {

                    { "EN", "Error: Ratio Code Not Recognised or Incompatible" },
                    { "FR", "Erreur: Rapport réduction non reconnu ou incompatible" },
                    { "DE", "Fehler: Der Code für die Übersetzung wurde nicht erkannt oder ist inkompatibel" },
                    { "IT", "Errore: Rapporto non  Riconosciuto o non Compatibile" },

                    { "OrderCode", "!" }

                }

            },

            { "GEN2E03", new Dictionary<string, string> {

                    { "EN", "Error: Backlash Code Not Recognised" },
                    { "FR", "Erreur: Code de jeu non reconnu" },
                    { "DE", "Fehler: Der Code für das Umkehrspiel wurde nicht erkannt" },
                    { "IT", "Errore: Codice Gioco non Riconosciuto" },

                    { "OrderCode", "!" }

                }

            },

            { "GEN2E04", new Dictionary<string, string> {

                    { "EN", "Error: Mounting Kit Code Not Recognised" },
                    { "FR", "Erreur: Code de kit de montage non reconnu" },
                    { "DE", "Fehler: Montagesatz-Code wurde nicht erkannt" },
                    { "IT", "Errore: Codice Kit di Montaggio non Riconosciuto" },

                    { "OrderCode", "!" }

                }

            },

            { "GEN2E05", new Dictionary<string, string> {

                    { "EN", "Error: Mounting Kit Code Not Recognised" },
                    { "FR", "Erreur: Code de kit de montage non reconnu" },
                    { "DE", "Fehler: Montagesatz-Code wurde nicht erkannt" },
                    { "IT", "Errore: Codice Kit di Montaggio non Riconosciuto" },

                    { "OrderCode", "!" }

                }

            },

        };

        /// <summary>
        /// Maps each table name to its table. Six keys match the keys of Elements one for one; the
        /// seventh, "GEN2_Error_Messages", has no control. The values are the same dictionary
        /// objects as the fields above, so an edit made through either path is visible through
        /// both. This field must stay below all seven tables in this file. If it were placed
        /// earlier, its initializer would read fields that are still null and store null values,
        /// which a Dictionary accepts without any error at that point.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>
        {

            { "GEN2_Series", GEN2_Series_Data },
            { "GEN2_Frame", GEN2_Frame_Data },
            { "GEN2_Ratio", GEN2_Ratio_Data },
            { "GEN2_Backlash", GEN2_Backlash_Data },
            { "GEN2_MountingKit", GEN2_MountingKit_Data },
            { "GEN2_MountingKitDesign", GEN2_MountingKitDesign_Data },
            { "GEN2_Error_Messages", GEN2_Error_Messages },
        
        };

        /// <summary>
        /// One CTB_Combobox per selectable table, each constructed with only its name string. That
        /// same string is the key here and in Data_Source, so renaming it in one dictionary and not
        /// the other leaves the keys no longer matching. Values are typed dynamic, so members used
        /// on them are resolved at run time rather than checked when compiling. Entries are added
        /// in the order Series, Frame, Ratio, Backlash, MountingKit, MountingKitDesign, the same
        /// order as in Data_Source.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>
        {

            { "GEN2_Series", new CTB_Combobox("GEN2_Series") },
            { "GEN2_Frame", new CTB_Combobox("GEN2_Frame") },
            { "GEN2_Ratio", new CTB_Combobox("GEN2_Ratio") },
            { "GEN2_Backlash", new CTB_Combobox("GEN2_Backlash") },
            { "GEN2_MountingKit", new CTB_Combobox("GEN2_MountingKit") },
            { "GEN2_MountingKitDesign", new CTB_Combobox("GEN2_MountingKitDesign") },

        };

        /// <summary>
        /// Tool title, one field per language rather than a dictionary keyed by EN, FR, DE and IT
        /// as in the tables. Supporting a fifth language would take a new field here as well as a
        /// new key in every entry of every table above.
        /// </summary>
        public static string thisToolTitle_EN = "PS GEN II Gearboxes";
        /// <summary>
        /// French title; like its three siblings it is public, static and not readonly, so any code
        /// may reassign it at run time.
        /// </summary>
        public static string thisToolTitle_FR = "Réducteurs PS GEN II ";
        public static string thisToolTitle_DE = "Getriebetyp PS GEN II";
        public static string thisToolTitle_IT = "Riduttori PS GEN II ";

        /// <summary>
        /// Starts as false. Being public, static and not readonly, it can be changed by any code at
        /// run time, and the new value is shared by everything in the process that reads GEN2.
        /// </summary>
        public static bool thisCoreProduct_Flag = false;

    }

}
