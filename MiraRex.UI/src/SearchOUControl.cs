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
    /// 机构选择框：列出集团下的机构，显示 DisplayMember 字段，Text 为选中机构的 ValueMember 字段(如机构代码)
    /// </summary>
    public class SearchOUControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// 列出的机构范围
        /// </summary>
        public enum SelectsTypeEnum
        {
            /// <summary>集团及其下全部公司</summary>
            All = 0,
            /// <summary>只列公司</summary>
            Company = 1
        }

        /// <summary>
        /// 已加载的机构
        /// </summary>
        public List<OuInfo> silist = new List<OuInfo>();
        /// <summary>
        /// 选中的机构改变
        /// </summary>
        public event EventHandler SelectedValueChanged;

        private ComboBoxEdit txtOu;
        private System.ComponentModel.IContainer components = null;
        private string value = string.Empty;
        private bool isBound;
        private bool isBinding;

        public SearchOUControl()
        {
            InitializeComponent();
            DisplayMember = "Name";
            ValueMember = "HandNo";
            txtOu.SelectedIndexChanged += (s, e) => { if (!isBinding && SelectedValueChanged != null) SelectedValueChanged(this, EventArgs.Empty); };
        }

        [DefaultValue(SelectsTypeEnum.All)]
        public SelectsTypeEnum DataItemType { get; set; }

        /// <summary>
        /// 显示的字段
        /// </summary>
        [DefaultValue("Name")]
        public string DisplayMember { get; set; }

        /// <summary>
        /// 取值的字段
        /// </summary>
        [DefaultValue("HandNo")]
        public string ValueMember { get; set; }

        /// <summary>
        /// 是否不列出已禁用的机构
        /// </summary>
        [DefaultValue(false)]
        public bool RemoveDisabled { get; set; }

        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return txtOu.Properties.ReadOnly; }
            set { txtOu.Properties.ReadOnly = value; }
        }

        /// <summary>
        /// 选中机构的 ValueMember 字段值
        /// </summary>
        public override string Text
        {
            get
            {
                var item = txtOu.SelectedItem as CListItem;
                return isBound ? (item == null ? string.Empty : item.Value) : value;
            }
            set
            {
                this.value = value ?? string.Empty;
                if (isBound) SelectValue(this.value);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode && !isBound) BindData();
        }

        /// <summary>
        /// 加载机构列表，保留选中值
        /// </summary>
        public void BindData()
        {
            string keep = Text;
            ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
            List<OuInfo> list = DataItemType == SelectsTypeEnum.All ? sysService.GetGroupCompany() : sysService.GetAllCompany();
            silist = list.Where(x => !RemoveDisabled || x.Enabled).OrderBy(x => x.HandNo).ToList();
            isBinding = true;
            try
            {
                txtOu.Properties.Items.Clear();
                foreach (OuInfo ou in silist)
                    txtOu.Properties.Items.Add(new CListItem(Convert.ToString(ou.GetProperty(DisplayMember)), Convert.ToString(ou.GetProperty(ValueMember))));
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
            foreach (CListItem item in txtOu.Properties.Items)
                if (item.Value == val) { selected = item; break; }
            txtOu.SelectedItem = selected;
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
            this.txtOu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.SuspendLayout();
            // 
            // txtOu
            // 
            this.txtOu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtOu.Location = new System.Drawing.Point(0, 0);
            this.txtOu.Name = "txtOu";
            this.txtOu.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.txtOu.Size = new System.Drawing.Size(150, 20);
            this.txtOu.TabIndex = 0;
            // 
            // SearchOUControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.txtOu);
            this.Name = "SearchOUControl";
            this.Size = new System.Drawing.Size(150, 20);
            this.ResumeLayout(false);
        }
    }
}
