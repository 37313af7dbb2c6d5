using System;
using ObvoZa.Framework;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>客户扩展信息（画像）：按扩展字段的设置逐项填写该车的扩展信息，可打印</summary>
    public class FrmCustomerExtEdit : BaseForm
    {
        readonly string ch;
        CustomerExtData data;
        readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, ColumnCount = 2 };
        readonly Dictionary<string, Control> editors = new Dictionary<string, Control>();
        readonly ICusSupService cusService = CallerFactory<ICusSupService>.Instance;

        public FrmCustomerExtEdit(string ch)
        {
            this.ch = ch;
            Text = "客户扩展信息(" + ch + ")";
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(560, 600);
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            var btnClose = new SimpleButton { Text = "关闭", Width = 80 };
            var btnSave = new SimpleButton { Text = "保存", Width = 80 };
            var btnPrint = new SimpleButton { Text = "打印", Width = 80 };
            btnClose.Click += (s, e) => Close();
            btnSave.Click += (s, e) => { if (Save()) { ProcessDataSaved(this); Close(); } };
            btnPrint.Click += (s, e) => { if (Save()) Print(); };
            buttons.Controls.AddRange(new Control[] { btnClose, btnSave, btnPrint });
            Controls.Add(table);
            Controls.Add(buttons);
        }

        public override void FormOnLoad()
        {
            base.FormOnLoad();
            data = cusService.GetCustomerExtData(ch, Context.Current.OUInfo.HandNo) ?? new CustomerExtData { Ch = ch };
            foreach (CusExtSet ext in data.GetExtList(FrmCustomerExtSet.GetAlias("ID|Ch")))
            {
                table.Controls.Add(new LabelControl { Text = (ext.M ? "*" : "") + ext.N, AutoSize = true, Padding = new Padding(0, 6, 0, 0) });
                Control editor;
                var set = data.ExtSet == null ? null : data.ExtSet.Find(x => x.F == ext.F);
                if (set != null && !string.IsNullOrWhiteSpace(set.O))
                {
                    var combo = new ComboBoxEdit { Width = 340 };
                    combo.Properties.Items.AddRange(set.O.Split('|'));
                    editor = combo;
                }
                else editor = new TextEdit { Width = 340 };
                editor.Text = ext.O;
                editor.Tag = ext;
                editors[ext.F] = editor;
                table.Controls.Add(editor);
            }
        }

        bool Save()
        {
            var info = data.ExtInfo ?? new CustomerExtInfo();
            info.Ch = ch;
            foreach (var pair in editors)
            {
                var ext = (CusExtSet)pair.Value.Tag;
                if (ext.M && string.IsNullOrWhiteSpace(pair.Value.Text))
                {
                    MessageDxUtil.ShowTips(string.Format("【{0}】必须填写！", ext.N));
                    pair.Value.Focus();
                    return false;
                }
                var property = typeof(CustomerExtInfo).GetProperty(pair.Key);
                if (property != null && property.PropertyType == typeof(string)) property.SetValue(info, pair.Value.Text.Trim(), null);
            }
            if (!cusService.SaveCustomerExtInfo(info))
            {
                MessageDxUtil.ShowError("保存失败！");
                return false;
            }
            data.ExtInfo = info;
            return true;
        }

        void Print()
        {
            var print = AutoMapperHelper.MapTo<CustomerExtData>(data);
            print.ExtInfo = data.ExtInfo;
            print.ExtSet = data.GetExtList(FrmCustomerExtSet.GetAlias("ID|Ch"));
            SetPrintCusInfo(print, data);
            PrintHelper.PrintCusExt(print);
        }

        /// <summary>打印用的客户信息：客户名称带联系人、电话合在一起（按设置隐去手机号中间位）、厂牌和车型合在一起</summary>
        public static void SetPrintCusInfo(OppAndExtBaseInfo target, OppAndExtBaseInfo source)
        {
            target.GName = source.GetViewGName();
            string mobiles = source.GetViewMobile();
            target.LinkmanMobile = SysArg.IsMobileVisble ? ObvoZa.Framework.PhoneUtil.MobileReplaceXX(mobiles) : mobiles;
            target.CxName = source.GetViewCxName();
        }
    }

    /// <summary>客户扩展字段的设置</summary>
    public static class FrmCustomerExtSet
    {
        /// <summary>扩展字段及其名称，不含 exclude 中列出的字段（以 | 分隔）</summary>
        public static Dictionary<string, string> GetAlias(string exclude)
        {
            var excludes = new HashSet<string>((exclude ?? "").Split('|'), StringComparer.OrdinalIgnoreCase);
            return BasicAnaly<CustomerExtInfo>.GetAlias().Where(x => !excludes.Contains(x.Key)).ToDictionary(x => x.Key, x => x.Value);
        }
    }
}
