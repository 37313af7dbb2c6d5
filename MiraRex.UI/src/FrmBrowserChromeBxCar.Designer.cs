// Designer code of FrmBrowserChromeBxCar, the insurance browser screen (menu 汽车保险浏览器). Its own designer
// is not in the first commit; its layout is that of FrmBrowserChromeBxCcs, of which this screen is the variant
// without the vehicle-tax and quote tabs. That form's designer builds the layout; this form takes its controls
// over under the fields of the same names, drops those two tabs, puts the contact fields it reads (mobile, owner
// phone, e-mail) on a tab of their own and hands the controls' events to its own handlers.
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraLayout;

namespace MiraRex.UI
{
    partial class FrmBrowserChromeBxCar
    {
        private LayoutControlGroup layoutControlGroupLinkman;
        private LayoutControlItem layoutItemLinkmanMobile;
        private LayoutControlItem layoutItemCzTel;
        private LayoutControlItem layoutItemLinkmanEmail;
        private const BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        private void InitializeComponent()
        {
            // The layout's controls and items, under the fields of the same names.
            var layout = new FrmBrowserChromeBxCcs();
            foreach (FieldInfo field in typeof(FrmBrowserChromeBxCar).GetFields(own))
            {
                FieldInfo same = typeof(FrmBrowserChromeBxCcs).GetField(field.Name, own);
                if (same != null && typeof(Component).IsAssignableFrom(same.FieldType)) field.SetValue(this, same.GetValue(layout));
            }
            this.txtLinkmanMobile = new DevExpress.XtraEditors.TextEdit();
            this.txtCzTel = new DevExpress.XtraEditors.TextEdit();
            this.txtLinkmanEmail = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroupLinkman = new LayoutControlGroup();
            this.layoutItemLinkmanMobile = new LayoutControlItem();
            this.layoutItemCzTel = new LayoutControlItem();
            this.layoutItemLinkmanEmail = new LayoutControlItem();
            this.SuspendLayout();
            this.layoutControl1.BeginInit();
            // The vehicle-tax and quote tabs go, and the controls on them.
            foreach (LayoutGroup page in this.tabbedControlGroup1.TabPages.Cast<LayoutGroup>().Where(p => p != this.layoutControlGroupCarInfo).ToList())
            {
                this.tabbedControlGroup1.TabPages.Remove(page);
                foreach (LayoutControlItem item in page.Items.OfType<LayoutControlItem>().Where(i => i.Control != null)) item.Control.Dispose();
            }
            // 
            // the contact fields' tab
            // 
            this.layoutControl1.Controls.Add(this.txtLinkmanMobile);
            this.txtLinkmanMobile.Name = "txtLinkmanMobile";
            this.txtLinkmanMobile.Size = new System.Drawing.Size(300, 20);
            this.txtLinkmanMobile.StyleController = this.layoutControl1;
            this.layoutItemLinkmanMobile.Control = this.txtLinkmanMobile;
            this.layoutItemLinkmanMobile.Location = new System.Drawing.Point(0, 0);
            this.layoutItemLinkmanMobile.Name = "layoutItemLinkmanMobile";
            this.layoutItemLinkmanMobile.Size = new System.Drawing.Size(400, 24);
            this.layoutItemLinkmanMobile.Text = "投保人手机：";
            this.layoutItemLinkmanMobile.TextSize = new System.Drawing.Size(96, 14);
            this.layoutControl1.Controls.Add(this.txtCzTel);
            this.txtCzTel.Name = "txtCzTel";
            this.txtCzTel.Size = new System.Drawing.Size(300, 20);
            this.txtCzTel.StyleController = this.layoutControl1;
            this.layoutItemCzTel.Control = this.txtCzTel;
            this.layoutItemCzTel.Location = new System.Drawing.Point(0, 24);
            this.layoutItemCzTel.Name = "layoutItemCzTel";
            this.layoutItemCzTel.Size = new System.Drawing.Size(400, 24);
            this.layoutItemCzTel.Text = "车主电话：";
            this.layoutItemCzTel.TextSize = new System.Drawing.Size(96, 14);
            this.layoutControl1.Controls.Add(this.txtLinkmanEmail);
            this.txtLinkmanEmail.Name = "txtLinkmanEmail";
            this.txtLinkmanEmail.Size = new System.Drawing.Size(300, 20);
            this.txtLinkmanEmail.StyleController = this.layoutControl1;
            this.layoutItemLinkmanEmail.Control = this.txtLinkmanEmail;
            this.layoutItemLinkmanEmail.Location = new System.Drawing.Point(0, 48);
            this.layoutItemLinkmanEmail.Name = "layoutItemLinkmanEmail";
            this.layoutItemLinkmanEmail.Size = new System.Drawing.Size(400, 24);
            this.layoutItemLinkmanEmail.Text = "投保人邮箱：";
            this.layoutItemLinkmanEmail.TextSize = new System.Drawing.Size(96, 14);
            this.layoutControlGroupLinkman.Items.AddRange(new BaseLayoutItem[] {
                this.layoutItemLinkmanMobile,
                this.layoutItemCzTel,
                this.layoutItemLinkmanEmail});
            this.layoutControlGroupLinkman.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupLinkman.Name = "layoutControlGroupLinkman";
            this.layoutControlGroupLinkman.Size = new System.Drawing.Size(923, 711);
            this.layoutControlGroupLinkman.Text = "联系方式";
            this.tabbedControlGroup1.TabPages.Add(this.layoutControlGroupLinkman);
            // 
            // the events, from the handlers of the form that built the layout to this form's own
            // 
            Handle(layout, this.layoutControl1, "MouseDown", null);
            Handle(layout, this.picClose, "Click", new EventHandler(this.btnBillNoClose_Click));
            Handle(layout, this.btnOcrAll, "Click", new EventHandler(this.btnOcrAll_Click));
            Handle(layout, this.btnxz0402, "Click", new EventHandler(this.btnxz0402_Click));
            Handle(layout, this.btnxz0401, "Click", new EventHandler(this.btnxz0401_Click));
            Handle(layout, this.btnxz0302, "Click", new EventHandler(this.btnxz0302_Click));
            Handle(layout, this.btnxz0301, "Click", new EventHandler(this.btnxz0301_Click));
            Handle(layout, this.btnxz0202, "Click", new EventHandler(this.btnxz0202_Click));
            Handle(layout, this.btnxz0201, "Click", new EventHandler(this.btnxz0201_Click));
            Handle(layout, this.btnxz0102, "Click", new EventHandler(this.btnxz0102_Click));
            Handle(layout, this.btnxz0101, "Click", new EventHandler(this.btnxz0101_Click));
            Handle(layout, this.btnJh02, "Click", new EventHandler(this.btnJh02_Click));
            Handle(layout, this.btnJh01, "Click", new EventHandler(this.btnJh01_Click));
            Handle(layout, this.btnclear202, "Click", new EventHandler(this.btnclear202_Click));
            Handle(layout, this.btnOcrSfz02, "Click", new EventHandler(this.btnOcrSfz02_Click));
            Handle(layout, this.btnSavesfz02, "Click", new EventHandler(this.btnSavesfz02_Click));
            Handle(layout, this.btnCopy202, "Click", new EventHandler(this.btnCopy202_Click));
            Handle(layout, this.btnSavesfz01, "Click", new EventHandler(this.btnSavesfz01_Click));
            Handle(layout, this.btnclear102, "Click", new EventHandler(this.btnclear102_Click));
            Handle(layout, this.btnOcrXsz02, "Click", new EventHandler(this.btnOcrXsz02_Click));
            Handle(layout, this.btnSavexsz0101, "Click", new EventHandler(this.btnSavexsz0101_Click));
            Handle(layout, this.btnCopy101, "Click", new EventHandler(this.btnCopy101_Click));
            Handle(layout, this.btnSavexsz01, "Click", new EventHandler(this.btnSavexsz01_Click));
            Handle(layout, this.btnclearAll, "Click", new EventHandler(this.btnclearAll_Click));
            Handle(layout, this.btnBillNoClose, "Click", new EventHandler(this.btnBillNoClose_Click));
            Handle(layout, this.btnBillNoOpen, "Click", new EventHandler(this.btnSave_Click));
            Handle(layout, this.btnclear2, "Click", new EventHandler(this.btnclear2_Click));
            Handle(layout, this.btnCopy2, "Click", new EventHandler(this.btnCopy2_Click));
            Handle(layout, this.btnclear1, "Click", new EventHandler(this.btnclear1_Click));
            Handle(layout, this.btnCopy1, "Click", new EventHandler(this.btnCopy1_Click));
            Handle(layout, this.btnOcrSfz, "Click", new EventHandler(this.btnOcrSfz_Click));
            Handle(layout, this.btnOcrXsz, "Click", new EventHandler(this.btnOcrXsz_Click));
            Handle(layout, this.pictureBoxSfz02, "Click", new EventHandler(this.pictureBoxSfz02_Click));
            Handle(layout, this.pictureBoxSfz02, "DragEnter", new DragEventHandler(this.pictureBoxSfz02_DragEnter));
            Handle(layout, this.pictureBoxSfz02, "MouseMove", new MouseEventHandler(this.pictureBoxSfz02_MouseMove));
            Handle(layout, this.pictureBoxSfz01, "Click", new EventHandler(this.pictureBoxSfz01_Click));
            Handle(layout, this.pictureBoxSfz01, "DragEnter", new DragEventHandler(this.pictureBoxSfz01_DragEnter));
            Handle(layout, this.pictureBoxSfz01, "MouseMove", new MouseEventHandler(this.pictureBoxSfz01_MouseMove));
            Handle(layout, this.pictureBoxXsz02, "Click", new EventHandler(this.pictureBoxXsz02_Click));
            Handle(layout, this.pictureBoxXsz02, "DragEnter", new DragEventHandler(this.pictureBoxXsz02_DragEnter));
            Handle(layout, this.pictureBoxXsz02, "MouseMove", new MouseEventHandler(this.pictureBoxXsz02_MouseMove));
            Handle(layout, this.pictureBoxXsz01, "Click", new EventHandler(this.pictureBoxXsz01_Click));
            Handle(layout, this.pictureBoxXsz01, "DragEnter", new DragEventHandler(this.pictureBoxXsz01_DragEnter));
            Handle(layout, this.pictureBoxXsz01, "MouseMove", new MouseEventHandler(this.pictureBoxXsz01_MouseMove));
            // 
            // FrmBrowserChromeBxCar: the frame and size of the layout's form
            // 
            this.AllowDrop = layout.AllowDrop;
            this.AutoScaleDimensions = layout.AutoScaleDimensions;
            this.AutoScaleMode = layout.AutoScaleMode;
            this.AutoSize = layout.AutoSize;
            this.ClientSize = layout.ClientSize;
            this.Controls.Add(this.picClose);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderEffect = layout.FormBorderEffect;
            this.FormBorderStyle = layout.FormBorderStyle;
            this.Name = "FrmBrowserChromeBxCar";
            this.ShowInTaskbar = layout.ShowInTaskbar;
            this.Text = "汽车保险浏览器";
            this.FormClosing += new FormClosingEventHandler(this.FrmBrowserChromeBxCar_FormClosing);
            layout.Dispose();
            this.layoutControl1.EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Takes from the control's event the handlers that the form which built the layout gave it, and gives it
        /// this form's handler instead (none for the layout's drag, which this form's constructor adds).
        /// </summary>
        private static void Handle(FrmBrowserChromeBxCcs layout, Component control, string name, Delegate handler)
        {
            EventInfo e = control.GetType().GetEvent(name);
            foreach (MethodInfo m in typeof(FrmBrowserChromeBxCcs).GetMethods(own))
            {
                Delegate given = Delegate.CreateDelegate(e.EventHandlerType, layout, m, false);
                if (given != null) e.RemoveEventHandler(control, given);
            }
            if (handler != null) e.AddEventHandler(control, handler);
        }
    }
}
