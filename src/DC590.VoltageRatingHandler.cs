/*
 * Rebuilds the choices of the DC590_Power_Rating element from the key selected in
 * DC590_Voltage_Rating. Init runs first on every call, then keys are added only for the one
 * matching voltage key, so a voltage key other than "23", "53", "63" or "73" leaves the power
 * element as Init set it.
 */
using System.Windows.Forms;


namespace CTB3
{
    internal partial class DC590
    {
        public static void DC590_Voltage_Rating_CH()
        {
            Elements["DC590_Power_Rating"].Init();
            // The comparison is exact string equality, and since selectedKey can equal only one
            // literal, at most one of these four branches adds keys. Each key added starts with
            // the two-digit voltage key, for example "23" gives "2321501".
            if (Elements["DC590_Voltage_Rating"].selectedKey == "23")
            {
                Elements["DC590_Power_Rating"].AddKey("2321501");
                Elements["DC590_Power_Rating"].AddKey("2323501");
                Elements["DC590_Power_Rating"].AddKey("2324002");
                Elements["DC590_Power_Rating"].AddKey("2327002");
                Elements["DC590_Power_Rating"].AddKey("2331102");
                Elements["DC590_Power_Rating"].AddKey("2331652");
                Elements["DC590_Power_Rating"].AddKey("2331803");
                Elements["DC590_Power_Rating"].AddKey("2332703");
                Elements["DC590_Power_Rating"].AddKey("2333804");
                Elements["DC590_Power_Rating"].AddKey("2335004");
                Elements["DC590_Power_Rating"].AddKey("2337254");
                Elements["DC590_Power_Rating"].AddKey("2338304");
            }
            // These keys repeat all twelve endings of the "23" list with the prefix "53", then add
            // three more endings: "41256", "41606" and "41956".
            if (Elements["DC590_Voltage_Rating"].selectedKey == "53")
            {
                Elements["DC590_Power_Rating"].AddKey("5321501");
                Elements["DC590_Power_Rating"].AddKey("5323501");
                Elements["DC590_Power_Rating"].AddKey("5324002");
                Elements["DC590_Power_Rating"].AddKey("5327002");
                Elements["DC590_Power_Rating"].AddKey("5331102");
                Elements["DC590_Power_Rating"].AddKey("5331652");
                Elements["DC590_Power_Rating"].AddKey("5331803");
                Elements["DC590_Power_Rating"].AddKey("5332703");
                Elements["DC590_Power_Rating"].AddKey("5333804");
                Elements["DC590_Power_Rating"].AddKey("5335004");
                Elements["DC590_Power_Rating"].AddKey("5337254");
                Elements["DC590_Power_Rating"].AddKey("5338304");
                Elements["DC590_Power_Rating"].AddKey("5341256");
                Elements["DC590_Power_Rating"].AddKey("5341606");
                Elements["DC590_Power_Rating"].AddKey("5341956");
            }
            // The prefix is "63", and the four endings are the last four of the "23" list.
            if (Elements["DC590_Voltage_Rating"].selectedKey == "63")
            {
                Elements["DC590_Power_Rating"].AddKey("6333804");
                Elements["DC590_Power_Rating"].AddKey("6335004");
                Elements["DC590_Power_Rating"].AddKey("6337254");
                Elements["DC590_Power_Rating"].AddKey("6338304");
            }
            // The prefix is "73", and the endings are the three extra ones from the "53" list.
            if (Elements["DC590_Voltage_Rating"].selectedKey == "73")
            {
                Elements["DC590_Power_Rating"].AddKey("7341256");
                Elements["DC590_Power_Rating"].AddKey("7341606");
                Elements["DC590_Power_Rating"].AddKey("7341956");
            }
        }
    }
}
