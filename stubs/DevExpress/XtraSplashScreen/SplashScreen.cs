// Stand-in for DevExpress (DevExpress.XtraSplashScreen, DevExpress.XtraWaitForm): SplashScreenManager shows
// one wait form of the given type, without a border, over its parent, until CloseForm.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        public WaitForm() { FormBorderStyle = FormBorderStyle.None; ShowInTaskbar = false; StartPosition = FormStartPosition.Manual; }
        public virtual void SetCaption(string caption) { Text = caption; }
        public virtual void SetDescription(string description) { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager
    {
        static SplashScreenManager current;
        readonly Form form;
        SplashScreenManager(Form form) { this.form = form; }
        /// <summary>The manager of the form shown now; null when none is shown.</summary>
        public static SplashScreenManager Default { get { return current; } }

        public static void ShowForm(Type formType) { Show(null, formType); }
        public static void ShowForm(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut) { Show(parentForm, formType); }
        public static void ShowForm(UserControl parentControl, Type formType, bool useFadeIn, bool useFadeOut) { Show(parentControl, formType); }
        public static void ShowForm(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened) { Show(parentForm, formType); }
        static void Show(Control parent, Type formType)
        {
            CloseForm();
            var form = (Form)Activator.CreateInstance(formType);
            form.StartPosition = FormStartPosition.Manual;
            form.TopMost = true;
            var owner = parent as Form ?? parent?.FindForm();
            var area = parent != null ? parent.RectangleToScreen(parent.ClientRectangle) : Screen.PrimaryScreen.WorkingArea;
            form.Location = new Point(area.X + (area.Width - form.Width) / 2, area.Y + (area.Height - form.Height) / 2);
            if (owner != null) form.Show(owner); else form.Show();
            form.Refresh();
            current = new SplashScreenManager(form);
        }
        public static void CloseForm() { CloseForm(false); }
        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            var c = current;
            current = null;
            if (c != null && !c.form.IsDisposed) c.form.Close();
        }
        public static void CloseForm(bool throwExceptionIfAlreadyClosed, int closingDelay, Form parentForm) { CloseForm(); }
    }
}
