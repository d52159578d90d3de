// Stand-in for the outside MessageBoxManager, which no package registry serves: a small
// replacement written from its callers. It relabels the Retry button of the message boxes
// shown after Register(), by finding each open box when the message loop goes idle (Mono draws
// its message boxes as forms with plain buttons).
using System;
using System.Windows.Forms;

namespace CTB3
{
    internal static class MessageBoxManager
    {
        public static string Retry = "&Retry";
        private static bool registered;

        public static void Register()
        {
            if (registered) return;
            registered = true;
            Application.Idle += Relabel;
        }

        private static void Relabel(object sender, EventArgs e)
        {
            foreach (Form form in Application.OpenForms)
                foreach (Control control in form.Controls)
                    if (control is Button button && (button.DialogResult == DialogResult.Retry || button.Text.Replace("&", "") == "Retry") && button.Text != Retry)
                        button.Text = Retry;
        }
    }
}
