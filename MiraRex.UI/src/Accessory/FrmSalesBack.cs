using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 销售退货数量：ID 为销售出库明细，Ktmount 为可退数量，Thamount 为修改时原退货数量；
    /// 确定后 outLsInfo 为由该明细生成的退货行（PID、OutOrderNo 指向原明细），Ckamount 为退货数量（正数）
    /// </summary>
    public class FrmSalesBack : BaseForm
    {
        public bool IsAdd { get; set; }
        public string ID { get; set; }
        public string Ktmount { get; set; }
        public string Thamount { get; set; }
        public OutLsInfo outLsInfo;

        OutLsInfo sale;
        TextEdit txtNno = DialogLayout.ReadOnlyText(""), txtName = DialogLayout.ReadOnlyText(""), txtOutNo = DialogLayout.ReadOnlyText(""), txtKtmount = DialogLayout.ReadOnlyText("");
        SpinEdit txtThamount = new SpinEdit();

        public FrmSalesBack()
        {
            Text = "销售退货";
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("确定", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "出库单号", txtOutNo, "配件编码", txtNno, "配件名称", txtName, "可退数量", txtKtmount, "退货数量", txtThamount);
        }

        public override void FormOnLoad()
        {
            sale = CallerFactory<IOutLsService>.Instance.FindByID(ID);
            if (sale == null)
            {
                MessageDxUtil.ShowTips("销售出库记录不存在！");
                Close();
                return;
            }
            txtOutNo.Text = sale.OutNo;
            txtNno.Text = sale.Nno;
            txtName.Text = sale.Name;
            txtKtmount.Text = Ktmount;
            txtThamount.Value = IsAdd ? Ktmount.ToDecimal(0) : Thamount.ToDecimal(0);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            decimal amount = txtThamount.Value;
            if (amount <= 0 || amount > Ktmount.ToDecimal(0))
            {
                MessageDxUtil.ShowTips("退货数量必须大于0且不能大于可退数量！");
                return;
            }
            // 退货行沿用原销售明细的配件、价格和客户
            outLsInfo = sale.MapTo<OutLsInfo>();
            outLsInfo.ID = 0;
            outLsInfo.PID = sale.ID;
            outLsInfo.OutOrderNo = sale.OutNo;
            outLsInfo.OutNo = "";
            outLsInfo.OutType = OutType.销售出库退货.ToString();
            outLsInfo.OutDate = DateTime.Now;
            outLsInfo.OutZT = "未确认";
            outLsInfo.Withdraw = 0;
            outLsInfo.Oramount = 0;
            outLsInfo.Per = Context.Current.UserInfo.FullName;
            outLsInfo.Ckamount = amount;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
