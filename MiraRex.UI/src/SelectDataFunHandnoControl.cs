using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI
{
    /// <summary>
    /// 数据机构选择框：列出当前用户按数据权限(RoleDataKey)可操作的机构，选中值为机构代码(HandNo)。
    /// 选中集团(顶级机构)时代表列表中的全部机构。
    /// </summary>
    public class SelectDataFunHandnoControl : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// 机构下拉框
        /// </summary>
        public ComboBoxEdit txtHandno;
        /// <summary>
        /// 已加载的可选机构
        /// </summary>
        public List<OuInfo> listOu = new List<OuInfo>();
        /// <summary>
        /// 选中的机构改变
        /// </summary>
        public event EventHandler SelectedValueChanged;

        private System.ComponentModel.IContainer components = null;
        private string value = string.Empty;
        private bool isBound;
        private bool isBinding;

        public SelectDataFunHandnoControl()
        {
            InitializeComponent();
            RoleDataKey = RoleDataFun.RoleDataKeys.Handno.ToString();
            txtHandno.SelectedIndexChanged += txtHandno_SelectedIndexChanged;
        }

        /// <summary>
        /// 数据权限方案，如 RoleData_HYGL
        /// </summary>
        [DefaultValue("")]
        [Category("数据绑定")]
        [Description("数据权限方案")]
        public string RoleDataKey { get; set; }

        /// <summary>
        /// 是否加入集团(顶级机构)一项
        /// </summary>
        [Category("数据绑定")]
        public AddTopCate AddTopCate { get; set; }

        /// <summary>
        /// 附加标记
        /// </summary>
        [DefaultValue(null)]
        public object Flag { get; set; }

        /// <summary>
        /// 选中的机构代码
        /// </summary>
        [DefaultValue("")]
        [Category("数据绑定")]
        [Bindable(true)]
        public string Value
        {
            get
            {
                var item = txtHandno.SelectedItem as CListItem;
                return isBound ? (item == null ? string.Empty : item.Value) : value;
            }
            set
            {
                this.value = value ?? string.Empty;
                if (isBound) SelectValue(this.value);
            }
        }

        /// <summary>
        /// 选中机构的名称
        /// </summary>
        public override string Text
        {
            get { return txtHandno.Text; }
            set { txtHandno.Text = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode && !isBound && Context.Current.UserInfo != null) BindData();
        }

        /// <summary>
        /// 按数据权限方案重新加载可选机构，保留当前选中值(不在列表中时选当前登录机构)
        /// </summary>
        public void BindData()
        {
            string keep = Value;
            string key = string.IsNullOrEmpty(RoleDataKey) ? RoleDataFun.RoleDataKeys.Handno.ToString() : RoleDataKey;
            List<OuInfo> list;
            if (AddTopCate == AddTopCate.QzAdd)
                list = CallerFactory<ISystemMgService>.Instance.GetMyDataFunGroup(Context.Current.UserInfo.ID, key, true);
            else
                list = Context.GetDataKeyOuListByCache(key, AddTopCate);
            listOu = list.Where(x => x != null).GroupBy(x => x.HandNo).Select(x => x.First()).OrderBy(x => x.PID == -1 ? 0 : 1).ThenBy(x => x.HandNo).ToList();
            isBinding = true;
            try
            {
                txtHandno.Properties.Items.Clear();
                foreach (OuInfo ou in listOu)
                    txtHandno.Properties.Items.Add(new CListItem(ou.Name, ou.HandNo));
                int count = txtHandno.Properties.Items.Count + 1;
                txtHandno.Properties.DropDownRows = count < 15 ? count : 15;
                isBound = true;
                SelectValue(keep);
            }
            finally
            {
                isBinding = false;
            }
            lastValue = Value;
        }

        private void SelectValue(string handno)
        {
            if (string.IsNullOrEmpty(handno) || !listOu.Exists(x => x.HandNo == handno))
                handno = Context.Current.OUInfo != null && listOu.Exists(x => x.HandNo == Context.Current.OUInfo.HandNo)
                    ? Context.Current.OUInfo.HandNo : listOu.Select(x => x.HandNo).FirstOrDefault();
            object item = null;
            foreach (CListItem x in txtHandno.Properties.Items)
                if (x.Value == handno) { item = x; break; }
            txtHandno.SelectedItem = item;
        }

        private string lastValue;
        private void RaiseChanged()
        {
            string now = Value;
            if (now == lastValue) return;
            lastValue = now;
            if (SelectedValueChanged != null) SelectedValueChanged(this, EventArgs.Empty);
        }

        private void txtHandno_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!isBinding) RaiseChanged();
        }

        /// <summary>
        /// 选中的机构代码列表：选中集团时为全部可选机构，否则为选中的一个
        /// </summary>
        public List<string> GetFunHandnoList()
        {
            if (!isBound && !DesignMode && Context.Current.UserInfo != null) BindData();
            string handno = Value;
            var selected = listOu.Find(x => x.HandNo == handno);
            if ((selected != null && selected.PID == -1) || string.IsNullOrEmpty(handno))
                return listOu.Select(x => x.HandNo).ToList();
            return new List<string> { handno };
        }

        /// <summary>
        /// 加入机构条件：field IN (选中的机构)
        /// </summary>
        public void AddCondition(SearchCondition condition, string field)
        {
            condition.AddCondition(field, GetFunHandnoList().JoinIn(false), SqlOperator.In);
        }

        /// <summary>
        /// 机构条件SQL：Handno IN (选中的机构)
        /// </summary>
        public string BuildHandnoWhere()
        {
            return string.Format("Handno IN ({0})", GetFunHandnoList().JoinIn(false));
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
            this.txtHandno = new DevExpress.XtraEditors.ComboBoxEdit();
            this.SuspendLayout();
            // 
            // txtHandno
            // 
            this.txtHandno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHandno.Location = new System.Drawing.Point(0, 0);
            this.txtHandno.Name = "txtHandno";
            this.txtHandno.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.txtHandno.Size = new System.Drawing.Size(200, 20);
            this.txtHandno.TabIndex = 0;
            // 
            // SelectDataFunHandnoControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.txtHandno);
            this.Name = "SelectDataFunHandnoControl";
            this.Size = new System.Drawing.Size(200, 20);
            this.ResumeLayout(false);
        }
    }
}
