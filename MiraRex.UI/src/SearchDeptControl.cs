using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    /// <summary>
    /// 部门选择框：列出 ParentOuID 所指公司下的部门(IsSelectJTANDGS 时含集团和公司)，Value 为选中部门的ID，Text 为其名称
    /// </summary>
    public class SearchDeptControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// 已加载的部门
        /// </summary>
        public List<OuInfo> list = new List<OuInfo>();
        /// <summary>
        /// 选中的部门改变
        /// </summary>
        public event EventHandler EditValueChanged;

        private ComboBoxEdit txtDept;
        private System.ComponentModel.IContainer components = null;
        private string value = string.Empty;
        private bool isBound;
        private bool isBinding;

        public SearchDeptControl()
        {
            InitializeComponent();
            txtDept.SelectedIndexChanged += (s, e) => { if (!isBinding && EditValueChanged != null) EditValueChanged(this, EventArgs.Empty); };
        }

        /// <summary>
        /// 是否可选集团和公司
        /// </summary>
        [DefaultValue(true)]
        public bool IsSelectJTANDGS { get; set; } = true;

        /// <summary>
        /// 上级公司的ID，空为当前用户的公司
        /// </summary>
        [DefaultValue("")]
        public string ParentOuID { get; set; }

        /// <summary>
        /// 选中部门的ID，"-1"为"无"
        /// </summary>
        [DefaultValue("")]
        public string Value
        {
            get
            {
                var item = txtDept.SelectedItem as CListItem;
                return isBound ? (item == null ? string.Empty : item.Value) : value;
            }
            set
            {
                this.value = value ?? string.Empty;
                if (isBound) SelectValue(this.value);
            }
        }

        /// <summary>
        /// 选中部门的名称
        /// </summary>
        public override string Text
        {
            get { return txtDept.Text; }
            set { txtDept.Text = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode && !isBound) Init();
        }

        /// <summary>
        /// 加载上级公司下的部门，addNone 时首项为"无"，保留选中值
        /// </summary>
        public void Init(bool addNone = true)
        {
            string keep = Value;
            ISystemMgService sysService = CallerFactory<ISystemMgService>.Instance;
            int parentId = string.IsNullOrEmpty(ParentOuID) ? Context.Current.OUInfo.ID : ParentOuID.ToInt32();
            List<OuInfo> ous = sysService.GetAllOUsByParent(parentId);
            if (IsSelectJTANDGS)
                ous.InsertRange(0, sysService.GetGroupCompany().Concat(sysService.GetAllCompany()).Where(x => x.ID == parentId || x.Category == "集团"));
            else
                ous = ous.Where(x => x.Category == "部门").ToList();
            list = ous.GroupBy(x => x.ID).Select(x => x.First()).ToList();
            isBinding = true;
            try
            {
                txtDept.Properties.Items.Clear();
                if (addNone) txtDept.Properties.Items.Add(new CListItem("无", "-1"));
                foreach (OuInfo ou in list)
                    txtDept.Properties.Items.Add(new CListItem(ou.Name, ou.ID.ToString()));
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
            foreach (CListItem item in txtDept.Properties.Items)
                if (item.Value == val) { selected = item; break; }
            txtDept.SelectedItem = selected;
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
            this.txtDept = new DevExpress.XtraEditors.ComboBoxEdit();
            this.SuspendLayout();
            // 
            // txtDept
            // 
            this.txtDept.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDept.Location = new System.Drawing.Point(0, 0);
            this.txtDept.Name = "txtDept";
            this.txtDept.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.txtDept.Size = new System.Drawing.Size(150, 20);
            this.txtDept.TabIndex = 0;
            // 
            // SearchDeptControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.txtDept);
            this.Name = "SearchDeptControl";
            this.Size = new System.Drawing.Size(150, 20);
            this.ResumeLayout(false);
        }
    }
}
