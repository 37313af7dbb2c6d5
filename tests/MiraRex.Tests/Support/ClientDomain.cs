using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.UI;
using MiraRex.UI.AuthorServices;
using Xunit;

namespace MiraRex.Tests.Support
{
    /// <summary>
    /// The client in an application domain of its own whose configuration is a copy of the client's App.config
    /// pointed at the test database, and its screens worked as a user works them: entered behind the licence check,
    /// opened as a menu click opens them, their buttons pressed, their dialogs and message boxes answered, their
    /// fields and grids read. What a domain registers (message boxes, dialogs awaited) is that domain's own.
    /// </summary>
    public static class ClientDomain
    {
        /// <summary>Runs the callback on an STA thread in a domain with the client's configuration; returns the domain's data.</summary>
        public static AppDomain Run(SqlServerFixture db, CrossAppDomainDelegate callback)
        {
            string dir = Path.Combine(Path.GetTempPath(), "mirarex-client-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            var config = new XmlDocument();
            config.Load(Path.Combine(db.RepoRoot, "MiraRex.UI", "App.config"));
            var conn = (XmlElement)config.SelectSingleNode("/configuration/connectionStrings/add[@name='MiraRex']");
            conn.SetAttribute("connectionString", ObvoZa.Framework.EncodeHelper.AES_Encrypt(db.ConnectionString));
            string file = Path.Combine(dir, "MiraRex.UI.exe.config");
            config.Save(file);
            var domain = AppDomain.CreateDomain("client", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = file });
            var thread = new Thread(() => domain.DoCallBack(callback)) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(10)), "the client did not finish");
            Directory.Delete(dir, true);
            Assert.Null(domain.GetData("error"));
            return domain;
        }

        /// <summary>Run with the seeded menus and functions in the edition the licence answer names (EnterMainForm).</summary>
        public static AppDomain RunInEdition(SqlServerFixture db, CrossAppDomainDelegate callback)
        {
            SetMenuEdition(db, "基础版");
            try { return Run(db, callback); }
            finally { SetMenuEdition(db, ""); }
        }

        /// <summary>RunInEdition for a work that started with Start: what it noted (its data "shown"), the domain unloaded.</summary>
        public static string[] RunForShown(SqlServerFixture db, CrossAppDomainDelegate work)
        {
            var client = RunInEdition(db, work);
            var shown = (string[])client.GetData("shown");
            AppDomain.Unload(client);
            return shown;
        }

        /// <summary>Runs the body; its fault becomes the domain's data "error" (Run fails on it), also written out whole.</summary>
        public static void Catch(Action body)
        {
            try { body(); }
            catch (Exception ex) { Console.WriteLine(ex); AppDomain.CurrentDomain.SetData("error", ex.ToString()); }
        }

        /// <summary>The seeded menus and functions name no edition: for a test they belong to the one the licence answer names (N'' again when done).</summary>
        public static void SetMenuEdition(SqlServerFixture db, string edition)
        {
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = "UPDATE T_ACL_Menu SET AppVersionType = @edition; UPDATE T_ACL_Function SET AppVersionType = @edition";
                var p = cmd.CreateParameter();
                p.ParameterName = "@edition";
                p.Value = edition;
                cmd.Parameters.Add(p);
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Logs the seeded user (or the named one) in behind the licence check: what a passed check leaves behind is set here.</summary>
        public static void EnterBehindLicence(string user = "admin")
        {
            var logon = new Logon();
            UserInfo info = logon.CheckUser(user, "12345678");
            // Logins of other tests (other machines' MAC addresses) count as online users for eight minutes: a licence
            // for one computer would stop here with the online-user warning.
            Context.Current.Author = new ServerAuthorResultInfo { AllowUse = true, Version = "基础版", MaxUser = 100 };
            Assert.True(logon.EnterSystem(info, "12345678", false));
        }

        /// <summary>
        /// EnterBehindLicence, then shows the main window. Call inside Run; the seeded menus must name the edition
        /// "基础版" (RunInEdition). The busy and done notes (CustomStateForm, shown modal) close by themselves, or as
        /// they show when asked.
        /// </summary>
        public static MainForm EnterMainForm(bool closeNotes = false)
        {
            if (closeNotes)
                Application.Idle += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "CustomStateForm").ToList())
                        f.Close();
                };
            EnterBehindLicence();
            var main = new MainForm();
            main.Show();
            Application.DoEvents();
            return main;
        }

        /// <summary>
        /// A work behind the licence check, with the main window when asked (its home page's own notes dropped): the
        /// message boxes (AnswerMessageBoxes), faults and the dialogs nobody awaits (closed) as they come, in one list.
        /// </summary>
        public static List<string> Start(bool mainWindow, params string[] no)
        {
            var shown = AnswerMessageBoxes(no);
            Application.ThreadException += (s, e) => shown.Add("fault|" + e.Exception);
            Application.Idle += (s, e) =>
            {
                // The busy and done notes close by themselves.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Visible && x.Modal && !answered.Contains(x) && !awaited.Any(a => a(x))
                    && x.GetType().Name != "MessageBoxForm" && x.GetType().Name != "CustomStateForm").ToList())
                {
                    answered.Add(f);
                    shown.Add("dialog|" + f.GetType().Name);
                    f.Close();
                }
            };
            if (!mainWindow) EnterBehindLicence();
            else { EnterMainForm(); shown.Clear(); }
            return shown;
        }

        /// <summary>Ends a work begun with Start: hands back what it noted (data "shown") and closes the main window.</summary>
        public static void Done(List<string> shown)
        {
            AppDomain.CurrentDomain.SetData("shown", shown.ToArray());
            MainForm.Instance?.Close();
        }

        /// <summary>Message boxes shown in this domain, as "caption|text", each closed when read.</summary>
        public static List<string> ReadMessageBoxes() { return MessageBoxes(null); }

        /// <summary>Message boxes shown in this domain, as "caption|text", each answered Yes, but No when its text holds one of no.</summary>
        public static List<string> AnswerMessageBoxes(params string[] no) { return MessageBoxes(no); }

        static List<string> MessageBoxes(string[] no)
        {
            var shown = new List<string>();
            Application.Idle += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "MessageBoxForm" && !answered.Contains(x)).ToList())
                {
                    string text = MessageText(f);
                    shown.Add(f.Text + "|" + text);
                    answered.Add(f);
                    if (no == null) f.Close();
                    else f.DialogResult = no.Any(text.Contains) ? DialogResult.No : DialogResult.Yes;
                }
            };
            return shown;
        }

        /// <summary>The text of a message box (Mono's MessageBoxForm).</summary>
        public static string MessageText(Form box)
        {
            return Convert.ToString(box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(box));
        }

        static readonly HashSet<Form> answered = new HashSet<Form>();
        static readonly List<Func<Form, bool>> awaited = new List<Func<Form, bool>>();

        /// <summary>Answers the next window of type T once it shows (its fault is the domain's "error").</summary>
        public static void OnShown<T>(Action<T> answer) where T : Form { OnShown(f => f is T, f => answer((T)f)); }

        public static void OnShown(Type type, Action<Form> answer) { OnShown(type.IsInstanceOfType, answer); }

        /// <summary>By the name of its type, for the windows of Mono and the stand-ins (MessageBoxForm, DialogForm, PreviewForm).</summary>
        public static void OnShown(string typeName, Action<Form> answer) { OnShown(f => f.GetType().Name == typeName, answer); }

        static void OnShown(Func<Form, bool> which, Action<Form> answer)
        {
            awaited.Add(which);
            EventHandler idle = null;
            idle = (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && !answered.Contains(x) && which(x));
                if (f == null) return;
                Application.Idle -= idle;
                awaited.Remove(which);
                answered.Add(f);
                Catch(() => answer(f));
            };
            Application.Idle += idle;
        }

        /// <summary>The ribbon's buttons made of the seeded menu rows (the WinformType in Tag, the FunctionId as Name) of screens in the namespaces.</summary>
        public static List<BarButtonItem> MenuButtons(MainForm main, params string[] namespaces)
        {
            return main.Ribbon.Pages.SelectMany(p => p.Groups).SelectMany(g => g.ItemLinks.Cast<BarItemLink>()).Select(l => l.Item).OfType<BarButtonItem>()
                .Where(b => b.Tag != null && namespaces.Any(n => b.Tag.ToString().StartsWith(n + "."))).ToList();
        }

        /// <summary>The show type of a menu's WinformType "type,assembly[,showType]".</summary>
        public static string ShowType(string winformType)
        {
            string[] tag = winformType.Split(',');
            return tag.Length > 2 ? tag[2].ToLower() : "mdi";
        }

        /// <summary>Opens a menu's screen as its click does: LoadMdiForm with its WinformType, FunctionId and name.</summary>
        public static Form OpenMenu(MainForm main, string winformType, string functionId, string name)
        {
            Form form = RibbonPageHelper.LoadMdiForm(main, typeof(MainForm).Assembly.GetType(winformType.Split(',')[0], true), ShowType(winformType), functionId, name);
            Application.DoEvents();
            return form;
        }

        /// <summary>Opens a screen of the main window as its menu button does (an MDI child).</summary>
        public static T Open<T>(string functionId, string name = null) where T : Form
        {
            var form = (T)RibbonPageHelper.LoadMdiForm(MainForm.Instance, typeof(T), "mdi", functionId, name);
            Application.DoEvents();
            return form;
        }

        /// <summary>A field of the form (a control of its Designer) or a property, by name.</summary>
        public static T Field<T>(object o, string name)
        {
            object value;
            if (!TryField(o, name, out value)) throw new MissingFieldException(o.GetType().Name, name);
            return (T)value;
        }

        static bool TryField(object o, string name, out object value)
        {
            const BindingFlags member = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly;
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, member);
                PropertyInfo p = f == null ? t.GetProperty(name, member) : null;
                value = f != null ? f.GetValue(o) : p?.GetValue(o);
                if (f != null || p != null) return true;
            }
            value = null;
            return false;
        }

        /// <summary>Every control inside the parent, depth first.</summary>
        public static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        /// <summary>The control of type T with the name.</summary>
        public static T Named<T>(Control form, string name) where T : Control { return All(form).OfType<T>().Single(c => c.Name == name); }

        /// <summary>The grids of a screen.</summary>
        public static IEnumerable<GridControl> Grids(Control form) { return All(form).OfType<GridControl>(); }

        /// <summary>Puts a value in the named editor (its EditValue).</summary>
        public static void Set(object form, string name, object value)
        {
            var edit = Field<Control>(form, name);
            if (edit is BaseEdit) ((BaseEdit)edit).EditValue = value;
            else edit.Text = Convert.ToString(value);
        }

        /// <summary>Types the text into the named editor.</summary>
        public static void Type(object form, string name, string text)
        {
            object editor = Field<object>(form, name);
            editor.GetType().GetProperty("Text", typeof(string)).SetValue(editor, text);
        }

        /// <summary>Clicks the button of the form's field of that name, or else the one showing that text, and lets the window handle what follows.
        /// A button that does not show cannot be pressed.</summary>
        public static void Press(Control form, string button)
        {
            object control;
            if (!TryField(form, button, out control)) control = All(form).OfType<SimpleButton>().First(b => b.Text == button);
            if (!((Control)control).Visible) throw new InvalidOperationException(form.GetType().Name + "." + button + " does not show");
            ((IButtonControl)control).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Runs the method (a handler gets no sender and empty event arguments) and lets the window handle what follows.</summary>
        public static object Invoke(object o, string method, params object[] args)
        {
            MethodInfo m = null;
            for (Type t = o.GetType(); m == null; t = t.BaseType)
                m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
            object result = m.Invoke(o, m.GetParameters().Length == 2 && args.Length == 0 ? new object[] { null, EventArgs.Empty } : args);
            Application.DoEvents();
            return result;
        }
    }
}
