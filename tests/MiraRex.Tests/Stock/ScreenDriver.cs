using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MiraRex.Tests.Support;
using MiraRex.UI;

namespace MiraRex.Tests.StockFlow
{
    /// <summary>
    /// Works a screen inside the client's domain as a user does: opens it from the main window, presses its buttons
    /// (their handlers), fills the dialogs it opens and answers its message boxes.
    /// </summary>
    public sealed class ScreenDriver
    {
        /// <summary>Message boxes shown, as "caption|text".</summary>
        public readonly List<string> Shown = new List<string>();
        readonly HashSet<Form> handled = new HashSet<Form>();
        readonly List<KeyValuePair<Type, Action<Form>>> dialogs = new List<KeyValuePair<Type, Action<Form>>>();
        public readonly MainForm Main;

        /// <summary>Enters the main window; message boxes are answered Yes but for the questions named in no.</summary>
        public ScreenDriver(params string[] no)
        {
            Application.Idle += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x.Visible && !handled.Contains(x)).ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        handled.Add(f);
                        string text = Convert.ToString(f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f));
                        Shown.Add(f.Text + "|" + text);
                        f.DialogResult = no.Any(text.Contains) ? DialogResult.No : DialogResult.Yes;
                        continue;
                    }
                    var dialog = dialogs.FirstOrDefault(d => d.Key == f.GetType());
                    if (dialog.Key == null) continue;
                    handled.Add(f);
                    dialogs.Remove(dialog);
                    try { dialog.Value(f); }
                    catch (Exception ex) { Shown.Add("fault|" + (ex.InnerException ?? ex)); f.Close(); }
                }
            };
            Application.ThreadException += (s, e) => { Shown.Add("fault|" + e.Exception); };
            Main = ClientDomain.EnterMainForm();
        }

        /// <summary>Runs the work in the client behind the licence check; the message boxes it showed (its data "shown").</summary>
        public static string[] Run(SqlServerFixture db, CrossAppDomainDelegate work)
        {
            ClientDomain.SetMenuEdition(db, "基础版");
            try
            {
                var client = ClientDomain.Run(db, work);
                var shown = (string[])client.GetData("shown");
                AppDomain.Unload(client);
                return shown;
            }
            finally { ClientDomain.SetMenuEdition(db, ""); }
        }

        /// <summary>Ends the work in the client: hands back the message boxes shown and closes the main window.</summary>
        public void Done()
        {
            AppDomain.CurrentDomain.SetData("shown", Shown.ToArray());
            Main.Close();
        }

        public static int Count(SqlServerFixture db, string sql)
        {
            using (var c = db.Open())
            using (var cmd = c.CreateCommand())
            {
                cmd.CommandText = sql;
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        /// <summary>What to do with the next dialog of type T when it shows.</summary>
        public void OnDialog<T>(Action<T> fill) where T : Form
        {
            dialogs.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => fill((T)f)));
        }

        /// <summary>Opens a screen as its menu button does.</summary>
        public T Open<T>(string funId) where T : Form
        {
            var form = (T)RibbonPageHelper.LoadMdiForm(Main, typeof(T), "mdi", funId, null);
            Application.DoEvents();
            return form;
        }

        /// <summary>Presses a button: runs its click handler (or the method a button's lambda calls).</summary>
        public static void Click(object form, string handler)
        {
            var method = form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            method.Invoke(form, method.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>A control or value the form holds in a field.</summary>
        public static T Field<T>(object form, string name)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(form);
            }
            throw new MissingFieldException(form.GetType().Name, name);
        }
    }
}
