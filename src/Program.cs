/*
 * Starts the application. An exit hook is registered first, and the default thread culture is
 * fixed to invariant. It then reads registry keys, builds the menu list and runs setup, in that
 * order, before running a Blank_Form with the resulting menu tokens. Any exception in this
 * sequence is shown in a message box and sets exit code 1.
 */
using System;
using System.Xml.Serialization;
using System.Globalization;
using System.Windows.Forms;

namespace CTB3
{
    class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            // Any unhandled exception that reaches the AppDomain ends the process with exit code
            // 1.
            AppDomain.CurrentDomain.UnhandledException += (sender, errorargs) =>
            {
                Environment.Exit(1);
            };

            try
            {
                // SET THE VERSION AND BUILD DATE
                CTB.thisVersion = "v3.08";
                CTB.thisBuildDate = "01/10/2023";

                // Sets the invariant culture as the default for threads.
                CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
                CultureInfo.DefaultThreadCurrentUICulture = CultureInfo.InvariantCulture;

                CTB.Read_Registry_Keys();
                CTB.Create_Menu_List();
                CTB.Setup();

                Blank_Form myForm = new Blank_Form("Code Toolbox v3.08", CTB.MenuTokens);

                Application.Run(myForm);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Code Toolbox", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Environment.ExitCode = 1;
            }
        }
    }
}
