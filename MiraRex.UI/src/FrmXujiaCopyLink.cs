using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI
{
    /// <summary>
    /// 询价第三步：询价单的报价链接（按链接模板），复制后发给供应商；完成时窗口以 Yes 关闭
    /// </summary>
    public class FrmXujiaCopyLink : BaseForm
    {
        readonly string gh;
        readonly MemoEdit txtLink = new MemoEdit { Height = 140 };

        public FrmXujiaCopyLink(string ch, string gh)
        {
            this.gh = gh;
            Text = "开始询价";
            txtLink.Properties.ReadOnly = true;
            var btnCopy = new SimpleButton { Text = "复制链接" };
            btnCopy.Click += (s, e) =>
            {
                if (string.IsNullOrEmpty(txtLink.Text)) return;
                Clipboard.SetText(txtLink.Text);
                MessageDxUtil.ShowTips("询价链接已为您复制到剪切板！");
            };
            var btnDone = new SimpleButton { Text = "完成" };
            btnDone.Click += (s, e) => { DialogResult = DialogResult.Yes; Close(); };
            DialogRows.Build(this, 560, new object[] { "报价链接", txtLink }, btnCopy, btnDone);
        }

        public override void FormOnLoad()
        {
            if (PartsXjApi.GetXjInfoByGh(gh) == null)
            {
                MessageDxUtil.ShowWarning("询价平台上没有此工单的询价单！");
                return;
            }
            txtLink.Text = XunJiaHelper.GetBjLinkText(gh);
        }
    }
}
