/*
 * Shows a car sale record for one stock vehicle and keeps its money totals current as fields
 * change. The constructor loads the stock record and, when a sale id is given, the existing sale,
 * before the designer builds the controls. FormOnLoad then either fills in a new sale (today's
 * server date, a new bill number, the stock price and a fee from preinstalled add-ons) or shows
 * the stored sale and its add-on grid. Fee editors raise txtFy_EditValueChanged, which recomputes
 * the total from all of them, and the deposit editor recomputes the balance. The add-on grid is
 * filled from the same GetCarReform service call that the new-sale fee uses.
 */
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Properties;
using System.Windows.Forms;
using DevExpress.XtraEditors.ViewInfo;

namespace MiraRex.UI
{
    public partial class MenuSaleNo : CusBaseEditForm
    {
        public MenuSaleNo(string stockId,string saleId=null)
        {
            // Both records are loaded before InitializeComponent, so FormOnLoad can rely on
            // stockInfo and on saleInfo being set or null.
            stockInfo = saleService.GetCarStockById(stockId); 
            if (!string.IsNullOrEmpty(saleId))
                saleInfo = saleService.GetCarSaleById(saleId);
            InitializeComponent();

            this.winGridNoDetial.ShowLineNumber = true;
            this.winGridNoDetial.BestFitColumnWith = false;
            this.winGridNoDetial.OnRefresh += new EventHandler(winGridNoDetial_OnRefresh);
            // These handlers are attached after InitializeComponent because gridView1 exists only
            // once the grid has been created.
            this.winGridNoDetial.gridView1.DataSourceChanged += new EventHandler(winGridNoDetial_DataSourceChanged);
            this.winGridNoDetial.gridView1.CustomColumnDisplayText += winGridNoDetial_CustomColumnDisplayText;
        }

        private ICarSaleService saleService = CallerFactory<ICarSaleService>.Instance;
        private IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        private CarStockInfo stockInfo;
        /// <summary>
        /// Null means a new sale is being entered, and FormOnLoad branches on this.
        /// </summary>
        private CarSaleInfo saleInfo;

        public override void FormOnLoad()
        {          
            saleCarInfo.SetData(stockInfo);
            // When a customer is picked in the search popup, the callback copies its fields into
            // the read-only customer editors; the purchase-situation combo is left untouched.
            txtGuName.RegsterSearch<SelectSCPageControl, List<CarCustomerInfo>>("GuName", 
            x =>
            {
                var entity = x as CarCustomerInfo;
                txtGuName.Text = entity.GuName;
                txtGuNo.Text = entity.GuNo;
                txtGutel.Text = entity.Gutel;
                txtLinkman.Text = entity.Linkman;
                txtLinkmanTel.Text = entity.LinkmanTel;
                txtLinkmanAddr.Text = entity.LinkmanAddr;
                txtZjCode.Text = entity.ZjCode;
                txtJsPer.Text = entity.JsPer;
            });
            txtGcQk.BindDictItems("购车情况");
            txtSaYwy.BindData(XsRyBindType.SC);
            if (saleInfo == null)
            {
                txtSaDate.SetDateTime(Context.Current.ServerDateTime);
                txtSaNo.Text = basicService.GetBillNo(BillType.SC, Context.Current.OUInfo.HandNo);
                txtPrice_S.Text = stockInfo.Price_S.ToString("0.00");

                //加矫费计算
                var reformlist = saleService.GetCarReform(string.Format("VinNo='{0}' AND Handno='{1}' AND JType='预装'", SqlEscape(stockInfo.VinNo), SqlEscape(stockInfo.Handno)));
                // Each preinstalled add-on adds price times quantity times one minus Yhl, for
                // example 100 × 2 × (1 − 0.1) = 180.00. Setting this text raises the fee handler,
                // so the total updates.
                txtZsFy.Text = reformlist.Sum(x => x.Price_S * x.Ckamount * (1 - x.Yhl)).ToString("0.00");
            }
            else
            {
                // DisplayData must run first: BindDataNoDetial builds its filter from txtSaNo,
                // which DisplayData fills. A new sale never binds the grid here.
                DisplayData(saleInfo);
                BindDataNoDetial();
            }

            //权限限制
            if (!SysArg.IsAllowSGLRZSF)
            {
                //权限限制
                txtZsFy.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
            }
        }

        private static string SqlEscape(string value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal; for
            // example O'Neil becomes O''Neil. A null input returns null, which string.Format then
            // writes as empty.
            return value == null ? null : value.Replace("'", "''");
        }

        private void DisplayData(CarSaleInfo info)
        {
            txtGuNo.Text = info.GuNo;
            txtGuName.Text = info.GuName;
            txtGutel.Text = info.Gutel;
            txtLinkman.Text = info.Linkman;
            txtLinkmanTel.Text = info.LinkmanTel;
            txtLinkmanAddr.Text = info.LinkmanAddr;
            txtZjCode.Text = info.ZjCode;
            txtJsPer.Text = info.JsPer;
            txtGcQk.Text = info.GcQk;           
            txtSaNo.Text = info.SaNo;
            txtSaDate.SetDateTime(info.SaDate);
            txtSaYwy.Text = info.SaYwy;

            // The price and fee editors are wired to txtFy_EditValueChanged in the designer, so
            // filling them in also recomputes the total.
            txtPrice_S.Text = info.Price_S.ToString("0.00");
            txtZsFy.Text = info.ZsFy.ToString("0.00");
            txtBxFy.Text = info.BxFy.ToString("0.00");
            txtDjGzFy.Text = info.DjGzFy.ToString("0.00");
            txtSpFy.Text = info.SpFy.ToString("0.00");
            txtDbZzzFy.Text = info.DbZzzFy.ToString("0.00");
            txtQtFy.Text = info.QtFy.ToString("0.00");
            // The stored total uses the currency format "C2", while the editable amounts use plain
            // "0.00" so they can be parsed back.
            txtHjJe.Text = info.HjJe.ToString("C2");
            // The deposit is set last; its change handler then computes the balance from the total
            // and the deposit.
            txtDjJe.Text = info.DjJe.ToString("0.00");          
        }

