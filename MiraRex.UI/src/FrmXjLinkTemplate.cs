using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    /// <summary>
    /// 询价链接的文字模板：发给供应商的报价链接文字，可用{公司名称}{联系人}{厂牌}{车型}{车架号}{电话}{链接地址}，
    /// 存为本门店的用户参数
    /// </summary>
    public class FrmXjLinkTemplate : BaseForm
    {
        const string SettingName = "询价链接模板";

        readonly MemoEdit txtTemplate = new MemoEdit { Dock = DockStyle.Fill };

        public FrmXjLinkTemplate()
        {
            Text = SettingName;
            Size = new Size(520, 320);
            StartPosition = FormStartPosition.CenterParent;
            var bar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft, Padding = new Padding(6) };
            var btnSave = new SimpleButton { Text = "保存", Width = 80 };
            btnSave.Click += (s, e) => Save();
            bar.Controls.Add(btnSave);
            Controls.Add(txtTemplate);
            Controls.Add(new LabelControl { Dock = DockStyle.Top, Text = "可用：{公司名称}{联系人}{厂牌}{车型}{车架号}{电话}{链接地址}" });
            Controls.Add(bar);
            txtTemplate.Text = GetSaleHtFb();
        }

        /// <summary>本门店的链接文字模板；没有设置时为空</summary>
        public static string GetSaleHtFb()
        {
            var list = CallerFactory<IBasicMgService>.Instance.GetUserArg(Context.Current.OUInfo.HandNo, SettingName);
            var arg = list == null ? null : list.FirstOrDefault();
            return arg == null ? string.Empty : arg.SysValueC ?? string.Empty;
        }

        void Save()
        {
            string handno = Context.Current.OUInfo.HandNo;
            var arg = new SysSetInfo { Type = "user", SysLb = SettingName, SysName = SettingName, SysValueC = txtTemplate.Text, Handno = handno };
            if (CallerFactory<IBasicMgService>.Instance.SaveUserArgList(new List<SysSetInfo> { arg }, handno, SettingName))
            {
                MessageDxUtil.ShowTips("保存成功！");
                Close();
            }
        }
    }
}
