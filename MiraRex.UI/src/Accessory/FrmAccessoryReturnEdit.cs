using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 入库退货数量：ID 为原入库明细，新增时 Kcamount、Outamount 为库存和可退数量，修改时 OldTHamount 为原退货数量；
    /// 确定后 inlsInfo 为原入库明细（PID 指向它），Inamount 为退货数量（正数）
    /// </summary>
    public class FrmAccessoryReturnEdit : BaseForm
    {
        public string ID { get; set; }
        public string Kcamount { get; set; }
        public string Outamount { get; set; }
        public string OldTHamount { get; set; }
        public string AddOrEdit { get; set; } = "Add";
        public InlsInfo inlsInfo;

        TextEdit txtNno = DialogLayout.ReadOnlyText(""), txtName = DialogLayout.ReadOnlyText(""), txtKcamount = DialogLayout.ReadOnlyText(""), txtOutamount = DialogLayout.ReadOnlyText("");
        SpinEdit txtThamount = new SpinEdit();

        public FrmAccessoryReturnEdit()
        {
            Text = "入库退货";
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("确定", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "配件编码", txtNno, "配件名称", txtName, "库存数量", txtKcamount, "可退数量", txtOutamount, "退货数量", txtThamount);
        }

        public override void FormOnLoad()
        {
            inlsInfo = CallerFactory<IInlsService>.Instance.FindByID(ID);
            if (inlsInfo == null)
            {
                MessageDxUtil.ShowTips("入库记录不存在！");
                Close();
                return;
            }
            inlsInfo.PID = inlsInfo.ID;
            txtNno.Text = inlsInfo.Nno;
            txtName.Text = inlsInfo.Name;
            if (AddOrEdit == "Edit")
            {
                decimal old = OldTHamount.ToDecimal(0);
                // 可退数量含本单原退货数量；库存由调用方在保存前后再校验
                Outamount = (inlsInfo.Inamount - inlsInfo.Withdraw + old).ToString("0.00");
                txtThamount.Value = old;
            }
            txtKcamount.Text = Kcamount;
            txtOutamount.Text = Outamount;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            decimal amount = txtThamount.Value;
            if (amount <= 0)
            {
                MessageDxUtil.ShowTips("退货数量必须大于0！");
                return;
            }
            if (amount > Outamount.ToDecimal(0) || (!string.IsNullOrEmpty(Kcamount) && amount > Kcamount.ToDecimal(0)))
            {
                MessageDxUtil.ShowTips("退货数量不能大于可退数量和库存数量！");
                return;
            }
            inlsInfo.Inamount = amount;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
