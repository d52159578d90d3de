/*
 * Fills the PSD_Current1 element with choices that depend on the selected PSD_Family and, for
 * PSD1M_D, on the selected PSD_Series, using the shared Elements table from Program. Every branch
 * calls Init once before any AddKey.
 */
using static CTB3.Program;
namespace CTB3
{
    internal partial class PSD
    {
        public static void PSD_Series_CH() 
        {
            if (Elements["PSD_Family"].selectedKey == "PSD1S_D") 
            { 
                Elements["PSD_Current1"].Init("?1");
                Elements["PSD_Current1"].AddKey("S_200");
                Elements["PSD_Current1"].AddKey("S_300");
            }
            else if (Elements["PSD_Family"].selectedKey == "PSD1M_D")
            {
                Elements["PSD_Current1"].Init("?2");
                // Series M_1 gets the four keys M_3** through M_8**, and every other series starts
                // from M_2**.
                if (Elements["PSD_Series"].selectedKey == "M_1") 
                {
                    Elements["PSD_Current1"].AddKey("M_3**");
                    Elements["PSD_Current1"].AddKey("M_4**");
                    Elements["PSD_Current1"].AddKey("M_6**");
                    Elements["PSD_Current1"].AddKey("M_8**");
                }
                else 
                {
                    Elements["PSD_Current1"].AddKey("M_2**");
                    // Only series M_2 adds M_3** between M_2** and M_4**. Any other series that is
                    // not M_1 gets just M_2** and M_4**.
                    if (Elements["PSD_Series"].selectedKey == "M_2")
                    {
                        Elements["PSD_Current1"].AddKey("M_3**");
                    }
                    Elements["PSD_Current1"].AddKey("M_4**");
                }
            }
             else if (Elements["PSD_Family"].selectedKey == "PSD1M_P")
            {
                Elements["PSD_Current1"].Init("?3");
                Elements["PSD_Current1"].AddKey("M_010");
                Elements["PSD_Current1"].AddKey("M_020");
            }
            else 
            {
                // Any family not matched above, including a null selection, gets no keys and the
                // "Disabled" second argument.
                Elements["PSD_Current1"].Init("", "Disabled");
            }
        }
    }
}
