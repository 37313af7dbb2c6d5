/*
 * Shows statistics for vehicles and the add-on records booked against them, on two tabs. The first
 * tab's upper grid lists stock and sale rows from UV_S_CarStockAndSale. Each change of the focused
 * row there reloads the lower grid with that vehicle's records from saleService.GetCarReform. The
 * second tab's grid loads UV_S_CarJZList. Both tab queries get their WHERE text from
 * GetConditionSql, which reads the shared condition field. btnSearch_Click sets that field only
 * for the one bind it starts and then resets it to null, so any later refresh, tab switch or
 * refresh event falls back to the default current-month range.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ObvoZa.WinControls;
using ObvoZa.Framework;
using MiraRex.Services;
using MiraRex.UI.Properties;
using MiraRex.BaseUI;
using DevExpress.XtraGrid.Views.Base;
using ObvoZa.CommUtility;
using DevExpress.Utils.Menu;
using DevExpress.Data;
using MiraRex;
using MiraRex.Entity;
using DevExpress.XtraGrid.Columns;

namespace MiraRex.UI.SaleCar
{
    /// <summary>
    /// 加装统计
    /// </summary>
    public partial class FrmJZListStatistics : MiraRex.BaseUI.BaseForm
    {
        /// <summary>
        /// The same setup is repeated for each of the three grids: line numbers on, best-fit off, a
        /// refresh handler, and handlers for width setup and display text. Only winGridNo gets the
        /// focus handler that drives the lower detail grid, and only its view is registered with
        /// CarSaleHelper.RegRowCellCLStats.
        /// </summary>
        public FrmJZListStatistics()
        {
            InitializeComponent();
            //加装单
            winGridNo.ShowLineNumber = true;
            // Best-fit is turned off because the column widths are set explicitly in
            // winGridNo_DataSourceChanged.
            winGridNo.BestFitColumnWith = false;
            winGridNo.OnRefresh += new EventHandler(winGridNo_OnRefresh);
            this.winGridNo.gridView1.DataSourceChanged += new EventHandler(winGridNo_DataSourceChanged);
            this.winGridNo.gridView1.CustomColumnDisplayText += winGridNo_CustomColumnDisplayText;
            // This is the link between the two grids on the first tab: every focus change in the
            // list reloads winGridNoDetial for the newly focused vehicle.
            this.winGridNo.gridView1.FocusedRowObjectChanged += winGridNo_FocusedRowObjectChanged;
            CarSaleHelper.RegRowCellCLStats(winGridNo.gridView1);
            //加装明细
            winGridNoDetial.ShowLineNumber = true;
            winGridNoDetial.BestFitColumnWith = false;
            winGridNoDetial.OnRefresh += new EventHandler(winGridNoDetial_OnRefresh);
            this.winGridNoDetial.gridView1.DataSourceChanged += new EventHandler(winGridNoDetial_DataSourceChanged);
            this.winGridNoDetial.gridView1.CustomColumnDisplayText += winGridNoDetial_CustomColumnDisplayText;
            //汇总
            winGridDetial.ShowLineNumber = true;
            winGridDetial.BestFitColumnWith = false;
            winGridDetial.OnRefresh += new EventHandler(winGridDetial_OnRefresh);
            this.winGridDetial.gridView1.DataSourceChanged += new EventHandler(winGridDetial_DataSourceChanged);
            this.winGridDetial.gridView1.CustomColumnDisplayText += winGridDetial_CustomColumnDisplayText;
        }

        /// <summary>
        /// commService runs the generic view queries for both tab grids, and saleService supplies
        /// the per-vehicle add-on rows.
        /// </summary>
        ICommMsgService commService = CallerFactory<ICommMsgService>.Instance;
        ICarSaleService saleService = CallerFactory<ICarSaleService>.Instance;
        /// <summary>
        /// When null, GetConditionSql builds the default month-to-date filter. It is non-null only
        /// while btnSearch_Click runs a single bind.
        /// </summary>
        SearchCondition condition = null;   //查询条件

        /// <summary>
        /// 格式化Load时调用的函数
        /// </summary>
        public override void FormOnLoad()
        {
            // Only the first tab is loaded at startup. The second tab's grid stays empty until
            // tabInfo_SelectedPageChanged or a button loads it.
            BindDataNo();
        }

        /// <summary>
        /// 统一的拼接查询条件方法
        /// </summary>
        /// <returns></returns>
        string GetConditionSql()
        {
            // Both tab queries build their filter here, so any change affects the list tab and the
            // detail tab alike.
            string conditionSql;
            SearchCondition current = condition;
            // Without a search condition the range runs from the first day of the current month to
            // now. For example, on the 15th at 10:30, AddDays(-15 + 1) goes back 14 days to the
            // 1st, formatted as a date only, and the end value is today's date with the time
            // 10:30:00.
            if (current == null)
            {
                current = new SearchCondition();
                current.AddDateCondition("SaDate",
                    DateTime.Now.AddDays(-DateTime.Now.Day + 1).ToString("yyyy-MM-dd"),
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));               
            }
            //当前办事处
            current.AddCondition("handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
            // By this point the office filter on handno has been added, so every query is limited
            // to the current user's OU HandNo. The word "Where" is stripped from the built text,
            // because FindByView2 receives a bare condition. Replace is case-sensitive and removes
            // every occurrence.
            conditionSql = current.BuildConditionSql().Replace("Where", "");
            // The extra clause keeps only rows with ZsFy above zero, or whose VinNo appears in
            // UT_S_CarReform. Vehicles with neither are dropped even if they match the date range.
            conditionSql += " AND (ZsFy>0 OR VinNo IN(select VinNo from UT_S_CarReform))";            
            return conditionSql;
        }

        /// <summary>
        /// 将值转为可放入SQL单引号中的文本
        /// </summary>
        static string SqlText(object value)
        {
            // Doubling each single quote lets the value sit inside a quoted SQL literal. For
            // example, a'b becomes a''b. A null value gives an empty string, because
            // Convert.ToString(object) returns String.Empty for null.
            return Convert.ToString(value).Replace("'", "''");
        }

        #region 加装统计1

        /// <summary>
        /// This also fires when rebinding moves focus to a new first row, so the detail grid
        /// follows every reload of the list.
        /// </summary>
        void winGridNo_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            BindDataNoDetial();
        }

        /// <summary>
        /// All formatting for the list grid is left to the SetDisplayText extension, with no
        /// per-column special cases.
        /// </summary>
        void winGridNo_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// 主视图绑定完数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGridNo_DataSourceChanged(object sender, EventArgs e)
        {
            // SetWidth(100) gives every column a base width first. The calls after it override
            // single fields, so this call must stay first. "HjJe-Price_B" matches the
            // computed-column name used in DisplayColumns and the summary.
            this.winGridNo.gridView1.SetWidth(100);
            this.winGridNo.gridView1.SetWidth("Posi",70);
            this.winGridNo.gridView1.SetWidth("VinNo", 150);
            this.winGridNo.gridView1.SetWidth("CxNameA", 200);
            this.winGridNo.gridView1.SetWidth("CxNameB", 150);
            this.winGridNo.gridView1.SetWidth("HgzDate", 130);
            this.winGridNo.gridView1.SetWidth("HjJe", 110);
            this.winGridNo.gridView1.SetWidth("YkJe", 110);
            this.winGridNo.gridView1.SetWidth("Price_B", 110);
            this.winGridNo.gridView1.SetWidth("SPrice_S", 110);
            this.winGridNo.gridView1.SetWidth("Rkno", 130);
            this.winGridNo.gridView1.SetWidth("GuName", 180);

            this.winGridNo.gridView1.SetWidth("CarState", 65);
            this.winGridNo.gridView1.SetWidth("Cp", 80);
            this.winGridNo.gridView1.SetWidth("SaYwy", 70);
            this.winGridNo.gridView1.SetWidth("CxName", 80);
            this.winGridNo.gridView1.SetWidth("CxColor", 80);
            this.winGridNo.gridView1.SetWidth("CxPql", 80);
            this.winGridNo.gridView1.SetWidth("CxYear", 80);
            this.winGridNo.gridView1.SetWidth("EngineType", 80);
            this.winGridNo.gridView1.SetWidth("SaNo", 140);
            this.winGridNo.gridView1.SetWidth("SaDate", 140);
            this.winGridNo.gridView1.SetWidth("ZsFy", 70);
            this.winGridNo.gridView1.SetWidth("BxFy", 70);
            this.winGridNo.gridView1.SetWidth("SpFy", 80);
            this.winGridNo.gridView1.SetWidth("DjGzFy", 90);
            this.winGridNo.gridView1.SetWidth("DbZzzFy", 90);
            this.winGridNo.gridView1.SetWidth("DbYyzFy", 90);
            this.winGridNo.gridView1.SetWidth("HxFy", 90);
            this.winGridNo.gridView1.SetWidth("DkSxFy", 90);
            this.winGridNo.gridView1.SetWidth("YsCbFy", 90);
            this.winGridNo.gridView1.SetWidth("QtFy", 80);
            this.winGridNo.gridView1.SetWidth("HjJe-Price_B", 110);
        }
        /// <summary>
        /// Reloads with GetConditionSql. Because condition is normally null, this uses the default
        /// month-to-date range rather than any earlier search.
        /// </summary>
        void winGridNo_OnRefresh(object sender, EventArgs e)
        {
            BindDataNo();
        }


        /// <summary>
        /// The where argument is never passed by any caller shown here, so the filter always comes
        /// from GetConditionSql. The work runs inside ShowTackState with the select message.
        /// </summary>
        void BindDataNo(string where = null)
        {
            this.ShowTackState(() =>
            {
                this.winGridNo.DisplayColumns = "CarState,VinNo,Engine,CxNameA,CxColor,SaYwy,GuName,SPrice_S,ZsFy,BxFy,SpFy,DjGzFy,DbZzzFy,DbYyzFy,HxFy,DkSxFy,QtFy,HjJe,DjJe,YkJe,Price_B,HjJe-Price_B,Posi,HgzBg,SaNo,SaDate,Cp,CxName,CxNameB,CxCode,CxPql,CxYear,EngineType,CxCode,CarType,Chandi,ScDate,Hgz,HgzDate,Rkno,Indate,GyNo,GyName";
                this.winGridNo.ColumnNameAlias = BasicAnaly<CarStockInfo>.GetAlias();
                this.winGridNo.ColumnNameAlias = BasicAnaly<CarSaleInfo>.GetAlias();
                //额外添加
                this.winGridNo.AddColumnAlias("SPrice_S", "车辆售价");
                this.winGridNo.AddColumnAlias("HjJe-Price_B", "毛利");

                // An empty string is treated like null, so passing "" does not mean "no filter";
                // it falls back to the standard condition.
                if (string.IsNullOrEmpty(where))
                    where = GetConditionSql();
                // The rows come from UV_S_CarStockAndSale, ordered by SaDate, and are then passed
                // through CarSaleHelper.DataFuncFilter before binding.
                var data = commService.FindByView2("UV_S_CarStockAndSale", where, "SaDate", true);
                data = CarSaleHelper.DataFuncFilter(data, true);
                CarSaleHelper.RepliceGridView(this.winGridNo);
                // The grid is cleared before the new table is assigned, and the column aliases and
                // display list are already set by then. After binding, the view's
                // DataSourceChanged handler applies the widths.
                this.winGridNo.DataSource = null;
                this.winGridNo.DataSource = data;
                this.winGridNo.PrintTitle = "车辆销售列表";
                // Summaries are created after binding. VinNo counts the rows, and the other
                // columns show sums formatted with "{0:n}"; for example, 12345.6 is shown with
                // group separators and two decimals, as 12,345.60 in an en-US culture.
                this.winGridNo.CreateSummaryItem("VinNo", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                this.winGridNo.CreateSummaryItem("ZsFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridNo.CreateSummaryItem("BxFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridNo.CreateSummaryItem("SpFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridNo.CreateSummaryItem("DjGzFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridNo.CreateSummaryItem("DbZzzFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridNo.CreateSummaryItem("DbYyzFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridNo.CreateSummaryItem("HxFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridNo.CreateSummaryItem("DkSxFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridNo.CreateSummaryItem("YsCbfy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridNo.CreateSummaryItem("QtFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridNo.CreateSummaryItem("HjJe", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridNo.CreateSummaryItem("YkJe", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridNo.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridNo.CreateSummaryItem("SPrice_S", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridNo.CreateSummaryItem("HjJe-Price_B", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                // With no list rows, BindDataNoDetial would return at its RowCount check and leave
                // the previous vehicle's records showing, so the lower grid is emptied here.
                if (data.Rows.Count == 0)
                    this.winGridNoDetial.DataSource = null;
            }, StateManager.SeleteMessag);
        }

        #endregion

        #region//加装单记录明细2

        /// <summary>
        /// Same delegation as the list grid: the lower grid has no column-specific formatting.
        /// </summary>
        void winGridNoDetial_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            e.Column.SetDisplayText(e);
        }

        /// <summary>
        /// The column check skips width setup when the grid has no columns, for example when its
        /// source has just been set to null.
        /// </summary>
        void winGridNoDetial_DataSourceChanged(object sender, EventArgs e)
        {
            if (this.winGridNoDetial.gridView1.Columns.Count > 0)
            {
                this.winGridNoDetial.gridView1.SetWidth(100);
                this.winGridNoDetial.gridView1.SetWidth("Nno", 120);
                this.winGridNoDetial.gridView1.SetWidth("Name", 200);
                this.winGridNoDetial.gridView1.SetWidth("Unit", 70);
                this.winGridNoDetial.gridView1.SetWidth("Price_S", 80);
                this.winGridNoDetial.gridView1.SetWidth("Price_B", 70);
                this.winGridNoDetial.gridView1.SetWidth("Price_S*Ckamount", 80);
                this.winGridNoDetial.gridView1.SetWidth("Yhl", 70);
                this.winGridNoDetial.gridView1.SetWidth("XlFy", 80);
                this.winGridNoDetial.gridView1.SetWidth("JType", 60);
                this.winGridNoDetial.gridView1.SetWidth("RType", 60);
                this.winGridNoDetial.gridView1.SetWidth("Gyno", 90);
                this.winGridNoDetial.gridView1.SetWidth("Gyname", 150);
                this.winGridNoDetial.gridView1.SetWidth("VinNo", 110);
                this.winGridNoDetial.gridView1.SetWidth("YwNo", 140);
                this.winGridNoDetial.gridView1.SetWidth("RDate", 140);
            }
        }

        void winGridNoDetial_OnRefresh(object sender, EventArgs e)
        {
            BindDataNoDetial();
        }


        /// <summary>
        /// Called on every focus change and refresh of the lower grid. It returns early when the
        /// list is empty, because there is then no focused VinNo to query. Unlike the other two
        /// loaders, it is not wrapped in ShowTackState.
        /// </summary>
        void BindDataNoDetial()
        {
            if (winGridNo.gridView1.RowCount == 0)
                return;
            this.winGridNoDetial.DisplayColumns = "RType,JType,Nno,Name,Unit,Ckamount,Price_S,Price_S*Ckamount,Sflx,JsPer,Yhl,XlFy,YwNo,RDate,Per,Gyno,Gyname,Price_B,Note,Handno";
            this.winGridNoDetial.ColumnNameAlias = BasicAnaly<CarReformInfo>.GetAlias();
            //额外添加
            this.winGridNoDetial.AddColumnAlias("Price_S*Ckamount", "金额");
            // Both values pass through SqlText before being quoted. For a focused VinNo of ABC and
            // a HandNo of H1 the text is VinNo='ABC'and handno='H1'. No date range is applied, so
            // every record for that vehicle and office is listed, whatever the search dates.
            string conditionSql = string.Format("VinNo='{0}'and handno='{1}'", SqlText(winGridNo.GetRCValue("VinNo")), SqlText(Context.Current.OUInfo.HandNo));
            // The result is bound as returned. The amount column "Price_S*Ckamount" in
            // DisplayColumns and the summaries is expected to exist in this data under that exact
            // name.
            var data = saleService.GetCarReform(conditionSql);
            this.winGridNoDetial.DataSource = null;
            this.winGridNoDetial.DataSource = data;
            this.winGridNoDetial.PrintTitle = "车辆加装列表";
            this.winGridNoDetial.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
            this.winGridNoDetial.CreateSummaryItem("Ckamount", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
            this.winGridNoDetial.CreateSummaryItem("Price_S*Ckamount", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
          
        }
        #endregion

        #region 汇总3

        /// <summary>
        /// Only this grid special-cases columns. Ckamount is shown with at most two decimals, so
        /// 3.500 becomes 3.5 and 2 becomes 2. The rate columns use the percent format, which
        /// multiplies by 100, so 0.125 shows as 12.50 % in an en-US culture. All other columns go
        /// to SetDisplayText.
        /// </summary>
        void winGridDetial_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            switch (e.Column.FieldName)
            {
                case "Ckamount":
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.##");
                    break;
                case "Yhl":
                case "Price_C_MLL":
                case "Price_B_MLL":
                    e.DisplayText = string.Format("{0:P}", e.Value);
                    break;
                default:
                    e.Column.SetDisplayText(e);
                    break;
            }
        }

        /// <summary>
        /// 主视图绑定完数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGridDetial_DataSourceChanged(object sender, EventArgs e)
        {
            // The width list covers both the vehicle and sale columns and the add-on record
            // columns, since this grid shows both kinds on one row. The R-prefixed names are the
            // add-on fields that share a base name with a vehicle field.
            if (this.winGridDetial.gridView1.Columns.Count > 0)
            {
                this.winGridDetial.gridView1.SetWidth(100);
                this.winGridDetial.gridView1.SetWidth("Posi", 70);
                this.winGridDetial.gridView1.SetWidth("VinNo", 150);
                this.winGridDetial.gridView1.SetWidth("CxNameA", 200);
                this.winGridDetial.gridView1.SetWidth("CxNameB", 150);
                this.winGridDetial.gridView1.SetWidth("HgzDate", 130);
                this.winGridDetial.gridView1.SetWidth("HjJe", 110);
                this.winGridDetial.gridView1.SetWidth("YkJe", 110);
                this.winGridDetial.gridView1.SetWidth("Price_B", 110);
                this.winGridDetial.gridView1.SetWidth("SPrice_S", 110);
                this.winGridDetial.gridView1.SetWidth("Rkno", 130);
                this.winGridDetial.gridView1.SetWidth("GuName", 180);

                this.winGridDetial.gridView1.SetWidth("CarState", 65);
                this.winGridDetial.gridView1.SetWidth("Cp", 80);
                this.winGridDetial.gridView1.SetWidth("SaYwy", 70);
                this.winGridDetial.gridView1.SetWidth("CxName", 80);
                this.winGridDetial.gridView1.SetWidth("CxColor", 80);
                this.winGridDetial.gridView1.SetWidth("CxPql", 80);
                this.winGridDetial.gridView1.SetWidth("CxYear", 80);
                this.winGridDetial.gridView1.SetWidth("EngineType", 80);
                this.winGridDetial.gridView1.SetWidth("SaNo", 140);
                this.winGridDetial.gridView1.SetWidth("SaDate", 140);
                this.winGridDetial.gridView1.SetWidth("ZsFy", 70);
                this.winGridDetial.gridView1.SetWidth("BxFy", 70);
                this.winGridDetial.gridView1.SetWidth("DjGzFy", 90);
                this.winGridDetial.gridView1.SetWidth("SpFy", 80);
                this.winGridDetial.gridView1.SetWidth("DbZzzFy", 90);
                this.winGridDetial.gridView1.SetWidth("QtFy", 80);
                this.winGridDetial.gridView1.SetWidth("HjJe-Price_B", 110);


                this.winGridDetial.gridView1.SetWidth("Nno", 120);
                this.winGridDetial.gridView1.SetWidth("Name", 200);
                this.winGridDetial.gridView1.SetWidth("Unit", 70);
                this.winGridDetial.gridView1.SetWidth("RPrice_S", 80);
                this.winGridDetial.gridView1.SetWidth("RPrice_B", 70);
                this.winGridDetial.gridView1.SetWidth("RPrice_S*Ckamount", 80);
                this.winGridDetial.gridView1.SetWidth("Yhl", 70);
                this.winGridDetial.gridView1.SetWidth("XlFy", 80);
                this.winGridDetial.gridView1.SetWidth("JType", 60);
                this.winGridDetial.gridView1.SetWidth("RType", 60);
                this.winGridDetial.gridView1.SetWidth("RGyno", 90);
                this.winGridDetial.gridView1.SetWidth("RGyname", 150);
                this.winGridDetial.gridView1.SetWidth("RDate", 140);
            }
        }

        void winGridDetial_OnRefresh(object sender, EventArgs e)
        {
            BindDataDetial();
        }

        /// <summary>
        /// This fills the second tab. It uses the same GetConditionSql filter as the list tab,
        /// including the default SaDate range and the ZsFy/UT_S_CarReform clause, but it runs
        /// against UV_S_CarJZList ordered by RDate.
        /// </summary>
        public void BindDataDetial()
        {
            this.ShowTackState(() =>
            {
                this.winGridDetial.DisplayColumns = @"RType,JType,Nno,Name,Unit,Ckamount,RPrice_S,RPrice_S*Ckamount,Sflx,RJsPer,Yhl,XlFy,RDate,RPer,RGyno,RGyname,RPrice_B,RNote,
                VinNo,Engine,CxNameA,CxColor,SaYwy,GuName,SPrice_S,ZsFy,BxFy,DjGzFy,SpFy,DbZzzFy,QtFy,HjJe,DjJe,YkJe,Price_B,HjJe-Price_B,Posi,HgzBg,CarState,SaNo,SaDate,Cp,CxName,CxNameB,CxCode,CxPql,CxYear,EngineType,CxCode,CarType,Chandi,ScDate,Hgz,HgzDate";
                // The alias dictionary is assigned three times in a row, then the R-prefixed and
                // computed columns get their own captions, because their names differ from the
                // entity property names.
                this.winGridDetial.ColumnNameAlias = BasicAnaly<CarReformInfo>.GetAlias();
                this.winGridDetial.ColumnNameAlias = BasicAnaly<CarStockInfo>.GetAlias();
                this.winGridDetial.ColumnNameAlias = BasicAnaly<CarSaleInfo>.GetAlias();
                //额外添加
                this.winGridDetial.AddColumnAlias("RJsPer", "经手人");
                this.winGridDetial.AddColumnAlias("RPer", "操作员");
                this.winGridDetial.AddColumnAlias("RPrice_S", "单价");
                this.winGridDetial.AddColumnAlias("RPrice_B", "成本单价");
                this.winGridDetial.AddColumnAlias("RGyno", "供应商编号");
                this.winGridDetial.AddColumnAlias("RGyname", "供应商名称");
                this.winGridDetial.AddColumnAlias("RNote", "备注");
                this.winGridDetial.AddColumnAlias("RPrice_S*Ckamount", "金额");
                this.winGridDetial.AddColumnAlias("SPrice_S", "车辆售价"); 
                this.winGridDetial.AddColumnAlias("HjJe-Price_B", "毛利");
               
                string conditionSql = GetConditionSql();
                //查明细
                var data = commService.FindByView2("UV_S_CarJZList", conditionSql, "RDate", true);
                this.winGridDetial.DataSource = null;
                this.winGridDetial.DataSource = data;
                this.winGridDetial.PrintTitle = "车辆加装列表";
                // Two count summaries are created on the same grid, one on Nno and one on VinNo.
                // Both count the rows of the same result.
                this.winGridDetial.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                this.winGridDetial.CreateSummaryItem("Ckamount", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridDetial.CreateSummaryItem("RPrice_S*Ckamount", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridDetial.CreateSummaryItem("VinNo", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                this.winGridDetial.CreateSummaryItem("ZsFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridDetial.CreateSummaryItem("BxFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridDetial.CreateSummaryItem("DjGzFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridDetial.CreateSummaryItem("SpFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridDetial.CreateSummaryItem("DbZzzFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridDetial.CreateSummaryItem("QtFy", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridDetial.CreateSummaryItem("HjJe", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridDetial.CreateSummaryItem("YkJe", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridDetial.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridDetial.CreateSummaryItem("SPrice_S", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
                this.winGridDetial.CreateSummaryItem("HjJe-Price_B", DevExpress.Data.SummaryItemType.Sum, "{0:n}");
            }, StateManager.SeleteMessag);
        }
        #endregion

        /// <summary>
        /// 切换数据类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabInfo_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            // Page index 1 is tabInfoAll, the detail tab; any other index reloads the list tab.
            // Each switch runs a fresh query, and because condition is null by then it always uses
            // the default range.
            if (this.tabInfo.SelectedTabPageIndex == 1)
            {
                BindDataDetial();
            }
            else
            {
                BindDataNo();
            }
        }

        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // condition is cleared before the dialog opens. IsNoSearch tells the dialog whether
            // the list tab (index 0) is active.
            FrmJZListStatisticsSearch frm = new FrmJZListStatisticsSearch();
            condition = null;
            frm.IsNoSearch = this.tabInfo.SelectedTabPageIndex == 0;
            // Only on OK is the dialog's condition copied in and one bind run for the active tab.
            // On cancel, nothing is reloaded and condition stays null.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                this.condition = frm.condition;
                if (this.tabInfo.SelectedTabPageIndex == 0)
                    this.BindDataNo();
                else
                    this.BindDataDetial();
                // Resetting here means the searched range lasts for this single load. Any later
                // refresh, tab switch or refresh event returns to the month-to-date default.
                condition = null;
            }
        }

        /// <summary>
        /// 点击刷新按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnRefResh_Click(object sender, EventArgs e)
        {
            // Clearing condition makes the refresh use the default range. The reload is limited to
            // the active tab's grid.
            this.condition = null;
            if (this.tabInfo.SelectedTabPageIndex == 0)
            {
                BindDataNo();
            }
            else
            {
                BindDataDetial();
            }
        }

        /// <summary>
        /// This is hidden in the designer. On the detail tab it exports winGridDetial; otherwise it
        /// exports winGridNoDetial, the lower per-vehicle grid, rather than the upper vehicle list.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            this.ShowTackState(() =>
            {
                if (this.tabInfo.SelectedTabPageIndex == 1)
                {
                    winGridDetial.ExportToExcel("ContentMenu_Common_Export");
                }
                else
                {
                    winGridNoDetial.ExportToExcel("ContentMenu_Common_Export");
                }
            }, StateManager.ExportMessag);
        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The detail tab prints the whole grid. The list tab instead calls PrintCarPjSale with
            // the focused row's SaNo and VinNo, and does nothing when the list is empty.
            if (this.tabInfo.SelectedTabPageIndex == 1)
            {
                this.winGridDetial.PrintGridView();
            }
            else
            {
                if (winGridNo.gridView1.RowCount > 0)
                {
                    PrintHelper.PrintCarPjSale(winGridNo.GetRCValue("SaNo"), winGridNo.GetRCValue("VinNo"));
                }
            }
        }
    }
}
