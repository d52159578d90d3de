using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CTB3.Tests
{
    [CollectionDefinition("CTB")]
    public class CtbCollection { }

    /// <summary>
    /// Drives the program as its user does: starts it as Program.Main does (the main form is built
    /// once; a later Start sets it up again as its constructor does), clicks menu items,
    /// commits combobox choices through their own handlers, answers message boxes. Everything
    /// runs on one UI thread, so each test wraps its body in Harness.Run.
    /// </summary>
    internal static class Harness
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
        static readonly System.Windows.Forms.Timer dialogTimer = new System.Windows.Forms.Timer { Interval = 50 };
        static DialogResult answer = DialogResult.OK;

        /// <summary>Caption and text of every message box shown since the last Start.</summary>
        public static readonly List<string[]> Dialogs = new List<string[]>();
        public static Blank_Form Form;
        public static string AppDir => Path.GetDirectoryName(typeof(CTB).Assembly.Location);

        static Harness()
        {
            var thread = new Thread(() => { foreach (var action in work.GetConsumingEnumerable()) action(); });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            dialogTimer.Tick += (s, e) => CloseDialogs();
        }

        /// <summary>Runs the body on the UI thread and rethrows what it throws.</summary>
        public static void Run(Action body)
        {
            Exception failure = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() => { try { body(); } catch (Exception e) { failure = e; } finally { done.Set(); } });
                done.Wait();
            }
            if (failure != null) throw new Exception(failure.Message, failure);
        }

        /// <summary>The steps of Program.Main before Application.Run, in language LangID.</summary>
        public static Blank_Form Start(string LangID = "EN")
        {
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.InvariantCulture;
            CultureInfo.DefaultThreadCurrentUICulture = CultureInfo.InvariantCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            CTB.appPath = AppDir;
            CTB.Set_Language(LangID);
            CTB.thisVersion = "v3.08";
            CTB.Read_Registry_Keys();
            CTB.Create_Menu_List();
            CTB.Setup();
            Dialogs.Clear();
            answer = DialogResult.OK;
            OnDialog = null;
            if (Form == null)
            {
                // One main form per process, as in the program: its static controls keep the
                // handlers of the form that built them.
                dialogTimer.Start();
                Form = new Blank_Form("Code Toolbox v3.08", CTB.MenuTokens);
                Form.Show();
            }
            else
            {
                // What the form's constructor does after building itself.
                Form.Update_Menu();
                Form.UpdateLanguageMenu("set", CTB.LanguageID);
                Form.Build_HomeScreen_Form();
            }
            Application.DoEvents();
            return Form;
        }

        /// <summary>Clicks the menu item with this caption under the top menu with that caption.</summary>
        public static void Menu(string top, string item)
        {
            var topItem = Form.Menu.MenuItems.Cast<MenuItem>().First(m => m.Text == top);
            topItem.MenuItems.Cast<MenuItem>().First(m => m.Text == item).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Opens a product's screen from its menu item, found by its key in CTB.Menu_List.</summary>
        public static void Open(string key)
        {
            foreach (var group in CTB.Menu_List)
                foreach (var entry in group.Skip(1))
                    if (entry[0] == key) { Menu(group[0][1], entry[1]); return; }
            throw new ArgumentException("no menu item " + key);
        }

        /// <summary>
        /// Starts the program, opens the product from its menu, checks that its screen shows its
        /// title, then commits the steps: "ID=key" chooses an option, "ID#value" types a number.
        /// </summary>
        public static void Build(string product, params string[] steps)
        {
            Start();
            Open(product);
            Assert.Equal((string)CTB.Read("thisToolTitle_EN"), Find<Label>("ProductScreen_ToolTitle").Text);
            Choose(steps);
        }

        public static void Choose(params string[] steps)
        {
            foreach (var step in steps)
                if (step.Contains("#")) Type(step.Split('#')[0], decimal.Parse(step.Split('#')[1], CultureInfo.InvariantCulture));
                else Choose(step.Split('=')[0], step.Split('=')[1]);
        }

        /// <summary>The keys that step ID offers now.</summary>
        public static List<string> Offered(string ID) => ((List<string>)CTB.Active_Elements[ID].validKeys).ToList();

        /// <summary>A summary line as the product screen and the decoder list it.</summary>
        public static string Line(string code, string text) => "\t[" + code + "] \t: " + text;

        /// <summary>Decodes a code that must decode whole; returns the listed lines.</summary>
        public static List<string> DecodeOk(string code)
        {
            var lines = Decode(code);
            Assert.True(CTB.decodeSuccess_Flag, string.Join("\n", lines));
            Assert.Equal(code, CTB.Active_OrderCode);
            return lines;
        }

        /// <summary>Decodes a code that must fail; returns the listed lines as one text.</summary>
        public static string DecodeError(string code)
        {
            var lines = Decode(code);
            Assert.False(CTB.decodeSuccess_Flag);
            return string.Join("\n", lines);
        }

        /// <summary>A price file valid from 2020 to 2099 in currency type "e": parts (flat layout) or groups.</summary>
        public static string PriceFile(params string[] body) =>
            "<pricelist><dates datefrom=\"010120\" dateto=\"010199\"/><currency type=\"e\"/>" + string.Concat(body) + "</pricelist>";

        public static string Part(string code, string eur, string gbp = null) =>
            "<part code=\"" + code + "\" EUR=\"" + eur + "\" GBP=\"" + (gbp ?? eur) + "\"/>";

        /// <summary>One group of a grouped price file, for one pricing table.</summary>
        public static string Group(params string[] parts) => "<group>" + string.Concat(parts) + "</group>";

        /// <summary>A price file with its own dates (ddmmyy) and currency type.</summary>
        public static string PriceFileOf(string datefrom, string dateto, string currency, params string[] body) =>
            "<pricelist><dates datefrom=\"" + datefrom + "\" dateto=\"" + dateto + "\"/><currency type=\"" + currency + "\"/>" + string.Concat(body) + "</pricelist>";

        /// <summary>A grouped price file valid to 31/12/2099 in currency type "EUR": one group per table of the product's Pricing_Data, in its order.</summary>
        public static string GroupedPriceFile(params string[] groups) => PriceFileOf("010120", "311299", "EUR", groups.Select(g => Group(g)).ToArray());

        /// <summary>A flat PriceFile from "code=EUR" pairs, each with the GBP price 1.</summary>
        public static string Prices(params string[] codeEur) =>
            PriceFile(codeEur.Select(c => Part(c.Split('=')[0], c.Split('=')[1], "1")).ToArray());

        /// <summary>Build, checking also that the product screen shows its thumbnail before the steps are committed.</summary>
        public static void BuildWithThumbnail(string product, params string[] steps)
        {
            Build(product);
            Assert.NotNull(Find<PictureBox>("ThumbnailImage").Image);
            Choose(steps);
        }

        /// <summary>Clicks the padlock of step ID, which unlocks it and undoes the steps after it.</summary>
        public static void ClickPadlock(string ID) =>
            Raise(Find<PictureBox>(ID + "_Padlock"), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));

        /// <summary>Decodes a code that must fail; its lines must name the error and, in the program's words, its position.</summary>
        public static void DecodeErrorAt(string code, string message, int position)
        {
            var lines = Decode(code);
            Assert.False(CTB.decodeSuccess_Flag);
            Assert.Contains(message, lines);
            Assert.Contains("[" + CTB.Common_Text["ErrorAtOr_Text_String"]["EN"] + ": " + position + "]", lines);
        }

        public static T Find<T>(string name) where T : Control
        {
            return (T)CTB.Form[0].Controls.Find(name, true).First();
        }

        /// <summary>Commits the option with this key in step ID, through the combobox's own handler.</summary>
        public static void Choose(string ID, string key)
        {
            int index = CTB.Active_Elements[ID].validKeys.IndexOf(key);
            if (index < 0) throw new ArgumentException(ID + " does not offer " + key + ": " + string.Join(" ", CTB.Active_Elements[ID].validKeys));
            ChooseAt(ID, index);
        }

        public static void ChooseAt(string ID, int index)
        {
            var box = Find<ComboBox>(ID + "_ComboBox");
            box.SelectedIndex = index;
            Raise(box, "OnSelectionChangeCommitted", EventArgs.Empty);
        }

        /// <summary>Types a value into numeric step ID and presses Enter.</summary>
        public static void Type(string ID, decimal value)
        {
            var box = Find<NumericUpDown>(ID + "_NumericUpDown");
            box.Value = value;
            Raise(box, "OnKeyPress", new KeyPressEventArgs((char)13));
        }

        public static void Raise(Control control, string method, EventArgs args)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args });
            Application.DoEvents();
        }

        /// <summary>Each message box shown from now on is answered with this result.</summary>
        public static void Answer(DialogResult result) { answer = result; }

        /// <summary>Where set, answers each dialog itself (a file dialog, say) in place of Answer.</summary>
        public static Action<Form> OnDialog;

        static void CloseDialogs()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !(f is Blank_Form)).ToList())
            {
                var textField = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Dialogs.Add(new[] { form.Text, textField == null ? "" : (string)textField.GetValue(form) });
                if (OnDialog != null) OnDialog(form); else form.DialogResult = answer;
            }
        }

        /// <summary>The part number as shown on the product screen.</summary>
        public static string PartNumber => Blank_Form.Part_Number_Value.Text;
        public static string ListPrice => Blank_Form.List_Price_Value.Text;

        /// <summary>Decodes a code on the decoder screen and returns the lines it lists.</summary>
        public static List<string> Decode(string code)
        {
            if (!Form.Controls.Contains(Blank_Form.DecoderInput)) Open("DECODER");
            Blank_Form.DecoderInput.Text = code;
            Blank_Form.DecodeButton.PerformClick();
            Application.DoEvents();
            return Blank_Form.DecoderSummary.Items.Cast<object>().Select(o => o.ToString()).ToList();
        }

        /// <summary>Writes a data file (price file, Local.cur, EIC_IPG.ctb) beside the exe.</summary>
        public static string WriteFile(string name, string text)
        {
            string path = Path.Combine(AppDir, name);
            File.WriteAllText(path, text);
            return path;
        }

        public static void DeleteFile(string name)
        {
            File.Delete(Path.Combine(AppDir, name));
        }
    }
}
