/*
 * Shows a caller-supplied list of stock price-adjustment records in an editable grid, where the
 * user sets a price coefficient or a new retail price per row, removes rows, and confirms. Every
 * edit and deletion acts on the same list objects the form was given, so the caller's list holds
 * the result. The constructor hooks display formatting and custom summaries. Load then wires the
 * editor and row-drawing events, binds the list and adds footer totals computed from that list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using MiraRex.Entity;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using MiraRex.BaseUI;
using MiraRex.Services;
using ObvoZa.Framework;
using MiraRex.UI.Properties;
using MiraRex.UI.Controls;
using DevExpress.XtraGrid.Views.Base;

namespace MiraRex.UI.Stock
{
    public partial class FrmModifyPriceBatch : MiraRex.BaseUI.BaseForm
    {
        public List<StockTJInfo> TjList = new List<StockTJInfo>();
        private IStockService stockService = CallerFactory<IStockService>.Instance;
        /// <summary>
        /// A null tjList throws at ForEach. The list is kept by reference, so removals below shrink
        /// the caller's list too.
        /// </summary>
        public FrmModifyPriceBatch(List<StockTJInfo> tjList)
        {
            TjList = tjList;
            // Data3 is the field of the Action column, whose hyperlink editor fires
            // btnDelete_Click, so this text becomes the clickable label on every row.
            TjList.ForEach(info => info.Data3 = "删除");
            InitializeComponent();
            //无标题栏，拖动窗口
            layoutControl1.MouseDown += (s, e) =>
            {
                layoutControl1.MoveForm(e);
            };
            winGridMx.CustomSummaryCalculate += winGridMx_CustomSummaryCalculate;
            winGridMx.CustomColumnDisplayText += winGridMx_CustomColumnDisplayText;
        }

        /// <summary>
        /// Listed numeric fields drop trailing zeros, so a stored 12.5000 shows as "12.5". A null
        /// value converts to 0 and shows "0". Other columns keep their normal text.
        /// </summary>
        void winGridMx_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            switch(e.Column.FieldName)
            {
                case "Rate":
                case "Dcamount":
                case "Price_B":
                case "Price_C":
                case "Price_R":
                case "Price_W":
                case "Nprice_R":
                case "Nprice_W":
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.####"); break;
                default:
                    e.Column.SetDisplayText(e);
                    break;
            }
        }
        private void FrmModifyPriceBatch_Load(object sender, EventArgs e)
        {
            InitEvents();
            // The grid is bound to TjList itself, so the summary handler and the delete handler
            // see the same rows the grid shows.
            gridControl.DataSource = TjList;

            winGridMx.IndicatorWidth = 30;
            // Footer totals: a row count under the code column and the stock quantity sum, for
            // example 3 + 4 shows as 7.00.
            winGridMx.CreateSummaryItem("Nno", SummaryItemType.Count, "合计:{0}条");
            winGridMx.CreateSummaryItem("Dcamount", SummaryItemType.Sum, "{0:n2}");

            //创建零售总额 批发总额
            var format = SysArg.GetInPriceFormat(1);
            // These custom items use an expression string as FieldName.
            // winGridMx_CustomSummaryCalculate matches on the exact same strings, so renaming one
            // here without the other leaves that footer empty.
            winGridMx.Columns["Price_B"].Summary.Add(
                new DevExpress.XtraGrid.GridColumnSummaryItem(
                    DevExpress.Data.SummaryItemType.Custom, "Price_B*Dcamount", "{0}"));
            winGridMx.Columns["Price_R"].Summary.Add(
                new DevExpress.XtraGrid.GridColumnSummaryItem(
                    DevExpress.Data.SummaryItemType.Custom, "Price_R*Dcamount", "{0}"));
            winGridMx.Columns["Price_W"].Summary.Add(
                new DevExpress.XtraGrid.GridColumnSummaryItem(
                    DevExpress.Data.SummaryItemType.Custom, "Price_W*Dcamount", "{0}"));
            winGridMx.Columns["Nprice_R"].Summary.Add(
                new DevExpress.XtraGrid.GridColumnSummaryItem(
                    DevExpress.Data.SummaryItemType.Custom, "Nprice_R*Dcamount", "{0}"));
            winGridMx.Columns["Nprice_W"].Summary.Add(
                new DevExpress.XtraGrid.GridColumnSummaryItem(
                    DevExpress.Data.SummaryItemType.Custom, "Nprice_W*Dcamount", "{0}"));
        }

        /// <summary>
        /// Each total is recomputed from the whole TjList, not accumulated from row values, and
        /// stored as a two-decimal string. Example: rows with Price_R 10 × Dcamount 3 and 2.5 × 4
        /// give 30 + 10 = "40.00".
        /// </summary>
        private void winGridMx_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            string expression = (e.Item as DevExpress.XtraGrid.GridColumnSummaryItem).FieldName;
            if(expression == "Price_B*Dcamount")
                e.TotalValue = TjList.Sum(x => x.Price_B * x.Dcamount).ToString("0.00");
            else if(expression == "Price_R*Dcamount")
                e.TotalValue = TjList.Sum(x => x.Price_R * x.Dcamount).ToString("0.00");
            else if(expression == "Price_W*Dcamount")
                e.TotalValue = TjList.Sum(x => x.Price_W * x.Dcamount).ToString("0.00");
            else if(expression == "Nprice_R*Dcamount")
                e.TotalValue = TjList.Sum(x => x.Nprice_R * x.Dcamount).ToString("0.00");
            else if(expression == "Nprice_W*Dcamount")
                e.TotalValue = TjList.Sum(x => x.Nprice_W * x.Dcamount).ToString("0.00");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // If no row is focused, the cast yields null and nothing is removed. RefreshData is
            // needed because removing from a plain list does not notify the grid.
            TjList.Remove(winGridMx.GetFocusedRow() as StockTJInfo);
            winGridMx.RefreshData();
        }

        private void btnConfrim_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown modally. Nothing is saved
            // here; the edits already sit in the list objects.
            DialogResult = DialogResult.OK;
        }

        private void InitEvents()
        {
            InitPriceRateCalc();

            winGridMx.RowCellStyle
                += (s, se) =>
                {
                    StockTJInfo info = winGridMx.GetRow(se.RowHandle) as StockTJInfo;
                    if (info == null) return;
                    // The whole row turns red once either new price differs from its original,
                    // which marks rows that were changed.
                    if (info.Price_R != info.Nprice_R || info.Price_W != info.Nprice_W)
                        se.Appearance.ForeColor = Color.Red;
                };

            winGridMx.CustomDrawRowIndicator
                += (s, se) =>
                {
                    se.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                    if (se.Info.IsRowIndicator)
                    {
                        // Negative handles are not data rows, so they get no number. Data rows are
                        // numbered from 1.
                        if (se.RowHandle < 0)
                        {
                        }
                        else
                        {
                            se.Info.DisplayText = (se.RowHandle + 1).ToString();
                        }
                    }
                };
        }
        private void InitPriceRateCalc()
        {
            //初始化售价系数
            var list = OPHelper.GetDicCList("售价系数").Select(x => x.Value).ToList();
            txtRate.Items.AddRange(list);

            txtRate.Mask.EditMask = "0.0000";
            txtRate.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtRate.Mask.UseMaskAsDisplayFormat = true;
            // A PartInRate of 0 selects multiplying cost by the coefficient; any other value
            // selects dividing. Both handlers below share this choice.
            InRateType type = SysArg.PartInRate == 0 ? InRateType.MUL : InRateType.DIV;
            #region Rate系数修改
            txtRate.EditValueChanged += (s, se) =>
            {
                // The value is read from the combo's Text, so a typed coefficient counts as well
                // as a picked one.
                decimal rate = (s as ComboBoxEdit).Text.ToDecimal();
                PriceRateResult rs = PriceRateUtil.CalcPrices(type,
                       winGridMx.GetRCValue("Price_B", -1).ToDecimal(), rate);

                winGridMx.SetFocusedRowCellValue("Rate", rate);
                // Both new prices are derived from the row's cost and the chosen coefficient, and
                // the coefficient itself is stored as well.
                winGridMx.SetFocusedRowCellValue("Nprice_R", rs.Price_R);
                winGridMx.SetFocusedRowCellValue("Nprice_W", rs.Price_W);
                winGridMx.RefreshRow(winGridMx.FocusedRowHandle);
            };
            #endregion

            #region 零售价修改
            txtNprice_R.EditValueChanged += (s, se) =>
            {
                decimal prR = (s as TextEdit).Text.ToDecimal();
                // This is the reverse direction: the coefficient is derived back from the cost and
                // the typed retail price. Nprice_W is left unchanged here.
                decimal rate = PriceRateUtil.CalcRate(type,
                    winGridMx.GetRCValue("Price_B", -1).ToDecimal(), prR);

                winGridMx.SetFocusedRowCellValue("Rate", rate);
                winGridMx.SetFocusedRowCellValue("Nprice_R", prR);
                winGridMx.RefreshRow(winGridMx.FocusedRowHandle);
            };
            #endregion
        }
    }
}
