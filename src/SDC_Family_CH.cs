/*
 * Fills dependent selection lists from the value chosen in the SDC_Family element. SDC_Family_CH
 * rebuilds the SDC_Configuration element for that family, and SDC_Configuration_CH rebuilds
 * SDC_Current1, both reading the family key rather than the configuration key. Each method calls
 * Init on its target element before any AddKey for a matched family, then calls SkipTest at the
 * end whatever the family. Both reach the elements through the shared Elements lookup by string
 * name.
 */
using System.Windows.Forms;
using System.Data.Odbc;
using System.Security;
using System.Security.Permissions;
using System.Xml.XPath;
using System.Runtime.Remoting;

namespace CTB3
{
    partial class SDC
    {
        /// <summary>
        /// Compares the family key against fixed literals with exact, case-sensitive string
        /// equality; the literals are distinct, so one family value selects one block. A key that
        /// matches none leaves SDC_Configuration without any Init or AddKey call here.
        /// </summary>
        public static void SDC_Family_CH()
        {
            if (Elements["SDC_Family"].selectedKey == "SDC")
            {
                // SDC is the one family whose Init call takes no argument; every other family
                // passes a family-specific marker string before adding its keys.
                Elements["SDC_Configuration"].Init();
                Elements["SDC_Configuration"].AddKey("2");
            }
            if (Elements["SDC_Family"].selectedKey == "PSUP")
            {
                Elements["SDC_Configuration"].Init("?2");
                Elements["SDC_Configuration"].AddKey("PSUP10");
                Elements["SDC_Configuration"].AddKey("PSUP20");
                Elements["SDC_Configuration"].AddKey("PSUP30");
            }
            if (Elements["SDC_Family"].selectedKey == "PSI")
            {
                Elements["SDC_Configuration"].Init("?3");
                Elements["SDC_Configuration"].AddKey("PSI5");
                Elements["SDC_Configuration"].AddKey("PSI10");
                Elements["SDC_Configuration"].AddKey("PSI20");
            }
            if (Elements["SDC_Family"].selectedKey == "PSC")
            {
                Elements["SDC_Configuration"].Init("?4");
                Elements["SDC_Configuration"].AddKey("023M00");
                Elements["SDC_Configuration"].AddKey("047M00");
                Elements["SDC_Configuration"].AddKey("068M00");
            }
            if (Elements["SDC_Family"].selectedKey == "NFI")
            {
                Elements["SDC_Configuration"].Init("?5");
                Elements["SDC_Configuration"].AddKey("03/01");
                Elements["SDC_Configuration"].AddKey("03/02");
                Elements["SDC_Configuration"].AddKey("03/03");
            }
            if (Elements["SDC_Family"].selectedKey == "BRM")
            {
                Elements["SDC_Configuration"].Init("?6");
                Elements["SDC_Configuration"].AddKey("12/01");
            }
            if (Elements["SDC_Family"].selectedKey == "HYBCA")
            {
                // HYBCA adds seventeen keys in ascending order: 0030, 0060, then 0100 through 1500
                // in steps of 100.
                Elements["SDC_Configuration"].Init("?7");
                Elements["SDC_Configuration"].AddKey("0030");
                Elements["SDC_Configuration"].AddKey("0060");
                Elements["SDC_Configuration"].AddKey("0100");
                Elements["SDC_Configuration"].AddKey("0200");
                Elements["SDC_Configuration"].AddKey("0300");
                Elements["SDC_Configuration"].AddKey("0400");
                Elements["SDC_Configuration"].AddKey("0500");
                Elements["SDC_Configuration"].AddKey("0600");
                Elements["SDC_Configuration"].AddKey("0700");
                Elements["SDC_Configuration"].AddKey("0800");
                Elements["SDC_Configuration"].AddKey("0900");
                Elements["SDC_Configuration"].AddKey("1000");
                Elements["SDC_Configuration"].AddKey("1100");
                Elements["SDC_Configuration"].AddKey("1200");
                Elements["SDC_Configuration"].AddKey("1300");
                Elements["SDC_Configuration"].AddKey("1400");
                Elements["SDC_Configuration"].AddKey("1500");
            }
            if (Elements["SDC_Family"].selectedKey == "CBM")
            {
                Elements["SDC_Configuration"].Init("?8");
                Elements["SDC_Configuration"].AddKey("007");
                Elements["SDC_Configuration"].AddKey("010");
                Elements["SDC_Configuration"].AddKey("015");
                Elements["SDC_Configuration"].AddKey("025");
                Elements["SDC_Configuration"].AddKey("040");
            }
            if (Elements["SDC_Family"].selectedKey == "CBF")
            {
                Elements["SDC_Configuration"].Init("?9");
                Elements["SDC_Configuration"].AddKey("RE0");
                Elements["SDC_Configuration"].AddKey("HF0");
                Elements["SDC_Configuration"].AddKey("IN0");
                Elements["SDC_Configuration"].AddKey("HL0");
            }
            // Runs after the branches for every family value, including one that no branch
            // matched.
            Elements["SDC_Configuration"].SkipTest();
        }

        /// <summary>
        /// Chooses the keys of SDC_Current1 from the family selection, not from SDC_Configuration,
        /// so within one family every configuration yields the same current list. As in the method
        /// above, an unmatched family gets no Init or AddKey call.
        /// </summary>
        public static void SDC_Configuration_CH()
        {
            if (Elements["SDC_Family"].selectedKey == "SDC")
            {
                Elements["SDC_Current1"].Init("?1");
                Elements["SDC_Current1"].AddKey("05");
                Elements["SDC_Current1"].AddKey("10");
            }
            if (Elements["SDC_Family"].selectedKey == "PSUP")
            {
                Elements["SDC_Current1"].Init("?1");
                Elements["SDC_Current1"].AddKey("D6");
            }
            // These four families share one branch that calls Init with an empty string and
            // Disabled and adds no keys.
            if (Elements["SDC_Family"].selectedKey == "PSI" || Elements["SDC_Family"].selectedKey == "PSC" || Elements["SDC_Family"].selectedKey == "NFI" || Elements["SDC_Family"].selectedKey == "BRM")
            {
                Elements["SDC_Current1"].Init("", "Disabled");
            }
            if (Elements["SDC_Family"].selectedKey == "HYBCA")
            {
                Elements["SDC_Current1"].Init("?2");
                Elements["SDC_Current1"].AddKey("PSI");
                Elements["SDC_Current1"].AddKey("MDC");
            }
            if (Elements["SDC_Family"].selectedKey == "CBM")
            {
                // The marker passed to Init for a family differs between the two methods; for
                // example, CBM passes ?8 for SDC_Configuration but ?3 here.
                Elements["SDC_Current1"].Init("?3");
                Elements["SDC_Current1"].AddKey("S");
                Elements["SDC_Current1"].AddKey("H");
            }
            if (Elements["SDC_Family"].selectedKey == "CBF")
            {
                Elements["SDC_Current1"].Init("?4");
                Elements["SDC_Current1"].AddKey("H0-");
            }
            // As in SDC_Family_CH, this is called unconditionally after the family branches.
            Elements["SDC_Current1"].SkipTest();
        }
    }
}
