/*
 * Fills the choices for the AC10 current-rating element from two other selections, the
 * voltage-rating key and the IP-rating key, both read from the shared Elements collection brought
 * in from CTB. The voltage key picks one of three branches, then the IP key picks the list of keys
 * to add in that branch. The method reads only the selectedKey values, so it must run after those
 * two elements hold their selections.
 */
using System.Windows.Forms;
using static CTB3.CTB;

namespace CTB3
{
    partial class AC10
    {
        /// <summary>
        /// Builds its result only through calls on the current-rating element: one Init call, then
        /// one AddKey call per key in the chosen list, with nothing returned.
        /// </summary>
        public static void AC10_Voltage_Rating_CH()
        {
            // Runs before any branch, so the current-rating element goes through Init even when
            // the selections match no branch and no key is added afterwards.
            Init (Elements["AC10_Current_Rating"]);
            // The comparisons are exact, case-sensitive string matches. A voltage key other than
            // "1", "3" or "4" skips every branch and leaves the element with no added keys.
            if (Elements["AC10_Voltage_Rating"].selectedKey == "1")
            {
                // The IP key must be exactly "0G-" or "6G-". Any other value inside a matched
                // voltage branch also adds nothing.
                if (Elements["AC10_IPrating"].selectedKey == "0G-")
                {
                    // Keys under IP "0G-" start with "10G-", and those under "6G-" start with
                    // "16G-". The middle segment starts with the voltage digit, so voltage "1"
                    // gives 11 and 12 here. This list has seven keys.
                    Elements["AC10_Current_Rating"].AddKey("10G-11-0015");
                    Elements["AC10_Current_Rating"].AddKey("10G-11-0025");
                    Elements["AC10_Current_Rating"].AddKey("10G-11-0035");
                    Elements["AC10_Current_Rating"].AddKey("10G-11-0045");
                    Elements["AC10_Current_Rating"].AddKey("10G-12-0050");
                    Elements["AC10_Current_Rating"].AddKey("10G-12-0070");
                    Elements["AC10_Current_Rating"].AddKey("10G-12-0100");
                }
                else if (Elements["AC10_IPrating"].selectedKey == "6G-")
                {
                    // The "6G-" list for voltage "1" has four keys, all in segment 11.
                    Elements["AC10_Current_Rating"].AddKey("16G-11-0025");
                    Elements["AC10_Current_Rating"].AddKey("16G-11-0045");
                    Elements["AC10_Current_Rating"].AddKey("16G-11-0070");
                    Elements["AC10_Current_Rating"].AddKey("16G-11-0100");
                }
            }
            else if (Elements["AC10_Voltage_Rating"].selectedKey == "3")
            {
                // For example, voltage "3" with IP "6G-" adds exactly 16G-31-0025, 0045, 0070 and
                // 0100, in that order.
                if (Elements["AC10_IPrating"].selectedKey == "0G-")
                {
                    // Twelve keys, running from segment 31 to 36, with the last segment rising
                    // from 0015 to 0550. Add order follows that rising sequence throughout.
                    Elements["AC10_Current_Rating"].AddKey("10G-31-0015");
                    Elements["AC10_Current_Rating"].AddKey("10G-31-0025");
                    Elements["AC10_Current_Rating"].AddKey("10G-31-0035");
                    Elements["AC10_Current_Rating"].AddKey("10G-31-0045");
                    Elements["AC10_Current_Rating"].AddKey("10G-32-0050");
                    Elements["AC10_Current_Rating"].AddKey("10G-32-0070");
                    Elements["AC10_Current_Rating"].AddKey("10G-32-0100");
                    Elements["AC10_Current_Rating"].AddKey("10G-33-0170");
                    Elements["AC10_Current_Rating"].AddKey("10G-34-0210");
                    Elements["AC10_Current_Rating"].AddKey("10G-35-0300");
                    Elements["AC10_Current_Rating"].AddKey("10G-35-0400");
                    Elements["AC10_Current_Rating"].AddKey("10G-36-0550");
                }
                else if (Elements["AC10_IPrating"].selectedKey == "6G-")
                {
                    // Same four last segments as the voltage "1" list for "6G-", with 31 in place
                    // of 11.
                    Elements["AC10_Current_Rating"].AddKey("16G-31-0025");
                    Elements["AC10_Current_Rating"].AddKey("16G-31-0045");
                    Elements["AC10_Current_Rating"].AddKey("16G-31-0070");
                    Elements["AC10_Current_Rating"].AddKey("16G-31-0100");
                }
            }
            else if (Elements["AC10_Voltage_Rating"].selectedKey == "4")
            {
                // Voltage "4" has the longest lists: 25 keys for "0G-" and 17 for "6G-".
                if (Elements["AC10_IPrating"].selectedKey == "0G-")
                {
                    // Starts with the smallest last segment in this method, 0006, and rises to
                    // 3600.
                    Elements["AC10_Current_Rating"].AddKey("10G-41-0006");
                    Elements["AC10_Current_Rating"].AddKey("10G-41-0010");
                    Elements["AC10_Current_Rating"].AddKey("10G-41-0015");
                    Elements["AC10_Current_Rating"].AddKey("10G-42-0020");
                    Elements["AC10_Current_Rating"].AddKey("10G-42-0030");
                    Elements["AC10_Current_Rating"].AddKey("10G-42-0040");
                    Elements["AC10_Current_Rating"].AddKey("10G-42-0065");
                    Elements["AC10_Current_Rating"].AddKey("10G-43-0080");
                    Elements["AC10_Current_Rating"].AddKey("10G-43-0090");
                    Elements["AC10_Current_Rating"].AddKey("10G-43-0120");
                    Elements["AC10_Current_Rating"].AddKey("10G-44-0170");
                    Elements["AC10_Current_Rating"].AddKey("10G-44-0230");
                    Elements["AC10_Current_Rating"].AddKey("10G-45-0320");
                    Elements["AC10_Current_Rating"].AddKey("10G-45-0380");
                    Elements["AC10_Current_Rating"].AddKey("10G-45-0440");
                    Elements["AC10_Current_Rating"].AddKey("10G-46-0600");
                    Elements["AC10_Current_Rating"].AddKey("10G-47-0750");
                    Elements["AC10_Current_Rating"].AddKey("10G-47-0900");
                    Elements["AC10_Current_Rating"].AddKey("10G-48-1100");
                    Elements["AC10_Current_Rating"].AddKey("10G-48-1500");
                    Elements["AC10_Current_Rating"].AddKey("10G-49-1800");
                    Elements["AC10_Current_Rating"].AddKey("10G-49-2200");
                    // From here the middle segment grows past one digit after the voltage digit,
                    // as 410 and 411. Any code that splits these keys must not assume a
                    // two-character middle segment.
                    Elements["AC10_Current_Rating"].AddKey("10G-410-2650");
                    Elements["AC10_Current_Rating"].AddKey("10G-411-3200");
                    Elements["AC10_Current_Rating"].AddKey("10G-411-3600");
                }
                else if (Elements["AC10_IPrating"].selectedKey == "6G-")
                {
                    // Seventeen keys in segments 41 to 46, starting at 0020 rather than 0006, so
                    // some values in the "0G-" list have no "16G-" counterpart here.
                    Elements["AC10_Current_Rating"].AddKey("16G-41-0020");
                    Elements["AC10_Current_Rating"].AddKey("16G-41-0040");
                    Elements["AC10_Current_Rating"].AddKey("16G-41-0065");
                    Elements["AC10_Current_Rating"].AddKey("16G-41-0080");
                    Elements["AC10_Current_Rating"].AddKey("16G-41-0090");
                    Elements["AC10_Current_Rating"].AddKey("16G-42-0120");
                    Elements["AC10_Current_Rating"].AddKey("16G-42-0170");
                    Elements["AC10_Current_Rating"].AddKey("16G-43-0230");
                    Elements["AC10_Current_Rating"].AddKey("16G-43-0320");
                    Elements["AC10_Current_Rating"].AddKey("16G-44-0380");
                    Elements["AC10_Current_Rating"].AddKey("16G-44-0440");
                    Elements["AC10_Current_Rating"].AddKey("16G-44-0600");
                    Elements["AC10_Current_Rating"].AddKey("16G-45-0750");
                    Elements["AC10_Current_Rating"].AddKey("16G-45-0900");
                    Elements["AC10_Current_Rating"].AddKey("16G-45-1100");
                    Elements["AC10_Current_Rating"].AddKey("16G-46-1500");
                    Elements["AC10_Current_Rating"].AddKey("16G-46-1800");
                }
            }
        }
    }
}
