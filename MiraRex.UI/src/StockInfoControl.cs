/*
 * Shows one stock record read-only. ShowInfo(id) looks the record up through the stock service,
 * then either fills the designer editors from it or clears them. ShowInfo(StockInfo) copies each
 * field into its editor. Price and rate fields the user has no function right for are replaced
 * with "*". The constructor sets the category captions once the layout items exist.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MiraRex.Entity;
using MiraRex.Services;

namespace MiraRex.UI
{
    public partial class StockInfoControl : DevExpress.XtraEditors.XtraUserControl
    {
        public StockInfo Info { get; set; }
        public string ID { get; set; }
        public StockInfoControl()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because layoutLb2 and layoutLb3 are created there.
            PjLbHelper.SetLbTxt(this, layoutLb2, layoutLb3, false);//设置类别一类别二类别三标题
        }
        public void ShowInfo(string id = null)
        {
            ID = id;
            var info = CallerFactory<IStockService>.Instance.FindByID(ID);
            // A missing record is cleared here rather than passed on, since ShowInfo(StockInfo)
            // dereferences info without a null check.
            if (info != null)
            {
                this.ShowInfo(info);
            }
            else
            {
                this.ClearControlValue(null);
            }
        }
        public void ShowInfo(StockInfo info)
        {

            // info must not be null.
            txtNno.Text = info.Nno;
            txtName.Text = info.Name;
            txtTy.Text = info.Ty;
            txtXl.Text = info.Xl;
            txtBrand.Text = info.Brand;
            txtChandi.Text = info.Chandi;
            txtGgxh.Text = info.Ggxh;
            txtUnit.Text = info.Unit;
            txtColor.Text = info.Color;
            // Prices use two decimals and Rate uses four, so 12.5 shows as "12.50" and a rate of
            // 1.2 shows as "1.2000".
            txtPrice_B.Text = info.Price_B.ToString("0.00");
            txtPrice_C.Text = info.Price_C.ToString("0.00");
            txtPrice_W.Text = info.Price_W.ToString("0.00");
            txtPrice_R.Text = info.Price_R.ToString("0.00");
            txtRate.Text = info.Rate.ToString("0.0000");

            // These checks must come after the formatting above so that "*" overwrites the real
            // value. Each field has its own FunFiled key.
            if (!MiraRex.BaseUI.Context.HasFunction("FunFiled/Price_B"))
            {
                txtPrice_B.Text = "*";
            }
            if (!MiraRex.BaseUI.Context.HasFunction("FunFiled/Price_C"))
            {
                txtPrice_C.Text = "*";
            }
            if (!MiraRex.BaseUI.Context.HasFunction("FunFiled/Price_W"))
            {
                txtPrice_W.Text = "*";
            }
            if (!MiraRex.BaseUI.Context.HasFunction("FunFiled/Price_R"))
            {
                txtPrice_R.Text = "*";
            }
            if (!MiraRex.BaseUI.Context.HasFunction("FunFiled/Rate"))
            {
                txtRate.Text = "*";
            }

            // Member price, Yhl and special price are set through Value and are never masked.
            txtPrice_H.Value = info.Price_H;
            txtYhl.Value = info.Yhl;
            txtIsPrice_T.Checked = info.IsPrice_T;
            txtPrice_T.Value = info.Price_T;
            txtTdate1.SetDateTime(info.Tdate1);
            txtTdate2.SetDateTime(info.Tdate2);
            txtKcamount.Value = info.Kcamount;
            // The format shows the date to the minute, with no seconds.
            this.txtNewindate.Text = "最新状态改变日期：" + info.Newindate.ToString("yyyy年MM月dd日 HH时mm分");

            txtGyno.Text = info.Gyno;
            txtGyname.Text = info.Gyname;
            txtPer.Text = info.Per;
            txtDepot.Text = info.Depot;
            txtPosi.Text = info.Posi;

            txtNno1.Text = info.Nno1;
            txtNno2.Text = info.Nno2;
            txtSmcode.Text = info.Smcode;
            txtName1.Text = info.Name1;
            txtName2.Text = info.Name2;
            txtLb1.Text = info.Lb1;
            txtLb2.Text = info.Lb2;
            txtLb3.Text = info.Lb3;
            txtNote.Text = info.Note;
            txtEnglishname.Text = info.Englishname;

        }
    }
}
