using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;

namespace MiraRex.UI.Member
{
    /// <summary>
    /// 新建会员后选择接着办理的业务：1 储值卡充值，2 套餐售卡，3 购买年费会员，0 不办理
    /// </summary>
    public class FrmIsCZ : BaseForm
    {
        public int isCZ = 0;

        public FrmIsCZ()
        {
            Text = "会员卡已开通";
            var label = new LabelControl { Text = "会员卡已开通，是否继续办理以下业务？", AutoSizeMode = LabelAutoSizeMode.None };
            DialogRows.Build(this, 460, new object[] { null, label },
                Choice("储值卡充值", 1), Choice("套餐售卡", 2), Choice("年费会员", 3), Choice("不办理", 0));
        }

        private SimpleButton Choice(string text, int value)
        {
            var button = new SimpleButton { Text = text };
            button.Click += (s, e) =>
            {
                isCZ = value;
                DialogResult = value == 0 ? DialogResult.Cancel : DialogResult.OK;
                Close();
            };
            return button;
        }
    }
}
