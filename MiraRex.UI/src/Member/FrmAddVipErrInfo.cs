using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Finance
{
    /// <summary>
    /// 新建会员时卡号、编号或车牌重复的提示：type 为 1 查看已有会员卡，2 修改已有会员卡，3 返回修改，0 取消
    /// </summary>
    public class FrmAddVipErrInfo : BaseForm
    {
        public int type = 0;

        public FrmAddVipErrInfo(string mesType)
        {
            Text = "会员信息重复";
            var label = new LabelControl { Text = mesType, AutoSizeMode = LabelAutoSizeMode.None, Height = 48 };
            DialogRows.Build(this, 480, new object[] { null, label },
                Choice("查看已有会员", 1), Choice("修改已有会员", 2), Choice("返回修改", 3), Choice("取消", 0));
        }

        private SimpleButton Choice(string text, int value)
        {
            var button = new SimpleButton { Text = text };
            button.Click += (s, e) =>
            {
                type = value;
                DialogResult = value == 0 ? DialogResult.Cancel : DialogResult.OK;
                Close();
            };
            return button;
        }
    }
}
