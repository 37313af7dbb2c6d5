using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 库存退货的一行：退货数量不超过来源库存（PID）的库存数量，保存为数量为负的退货记录。
    /// 新增行保存前先调用 beforeAdd（由退货界面给出退货单号）
    /// </summary>
    public class FrmReturnStockEdit : BaseForm
    {
        readonly PutinInfo info;
        readonly Action<PutinInfo> beforeAdd;
        decimal kcamount;
        TextEdit txtKcamount = DialogLayout.ReadOnlyText("");
        SpinEdit txtThamount = new SpinEdit(), txtPrice_B = new SpinEdit();
        MemoEdit txtNote = new MemoEdit();

        public FrmReturnStockEdit(PutinInfo info, Action<PutinInfo> beforeAdd = null)
        {
            this.info = info;
            this.beforeAdd = beforeAdd;
            Text = "库存退货";
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("确定", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "配件编码", DialogLayout.ReadOnlyText(info.Nno), "配件名称", DialogLayout.ReadOnlyText(info.Name),
                "供应商", DialogLayout.ReadOnlyText(info.Gyname), "库存数量", txtKcamount,
                "退货数量", txtThamount, "退货单价", txtPrice_B, "备注", txtNote);
        }

        public override void FormOnLoad()
        {
            var stock = CallerFactory<IStockService>.Instance.FindByID(info.PID.ToString());
            // 修改时原退货数量还在库存之外
            kcamount = (stock == null ? 0 : stock.Kcamount) + (info.ID > 0 ? -info.Inamount : 0);
            txtKcamount.Text = kcamount.ToString("0.00");
            txtThamount.Value = info.ID > 0 ? -info.Inamount : kcamount;
            txtPrice_B.Value = info.Price_B;
            txtNote.Text = info.Note;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            decimal amount = txtThamount.Value;
            if (amount <= 0 || amount > kcamount)
            {
                MessageDxUtil.ShowTips("退货数量必须大于0且不能大于库存数量！");
                return;
            }
            info.Inamount = -amount;
            info.Price_B = txtPrice_B.Value;
            info.Note = txtNote.Text.Trim();
            var putinService = CallerFactory<IPutinService>.Instance;
            bool ok;
            if (info.ID > 0)
                ok = putinService.Update(info, info.ID);
            else
            {
                beforeAdd?.Invoke(info);
                if (info.Indate.Year < 1990) info.Indate = OPHelper.DateTimeServer();
                ok = putinService.Insert(info);
            }
            if (ok)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