        private void txtFy_EditValueChanged(object sender, EventArgs e)
        {
            txtHjJe.Text = GetHjJe().ToString("C2");
        }

        private void txtDjJe_EditValueChanged(object sender, EventArgs e)
        {
            // The balance is recomputed only here, when the deposit changes, not when a fee
            // changes.
            txtYkJe.Text = GetYkJe().ToString("C2");
        }

        private decimal GetYkJe()
        {
            decimal y = GetHjJe();
            decimal d;
            // If the text cannot be parsed, TryParse leaves d at zero, so an empty deposit makes
            // the balance equal to the total.
            decimal.TryParse(txtDjJe.Text, out d);
            return y - d;
        }

        private decimal GetHjJe()
        {
            decimal p = decimal.Zero;
            decimal zs = decimal.Zero;
            decimal bx = decimal.Zero;
            decimal djgz = decimal.Zero;
            decimal sp = decimal.Zero;
            decimal dbzzz = decimal.Zero;
            decimal qt = decimal.Zero;
            // Text that cannot be parsed counts as zero. For example, a price of 100000.00,
            // insurance of 3000 and all other fees empty give 103000.
            decimal.TryParse(txtPrice_S.Text, out p);
            decimal.TryParse(txtZsFy.Text, out zs);
            decimal.TryParse(txtBxFy.Text, out bx);
            decimal.TryParse(txtDjGzFy.Text, out djgz);
            decimal.TryParse(txtSpFy.Text, out sp);
            decimal.TryParse(txtDbZzzFy.Text, out dbzzz);
            decimal.TryParse(txtQtFy.Text, out qt);
            return p + zs + bx  + djgz+sp + dbzzz + qt;
        }

        #region ______业务细表数据绑定_________
        private void winGridNoDetial_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Display text for every cell comes from the SetDisplayText extension on the column.
            e.Column.SetDisplayText(e);
        }

        private void winGridNoDetial_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are applied only once the new data source has produced columns. Every column
            // first gets 100, and the listed ones are then overridden.
            if (winGridNoDetial.gridView1.Columns.Count > 0)
            {
                winGridNoDetial.gridView1.SetWidth(100);
                winGridNoDetial.gridView1.SetWidth("Nno", 120, false);
                winGridNoDetial.gridView1.SetWidth("Name", 200, false);
                winGridNoDetial.gridView1.SetWidth("Unit", 70, false);
                winGridNoDetial.gridView1.SetWidth("Price_S", 80, false);
                winGridNoDetial.gridView1.SetWidth("Price_B", 70, false);
                winGridNoDetial.gridView1.SetWidth("Price_S*Ckamount", 80, false);
                winGridNoDetial.gridView1.SetWidth("Yhl", 70, false);
                winGridNoDetial.gridView1.SetWidth("XlFy", 80, false);
                winGridNoDetial.gridView1.SetWidth("JType", 60, false);
                winGridNoDetial.gridView1.SetWidth("RType", 60, false);
                winGridNoDetial.gridView1.SetWidth("Gyno", 90, false);
                winGridNoDetial.gridView1.SetWidth("Gyname", 150, false);
                winGridNoDetial.gridView1.SetWidth("VinNo", 110, false);
                winGridNoDetial.gridView1.SetWidth("YwNo", 140, false);
                winGridNoDetial.gridView1.SetWidth("RDate", 140, false);
            }
        }

        private void winGridNoDetial_OnRefresh(object sender, EventArgs e)
        {
            // A refresh re-queries the add-on rows with the same filter as the first load.
            BindDataNoDetial();
        }

        private void BindDataNoDetial()
        {
            this.winGridNoDetial.DisplayColumns = "RType,JType,Nno,Name,Unit,Ckamount,Price_S,Price_S*Ckamount,Sflx,JsPer,Yhl,XlFy,YwNo,RDate,Per,Gyno,Gyname,Price_B,Note,Handno";
            this.winGridNoDetial.ColumnNameAlias = BasicAnaly<CarReformInfo>.GetAlias();
            // The computed column has no alias from the entity, so it is labelled separately.
            this.winGridNoDetial.AddColumnAlias("Price_S*Ckamount", "金额");
            // Rows match when VinNo equals the car's vehicle number or YwNo equals the sale number,
            // limited to the current HandNo.
            // This reads txtSaNo, so it must run after DisplayData has filled it.
            string expression = string.Format("(VinNo='{0}' or YwNo='{1}') and handno='{2}'", SqlEscape(stockInfo.VinNo), SqlEscape(txtSaNo.Text), SqlEscape(Context.Current.OUInfo.HandNo));

            var list = saleService.GetCarReform(expression);
            // The data source is cleared before the new list is assigned.
            winGridNoDetial.DataSource = null;
            winGridNoDetial.DataSource = list;
            winGridNoDetial.PrintTitle = "车辆加装列表";
            // The footer shows the row count under Nno and sums for quantity and for the computed
            // amount column.
            winGridNoDetial.CreateSummaryItem("Nno", SummaryItemType.Count, "合计:{0}条");
            winGridNoDetial.CreateSummaryItem("Ckamount", SummaryItemType.Sum, "{0:n}");
            winGridNoDetial.CreateSummaryItem("Price_S*Ckamount", SummaryItemType.Sum, "{0:n}");
        }
        #endregion
    }
}
