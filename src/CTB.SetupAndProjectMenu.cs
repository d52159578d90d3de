/*
 * Runs the part, price and optional summary creation steps in a fixed order, sets up WinForms at
 * startup, and traces controls and project menu actions.
 */
using System.Windows.Forms;
using System.Drawing;

namespace CTB3
{
    partial class CTB
    {
        public static void Create_Part_And_Price()
        {
            Create_Part();
            Create_EIC_IPG();
            Create_Price();
        }

        /// <summary>
        /// Same sequence as Create_Part_And_Price, with Create_Summary added last.
        /// </summary>
        public static void Create_Part_Summary_And_Price()
        {
            Create_Part();
            Create_EIC_IPG();
            Create_Price();
            Create_Summary();
        }

        public static void Setup()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            TextBox tb = new TextBox();
            tb.Font = new Font("Tahoma", UI_FontSize);
            // Tunes the shared UI_FontSize until a Tahoma TextBox is 24 to 26 pixels tall, growing
            // it first and then shrinking it if a step overshoots past 26.
            while (tb.Height < 24)
            {
                UI_FontSize++;
                tb.Font = new Font("Tahoma", UI_FontSize);
            }
            while (tb.Height > 26)
            {
                UI_FontSize--;
                tb.Font = new Font("Tahoma", UI_FontSize);
            }

            // Relabels the message box Retry button with localized text for the current LanguageID
            // before registering.
            MessageBoxManager.Retry = Common_Text["AddToCopy_Text_String"][LanguageID];
            MessageBoxManager.Register();
        }

        public static void Display_Controls_OnForm()
        {
            // Only the first form's top-level controls are traced.
            foreach (Control ctr in Form[0].Controls)
            {
                Trace("CTR: " + ctr.Name.ToString());
                Trace("TXT: " + ctr.Text.ToString());
                Trace("VIS: " + ctr.Visible.ToString());
            }
        }

        /// <summary>
        /// Project menu handlers only trace their own name.
        /// </summary>
        static private void PRJ_VIEW_CH() { Trace("PRJ_VIEW_CH"); }
        static private void PRJ_NEW_CH() { Trace("PRJ_NEW_CH"); }
        static private void PRJ_LOAD_CH() { Trace("PRJ_LOAD_CH"); }
        static private void PRJ_SAVE_CH() { Trace("PRJ_SAVE_CH"); }
        static private void PRJ_SAVEAS_CH() { Trace("PRJ_SAVEAS_CH"); }
    }


}
