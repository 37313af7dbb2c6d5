using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace MiraRex.Tests.Stubs
{
    /// <summary>Answers the next modal window of a type as the screens open it (message box, file dialog, preview).</summary>
    static class Modal
    {
        public static void OnNext(string typeName, Action<Form> answer)
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == typeName && f.Visible);
                if (form == null) return;
                Application.Idle -= idle;
                answer(form);
            };
            Application.Idle += idle;
        }

        /// <summary>The next message box's text; the box is closed.</summary>
        public static List<string> NextMessage()
        {
            var text = new List<string>();
            OnNext("MessageBoxForm", f =>
            {
                text.Add(f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f) as string);
                f.Close();
            });
            return text;
        }

        public static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T) yield return (T)c;
                foreach (T g in All<T>(c)) yield return g;
            }
        }

        public static T Named<T>(Control form, string name) where T : Control
        {
            return All<T>(form).Single(c => c.Name == name);
        }
    }
}
