using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI.Stock
{
    /// <summary>
    /// 一条库存的调仓：新仓库、新仓位和调仓数量（不超过可调数量 KDcamount）；确定后结果在 rInfo
    /// </summary>
    public class FrmModifyWarehouseAdd : BaseForm
    {
        public StockTJInfo rInfo;
        ComboBoxEdit txtNdepot, txtNposi;
        SpinEdit txtDcamount = new SpinEdit();

        public FrmModifyWarehouseAdd(StockTJInfo info)
        {
            rInfo = info;
            Text = "库存调仓";
            txtNdepot = DialogLayout.DictCombo("仓库", info.Ndepot);
            txtNposi = DialogLayout.DictCombo("仓位", info.Nposi);
            txtDcamount.Value = info.Dcamount;
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("确定", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "配件编码", DialogLayout.ReadOnlyText(info.Nno),
                "配件名称", DialogLayout.ReadOnlyText(info.Name),
                "原仓库", DialogLayout.ReadOnlyText(info.Depot),
                "原仓位", DialogLayout.ReadOnlyText(info.Posi),
                "可调数量", DialogLayout.ReadOnlyText(info.KDcamount.ToString("0.00")),
                "新仓库", txtNdepot,
                "新仓位", txtNposi,
                "调仓数量", txtDcamount);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtDcamount.Value <= 0 || txtDcamount.Value > rInfo.KDcamount)
            {
                MessageDxUtil.ShowTips("调仓数量不能小于等于零，且不能大于可调数量！");
                return;
            }
            if (txtNdepot.Text.Trim() == rInfo.Depot && txtNposi.Text.Trim() == rInfo.Posi)
            {
                MessageDxUtil.ShowTips("新仓库、仓位与原仓库、仓位相同！");
                return;
            }
            rInfo.Ndepot = txtNdepot.Text.Trim();
            rInfo.Nposi = txtNposi.Text.Trim();
            rInfo.Dcamount = txtDcamount.Value;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
