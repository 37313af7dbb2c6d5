using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Tests.Support;
using MiraRex.UI;

namespace MiraRex.Tests.BasicsData
{
    /// <summary>
    /// The client's domain with the main window entered behind the licence check, and the fields and buttons
    /// of a dialog reached by their Designer names as the user types and clicks.
    /// </summary>
    static class BasicsClient
    {
        /// <summary>ClientDomain.Run with the seeded menus and functions in the edition EnterMainForm's licence answer names.</summary>
        public static AppDomain Run(SqlServerFixture db, CrossAppDomainDelegate callback)
        {
            ClientDomain.SetMenuEdition(db, "基础版");
            try { return ClientDomain.Run(db, callback); }
            finally { ClientDomain.SetMenuEdition(db, ""); }
        }

        /// <summary>
        /// The main window, entered behind the licence check (ClientDomain.EnterMainForm); busy and saved notices
        /// (CustomStateForm, shown modal) are closed as they show.
        /// </summary>
        public static MainForm Enter()
        {
            Application.Idle += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.GetType().Name == "CustomStateForm").ToList())
                    f.Close();
            };
            return ClientDomain.EnterMainForm();
        }

        /// <summary>A field of the form (a control of its Designer) by name.</summary>
        public static T Field<T>(object form, string name)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (f != null) return (T)f.GetValue(form);
            }
            throw new MissingFieldException(form.GetType().Name, name);
        }

        /// <summary>Types a value into the named editor.</summary>
        public static void Set(object form, string name, object value)
        {
            var edit = Field<Control>(form, name);
            if (edit is BaseEdit) ((BaseEdit)edit).EditValue = value;
            else edit.Text = Convert.ToString(value);
        }

        /// <summary>Clicks the named button and lets the window handle what follows.</summary>
        public static void Click(object form, string name)
        {
            var button = Field<Control>(form, name);
            if (button is SimpleButton) ((SimpleButton)button).PerformClick();
            else ((Button)button).PerformClick();
            Application.DoEvents();
        }
    }
}
