using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Entity;

namespace MiraRex.UI.Controls
{
    /// <summary>
    /// 输入框加放大镜分页选择的共用部分：Text 为输入或选中的名称，输入框的按键转给本控件（回车查询等）
    /// </summary>
    public abstract class SearchNameControlBase : XtraUserControl
    {
        public readonly PopupContainerEdit txtValue = new PopupContainerEdit { Dock = DockStyle.Fill };
        bool registered;

        protected SearchNameControlBase()
        {
            Controls.Add(txtValue);
            txtValue.KeyUp += (s, e) => OnKeyUp(e);
            txtValue.KeyDown += (s, e) => OnKeyDown(e);
            txtValue.EditValueChanged += (s, e) => EditValueChanged?.Invoke(this, e);
        }

        /// <summary>
        /// 名称改变（输入或选中）
        /// </summary>
        public event EventHandler EditValueChanged;

        /// <summary>
        /// 显示的字段
        /// </summary>
        public string DisplayMember { get; set; }

        /// <summary>
        /// 取值的字段
        /// </summary>
        public string ValueMember { get; set; }

        [Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return txtValue.Text; }
            set { txtValue.Text = value; }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (registered || LicenseManager.UsageMode == LicenseUsageMode.Designtime) return;
            registered = true;
            Register();
        }

        /// <summary>
        /// 注册放大镜查询
        /// </summary>
        protected abstract void Register();

        /// <summary>
        /// 选中项 x 的 member 字段值
        /// </summary>
        protected static string ValueOf(object x, string member)
        {
            if (x == null) return "";
            var prop = x.GetType().GetProperty(string.IsNullOrEmpty(member) ? "GName" : member);
            return prop == null ? Convert.ToString(x) : Convert.ToString(prop.GetValue(x, null));
        }
    }

    /// <summary>
    /// 往来单位（应收应付的挂账单位）：可直接输入，或放大镜按名称、类别分页选择
    /// </summary>
    public class SearchYsYfGuControl : SearchNameControlBase
    {
        /// <summary>
        /// 选中过的往来单位
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<YsyfInfo> listGu { get; set; }

        /// <summary>
        /// 当前选中的往来单位，没有选中时为 null
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public YsyfInfo SelectedGu { get; private set; }

        protected override void Register()
        {
            txtValue.RegsterSearch<SelectYsyfGzNamePageControl, List<YsyfInfo>>("GName+GuType", x =>
            {
                SelectedGu = x as YsyfInfo;
                if (SelectedGu != null)
                {
                    if (listGu == null) listGu = new List<YsyfInfo>();
                    if (!listGu.Any(g => g.GName == SelectedGu.GName)) listGu.Add(SelectedGu);
                }
                txtValue.EditValue = ValueOf(x, ValueMember);
                txtValue.Focus();
            });
        }
    }

    /// <summary>
    /// 供应商：可直接输入，或放大镜按名称、编号、联系人、电话、拼音码分页选择
    /// </summary>
    public class SearchSupplierControl : SearchNameControlBase
    {
        public SearchSupplierControl()
        {
            DisplayMember = "Gyname";
            ValueMember = "Gyname";
        }

        /// <summary>
        /// 选中过的供应商
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<SupplierInfo> listPrrts { get; set; }

        protected override void Register()
        {
            txtValue.RegsterSearch<SelectGysNamePageControl, List<SupplierInfo>>("Gyname+Gyno+Linkman+Linkmantel+PyCode+Gytel", x =>
            {
                var supplier = x as SupplierInfo;
                if (supplier != null)
                {
                    if (listPrrts == null) listPrrts = new List<SupplierInfo>();
                    if (!listPrrts.Any(g => g.Gyname == supplier.Gyname)) listPrrts.Add(supplier);
                }
                txtValue.EditValue = ValueOf(x, ValueMember);
                txtValue.Focus();
            });
        }
    }

    /// <summary>
    /// 支付方式多选：BindData 给出可选的方式，GetValues 为勾选的方式，Value/Text 为逗号分隔的勾选值
    /// </summary>
    public class FkfsControl : XtraUserControl
    {
        /// <summary>
        /// 勾选框（EditValueChanged 在勾选改变时触发）
        /// </summary>
        public readonly CheckedComboBoxEdit Input = new CheckedComboBoxEdit { Dock = DockStyle.Fill };

        public FkfsControl()
        {
            Controls.Add(Input);
        }

        /// <summary>
        /// 逗号分隔的勾选值
        /// </summary>
        [DefaultValue("")]
        public string Value
        {
            get { return Convert.ToString(Input.EditValue); }
            set { Input.SetEditValue(value ?? ""); }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string Text
        {
            get { return string.Join(",", GetValues()); }
            set { Value = value; }
        }

        /// <summary>
        /// 可选的支付方式，保留仍在其中的勾选
        /// </summary>
        public void BindData(List<string> fkfses)
        {
            var keep = GetValues();
            Input.Properties.Items.Clear();
            foreach (string fkfs in (fkfses ?? new List<string>()).Where(x => !string.IsNullOrWhiteSpace(x)).Distinct())
                Input.Properties.Items.Add(fkfs);
            Value = string.Join(",", keep.Where(x => fkfses != null && fkfses.Contains(x)));
        }

        /// <summary>
        /// 勾选的支付方式
        /// </summary>
        public List<string> GetValues()
        {
            return Value.Split(',').Select(x => x.Trim()).Where(x => x.Length > 0).ToList();
        }

        public void ClearValue()
        {
            Value = "";
        }
    }
}
