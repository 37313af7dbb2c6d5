using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;

namespace MiraRex.UI.Stock
{
    /// <summary>
    /// 修改一条盘点记录的盘点数量；确定后 info.PKcamount 为新数量
    /// </summary>
    public class FrmPKcamount : BaseForm
    {
        public Stock_PdInfo info;
        SpinEdit txtPKcamount = new SpinEdit();

        public FrmPKcamount(Stock_PdInfo info)
        {
            this.info = info;
            Text = "修改盘点数量";
            txtPKcamount.Value = info.PKcamount;
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("确定", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "配件编码", DialogLayout.ReadOnlyText(info.Nno),
                "配件名称", DialogLayout.ReadOnlyText(info.Name),
                "供应商", DialogLayout.ReadOnlyText(info.StockGyname),
                "仓位", DialogLayout.ReadOnlyText(info.Posi),
                "盘点数量", txtPKcamount);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtPKcamount.Value < 0)
            {
                MessageDxUtil.ShowTips("盘点数量不能小于0！");
                return;
            }
            info.PKcamount = txtPKcamount.Value;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
