using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObvoZa.Framework;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;

namespace MiraRex.UI
{
    /// <summary>
    /// 修改对账明细的本次收付金额：显示单据、名称和应收（应付）金额，输入的金额为正数，不能超过应收（应付）金额；
    /// 确定后 info 中为输入的金额
    /// </summary>
    public class FrmEditSkje : BaseForm
    {
        readonly TextEdit txtSkje = new TextEdit();
        readonly decimal maxAmount;

        public FrmEditSkje(YsYfType ysyfType, YsyfDzdInfo source)
        {
            Text = "修改金额";
            // 对账明细中的金额以负数保存，应收或应付金额只记在其中一项
            maxAmount = -(source.Ys + source.Yf);
            info = new YsyfDzdInfo { ID = source.ID, Skno = source.Skno, GName = source.GName, Skje = -source.Skje };
            var txtNo = new TextEdit { Text = source.Skno };
            txtNo.Properties.ReadOnly = true;
            var txtName = new TextEdit { Text = source.GName };
            txtName.Properties.ReadOnly = true;
            var txtMax = new TextEdit { Text = maxAmount.ToString("0.00") };
            txtMax.Properties.ReadOnly = true;
            txtSkje.Text = info.Skje.ToString("0.00");
            var btnOK = new SimpleButton { Text = "确定" };
            btnOK.Click += (s, e) => Confirm();
            var btnCancel = new SimpleButton { Text = "取消", DialogResult = DialogResult.Cancel };
            string title = ysyfType == YsYfType.应付款 ? "付款" : "收款";
            DialogRows.Build(this, 360, new object[] { "单据号", txtNo, "名称", txtName, "应" + title + "金额", txtMax, "本次" + title, txtSkje }, btnOK, btnCancel);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }

        /// <summary>修改后的明细（Skje 为输入的正数金额）</summary>
        public YsyfDzdInfo info { get; private set; }

        void Confirm()
        {
            decimal amount = txtSkje.Text.ToDecimal(0);
            if (amount <= 0)
            {
                MessageDxUtil.ShowTips("请输入大于0的金额！");
                txtSkje.Focus();
                return;
            }
            if (maxAmount > 0 && amount > maxAmount)
            {
                MessageDxUtil.ShowTips(string.Format("金额不能大于{0:0.00}！", maxAmount));
                txtSkje.Focus();
                return;
            }
            info.Skje = amount;
            DialogResult = DialogResult.OK;
        }
    }
}
