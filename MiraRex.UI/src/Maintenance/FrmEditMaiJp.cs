using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 美容工单的精品：按配件编号从库存添加，或修改已添加精品的数量、单价
    /// </summary>
    public class FrmEditMaiJp : BaseForm
    {
        /// <summary>工单收费类型</summary>
        public string GhSflx { get; set; }
        public string _VipNo { get; set; }
        public string _VipTtype { get; set; }
        /// <summary>新增时为空；确定后为添加或修改的精品</summary>
        public OutLsInfo tempInfo { get; set; }

        private readonly TextEdit txtNno = new TextEdit();
        private readonly LabelControl labName = new LabelControl();
        private readonly SpinEdit txtAmount = new SpinEdit();
        private readonly SpinEdit txtPrice = new SpinEdit();
        private StockInfo stock;

        public FrmEditMaiJp()
        {
            Text = "精品";
            DialogLayout.Row(this, "配件编号", txtNno, 160);
            DialogLayout.Row(this, "名称", labName, 260);
            DialogLayout.Row(this, "数量", txtAmount, 120);
            DialogLayout.Row(this, "单价", txtPrice, 120);
            txtNno.Leave += (s, e) => FindStock();
            DialogLayout.Buttons(this, Save);
        }

        public override void FormOnLoad()
        {
            if (tempInfo == null)
            {
                txtAmount.Value = 1;
                return;
            }
            Text = "修改精品";
            txtNno.Text = tempInfo.Nno;
            txtNno.Properties.ReadOnly = true;
            labName.Text = tempInfo.Name;
            txtAmount.Value = tempInfo.Ckamount;
            txtPrice.Value = tempInfo.Price_S;
        }

        private void FindStock()
        {
            if (tempInfo != null) return;
            string nno = txtNno.Text.Trim().Replace("'", "''");
            stock = nno.Length == 0 ? null : CallerFactory<IStockService>.Instance.FindSingle(string.Format("Nno='{0}' AND Handno='{1}'", nno, Context.Current.OUInfo.HandNo.Replace("'", "''")));
            labName.Text = stock == null ? "库存中没有此配件" : string.Format("{0}（库存 {1}）", stock.Name, stock.Kcamount);
            if (stock != null) txtPrice.Value = stock.Price_R;
        }

        private bool Save()
        {
            if (txtAmount.Value <= 0)
            {
                MessageDxUtil.ShowTips("数量必须大于0！");
                return false;
            }
            if (tempInfo == null)
            {
                FindStock();
                if (stock == null)
                {
                    MessageDxUtil.ShowTips("请输入库存中的配件编号！");
                    return false;
                }
                tempInfo = MaiPartHelper.FromStock(stock, null, OutType.美容出库, txtAmount.Value, GhSflx);
            }
            tempInfo.Ckamount = txtAmount.Value;
            tempInfo.Price_S = txtPrice.Value;
            return true;
        }
    }
}
