using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;

namespace MiraRex.UI.Stock
{
    /// <summary>
    /// 一条库存的调价：输入新零售价、新批发价；确定后 TjInfo 为待保存的调价记录。
    /// 修改(IsAddOREdit=false)时 Price_R、Price_W、Rate 为待调价列表中的值
    /// </summary>
    public class FrmModifyPriceAdd : BaseForm
    {
        public bool IsAddOREdit { get; set; }
        public string ID { get; set; }
        public string Price_R { get; set; }
        public string Price_W { get; set; }
        public string Rate { get; set; }
        public StockTJInfo TjInfo { get; private set; }

        StockInfo stock;
        SpinEdit txtPrice_R = new SpinEdit(), txtPrice_W = new SpinEdit();
        TextEdit txtNno = DialogLayout.ReadOnlyText(""), txtName = DialogLayout.ReadOnlyText(""), txtPrice_B = DialogLayout.ReadOnlyText(""),
            txtOldPrice_R = DialogLayout.ReadOnlyText(""), txtOldPrice_W = DialogLayout.ReadOnlyText(""), txtRate = DialogLayout.ReadOnlyText("");

        public FrmModifyPriceAdd()
        {
            Text = "库存调价";
            txtPrice_R.EditValueChanged += (s, e) => txtRate.Text = CalcRate(txtPrice_R.Value).ToString("0.0000");
            DialogLayout.Fields(this,
                new[] { DialogLayout.Button("确定", btnOK_Click), DialogLayout.Button("取消", (s, e) => Close()) },
                "配件编码", txtNno, "配件名称", txtName, "成本价", txtPrice_B,
                "原零售价", txtOldPrice_R, "原批发价", txtOldPrice_W,
                "新零售价", txtPrice_R, "新批发价", txtPrice_W, "加价率", txtRate);
        }

        public override void FormOnLoad()
        {
            stock = CallerFactory<IStockService>.Instance.FindByID(ID);
            if (stock == null)
            {
                MessageDxUtil.ShowTips("库存记录不存在！");
                Close();
                return;
            }
            txtNno.Text = stock.Nno;
            txtName.Text = stock.Name;
            txtPrice_B.Text = stock.Price_B.ToString("0.00");
            txtOldPrice_R.Text = stock.Price_R.ToString("0.00");
            txtOldPrice_W.Text = stock.Price_W.ToString("0.00");
            txtPrice_R.Value = IsAddOREdit ? stock.Price_R : Price_R.ToDecimal(0);
            txtPrice_W.Value = IsAddOREdit ? stock.Price_W : Price_W.ToDecimal(0);
            txtRate.Text = IsAddOREdit ? CalcRate(txtPrice_R.Value).ToString("0.0000") : Rate;
        }

        /// <summary>
        /// 与库存调价界面相同：PartInRate 为 0 时为 零售价/成本价，否则为 成本价/零售价；除数为 0 时为 0
        /// </summary>
        private decimal CalcRate(decimal priceR)
        {
            if (stock == null) return 0;
            if (SysArg.PartInRate == 0)
                return stock.Price_B != 0 ? priceR / stock.Price_B : 0;
            return priceR != 0 ? stock.Price_B / priceR : 0;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (txtPrice_R.Value < 0 || txtPrice_W.Value < 0)
            {
                MessageDxUtil.ShowTips("价格不能小于0！");
                return;
            }
            TjInfo = new StockTJInfo
            {
                Nno = stock.Nno, Nno1 = stock.Nno1, Nno2 = stock.Nno2, Name = stock.Name, Name1 = stock.Name1, Name2 = stock.Name2,
                Ggxh = stock.Ggxh, Chandi = stock.Chandi, Unit = stock.Unit, Color = stock.Color, Lb1 = stock.Lb1, Lb2 = stock.Lb2, Lb3 = stock.Lb3,
                Price_B = stock.Price_B, Price_C = stock.Price_C, Price_W = stock.Price_W, Price_R = stock.Price_R,
                Ty = stock.Ty, Brand = stock.Brand, Xl = stock.Xl, Note = stock.Note, Englishname = stock.Englishname,
                Depot = stock.Depot, Posi = stock.Posi, Ndepot = "", Nposi = "", Dcamount = stock.Kcamount, Kcamount = stock.Kcamount,
                StockID = stock.ID, Handno = stock.Handno, Rate = stock.Rate,
                Nprice_R = txtPrice_R.Value, Nprice_W = txtPrice_W.Value, Nrate = CalcRate(txtPrice_R.Value),
                StockNo = "", StockType = "库存调价", Date = OPHelper.DateTimeServer(), Per = Context.Current.UserInfo.FullName
            };
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
