/*
 * Shows two stacked grids: an upper one filled by a caller-supplied query and a lower one listing
 * the rows that share the focused upper row's OutNo. BindData stores the query delegate, sets
 * columns and captions, runs it on the calling thread and adds footer totals. Each focus change in
 * the upper grid calls BindDetial, which runs its query on a background task and hands the table
 * back to the UI thread. The detialVersion counter is shared between those two steps so that only
 * the newest detail request reaches the grid. The DataSourceChanged handlers reapply column widths
 * after every rebind.
 */
#region using

using System;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ObvoZa.WinControls;
using MiraRex.Entity;
using MiraRex.Services;

#endregion

namespace MiraRex.UI
{
    public partial class PjXSDetialControl : XtraUserControl
    {
        public PjXSDetialControl()
        {
            // The grids only exist after InitializeComponent, so all wiring below must follow it.
            InitializeComponent();

            // Skips the runtime event wiring whenever DesignMode reports true.
            if (DesignMode) return;
            winGridNo.ShowLineNumber = true;
            winGridNo.BestFitColumnWith = false;
            // Widths are set from DataSourceChanged so that they are reapplied after each rebind,
            // not just the first one.
            winGridNo.gridView1.DataSourceChanged += gridView2_DataSourceChanged;
            winGridNo.gridView1.CustomColumnDisplayText += gridView2_CustomColumnDisplayText;
            // Moving the focused row in the upper grid is what drives every detail reload.
            winGridNo.gridView1.FocusedRowObjectChanged += winGrid_FocusedRowObjectChanged;
            winGridNoDetial.ShowLineNumber = true;
            winGridNoDetial.BestFitColumnWith = false;
            winGridNoDetial.gridView1.DataSourceChanged += gridView3_DataSourceChanged;
            winGridNoDetial.gridView1.CustomColumnDisplayText += gridView3_CustomColumnDisplayText;
        }

        private void winGrid_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            BindDetial();
        }

