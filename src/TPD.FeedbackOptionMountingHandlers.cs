/*
 * Chained change handlers: a feedback change refills the option list from the selected protocol,
 * an option change refills the mounting list, and a mounting change rebuilds the part summary and
 * price.
 */
using CTB3;

namespace CTB3
{
    internal partial class TPD
    {
        //tpd_feedback_change
        public static void TPD_Feedback_CH()
        {
            Elements["TPD_Option"].Init();
            Elements["TPD_Option"].AddKey("omit");
            
            // Only a protocol key of exactly "P1" adds option P1; any other selection adds E5 and
            // E7 after "omit".
            if(Elements["TPD_Protocol"].selectedKey=="P1") Elements["TPD_Option"].AddKey("P1");
            else
                {
                Elements["TPD_Option"].AddKey("E5");
                Elements["TPD_Option"].AddKey("E7");
                }
        }
        
        //tpd_option_change
        public static void TPD_Option_CH()
        {
            Elements["TPD_Mounting"].Init();
            Elements["TPD_Mounting"].AddKey("omit");
            Elements["TPD_Mounting"].AddKey("G");
        }
        
        //tpd_mounting_change
        public static void TPD_Mounting_CH()
        {
            CTB.Create_Part_Summary_And_Price();
        }
    }
}
