/*
 * Holds the fixed catalogue for an HLR actuator order-code tool as static dictionaries:
 * per-segment option tables (series, profile, carriage, stroke, drive train, two option slots,
 * design), an accessories table, error messages and empty pricing tables. Every table maps a key
 * to an inner dictionary whose "EN", "FR", "DE" and "IT" entries carry display text and whose
 * "OrderCode" entry carries the code fragment. Aggregate dictionaries (Data_Source, Pricing_Data,
 * Accessories) refer to the tables by name, and Elements creates one combobox per segment under
 * the same names. All fields are static initializers, so their textual order within this file
 * decides what each aggregate sees.
 */
using System;
using System.Collections.Generic;

namespace CTB3
{
    internal partial class HLR
    {
        #region Accessories Code Components
        /// <summary>
        /// Accessory catalogue keyed by order code, in which every code appears twice. The first
        /// entry uses the code itself as key and holds the item name in all four language slots.
        /// The second uses the code plus "_Desc" as key and holds four empty strings. Both carry an
        /// OrderCode equal to the plain key, e.g. "0232.036" and "0232.036_Desc" both hold
        /// "0232.036". Connecting-shaft codes end in the axis distance in mm, so "0242.910-0450" is
        /// the 450mm HLR080 shaft, running from 250 to 700 in steps of 50. Adding an item means
        /// adding both keys. A repeated key makes the initializer throw, which fails static
        /// initialization of HLR.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HLR_Accessories_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            #region Toe Clamps - Short, 30mm (x4 pcs)
            {"0232.901-01", new Dictionary<string, string>(){
                {"EN", "Toe Clamps - Short, 30mm (x4 pcs)"},
                {"FR", "Toe Clamps - Short, 30mm (x4 pcs)"},
                {"DE", "Toe Clamps - Short, 30mm (x4 pcs)"},
                {"IT", "Toe Clamps - Short, 30mm (x4 pcs)"},
                {"OrderCode", "0232.901-01" }}},
            {"0232.901-01_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.901-01" }}},
            #endregion

            #region Toe Clamps - Middle, 44mm (x4 pcs)
            {"0232.901-02", new Dictionary<string, string>(){
                {"EN", "Toe Clamps - Middle, 44mm (x4 pcs)"},
                {"FR", "Toe Clamps - Middle, 44mm (x4 pcs)"},
                {"DE", "Toe Clamps - Middle, 44mm (x4 pcs)"},
                {"IT", "Toe Clamps - Middle, 44mm (x4 pcs)"},
                {"OrderCode", "0232.901-02" }}},
            {"0232.901-02_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.901-02" }}},
            #endregion

            #region Toe Clamps - Long, 52mm (x4 pcs)
            {"0232.901-03", new Dictionary<string, string>(){
                {"EN", "Toe Clamps - Long, 52mm (x4 pcs)"},
                {"FR", "Toe Clamps - Long, 52mm (x4 pcs)"},
                {"DE", "Toe Clamps - Long, 52mm (x4 pcs)"},
                {"IT", "Toe Clamps - Long, 52mm (x4 pcs)"},
                {"OrderCode", "0232.901-03" }}},
            {"0232.901-03_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.901-03" }}},
            #endregion

            #region T-nuts, M5 (x10 pcs)
            {"0232.902", new Dictionary<string, string>(){
                {"EN", "T-nuts, M5 (x10 pcs)"},
                {"FR", "T-nuts, M5 (x10 pcs)"},
                {"DE", "T-nuts, M5 (x10 pcs)"},
                {"IT", "T-nuts, M5 (x10 pcs)"},
                {"OrderCode", "0232.902"}}},
            {"0232.902_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.902"}}},
            #endregion

            #region Grease Gun with nozzle typ D1a4 (DIN3405), without grease
            {"180-006072", new Dictionary<string, string>(){
                {"EN", "Grease Gun with nozzle typ D1a4 (DIN3405), without grease"},
                {"FR", "Grease Gun with nozzle typ D1a4 (DIN3405), without grease"},
                {"DE", "Grease Gun with nozzle typ D1a4 (DIN3405), without grease"},
                {"IT", "Grease Gun with nozzle typ D1a4 (DIN3405), without grease"},
                {"OrderCode", "180-006072" }}},
            {"180-006072_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "180-006072" }}},
            #endregion

            #region Z-Axis Adaptors
            #region Adapter Z-Axis - ETH032/ETT032 without parallel guidance, for Single Axis - Old Version
            {"0232.034-01", new Dictionary<string, string>(){
                {"EN", "Adapter Z-Axis - ETH032/ETT032 without parallel guidance, for Single Axis"},
                {"FR", "Adapter Z-Axis - ETH032/ETT032 without parallel guidance, for Single Axis"},
                {"DE", "Adapter Z-Axis - ETH032/ETT032 without parallel guidance, for Single Axis"},
                {"IT", "Adapter Z-Axis - ETH032/ETT032 without parallel guidance, for Single Axis"},
                {"OrderCode", "0232.034-01" }}},
            {"0232.034-01_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.034-01" }}},
            #endregion

            #region Adapter Z-Axis - ETH032/ETT032 with parallel guidance, for Single Axis - Old Version
            {"0232.034-02", new Dictionary<string, string>(){
                {"EN", "Adapter Z-Axis - ETH032/ETT032 with parallel guidance, for Single Axis"},
                {"FR", "Adapter Z-Axis - ETH032/ETT032 with parallel guidance, for Single Axis"},
                {"DE", "Adapter Z-Axis - ETH032/ETT032 with parallel guidance, for Single Axis"},
                {"IT", "Adapter Z-Axis - ETH032/ETT032 with parallel guidance, for Single Axis"},
                {"OrderCode", "0232.034-02" }}},
            {"0232.034-02_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.034-02" }}},
            #endregion

            #region Adapter Z-Axis - ETH032/ETT032 without parallel guidance, for Double Axis - Old Version
            {"0232.035-01", new Dictionary<string, string>(){
                {"EN", "Adapter Z-Axis - ETH032/ETT032 without parallel guidance, for Double Axis"},
                {"FR", "Adapter Z-Axis - ETH032/ETT032 without parallel guidance, for Double Axis"},
                {"DE", "Adapter Z-Axis - ETH032/ETT032 without parallel guidance, for Double Axis"},
                {"IT", "Adapter Z-Axis - ETH032/ETT032 without parallel guidance, for Double Axis"},
                {"OrderCode", "0232.035-01" }}},
            {"0232.035-01_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.035-01" }}},
            #endregion

            #region Adapter Z-Axis - ETH050/ETT050 without parallel guidance, for Double Axis - Old Version
            {"0232.035-02", new Dictionary<string, string>(){
                {"EN", "Adapter Z-Axis - ETH050/ETT050 without parallel guidance, for Double Axis"},
                {"FR", "Adapter Z-Axis - ETH050/ETT050 without parallel guidance, for Double Axis"},
                {"DE", "Adapter Z-Axis - ETH050/ETT050 without parallel guidance, for Double Axis"},
                {"IT", "Adapter Z-Axis - ETH050/ETT050 without parallel guidance, for Double Axis"},
                {"OrderCode", "0232.035-02" }}},
            {"0232.035-02_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.035-02" }}},
            #endregion
            #endregion

            #region Bumper for HLR070
            {"0232.036", new Dictionary<string, string>(){
                {"EN", "External Bumper - for HLR070"},
                {"FR", "External Bumper - for HLR070"},
                {"DE", "External Bumper - for HLR070"},
                {"IT", "External Bumper - for HLR070"},
                {"OrderCode", "0232.036"}}},
            {"0232.036_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.036"}}},
            #endregion

            #region Flange Kit PE2 - for HLR070
            {"0232.037", new Dictionary<string, string>(){
                {"EN", "Flange Kit PE2 - for HLR070" },
                {"FR", "Flange Kit PE2 - for HLR070" },
                {"DE", "Flange Kit PE2 - for HLR070" },
                {"IT", "Flange Kit PE2 - for HLR070" },
                {"OrderCode", "0232.037" }}},
            {"0232.037_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.037"}}},
            #endregion

            #region Connecting Shaft HLR070
            #region Double Axis Distance = 250mm
            {"0232.910-0250", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR070 - double axis distance = 250mm"},
                {"FR", "Connecting Shaft HLR070 - double axis distance = 250mm"},
                {"DE", "Connecting Shaft HLR070 - double axis distance = 250mm"},
                {"IT", "Connecting Shaft HLR070 - double axis distance = 250mm"},
                {"OrderCode", "0232.910-0250" }}},
            {"0232.910-0250_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.910-0250" }}},
            #endregion

            #region Double Axis Distance = 300mm
            {"0232.910-0300", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR070 - double axis distance = 300mm"},
                {"FR", "Connecting Shaft HLR070 - double axis distance = 300mm"},
                {"DE", "Connecting Shaft HLR070 - double axis distance = 300mm"},
                {"IT", "Connecting Shaft HLR070 - double axis distance = 300mm"},
                {"OrderCode", "0232.910-0300" }}},
            {"0232.910-0300_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.910-0300"}}},
            #endregion

            #region Double Axis Distance = 350mm
            {"0232.910-0350", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR070 - double axis distance = 350mm"},
                {"FR", "Connecting Shaft HLR070 - double axis distance = 350mm"},
                {"DE", "Connecting Shaft HLR070 - double axis distance = 350mm"},
                {"IT", "Connecting Shaft HLR070 - double axis distance = 350mm"},
                {"OrderCode", "0232.910-0350" }}},
            {"0232.910-0350_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.910-0350"}}},
            #endregion

            #region Double Axis Distance = 400mm
            {"0232.910-0400", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR070 - double axis distance = 400mm"},
                {"FR", "Connecting Shaft HLR070 - double axis distance = 400mm"},
                {"DE", "Connecting Shaft HLR070 - double axis distance = 400mm"},
                {"IT", "Connecting Shaft HLR070 - double axis distance = 400mm"},
                {"OrderCode", "0232.910-0400" }}},
            {"0232.910-0400_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.910-0400"}}},
            #endregion

            #region Double Axis Distance = 450mm
            {"0232.910-0450", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR070 - double axis distance = 450mm"},
                {"FR", "Connecting Shaft HLR070 - double axis distance = 450mm"},
                {"DE", "Connecting Shaft HLR070 - double axis distance = 450mm"},
                {"IT", "Connecting Shaft HLR070 - double axis distance = 450mm"},
                {"OrderCode", "0232.910-0450" }}},
            {"0232.910-0450_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.910-0450"}}},
            #endregion

            #region Double Axis Distance = 500mm
            {"0232.910-0500", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR070 - double axis distance = 500mm"},
                {"FR", "Connecting Shaft HLR070 - double axis distance = 500mm"},
                {"DE", "Connecting Shaft HLR070 - double axis distance = 500mm"},
                {"IT", "Connecting Shaft HLR070 - double axis distance = 500mm"},
                {"OrderCode", "0232.910-0500" }}},
            {"0232.910-0500_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.910-0500"}}},
            #endregion

            #region Double Axis Distance = 550mm
            {"0232.910-0550", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR070 - double axis distance = 550mm"},
                {"FR", "Connecting Shaft HLR070 - double axis distance = 550mm"},
                {"DE", "Connecting Shaft HLR070 - double axis distance = 550mm"},
                {"IT", "Connecting Shaft HLR070 - double axis distance = 550mm"},
                {"OrderCode", "0232.910-0550" }}},
            {"0232.910-0550_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.910-0550"}}},
            #endregion

            #region Double Axis Distance = 600mm
            {"0232.910-0600", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR070 - double axis distance = 600mm"},
                {"FR", "Connecting Shaft HLR070 - double axis distance = 600mm"},
                {"DE", "Connecting Shaft HLR070 - double axis distance = 600mm"},
                {"IT", "Connecting Shaft HLR070 - double axis distance = 600mm"},
                {"OrderCode", "0232.910-0600" }}},
            {"0232.910-0600_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.910-0600"}}},
            #endregion

            #region Double Axis Distance = 650mm
            {"0232.910-0650", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR070 - double axis distance = 650mm"},
                {"FR", "Connecting Shaft HLR070 - double axis distance = 650mm"},
                {"DE", "Connecting Shaft HLR070 - double axis distance = 650mm"},
                {"IT", "Connecting Shaft HLR070 - double axis distance = 650mm"},
                {"OrderCode", "0232.910-0650" }}},
            {"0232.910-0650_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.910-0650"}}},
            #endregion

            #region Double Axis Distance = 700mm
            {"0232.910-0700", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR070 - double axis distance = 700mm"},
                {"FR", "Connecting Shaft HLR070 - double axis distance = 700mm"},
                {"DE", "Connecting Shaft HLR070 - double axis distance = 700mm"},
                {"IT", "Connecting Shaft HLR070 - double axis distance = 700mm"},
                {"OrderCode", "0232.910-0700" }}},
            {"0232.910-0700_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0232.910-0700" }}},
            #endregion
            #endregion

            #region HLR080
            #region Z-Axis Adaptors
            #region Adapter Z-Axis - ETH032/ETT032 without parallel guidance, for Double Axis - New Version
            {"0242.035-01", new Dictionary<string, string>(){
                {"EN", "Adapter Z-Axis - ETH032/ETT032 without parallel guidance, for Double Axis"},
                {"FR", "Adapter Z-Axis - ETH032/ETT032 without parallel guidance, for Double Axis"},
                {"DE", "Adapter Z-Axis - ETH032/ETT032 without parallel guidance, for Double Axis"},
                {"IT", "Adapter Z-Axis - ETH032/ETT032 without parallel guidance, for Double Axis"},
                {"OrderCode", "0242.035-01" }}},
            {"0242.035-01_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.035-01" }}},
            #endregion

            #region Adapter Z-Axis - ETH050/ETT050 without parallel guidance, for Double Axis - New Version
            {"0242.035-02", new Dictionary<string, string>(){
                {"EN", "Adapter Z-Axis - ETH050/ETT050 without parallel guidance, for Double Axis"},
                {"FR", "Adapter Z-Axis - ETH050/ETT050 without parallel guidance, for Double Axis"},
                {"DE", "Adapter Z-Axis - ETH050/ETT050 without parallel guidance, for Double Axis"},
                {"IT", "Adapter Z-Axis - ETH050/ETT050 without parallel guidance, for Double Axis"},
                {"OrderCode", "0242.035-02" }}},
            {"0242.035-02_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.035-02" }}},
            #endregion

            #region Adapter Z-Axis - ETH032/ETT032 with parallel guidance, for Double Axis - New Version
            {"0242.035-03", new Dictionary<string, string>(){
                {"EN", "Adapter Z-Axis - ETH032/ETT032 with parallel guidance, for Double Axis"},
                {"FR", "Adapter Z-Axis - ETH032/ETT032 with parallel guidance, for Double Axis"},
                {"DE", "Adapter Z-Axis - ETH032/ETT032 with parallel guidance, for Double Axis"},
                {"IT", "Adapter Z-Axis - ETH032/ETT032 with parallel guidance, for Double Axis"},
                {"OrderCode", "0242.035-03" }}},
            {"0242.035-03_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.035-03" }}},
            #endregion

            #region Adapter Z-Axis - ETH050/ETT050 with parallel guidance, for Double Axis - New Version
            {"0242.035-04", new Dictionary<string, string>(){
                {"EN", "Adapter Z-Axis - ETH050/ETT050 with parallel guidance, for Double Axis"},
                {"FR", "Adapter Z-Axis - ETH050/ETT050 with parallel guidance, for Double Axis"},
                {"DE", "Adapter Z-Axis - ETH050/ETT050 with parallel guidance, for Double Axis"},
                {"IT", "Adapter Z-Axis - ETH050/ETT050 with parallel guidance, for Double Axis"},
                {"OrderCode", "0242.035-04" }}},
            {"0242.035-04_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.035-04" }}},
            #endregion

            #region Adapter Z-Axis - OSPE20BV, for Single Axis - New Version
            {"0242.034", new Dictionary<string, string>(){
                {"EN", "Adapter Z-Axis - OSPE20BV, for Single Axis"},
                {"FR", "Adapter Z-Axis - OSPE20BV, for Single Axis"},
                {"DE", "Adapter Z-Axis - OSPE20BV, for Single Axis"},
                {"IT", "Adapter Z-Axis - OSPE20BV, for Single Axis"},
                {"OrderCode", "0242.034" }}},
            {"0242.034_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.034" }}},
            #endregion
            #endregion

            #region Bumper for HLR080
            {"0242.036", new Dictionary<string, string>(){
                {"EN", "External Bumper - for HLR080"},
                {"FR", "External Bumper - for HLR080"},
                {"DE", "External Bumper - for HLR080"},
                {"IT", "External Bumper - for HLR080"},
                {"OrderCode", "0242.036"}}},
            {"0242.036_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.036"}}},
            #endregion

            #region Flange Kit PE3 - for HLR080
            {"0242.037", new Dictionary<string, string>(){
                {"EN", "Flange Kit PE3 - for HLR080" },
                {"FR", "Flange Kit PE3 - for HLR080" },
                {"DE", "Flange Kit PE3 - for HLR080" },
                {"IT", "Flange Kit PE3 - for HLR080" },
                {"OrderCode", "0242.037" }}},
            {"0242.037_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.037"}}},
            #endregion

            #region Connecting Shaft HLR080
            #region Double Axis Distance = 250mm
            {"0242.910-0250", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR080 - double axis distance = 250mm"},
                {"FR", "Connecting Shaft HLR080 - double axis distance = 250mm"},
                {"DE", "Connecting Shaft HLR080 - double axis distance = 250mm"},
                {"IT", "Connecting Shaft HLR080 - double axis distance = 250mm"},
                {"OrderCode", "0242.910-0250" }}},
            {"0242.910-0250_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.910-0250" }}},
            #endregion

            #region Double Axis Distance = 300mm
            {"0242.910-0300", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR080 - double axis distance = 300mm"},
                {"FR", "Connecting Shaft HLR080 - double axis distance = 300mm"},
                {"DE", "Connecting Shaft HLR080 - double axis distance = 300mm"},
                {"IT", "Connecting Shaft HLR080 - double axis distance = 300mm"},
                {"OrderCode", "0242.910-0300" }}},
            {"0242.910-0300_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.910-0300" }}},
            #endregion

            #region Double Axis Distance = 350mm
            {"0242.910-0350", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR080 - double axis distance = 350mm"},
                {"FR", "Connecting Shaft HLR080 - double axis distance = 350mm"},
                {"DE", "Connecting Shaft HLR080 - double axis distance = 350mm"},
                {"IT", "Connecting Shaft HLR080 - double axis distance = 350mm"},
                {"OrderCode", "0242.910-0350" }}},
            {"0242.910-0350_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.910-0350" }}},
            #endregion

            #region Double Axis Distance = 400mm
            {"0242.910-0400", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR080 - double axis distance = 400mm"},
                {"FR", "Connecting Shaft HLR080 - double axis distance = 400mm"},
                {"DE", "Connecting Shaft HLR080 - double axis distance = 400mm"},
                {"IT", "Connecting Shaft HLR080 - double axis distance = 400mm"},
                {"OrderCode", "0242.910-0400" }}},
            {"0242.910-0400_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.910-0400" }}},
            #endregion

            #region Double Axis Distance = 450mm
            {"0242.910-0450", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR080 - double axis distance = 450mm"},
                {"FR", "Connecting Shaft HLR080 - double axis distance = 450mm"},
                {"DE", "Connecting Shaft HLR080 - double axis distance = 450mm"},
                {"IT", "Connecting Shaft HLR080 - double axis distance = 450mm"},
                {"OrderCode", "0242.910-0450" }}},
            {"0242.910-0450_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.910-0450"}}},
            #endregion

            #region Double Axis Distance = 500mm
            {"0242.910-0500", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR080 - double axis distance = 500mm"},
                {"FR", "Connecting Shaft HLR080 - double axis distance = 500mm"},
                {"DE", "Connecting Shaft HLR080 - double axis distance = 500mm"},
                {"IT", "Connecting Shaft HLR080 - double axis distance = 500mm"},
                {"OrderCode", "0242.910-0500" }}},
            {"0242.910-0500_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.910-0500" }}},
            #endregion

            #region Double Axis Distance = 550mm
            {"0242.910-0550", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR080 - double axis distance = 550mm"},
                {"FR", "Connecting Shaft HLR080 - double axis distance = 550mm"},
                {"DE", "Connecting Shaft HLR080 - double axis distance = 550mm"},
                {"IT", "Connecting Shaft HLR080 - double axis distance = 550mm"},
                {"OrderCode", "0242.910-0550" }}},
            {"0242.910-0550_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.910-0550"}}},
            #endregion

            #region Double Axis Distance = 600mm
            {"0242.910-0600", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR080 - double axis distance = 600mm"},
                {"FR", "Connecting Shaft HLR080 - double axis distance = 600mm"},
                {"DE", "Connecting Shaft HLR080 - double axis distance = 600mm"},
                {"IT", "Connecting Shaft HLR080 - double axis distance = 600mm"},
                {"OrderCode", "0242.910-0600" }}},
            {"0242.910-0600_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.910-0600"}}},
            #endregion

            #region Double Axis Distance = 650mm
            {"0242.910-0650", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR080 - double axis distance = 650mm"},
                {"FR", "Connecting Shaft HLR080 - double axis distance = 650mm"},
                {"DE", "Connecting Shaft HLR080 - double axis distance = 650mm"},
                {"IT", "Connecting Shaft HLR080 - double axis distance = 650mm"},
                {"OrderCode", "0242.910-0650" }}},
            {"0242.910-0650_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.910-0650"}}},
            #endregion

            #region Double Axis Distance = 700mm
            {"0242.910-0700", new Dictionary<string, string>(){
                {"EN", "Connecting Shaft HLR080 - double axis distance = 700mm"},
                {"FR", "Connecting Shaft HLR080 - double axis distance = 700mm"},
                {"DE", "Connecting Shaft HLR080 - double axis distance = 700mm"},
                {"IT", "Connecting Shaft HLR080 - double axis distance = 700mm"},
                {"OrderCode", "0242.910-0700" }}},
            {"0242.910-0700_Desc", new Dictionary<string, string>(){
                {"EN", ""},
                {"FR", ""},
                {"DE", ""},
                {"IT", ""},
                {"OrderCode", "0242.910-0700"}}},
            #endregion
            #endregion
            #endregion
        };

        /// <summary>
        /// Wraps the accessory table in a single CTB_Listbox under the name "HLR_Accessories",
        /// passing the data itself along with the number 400. The value type is dynamic, so member
        /// calls on the listbox are bound at run time, and a misspelt member compiles but throws
        /// RuntimeBinderException when reached. Static field initializers in one file run top to
        /// bottom, so HLR_Accessories_Data is already built when this line runs. Moving this field
        /// above that one would hand the constructor null instead of the table.
        /// </summary>
        public static Dictionary<string, dynamic> Accessories = new Dictionary<string, dynamic>()
        {
            { "HLR_Accessories", new CTB_Listbox("HLR_Accessories", HLR_Accessories_Data, 400)}
        };

        /// <summary>
        /// Pricing table named for HLR070, created empty here and filled by nothing in this file.
        /// Its shape matches the option tables: an outer string key to an inner string-to-string
        /// map. Pricing_Data holds this same instance, so entries added later through either
        /// reference are seen through the other. Assigning a new dictionary to this field, however,
        /// would leave Pricing_Data still pointing at the old, separate instance.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HLR070_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Same arrangement as HLR070_Pricing, for HLR080: empty at start and shared by reference
        /// with Pricing_Data under the key "HLR080_Pricing". Reading with the indexer from a
        /// dictionary that lacks the key throws KeyNotFoundException. Code that reads before
        /// anything has filled the table therefore needs ContainsKey or TryGetValue rather than a
        /// direct index.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HLR080_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Pricing table for accessories, again empty here and registered in Pricing_Data as
        /// "HLR_Acc_Pricing". No shown code ties its outer keys to the accessory order codes in
        /// HLR_Accessories_Data. Whether prices are keyed by the plain code, the "_Desc" key or
        /// something else is decided wherever this table gets filled.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HLR_Acc_Pricing = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Name-to-table index of the three pricing dictionaries. Its values are the objects the
        /// fields above reference at the moment this initializer runs. That works only because
        /// those fields are declared earlier in this file; declared after it, the entries would be
        /// null. The string keys repeat the field names. Dictionary&lt;string, ...&gt; with the
        /// default comparer is case-sensitive, so a lookup for "hlr070_pricing" would find nothing.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Pricing_Data = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            { "HLR070_Pricing", HLR070_Pricing},
            { "HLR080_Pricing", HLR080_Pricing},
            { "HLR_Acc_Pricing", HLR_Acc_Pricing}
        };
        #endregion

        #region Code Components
        #region Series
        /// <summary>
        /// Series segment choices. The "?1" entry is the prompt for an unchosen value and carries
        /// OrderCode "?", as does the first entry of every segment table below. Within this table
        /// it is the only entry translated into French, German and Italian; the "HLR" entry repeats
        /// its English text in all four slots. The key "HLR" equals its OrderCode, so here a code
        /// fragment can serve directly as a lookup key, unlike in the carriage table.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HLR_Series_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            #region Undefined Series
            {"?1",new Dictionary<string, string>(){
                {"EN","Please Select HLR Series"},
                {"FR","Veuillez sélectionner série HLR" },
                {"DE","Bitte HLR Baureihe auswählen" },
                {"IT","Selezionare la serie HLR" },
                {"OrderCode","?"}}},
            #endregion

            #region HLR Series
            {"HLR",new Dictionary<string, string>(){
                { "EN","HLR-Series High Load Rodless Linear Actuator"},
                { "FR","HLR-Series High Load Rodless Linear Actuator"},
                { "DE","HLR-Series High Load Rodless Linear Actuator"},
                { "IT","HLR-Series High Load Rodless Linear Actuator"},
                {"OrderCode","HLR"}}},
            #endregion
        };
        #endregion

        #region Profile
        /// <summary>
        /// Profile-size choices, keyed by the three-digit code used in the order string, with key
        /// and OrderCode equal. The key is not the width: "070" is described as 67mm wide while
        /// "080" is 80mm, so no dimension should be derived from the key. The prompt and both sizes
        /// carry the English text in all four language slots, and the prompt keeps OrderCode "?"
        /// like the other tables.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HLR_Profile_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            #region Undefined Profile
            {"?1", new Dictionary<string, string>(){
                {"EN","Please Select Profile Size"},
                {"FR", "Please Select Profile Size"},
                {"DE", "Please Select Profile Size"},
                {"IT", "Please Select Profile Size"},
                {"OrderCode","?"}}},
            #endregion

            #region HLR Profile
            {"070",new Dictionary<string, string>(){
                { "EN","Profile Width = 67mm"},
                { "FR","Profile Width = 67mm"},
                { "DE","Profile Width = 67mm"},
                { "IT","Profile Width = 67mm"},
                {"OrderCode","070"}}},

            {"080",new Dictionary<string, string>(){
                { "EN","Profile Width = 80mm"},
                { "FR","Profile Width = 80mm"},
                { "DE","Profile Width = 80mm"},
                { "IT","Profile Width = 80mm"},
                {"OrderCode","080"}}},
            #endregion
        };
        #endregion

        #region Carriage
        /// <summary>
        /// Carriage choices for both profile sizes, held in one table. Both sizes use the letters A
        /// and B, and Dictionary keys must be unique, so each key joins the carriage letter and the
        /// profile code with an underscore. "A_070" and "A_080" both carry OrderCode "A",
        /// describing carriages 262mm and 330mm long. The OrderCode alone therefore cannot find an
        /// entry and a lookup needs the profile too: profile "080" and carriage "B" give key
        /// "B_080", 382mm. A third profile would need its own suffixed keys.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HLR_Carriage_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            #region Undefined Carriage
            {"?1", new Dictionary<string, string>(){
                {"EN","Please Select Carriage Type"},
                {"FR", "Please Select Carriage Type"},
                {"DE", "Please Select Carriage Type"},
                {"IT", "Please Select Carriage Type"},
                {"OrderCode","?"}}},
            #endregion

            #region Carriage for HLR070
            {"A_070",new Dictionary<string, string>(){
                { "EN","Standard Carriage / 262mm Long"},
                { "FR","Standard Carriage / 262mm Long"},
                { "DE","Standard Carriage / 262mm Long"},
                { "IT","Standard Carriage / 262mm Long"},
                {"OrderCode","A"}}},

            {"B_070",new Dictionary<string, string>(){
                { "EN","Extended Carriage / 302mm Long"},
                { "FR","Extended Carriage / 302mm Long"},
                { "DE","Extended Carriage / 302mm Long"},
                { "IT","Extended Carriage / 302mm Long"},
                {"OrderCode","B"}}},
            #endregion

            #region Carriage for HLR080
            {"A_080",new Dictionary<string, string>(){
                { "EN","Standard Carriage / 330mm Long"},
                { "FR","Standard Carriage / 330mm Long"},
                { "DE","Standard Carriage / 330mm Long"},
                { "IT","Standard Carriage / 330mm Long"},
                {"OrderCode","A"}}},

            {"B_080",new Dictionary<string, string>(){
                { "EN","Extended Carriage / 382mm Long"},
                { "FR","Extended Carriage / 382mm Long"},
                { "DE","Extended Carriage / 382mm Long"},
                { "IT","Extended Carriage / 382mm Long"},
                {"OrderCode","B"}}},
            #endregion
        };
        #endregion

        #region Stroke
        /// <summary>
        /// Stroke lengths in millimetres, each keyed by its four-digit zero-padded OrderCode, so
        /// key and OrderCode are always equal. The steps grow with length: every 20mm from 0100 to
        /// 0500, every 50mm from 0550 to 1000, then every 100mm from 1100 to 3500. A stroke between
        /// steps has no key: 250mm would format as "0250" but is absent, while 1000mm formats as
        /// "1000" and is present. Padding matters because keys are strings, so "100" does not match
        /// "0100". No entry here depends on profile or carriage.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HLR_Stroke_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            #region Undefined Stroke
            {"?1", new Dictionary<string, string>(){
                {"EN","Please Select Stroke Length in mm"},
                {"FR", "Please Select Stroke Length in mm"},
                {"DE", "Please Select Stroke Length in mm"},
                {"IT", "Please Select Stroke Length in mm"},
                {"OrderCode","?"}}},
            #endregion

            #region HLR Stroke Length
            {"0100",new Dictionary<string, string>(){
                { "EN","Stroke Length = 100mm"},
                { "FR","Stroke Length = 100mm"},
                { "DE","Stroke Length = 100mm"},
                { "IT","Stroke Length = 100mm"},
                {"OrderCode","0100"}}},

            {"0120",new Dictionary<string, string>(){
                { "EN","Stroke Length = 120mm"},
                { "FR","Stroke Length = 120mm"},
                { "DE","Stroke Length = 120mm"},
                { "IT","Stroke Length = 120mm"},
                {"OrderCode","0120"}}},

            {"0140",new Dictionary<string, string>(){
                { "EN","Stroke Length = 140mm"},
                { "FR","Stroke Length = 140mm"},
                { "DE","Stroke Length = 140mm"},
                { "IT","Stroke Length = 140mm"},
                {"OrderCode","0140"}}},

            {"0160",new Dictionary<string, string>(){
                { "EN","Stroke Length = 160mm"},
                { "FR","Stroke Length = 160mm"},
                { "DE","Stroke Length = 160mm"},
                { "IT","Stroke Length = 160mm"},
                {"OrderCode","0160"}}},

            {"0180",new Dictionary<string, string>(){
                { "EN","Stroke Length = 180mm"},
                { "FR","Stroke Length = 180mm"},
                { "DE","Stroke Length = 180mm"},
                { "IT","Stroke Length = 180mm"},
                {"OrderCode","0180"}}},

            {"0200",new Dictionary<string, string>(){
                { "EN","Stroke Length = 200mm"},
                { "FR","Stroke Length = 200mm"},
                { "DE","Stroke Length = 200mm"},
                { "IT","Stroke Length = 200mm"},
                {"OrderCode","0200"}}},

            {"0220",new Dictionary<string, string>(){
                { "EN","Stroke Length = 220mm"},
                { "FR","Stroke Length = 220mm"},
                { "DE","Stroke Length = 220mm"},
                { "IT","Stroke Length = 220mm"},
                {"OrderCode","0220"}}},

                {"0240",new Dictionary<string, string>(){
                { "EN","Stroke Length = 240mm"},
                { "FR","Stroke Length = 240mm"},
                { "DE","Stroke Length = 240mm"},
                { "IT","Stroke Length = 240mm"},
                {"OrderCode","0240"}}},

                {"0260",new Dictionary<string, string>(){
                { "EN","Stroke Length = 260mm"},
                { "FR","Stroke Length = 260mm"},
                { "DE","Stroke Length = 260mm"},
                { "IT","Stroke Length = 260mm"},
                {"OrderCode","0260"}}},

                {"0280",new Dictionary<string, string>(){
                { "EN","Stroke Length = 280mm"},
                { "FR","Stroke Length = 280mm"},
                { "DE","Stroke Length = 280mm"},
                { "IT","Stroke Length = 280mm"},
                {"OrderCode","0280"}}},

                {"0300",new Dictionary<string, string>(){
                { "EN","Stroke Length = 300mm"},
                { "FR","Stroke Length = 300mm"},
                { "DE","Stroke Length = 300mm"},
                { "IT","Stroke Length = 300mm"},
                {"OrderCode","0300"}}},

            {"0320",new Dictionary<string, string>(){
                { "EN","Stroke Length = 320mm"},
                { "FR","Stroke Length = 320mm"},
                { "DE","Stroke Length = 320mm"},
                { "IT","Stroke Length = 320mm"},
                {"OrderCode","0320"}}},

            {"0340",new Dictionary<string, string>(){
                { "EN","Stroke Length = 340mm"},
                { "FR","Stroke Length = 340mm"},
                { "DE","Stroke Length = 340mm"},
                { "IT","Stroke Length = 340mm"},
                {"OrderCode","0340"}}},

            {"0360",new Dictionary<string, string>(){
                { "EN","Stroke Length = 360mm"},
                { "FR","Stroke Length = 360mm"},
                { "DE","Stroke Length = 360mm"},
                { "IT","Stroke Length = 360mm"},
                {"OrderCode","0360"}}},

            {"0380",new Dictionary<string, string>(){
                { "EN","Stroke Length = 380mm"},
                { "FR","Stroke Length = 380mm"},
                { "DE","Stroke Length = 380mm"},
                { "IT","Stroke Length = 380mm"},
                {"OrderCode","0380"}}},

            {"0400",new Dictionary<string, string>(){
                { "EN","Stroke Length = 400mm"},
                { "FR","Stroke Length = 400mm"},
                { "DE","Stroke Length = 400mm"},
                { "IT","Stroke Length = 400mm"},
                {"OrderCode","0400"}}},

            {"0420",new Dictionary<string, string>(){
                { "EN","Stroke Length = 420mm"},
                { "FR","Stroke Length = 420mm"},
                { "DE","Stroke Length = 420mm"},
                { "IT","Stroke Length = 420mm"},
                {"OrderCode","0420"}}},

                {"0440",new Dictionary<string, string>(){
                { "EN","Stroke Length = 440mm"},
                { "FR","Stroke Length = 440mm"},
                { "DE","Stroke Length = 440mm"},
                { "IT","Stroke Length = 440mm"},
                {"OrderCode","0440"}}},

                {"0460",new Dictionary<string, string>(){
                { "EN","Stroke Length = 460mm"},
                { "FR","Stroke Length = 460mm"},
                { "DE","Stroke Length = 460mm"},
                { "IT","Stroke Length = 460mm"},
                {"OrderCode","0460"}}},

                {"0480",new Dictionary<string, string>(){
                { "EN","Stroke Length = 480mm"},
                { "FR","Stroke Length = 480mm"},
                { "DE","Stroke Length = 480mm"},
                { "IT","Stroke Length = 480mm"},
                {"OrderCode","0480"}}},

                {"0500",new Dictionary<string, string>(){
                { "EN","Stroke Length = 500mm"},
                { "FR","Stroke Length = 500mm"},
                { "DE","Stroke Length = 500mm"},
                { "IT","Stroke Length = 500mm"},
                {"OrderCode","0500"}}},

                {"0550",new Dictionary<string, string>(){
                { "EN","Stroke Length = 550mm"},
                { "FR","Stroke Length = 550mm"},
                { "DE","Stroke Length = 550mm"},
                { "IT","Stroke Length = 550mm"},
                {"OrderCode","0550"}}},

            {"0600",new Dictionary<string, string>(){
                { "EN","Stroke Length = 600mm"},
                { "FR","Stroke Length = 600mm"},
                { "DE","Stroke Length = 600mm"},
                { "IT","Stroke Length = 600mm"},
                {"OrderCode","0600"}}},

                {"0650",new Dictionary<string, string>(){
                { "EN","Stroke Length = 650mm"},
                { "FR","Stroke Length = 650mm"},
                { "DE","Stroke Length = 650mm"},
                { "IT","Stroke Length = 650mm"},
                {"OrderCode","0650"}}},

                {"0700",new Dictionary<string, string>(){
                { "EN","Stroke Length = 700mm"},
                { "FR","Stroke Length = 700mm"},
                { "DE","Stroke Length = 700mm"},
                { "IT","Stroke Length = 700mm"},
                {"OrderCode","0700"}}},

                {"0750",new Dictionary<string, string>(){
                { "EN","Stroke Length = 750mm"},
                { "FR","Stroke Length = 750mm"},
                { "DE","Stroke Length = 750mm"},
                { "IT","Stroke Length = 750mm"},
                {"OrderCode","0750"}}},

                {"0800",new Dictionary<string, string>(){
                { "EN","Stroke Length = 800mm"},
                { "FR","Stroke Length = 800mm"},
                { "DE","Stroke Length = 800mm"},
                { "IT","Stroke Length = 800mm"},
                {"OrderCode","0800"}}},

                {"0850",new Dictionary<string, string>(){
                { "EN","Stroke Length = 850mm"},
                { "FR","Stroke Length = 850mm"},
                { "DE","Stroke Length = 850mm"},
                { "IT","Stroke Length = 850mm"},
                {"OrderCode","0850"}}},

                {"0900",new Dictionary<string, string>(){
                { "EN","Stroke Length = 900mm"},
                { "FR","Stroke Length = 900mm"},
                { "DE","Stroke Length = 900mm"},
                { "IT","Stroke Length = 900mm"},
                {"OrderCode","0900"}}},

                {"0950",new Dictionary<string, string>(){
                { "EN","Stroke Length = 950mm"},
                { "FR","Stroke Length = 950mm"},
                { "DE","Stroke Length = 950mm"},
                { "IT","Stroke Length = 950mm"},
                {"OrderCode","0950"}}},

                {"1000",new Dictionary<string, string>(){
                { "EN","Stroke Length = 1000mm"},
                { "FR","Stroke Length = 1000mm"},
                { "DE","Stroke Length = 1000mm"},
                { "IT","Stroke Length = 1000mm"},
                {"OrderCode","1000"}}},

                {"1100",new Dictionary<string, string>(){
                { "EN","Stroke Length = 1100mm"},
                { "FR","Stroke Length = 1100mm"},
                { "DE","Stroke Length = 1100mm"},
                { "IT","Stroke Length = 1100mm"},
                {"OrderCode","1100"}}},

                {"1200",new Dictionary<string, string>(){
                { "EN","Stroke Length = 1200mm"},
                { "FR","Stroke Length = 1200mm"},
                { "DE","Stroke Length = 1200mm"},
                { "IT","Stroke Length = 1200mm"},
                {"OrderCode","1200"}}},

                {"1300",new Dictionary<string, string>(){
                { "EN","Stroke Length = 1300mm"},
                { "FR","Stroke Length = 1300mm"},
                { "DE","Stroke Length = 1300mm"},
                { "IT","Stroke Length = 1300mm"},
                {"OrderCode","1300"}}},

                {"1400",new Dictionary<string, string>(){
                { "EN","Stroke Length = 1400mm"},
                { "FR","Stroke Length = 1400mm"},
                { "DE","Stroke Length = 1400mm"},
                { "IT","Stroke Length = 1400mm"},
                {"OrderCode","1400"}}},

                {"1500",new Dictionary<string, string>(){
                { "EN","Stroke Length = 1500mm"},
                { "FR","Stroke Length = 1500mm"},
                { "DE","Stroke Length = 1500mm"},
                { "IT","Stroke Length = 1500mm"},
                {"OrderCode","1500"}}},

                {"1600",new Dictionary<string, string>(){
                { "EN","Stroke Length = 1600mm"},
                { "FR","Stroke Length = 1600mm"},
                { "DE","Stroke Length = 1600mm"},
                { "IT","Stroke Length = 1600mm"},
                {"OrderCode","1600"}}},

                {"1700",new Dictionary<string, string>(){
                { "EN","Stroke Length = 1700mm"},
                { "FR","Stroke Length = 1700mm"},
                { "DE","Stroke Length = 1700mm"},
                { "IT","Stroke Length = 1700mm"},
                {"OrderCode","1700"}}},

                {"1800",new Dictionary<string, string>(){
                { "EN","Stroke Length = 1800mm"},
                { "FR","Stroke Length = 1800mm"},
                { "DE","Stroke Length = 1800mm"},
                { "IT","Stroke Length = 1800mm"},
                {"OrderCode","1800"}}},

                {"1900",new Dictionary<string, string>(){
                { "EN","Stroke Length = 1900mm"},
                { "FR","Stroke Length = 1900mm"},
                { "DE","Stroke Length = 1900mm"},
                { "IT","Stroke Length = 1900mm"},
                {"OrderCode","1900"}}},

                {"2000",new Dictionary<string, string>(){
                { "EN","Stroke Length = 2000mm"},
                { "FR","Stroke Length = 2000mm"},
                { "DE","Stroke Length = 2000mm"},
                { "IT","Stroke Length = 2000mm"},
                {"OrderCode","2000"}}},

                {"2100",new Dictionary<string, string>(){
                { "EN","Stroke Length = 2100mm"},
                { "FR","Stroke Length = 2100mm"},
                { "DE","Stroke Length = 2100mm"},
                { "IT","Stroke Length = 2100mm"},
                {"OrderCode","2100"}}},

                {"2200",new Dictionary<string, string>(){
                { "EN","Stroke Length = 2200mm"},
                { "FR","Stroke Length = 2200mm"},
                { "DE","Stroke Length = 2200mm"},
                { "IT","Stroke Length = 2200mm"},
                {"OrderCode","2200"}}},

                {"2300",new Dictionary<string, string>(){
                { "EN","Stroke Length = 2300mm"},
                { "FR","Stroke Length = 2300mm"},
                { "DE","Stroke Length = 2300mm"},
                { "IT","Stroke Length = 2300mm"},
                {"OrderCode","2300"}}},

                {"2400",new Dictionary<string, string>(){
                { "EN","Stroke Length = 2400mm"},
                { "FR","Stroke Length = 2400mm"},
                { "DE","Stroke Length = 2400mm"},
                { "IT","Stroke Length = 2400mm"},
                {"OrderCode","2400"}}},

                {"2500",new Dictionary<string, string>(){
                { "EN","Stroke Length = 2500mm"},
                { "FR","Stroke Length = 2500mm"},
                { "DE","Stroke Length = 2500mm"},
                { "IT","Stroke Length = 2500mm"},
                {"OrderCode","2500"}}},

                {"2600",new Dictionary<string, string>(){
                { "EN","Stroke Length = 2600mm"},
                { "FR","Stroke Length = 2600mm"},
                { "DE","Stroke Length = 2600mm"},
                { "IT","Stroke Length = 2600mm"},
                {"OrderCode","2600"}}},

                {"2700",new Dictionary<string, string>(){
                { "EN","Stroke Length = 2700mm"},
                { "FR","Stroke Length = 2700mm"},
                { "DE","Stroke Length = 2700mm"},
                { "IT","Stroke Length = 2700mm"},
                {"OrderCode","2700"}}},

                {"2800",new Dictionary<string, string>(){
                { "EN","Stroke Length = 2800mm"},
                { "FR","Stroke Length = 2800mm"},
                { "DE","Stroke Length = 2800mm"},
                { "IT","Stroke Length = 2800mm"},
                {"OrderCode","2800"}}},

                {"2900",new Dictionary<string, string>(){
                { "EN","Stroke Length = 2900mm"},
                { "FR","Stroke Length = 2900mm"},
                { "DE","Stroke Length = 2900mm"},
                { "IT","Stroke Length = 2900mm"},
                {"OrderCode","2900"}}},

                {"3000",new Dictionary<string, string>(){
                { "EN","Stroke Length = 3000mm"},
                { "FR","Stroke Length = 3000mm"},
                { "DE","Stroke Length = 3000mm"},
                { "IT","Stroke Length = 3000mm"},
                {"OrderCode","3000"}}},

                {"3100",new Dictionary<string, string>(){
                { "EN","Stroke Length = 3100mm"},
                { "FR","Stroke Length = 3100mm"},
                { "DE","Stroke Length = 3100mm"},
                { "IT","Stroke Length = 3100mm"},
                {"OrderCode","3100"}}},

                {"3200",new Dictionary<string, string>(){
                { "EN","Stroke Length = 3200mm"},
                { "FR","Stroke Length = 3200mm"},
                { "DE","Stroke Length = 3200mm"},
                { "IT","Stroke Length = 3200mm"},
                {"OrderCode","3200"}}},

                {"3300",new Dictionary<string, string>(){
                { "EN","Stroke Length = 3300mm"},
                { "FR","Stroke Length = 3300mm"},
                { "DE","Stroke Length = 3300mm"},
                { "IT","Stroke Length = 3300mm"},
                {"OrderCode","3300"}}},

                {"3400",new Dictionary<string, string>(){
                { "EN","Stroke Length = 3400mm"},
                { "FR","Stroke Length = 3400mm"},
                { "DE","Stroke Length = 3400mm"},
                { "IT","Stroke Length = 3400mm"},
                {"OrderCode","3400"}}},

                {"3500",new Dictionary<string, string>(){
                { "EN","Stroke Length = 3500mm"},
                { "FR","Stroke Length = 3500mm"},
                { "DE","Stroke Length = 3500mm"},
                { "IT","Stroke Length = 3500mm"},
                {"OrderCode","3500"}}},
                #endregion
        };
        #endregion

        #region DriveTrain
        /// <summary>
        /// Drive-train choices: "D" for a driven axis with drive train and "I" for an idler axis
        /// without one, each key equal to its one-letter OrderCode. Keys are compared
        /// case-sensitively under the default string comparer, so "d" matches nothing. The French,
        /// German and Italian slots repeat the English text.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HLR_DriveTrain_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            #region Undefined DriveTrain
            {"?1", new Dictionary<string, string>(){
                {"EN","Please Select Drive Train Option"},
                {"FR", "Please Select Drive Train Option"},
                {"DE", "Please Select Drive Train Option"},
                {"IT", "Please Select Drive Train Option"},
                {"OrderCode","?"}}},
            #endregion

            #region HLR DriveTrain Option
            {"D",new Dictionary<string, string>(){
                { "EN","Driven Axis (with Drive Train)"},
                { "FR","Driven Axis (with Drive Train)"},
                { "DE","Driven Axis (with Drive Train)"},
                { "IT","Driven Axis (with Drive Train)"},
                {"OrderCode","D"}}},

            {"I",new Dictionary<string, string>(){
                { "EN","Idler Axis (without Drive Train)"},
                { "FR","Idler Axis (without Drive Train)"},
                { "DE","Idler Axis (without Drive Train)"},
                { "IT","Idler Axis (without Drive Train)"},
                {"OrderCode","I"}}},
            #endregion
        };
        #endregion

        #region OPTION1
        /// <summary>
        /// First option slot, holding the prompt, with real French, German and Italian text, and a
        /// single real choice, "N", for no option. Its entries match HLR_Option2_Data one for one,
        /// but the two are separate dictionary instances built by separate initializers. Changing
        /// one therefore leaves the other as it is.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HLR_Option1_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            #region Undefined OPTION1
            {"?1", new Dictionary<string, string>(){
                {"EN","Please Select Option"},
                {"FR","Veuillez sélectionner l'option"},
                {"DE","Bitte Option auswählen"},
                {"IT","Selezionare l'opzione " },
                {"OrderCode","?"}}},
            #endregion

            #region HLR OPTION1 Option
            {"N",new Dictionary<string, string>(){
                { "EN","No Option (Standard)"},
                { "FR","No Option (Standard)"},
                { "DE","No Option (Standard)"},
                { "IT","No Option (Standard)"},
                {"OrderCode","N"}}},
            #endregion
        };
        #endregion

        #region OPTION2
        /// <summary>
        /// Second option slot, with the same prompt and the same single "N" choice as
        /// HLR_Option1_Data. Each table is its own instance, so adding a choice to this slot means
        /// editing this table only; nothing shown here shares entries between the two. They are
        /// listed under different names, "HLR_Option1" and "HLR_Option2", in both Data_Source and
        /// Elements.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HLR_Option2_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            #region Undefined OPTION2
            {"?1", new Dictionary<string, string>(){
                {"EN","Please Select Option"},
                {"FR","Veuillez sélectionner l'option"},
                {"DE","Bitte Option auswählen"},
                {"IT","Selezionare l'opzione " },
                {"OrderCode","?"}}},
            #endregion

            #region HLR OPTION2 Option
            {"N",new Dictionary<string, string>(){
                { "EN","No Option (Standard)"},
                { "FR","No Option (Standard)"},
                { "DE","No Option (Standard)"},
                { "IT","No Option (Standard)"},
                {"OrderCode","N"}}},
            #endregion
        };
        #endregion

        #region DESIGN
        /// <summary>
        /// Design choices: the prompt and one entry, "A", described as an IP40 rated design in
        /// every language slot. As in most segment tables, the key and OrderCode coincide, so a
        /// one-letter design code can be used directly as the key. Any other letter, including
        /// lower-case "a", is absent.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HLR_Design_Data = new Dictionary<string, Dictionary<string, string>>()
        {
            #region Undefined DESIGN
            {"?1", new Dictionary<string, string>(){
                {"EN","Please Select Design Option"},
                {"FR","Please Select Design Option"},
                {"DE","Please Select Design Option"},
                {"IT","Please Select Design Option"},
                {"OrderCode","?"}}},
            #endregion

            #region HLR DESIGN Option
            {"A",new Dictionary<string, string>(){
                { "EN","IP40 Rated Design" },
                { "FR","IP40 Rated Design" },
                { "DE","IP40 Rated Design" },
                { "IT","IP40 Rated Design" },
                {"OrderCode","A" }}},
            #endregion
        };
        #endregion
        #endregion

        #region ErrorMessages
        /// <summary>
        /// Error texts keyed HLRE01 to HLRE07, each in the same four-language shape as the option
        /// tables, so the same lookup by language and key works on them. Their OrderCode is "!",
        /// which sets them apart from the "?" of an unchosen prompt and from real code fragments.
        /// HLRE05 and HLRE06 hold the same text in every slot, so the message alone does not tell
        /// them apart. Only HLRE07 has French, German and Italian text that differs from the
        /// English.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> HLR_Error_Messages = new Dictionary<string, Dictionary<string, string>>()
        {
            {"HLRE01", new Dictionary<string, string>(){
                {"EN", "Error: Actuator Profile Code Not Recognised"},
                {"FR", "Error: Actuator Profile Code Not Recognised"},
                {"DE", "Error: Actuator Profile Code Not Recognised"},
                {"IT", "Error: Actuator Profile Code Not Recognised"},
                {"OrderCode", "!" } } },

            {"HLRE02", new Dictionary<string, string>(){
                {"EN", "Error: Carriage Type Code Not Recognised or Incompatible"},
                {"FR", "Error: Carriage Type Code Not Recognised or Incompatible"},
                {"DE", "Error: Carriage Type Code Not Recognised or Incompatible"},
                {"IT", "Error: Carriage Type Code Not Recognised or Incompatible"},
                {"OrderCode", "!" } } },

            {"HLRE03", new Dictionary<string, string>(){
                {"EN", "Error: Actuator Stroke Code Invalid or Incompatible"},
                {"FR", "Error: Actuator Stroke Code Invalid or Incompatible"},
                {"DE", "Error: Actuator Stroke Code Invalid or Incompatible"},
                {"IT", "Error: Actuator Stroke Code Invalid or Incompatible"},
                {"OrderCode", "!" } } },

            {"HLRE04", new Dictionary<string, string>(){
                {"EN", "Error: Drive Option Code Not Recognised or Incompatible"},
                {"FR", "Error: Drive Option Code Not Recognised or Incompatible"},
                {"DE", "Error: Drive Option Code Not Recognised or Incompatible"},
                {"IT", "Error: Drive Option Code Not Recognised or Incompatible"},
                {"OrderCode", "!" } } },

            {"HLRE05", new Dictionary<string, string>(){
                {"EN", "Error: Actuator Configuration Code Not Recognised"},
                {"FR", "Error: Actuator Configuration Code Not Recognised"},
                {"DE", "Error: Actuator Configuration Code Not Recognised"},
                {"IT", "Error: Actuator Configuration Code Not Recognised"},
                {"OrderCode", "!" } } },

            {"HLRE06", new Dictionary<string, string>(){
                {"EN", "Error: Actuator Configuration Code Not Recognised"},
                {"FR", "Error: Actuator Configuration Code Not Recognised"},
                {"DE", "Error: Actuator Configuration Code Not Recognised"},
                {"IT", "Error: Actuator Configuration Code Not Recognised"},
                {"OrderCode", "!" } } },

            {"HLRE07", new Dictionary<string, string>(){
                {"EN", "Error: Design Code not Recognised"},
                {"FR", "Erreur: délimiteur order code manquant , ou code non reconnu"},
                {"DE", "Fehler: Im Code fehlt ein Trennzeichen oder der Code wurde nicht richtig erkannt"},
                {"IT", "Errore: Codice d'ordine incompleto o non riconosciuto"},
                {"OrderCode", "!" } } },
        };
        #endregion

        #region Datasource
        /// <summary>
        /// Index from segment name to its table, plus the error table under "HLR_Error_Messages";
        /// the accessory and pricing tables are not listed. The values are the table instances as
        /// referenced here, which are valid only because every table is initialized above in this
        /// same file. The eight segment names match the keys of Elements one for one. Each
        /// CTB_Combobox receives only a name, so within this file the shared string is the sole
        /// link between a combobox and its table, and renaming one side leaves the names unmatched.
        /// </summary>
        public static Dictionary<string, Dictionary<string, Dictionary<string, string>>> Data_Source = new Dictionary<string, Dictionary<string, Dictionary<string, string>>>()
        {
            {"HLR_Series", HLR_Series_Data },
            {"HLR_Profile", HLR_Profile_Data },
            {"HLR_Carriage", HLR_Carriage_Data },
            {"HLR_Stroke", HLR_Stroke_Data },
            {"HLR_DriveTrain", HLR_DriveTrain_Data },
            {"HLR_Option1", HLR_Option1_Data },
            {"HLR_Option2", HLR_Option2_Data },
            {"HLR_Design", HLR_Design_Data },
            {"HLR_Error_Messages", HLR_Error_Messages }
        };
        #endregion

        #region Elements
        /// <summary>
        /// Creates one CTB_Combobox per order-code segment, each keyed and constructed with the
        /// same name as that segment's entry in Data_Source. They are listed in the order series,
        /// profile, carriage, stroke, drive train, option 1, option 2, design.
        /// Dictionary&lt;TKey,TValue&gt; documents no enumeration order, so code needing that
        /// sequence should not rely on iterating this dictionary. The error-message table has no
        /// element. Values are dynamic, so member access on a combobox is checked only at run time.
        /// </summary>
        public static Dictionary<string, dynamic> Elements = new Dictionary<string, dynamic>()
        {
            {"HLR_Series", new CTB_Combobox("HLR_Series")},
            {"HLR_Profile", new CTB_Combobox("HLR_Profile")},
            {"HLR_Carriage", new CTB_Combobox("HLR_Carriage")},
            {"HLR_Stroke", new CTB_Combobox("HLR_Stroke")},
            {"HLR_DriveTrain", new CTB_Combobox("HLR_DriveTrain")},
            {"HLR_Option1", new CTB_Combobox("HLR_Option1")},
            {"HLR_Option2", new CTB_Combobox("HLR_Option2")},
            {"HLR_Design", new CTB_Combobox("HLR_Design")},
        };

        #endregion
        /// <summary>
        /// Tool title in English; the three fields below hold the French, German and Italian forms,
        /// matching the language codes used as inner keys throughout the tables. They are plain
        /// static fields, neither const nor readonly, on an internal class, so any code in the
        /// assembly can reassign them at run time.
        /// </summary>
        public static string thisToolTitle_EN = "HLR Actuators";
        public static string thisToolTitle_FR = "Actionneurs HLR";
        public static string thisToolTitle_DE = "HLR Achsen";
        public static string thisToolTitle_IT = "HLR Attuatori";
        /// <summary>
        /// Public static bool initialized to true. It is neither const nor readonly, so any code in
        /// the assembly can change its value at run time through HLR.
        /// </summary>
        public static bool thisCoreProduct_Flag = true;
    }
}
