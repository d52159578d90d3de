/*
 * Turns a typed order code or command into a decode result. Decode_PartNo uppercases the input,
 * handles the LDF, REV and VER commands, and reports superseded codes found in Part_XRef_Data. For
 * any other input it picks a handler class from the first four characters and calls that class's
 * parameterless static Decode. Results pass through static fields of CTB rather than return
 * values: after the handler returns, Decode_PartNo reads Active_OrderCode and decodeSuccess_Flag
 * and shows Active_ClipText through Display_Decoder_Summary and Decoder_CopyButton.
 * Decoder_LDF_Function calls Decode_PartNo once per line of a chosen file with CTB.ldfMode set,
 * which silences dialogs and summaries, gathers prices in Decoded_Data and writes them back over
 * that file.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using static CTB3.CTB;


namespace CTB3
{
    /// <summary>
    /// Has only static members, so every call shares the two dictionaries below and CTB's static
    /// fields. A nested call, such as each line of an LDF batch, reads and overwrites the same
    /// fields as the call that started it.
    /// </summary>
    class DECODER
    {
        /// <summary>
        /// Holds the results of the last LDF run, keyed by each file line exactly as read, neither
        /// uppercased nor trimmed. Each value has an "EUR" and a "GBP" entry, holding either a
        /// price formatted "0.00" or the text "error". It is cleared at the start of every LDF run
        /// and otherwise keeps the previous run's contents.
        /// </summary>
        public static Dictionary<string, Dictionary<string, string>> Decoded_Data = new Dictionary<string, Dictionary<string, string>>();

        /// <summary>
        /// Maps superseded order codes to the codes that replace them, and several old codes may
        /// share one replacement. Lookup happens after the input is uppercased and is exact and
        /// case-sensitive with no trimming, so a key only ever matches if it is written in upper
        /// case. The collection initializer calls Add, so a repeated key would throw while the
        /// class initialises and leave every member of DECODER unusable.
        /// </summary>
        public static Dictionary<string, string> Part_XRef_Data = new Dictionary<string, string>
        {
            { "740-4D0004-BN-0S-0000", "710-4D0004-BN-0S-0000" },
            { "740-4D0006-BN-0S-0000", "710-4D0006-BN-0S-0000" },
            { "740-4D0010-BN-0S-0000", "710-4D0010-BN-0S-0000" },
            { "740-4D0012-BN-0S-0000", "710-4D0012-BN-0S-0000" },
            { "740-4E0016-BN-0S-0000", "710-4E0016-BN-0S-0000" },
            { "740-4E0023-BN-0S-0000", "710-4E0023-BN-0S-0000" },
            { "740-4F0032-BN-0S-0000", "710-4F0032-BN-0S-0000" },
            { "740-4F0038-BN-0S-0000", "710-4F0038-BN-0S-0000" },
            { "740-4G0045-BN-0S-0000", "710-4G0045-BN-0S-0000" },
            { "740-4G0060-BN-0S-0000", "710-4G0060-BN-0S-0000" },
            { "740-4G0073-BN-0S-0000", "710-4G0073-BN-0S-0000" },
            { "740-4H0087-BN-0S-0000", "710-4H0087-BN-0S-0000" },
            { "740-4H0105-BN-0S-0000", "710-4H0105-BN-0S-0000" },
            { "740-4H0145-BN-0S-0000", "710-4H0145-BN-0S-0000" },
            { "740-4J0180-BN-0S-0000", "710-4J0180-BN-0S-0000" },
            { "740-4J0205-BN-0S-0000", "710-4J0205-BN-0S-0000" },
            { "740-4J0260-BN-0S-0000", "710-4J0260-BN-0S-0000" },
            { "CBM007HD-M15-PSX-0030-00", "CBM007HD-C11-D01-0030-00" },
            { "CBM007HD-M15-PSX-0040-01", "CBM007HD-C11-D01-0050-00" },
            { "CBM007HD-M15-PSX-0050-00", "CBM007HD-C11-D01-0050-00" },
            { "CBM007HD-M15-PSX-0065-00", "CBM007HD-C11-D01-0070-00" },
            { "CBM007HD-M15-PSX-0080-01", "CBM007HD-C11-D01-0100-00" },
            { "CBM007HD-M15-PSX-0100-00", "CBM007HD-C11-D01-0100-00" },
            { "CBM007HD-M15-PSX-0150-00", "CBM007HD-C11-D01-0150-00" },
            { "CBM007HD-M15-PSX-0200-00", "CBM007HD-C11-D01-0200-00" },
            { "CBM007HD-M15-PSX-0250-00", "CBM007HD-C11-D01-0250-00" },
            { "CBM007HD-M15-PSX-0300-00", "CBM007HD-C11-D01-0300-00" },
            { "CBM007HD-M15-PSX-0350-00", "CBM007HD-C11-D01-0350-00" },
            { "CBM007HD-M23-PSX-0030-00", "CBM007HD-C12-D01-0030-00" },
            { "CBM007HD-M23-PSX-0050-00", "CBM007HD-C12-D01-0050-00" },
            { "CBM007HD-M23-PSX-0070-00", "CBM007HD-C12-D01-0070-00" },
            { "CBM007HD-M23-PSX-0100-00", "CBM007HD-C12-D01-0100-00" },
            { "CBM007HD-M23-PSX-0150-00", "CBM007HD-C12-D01-0150-00" },
            { "CBM007HD-M23-PSX-0200-00", "CBM007HD-C12-D01-0200-00" },
            { "CBM007HD-M23-PSX-0250-00", "CBM007HD-C12-D01-0250-00" },
            { "CBM007HD-M23-PSX-0300-00", "CBM007HD-C12-D01-0300-00" },
            { "CBM007HD-M23-PSX-0350-00", "CBM007HD-C12-D01-0350-00" },
            { "CBM007HD-M23-PSX-0400-00", "CBM007HD-C12-D01-0400-00" },
            { "CBM015HD-M23-PSX-0030-00", "CBM015HD-C12-D01-0030-00" },
            { "CBM015HD-M23-PSX-0050-00", "CBM015HD-C12-D01-0050-00" },
            { "CBM015HD-M23-PSX-0070-00", "CBM015HD-C12-D01-0070-00" },
            { "CBM015HD-M23-PSX-0100-00", "CBM015HD-C12-D01-0100-00" },
            { "CBM015HD-M23-PSX-0150-00", "CBM015HD-C12-D01-0150-00" },
            { "CBM015HD-M23-PSX-0200-00", "CBM015HD-C12-D01-0200-00" },
            { "CBM015HD-M23-PSX-0250-00", "CBM015HD-C12-D01-0250-00" },
            { "CBM015HD-M23-PSX-0300-00", "CBM015HD-C12-D01-0300-00" },
            { "CBM015HD-M23-PSX-0350-00", "CBM015HD-C12-D01-0350-00" },
            { "CBM015HD-M23-PSX-0500-00", "CBM015HD-C12-D01-0500-00" },
            { "CBM007HD-M15-PMX-0050-00", "CBM007HD-C11-D02-0050-00" },
            { "CBM007HD-M15-PMX-0100-00", "CBM007HD-C11-D02-0100-00" },
            { "CBM007HD-M15-PMX-0150-00", "CBM007HD-C11-D02-0150-00" },
            { "CBM007HD-M15-PMX-0200-00", "CBM007HD-C11-D02-0200-00" },
            { "CBM007HD-M15-PMX-0250-00", "CBM007HD-C11-D02-0250-00" },
            { "CBM007HD-M15-PMX-0300-00", "CBM007HD-C11-D02-0300-00" },
            { "CBM007HD-M23-PMX-0050-00", "CBM007HD-C12-D02-0050-00" },
            { "CBM007HD-M23-PMX-0150-00", "CBM007HD-C12-D02-0150-00" },
            { "CBM007HD-M23-PMX-0200-00", "CBM007HD-C12-D02-0200-00" },
            { "CBM007HD-M23-PMX-0300-00", "CBM007HD-C12-D02-0300-00" },
            { "CBM015HD-M23-PMX-0010-00", "CBM015HD-C12-D02-0030-00" },
            { "CBM015HD-M23-PMX-0030-00", "CBM015HD-C12-D02-0030-00" },
            { "CBM015HD-M23-PMX-0050-00", "CBM015HD-C12-D02-0050-00" },
            { "CBM015HD-M23-PMX-0070-00", "CBM015HD-C12-D02-0070-00" },
            { "CBM015HD-M23-PMX-0100-00", "CBM015HD-C12-D02-0100-00" },
            { "CBM015HD-M23-PMX-0120-00", "CBM015HD-C12-D02-0150-00" },
            { "CBM015HD-M23-PMX-0150-00", "CBM015HD-C12-D02-0150-00" },
            { "CBM015HD-M23-PMX-0200-00", "CBM015HD-C12-D02-0200-00" },
            { "CBM015HD-M23-PMX-0250-00", "CBM015HD-C12-D02-0250-00" },
            { "CBM015HD-M23-PMX-0300-00", "CBM015HD-C12-D02-0300-00" },
            { "CBM025HD-M23-PMX-0025-00", "CBM025HD-C12-D02-0030-00" },
            { "CBM025HD-M23-PMX-0030-00", "CBM025HD-C12-D02-0030-00" },
            { "CBM025HD-M23-PMX-0050-00", "CBM025HD-C12-D02-0050-00" },
            { "CBM025HD-M23-PMX-0070-00", "CBM025HD-C12-D02-0070-00" },
            { "CBM025HD-M23-PMX-0075-00", "CBM025HD-C12-D02-0100-00" },
            { "CBM025HD-M23-PMX-0100-00", "CBM025HD-C12-D02-0100-00" },
            { "CBM025HD-M23-PMX-0120-00", "CBM025HD-C12-D02-0150-00" },
            { "CBM025HD-M23-PMX-0150-00", "CBM025HD-C12-D02-0150-00" },
            { "CBM025HD-M23-PMX-0200-00", "CBM025HD-C12-D02-0200-00" },
            { "CBM025HD-M23-PMX-0250-00", "CBM025HD-C12-D02-0250-00" },
            { "CBM025HD-M23-PMX-0300-00", "CBM025HD-C12-D02-0300-00" },
            { "CBM040HD-M23-PMX-0050-00", "CBM040HD-C12-D02-0050-00" },
            { "CBM040HD-M23-PMX-0200-00", "CBM040HD-C12-D02-0200-00" },
            { "CBM040HD-M23-PMX-0250-00", "CBM040HD-C12-D02-0250-00" },
            { "CBM040HD-M40-PMX-0050-00", "CBM040HD-C13-D01-0050-00" },
            { "CBM040HD-M40-PMX-0150-00", "CBM040HD-C13-D01-0150-00" },
            { "CBM040HD-M40-PMX-0200-00", "CBM040HD-C13-D01-0200-00" },
            { "CBM040HD-M40-PMX-0250-00", "CBM040HD-C13-D01-0250-00" },
            { "CBM040HD-M40-PMX-0300-00", "CBM040HD-C13-D01-0300-00" },
            { "CBM060HD-M40-PMX-0050-00", "CBM060HD-C13-D01-0050-00" },
            { "CAVODSL1,5X10PM-TPD", "CBM015HD-C12-D02-0100-00" },
            { "CAVODSL1,5X12PM-TPD", "CBM015HD-C12-D02-0150-00" },
            { "CAVODSL1,5X15PM-TPD", "CBM015HD-C12-D02-0150-00" },
            { "CAVODSL1,5X20PM-TPD", "CBM015HD-C12-D02-0200-00" },
            { "CAVODSL1,5X25PM-TPD", "CBM015HD-C12-D02-0250-00" },
            { "CAVODSL1,5X30PM-TPD", "CBM015HD-C12-D02-0300-00" },
            { "CAVODSL1,5X3PM-TPD", "CBM015HD-C12-D02-0030-00" },
            { "CAVODSL1,5X40PM-TPD", "CBM015HD-C12-D02-0400-00" },
            { "CAVODSL1,5X5PM-TPD", "CBM015HD-C12-D02-0050-00" },
            { "CAVODSL1,5X7PM-TPD", "CBM015HD-C12-D02-0070-00" },
            { "CAVODSL2,5X10PM-TPD", "CBM025HD-C12-D02-0100-00" },
            { "CAVODSL2,5X12PM-TPD", "CBM025HD-C12-D02-0150-00" },
            { "CAVODSL2,5X15PM-TPD", "CBM025HD-C12-D02-0150-00" },
            { "CAVODSL2,5X20PM-TPD", "CBM025HD-C12-D02-0200-00" },
            { "CAVODSL2,5X30PM-TPD", "CBM025HD-C12-D02-0300-00" },
            { "CAVODSL2,5X3PM-TPD", "CBM025HD-C12-D02-0030-00" },
            { "CAVODSL2,5X5PM-TPD", "CBM025HD-C12-D02-0050-00" },
            { "CAVODSL2,5X6PM-TPD", "CBM025HD-C12-D02-0070-00" },
            { "CAVODSL2,5X7PM-TPD", "CBM025HD-C12-D02-0070-00" },
            { "CAVODSL4X10PM-TPD", "CBM040HD-C12-D02-0100-00" },
            { "CAVODSL4X3PM-TPD", "CBM040HD-C12-D02-0030-00" },
            { "MOK54/01", "CBM015HB-C02-D01-0030-00" },
            { "MOK54/02", "CBM015HB-C02-D01-0030-00" },
            { "MOK54/03", "CBM015HB-C02-D01-0050-00" },
            { "MOK54/04", "CBM015HB-C02-D01-0100-00" },
            { "MOK54/05", "CBM015HB-C02-D01-0100-00" },
            { "MOK54/06", "CBM015HB-C02-D01-0150-00" },
            { "MOK54/07", "CBM015HB-C02-D01-0150-00" },
            { "MOK54/08", "CBM015HB-C02-D01-0200-00" },
            { "MOK54/09", "CBM015HB-C02-D01-0250-00" },
            { "MOK54/10", "CBM015HB-C02-D01-0300-00" },
            { "MOK54/11", "CBM015HB-C02-D01-0350-00" },
            { "MOK54/12", "CBM015HB-C02-D01-0400-00" },
            { "MOK54/13", "CBM015HB-C02-D01-0450-00" },
            { "MOK55/01", "CBM015HB-C02-D01-0030-00" },
            { "MOK55/02", "CBM015HB-C02-D01-0030-00" },
            { "MOK55/03", "CBM015HB-C02-D01-0050-00" },
            { "MOK55/04", "CBM015HB-C02-D01-0100-00" },
            { "MOK55/05", "CBM015HB-C02-D01-0100-00" },
            { "MOK55/06", "CBM015HB-C02-D01-0150-00" },
            { "MOK55/07", "CBM015HB-C02-D01-0150-00" },
            { "MOK55/08", "CBM015HB-C02-D01-0200-00" },
            { "MOK55/09", "CBM015HB-C02-D01-0250-00" },
            { "MOK55/10", "CBM015HB-C02-D01-0300-00" },
            { "MOK55/11", "CBM015HB-C02-D01-0350-00" },
            { "MOK55/12", "CBM015HB-C02-D01-0400-00" },
            { "MOK55/13", "CBM015HB-C02-D01-0450-00" },
            { "MOK55/14", "CBM015HB-C02-D01-0500-00" },
            { "MOK56/02", "CBM025HB-C02-D01-0030-00" },
            { "MOK56/03", "CBM025HB-C02-D01-0050-00" },
            { "MOK56/04", "CBM025HB-C02-D01-0100-00" },
            { "MOK56/05", "CBM025HB-C02-D01-0100-00" },
            { "MOK56/06", "CBM025HB-C02-D01-0150-00" },
            { "MOK56/07", "CBM025HB-C02-D01-0150-00" },
            { "MOK56/08", "CBM025HB-C02-D01-0200-00" },
            { "MOK56/09", "CBM025HB-C02-D01-0250-00" },
            { "MOK56/10", "CBM025HB-C02-D01-0300-00" },
            { "MOK56/11", "CBM025HB-C02-D01-0350-00" },
            { "MOK56/12", "CBM025HB-C02-D01-0400-00" },
            { "MOK57/02", "CBM025HB-C02-D01-0030-00" },
            { "MOK57/03", "CBM025HB-C02-D01-0050-00" },
            { "MOK57/04", "CBM025HB-C02-D01-0100-00" },
            { "MOK57/05", "CBM025HB-C02-D01-0100-00" },
            { "MOK57/06", "CBM025HB-C02-D01-0150-00" },
            { "MOK57/07", "CBM025HB-C02-D01-0150-00" },
            { "MOK57/08", "CBM025HB-C02-D01-0200-00" },
            { "MOK57/09", "CBM025HB-C02-D01-0250-00" },
            { "MOK57/10", "CBM025HB-C02-D01-0300-00" },
            { "MOK57/11", "CBM025HB-C02-D01-0350-00" },
            { "MOK57/12", "CBM025HB-C02-D01-0400-00" },
            { "MOK59/02", "CBM025HB-T01-D01-0030-00" },
            { "MOK59/03", "CBM025HB-T01-D01-0050-00" },
            { "MOK59/04", "CBM025HB-T01-D01-0100-00" },
            { "MOK59/05", "CBM025HB-T01-D01-0100-00" },
            { "MOK59/07", "CBM025HB-T01-D01-0150-00" },
            { "MOK59/08", "CBM025HB-T01-D01-0200-00" },
            { "MOK59/10", "CBM025HB-T01-D01-0300-00" },
            { "MOK59/11", "CBM025HB-T01-D01-0350-00" },
            { "MOK59/12", "CBM025HB-T01-D01-0400-00" },
            { "MOK60/02", "CBM015HB-T01-D01-0030-00" },
            { "MOK60/03", "CBM015HB-T01-D01-0050-00" },
            { "MOK60/04", "CBM015HB-T01-D01-0100-00" },
            { "MOK60/05", "CBM015HB-T01-D01-0100-00" },
            { "MOK60/07", "CBM015HB-T01-D01-0150-00" },
            { "MOK60/09", "CBM015HB-T01-D01-0250-00" },
            { "MOK61/02", "CBM060HB-T02-D01-0030-00" },
            { "MOK61/03", "CBM060HB-T02-D01-0050-00" },
            { "MOK61/04", "CBM060HB-T02-D01-0100-00" },
            { "MOK61/05", "CBM060HB-T02-D01-0100-00" },
            { "MOK61/07", "CBM060HB-T02-D01-0150-00" },
            { "MOK61/09", "CBM060HB-T02-D01-0250-00" },
            { "MOK61/08", "CBM060HB-T02-D01-0200-00" },
            { "MOK61/14", "CBM060HB-T02-D01-0500-00" },
            { "MOK62/02", "CBM100HB-T02-D01-0030-00" },
            { "MOK62/04", "CBM100HB-T02-D01-0100-00" },
            { "MOK62/05", "CBM100HB-T02-D01-0100-00" },
            { "MOK62/07", "CBM100HB-T02-D01-0150-00" },
            { "MOK62/08", "CBM100HB-T02-D01-0200-00" },
            { "MOK63/02", "CBM015HB-T01-D01-0030-00" },
            { "MOK63/03", "CBM015HB-T01-D01-0050-00" },
            { "MOK63/07", "CBM015HB-T01-D01-0150-00" },
            { "MOK63/09", "CBM015HB-T01-D01-0250-00" },
            { "MOK63/10", "CBM015HB-T01-D01-0300-00" },
            { "MOK64/03", "CBM025HB-T01-D01-0050-00" },
            { "MOK64/05", "CBM025HB-T01-D01-0100-00" },
            { "MOK64/06", "CBM025HB-T01-D01-0150-00" },
            { "MOK64/07", "CBM025HB-T01-D01-0150-00" },
            { "MOK64/08", "CBM025HB-T01-D01-0200-00" },
            { "MOK64/10", "CBM025HB-T01-D01-0300-00" },
            { "MOK64/11", "CBM025HB-T01-D01-0350-00" },
            { "MOK64/12", "CBM025HB-T01-D01-0400-00" },
            { "MOK62/12", "CBM100HB-T02-D01-0400-00" },
            { "MOK62/10", "CBM100HB-T02-D01-0300-00" },
            { "MOK63/14", "CBM015HB-T01-D01-0500-00" },
            { "MOK64/02", "CBM025HB-T01-D01-0030-00" },
            { "MOK62/03", "CBM100HB-T02-D01-0050-00" },
            { "MOK64/14", "CBM025HB-T01-D01-0500-00" },
            { "CC3UQ1D1R0003", "CBM015TB-T04-D01-0030-00" },
            { "CC3UQ1D1R0005", "CBM015TB-T04-D01-0050-00" },
            { "CC3UQ1D1R0007", "CBM015TB-T04-D01-0070-00" },
            { "CC3UQ1D1R0008", "CBM015TB-T04-D01-0100-00" },
            { "CC3UQ1D1R0010", "CBM015TB-T04-D01-0100-00" },
            { "CC3UQ1D1R0015", "CBM015TB-T04-D01-0150-00" },
            { "CC3UQ1D1R0020", "CBM015TB-T04-D01-0200-00" },
            { "CC3UQ1D1R0025", "CBM015TB-T04-D01-0250-00" },
            { "CC3UQ1D1R0030", "CBM015TB-T04-D01-0300-00" },
            { "CC3UQ1D1R0035", "CBM015TB-T04-D01-0350-00" },
            { "CC3UQ1D1R0040", "CBM015TB-T04-D01-0400-00" },
            { "CC3UQ1D1R0050", "CBM015TB-T04-D01-0500-00" },
            { "CC3UQ1D1R0090", "CBM015TB-T04-D01-0900-00" },
            { "CC3UQ1D1R0100", "CBM015TB-T04-D01-1000-00" },
            { "CC3UQ1F1R0003", "CBM015HB-C04-D01-0030-00" },
            { "CC3UQ1F1R0005", "CBM015HB-C04-D01-0050-00" },
            { "CC3UQ1F1R0010", "CBM015HB-C04-D01-0100-00" },
            { "CC3UQ1F1R0015", "CBM015HB-C04-D01-0150-00" },
            { "CC3UQ1F1R0020", "CBM015HB-C04-D01-0200-00" },
            { "CC3UQ1F1R0040", "CBM015HB-C04-D01-0400-00" },
            { "CC3UQ1F1R0050", "CBM015HB-C04-D01-0500-00" },
            { "CC3UP1F1R0002", "CBM015HB-C04-D01-0030-00" },
            { "CC3UP1F1R0003", "CBM015HB-C04-D01-0030-00" },
            { "CC3UP1F1R0005", "CBM015HB-C04-D01-0050-00" },
            { "CC3UP1F1R0006", "CBM015HB-C04-D01-0070-00" },
            { "CC3UP1F1R0007", "CBM015HB-C04-D01-0070-00" },
            { "CC3UP1F1R0008", "CBM015HB-C04-D01-0100-00" },
            { "CC3UP1F1R0009", "CBM015HB-C04-D01-0100-00" },
            { "CC3UP1F1R0010", "CBM015HB-C04-D01-0100-00" },
            { "CC3UP1F1R0012", "CBM015HB-C04-D01-0150-00" },
            { "CC3UP1F1R0015", "CBM015HB-C04-D01-0150-00" },
            { "CC3UP1F1R0016", "CBM015HB-C04-D01-0200-00" },
            { "CC3UP1F1R0020", "CBM015HB-C04-D01-0200-00" },
            { "CC3UP1F1R0040", "CBM015HB-C04-D01-0400-00" },
            { "CC3UP1F1R0050", "CBM015HB-C04-D01-0500-00" },
            { "CC3UQ2F1R0010", "CBM025HB-C04-D01-0100-00" },
            { "CC3UQ2F1R0015", "CBM025HB-C04-D01-0150-00" },
            { "CC3UP2F1R0003", "CBM025HB-C04-D01-0030-00" },
            { "CC3UP2F1R0005", "CBM025HB-C04-D01-0050-00" },
            { "CC3UP2F1R0010", "CBM025HB-C04-D01-0100-00" },
            { "CC3UP2F1R0012", "CBM025HB-C04-D01-0150-00" },
            { "CC3UP2F1R0015", "CBM025HB-C04-D01-0150-00" },
            { "CC3UP2F1R0020", "CBM025HB-C04-D01-0200-00" },
            { "CC3UP2F1R0025", "CBM025HB-C04-D01-0250-00" },
            { "CC3UP2F1R0030", "CBM025HB-C04-D01-0300-00" },
            { "CC3UA1F1R0002", "CBFRE0H0-C07-D05-0030-00" },
            { "CC3UA1F1R0003", "CBFRE0H0-C07-D05-0030-00" },
            { "CC3UA1F1R0005", "CBFRE0H0-C07-D05-0050-00" },
            { "CC3UA1F1R0006", "CBFRE0H0-C07-D05-0070-00" },
            { "CC3UA1F1R0007", "CBFRE0H0-C07-D05-0070-00" },
            { "CC3UA1F1R0008", "CBFRE0H0-C07-D05-0100-00" },
            { "CC3UA1F1R0009", "CBFRE0H0-C07-D05-0100-00" },
            { "CC3UA1F1R0010", "CBFRE0H0-C07-D05-0100-00" },
            { "CC3UA1F1R0012", "CBFRE0H0-C07-D05-0150-00" },
            { "CC3UA1F1R0015", "CBFRE0H0-C07-D05-0150-00" },
            { "CC3UA1F1R0016", "CBFRE0H0-C07-D05-0200-00" },
            { "CC3UA1F1R0020", "CBFRE0H0-C07-D05-0200-00" },
            { "CC3UA1F1R0025", "CBFRE0H0-C07-D05-0250-00" },
            { "CC3UA1F1R0030", "CBFRE0H0-C07-D05-0300-00" },
            { "CC3UA1F1R0040", "CBFRE0H0-C07-D05-0400-00" },
            { "CC3UA1F1R0050", "CBFRE0H0-C07-D05-0500-00" },
            { "CC3UA1D1R0003", "CBFRE0T0-T05-D05-0030-00" },
            { "CC3UA1D1R0005", "CBFRE0T0-T05-D05-0050-00" },
            { "CC3UA1D1R0010", "CBFRE0T0-T05-D05-0100-00" },
            { "CC3UA1D1R0015", "CBFRE0T0-T05-D05-0150-00" },
            { "CC3UA1D1R0020", "CBFRE0T0-T05-D05-0200-00" },
            { "CC3UA1D1R0025", "CBFRE0T0-T05-D05-0250-00" },
            { "CC3UA1D1R0030", "CBFRE0T0-T05-D05-0300-00" },
            { "CC3UA1D1R0035", "CBFRE0T0-T05-D05-0350-00" },
            { "CC3UA1D1R0050", "CBFRE0T0-T05-D05-0500-00" },
            { "CC3UA1D1R0070", "CBFRE0T0-T05-D05-0700-00" },
            { "CC3UA1D1R0100", "CBFRE0T0-T05-D05-1000-00" },
            { "REK41/02", "CBFRE0H0-C06-D05-0030-00" },
            { "REK41/03", "CBFRE0H0-C06-D05-0050-00" },
            { "REK41/04", "CBFRE0H0-C06-D05-0100-00" },
            { "REK41/05", "CBFRE0H0-C06-D05-0100-00" },
            { "REK41/06", "CBFRE0H0-C06-D05-0150-00" },
            { "REK41/07", "CBFRE0H0-C06-D05-0150-00" },
            { "REK41/08", "CBFRE0H0-C06-D05-0200-00" },
            { "REK41/09", "CBFRE0H0-C06-D05-0250-00" },
            { "REK41/10", "CBFRE0H0-C06-D05-0300-00" },
            { "REK41/11", "CBFRE0H0-C06-D05-0350-00" },
            { "REK41/12", "CBFRE0H0-C06-D05-0400-00" },
            { "REK41/13", "CBFRE0H0-C06-D05-0450-00" },
            { "REK41/14", "CBFRE0H0-C06-D05-0500-00" },
            { "REK42/01", "CBFRE0H0-C06-D05-0030-00" },
            { "REK42/02", "CBFRE0H0-C06-D05-0030-00" },
            { "REK42/03", "CBFRE0H0-C06-D05-0050-00" },
            { "REK42/04", "CBFRE0H0-C06-D05-0100-00" },
            { "REK42/05", "CBFRE0H0-C06-D05-0100-00" },
            { "REK42/06", "CBFRE0H0-C06-D05-0150-00" },
            { "REK42/07", "CBFRE0H0-C06-D05-0150-00" },
            { "REK42/08", "CBFRE0H0-C06-D05-0200-00" },
            { "REK42/09", "CBFRE0H0-C06-D05-0250-00" },
            { "REK42/10", "CBFRE0H0-C06-D05-0300-00" },
            { "REK42/11", "CBFRE0H0-C06-D05-0350-00" },
            { "REK42/12", "CBFRE0H0-C06-D05-0400-00" },
            { "REK42/13", "CBFRE0H0-C06-D05-0450-00" },
            { "REK42/14", "CBFRE0H0-C06-D05-0500-00" },
            { "REK42/19", "CBFRE0H0-C06-D05-0750-00" },
            { "REK42/21", "CBFRE0H0-C06-D05-0200-00" },
        };


        /// <summary>
        /// Handles one decode request in a fixed order: reset shared outputs, uppercase the input,
        /// handle commands, check the cross-reference table, pick a handler by prefix, verify the
        /// order code the handler reports, then show the summary. Any exception in these steps,
        /// including one thrown inside a handler or by a too-short Substring, ends in the outer
        /// catch. That catch clears the results and tries to offer a product-family hint.
        /// </summary>
        public static void Decode_PartNo(string Passed_PartNo)
        {
            // The single try covers handler calls, the LDF file work and the Substring calls on
            // short codes, so all of their exceptions share the recovery path at the bottom.
            try
            {
                // Clearing these first means that a request matching nothing, or a handler that
                // sets nothing, leaves empty text and a false success flag rather than the
                // previous request's result.
                CTB.UI_Active = false;
                CTB.Active_ClipText = "";
                CTB.Active_DecodeText = "";
                // The success flag must start false, because the checks after the switch and the
                // LDF loop both trust it as an answer to this request only.
                CTB.decodeSuccess_Flag = false;

                // Uppercasing makes every later test case-insensitive: "ldf", "Rev" and "LDF" all
                // reach the command branches, and lowercase part numbers match the upper-case
                // table keys and case labels. A null argument throws here and is handled by the
                // outer catch.
                string Loc_DecodeCode = Passed_PartNo.ToUpper();
                // Holds the uppercased but unpadded request. It is compared with Active_OrderCode
                // after the handler runs and is the text the outer catch builds its hint from, so
                // it must be set before any handler is called.
                CTB.Active_DecodeCode = Loc_DecodeCode;

                if (Loc_DecodeCode == "LDF") // Load Decoder File
                {
                    // Opens the batch run, which calls this method again for each file line. Those
                    // nested calls change the same CTB fields before this call goes on to the
                    // checks and summary at the end.
                    Decoder_LDF_Function();
                }
                else if (Loc_DecodeCode == "REV" || Loc_DecodeCode == "VER") // Version Report
                {
                    // Only composes text. The summary for it is shown by the common display step
                    // at the end, because the local code is still "REV" or "VER" and so not empty.
                    Decoder_Report_Version();
                }
                else // if not a command, look for part number
                {
                    // Commands are tested before this lookup, so they are never treated as part
                    // numbers. A hit only reports the replacement; the replacement code itself is
                    // not decoded.
                    if (Part_XRef_Data.ContainsKey(Loc_DecodeCode))
                    {
                        string XRef = Part_XRef_Data[Loc_DecodeCode];

                        // Unlike the unrecognised-part message, this dialog is not gated by
                        // CTB.ldfMode, so during a batch it appears once for every file line that
                        // is a table key.
                        MessageBox.Show("Part: '" + Loc_DecodeCode + "' has been replaced by: '" + XRef + "'", "Replacement Part Found");
                        // The marker sends the switch to its empty "XREF" case, so no handler runs
                        // and decodeSuccess_Flag stays false. For example, a 740- code that is a
                        // key in the table never reaches the 740- case that other 740- codes use.
                        // The marker is not empty, so the summary is still shown at the end.
                        Loc_DecodeCode = "XREF";
                    }

                    // For example, "AB" becomes "AB" followed by four spaces, six characters in
                    // all, and the switch tests "AB  ". An empty string becomes four spaces and
                    // ends in the default case.
                    if (Loc_DecodeCode.Length < 4)
                        Loc_DecodeCode += "    ";  // pad with spaces if string length is too short, to prevent Index Error when checking string substring

                    // Every case label must be exactly four characters long, since the switched
                    // value always is; a label of any other length could never match. C# rejects
                    // duplicate labels, so each prefix leads to exactly one handler. Handlers are
                    // called without arguments, so they can only learn the full code from shared
                    // state such as CTB.Active_DecodeCode, not from this local padded copy.
                    switch (Loc_DecodeCode.Substring(0, 4)) // Test on first 4 characters of order code to optimise SWITCH efficiency (PAC- is the next longest product header string)
                    {
                        // Each group of labels falls through to a single Decode call, so
                        // supporting another prefix of an existing family means adding one label
                        // to that group.
                        case "PAC1":
                        case "PAC3":
                        case "PACI":
                        case "694.":
                            PAC.Decode();
                            break;

                        case "PTA-":
                        case "PTL-":
                            PT.Decode();
                            break;

                        case "XPR2":
                            XPR2.Decode();
                            break;

                        case "C3S0":
                        case "C3S1":
                        case "C3S3":
                        case "C3H0":
                        case "C3H1":
                        case "C3M0":
                        case "C3M1":
                        case "C3M3":
                        case "PSUP":
                            C3.Decode();
                            break;

                        case "HIDX": // CTN: HIDX
                        case "HID1":
                        case "HID2":
                        case "HID3":
                        case "HID4":
                        case "HID5":
                        case "HID7":
                        case "HID8":
                            HID.Decode();
                            break;

                        case "PSD1":
                        case "ACB-":
                        case "ECM-":
                        case "ECP-":
                        case "IND-":
                            PSD.Decode();
                            break;

                        case "SLVD":
                            SLVDN.Decode();
                            break;

                        case "SDC2": // -- CTN codes
                        case "PSI5":
                        case "PSI1":
                        case "PSI2":
                        case "PSC0":
                        case "NFI0":
                            SDC.Decode();
                            break;

                        case "TPDM":
                            TPD.Decode();
                            break;

                        case "10G-":
                        case "16G-":
                            AC10.Decode();
                            break;

                        case "15G-":
                            AC15.Decode();
                            break;

                        case "20G-":
                            AC20.Decode();
                            break;

                        case "31V-":
                        // A 710- or 740- code that is also a key in Part_XRef_Data has already
                        // become "XREF" above and never reaches this case. Only codes absent from
                        // the table are decoded here.
                        case "380-":
                        case "710-":    // -- CTN codes
                        case "740-":    // -- CTN codes
                            AC30.Decode();
                            break;

                        case "690-": // 690 is not an AC product - found for completeness
                            AC690.Decode();
                            break;

                        case "890C":
                        case "890S":
                            AC890.Decode();
                            break;

                        case "890P":
                            AC890PXM.Decode();
                            break;

                        case "506-":
                        case "507-":
                        case "508-":
                            DC50n.Decode();
                            break;

                        case "512C":
                        case "514C":
                            DC51n.Decode();
                            break;

                        case "590P":
                        case "591P":
                            DC590.Decode();
                            break;

                        case "MCC-":
                        case "MCD-":
                        case "MCE-":
                        case "MCF-":
                            MC.Decode();
                            break;

                        case "MD-4":
                        case "MD-5":
                            MD.Decode();
                            break;

                        case "GVI-":
                            GVI.Decode();
                            break;

                        // Many keys in Part_XRef_Data begin with prefixes listed here, such as
                        // CAVO, MOK5 and REK4. Those exact codes are diverted to "XREF" first, so
                        // only codes missing from the table reach this handler.
                        case "MOK1":
                        case "MOK4":
                        case "MOK5":
                        case "MOK6":
                        case "CAVO":
                        case "CBM0":
                        case "CBM1":
                        case "CBFR":  // -- CTN code
                        case "STC2":
                        case "GBK2":
                        case "GBK3":
                        case "REK4":
                        case "SSK0":
                        case "SSK2":
                            Cables.Decode();
                            break;

                        case "EX31":
                        case "EX42":
                        case "EX43":
                        case "EX62":
                        case "EX63":
                        case "EX82":
                        case "EX84":
                        case "EX86":
                            EX.Decode();
                            break;

                        case "EY31":
                        case "EY42":
                        case "EY43":
                        case "EY62":
                        case "EY63":
                        case "EY82":
                        case "EY84":
                        case "EY86":
                            EY.Decode();
                            break;

                        // NX11 goes straight to NX, without the seventh-character test used for
                        // the other NX prefixes below.
                        case "NX11":
                            NX.Decode();
                            break;

                        case "NX31":
                        case "NX42":
                        case "NX43":
                        case "NX62":
                        case "NX63":
                        case "NX82":
                        case "NX84":
                        case "NX86":
                            // The seventh character (index 6) picks the handler: "Y" goes to NXSSL
                            // and anything else to NX. Substring(6, 1) needs at least seven
                            // characters, so a six-character code such as "NX31AB" throws
                            // ArgumentOutOfRangeException. The outer catch then takes the first
                            // two letters "NX" and offers the NX hint.
                            if (Loc_DecodeCode.Substring(6, 1) == "Y")
                                NXSSL.Decode();
                            else
                                NX.Decode();
                            break;

                        case "MB70":
                        case "MB10":
                        case "MB14":
                        case "MB20":
                        case "MB26":
                        case "MBA7":
                        case "MBA1":
                        case "MBA2":
                        case "MBAS":
                        case "MBAV":
                        case "MBB1":
                        case "MBB2":
                        case "MBBS":
                        case "MBBV":
                        case "MBSV":
                        case "MBV1":
                        case "MBV2":
                            MB.Decode();
                            break;

                        case "ME70":
                        case "ME10":
                        case "ME14":
                        case "ME20":
                        case "ME26":
                        case "MEA7":
                        case "MEA1":
                        case "MEA2":
                        case "MEAS":
                        case "MEB1":
                        case "MEB2":
                        case "MEBS":
                        case "MESV":
                            ME.Decode();
                            break;

                        case "MH70":
                        case "MH10":
                        case "MH14":
                        case "MH20":
                        case "MH26":
                        case "MHA7":
                        case "MHA1":
                        case "MHA2":
                        case "MHAS":
                        case "MHAV":
                        case "MHB1":
                        case "MHB2":
                        case "MHBS":
                        case "MHBV":
                        case "MHSV":
                        case "MHV1":
                        case "MHV2":
                            MH.Decode();
                            break;

                        case "SMB4":
                        case "SMB6":
                        case "SMB8":
                        case "SMB1":
                        case "SMBA":
                            SMB.Decode();
                            break;

                        case "SME6":
                        case "SME8":
                        case "SME1":
                        case "SMEA":
                            SME.Decode();
                            break;

                        case "SMH4":
                        case "SMH6":
                        case "SMH8":
                        case "SMH1":
                        case "SMHA":
                            SMH.Decode();
                            break;

                        case "MDCA":
                        case "MDCE":
                        case "MDC6":
                        case "MDC7":
                        case "MDC1":
                            MDC.Decode();
                            break;

                        case "ETT0":
                        case "ETT-":
                            ETT.Decode();
                            break;

                        case "GVM1":
                        case "GVM2":
                        case "GVM3":
                        case "GVK1":
                        case "GVK2":
                        case "GVK3":
                            GVM.Decode();
                            break;

                        case "HKW0":
                        case "HKW1":
                        case "HKW2":
                        case "HKW3":
                            HKW.Decode();
                            break;

                        case "SKW0":
                            SKW.Decode();
                            break;

                        case "NK31":
                        case "NK42":
                        case "NK43":
                        case "NK62":
                        case "NK63":
                        case "NK82":
                        case "NK84":
                        case "NK86":
                            NK.Decode();
                            break;

                        case "K032":
                        case "K044":
                        case "K064":
                        case "K089":
                        case "K178":
                            K.Decode();
                            break;

                        case "NV31":
                        case "NV42":
                        case "NV43":
                        case "NV62":
                        case "NV63":
                        case "NV82":
                        case "NV84":
                        case "NV86":
                            NV.Decode();
                            break;

                        case "MGV4":
                        case "MGV6":
                        case "MGV8":
                        case "MGV9":
                        case "MGVA":
                        case "MGVB":
                            MGV.Decode();
                            break;

                        case "RS11":
                        case "RS12":
                        case "RS13":
                        case "RS21":
                        case "RS22":
                        case "RS23":
                        case "RS24":
                        case "RS31":
                        case "RS32":
                        case "RS33":
                        case "RS34":
                        case "RS41":
                        case "RS42":
                        case "RS43":
                        case "RS44":
                        case "RS51":
                        case "RS52":
                        case "RS53":
                        case "RS54":
                        case "RS62":
                        case "RS63":
                        case "RS64":
                            RS.Decode();
                            break;

                        case "RX12":
                        case "RX13":
                        case "RX32":
                        case "RX33":
                        case "RX52":
                        case "RX53":
                        case "RX62":
                        case "RX63":
                            RX.Decode();
                            break;

                        case "MS-2":
                        case "MS-5":
                            MS.Decode();
                            break;

                        case "ETB3":
                        case "ETB5":
                        case "ETB8":
                        case "ETB1":
                        case "ETS3":
                        case "ETS5":
                        case "ETS8":
                        case "ETV3":
                        case "ETV1":
                            ET.Decode();
                            break;

                        case "ETH0":
                        case "ETH1":
                            ETH.Decode();
                            break;

                        case "HLR0":
                            HLR.Decode();
                            break;

                        case "LBB0":
                        case "LBB1":
                        case "LBN0":
                        case "LBN1":
                            LB.Decode();
                            break;

                        case "LCB0":
                            LCB.Decode();
                            break;

                        case "LEB1":
                        case "LEN1":
                            LE.Decode();
                            break;

                        case "HMRB":
                        case "HMRS":
                            HMR.Decode();
                            break;

                        case "OSPE":
                            OSPE.Decode();
                            break;

                        case "PS60":
                        case "PS90":
                        case "PS11":
                            GEN2.Decode();
                            break;

                        case "PE2-":
                        case "PE3-":
                        case "PE4-":
                        case "PE5-":
                        case "PE7-":
                            PE.Decode();
                            break;

                        case "404T":
                            XE.Decode();
                            break;

                        case "4010":
                        case "4011":
                        case "4012":
                        case "4013":
                        case "4021":
                        case "4022":
                        case "4023":
                        case "4024":
                        case "4026":
                        case "4040":
                        case "4041":
                        case "4042":
                        case "4043":
                        case "4044":
                        case "4045":
                        case "4046":
                        case "4061":
                        case "4062":
                        case "4063":
                        case "4064":
                        case "4065":
                        case "4066":
                        case "4067":
                        case "4068":
                        case "4069":
                        case "412T":
                            XR.Decode();
                            break;

                        case "MX80":
                            // The fifth character picks the handler: L, S or M. These are separate
                            // ifs rather than else-ifs, but at most one can match. A code of
                            // exactly "MX80" throws in Substring(0, 5) and reaches the outer
                            // catch, which has no "MX" case and so shows the plain error message.
                            // A fifth character other than L, S or M calls no handler and leaves
                            // success false.
                            if (Loc_DecodeCode.Substring(0, 5) == "MX80L")
                                MX80L.Decode();
                            if (Loc_DecodeCode.Substring(0, 5) == "MX80S")
                                MX80S.Decode();
                            if (Loc_DecodeCode.Substring(0, 5) == "MX80M")
                                MX80M.Decode();
                            break;

                        case "GL02":
                        case "GL03":
                        case "GL04":
                        case "GL05":
                        case "GR02":
                        case "GR03":
                        case "GR06":
                        case "GR08":
                        case "GR10":
                            GLGR.Decode();
                            break;

                        case "PTF0":
                        case "PTF1":
                            PTF.Decode();
                            break;

                        // The label includes the trailing space, so input such as "use abc"
                        // (uppercased to "USE ABC") matches here, while a code starting "USER"
                        // does not. Substring(4) keeps everything after the space as the token, so
                        // any extra spaces stay in it and make the lookup fail.
                        case "USE ":
                            string Loc_command = Loc_DecodeCode.Substring(4);
                            try
                            {
                                // A token must be a key of Menu_Text and must not contain any
                                // listed word anywhere in it, not merely be equal to one. The USE?
                                // case below uses the same exclusion list, so the two lists must
                                // change together, or the tokens USE? lists will differ from those
                                // USE accepts.
                                if (Menu_Text.ContainsKey(Loc_command) && !Loc_command.Contains("PRJ") && !Loc_command.Contains("MENU") && !Loc_command.Contains("HELP") && !Loc_command.Contains("LANG") && !Loc_command.Contains("DISCLAIMER") && !Loc_command.Contains("ABOUT") && !Loc_command.Contains("REP") && !Loc_command.Contains("DECODER"))
                                {
                                    // Close panel if visable
                                    Clear_Form(Form_Ref);
                                    // Opens the product screen for the token. The form is cleared,
                                    // the UI is marked active with an offset of 10, Product_Ref is
                                    // set to the token's name inside the CTB3 namespace, the
                                    // token's Init_Tool runs through CTB.Run, and the screen is
                                    // built.
                                    UI_Active = true;
                                    UI_Offset = 10;
                                    // For example, the token "ABC" gives Product_Ref "CTB3.ABC"
                                    // and calls CTB.Run("ABC", "Init_Tool").
                                    Product_Ref = "CTB3." + Loc_command;
                                    CTB.Run(Loc_command, "Init_Tool");
                                    Build_ProductScreen_Form(Form_Ref);
                                    // Emptying the local code skips the decoder summary at the
                                    // end, so the product screen just built is not followed by a
                                    // summary display.
                                    Loc_DecodeCode = "";
                                }
                                else
                                {
                                    MessageBox.Show("USE requires a valid token reference", "Token Not Recognised");
                                }

                            }
                            catch
                            {
                                // A rejected token and any exception thrown while opening the
                                // screen give the same message. This inner catch stops such
                                // exceptions from reaching the outer catch and its hint logic.
                                MessageBox.Show("USE requires a valid token reference", "Token Not Recognised");
                            }
                            break;

                        case "USE?":
                            // Builds a newline-separated list of the tokens USE would accept. The
                            // common display step at the end shows it, since the code is still
                            // "USE?"; the copy button stays disabled because no handler set the
                            // success flag.
                            Active_ClipText = "Tokens:" + Environment.NewLine;
                            foreach (string token in Menu_Text.Keys)
                            {
                                // Applies the same substring exclusions as the USE case, so a key
                                // containing any of these words anywhere is left out of the list.
                                if (!token.Contains("PRJ") && !token.Contains("MENU") && !token.Contains("HELP") && !token.Contains("LANG") && !token.Contains("DISCLAIMER") && !token.Contains("ABOUT") && !token.Contains("REP") && !token.Contains("DECODER"))
                                    Active_ClipText += token + Environment.NewLine;
                            }
                            break;
                        // Reached through the marker set by the cross-reference lookup, and also
                        // by any typed code that begins with XREF. Either way nothing is decoded,
                        // and success stays false.
                        case "XREF":
                            break;
                        // In a batch, an unrecognised line still gets an "error" entry in
                        // Decoded_Data, because decodeSuccess_Flag stays false. For short codes
                        // the message shows the padded form.
                        default:
                            // Suppress message if in LDF mode
                            if (!CTB.ldfMode)
                                MessageBox.Show("Decode Order Code: " + Loc_DecodeCode, "Part Not Recognised");
                            break;
                    }
                }

                // Check aa subsequent class methods set the decode flag if decoding was successful
                if (Active_OrderCode != Active_DecodeCode && CTB.decodeSuccess_Flag)
                {
                    // Runs after every branch, including commands. When a handler reports success
                    // but its Active_OrderCode differs from the uppercased request, the shown
                    // result becomes "Error". For example, a request "ABC1" answered with order
                    // code "ABC1-X" is rejected. Branches that leave the flag false skip this
                    // check entirely.
                    Active_ClipText = "Error";  // Check order code is same as original request
                    // Clearing the flag here disables the copy button below and makes an LDF batch
                    // record "error" for this line.
                    decodeSuccess_Flag = false;
                }

                // Suppress DecoderSummary writing if in LDF mode
                if (!CTB.ldfMode && Loc_DecodeCode != "")
                {
                    // Skipped in LDF mode and after a successful USE, which emptied the local
                    // code. Commands, superseded codes and unrecognised codes all still reach this
                    // display.
                    Display_Decoder_Summary(Form_Ref, true);
                    // The copy button is enabled only when decodeSuccess_Flag survived the
                    // order-code check above.
                    Decoder_CopyButton(Form_Ref, decodeSuccess_Flag);
                }
            }
            catch
            {
                // Reached on any exception during the request. Texts are cleared and the summary
                // and copy button are switched off first, so nothing from a partly finished
                // handler is shown or copied.
                Active_ClipText = "";
                Active_DecodeText = "";

                Display_Decoder_Summary(Form_Ref, false);
                Decoder_CopyButton(Form_Ref, false);

                // decodeSuccess_Flag is not cleared in this catch, so a handler that set it and
                // then threw would still look successful. Zeroing the prices makes the LDF loop,
                // which records a price only when EUR_ListPrice is above zero, write "error" for
                // this line.
                EUR_ListPrice = (decimal)0;
                GBP_ListPrice = (decimal)0;

                string Loc_ProductRef = "";

                // Substring(0, 2) needs two characters, so an empty or one-character code gets no
                // hint. Outside LDF mode it then shows nothing beyond the cleared summary.
                if (Active_DecodeCode.Length > 1)   // produce full product reference table lookup for error reporting..
                {
                    // Uses Active_DecodeCode, the uppercased but unpadded request, not the padded
                    // local copy. Two characters only give a family hint; for example, "NX31AB"
                    // maps to "NX". A prefix with no case here leaves Loc_ProductRef empty.
                    switch (Active_DecodeCode.Substring(0, 2)) // Test on first 2 characters of order code to optimise SWITCH efficiency (PAC- is the next longest product header string)
                    {
                        // Verify valid recognised colding, return formatted ref table entry
                        case "C3":
                            Loc_ProductRef = "(C3S / C3H / C3M... ?)";
                            break;
                        case "PS":
                            Loc_ProductRef = "(PSD1... ?)";
                            break;
                        case "SL":
                            Loc_ProductRef = "(SLVD... ?)";
                            break;
                        case "10":
                            Loc_ProductRef = "(10G1 / 10G3 / 10G4... ?)";
                            break;
                        case "16":
                            Loc_ProductRef = "(16G1 / 16G3 / 16G4... ?)";
                            break;
                        case "15":
                            Loc_ProductRef = "(15G-... ?)";
                            break;
                        case "20":
                            Loc_ProductRef = "(20G-... ?)";
                            break;
                        case "31":
                            Loc_ProductRef = "(31V-... ?)";
                            break;
                        case "71":
                            Loc_ProductRef = "(710-... ?)";
                            break;
                        case "74":
                            Loc_ProductRef = "(740-... ?)";
                            break;
                        case "69":
                            Loc_ProductRef = "(690-... ?)";
                            break;
                        case "89":
                            Loc_ProductRef = "(890SD- / 890CD- / 890CA- / 890CS- / ... ?)";
                            break;
                        case "59":
                            Loc_ProductRef = "(590P / 591P... ?)";
                            break;
                        case "EX":
                            Loc_ProductRef = "(EX31 / EX42 / EX43 / EX62 / EX63 / EX82 / EX84 / EX86... ?)";
                            break;
                        case "EY":
                            Loc_ProductRef = "(EY31 / EY42 / EY43 / EY62 / EY63 / EY82 / EY84 / EY86... ?)";
                            break;
                        case "NX":
                            Loc_ProductRef = "(NX31 / NX42 / NX43 / NX62 / NX63 / NX82 / NX84 / NX86... ?)";
                            break;
                        case "MB":
                            Loc_ProductRef = "(MB70 / MB105 / MB145 / MB205 / MB265 / MBA / MBSV / MBASV... ?)";
                            break;
                        case "ME":
                            Loc_ProductRef = "(ME70 / ME105 / ME145 / ME205 / ME265 / MEA / MESV / MEASV... ?)";
                            break;
                        case "MH":
                            Loc_ProductRef = "(MH70 / MH105 / MH145 / MH205 / MH265 / MHA / MHSV / MHASV... ?)";
                            break;
                        // In the split groups a third character picks the hint. If the code is
                        // longer than two characters but its third character matches none listed,
                        // such as "SMX", Loc_ProductRef stays empty and the plain error dialog is
                        // used. A code of exactly two characters gets the combined hint in the
                        // else branch.
                        case "SM":
                            if (Active_DecodeCode.Length > 2)
                            {
                                if (Active_DecodeCode.Substring(0, 3) == "SMB")
                                    Loc_ProductRef = "(SMB40 / SMB60 / SMB82 / SMB1 / SMBA... ?)";
                                if (Active_DecodeCode.Substring(0, 3) == "SME")
                                    Loc_ProductRef = "(SME60 / SME82 / SME1 / SMEA... ?)";
                                if (Active_DecodeCode.Substring(0, 3) == "SMH")
                                    Loc_ProductRef = "(SMH40 / SMH60 / SMH82 / SMH1 / SMHA... ?)";
                            }
                            else
                                Loc_ProductRef = "(SMB / SME / SMH... ?)";
                            break;
                        case "GV":
                            // Covers GVM and GVK as well as GVI, even though those go to different
                            // handlers in the main switch.
                            if (Active_DecodeCode.Length > 2)
                            {
                                if (Active_DecodeCode.Substring(0, 3) == "GVM")
                                    Loc_ProductRef = "(GVM142 / GVM210 / GVM310... ?)";
                                if (Active_DecodeCode.Substring(0, 3) == "GVK")
                                    Loc_ProductRef = "(GVK142 / GVK210 / GVK310... ?)";
                                if (Active_DecodeCode.Substring(0, 3) == "GVI")
                                    Loc_ProductRef = "(GVI-C / GVI-D / GVI-E / GVI-G / GVI-H... ?)";
                            }
                            else
                                Loc_ProductRef = "(GVM / GVK / GVI... ?)";
                            break;
                        case "HK":
                            Loc_ProductRef = "(HKW0 / HKW1 / HKW2 / HKW3... ?)";
                            break;
                        case "SK":
                            Loc_ProductRef = "(SKW0... ?)";
                            break;
                        case "NK":
                            Loc_ProductRef = "(NK31 / NK42 / NK43 / NK62 / NK63 / NK82 / NK84 / NK86... ?)";
                            break;
                        case "NV":
                            Loc_ProductRef = "(NV31 / NV42 / NV43 / NV62 / NV63 / NV82 / NV84 / NV86... ?)";
                            break;
                        case "MG":
                            Loc_ProductRef = "(MGV4 / MGV6 / MGV8 / MGV9 / MGVA / MGVB... ?)";
                            break;
                        // Unlike the other split groups, a bare "ET" gets the ETH hint here rather
                        // than a combined list.
                        case "ET":
                            if (Active_DecodeCode.Length > 2)
                            {
                                if (Active_DecodeCode.Substring(0, 3) == "ETH")
                                    Loc_ProductRef = "(ETH032 / ETH050 / ETH080 / ETH100 / ETH125... ?)";
                                if (Active_DecodeCode.Substring(0, 3) == "ETB")
                                    Loc_ProductRef = "(ETB32 / ETB50 / ETB80 / ETB100 / ETB125... ?)";
                                if (Active_DecodeCode.Substring(0, 3) == "ETS")
                                    Loc_ProductRef = "(ETS32 / ETS50 / ETS80... ?)";
                                if (Active_DecodeCode.Substring(0, 3) == "ETV")
                                    Loc_ProductRef = "(ETV32 / ETV100... ?)";
                                if (Active_DecodeCode.Substring(0, 3) == "ETT")
                                    Loc_ProductRef = "(ETT025 / ETT032 / ETT050 / ETT080 ... ?)";
                            }
                            else
                                Loc_ProductRef = "(ETH032 / ETH050 / ETH080 / ETH100 / ETH125... ?)";
                            break;
                        case "HL":
                            Loc_ProductRef = "(HLR0... ?)";
                            break;
                        case "LB":
                            // Works like the SM and GV groups: the third character chooses between
                            // LBB and LBN, and any other third letter leaves no hint.
                            if (Active_DecodeCode.Length > 2)
                            {
                                if (Active_DecodeCode.Substring(0, 3) == "LBB")
                                    Loc_ProductRef = "(LBB080 / LBB120 / LBB180... ?)";
                                if (Active_DecodeCode.Substring(0, 3) == "LBN")
                                    Loc_ProductRef = "(LBN080 / LBN120 / LBN180... ?)";
                            }
                            else
                                Loc_ProductRef = "(LBB0 / LBB1 / LBN0 / LBN1... ?)";
                            break;
                        case "LE":
                            if (Active_DecodeCode.Length > 2)
                            {
                                if (Active_DecodeCode.Substring(0, 3) == "LEB")
                                    Loc_ProductRef = "(LEB100 / LEB150... ?)";
                                if (Active_DecodeCode.Substring(0, 3) == "LEN")
                                    Loc_ProductRef = "(LEN100 / LEN150... ?)";
                            }
                            else
                                Loc_ProductRef = "(LEB1 / LEN1... ?)";
                            break;
                        case "PE":
                            Loc_ProductRef = "(PE2- / PE3- / PE4- / PE5- / PE7- ... ?)";
                            break;
                        case "40":
                            Loc_ProductRef = "(404T / 401 / 402 / 404 / 406 / 412... ?)";
                            break;
                        case "PT":
                            Loc_ProductRef = "(PTF... ?)";
                            break;
                    }

                    // In LDF mode the hint is dropped entirely, and the line only yields an
                    // "error" entry in the batch results.
                    if (!CTB.ldfMode)
                    {
                        if (Loc_ProductRef == "")
                        {
                            // Without a hint, both the text and the caption come from Common_Text,
                            // indexed first by string key and then by CTB.LanguageID, and the
                            // failing code is appended to the text.
                            MessageBox.Show(Common_Text["DecodeError3_Text_String"][CTB.LanguageID] + ": " + Active_DecodeCode, Common_Text["DecodeButton_Text_String"][CTB.LanguageID]);
                        }
                        else
                        {
                            // With a hint, the localized error text and the hint go into the
                            // summary panel instead of a dialog, replacing the display switched
                            // off at the start of this catch.
                            Active_ClipText = Common_Text["DecodeError3_Text_String"][CTB.LanguageID] + Loc_ProductRef;

                            Display_Decoder_Summary(Form_Ref, true);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Asks for a text file of order codes, one per line, decodes each with Decode_PartNo, and
        /// overwrites that same file with one tab-separated line per distinct code: code, EUR
        /// price, GBP price. Cancelling the dialog changes nothing. It is reached through the LDF
        /// command, so it always runs inside an outer Decode_PartNo call.
        /// </summary>
        public static void Decoder_LDF_Function()
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            // The first filter shows only .txt files and the second shows any file. Whatever file
            // is chosen is read as lines of text.
            openFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            openFileDialog1.InitialDirectory = Application.StartupPath;
            openFileDialog1.Title = "Select file containing list of products to process";

            // Every step below, including the shared-flag changes, happens only when a file was
            // chosen.
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string filepath = openFileDialog1.FileName;
                // ReadAllLines drops each line break but keeps the rest of the line. Lines are not
                // trimmed, so leading spaces shift the four-character prefix and make a code
                // unrecognised, and blank lines are decoded as empty codes.
                string[] lines = File.ReadAllLines(openFileDialog1.FileName);

                // Times the whole batch, including writing the file, for the completion message.
                System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
                sw.Start();

                // ldfMode makes Decode_PartNo skip its unrecognised-part dialog, its catch hint
                // and its summary display for every line. compareMode is saved here, turned off
                // for the run, and given back after the results are shown.
                CTB.ldfMode = true;
                bool Save_compareMode = CTB.compareMode;
                CTB.compareMode = false;

                // Each run starts empty, so both Decoded_Data and the written file hold only this
                // file's codes.
                Decoded_Data.Clear();

                foreach (string orderCode in lines)
                {
                    // Zeroing before each call means a line whose handler sets no price cannot
                    // inherit the previous line's price.
                    CTB.EUR_ListPrice = (decimal)0;
                    CTB.GBP_ListPrice = (decimal)0;

                    // Decode_PartNo catches its own exceptions, so a bad line does not end the
                    // loop. The superseded-code dialog still appears for table hits, because that
                    // dialog is not gated by ldfMode.
                    DECODER.Decode_PartNo(orderCode);

                    // Add throws ArgumentException when the same line appears twice, and the empty
                    // catch skips it. The first occurrence's result is therefore kept, and a
                    // repeated code appears only once in the file and in the count.
                    try
                    {
                        // A price is recorded only when the decode succeeded and the EUR price is
                        // above zero. GBP is written whatever its value, so EUR 1234.5 with GBP 0
                        // gives "1234.50" and "0.00". ToString follows the current culture, so the
                        // decimal separator may be a comma.
                        if (CTB.decodeSuccess_Flag && CTB.EUR_ListPrice > (decimal)0)
                            Decoded_Data.Add(orderCode, new Dictionary<string, string> { { "EUR", CTB.EUR_ListPrice.ToString("0.00") }, { "GBP", CTB.GBP_ListPrice.ToString("0.00") } });
                        else
                            Decoded_Data.Add(orderCode, new Dictionary<string, string> { { "EUR", "error" }, { "GBP", "error" } });
                    }
                    catch
                    {                            // Do nothing for errors
                    }
                }

                // Overwrites the file that was just read, replacing the list of codes with
                // results. Keys are the raw lines, so the output keeps the input's spelling and
                // case. Lines are written in the dictionary's enumeration order.
                using (StreamWriter sw2 = new StreamWriter(filepath))
                {
                    foreach (KeyValuePair<string, Dictionary<string, string>> data in Decoded_Data)
                    {
                        // Each output line reads code, tab, EUR, tab, GBP; an unpriced line reads
                        // code, tab, "error", tab, "error".
                        sw2.WriteLine(data.Key + "\t" + Decoded_Data[data.Key]["EUR"] + "\t" + Decoded_Data[data.Key]["GBP"]);
                    }
                }

                // Stopped only after the file is closed, so the reported time includes the write.
                sw.Stop();

                // The count is of distinct lines, not of lines read. Milliseconds times 0.001
                // gives seconds: 2345 ms prints "2.345", while 500 ms prints ".5" because "#"
                // drops a leading zero.
                CTB.Active_ClipText = "Processing of " + Decoded_Data.Count.ToString() + " parts completed in " + ((double)sw.ElapsedMilliseconds * 0.001).ToString("#.###") + " seconds";
                CTB.Active_DecodeText = "";
                Display_Decoder_Summary(Form_Ref, true);
                // The copy button is disabled for the batch message, whatever the last line's
                // success flag was.
                Decoder_CopyButton(Form_Ref, false);
                // Cleared last, after the results are written and shown, so later requests and the
                // calling Decode_PartNo show dialogs and summaries again.
                CTB.ldfMode = false;
                CTB.compareMode = Save_compareMode;
            }
        }


        /// <summary>
        /// Answers the REV and VER commands by writing the version and build date to
        /// Active_ClipText, plus each pricing table's version when installed. Lines are joined with
        /// "\n" rather than Environment.NewLine. Nothing is displayed here; Decode_PartNo shows the
        /// summary after this returns.
        /// </summary>
        public static void Decoder_Report_Version()
        {
            CTB.Active_ClipText = "Version: " + CTB.thisVersion + "\nBuild Date: " + CTB.thisBuildDate;
            // Each pricing line is added only when its installed flag is set, so with neither flag
            // set the text is just the two version lines.
            if (CTB.EUR_Pricing_Installed_Flag)
                CTB.Active_ClipText += "\nEUR Pricing: " + CTB.EUR_Pricing_Version_Installed;
            // EUR is appended before GBP, so when both are installed the GBP line always comes
            // last.
            if (CTB.GBP_Pricing_Installed_Flag)
                CTB.Active_ClipText += "\nGBP Pricing: " + CTB.GBP_Pricing_Version_Installed;
        }
    }
}
