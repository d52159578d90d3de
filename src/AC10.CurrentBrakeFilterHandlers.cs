/*
 * Chained change handlers for AC10 selections: each fills the next element's keys, and the last
 * rebuilds the part summary, price and accessories.
 */
using System.Windows.Forms;
using System.Xml.XPath;


namespace CTB3
{
    internal partial class AC10
    {
        public static void AC10_Current_Rating_CH()
        {
            Elements["AC10_Brake_Switch"].AddKey("-B", "Select");
        }

        public static void AC10_Brake_Switch_CH()
        {
            // Init runs first, so the two keys below go into a freshly set-up filter element.
            Elements["AC10_Filter_Option"].Init();


            Elements["AC10_Filter_Option"].AddKey("N");
            Elements["AC10_Filter_Option"].AddKey("F");
        }

        public static void AC10_Filter_Option_CH()
        {
            CTB.Create_Part_Summary_And_Price();
            Load_Accessories();

        }
    }
}