        /// <summary>
        /// The two margin-rate columns use the percent format, which multiplies by 100: a value of
        /// 0.253 shows as about 25.30% under the current culture. Every other column falls back to
        /// its own display text through SetDisplayText.
        /// </summary>
        private void gridView2_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "Price_C_MLL":
                case "Price_B_MLL":
                    e.DisplayText = string.Format("{0:P}", e.Value);
                    break;
                default:
                    e.Column.SetDisplayText(e);
                    break;
            }
        }

        private void gridView2_DataSourceChanged(object sender, EventArgs e)
        {
            // With no columns there is nothing to size, so the handler does nothing.
            if (winGridNo.gridView1.Columns.Count <= 0) return;

            // The general width comes before the per-field calls so that the named widths below
            // are the ones left in place.
            winGridNo.gridView1.SetWidth(100);
            winGridNo.gridView1.SetWidth("OutType", 70);
            winGridNo.gridView1.SetWidth("OutNo", 130);
            winGridNo.gridView1.SetWidth("GName", 180);
            winGridNo.gridView1.SetWidth("OutDate", 120);
            winGridNo.gridView1.SetWidth("Price_S0", 110);
            winGridNo.gridView1.SetWidth("Price_S1", 110);
            winGridNo.gridView1.SetWidth("YhJe", 70);
            winGridNo.gridView1.SetWidth("Price_C", 110);
            winGridNo.gridView1.SetWidth("Price_B", 110);
            winGridNo.gridView1.SetWidth("Ckamount", 70);
            winGridNo.gridView1.SetWidth("Fkfs", 70);
            winGridNo.gridView1.SetWidth("Handno", 70);
            winGridNo.gridView1.SetWidth("OutZT", 70);
            winGridNo.gridView1.SetWidth("Depot", 70);
            winGridNo.gridView1.SetWidth("Per", 80);
            winGridNo.gridView1.SetWidth("XlGz", 70);
            winGridNo.gridView1.SetWidth("XlBz", 90);
            winGridNo.gridView1.SetWidth("DbRkNo", 120);
            winGridNo.gridView1.SetWidth("OutNoNote", 220);
            winGridNo.gridView1.SetWidth("OuName", 150);
        }

        private void gridView2_OnRefresh(object sender, EventArgs e)
        {
            // Reruns the last delegate given to BindData, so a refresh repeats the same query.
            BindData(bingFunc);
        }

        /// <summary>
        /// One service instance per control, used by the background detail query.
        /// </summary>
        private readonly IOutLsService outService = CallerFactory<IOutLsService>.Instance;

        /// <summary>
        /// Kept so that a refresh can rerun the query without the caller passing it again.
        /// </summary>
        private Func<DataTable> bingFunc = null;

        /// <summary>
        /// Raised on each detail request; a background result is applied only if this still equals
        /// the number it captured. Both the increment and the check run on the UI thread.
        /// </summary>
        private int detialVersion = 0;

        /// <summary>
        /// 绑定数据
        /// </summary>
        /// <param name="func">数据源</param>
        public void BindData(Func<DataTable> func)
        {
            bingFunc = func;

            // The two lists match except that Depot is added as the first column in the IsDlDepot
            // case.
            if (SysArg.IsDlDepot)
            {
                winGridNo.DisplayColumns =
                    "Depot,OutZT,OutType,OutNo,OutDate,GName," +
                    "Linkman,LinkmanMobile,XlGz,XlBz,Ckamount," +
                    "Price_S0,YhJe,Price_S1,Price_B,Price_C," +
                    "Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,Fkfs,Kpfs,Per," +
                    "QrDate,SkDate,DbRkNo,OutNoNote,OuName,Handno";
            }
            else
            {
                winGridNo.DisplayColumns =
                    "OutZT,OutType,OutNo,OutDate,GName," +
                    "Linkman,LinkmanMobile,XlGz,XlBz,Ckamount," +
                    "Price_S0,YhJe,Price_S1,Price_B,Price_C," +
                    "Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,Fkfs,Kpfs,Per," +
                    "QrDate,SkDate,DbRkNo,OutNoNote,OuName,Handno";
            }

            // Captions start from the OutLsInfo aliases, and the calls below set captions for
            // these fields on top of them.
            winGridNo.ColumnNameAlias = BasicAnaly<OutLsInfo>.GetAlias();
            winGridNo.AddColumnAlias("SkDate", "结账日期");
            winGridNo.AddColumnAlias("Price_S0", "出库金额");
            winGridNo.AddColumnAlias("Price_S1", "折后金额");
            winGridNo.AddColumnAlias("YhJe", "优惠金额");
            winGridNo.AddColumnAlias("Price_C", "成本金额(不含税)");
            winGridNo.AddColumnAlias("Price_B", "成本金额(含税)");
            winGridNo.AddColumnAlias("Price_C_ML", "毛利(不含税)");
            winGridNo.AddColumnAlias("Price_B_ML", "毛利(含税)");
            winGridNo.AddColumnAlias("Price_C_MLL", "毛利率(不含税)");
            winGridNo.AddColumnAlias("Price_B_MLL", "毛利率(含税)");

            winGridNo.AddColumnAlias("XlGz", "部门/工种");
            winGridNo.AddColumnAlias("XlBz", "销售员/领料人");
            winGridNo.AddColumnAlias("Linkman", "联系人");
            winGridNo.AddColumnAlias("LinkmanMobile", "联系电话");
            winGridNo.AddColumnAlias("DbRkNo", "调入机构入库单号");
            winGridNo.AddColumnAlias("OuName", "出库机构");

            // The grid is cleared before the query runs and then given the new table, so the grid
            // changes its data source on every bind.
            winGridNo.DataSource = null;
            // Unlike the detail query, this one blocks the UI thread until it returns.
            DataTable dt = bingFunc();

            winGridNo.DataSource = dt;
            // Footer totals and the combined margin rates are added only when rows came back; an
            // empty table gets none from this call.
            if (dt.Rows.Count > 0)
            {
                // Quantity and price formats come from SysArg. The margin sums use the fixed
                // "{0:n2}" format instead, so 1234.5 shows as 1,234.50.
                string numForamt = SysArg.GetOutNumFormat(1);
                string priceFormat = SysArg.GetOutPriceFormat(1);
                string inPriceFormat = SysArg.GetInPriceFormat(1);
                winGridNo.CreateSummaryItem("OutType", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGridNo.CreateSummaryItem("Ckamount", DevExpress.Data.SummaryItemType.Sum, numForamt);
                winGridNo.CreateSummaryItem("Price_S1", DevExpress.Data.SummaryItemType.Sum, priceFormat);
                winGridNo.CreateSummaryItem("Price_S0", DevExpress.Data.SummaryItemType.Sum, priceFormat);
                winGridNo.CreateSummaryItem("YhJe", DevExpress.Data.SummaryItemType.Sum, priceFormat);
                winGridNo.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, inPriceFormat);
                winGridNo.CreateSummaryItem("Price_C", DevExpress.Data.SummaryItemType.Sum, inPriceFormat);
                winGridNo.CreateSummaryItem("Price_B_ML", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGridNo.CreateSummaryItem("Price_C_ML", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");

                MlHelper.SetOutZhMll(winGridNo, dt);
            }

            // The margin columns are not named in the DataSourceChanged handler, so their widths
            // are set here after binding.
            winGridNo.gridView1.SetWidth("Price_B_ML", 100);
            winGridNo.gridView1.SetWidth("Price_C_ML", 100);
            winGridNo.gridView1.SetWidth("Price_B_MLL", 100);
            winGridNo.gridView1.SetWidth("Price_C_MLL", 110);
        }

        private void gridView3_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // Display text and widths for the lower grid are left entirely to PjGridView.
            PjGridView.SetDisplayText(e);
        }

        private void gridView3_DataSourceChanged(object sender, EventArgs e)
        {
            PjGridView.SetColumWidth(sender as GridView);
        }

        /// <summary>
        /// 绑定销售明细
        /// </summary>
        private void BindDetial()
        {
            // When IsDlDepot is set, Depot and Lb1 are moved to the front of the lower grid.
            if (SysArg.IsDlDepot)
            {
                winGridNoDetial.DisplayColumns =
                    "Depot,Lb1,OutType,Nno,Name,Ty,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,ThNo,Rate," +
                    "Price_C,Price_B,Price_B_sum,Price_C_sum,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL," +
                    "fkfs,Kpfs,XlGz,XlBz,Gyno,Gyname,OutNo,OutDate,Sflx,Ty,Xl,Brand,Chandi,Per,GName,GNo,Posi,QrDate,SkDate,Note,Englishname,Handno";
            }
            else
            {
                winGridNoDetial.DisplayColumns =
                    "OutType,Nno,Name,Ty,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,ThNo,Rate," +
                    "Price_C,Price_B,Price_B_sum,Price_C_sum,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL," +
                    "fkfs,Kpfs,XlGz,XlBz,Gyno,Gyname,OutNo,OutDate,Sflx,Ty,Xl,Lb1,Brand,Chandi,Per,GName,GNo,Depot,Posi,QrDate,SkDate,Note,Englishname,Handno";
            }

            // Same alias pattern as the upper grid: the OutLsInfo captions first, then overrides
            // for the fields in this list.
            winGridNoDetial.ColumnNameAlias = BasicAnaly<OutLsInfo>.GetAlias();
            winGridNoDetial.AddColumnAlias("Depot", "配件仓库");
            winGridNoDetial.AddColumnAlias("Yhl", "优惠率");
            winGridNoDetial.AddColumnAlias("SkDate", "结账日期");
            winGridNoDetial.AddColumnAlias("OutDate", "出库日期");
            winGridNoDetial.AddColumnAlias("OutNo", "出库单号");
            winGridNoDetial.AddColumnAlias("OutType", "出库类型");
            winGridNoDetial.AddColumnAlias("Price_B_sum", "成本金额(含税)");
            winGridNoDetial.AddColumnAlias("Price_C_sum", "成本金额(不含税)");
            winGridNoDetial.AddColumnAlias("Unit", "单位");
            winGridNoDetial.AddColumnAlias("XlGz", "部门/工种");
            winGridNoDetial.AddColumnAlias("XlBz", "销售员/领料人");

            winGridNoDetial.AddColumnAlias("Price_S", "出库单价");
            winGridNoDetial.AddColumnAlias("GhGName", "客户名称");
            winGridNoDetial.AddColumnAlias("Price_B", "成本单价(含税)");
            winGridNoDetial.AddColumnAlias("Price_C", "成本单价(不含税)");
            winGridNoDetial.AddColumnAlias("Price_S0", "出库金额");
            winGridNoDetial.AddColumnAlias("Price_S1", "折后金额");
            winGridNoDetial.AddColumnAlias("Price_C_ML", "毛利(不含税)");
            winGridNoDetial.AddColumnAlias("Price_B_ML", "毛利(含税)");
            winGridNoDetial.AddColumnAlias("Price_C_MLL", "毛利率(不含税)");
            winGridNoDetial.AddColumnAlias("Price_B_MLL", "毛利率(含税)");

            winGridNoDetial.AddColumnAlias("ThNo", "已退数量/单号");

            // The version number is captured before the task starts, so the closure below compares
            // against this request's number.
            var version = ++detialVersion;
            // A null OutNo becomes an empty string. Single quotes are doubled so the value stays
            // inside the SQL literal: A'1 becomes 'A''1'. With an empty OutNo, the outno>'' clause
            // matches nothing, so the grid is emptied.
            var outNo = winGridNo.GetRCValue("OutNo");
            var where = string.Format(" OutNo='{0}' and outno>'' ", (outNo ?? "").Replace("'", "''"));

            // Both the query and the ThNo rewrite run off the UI thread. The table is finished
            // before it reaches the UI thread, so it is never touched by two threads at once.
            Task.Factory.StartNew(() =>
            {
                var dt = outService.FindByView2("UV_D_OutLsGhLL", where, "OutDate", true);
                foreach (DataRow dr in dt.Rows)
                {
                    // A WithDraw of 2 with ThNo R001 becomes "2.00/R001". A zero or negative
                    // WithDraw leaves the cell empty.
                    decimal n = Convert.ToDecimal(dr["WithDraw"]);
                    dr["ThNo"] = n > 0 ? n.ToString("0.00") + "/" + dr["ThNo"] : "";
                }
                // BeginInvoke queues the grid update onto the UI thread without waiting for it.
                BeginInvoke(new MethodInvoker(() =>
                {
                    // A newer focus change has started its own query, so this older result is
                    // dropped.
                    if (version != detialVersion) return;
                    winGridNoDetial.DataSource = null;
                    winGridNoDetial.DataSource = dt;
                    // The ThNo column is shown only when at least one row has Withdraw above zero.
                    winGridNoDetial.gridView1.Columns["ThNo"].Visible = dt.Select("Withdraw>0").Length != 0;
                    // Column sums for the lower grid are left to PjGridView after each bind.
                    PjGridView.SetColumnSum(winGridNoDetial);
                }));
            });
        }
    }
}
