using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MiraRex.UI
{
    /// <summary>
    /// 按月的日期区间快捷选择按钮：菜单按 nodeKey 列出月份(或流失区间)，选中后填入开始、结束日期框
    /// </summary>
    public class SelectDateMonthControl : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.DropDownButton btnCheckDate;
        private System.ComponentModel.IContainer components = null;

        public SelectDateMonthControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The host form must set both date fields before Load, because Load passes whatever they
        /// hold at that moment to the registration.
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

        /// <summary>
        /// 菜单列出的月数
        /// </summary>
        [DefaultValue(0)]
        [Category("数据绑定")]
        [Description("菜单列出的月数")]
        public int AfterMonth { get; set; }

        /// <summary>
        /// 日期含义(如"进厂日期"、"最后进厂日期")，决定菜单列出的区间
        /// </summary>
        [DefaultValue("")]
        [Category("数据绑定")]
        [Description("日期含义")]
        public string nodeKey { get; set; }

        /// <summary>
        /// 清空开始、结束日期
        /// </summary>
        public void Clear()
        {
            if (txtStartDate != null) txtStartDate.Text = "";
            if (txtEndDate != null) txtEndDate.Text = "";
        }

        private void SelectDateMonthControl_Load(object sender, EventArgs e)
        {
            // Skipped in the designer, so registration only happens in a running form.
            if (!this.DesignMode)
            {
                CheckDateMonthControl.Register(new CheckDateModel(this, txtStartDate, txtEndDate, btnCheckDate), AfterMonth, nodeKey);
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
            // SelectDateMonthControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.btnCheckDate);
            this.Name = "SelectDateMonthControl";
            this.Size = new System.Drawing.Size(52, 22);
            this.Load += new System.EventHandler(this.SelectDateMonthControl_Load);
            this.ResumeLayout(false);
        }
    }
}
