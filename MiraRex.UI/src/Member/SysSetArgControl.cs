using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Controls
{
    /// <summary>
    /// 从系统参数（一个类别的设置项）中选择一项：下拉框显示各项的名称，选中后触发 SelectedValueChanged
    /// </summary>
    public class SysSetArgControl : XtraUserControl
    {
        public ComboBoxEdit txtValue;
        private readonly string sysLb;

        public SysSetArgControl(string sysLb)
        {
            this.sysLb = sysLb;
            txtValue = new ComboBoxEdit { Dock = DockStyle.Fill };
            txtValue.EditValueChanged += (s, e) => SelectedValueChanged?.Invoke(this, e);
            Controls.Add(txtValue);
        }

        private List<SysSetInfo> items;
        private bool IsDesigning { get { return LicenseManager.UsageMode == LicenseUsageMode.Designtime; } }

        public event EventHandler SelectedValueChanged;

        /// <summary>
        /// 本机构该类别的设置项
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<SysSetInfo> listPrrts
        {
            get { if (items == null && !IsDesigning) LoadItems(); return items; }
            set { items = value; }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (items == null && !IsDesigning) LoadItems();
        }

        public string DisplayMember { get; set; } = "SysName";
        public string ValueMember { get; set; } = "SysName";

        public override string Text
        {
            get { return txtValue.Text; }
            set { txtValue.Text = value; }
        }

        private void LoadItems()
        {
            string condition = string.Format("syslb='{0}' and handno='{1}'", sysLb, Context.Current.OUInfo.HandNo.Replace("'", "''"));
            items = CallerFactory<IBasicMgService>.Instance.GetArg(condition) ?? new List<SysSetInfo>();
            txtValue.Properties.Items.Clear();
            foreach (var item in items) txtValue.Properties.Items.Add(item.SysName);
        }
    }

    /// <summary>
    /// 年费会员权益的选择
    /// </summary>
    public class SysSetFeeLevelControl : SysSetArgControl
    {
        public SysSetFeeLevelControl() : base("年费会员权益") { }
    }

    /// <summary>
    /// 充值项目的选择
    /// </summary>
    public class SysSetInterUseControl : SysSetArgControl
    {
        public SysSetInterUseControl() : base("充值项目") { }
    }
}
