/*
 * Shows historical stock-in documents in a master grid, the lines of the focused document in a
 * second grid on the first tab, and a flat list of lines on the second tab, and lets the user
 * edit, regenerate or delete a document. BindData, BindDetail and BindDetail1 fill the three
 * grids. BindData and BindDetail1 get their filter from GetConditionSql, which uses the search
 * condition held for the selected tab or falls back to the current month and the HandNo of
 * Context.Current.OUInfo. Focusing a master row calls BindDetail, so the detail grid follows the
 * master selection. The edit, regenerate and delete handlers pass the same gates in order:
 * validBasicFunc, a function permission, RkType and Rkno checks, then OPHelper.CheckRknoState. On
 * success they rebind and focus the rows that were focused before. CheckFindType passes a flag
 * from btnSearch_Click to tabInfo_SelectedPageChanged so that a tab switch made by the search loop
 * does not trigger a refresh.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using MiraRex.UI.Maintenance;

using MiraRex.Model;

namespace MiraRex.UI.Accessory
{
    public partial class FrmEditInls : MiraRex.BaseUI.BaseDock
    {
        /// <summary>
        /// 入库单高级查询条件
        /// </summary>
        private SearchCondition advanceCondition1;
        /// <summary>
        /// 入库明细高级查询条件
        /// </summary>
        private SearchCondition advanceCondition2;
        /// <summary>
        /// 仓库权限
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;
        /// <summary>
        /// 系统管理服务对象
        /// </summary>
        ISystemMgService SystemMgService = CallerFactory<ISystemMgService>.Instance;
        /// <summary>
        /// 入库服务对象
        /// </summary>
        IInlsService inlsService = CallerFactory<IInlsService>.Instance;
        /// <summary>
        /// 财务服务对象
        /// </summary>
        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        /// <summary>
        /// 配件服务对象
        /// </summary>
        IAccessoryInService accSercvice = CallerFactory<IAccessoryInService>.Instance;
        /// <summary>
        /// Public table that other forms can read or fill; nothing in this class reads or writes it
        /// after it is created.
        /// </summary>
        public System.Data.DataTable dtInls=new System.Data.DataTable();//选中的入库单据
        /// <summary>
        /// Holds "不刷新" while btnSearch_Click switches tabs itself, so that
        /// tabInfo_SelectedPageChanged skips its refresh. It holds "刷新" after a search or a normal
        /// tab change, and is empty before the first one.
        /// </summary>
        public string CheckFindType = ""; //切换查询方式

        string moduleName = "入库单明细报表";

        public FrmEditInls()
        {
            InitializeComponent();
            // The grid's own refresh action reloads the master documents through BindData.
            winGridMain.OnRefresh += new EventHandler(winGridView1_OnRefresh);
            winGridMain.ShowLineNumber = true;
            winGridMain.BestFitColumnWith = false;
            // DataSourceChanged reapplies column widths each time BindData assigns a new table to
            // the master grid.
            this.winGridMain.gridView1.DataSourceChanged += new EventHandler(gridView1_DataSourceChanged);
            this.winGridMain.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
            // Moving the focus to another master row reloads the lower detail grid for that row's
            // Rkno.
            this.winGridMain.gridView1.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(gridView1_FocusedRowObjectChanged);
            // Colours master rows by RkZT and highlights return and regenerated documents; see
            // winGridMain_RowCellStyle.
            this.winGridMain.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(winGridMain_RowCellStyle);

            winGridView2.OnRefresh += new EventHandler(winGridView2_OnRefresh);
            winGridView2.ShowLineNumber = true;
            winGridView2.BestFitColumnWith = false;
            this.winGridView2.gridView1.DataSourceChanged += new EventHandler(gridView2_DataSourceChanged);
            this.winGridView2.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView2_CustomColumnDisplayText);
            winGridView2.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView2_RowCellStyle);
            // A double click on a detail line opens the single-line editor through
            // btnEditMx_Click.
            this.winGridView2.OnSelectedDoubleClick += new EventHandler(winGridView2_OnEditSelected);
            
            winGridView3.OnRefresh += new EventHandler(winGridView3_OnRefresh);
            winGridView3.ShowLineNumber = true;
            winGridView3.BestFitColumnWith = false;
            this.winGridView3.gridView1.DataSourceChanged += new EventHandler(gridView3_DataSourceChanged);
            this.winGridView3.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView3_CustomColumnDisplayText);

            // Only the direct children of layoutControl1 get the handler, so pressing Enter in any
            // button, radio group or grid there opens the search dialog.
            foreach (Control c in this.layoutControl1.Controls)
            {
                c.KeyUp += new KeyEventHandler(SearchControl_KeyUp);
            }

        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        public override void FormOnLoad()
        {
            // Registers btnPrint with UIExtension.RegFunCheck before the first load. The master
            // grid is then filled once with the default month-to-date filter, because no advanced
            // condition exists yet.
            UIExtension.RegFunCheck(this, btnPrint);
            BindData();
        }

        private void gridView1_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // Every change of the focused master row rebinds the lower grid. BindDetail returns
            // early when the master grid is empty.
            BindDetail();
        }

        #region 入库单事件
        /// <summary>
        /// 入库单显示前事件
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // TaxRate gets its own format. Every other column goes to the shared
            // UIExtension.SetDisplayText formatter.
            switch (e.Column.FieldName)
            {
                case "TaxRate":     //税率
                    // The stored rate is a fraction shown as a percentage with at most two
                    // decimals: 0.13 becomes "13%" and 0.065 becomes "6.5%".
                    e.DisplayText = (Convert.ToDecimal(e.Value) * 100).ToString("0.##") + "%";
                    break;
                default:
                    UIExtension.SetDisplayText(e.Column, e);
                    break;
            }
        }

        /// <summary>
        /// 双击修改入库单
        /// </summary>      
        private void winGridMain_OnEditSelected(object sender, EventArgs e)
        {
            // Only acts while btnEditAll is enabled, so a double click cannot get round a disabled
            // button.
            if (this.btnEditAll.Enabled)
            {
                btnEditAll_Click(null, null);
            }
        }

        /// <summary>
        /// 入库单数据源改变事件
        /// </summary>
        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            // A null data source leaves the view without columns, and the guard skips the width
            // pass in that case.
            if (winGridMain.gridView1.Columns.Count > 0)
            {
                // Sets a base width of 120 for every column first. The calls below then override
                // individual columns, so this call must stay before them.
                UIExtension.SetWidth(winGridMain.gridView1, 120);
                 UIExtension.SetWidth(winGridMain.gridView1,"Gyname",200,false);
                UIExtension.SetWidth(winGridMain.gridView1, "Rkno", 140,false);
                UIExtension.SetWidth(winGridMain.gridView1, "Indate", 130, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Orderno", 140, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Orderdate", 130, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Yjdate", 130, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Sjdate", 130, false);
                UIExtension.SetWidth(winGridMain.gridView1, "JzDate", 130, false);
                UIExtension.SetWidth(winGridMain.gridView1, "QrDate", 130, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Inamount", 80, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Kcamount", 80, false);
                UIExtension.SetWidth(winGridMain.gridView1,"RkType",70,false);
                UIExtension.SetWidth(winGridMain.gridView1, "Fkfs", 70, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Kpfs", 80, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Rate", 70, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Depot", 70, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Price_B", 110, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Price_C", 120, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Price_W", 90, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Price_R", 90, false);
                UIExtension.SetWidth(winGridMain.gridView1, "RkZT", 90, false);
                UIExtension.SetWidth(winGridMain.gridView1, "Note", 280, false);
                UIExtension.SetWidth(winGridMain.gridView1, "YsFy_T", 80, false);
                UIExtension.SetWidth(winGridMain.gridView1, "YsGs", 150, false);
                UIExtension.SetWidth(winGridMain.gridView1, "TaxRate", 60, false);

            }
        }

        /// <summary>
        /// 刷新入库单
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void winGridView1_OnRefresh(object sender, EventArgs e)
        {
            // The master grid's refresh action reuses the same path as the load and the refresh
            // button.
            BindData();
        }

        #region 入库单样式

        /// <summary>
        /// 取得查询条件Sql语句
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql()
        {
            // Uses the server clock, not the local one, so the default month window matches the
            // server's date.
            DateTime now = OPHelper.DateTimeServer();
            SearchCondition condition = null;
            // Tab 0 (documents) and tab 1 (lines) each keep their own advanced condition. Any
            // other index leaves condition null and falls into the default below.
            switch (tabInfo.SelectedTabPageIndex)
            {
                   case 0:
                    condition = advanceCondition1;
                    break;
                case 1:
                    condition = advanceCondition2;
                    break;
            }
            // With no advanced search stored for this tab, the filter defaults to the current
            // month and the current HandNo.
            if (condition == null)
            {
                condition = new SearchCondition();
                // AddDays(-Day + 1) moves back to the first day of the month. On day 17, for
                // example, it adds -16. Formatting to "yyyy-MM-dd" and parsing back drops the
                // time, so the range starts at midnight of that day and ends at the current server
                // time.
                condition.AddDateCondition("Indate",
                    now.AddDays((-now.Day + 1)).ToString("yyyy-MM-dd").ToDateTime(),
                    now);//本月至今的
                // Limits the default query to the HandNo of the logged-in unit. An advanced
                // condition from a search dialog replaces this whole default, including this line.
                condition.AddCondition("HandNo", Context.Current.OUInfo.HandNo, SqlOperator.Equal);//本营业厅
            }
            // BuildConditionSql returns text that starts with a Where keyword. String.Replace
            // removes every case-sensitive "Where" so that the clauses below can be joined with
            // "and".
            string filterSqlStr = condition.BuildConditionSql().Replace("Where", "");
            // Index 0 adds no RkZT clause. Index 1 matches an empty RkZT as well as '未确认', so rows
            // that never received a status are listed with the unconfirmed ones. Index 2 matches
            // '已确认' only.
            switch (radRkZT.SelectedIndex)
            {
                case 1:
                    filterSqlStr += " and (RkZT='' or RkZT='未确认')";
                    break;
                case 2:
                    filterSqlStr += " and RkZT='已确认'";
                    break;
            }
            // When IsDlDepot is set, OPHelper.SetDepotWhere rewrites the filter to add the depot
            // restriction.
            if (IsDlDepot) //仓库权限
                filterSqlStr = OPHelper.SetDepotWhere(filterSqlStr);
            // DataFilterUtil.BuildFilteRk adds its own stock-in filtering on top. The result is
            // wrapped in parentheses next, so any OR it adds stays grouped.
            filterSqlStr = DataFilterUtil.BuildFilteRk(filterSqlStr);
            //去除 调整入库 和 盘库调整
            filterSqlStr = "(" + filterSqlStr + ") and (RkType<>'调整入库' and GyName not like '库存修改%')";
            // Each wrap puts the filter built so far in parentheses, so an OR inside it cannot
            // bypass the added exclusions. The first wrap drops RkType '调整入库' and GyName starting
            // with '库存修改'. This second wrap drops regenerated documents whose Rkno starts with 原单
            // or 退单.
            filterSqlStr = "(" + filterSqlStr + ") and (Rkno not like '原单%' and Rkno not like '退单%')";
            return filterSqlStr;
        }

        /// <summary>
        /// 行样式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void winGridMain_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Negative row handles belong to group and special rows, so only data rows (handle 0
            // and above) are styled.
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.RowHandle >= 0)
            {
                // The value "已结账" is not read from the database; BindData writes it into the bound
                // table. Confirmed rows with a JzDate are red, and other confirmed rows are dark
                // red.
                var qrzt = view.GetRowCellValue(e.RowHandle, "RkZT").ToString();
                if (qrzt.ToString() == "已结账")
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                else if (qrzt.Contains("已确认") == true)
                {
                    e.Appearance.ForeColor = System.Drawing.Color.DarkRed;
                }

                // Background colours apply only to the Rkno and Price_B cells, so a whole row is
                // not repainted.
                if (e.Column.FieldName == "Rkno" || e.Column.FieldName == "Price_B") //退货
                {
                    //退货单背景变成黄色
                    string rktype = winGridMain.gridView1.GetRowCellValue(e.RowHandle, "RkType").ToString();
                    if (rktype.Contains("退货"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Yellow;
                        e.Appearance.BackColor2 = System.Drawing.Color.LightCyan;
                    }
                    // This check runs after the return check, so a document that is both a return
                    // and regenerated ends up blue, not yellow. GetConditionSql excludes Rkno
                    // starting with 原单 or 退单, so this colour can only show for numbers that
                    // contain those words later in the string.
                    string rkno = winGridMain.gridView1.GetRowCellValue(e.RowHandle, "Rkno").ToString();
                    if (rkno.Contains("原单") || rkno.Contains("退单"))
                    {
                        e.Appearance.BackColor = System.Drawing.Color.Blue;
                        e.Appearance.BackColor2 = System.Drawing.Color.LightCyan;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// 绑定入库单数据源
        /// </summary>
        private void BindData()
        {
            // The whole load runs through StateEx.ShowTackState with the query message
            // StateManager.SeleteMessag.
            StateEx.ShowTackState(this, () =>
            {

                string displayColumns = "";
                // Depot is added as the first column only for users with the depot permission.
                if (IsDlDepot)
                {
                    displayColumns = "Depot,";
                }
                displayColumns += "RkZT,RkType,Rkno,Indate,Gyname,Fkfs,Kpfs,TaxRate,Inamount,Price_B,Price_C,YsFy_T,Price_W,Price_R,Rate,QrDate,JzDate,Price_T,Gypaper,Orderdate,Orderno,Yjdate,Sjdate,PER,Note,GYNO,HANDNO";
                winGridMain.DisplayColumns = displayColumns;
                // Takes the alias dictionary from the stock-in service and then adds local
                // captions. Later AddColumnAlias calls change the captions of the service's
                // entries.
                winGridMain.ColumnNameAlias = CallerFactory<IInlsService>.Instance.GetColumnNameAlias();
                winGridMain.AddColumnAlias("Price_C", "入库金额(不含税)");
                winGridMain.AddColumnAlias("Price_B", "入库金额(含税)");
                winGridMain.AddColumnAlias("Price_W", "批发金额");
                winGridMain.AddColumnAlias("Price_R", "销售金额");
                winGridMain.AddColumnAlias("Kcamount", "剩余库存数");
                winGridMain.AddColumnAlias("RkZT", "财务确认状态");
                string filterSqlStr = GetConditionSql();
                // Every single quote in the filter is doubled before GetRkNoDataTable receives it.
                // For example, RkZT='已确认' is passed as RkZT=''已确认''. The edit and delete handlers
                // follow the same convention for their own filters.
                filterSqlStr = filterSqlStr.Replace("'", "''");
                DataTable dT = CallerFactory<IAccessoryInService>.Instance.GetRkNoDataTable(Context.Current.OUInfo.HandNo, filterSqlStr);
                // Clears the detail grid so it does not keep showing lines of a document that may
                // no longer be in the new result. Setting the master source to null before the new
                // table raises DataSourceChanged for the width pass.
                winGridView2.DataSource = null;
                winGridMain.DataSource = null;
                winGridMain.DataSource = dT;
                // Runs after binding, so each RkZT change goes through the bound DataTable to the
                // grid. A row becomes "已结账" only when it is '已确认' and its JzDate is later than
                // 1900-01-01.
                foreach (DataRow r in dT.Rows)
                {
                    // Convert.ToDateTime on the string form of JzDate throws if the value cannot
                    // be parsed. This can stop the rewrite loop partway through the rows.
                    if (r["RkZT"].ToString() == "已确认" && Convert.ToDateTime(r["JzDate"].ToString()) > Convert.ToDateTime("1900-01-01"))
                    {
                        r["RkZT"] = "已结账";
                    }
                }
                //报表模块(打印标题)
                winGridMain.PrintTitle = "入库单报表";
                // Footer totals are created only when rows came back. An empty result keeps
                // whatever summary items the grid already had.
                if (dT.Rows.Count > 0)
                {
                    //自动计算行
                    winGridMain.CreateSummaryItem("Rkno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridMain.CreateSummaryItem("Inamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("Kcamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    // The two amount columns use the configured price format from
                    // SysArg.GetInPriceFormat. Quantities and the other amounts use two decimals.
                    string format = SysArg.GetInPriceFormat();
                    winGridMain.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, format);    //含税入库金额
                    winGridMain.CreateSummaryItem("Price_C", DevExpress.Data.SummaryItemType.Sum, format);    //不含税入库金额
                    winGridMain.CreateSummaryItem("Price_W", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("Price_R", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridMain.CreateSummaryItem("YsFy_T", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                }
            }, StateManager.SeleteMessag);
        }
        #endregion

        #region 入库明细事件
        /// <summary>
        /// 双击修改入库明细
        /// </summary>      
        private void winGridView2_OnEditSelected(object sender, EventArgs e)
        {
            // The detail grid's double click goes to the single-line editor. Tab 0 reads the ID
            // from winGridView2.
            btnEditMx_Click(null,null);
        }

        /// <summary>
        /// 入库明细行样式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView2_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {

        }

        /// <summary>
        /// 入库明细显示前事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView2_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Detail cells use the shared formatter only. Unlike the master grid, TaxRate is not
            // turned into a percentage here.
            UIExtension.SetDisplayText(e.Column, e);
        }

        /// <summary>
        /// 入明细单数据源改变事件
        /// </summary>
        private void gridView2_DataSourceChanged(object sender, EventArgs e)
        {
            // Same width scheme as the master grid, starting from a base of 120 for every column
            // with the overrides after it. Fkfs appears twice with the same value.
            if (winGridView2.gridView1.Columns.Count > 0)
            {
                UIExtension.SetWidth(winGridView2.gridView1,120);
                UIExtension.SetWidth(winGridView2.gridView1,"Gyname",200,false);
                UIExtension.SetWidth(winGridView2.gridView1,"Rkno",140,false);
                UIExtension.SetWidth(winGridView2.gridView1,"Indate",130,false);
                UIExtension.SetWidth(winGridView2.gridView1,"Orderno",140,false);
                UIExtension.SetWidth(winGridView2.gridView1,"Orderdate",130,false);
                UIExtension.SetWidth(winGridView2.gridView1,"Yjdate",130,false);
                UIExtension.SetWidth(winGridView2.gridView1,"Sjdate",130,false);
                UIExtension.SetWidth(winGridView2.gridView1, "JzDate", 130, false);
                UIExtension.SetWidth(winGridView2.gridView1,"Ty",150,false);
                UIExtension.SetWidth(winGridView2.gridView1,"QrDate",130,false);
                UIExtension.SetWidth(winGridView2.gridView1, "Inamount", 80, false);
                UIExtension.SetWidth(winGridView2.gridView1, "Kcamount", 80, false);
                UIExtension.SetWidth(winGridView2.gridView1,"Fkfs",70,false);
                UIExtension.SetWidth(winGridView2.gridView1, "Kpfs", 80, false);
                UIExtension.SetWidth(winGridView2.gridView1, "Price_B", 110, false);
                UIExtension.SetWidth(winGridView2.gridView1, "Price_C", 120, false);
                UIExtension.SetWidth(winGridView2.gridView1, "Price_B_Sum", 110, false);
                UIExtension.SetWidth(winGridView2.gridView1, "Price_C_Sum", 120, false);
                UIExtension.SetWidth(winGridView2.gridView1, "Price_W", 80, false);
                UIExtension.SetWidth(winGridView2.gridView1, "Price_R", 80, false);
                UIExtension.SetWidth(winGridView2.gridView1,"RkType",70,false);
                UIExtension.SetWidth(winGridView2.gridView1, "Fkfs", 70, false);
                UIExtension.SetWidth(winGridView2.gridView1,"Depot",70,false);
                UIExtension.SetWidth(winGridView2.gridView1,"Posi",70,false);
                UIExtension.SetWidth(winGridView2.gridView1,"Brand",70,false);
                UIExtension.SetWidth(winGridView2.gridView1,"Chandi",70,false);
                UIExtension.SetWidth(winGridView2.gridView1,"Rate",70,false);
                UIExtension.SetWidth(winGridView2.gridView1,"Lb1",70,false);
                UIExtension.SetWidth(winGridView2.gridView1,"Xl",70,false);
                UIExtension.SetWidth(winGridView2.gridView1,"Unit",45,false);
                UIExtension.SetWidth(winGridView2.gridView1, "Per", 80, false);
            }
        }

        private void winGridView2_OnRefresh(object sender, EventArgs e)
        {
            // The detail grid's refresh action reloads the lines of the master row that currently
            // has the focus.
            BindDetail();
        }

        /// <summary>
        /// 绑定原始入库单明细
        /// </summary>
        private void BindDetail()
        {
            // With no master rows there is no Rkno to look up, so the detail grid keeps its
            // current source. BindData has already cleared it in that case.
            if (winGridMain.gridView1.RowCount <= 0)
            {
                return;
            }
            // Reads Rkno from the focused master row. An empty value skips the whole reload.
            string rkno = UIExtension.GetRCValue(winGridMain, "Rkno");
            if (!string.IsNullOrEmpty(rkno))
            {
                // The print title combines the unit's name with the document number, so a printed
                // list shows which document it came from.
                winGridView2.PrintTitle = Context.Current.OUInfo.Name + " -- " + string.Format("入库单[{0}]的明细列表", rkno);
                // The depot list puts Depot and Lb1 first.
                if (IsDlDepot)
                {
                    winGridView2.DisplayColumns = @"Depot,Lb1,Nno,Name,Ty,Xl,Inamount,Kcamount,Unit,Price_B,Price_C,YsFy,Price_B_Sum,Price_C_Sum,Price_W,Price_R,Rate,Posi,Brand,Chandi,Gyname,QrDate,Price_Te,Fkfs,Kpfs,JzDate,Gypaper,Orderdate,Orderno,Yjdate,Sjdat,Ggxh,Color,Oramount,Note,Smcode,Englishname,Nno1,Nno2,Name1,Name2,Lb2,Lb3,Per,Handno";
                
                }
                else
                {
                    winGridView2.DisplayColumns = @"Nno,Name,Ty,Xl,Inamount,Kcamount,Unit,Price_B,Price_C,YsFy,Price_B_Sum,Price_C_Sum,Price_W,Price_R,Posi,Depot,Lb1,Brand,Chandi,Rate,Gyname,QrDate,Price_T,Fkfs,Kpfs,JzDate,Gypaper,Orderdate,Orderno,Yjdate,Sjdate,Ggxh,Color,Oramount,Note,Smcode,Englishname,Nno1,Nno2,Name1,Name2,Lb2,Lb3,Per,Handno";
                }
                // Aliases come from the stock-in service. Price_B and Price_C are relabelled as
                // unit prices here, and the _Sum columns carry the line amounts.
                winGridView2.ColumnNameAlias = CallerFactory<IInlsService>.Instance.GetColumnNameAlias();
                winGridView2.AddColumnAlias("Price_B", "入库单价(含税)");
                winGridView2.AddColumnAlias("Price_C", "入库单价(不含税)");
                winGridView2.AddColumnAlias("Price_B_Sum", "入库金额(含税)");
                winGridView2.AddColumnAlias("Price_C_Sum", "入库金额(不含税)");
                winGridView2.AddColumnAlias("Kcamount", "剩余库存数");
                winGridView2.AddColumnAlias("Unit", "单位");
                winGridView2.AddColumnAlias("Per", "入库操作员");
                // Adds the category column captions through PjLbHelper.AddLbColumnAlias after the
                // fixed aliases.
                PjLbHelper.AddLbColumnAlias(this.winGridView2);
                //判断是否带条件查询
                SearchCondition condition = null;
                if (condition == null)
                {
                    condition = new SearchCondition();
                    // This always builds a new condition that matches the focused Rkno exactly.
                    // The tab's advanced condition is not used for the lower grid.
                    condition.AddCondition("Rkno", rkno, SqlOperator.Equal);
                }
                // HandNo uses a Like operator here, while GetConditionSql uses Equal for the same
                // field.
                condition.AddCondition("handno", Context.Current.OUInfo.HandNo, SqlOperator.Like);//本营业厅
                // Removes the Where keyword as GetConditionSql does, so
                // DataFilterUtil.BuildFilteRk and FindByView2 get a bare predicate.
                string filterSqlStr = condition.BuildConditionSql().Replace("Where", "");
                filterSqlStr = DataFilterUtil.BuildFilteRk(filterSqlStr);
                // Lines are read from view UV_B_inlsMX ordered by id. The quotes in this filter
                // are not doubled, unlike in BindData's call to GetRkNoDataTable.
                DataTable dt = CallerFactory<IInlsService>.Instance.FindByView2("UV_B_inlsMX", filterSqlStr, "id", false);
                winGridView2.DataSource = null;
                winGridView2.DataSource = dt;
                // Totals and the second width pass run only when lines exist. The widths set here
                // replace the 110 and 120 set by the DataSourceChanged handler with 110 for both
                // amount columns.
                if (dt.Rows.Count > 0)
                {
                    //自动计算行
                    winGridView2.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridView2.CreateSummaryItem("Inamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridView2.CreateSummaryItem("Kcamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    string format = SysArg.GetInPriceFormat();
                    winGridView2.CreateSummaryItem("Price_B_Sum", DevExpress.Data.SummaryItemType.Sum, format);    //含税入库金额
                    winGridView2.CreateSummaryItem("Price_C_Sum", DevExpress.Data.SummaryItemType.Sum, format);    //不含税入库金额
                    UIExtension.SetWidth(winGridView2.gridView1, "Price_C_Sum", 110, false);
                    UIExtension.SetWidth(winGridView2.gridView1, "Price_B_Sum", 110, false);
                }
            }
        }
        #endregion

        #region 入库单明细事件
        /// <summary>
        /// 双击修改入库明细
        /// </summary>      
        private void winGridView3_OnEditSelected(object sender, EventArgs e)
        {
            // On the lines tab, btnEditMx_Click reads the ID from winGridView3 instead of
            // winGridView2.
            btnEditMx_Click(null,null);
        }

        /// <summary>
        /// 入库单明细显示前事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridView3_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            UIExtension.SetDisplayText(e.Column, e);
        }

        /// <summary>
        /// 入明细单数据源改变事件
        /// </summary>
        private void gridView3_DataSourceChanged(object sender, EventArgs e)
        {
            // Same width scheme as the other grids, but with a base width of 100.
            if (winGridView3.gridView1.Columns.Count > 0)
            {
                UIExtension.SetWidth(winGridView3.gridView1, 100);
                UIExtension.SetWidth(winGridView3.gridView1, "Gyname", 200, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Rkno", 140, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Indate", 130, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Orderno", 140, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Orderdate", 130, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Yjdate", 130, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Sjdate", 130, false);
                UIExtension.SetWidth(winGridView3.gridView1, "JzDate", 130, false);
                UIExtension.SetWidth(winGridView3.gridView1, "QrDate", 130, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Ty", 150, false);
                UIExtension.SetWidth(winGridView3.gridView1, "RkType", 70, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Depot", 70, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Posi", 70, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Brand", 70, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Chandi", 70, false);
                UIExtension.SetWidth(winGridView3.gridView1,"Rate",70,false);
                UIExtension.SetWidth(winGridView3.gridView1, "Unit", 45, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Fkfs", 70, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Lb1", 70, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Kpfs", 80, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Inamount", 80, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Kcamount", 80, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Price_B", 110, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Price_C", 120, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Price_W", 80, false);
                UIExtension.SetWidth(winGridView3.gridView1, "Price_R", 80,false);
                UIExtension.SetWidth(winGridView3.gridView1, "Per", 80,false);

            }
        }

        private void winGridView3_OnRefresh(object sender, EventArgs e)
        {
            // The lines tab refreshes from the tab's search condition, not from a master
            // selection.
            BindDetail1();
        }
        /// <summary>
        /// 按查询条件绑定入库明细
        /// </summary>
        private void BindDetail1()
        {
            // Runs inside the same progress wrapper and message as BindData.
            StateEx.ShowTackState(this, () =>
            {

                // Two column orders: the depot list puts Depot and Lb1 first. The lists repeat
                // some fields in other casing, such as Lb1 and LB1.
                if (IsDlDepot)
                {
                    winGridView3.DisplayColumns = @"Depot,Lb1,RkType,RKNO,Nno,Name,Ty,xl,Inamount,Unit,Kcamount,Price_B,Price_C,YsFy,Price_B_Sum,Price_C_Sum,Price_W,Price_R,Rate,Posi,Brand,Chandi,Indate,Gyname,FKFS,Kpfs,Price_T,Gypaper,Orderdate,Orderno,Yjdate,Sjdate,Ggxh,Color,LB1,Oramount,NOTE,QrDate,JzDate,SMCODE,ENGLISHNAME,GYNO,Nno1,Nno2,Name1,Name2,Lb2,Lb3,Per,Handno";
                }
                else
                {
                    winGridView3.DisplayColumns = @"RkType,RKNO,Nno,Name,Ty,xl,Inamount,Unit,Kcamount,Price_B,Price_C,YsFy,Price_B_Sum,Price_C_Sum,Price_W,Price_R,Rate,Depot,Posi,Brand,Chandi,Indate,Gyname,Kpfs,FKFS,Lb1,Price_T,Gypaper,Orderdate,Orderno,Yjdate,Sjdate,Ggxh,Color,LB1,Oramount,NOTE,QrDate,JzDate,SMCODE,ENGLISHNAME,GYNO,Gypaper,Nno1,Nno2,Name1,Name2,Lb2,Lb3,Per,Handno";
                }
                winGridView3.ColumnNameAlias = CallerFactory<IInlsService>.Instance.GetColumnNameAlias();
                winGridView3.AddColumnAlias("Price_B", "入库单价(含税)");
                winGridView3.AddColumnAlias("Price_C", "入库单价(不含税)");
                winGridView3.AddColumnAlias("Price_C_Sum", "入库金额(不含税)");
                winGridView3.AddColumnAlias("Price_B_Sum", "入库金额(含税)");
                winGridView3.AddColumnAlias("Kcamount", "剩余库存数");
                winGridView3.AddColumnAlias("UNIT", "单位");
                winGridView3.AddColumnAlias("Per", "入库操作员");
                // While the lines tab is selected, GetConditionSql uses advanceCondition2 or the
                // month default, together with the RkZT radio filter and all the Rkno and RkType
                // exclusions.
                string filterSqlStr = GetConditionSql();
                // Queries the same view as BindDetail but through IOutLsService, with the last
                // argument true instead of false. The filter is passed without doubling its
                // quotes.
                DataTable dt = CallerFactory<IOutLsService>.Instance.FindByView2("UV_B_inlsMX", filterSqlStr, "id", true);
                winGridView3.DataSource = null;
                winGridView3.DataSource = dt;
                // Totals appear only when lines came back, and then the two amount columns get the
                // same 110 widths as in BindDetail.
                if (dt.Rows.Count > 0)
                {
                    //自动计算行
                    winGridView3.CreateSummaryItem("Nno", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridView3.CreateSummaryItem("Inamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridView3.CreateSummaryItem("Kcamount", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    string format = SysArg.GetInPriceFormat();
                    winGridView3.CreateSummaryItem("Price_B_Sum", DevExpress.Data.SummaryItemType.Sum, format);    //含税入库金额
                    winGridView3.CreateSummaryItem("Price_C_Sum", DevExpress.Data.SummaryItemType.Sum, format);    //不含税入库金额
                    UIExtension.SetWidth(winGridView3.gridView1, "Price_C_Sum", 110, false);
                    UIExtension.SetWidth(winGridView3.gridView1, "Price_B_Sum", 110, false);
                }
            }, StateManager.SeleteMessag);
        }
        #endregion

        /// <summary>
        /// 导出
        /// <param name="sender">导出对象</param>
        /// <param name="e"></param>
        private void btnExport_Click(object sender, EventArgs e)
        {
            StateEx.ShowTackState(this, () =>
            {
                // Exports the line grid that belongs to the selected tab: winGridView2 on tab 0
                // and winGridView3 otherwise. The master grid is never exported from here.
                if (tabInfo.SelectedTabPageIndex == 0)
                    winGridView2.ExportToExcel("ContentMenu_Common_Export");
                else
                    winGridView3.ExportToExcel("ContentMenu_Common_Export");
            }, StateManager.ExportMessag);
        }

        /// <summary>
        /// 查询按钮--现根据入库单查询 如果查询无数据切换为根据入库单明细查询 
        /// <param name="sender">导出对象</param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {

            // The loop allows at most ten dialog openings, so the user can move between the two
            // search dialogs through "切换查询方式" without looping forever.
            for (int i = 1; i <= 10; i++)
            {
                // The dialog type follows the selected tab, and the tab is changed inside the
                // loop, so the next pass opens the other dialog.
                if (tabInfo.SelectedTabPageIndex == 0)
                {
                    // Clears the old condition before the dialog opens. If the dialog is
                    // cancelled, the next reload of this tab uses the month default.
                    advanceCondition1 = null;
                    FrmInNoSearch dlg = new FrmInNoSearch();
                    // Passes the pass number to the dialog as a string in CloseType. After it
                    // closes, CloseType is read back to see whether the user asked to switch.
                    dlg.CloseType = i.ToString();
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // Stores the dialog's condition for GetConditionSql. The detail grid is
                        // cleared because BindData will replace the master rows it belonged to.
                        advanceCondition1 = dlg.condition;
                        winGridView2.DataSource = null;
                        BindData();
                        break;
                    }
                    else
                    {
                        // A dialog that closed with "切换查询方式" asks for the other search. Any other
                        // cancel ends the loop.
                        if (dlg.CloseType == "切换查询方式")
                        {
                            // Setting "不刷新" before the tab change stops
                            // tabInfo_SelectedPageChanged from reloading a tab whose dialog is
                            // about to open anyway.
                            CheckFindType = "不刷新";
                            tabInfo.SelectedTabPageIndex = 1;
                        }
                        else
                            break;

                    }
                }
                else
                {
                    // Mirrors the branch above for the lines tab, using advanceCondition2 and
                    // BindDetail1.
                    advanceCondition2 = null;
                    FrmInMxSearch dlg = new FrmInMxSearch();
                    dlg.CloseType = i.ToString();
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        advanceCondition2 = dlg.condition;
                        BindDetail1();
                        break;
                    }
                    else
                    {
                        // Switching from the lines dialog goes back to tab 0, and the next pass
                        // opens the document search.
                        if (dlg.CloseType == "切换查询方式")
                        {
                            CheckFindType = "不刷新";
                            tabInfo.SelectedTabPageIndex = 0;
                        }
                        else
                            break;

                    }
                }
            }
            // Resets the flag after the loop, so later tab changes made by the user refresh again.
            CheckFindType = "刷新";
        }

        #region  回车控制查询
        /// <summary>
        /// 查询回车控制
        /// </summary>
        void SearchControl_KeyUp(object sender, KeyEventArgs e)
        {
            // Wired to every direct child of layoutControl1 in the constructor, so Enter anywhere
            // there opens the search dialog.
            if (e.KeyCode == Keys.Enter)
                btnSearch_Click(null, null);
        }

        #endregion

        /// <summary>
        /// 刷新
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnRefrent_Click(object sender, EventArgs e)
        {
            // On tab 0 the detail grid is cleared and the master grid is reloaded. Otherwise the
            // lines grid is cleared and reloaded from advanceCondition2 or the default.
            if (tabInfo.SelectedTabPageIndex == 0)
            {
                winGridView2.DataSource = null;
                BindData();
            }
            else
            {
                // Setting the source to null first means the lines grid shows nothing if the
                // reload inside BindDetail1 fails.
                winGridView3.DataSource = null;
                BindDetail1();
            }
        }

        /// <summary>
        /// 打印
        /// <param name="sender">导出对象</param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Tab 0 prints the focused document through PrintHelper. The lines tab prints the grid
            // as shown.
            if (tabInfo.SelectedTabPageIndex == 0)
            {
                if (winGridMain.gridView1.RowCount <= 0)
                {
                    MessageDxUtil.ShowTips("请选择入库单！");
                    return;
                }
                // The document number comes from the focused master row. An empty value stops with
                // a message and prints nothing.
                string rkNo = UIExtension.GetRCValue(winGridMain, "Rkno");
                if (string.IsNullOrEmpty(rkNo))
                {
                    MessageDxUtil.ShowTips("入库单不存在，请重试！");
                    return;
                }
                List<InlsInfo> list = inlsService.Find(string.Format("Rkno='{0}'", SqlEscape(rkNo))); ;
                // Printing goes through PrintHelper.PrintInls with the document number only.
                PrintHelper.PrintInls(rkNo);
            }
            else
            {
                // Prints winGridView3 as it is currently shown on the lines tab.
                winGridView3.PrintGridView();
            }
        }

        /// <summary>
        /// 已入库财务确认状态
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radRkZT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Dropping advanceCondition1 makes GetConditionSql fall back to the current month for
            // the current HandNo, with only the newly chosen RkZT clause added. The radio sits on
            // tab 0's page.
            advanceCondition1 = null;
            BindData();
        }

        /// <summary>
        /// 打印条形码
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintSmcode_Click(object sender, EventArgs e)
        {
            // Both branches need at least one master row. The tab 1 branch checks the master grid
            // again, not the lines grid.
            if (winGridMain.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("没有入库单！请重试！");
                return;
            }
            string sqlStr = null;
            if (tabInfo.SelectedTabPageIndex == 0)
            {
                string rkNo = UIExtension.GetRCValue(winGridMain, "Rkno");
                if (string.IsNullOrEmpty(rkNo))
                {
                    MessageDxUtil.ShowTips("请选择入库单！");
                    return;
                }
                // Tab 0 builds the filter for the focused document and current HandNo. Rkno>''
                // excludes empty numbers, and SqlEscape doubles the quotes in the number.
                sqlStr = string.Format("Rkno>'' and Rkno='{0}' and handno='{1}'", SqlEscape(rkNo), Context.Current.OUInfo.HandNo);
            }
            else
            {
                if (winGridMain.gridView1.RowCount <= 0)
                {
                    MessageDxUtil.ShowTips("没有入库单！请重试！");
                    return;
                }
                // On the lines tab the barcodes cover every line matching the tab's current search
                // filter.
                sqlStr = GetConditionSql();
            }


            // Loads the matching stock-in rows ordered by ID and passes them, converted by
            // BarCodeModel.ConvertToBC, to the modal barcode dialog.
            List<InlsInfo> list = inlsService.Find2(sqlStr, "order by ID ");
            FrmPrintBarCode frm = new FrmPrintBarCode(BarCodeModel.ConvertToBC(list));
            frm.ShowDialog();
        }

        /// <summary>
        /// tabInfo切换事件
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabInfo_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            // Skips the reload while btnSearch_Click is switching tabs and a search dialog is
            // about to open. Otherwise the newly selected tab is reloaded through the refresh
            // handler.
            if (this.CheckFindType != "不刷新")
            {
                BtnRefrent_Click(null, null);
                // Resets the flag after a normal refresh so the next tab change reloads as well.
                CheckFindType = "刷新";
            }
        }

        #region 入库单操作

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlEscape(string value)
        {
            // Doubles each single quote so a value can sit inside a quoted SQL literal: O'Neil
            // becomes O''Neil. Null comes back as null, not as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 转入
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOut_Click(object sender, EventArgs e)
        {
            // Opens FrmOutLs loaded with the focused document's number. Without a number it only
            // shows a tip.
            string rkNo = UIExtension.GetRCValue(winGridMain, "Rkno");
            if (!string.IsNullOrEmpty(rkNo))
            {
                FrmOutLs.LoadByRkNo(rkNo);
            }
            else
            {
                MessageDxUtil.ShowTips("请选择入库单");
            }
        }

        /// <summary>
        /// Returns false on an empty master grid or when the user lacks a date-based function
        /// permission for the focused document's Indate. The three checks run in order and stop at
        /// the first failure, each with its own message.
        /// </summary>
        private bool validBasicFunc()
        {
            if (winGridMain.gridView1.RowCount == 0)
                return false;
            DateTime now = OPHelper.DateTimeServer();
            // Only the date part of Indate is kept, so the day check compares calendar days.
            // Values at DateTimeExt.MinDateTime or earlier skip all three checks.
            DateTime inTime = Convert.ToDateTime(UIExtension.GetRCValue(winGridMain, "Indate")).Date;
            //判断跨年、跨月、跨天修改入库单的权限
            if (inTime > DateTimeExt.MinDateTime)
            {
                // A document from another year needs PJGL_JCGL_RKDEDIT_Year. Because the day check
                // below compares full dates, such a document also needs PJGL_JCGL_RKDEDIT_Day.
                if (inTime.Year != now.Year && !Context.HasFunction("PJGL_JCGL_RKDEDIT_Year"))
                {
                    MessageDxUtil.ShowTips("您没有【跨年修改入库单】的权限！");
                    return false;
                }
                // The month check applies only within the same year. A document from last month on
                // the same day number still fails the day check below without
                // PJGL_JCGL_RKDEDIT_Day, because the full dates differ.
                if (inTime.Year == now.Year && inTime.Month != now.Month && !Context.HasFunction("PJGL_JCGL_RKDEDIT_Month"))
                {
                    MessageDxUtil.ShowTips("您没有【跨月修改入库单】的权限！");
                    return false;
                }
                // A document from today passes all three checks with no function at all. Any other
                // day needs the Day function on top of any Year or Month function above.
                if (inTime.Date != now.Date && !Context.HasFunction("PJGL_JCGL_RKDEDIT_Day"))
                {
                    MessageDxUtil.ShowTips("您没有【跨天修改入库单】的权限！");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 修改入库单
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEditAll_Click(object sender, EventArgs e)
        {
            // Gate order: empty grid, date permissions, the history-edit function, then document
            // checks, and OPHelper.CheckRknoState last.
            if (winGridMain.gridView1.RowCount == 0)
                return;
            if (!validBasicFunc())
                return;
            if (!Context.HasFunction("PJGL_JCGL_CGRK_RKDEDIT_LSRKD"))
            {
                MessageDxUtil.ShowTips("您没有【修改入库单(历史)】的权限！");
                return;
            }
            // Focusing the master grid first means the row handles saved next are the ones
            // restored after the rebind.
            this.ActiveControl = winGridMain;
            winGridMain.gridView1.Focus();
            // i and j are the focused handles of the master and detail grids. They are put back
            // after the save so the user stays on the same document and line.
            int i = winGridMain.gridView1.FocusedRowHandle;
            int j = winGridView2.gridView1.FocusedRowHandle;
            if (winGridMain.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("请选择入库单！");
                return;
            }
            // A document with no lines in the lower grid cannot be edited here.
            if (winGridView2.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("入库单无明细记录，请重新选择入库单确认！");
                return;
            }

            string rkNo = UIExtension.GetRCValue(winGridMain, "Rkno");
            string rkType = UIExtension.GetRCValue(winGridMain, "RkType");//入库还是退货
            string handNo = UIExtension.GetRCValue(winGridMain, "Handno");
            string Inamount = UIExtension.GetRCValue(winGridMain, "Inamount");
            if (string.IsNullOrEmpty(rkNo))
            {
                MessageDxUtil.ShowTips("入库单号为空！");
                return;
            }
            // Return documents (RkType containing 退货) can only be deleted, never edited here.
            if (rkType.Contains("退货"))
            {
                MessageDxUtil.ShowTips("退货单不能够修改，只能够删除！");
                return;
            }
            // Rkno values containing 原单 or 退单 mark documents that were already regenerated, and
            // these cannot be edited.
            if (rkNo.Contains("原单") || rkNo.Contains("退单"))
            {
                MessageDxUtil.ShowTips("已经重新生成过【采购入库单】，不能够【修改入库单】！");
                return;
            }
            //在总部已经确认审核的不能够修改
            if (!OPHelper.CheckRknoState(rkNo, "已入库"))
            {
                return;
            }
            // The filter matches HandNo and Rkno of the focused row. SqlEscape doubles quotes in
            // the values, and the Replace line below then doubles every quote again, as BindData
            // does before calling GetRkNoDataTable.
            string where = "";
            where += "Handno='" + SqlEscape(handNo) + "' ";
            where += " and Rkno>'' and Rkno='" + SqlEscape(rkNo) + "'";
            where = where.Replace("'", "''");

            // Reloads the header row straight from the service. Its RkZT is the raw database
            // value, so a settled document still reads '已确认' here, not "已结账".
            DataTable dt = CallerFactory<IAccessoryInService>.Instance.GetRkNoDataTable(Context.Current.OUInfo.HandNo, where); ;
            if (dt != null && dt.Rows.Count > 0)
            {
                // The editor gets a PutinInfo built by RkExtUtil.SetNoInfo from the row. Quantity
                // and both amounts are then copied explicitly, parsed as decimals from their
                // string form.
                FrmInStockOK frm = new FrmInStockOK(false);
                frm.info = RkExtUtil.SetNoInfo(new PutinInfo(), dt.Rows[0]);
                frm.info.Inamount = dt.Rows[0]["Inamount"].ToString().ToDecimal();
                frm.info.Price_B = dt.Rows[0]["Price_B"].ToString().ToDecimal();
                frm.info.Price_C = dt.Rows[0]["Price_C"].ToString().ToDecimal();
                // Nothing is written unless the dialog returns OK.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    //如果已确认并且结算方式改变
                    if (dt.Rows[0]["RkZT"].ToString().Equals("已确认"))
                    {
                        // Only a confirmed document whose Fkfs was changed in the dialog needs the
                        // finance step. OPHelper.ValidSkStateAllowHy must allow it, or the whole
                        // save is abandoned before any update.
                        if (!dt.Rows[0]["Fkfs"].ToString().Equals(frm.info.Fkfs))
                        {
                            if (!OPHelper.ValidSkStateAllowHy(rkNo))
                                return;
                            // finService.AccessoryInHY is called with the edited document's Rkno
                            // and Handno before the header is updated.
                            finService.AccessoryInHY(frm.info.Rkno, frm.info.Handno);
                        }
                    }
                    //修改
                    InlsInfo inlsInfo = AutoMapperHelper.MapTo<InlsInfo>(frm.info);
                    // Maps the edited header to InlsInfo, saves it, and then runs the confirmation
                    // call through AccessoryInOK with the current user's full name and
                    // SysArg.IsLb2RefXm.
                    accSercvice.UpdateInls(inlsInfo, false);
                    accSercvice.AccessoryInOK(new RkConfrimInfo(rkNo, Context.Current.UserInfo.FullName, handNo, SysArg.IsLb2RefXm));
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    // The log entry is written after both service calls.
                    LogDbHelper.SaveLog(GenerDbLog.RkZSNoEdit(inlsInfo));
                    // Rebinding resets the master grid, so the saved handles i and j are put back
                    // below, and BindDetail is called again once the master focus is restored.
                    BindData();
                    winGridMain.gridView1.RefreshData();
                    winGridMain.gridView1.ClearSelection();
                    winGridMain.gridView1.Focus();
                    // The handle is restored without checking the new row count, unlike
                    // btnInputNew_Click and btnDelInls_Click.
                    winGridMain.gridView1.FocusedRowHandle = i;
                    winGridMain.gridView1.SelectRow(i);
                    winGridMain.gridView1.Focus();
                    BindDetail();
                    winGridView2.gridView1.ClearSelection();
                    winGridView2.gridView1.Focus();
                    winGridView2.gridView1.FocusedRowHandle = j;
                    winGridView2.gridView1.SelectRow(j);
                    winGridView2.gridView1.Focus();
                    ActiveControl = winGridMain;
                    winGridView2.gridView1.Focus();
                }
            }
        }
        /// <summary>
        /// 修改入库明细
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEditList_Click(object sender, EventArgs e)
        {
            // Same gate order as btnEditAll_Click, but with the line-edit function
            // PJGL_JCGL_CGRK_RKDEDIT_RKDMX, and without the check for an empty Rkno.
            if (winGridMain.gridView1.RowCount == 0)
                return;
            if (!validBasicFunc())
                return;
            if (!Context.HasFunction("PJGL_JCGL_CGRK_RKDEDIT_RKDMX"))
            {
                MessageDxUtil.ShowTips("您没有【修改入库单明细(历史)】的权限！");
                return;
            }
            this.ActiveControl = winGridMain;
            winGridMain.gridView1.Focus();
            int i = winGridMain.gridView1.FocusedRowHandle;
            int j = winGridView2.gridView1.FocusedRowHandle;
            if (winGridMain.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("请选择入库单！");
                return;
            }
            if (winGridView2.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("入库单无明细记录，请重新选择入库单确认！");
                return;
            }

            string rkNo = UIExtension.GetRCValue(winGridMain, "Rkno");
            string rkType = UIExtension.GetRCValue(winGridMain, "RkType");//入库还是退货
            string handNo = UIExtension.GetRCValue(winGridMain, "Handno");
            string Inamount = UIExtension.GetRCValue(winGridMain, "Inamount");
            // Return documents and regenerated documents are refused before the header state
            // check.
            if (rkType.Contains("退货"))
            {
                MessageDxUtil.ShowTips("退货单不能够【修改入库明细】，只能够删除！");
                return;
            }
            if (rkNo.Contains("原单") || rkNo.Contains("退单"))
            {
                MessageDxUtil.ShowTips("已经重新生成过【采购入库单】，不能够【修改入库明细】！");
                return;
            }
            //在总部已经确认审核的不能够修改
            if (!OPHelper.CheckRknoState(rkNo, "已入库"))
            {
                return;
            }
            List<InlsInfo> listInls = new List<InlsInfo>();
            // Loads every line of the document for this Rkno and HandNo, ordered by id, and hands
            // the list to FrmEditInlsList both through its constructor and its listInls field.
            listInls = inlsService.Find2(string.Format(@" Rkno='{0}' and Handno='{1}'", SqlEscape(rkNo), SqlEscape(handNo)), " order by id");
            FrmEditInlsList frm = new FrmEditInlsList(listInls);
            frm.FormTitle.Text = "修改配件入库记录 ";
            frm.listInls = listInls;
            // Changes are applied only when the dialog returns OK. The edited values come back in
            // frm.listInlsNew.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // Lines are read again from the service, not taken from the dialog's list, so only
                // the fields copied below can change.
                var editList = inlsService.Find2(string.Format(@" Rkno='{0}' and Handno='{1}'", SqlEscape(rkNo), SqlEscape(handNo)), " order by id");
                var newList = frm.listInlsNew;
                // tempOldList is the baseline compared against editList after the copy, to detect
                // quantity or price changes.
                var tempOldList = AutoMapperHelper.MapToList<InlsInfo>(editList);
                InlsInfo newInfo = null;
                // Lines are matched by ID. A database line with no match in the dialog's list
                // keeps its values.
                editList.ForEach(oldInfo =>
                {
                    newInfo = newList.Find(x => x.ID == oldInfo.ID);
                    if (newInfo != null)
                    {
                        oldInfo.Nno = newInfo.Nno;
                        oldInfo.Name = newInfo.Name;
                        oldInfo.Ty = newInfo.Ty;
                        oldInfo.Unit = newInfo.Unit;
                        oldInfo.Posi = newInfo.Posi;
                        oldInfo.Inamount = newInfo.Inamount;
                        oldInfo.Price_B = newInfo.Price_B;
                        // Price_C is never taken from the dialog; RkExtUtil.SetPriceCByPriceB
                        // recomputes it from the new Price_B.
                        RkExtUtil.SetPriceCByPriceB(oldInfo);
                        oldInfo.Price_R = newInfo.Price_R;
                        oldInfo.Price_W = newInfo.Price_W;
                    }
                });
                //判断是否有数量或单价修改
                if (editList.Exists(n =>
                {
                    // For each edited line the baseline line with the same ID is looked up. A
                    // difference in Inamount or Price_B on any single line is enough.
                    InlsInfo y = tempOldList.Find(x => n.ID == x.ID);
                    // Changes to name, code, unit, position, retail or wholesale price alone do
                    // not reset confirmation.
                    return n.Inamount != y.Inamount || n.Price_B != y.Price_B;
                }))
                {
                    // If OPHelper.ValidSkStateAllowHy refuses, nothing is saved at all, including
                    // the name and price changes.
                    if (!OPHelper.ValidSkStateAllowHy(editList[0].Rkno))
                        return;
                    editList.ForEach(item =>
                    {
                        // Every line of the document, changed or not, loses its confirmation:
                        // QrDate goes back to DateTimeExt.MinDateTime and RkZT to '未确认'.
                        item.QrDate = DateTimeExt.MinDateTime;
                        item.RkZT = "未确认";
                    });
                    // The finance call uses the first line's Rkno and Handno, since all lines
                    // belong to the same document. The lines are saved by SaveEditListInls right
                    // after it.
                    finService.AccessoryInHY(editList[0].Rkno, editList[0].Handno);
                }
                //保存操作
                SaveEditListInls(editList);
                // The action message shows whether or not UpdateListByKey succeeded; only the log
                // depends on that result.
                StateEx.ShowActionState(this, StateManager.ActionMessag);
                BindData();
                winGridMain.gridView1.RefreshData();
                winGridMain.gridView1.ClearSelection();
                winGridMain.gridView1.Focus();
                winGridMain.gridView1.FocusedRowHandle = i;
                winGridMain.gridView1.SelectRow(i);
                winGridMain.gridView1.Focus();
                BindDetail();
                winGridView2.gridView1.ClearSelection();
                winGridView2.gridView1.Focus();
                winGridView2.gridView1.FocusedRowHandle = j;
                winGridView2.gridView1.SelectRow(j);
                winGridView2.gridView1.Focus();
                ActiveControl = winGridMain;
                winGridView2.gridView1.Focus();
            }
        }

        /// <summary>
        /// 保存修改后的入库明细并写日志
        /// </summary>
        private void SaveEditListInls(List<InlsInfo> listInls)
        {
            // Log entries are written only when the batch update reports success.
            if (inlsService.UpdateListByKey(listInls))
            {
                // The delegate builds one GenerDbLog.RkZSEdit entry per saved line, from the
                // values that were saved.
                LogDbHelper.SaveLog(() =>
                {
                    List<DbLogContent> list = new List<DbLogContent>();
                    //写修改日志
                    foreach (var item in listInls)
                    {
                        list.Add(GenerDbLog.RkZSEdit(item));
                    }
                    return list;
                });
            }
        }

        /// <summary>
        /// 修改入库明细记录（未财务确认的）
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEditMx_Click(object sender, EventArgs e)
        {
            // Saves the focused handles of all three grids, so the one that belongs to the active
            // tab can be restored after the edit.
            int i = winGridMain.gridView1.FocusedRowHandle;
            int j = winGridView2.gridView1.FocusedRowHandle;
            int k = winGridView3.gridView1.FocusedRowHandle;
            // The ID comes from the focused detail line on tab 0, or from the lines grid on tab 1.
            // An empty ID does nothing.
            string id = UIExtension.GetRCValue(winGridView2, "ID");
            if (tabInfo.SelectedTabPageIndex == 1)
            {
                id = UIExtension.GetRCValue(winGridView3, "ID");
            }
            if (!string.IsNullOrEmpty(id))
            {
                FrmEditInlsMx frm = new FrmEditInlsMx();
                frm.ID = id;
                // FrmEditInlsMx is opened for that single line with isRedOney set to true.
                frm.isRedOney = true;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // After a save, tab 0 rebinds the master grid, restores both handles and
                    // reloads the detail lines.
                    if (tabInfo.SelectedTabPageIndex == 0)
                    {
                        BindData();
                        winGridMain.gridView1.RefreshData();
                        winGridMain.gridView1.ClearSelection();
                        winGridMain.gridView1.Focus();
                        winGridMain.gridView1.FocusedRowHandle = i;
                        winGridMain.gridView1.SelectRow(i);
                        winGridMain.gridView1.Focus();
                        BindDetail();
                        winGridView2.gridView1.ClearSelection();
                        winGridView2.gridView1.Focus();
                        winGridView2.gridView1.FocusedRowHandle = j;
                        winGridView2.gridView1.SelectRow(j);
                        winGridView2.gridView1.Focus();
                        ActiveControl = winGridMain;
                        winGridView2.gridView1.Focus();
                    }
                    else
                    {
                        // The lines tab reloads from its search filter and then puts the focus
                        // back on the saved handle k.
                        BindDetail1();
                        winGridView3.gridView1.ClearSelection();
                        winGridView3.gridView1.Focus();
                        winGridView3.gridView1.FocusedRowHandle = k;
                        winGridView3.gridView1.SelectRow(k);
                        winGridView3.gridView1.Focus();
                        ActiveControl = winGridView3;
                        winGridView3.gridView1.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// 重新生成(采购入库单)
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnInputNew_Click(object sender, EventArgs e)
        {
            // Same gates as the edit handlers, with the regenerate function
            // PJGL_JCGL_CGRK_RKDEDIT_CXSCRKD.
            if (winGridMain.gridView1.RowCount == 0)
                return;
            if (!validBasicFunc())
                return;
            if (!Context.HasFunction("PJGL_JCGL_CGRK_RKDEDIT_CXSCRKD"))
            {
                MessageDxUtil.ShowTips("您没有【重新生成(采购入库单)】的权限！");
                return;
            }
            this.ActiveControl = winGridMain;
            winGridMain.gridView1.Focus();
            int i = winGridMain.gridView1.FocusedRowHandle;
            int j = winGridView2.gridView1.FocusedRowHandle;
            if (winGridMain.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("请选择入库单！");
                return;
            }
            if (winGridView2.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("入库单无明细记录，请重新选择入库单确认！");
                return;
            }

            string rkNo = UIExtension.GetRCValue(winGridMain, "Rkno");
            string rkType = UIExtension.GetRCValue(winGridMain, "RkType");//入库还是退货
            string handNo = UIExtension.GetRCValue(winGridMain, "Handno");
            string Inamount = UIExtension.GetRCValue(winGridMain, "Inamount");
            // Kcamount is read as well, for the stock check below.
            string Kcamount = UIExtension.GetRCValue(winGridMain, "Kcamount");
            if (string.IsNullOrEmpty(rkNo))
            {
                MessageDxUtil.ShowTips("入库单号为空！");
                return;
            }
            if (rkType.Contains("退货"))
            {
                MessageDxUtil.ShowTips("退货单不能够生成【采购入库单】，只能够删除！");
                return;
            }
            if (rkNo.Contains("原单") || rkNo.Contains("退单"))
            {
                MessageDxUtil.ShowTips("已经重新生成过【采购入库单】，不能够重复生成！");
                return;
            }
            // For RkType containing 入库, the remaining stock must cover the whole received
            // quantity: with Inamount 10 and Kcamount 6 the order is refused. double.Parse throws
            // if either cell is empty or not a number.
            if (rkType.Contains("入库") && double.Parse(Kcamount) < double.Parse(Inamount))
            {
                MessageDxUtil.ShowTips("剩余库存数量不足，不能够操作<重新生成【采购入库单】>！");
                return;
            }
            // Asks for confirmation before the header state check and the service call.
            if (MessageDxUtil.ShowYesNoAndTips("您确将入库单【" + rkNo + "】重新入库么？") == DialogResult.No)
                return;
            //在总部已经确认审核的不能够修改
            if (!OPHelper.CheckRknoState(rkNo, "已入库"))
            {
                return;
            }
            string where = "";
            where += "Handno='" + SqlEscape(handNo) + "' ";
            where += " and Rkno>'' and Rkno='" + SqlEscape(rkNo) + "'";
            where = where.Replace("'", "''");

            DataTable dt = CallerFactory<IAccessoryInService>.Instance.GetRkNoDataTable(Context.Current.OUInfo.HandNo, where); ;

            bool relut = false;
            // accSercvice.PutinToInls does the regeneration for this Rkno and HandNo, with the
            // current user's full name. The action message is shown whatever the result.
            relut = relut = accSercvice.PutinToInls(rkNo, Context.Current.UserInfo.FullName, handNo);
            StateEx.ShowActionState(this, StateManager.ActionMessag);
            if (relut)
            {
                // On success the regeneration is logged before the grids are rebound.
                LogDbHelper.SaveLog(GenerDbLog.RkGender(rkNo));
                BindData();
                //添加光标移动功能
                winGridMain.gridView1.RefreshData();
                winGridMain.gridView1.ClearSelection();
                winGridMain.gridView1.Focus();
                // Restores the old master handle only when the new row count is not below it,
                // since regeneration can change which rows the filter returns.
                if (!(winGridMain.gridView1.RowCount < i))
                {
                    winGridMain.gridView1.FocusedRowHandle = i;
                    winGridMain.gridView1.SelectRow(i);
                }
                winGridMain.gridView1.Focus();
                BindDetail();
                winGridView2.gridView1.ClearSelection();
                winGridView2.gridView1.Focus();
                if (!(winGridView2.gridView1.RowCount < j))
                {
                    winGridView2.gridView1.FocusedRowHandle = j;
                    winGridView2.gridView1.SelectRow(j);
                }
                winGridView2.gridView1.Focus();
                ActiveControl = winGridMain;
                winGridView2.gridView1.Focus();
                // Opens FrmPutin after the rebind.
                OpenFrmPutin_Click();
            }
        }
        /// <summary>
        /// 打开 FrmPutin 窗体
        /// </summary>
        private void OpenFrmPutin_Click()
        {
            // Loads FrmPutin as an MDI child of this form's parent through
            // RibbonPageHelper.LoadMdiForm.
            RibbonPageHelper.LoadMdiForm(this.ParentForm, typeof(FrmPutin), ShowType.mdi.ToString(), null, null, false);
        }

        /// <summary>
        /// 删除
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelInls_Click(object sender, EventArgs e)
        {
            // Uses the delete function PJGL_JCGL_CGRK_RKDEDIT_DELRKD. Unlike the edit handlers
            // there is no RkType check, so return documents can be deleted here.
            if (winGridMain.gridView1.RowCount == 0)
                return;
            if (!validBasicFunc())
                return;
            if (!Context.HasFunction("PJGL_JCGL_CGRK_RKDEDIT_DELRKD"))
            {
                MessageDxUtil.ShowTips("您没有【删除入库单(历史单据)】的权限！");
                return;
            }
            this.ActiveControl = winGridMain;
            winGridMain.gridView1.Focus();
            int i = winGridMain.gridView1.FocusedRowHandle;
            int j = winGridView2.gridView1.FocusedRowHandle;
            if (winGridMain.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("请选择入库单！");
                return;
            }

            string rkNo = UIExtension.GetRCValue(winGridMain, "Rkno");
            string rkType = UIExtension.GetRCValue(winGridMain, "RkType");//入库还是退货
            string handNo = UIExtension.GetRCValue(winGridMain, "Handno");
            string Inamount = UIExtension.GetRCValue(winGridMain, "Inamount");
            string Kcamount = UIExtension.GetRCValue(winGridMain, "Kcamount");
            // An empty Rkno and a regenerated Rkno containing 原单 or 退单 both stop the delete.
            if (string.IsNullOrEmpty(rkNo))
            {
                MessageDxUtil.ShowTips("入库单号为空！");
                return;
            }
            //判断是否可以删除
            if (rkNo.Contains("原单") || rkNo.Contains("退单"))
            {
                MessageDxUtil.ShowTips("跨天重新生成过【采购入库单】，不能够删除记录！");
                return;
            }
            // Same stock rule as regeneration: for RkType containing 入库, a remaining stock lower
            // than the received quantity blocks the delete.
            if (rkType.Contains("入库") && double.Parse(Kcamount) < double.Parse(Inamount))
            {
                MessageDxUtil.ShowTips("剩余库存数量不足，不能够删除入库历史记录！");
                return;
            }
            // Confirmation comes before the header state check, OPHelper.ValidSkStateAllowHy and
            // the finance call.
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除入库单【" + rkNo + "】么？") == DialogResult.No)
                return;
            //在总部已经确认审核的不能够修改
            if (!OPHelper.CheckRknoState(rkNo, "已入库"))
            {
                return;
            }
            // If ValidSkStateAllowHy refuses, nothing is changed.
            if (!OPHelper.ValidSkStateAllowHy(rkNo))
                return;
            // The finance call finService.AccessoryInHY runs before the delete, and it is not
            // undone if the delete then fails.
            finService.AccessoryInHY(rkNo, handNo);
            string where = "";
            where += "Handno='" + SqlEscape(handNo) + "' ";
            where += " and Rkno>'' and Rkno='" + SqlEscape(rkNo) + "'";
            where = where.Replace("'", "''");

            DataTable dt = CallerFactory<IAccessoryInService>.Instance.GetRkNoDataTable(Context.Current.OUInfo.HandNo, where);

            bool relut = false;
            // The delete runs inside the progress wrapper with StateManager.SaveRk, and relut
            // carries the result out of the delegate.
            StateEx.ShowTackState(this,delegate
            {
                // relut is overwritten by the next statement, so only the delete result decides
                // whether the grids are rebound.
                relut = accSercvice.PutinToInls(rkNo, Context.Current.UserInfo.FullName, handNo);
                // Deletes the rows in IPutinService for the Rkno and HandNo, with both values
                // passed through SqlEscape and Rkno>'' excluding empty numbers.
                relut = CallerFactory<IPutinService>.Instance.DeleteByCondition(string.Format(@"rkno>'' and rkno='{0}' and handno='{2}'", SqlEscape(rkNo), Context.Current.UserInfo.FullName, SqlEscape(handNo)));
                if (relut)
                {
                    // Logs one GenerDbLog.RkDel entry per line still shown in the detail grid,
                    // with state '已入库'. This must run before the rebind below, which replaces
                    // those rows.
                    for (int k = 0; k < winGridView2.gridView1.RowCount; k++)
                    {
                        LogDbHelper.SaveLog(GenerDbLog.RkDel(this.winGridView2.gridView1.GetDataRow(k), "已入库"));
                    }
                }
                
            }, StateManager.SaveRk);
            // The grids are rebound only after a successful delete. Each saved handle is restored
            // only when the new row count is not below it.
            if (relut)
            {
                BindData();
                winGridMain.gridView1.RefreshData();
                winGridMain.gridView1.ClearSelection();
                winGridMain.gridView1.Focus();
                if (!(winGridMain.gridView1.RowCount < i))
                {
                    winGridMain.gridView1.FocusedRowHandle = i;
                    winGridMain.gridView1.SelectRow(i);
                }
                winGridMain.gridView1.Focus();
                BindDetail();
                winGridView2.gridView1.ClearSelection();
                winGridView2.gridView1.Focus();
                if (!(winGridView2.gridView1.RowCount < j))
                {
                    winGridView2.gridView1.FocusedRowHandle = j;
                    winGridView2.gridView1.SelectRow(j);
                }
                winGridView2.gridView1.Focus();
                ActiveControl = winGridMain;
                winGridView2.gridView1.Focus();
            }
        }

        #endregion
    }
}
