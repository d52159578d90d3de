/*
 * Rebuilds the choices of the AC30_Current_Rating element from the current selections in
 * AC30_Family and, for family P, AC30_IPrating. The element is first reset with Init, then the
 * matching branch appends its keys in a fixed order with AddKey. Each branch tests exact key
 * values, and since each element holds one selected key, at most one branch applies to a given
 * pair of selections. All state read and written lives in the shared Elements dictionary.
 */
using CTB3;
using System.Windows.Forms;

namespace CTB3
{
    internal partial class AC30
    {
        /// <summary>
        /// When no branch matches, the list is left in the state produced by the first Init call;
        /// for example, family P with an IP rating key other than 71 or 74, or a family key not
        /// tested below.
        /// </summary>
        public static void AC30_Voltage_Rating_CH()
        {
            // Called on every path before any branch, so the AddKey calls below start from this
            // reset state.
            Elements["AC30_Current_Rating"].Init();
            // Family D is offered seventeen keys, in the order added here.
            if (Elements["AC30_Family"].selectedKey == "D")
            {
                Elements["AC30_Current_Rating"].AddKey("4D0004-");
                Elements["AC30_Current_Rating"].AddKey("4D0006-");
                Elements["AC30_Current_Rating"].AddKey("4D0010-");
                Elements["AC30_Current_Rating"].AddKey("4D0012-");
                Elements["AC30_Current_Rating"].AddKey("4E0016-");
                Elements["AC30_Current_Rating"].AddKey("4E0023-");
                Elements["AC30_Current_Rating"].AddKey("4F0032-");
                Elements["AC30_Current_Rating"].AddKey("4F0038-");
                Elements["AC30_Current_Rating"].AddKey("4G0045-");
                Elements["AC30_Current_Rating"].AddKey("4G0060-");
                Elements["AC30_Current_Rating"].AddKey("4G0073-");
                Elements["AC30_Current_Rating"].AddKey("4H0087-");
                Elements["AC30_Current_Rating"].AddKey("4H0105-");
                Elements["AC30_Current_Rating"].AddKey("4H0145-");
                Elements["AC30_Current_Rating"].AddKey("4J0180-");
                Elements["AC30_Current_Rating"].AddKey("4J0205-");
                Elements["AC30_Current_Rating"].AddKey("4J0260-");

            }


            // For family P the IP rating decides the list: key 71 gets the same seventeen keys as
            // family D followed by eight more, giving twenty-five entries.
            if (Elements["AC30_Family"].selectedKey == "P" && (Elements["AC30_IPrating"].selectedKey == "71"))
            {
                Elements["AC30_Current_Rating"].AddKey("4D0004-");
                Elements["AC30_Current_Rating"].AddKey("4D0006-");
                Elements["AC30_Current_Rating"].AddKey("4D0010-");
                Elements["AC30_Current_Rating"].AddKey("4D0012-");
                Elements["AC30_Current_Rating"].AddKey("4E0016-");
                Elements["AC30_Current_Rating"].AddKey("4E0023-");
                Elements["AC30_Current_Rating"].AddKey("4F0032-");
                Elements["AC30_Current_Rating"].AddKey("4F0038-");
                Elements["AC30_Current_Rating"].AddKey("4G0045-");
                Elements["AC30_Current_Rating"].AddKey("4G0060-");
                Elements["AC30_Current_Rating"].AddKey("4G0073-");
                Elements["AC30_Current_Rating"].AddKey("4H0087-");
                Elements["AC30_Current_Rating"].AddKey("4H0105-");
                Elements["AC30_Current_Rating"].AddKey("4H0145-");
                Elements["AC30_Current_Rating"].AddKey("4J0180-");
                Elements["AC30_Current_Rating"].AddKey("4J0205-");
                Elements["AC30_Current_Rating"].AddKey("4J0260-");

                // These eight keys are also the complete list for family P with IP rating key 74.
                Elements["AC30_Current_Rating"].AddKey("4K0315-");
                Elements["AC30_Current_Rating"].AddKey("4K0380-");
                Elements["AC30_Current_Rating"].AddKey("4K0440-");
                Elements["AC30_Current_Rating"].AddKey("4L0530-");
                Elements["AC30_Current_Rating"].AddKey("4L0590-");
                Elements["AC30_Current_Rating"].AddKey("4M0650-");
                Elements["AC30_Current_Rating"].AddKey("4M0700-");
                Elements["AC30_Current_Rating"].AddKey("4N0790-");


            }

            // IP rating key 74 leaves out the seventeen keys shared with family D and offers only
            // the eight later ones.
            if (Elements["AC30_Family"].selectedKey == "P" && (Elements["AC30_IPrating"].selectedKey == "74"))
            {
                Elements["AC30_Current_Rating"].AddKey("4K0315-");
                Elements["AC30_Current_Rating"].AddKey("4K0380-");
                Elements["AC30_Current_Rating"].AddKey("4K0440-");
                Elements["AC30_Current_Rating"].AddKey("4L0530-");
                Elements["AC30_Current_Rating"].AddKey("4L0590-");
                Elements["AC30_Current_Rating"].AddKey("4M0650-");
                Elements["AC30_Current_Rating"].AddKey("4M0700-");
                Elements["AC30_Current_Rating"].AddKey("4N0790-");
            }


            // Family R has its own five keys, none of which appear in the other branches.
            if (Elements["AC30_Family"].selectedKey == "R")
            {
                Elements["AC30_Current_Rating"].AddKey("5R0094-");
                Elements["AC30_Current_Rating"].AddKey("5R0157-");
                Elements["AC30_Current_Rating"].AddKey("5S0251-");
                Elements["AC30_Current_Rating"].AddKey("5S0394-");
                Elements["AC30_Current_Rating"].AddKey("5S0536-");

            }

            // Family C adds no keys at all.
            if (Elements["AC30_Family"].selectedKey == "C")
            {
                // Init is called again with an empty string and "Disabled", replacing the plain
                // reset done at the start of the method.
                Elements["AC30_Current_Rating"].Init("", "Disabled");
            }


        }

    }
}
