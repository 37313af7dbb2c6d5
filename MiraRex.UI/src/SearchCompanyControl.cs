using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    /// <summary>
    /// 公司选择框：列出各公司(IsSelectJT 时含集团)，Value 为选中公司的ID，Text 为其名称
    /// </summary>
    public class SearchCompanyControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// 已加载的公司
        /// </summary>
        public List<OuInfo> list = new List<OuInfo>();
        /// <summary>
        /// 选中的公司改变
        /// </summary>
        public event EventHandler EditValueChanged;

        private ComboBoxEdit txtCompany;
        private System.ComponentModel.IContainer components = null;
        private string value = string.Empty;
        private bool isBound;
        private bool isBinding;

        public SearchCompanyControl()
        {
            InitializeComponent();
            txtCompany.SelectedIndexChanged += (s, e) => { if (!isBinding && EditValueChanged != null) EditValueChanged(this, EventArgs.Empty); };
        }

        /// <summary>
        /// 是否可选集团
        /// </summary>
        [DefaultValue(false)]
        public bool IsSelectJT { get; set; }

        /// <summary>
        /// 是否不列出已禁用的公司
        /// </summary>
        [DefaultValue(false)]
        public bool RemoveDisabled { get; set; }

        /// <summary>
        /// 选中公司的ID，"-1"或空为未选
        /// </summary>
        [DefaultValue("")]
        public string Value
        {
            get
            {
                var item = txtCompany.SelectedItem as CListItem;
                return isBound ? (item == null ? string.Empty : item.Value) : value;
            }
            set
            {
                this.value = value ?? string.Empty;
                if (isBound) SelectValue(this.value);
            }
        }

        /// <summary>
        /// 选中公司的名称
        /// </summary>
        public override string Text
        {
            get { return txtCompany.Text; }
            set { txtCompany.Text = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode && !isBound) BindData();
        }

        /// <summary>
        /// 加载公司列表，保留选中值
        /// </summary>
        public void BindData()
        {
            string keep = Value;
            ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
            List<OuInfo> ous = IsSelectJT ? sysService.GetGroupCompany() : sysService.GetAllCompany();
            list = ous.Where(x => !RemoveDisabled || x.Enabled).OrderBy(x => x.HandNo).ToList();
            isBinding = true;
            try
            {
                txtCompany.Properties.Items.Clear();
                foreach (OuInfo ou in list)
                    txtCompany.Properties.Items.Add(new CListItem(ou.Name, ou.ID.ToString()));
                isBound = true;
                SelectValue(keep);
            }
            finally
            {
                isBinding = false;
            }
        }

        private void SelectValue(string val)
        {
            object selected = null;
            foreach (CListItem item in txtCompany.Properties.Items)
                if (item.Value == val) { selected = item; break; }
            txtCompany.SelectedItem = selected;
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
            this.txtCompany = new DevExpress.XtraEditors.ComboBoxEdit();
            this.SuspendLayout();
            // 
            // txtCompany
            // 
            this.txtCompany.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCompany.Location = new System.Drawing.Point(0, 0);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.txtCompany.Size = new System.Drawing.Size(150, 20);
            this.txtCompany.TabIndex = 0;
            // 
            // SearchCompanyControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.txtCompany);
            this.Name = "SearchCompanyControl";
            this.Size = new System.Drawing.Size(150, 20);
            this.ResumeLayout(false);
        }
    }
}
