/*
 * Hosts a single drop-down button that fills the control. When the control loads outside the
 * designer, it packs itself, the button and two host-assigned date editors into a CheckDateModel
 * and hands that to CheckDateControl.Register.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiraRex.UI
{
    public class SelectDateControl : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.DropDownButton btnCheckDate;
        private System.ComponentModel.IContainer components = null;

        public SelectDateControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The host must assign both date editors before Load fires, because Load registers them
        /// only once.
        /// </summary>
        [DefaultValue("")]
        [Category("数据绑定")]
        [Description("开始日期")]
        [Bindable(true)]
        public DevExpress.XtraEditors.DateEdit txtStartDate { get; set; }

        [DefaultValue("")]
        [Category("数据绑定")]
        [Description("结束日期")]
        [Bindable(true)]
        public DevExpress.XtraEditors.DateEdit txtEndDate { get; set; }

        private void SelectDateControl_Load(object sender, EventArgs e)
        {
            // Skipping this in the designer keeps registration from running at design time.
            if (!this.DesignMode)
            {
                CheckDateControl.Register(new CheckDateModel(this, txtStartDate, txtEndDate, btnCheckDate));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnCheckDate = new DevExpress.XtraEditors.DropDownButton();
            this.SuspendLayout();
            // 
            // btnCheckDate
            // 
            this.btnCheckDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.btnCheckDate.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.btnCheckDate.Appearance.Options.UseFont = true;
            this.btnCheckDate.Appearance.Options.UseForeColor = true;
            this.btnCheckDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCheckDate.Location = new System.Drawing.Point(0, 0);
            this.btnCheckDate.Margin = new System.Windows.Forms.Padding(0);
            this.btnCheckDate.Name = "btnCheckDate";
            this.btnCheckDate.Size = new System.Drawing.Size(52, 22);
            this.btnCheckDate.TabIndex = 65;
            this.btnCheckDate.Text = "~";
            // 
            // SelectDateControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.btnCheckDate);
            this.Name = "SelectDateControl";
            this.Size = new System.Drawing.Size(52, 22);
            this.Load += new System.EventHandler(this.SelectDateControl_Load);
            this.ResumeLayout(false);
        }
    }
}
