using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using SKCOM_OSFutureOrder;
using SKCOM_OSFutureOrder.Model;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs each test on one UI thread, with the main window as the program builds it. Message
    /// boxes are closed by a timer and their texts kept in Dialogs.
    /// </summary>
    public sealed class App
    {
        private static Control marshal;
        public static readonly List<string> Dialogs = new List<string>();
        public MainForm Form;

        /// <summary>Opens a fresh main window, with no user signed in, and runs the test on it.</summary>
        public static void Run(Action<App> test)
        {
            if (marshal == null)
            {
                var ready = new ManualResetEvent(false);
                var thread = new Thread(() =>
                {
                    marshal = new Control();
                    marshal.CreateControl();
                    var timer = new System.Windows.Forms.Timer { Interval = 50 };
                    timer.Tick += (s, e) => CloseDialogs();
                    timer.Start();
                    ready.Set();
                    Application.Run();
                }) { IsBackground = true };
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                ready.WaitOne();
            }
            ExceptionDispatchInfo failure = null;
            marshal.Invoke((MethodInvoker)(() =>
            {
                Dialogs.Clear();
                // As at a fresh start: no user, and an order object that no closed window listens to.
                Common.currentUser = new User();
                Common.sk_OrderLib = new SKCOMLib.SKOrderLib();
                var app = new App { Form = new MainForm() };
                app.Form.Show();
                Application.DoEvents();
                try { test(app); }
                catch (Exception ex) { failure = ExceptionDispatchInfo.Capture(ex); }
                // Closes the quote connection, so the next window finds none open.
                if (app.Find<Button>("btnDisconnect").Visible)
                {
                    app.Show(app.Find<TabPage>("tabPage7"));
                    app.Click("btnDisconnect");
                }
                app.Form.Close();
            }));
            failure?.Throw();
        }

        private static void CloseDialogs()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => !(f is MainForm)).ToList())
            {
                // A message box keeps its text in a field of its own class.
                Dialogs.Add(string.Join("|", f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .Where(field => field.FieldType == typeof(string)).Select(field => (string)field.GetValue(f))));
                f.Close();
            }
        }

        public static bool Shown(string text)
        {
            return Dialogs.Any(d => d.Contains(text));
        }

        public T Find<T>(string name, Control within = null) where T : Control
        {
            return (T)(within ?? Form).Controls.Find(name, true).Single();
        }

        public T Page<T>() where T : Control
        {
            return Form.Controls.Find(typeof(T).Name, true).Cast<T>().Single();
        }

        /// <summary>Brings the control's tab pages to the front, as a user would.</summary>
        public void Show(Control c)
        {
            for (Control p = c; p != null; p = p.Parent)
                if (p is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
            Application.DoEvents();
        }

        /// <summary>Focuses the button, so Enter and Leave fire, then clicks it.</summary>
        public void Click(string name, Control within = null)
        {
            Button b = Find<Button>(name, within);
            Show(b);
            b.Focus();
            Application.DoEvents();
            b.PerformClick();
            Application.DoEvents();
        }

        public void Login(string id, string password = "pw")
        {
            Find<TextBox>("txt_UserID").Text = id;
            Find<TextBox>("txt_Password").Text = password;
            Click("btn_Login");
        }

        /// <summary>Logs in and chooses the overseas-futures account; returns it.</summary>
        public string LoginWithAccount(string id)
        {
            Login(id);
            ComboBox accounts = Find<ComboBox>("cbx_OSFutureAccount");
            accounts.SelectedIndex = 0;
            return accounts.Text;
        }

        public string Log(Control page)
        {
            return Find<TextBox>("txt_Message", page).Text;
        }
    }
}
