using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>
    /// 多选机构：列出用户按数据权限方案（RoleDataKey）可查看的机构，勾选的机构号以逗号分隔放在 Value 中
    /// </summary>
    public class CheckListDataFunHandnoControl : XtraUserControl
    {
        private readonly CheckedComboBoxEdit txtHandnos = new CheckedComboBoxEdit { Dock = DockStyle.Fill };
        private bool loaded;

        public CheckListDataFunHandnoControl()
        {
            Controls.Add(txtHandnos);
        }

        /// <summary>
        /// 数据权限方案
        /// </summary>
        public string RoleDataKey { get; set; }

        /// <summary>
        /// 不列出停用的机构
        /// </summary>
        public bool RemoveDisabled { get; set; }

        /// <summary>
        /// 勾选的机构号，以逗号分隔
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string Value
        {
            get { return string.Join(",", SelectedHandnos()); }
            set { txtHandnos.EditValue = value; }
        }

        private void LoadItems()
        {
            if (loaded || LicenseManager.UsageMode == LicenseUsageMode.Designtime || Context.Current == null || Context.Current.UserInfo == null) return;
            loaded = true;
            object value = txtHandnos.EditValue;
            txtHandnos.Properties.Items.Clear();
            foreach (var ou in Context.GetDataKeyOuListByCache(RoleDataKey, AddTopCate.NoAdd).Where(x => !RemoveDisabled || x.Enabled))
                txtHandnos.Properties.Items.Add(ou.HandNo, ou.Name);
            txtHandnos.EditValue = value;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            LoadItems();
        }

        private List<string> SelectedHandnos()
        {
            return Convert.ToString(txtHandnos.EditValue).Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToList();
        }

        /// <summary>
        /// 把机构条件加入查询：勾选了机构时为这些机构，没有勾选时 allWhenEmpty 为真则为所有可查看的机构
        /// </summary>
        public void AddCondition(SearchCondition condition, bool allWhenEmpty)
        {
            LoadItems();
            var handnos = SelectedHandnos();
            if (handnos.Count == 0 && allWhenEmpty)
                handnos = txtHandnos.Properties.Items.Cast<DevExpress.XtraEditors.Controls.CheckedListBoxItem>().Select(x => Convert.ToString(x.Value)).ToList();
            if (handnos.Count == 0) return;
            condition.AddCondition("Handno", string.Join(",", handnos.Select(x => "'" + x.Replace("'", "''") + "'")), SqlOperator.In);
        }
    }
}
