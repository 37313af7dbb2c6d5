/*
 * Lists the repair work orders whose IDs are passed in, and shows the focused order's items, parts
 * and customer data in tabs below the list. The constructor stores the IDs and attaches refresh,
 * display-text and column-width handlers to all seven grids. FormOnLoad calls BindDataGD, which
 * turns the IDs into an ID IN filter, queries a view, adds margin columns in HandleMlColumns and
 * builds the footer summaries. Focusing an order or switching tabs rebinds the item and part grids
 * of the selected tab through the shared fields winGridXM, winGridPJ, xmType and outType.
 * Refreshing a detail grid re-reads the focused order from the service and copies it into its grid
 * row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using MiraRex.UI.Properties;

namespace MiraRex.UI.Maintenance
{
    /// <summary>
    /// 维修输出汇总(根据搜索条件统计工单列表与明细)(传独立表)
    /// </summary>
    public partial class FrmRepairOutputGhs : BaseDock
    {
        /// <summary>
        /// Search condition behind the order filter. GetConditionSql creates it when it is null and
        /// adds the ID clause to it. BindDataGD sets it back to null after each load, so the next
        /// load starts from a new condition.
        /// </summary>
        public SearchCondition condition = null;
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        IGhService ghService = CallerFactory<IGhService>.Instance;
        IGhXmService ghXmService = CallerFactory<IGhXmService>.Instance;
        ICusSupService cusSupService = CallerFactory<ICusSupService>.Instance;
        /// <summary>
        /// Column list for the order grid. BindDataGD also builds its empty placeholder table from
        /// this list. When GhHelper.IsCzkDkJs() is true, the substring ",SyJe,YsJe,WsJe" is
        /// replaced, so the three names must stay next to each other in this order.
        /// </summary>
        string dispalyFiled = "GhState,Gh,GName,LinkmanMobile,Ch,Cp,CxName,VinNo,GVipTtype,CusType,Jcr,TjGuName,Wxlx,Sflx,WxFy1,ClFy1,WxFy2,ClFy2,GlFyCalcRule,GlFySource,GlFyYhl,GlFy,FlFy,QtFy,WxYhl,ClYhl,JsJe,LessJe,SyJe,YsJe,WsJe,WxMl,WxMll,XmPrice_B,Price_C,Price_B,Price_X,Price_J,Fkfs,Kpfs,IsAppManufactor,Syr,JsDate,JzDate,JcDate,WgDate,FpNo,BxsxLtd,WxFyA,ClFyA,JsAJe,BxsxDate,WxFy0,ClFy0,SaGname,VipNo,GVipNo,GhNote";//工单主要展示字段
        bool Is_GhZfVisble = SysArg.IsGhZfVisble;//工单作废列显示

        /// <summary>
        /// IDs of the orders to list; GetConditionSql passes them to SqlWhereHelper.JoinIn for the
        /// ID IN clause.
        /// </summary>
        List<int> ids = new List<int>(); //传入工单IDs

        /// <summary>
        /// BindDataXM and BindDataPJ reassign these four fields from the selected tab before each
        /// bind. The item and part handlers read winGridXM and winGridPJ, so they must point at the
        /// grid being filled.
        /// </summary>
        XmType xmType = XmType.正式项目;
        WinGridView winGridXM = null;
        OutType outType = OutType.估算项目;
        WinGridView winGridPJ = null;

        public FrmRepairOutputGhs(List<int> ids)
        {
            // The grids are created here, so this call has to come before any handler is attached
            // below.
            this.InitializeComponent();
            this.ids = ids;
            //工单明细
            winGridGD.OnRefresh += winGridGD_OnRefresh;
            winGridGD.ShowLineNumber = true;
            winGridGD.BestFitColumnWith = false;
            // Column widths are applied each time a new table is bound, because binding rebuilds
            // the columns.
            winGridGD.gridView1.DataSourceChanged += winGridGD_DataSourceChanged;
            winGridGD.gridView1.CustomColumnDisplayText += winGridGD_CustomColumnDisplayText;
            winGridGD.gridView1.FocusedRowObjectChanged += winGridGD_FocusedRowObjectChanged;
            winGridGD.ShowLineNumber = false;
            MenuStripControl.RegLogMenuStrip("Gh", winGridGD);
            //维修项目(正式)
            winGridZSXM.OnRefresh += winGridXM_OnRefresh;
            winGridZSXM.ShowLineNumber = false;
            winGridZSXM.BestFitColumnWith = false;
            winGridZSXM.gridView1.DataSourceChanged += winGridXM_DataSourceChanged;
            winGridZSXM.gridView1.CustomColumnDisplayText += winGridXM_CustomColumnDisplayText;
            winGridZSXM.ShowLineNumber = false;
            //维修项目(估算)
            winGridGSXM.OnRefresh += winGridXM_OnRefresh;
            winGridGSXM.ShowLineNumber = false;
            winGridGSXM.BestFitColumnWith = false;
            winGridGSXM.gridView1.DataSourceChanged += winGridXM_DataSourceChanged;
            winGridGSXM.gridView1.CustomColumnDisplayText += winGridXM_CustomColumnDisplayText;
            winGridGSXM.ShowLineNumber = false;
            //维修项目(A)
            winGridAXM.OnRefresh += winGridXM_OnRefresh;
            winGridAXM.ShowLineNumber = false;
            winGridAXM.BestFitColumnWith = false;
            winGridAXM.gridView1.DataSourceChanged += winGridXM_DataSourceChanged;
            winGridAXM.gridView1.CustomColumnDisplayText += winGridXM_CustomColumnDisplayText;
            winGridAXM.ShowLineNumber = false;
            //维修配件(正式)
            winGridZSPJ.OnRefresh += winGridPJ_OnRefresh;
            winGridZSPJ.ShowLineNumber = false;
            winGridZSPJ.BestFitColumnWith = false;
            winGridZSPJ.gridView1.DataSourceChanged += winGridPJ_DataSourceChanged;
            winGridZSPJ.gridView1.CustomColumnDisplayText += winGridPJ_CustomColumnDisplayText;
            //维修配件(估算)
            winGridGSPJ.OnRefresh += winGridPJ_OnRefresh;
            winGridGSPJ.ShowLineNumber = false;
            winGridGSPJ.BestFitColumnWith = false;
            winGridGSPJ.gridView1.DataSourceChanged += winGridPJ_DataSourceChanged;
            winGridGSPJ.gridView1.CustomColumnDisplayText += winGridPJ_CustomColumnDisplayText;
            //维修配件(A)
            winGridAPJ.OnRefresh += winGridPJ_OnRefresh;
            winGridAPJ.ShowLineNumber = false;
            winGridAPJ.BestFitColumnWith = false;
            winGridAPJ.gridView1.DataSourceChanged += winGridPJ_DataSourceChanged;
            winGridAPJ.gridView1.CustomColumnDisplayText += winGridPJ_CustomColumnDisplayText;
        }

        public override void FormOnLoad()
        {
            // The order list is filled first, then the grid view takes focus.
            this.BindDataGD();
            winGridGD.gridView1.Focus();
        }

        private void winGridGD_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // Each focus change reloads the item and part grids of the selected tab for the new
            // order. LoadCustomerInfo does nothing unless the customer tab is selected.
            UIExtension.SetGhDetialFlag(winGridGD, tabInfoZS, tabInfoGS, tabInfoA);
            this.BindDataXM();
            this.BindDataPJ();
            this.LoadCustomerInfo();
        }

        /// <summary>
        /// 列显示值格式化
        /// </summary>
        private void winGridGD_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string key = e.Column.FieldName;
            // The shared formatting runs first, and the three ratio columns then override it with
            // a percent format; for example, a WxMll of 0.25 is shown as 25.00% in the current
            // culture's style.
            UIExtension.SetDisplayText(e.Column, e);
            if (e.Column.FieldName.Equals("WxMll")) { e.DisplayText = string.Format("{0:P}", e.Value); }
            if (key.Equals("WxYhl")) { e.DisplayText = string.Format("{0:P}", e.Value); }
            if (key.Equals("ClYhl")) { e.DisplayText = string.Format("{0:P}", e.Value); }
        }

        /// <summary>
        /// 设置列宽度
        /// </summary>
        private void winGridGD_DataSourceChanged(object sender, EventArgs e)
        {
            var gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // With no columns yet, which is the case before the first table is bound, no widths
            // are set.
            if (gridView.Columns.Count > 0)
            {
                // Freezes the state, order number, customer name and Ch columns, so they stay in
                // view while the rest of the row scrolls sideways.
                winGridGD.FixedColumns = "GhState,Gh,GName,Ch";
                // The two-argument call comes before the per-column calls so that the named widths
                // below are applied last.
                UIExtension.SetWidth(this.winGridGD.gridView1, 100);
                //基本
                UIExtension.SetWidth(this.winGridGD.gridView1, "GhState", 60, false);//工单状态
                UIExtension.SetWidth(this.winGridGD.gridView1, "Gh", 140, false);//工单号
                UIExtension.SetWidth(this.winGridGD.gridView1, "JsDate", 130, false);//结算时间
                UIExtension.SetWidth(this.winGridGD.gridView1, "JzDate", 130, false);//结账日期
                UIExtension.SetWidth(winGridGD.gridView1, "GName", 240, false);//客户名称
                UIExtension.SetWidth(winGridGD.gridView1, "VinNo", 140, false);//车架号
                UIExtension.SetWidth(winGridGD.gridView1, "Price_B", 120, false);
                UIExtension.SetWidth(winGridGD.gridView1, "Price_C", 120, false);

                //多个列共性
                UIExtension.SetWidth(this.winGridGD.gridView1, "Cp", 60, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Jcr", 70, false);
                UIExtension.SetWidth(winGridGD.gridView1, "GVipTtype", 90, false);
                UIExtension.SetWidth(winGridGD.gridView1, "CusType", 90, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "TjGuName", 70, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Fkfs", 180, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Kpfs", 70, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Syr", 70, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Wxlx", 70, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "Sflx", 70, false);

                //下拉列
                UIExtension.SetWidth(this.winGridGD.gridView1, "QtFy", 65, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "FlFy", 60, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "GlFy", 60, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "WxYhl", 85, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "ClYhl", 85, false);

                //下拉显示的值
                UIExtension.SetWidth(this.winGridGD.gridView1, "WxMll", 120, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "GlFyYhl", 110, false);

                // Both the plain and the -CzkYhlSKJE versions of the amount columns get widths,
                // because IsCzkDkJs decides which of them are displayed.
                UIExtension.SetWidth(this.winGridGD.gridView1, "SyJe-CzkYhlSKJE", 115, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "SyJe", 115, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "YsJe-CzkYhlSKJE", 115, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "YsJe", 115, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "CzkYhlSKJE", 80, false);
                UIExtension.SetWidth(this.winGridGD.gridView1, "LessJe", 80, false);
            }
        }

        private void winGridGD_OnRefresh(object sender, EventArgs e)
        {
            this.BindDataGD();
        }

        /// <summary>
        /// 加载工单列表数据
        /// </summary>
        private void BindDataGD(string where = null)
        {
            // The whole load runs inside StateEx.ShowTackState, with StateManager.SeleteMessag as
            // its message.
            StateEx.ShowTackState(this, () =>
            {
                winGridGD.PrintTitle = "维修工单(产值统计)";
                if (GhHelper.IsCzkDkJs())
                {
                    // Example: "...LessJe,SyJe,YsJe,WsJe,..." becomes
                    // "...LessJe,CzkYhlSKJE,SyJe-CzkYhlSKJE,YsJe-CzkYhlSKJE,WsJe,...". This shows
                    // the deduction amount and the adjusted receivable and received columns in
                    // place of SyJe and YsJe.
                    winGridGD.DisplayColumns = dispalyFiled.Replace(",SyJe,YsJe,WsJe", ",CzkYhlSKJE,SyJe-CzkYhlSKJE,YsJe-CzkYhlSKJE,WsJe");
                }
                else
                {
                    winGridGD.DisplayColumns = dispalyFiled;
                }
                OPHelper.SetColumnVisable(this.winGridGD); //根据权限设置字段是否显示
                winGridGD.ColumnNameAlias = ghService.GetColumnNameAlias();
                winGridGD.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();  //  做客户资料分析时, 字段显示名称
                // These aliases are added after the alias map has been assigned, so they sit on
                // top of it. Both versions of each amount column get the same caption, so the
                // header reads the same in either mode.
                winGridGD.AddColumnAlias("GVipTtype", "客户级别");
                winGridGD.AddColumnAlias("CusType", "客户类型");
                winGridGD.AddColumnAlias("GVipNo", "结算会员卡号");
                winGridGD.AddColumnAlias("SyJe", "应收金额");
                winGridGD.AddColumnAlias("SyJe-CzkYhlSKJE", "应收金额");
                winGridGD.AddColumnAlias("YsJe", "已收金额");
                winGridGD.AddColumnAlias("YsJe-CzkYhlSKJE", "已收金额");
                winGridGD.AddColumnAlias("LessJe", "结算减收金额");
                winGridGD.AddColumnAlias("CzkYhlSKJE", "收款减收金额");
                // BeginUpdate and EndUpdate bracket the rebinding, so the grid repaints once
                // rather than after each step.
                winGridGD.gridView1.BeginUpdate();
                // The empty table is bound first and also stands in when GetGDData returns null,
                // so dt is never null in the steps below.
                var beforeDt = DataTableHelper.CreateTable(dispalyFiled);
                winGridGD.DataSource = beforeDt;
                DataTable dt = GetGDData(where) ?? beforeDt;
                if (dt.Rows.Count > 0) UIHelper.CheckORChangeZT(false);
                // The margin columns are computed before the table is bound, so the grid picks up
                // WxMl1 and WxMll1 along with the other columns.
                HandleMlColumns(dt);
                winGridGD.DataSource = dt;

                winGridGD.gridView1.EndUpdate();
                winGridGD.gridView1.HideLoadingPanel();
                // Clearing the condition means that the next call to GetConditionSql starts again
                // from an empty SearchCondition.
                condition = null;

                // Summaries are created after binding, because they refer to columns of the bound
                // table.
                winGridGD.CreateSummaryItem("Gh", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGridGD.CreateSummaryItem("WxFy0", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("ClFy0", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("WxFy1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("ClFy1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("WxFy2", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("ClFy2", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                winGridGD.CreateSummaryItem("WxFyA", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("ClFyA", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                winGridGD.CreateSummaryItem("QtFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("GlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("FlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("XmPrice_B", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("Price_C", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("JsJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("CzkYhlSKJE", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                // Only the amount columns shown in the current mode get sum summaries.
                if (GhHelper.IsCzkDkJs())
                {
                    winGridGD.CreateSummaryItem("SyJe-CzkYhlSKJE", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("YsJe-CzkYhlSKJE", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                }
                else
                {
                    winGridGD.CreateSummaryItem("SyJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                    winGridGD.CreateSummaryItem("YsJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                }
                winGridGD.CreateSummaryItem("WsJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("WxMl", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");

                // The combined margin is SUM(WxMl) / (SUM(WxMl) + SUM(Price_B)) × 100. For
                // example, sums of 3000 and 7000 give "30.00". The result stays "0" for an empty
                // table, when the denominator is not positive, or when the total margin is not
                // positive.
                double wxzml = 0;
                double wxjjml = 0;
                if (dt.Rows.Count > 0)
                {
                    wxzml = Convert.ToDouble(dt.Compute("SUM(WxMl)", "true"));
                    wxjjml = Convert.ToDouble(dt.Compute("SUM(Price_B)", "true"));
                }
                double wxxmml = wxzml + wxjjml;
                string bfb = "0";
                if (wxxmml > 0 && wxzml > 0)
                {
                    bfb = (wxzml * 100.0 / wxxmml).ToString("0.00");
                }
                // The display format contains no placeholder, so the footer shows only the
                // precomputed "综合:x%" text whatever the Average summary works out.
                winGridGD.gridView1.Columns["WxMll"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Average;
                winGridGD.gridView1.Columns["WxMll"].SummaryItem.DisplayFormat = "综合:" + bfb + "%";
                winGridGD.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("Price_X", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("Price_J", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("JsAJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridGD.CreateSummaryItem("LessJe", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// 获取工单明细数据
        /// </summary>
        private DataTable GetGDData(string where = null)
        {
            where = string.IsNullOrEmpty(where) ? this.GetConditionSql() : where;
            where = DataFilterUtil.BuildFilterGh(where);
            // By default this is the plain order view. In IsCzkDkJs mode it becomes a LEFT JOIN
            // that brings in CzkYhlSKJE through CzkYhl_ID, so orders without a match are still
            // listed.
            string viewName = "UV_X_GhCustomer";
            if (GhHelper.IsCzkDkJs())
            {
                viewName = "UV_X_GhCustomer as a LEFT JOIN UV_X_GhCzkYhl as b on a.id=b.CzkYhl_ID";
            }
            // The filter passed here has already been through DataFilterUtil.BuildFilterGh.
            DataTable dt = ghService.FindByView2(viewName, where, "Gh", true);
            return dt;
        }

        /// <summary>
        /// 根据table名显示合计并显示数量
        /// </summary>
        private void SetShowGroup(string groupFile)
        {
            var gridView = winGridGD.gridView1;
            var groupColumn = gridView.Columns[groupFile];
            // An unknown column name leaves the grid unchanged.
            if (groupColumn == null) return;
            // Group index 0 makes this the outermost grouping. The count summary gives the row
            // total for each group, and every group is expanded.
            groupColumn.GroupIndex = 0;
            gridView.GroupFormat = "{0}: [#image]{1} ";
            var gridGroupSummaryItem = new DevExpress.XtraGrid.GridGroupSummaryItem();
            gridGroupSummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gridView.GroupSummary.Add(gridGroupSummaryItem);
            gridView.ExpandAllGroups();
        }

        /// <summary>
        /// SQL语句生成
        /// </summary>
        private string GetConditionSql()
        {
            // Creates the condition on first use, then adds the ID IN clause built from ids.
            if (condition == null) condition = new SearchCondition();
            condition.AddCondition("ID", SqlWhereHelper.JoinIn(ids), SqlOperator.In);
            // Removes the "Where" keyword from the built SQL, so that a bare filter expression is
            // returned for GetGDData to pass on.
            string sql = condition.BuildConditionSql().Replace("Where", "");
            return sql;
        }

        /// <summary>
        /// 维修毛利分析
        /// </summary>
        private void HandleMlColumns(DataTable dt)
        {
            // The columns are added only when missing, so repeated calls on the same table do not
            // fail with a duplicate column name.
            if (!dt.Columns.Contains("WxMl1"))
            {
                dt.Columns.Add(new DataColumn("WxMl1", typeof(decimal)));
                dt.Columns.Add(new DataColumn("WxMll1", typeof(decimal)));
            }
            bool IsMlxs = false;
            if (IsMlxs)
            {
                if (!dt.Columns.Contains("WxMlC"))
                {
                    dt.Columns.Add(new DataColumn("WxMlC", typeof(decimal)));
                    dt.Columns.Add(new DataColumn("WxMllC", typeof(decimal)));
                }
                if (!dt.Columns.Contains("WxMlC1"))
                {
                    dt.Columns.Add(new DataColumn("WxMlC1", typeof(decimal)));
                    dt.Columns.Add(new DataColumn("WxMllC1", typeof(decimal)));
                }
            }
            else
            {
                // 不计算含售
                if (dt.Columns.Contains("WxMlC"))
                {
                    // The C pair is removed whenever the view returned it, so those columns do not
                    // reach the grid.
                    dt.Columns.Remove("WxMlC");
                    dt.Columns.Remove("WxMllC");
                }
                if (dt.Columns.Contains("WxMlC1"))
                {
                    dt.Columns.Remove("WxMlC1");
                    dt.Columns.Remove("WxMllC1");
                }
            }
            decimal xmgzsam;
            decimal xsgzsr;
            foreach (DataRow row in dt.Rows)
            {
                // Revenue for the margin depends on the order state: a settled order (已结算) uses its
                // receivable SyJe, any other state uses WxFy1 + ClFy1 + FlFy + GlFy + QtFy. For
                // example, fees of 600 + 300 + 50 + 30 + 20 give a revenue of 1000.
                xsgzsr = GhState.已结算.ToString().Equals(row["GhState"])
                     ? row.GetDec("SyJe")
                     : row.GetDec("WxFy1") + row.GetDec("ClFy1") + row.GetDec("FlFy") + row.GetDec("GlFy") + row.GetDec("QtFy");
                // In this mode CzkYhlSKJE is subtracted from the revenue, and WxMl and WxMll are
                // overwritten with the revenue minus Price_B. For example, 1000 − 100 gives 900,
                // and 900 − 400 gives a margin of 500 and a ratio of about 0.556. The reduced
                // revenue also carries over into WxMl1 below.
                if (GhHelper.IsCzkDkJs())
                {
                    xsgzsr -= row.GetDec("CzkYhlSKJE");

                    //正式项目金额(售价)
                    xmgzsam = xsgzsr - row.GetDec("Price_B");
                    row["WxMl"] = xmgzsam;
                    //毛利率
                    row["WxMll"] = xsgzsr == 0 ? 0 : xmgzsam / xsgzsr;
                }

                //正式项目金额(售价)
                xmgzsam = xsgzsr - row.GetDec("Price_J") - row.GetDec("Price_X") - row.GetDec("Price_B") - row.GetDec("XmPrice_B");
                // WxMl1 is the revenue minus Price_J, Price_X, Price_B and XmPrice_B. For example,
                // 1000 − 100 − 50 − 400 − 150 = 300, which gives a WxMll1 of 0.3. Zero revenue
                // gives a ratio of 0 rather than a division by zero.
                row["WxMl1"] = xmgzsam;
                //毛利率
                row["WxMll1"] = xsgzsr == 0 ? 0 : xmgzsam / xsgzsr;
                // With IsMlxs false every row ends here, so the C columns are never filled.
                if (!IsMlxs) continue;
                //正式项目金额(含售价)
                xmgzsam = xsgzsr - row.GetDec("Price_C") - row.GetDec("XmPrice_B");
                // The C variants use Price_C in place of Price_B, and in place of the Price_J,
                // Price_X and Price_B group in the second variant.
                row["WxMlC"] = xmgzsam;
                //毛利率
                row["WxMllC"] = xsgzsr == 0 ? 0 : xmgzsam / xsgzsr;
                //正式项目金额(含售价)
                xmgzsam = xsgzsr - row.GetDec("Price_J") - row.GetDec("Price_X") - row.GetDec("Price_C") - row.GetDec("XmPrice_B");
                row["WxMlC1"] = xmgzsam;
                //毛利率
                row["WxMllC1"] = xsgzsr == 0 ? 0 : xmgzsam / xsgzsr;
            }
        }

        /// <summary>
        /// 列显示值格式化
        /// </summary>
        private void winGridXM_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            var key = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
            // Percent format for the discount rate; for example, 0.1 is shown as 10.00%.
            if (key.Equals("WxYhl")) { e.DisplayText = string.Format("{0:P}", e.Value); }
        }

        /// <summary>
        /// 设置列宽度
        /// </summary>
        private void winGridXM_DataSourceChanged(object sender, EventArgs e)
        {
            var gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (gridView.Columns.Count > 0)
            {
                // this.winGridXM is the grid that BindDataXM has just bound, so the widths land on
                // the tab currently being filled.
                UIExtension.SetWidth(this.winGridXM.gridView1, 80);
                UIExtension.SetWidth(this.winGridXM.gridView1, "XlXm", 180, false);//项目
                UIExtension.SetWidth(this.winGridXM.gridView1, "XlGz", 70, false);//班组
                UIExtension.SetWidth(this.winGridXM.gridView1, "XlBz", 70, false);//备注
                UIExtension.SetWidth(this.winGridXM.gridView1, "WxYhl", 70, false);
                UIExtension.SetWidth(this.winGridXM.gridView1, "XlCode", 80, false);
                UIExtension.SetWidth(this.winGridXM.gridView1, "XlTime", 60, false);
                UIExtension.SetWidth(this.winGridXM.gridView1, "Note", 150, false);
            }
        }

        private void winGridXM_OnRefresh(object sender, EventArgs e)
        {
            // After the items reload, UpdateGhRow re-reads the focused order so that its row in
            // the order grid shows the service's current values.
            this.BindDataXM();
            this.UpdateGhRow();
        }

        private void BindDataXM()
        {
            // The customer tab matches no case, so the grid and type from the previously selected
            // tab are kept and reloaded.
            switch (this.tabInfo.SelectedTabPage.Name)
            {
                case "tabInfoZS":
                    winGridXM = winGridZSXM;
                    xmType = XmType.正式项目;
                    break;
                case "tabInfoGS":
                    winGridXM = winGridGSXM;
                    xmType = XmType.估算项目;
                    break;
                case "tabInfoA":
                    winGridXM = winGridAXM;
                    xmType = XmType.A项目;
                    break;
            }
            List<GhXmInfo> list = new List<GhXmInfo>();
            // The print title combines the focused order number with the enum name of the item
            // type.
            winGridXM.PrintTitle = string.Format("维修项目({0})-{1}", UIExtension.GetRCValue(winGridGD, "Gh"), xmType);
            winGridXM.DisplayColumns = "XlXm,Sflx,XlGz,XlBz,XlFy,Wxyhl,XlFy1,XlKhFy,JjNum,XlBzFy,Wxlx,XlCode,XlTime,Price_B,Number,Note";
            winGridXM.ColumnNameAlias = ghXmService.GetColumnNameAlias();
            winGridXM.AddColumnAlias("XlFy1", "折后金额");
            winGridXM.AddColumnAlias("WxYhl", "优惠率");
            // With no orders an empty list is bound, which clears the grid.
            if (winGridGD.gridView1.RowCount > 0)
            {
                string gh = UIExtension.GetRCValue(winGridGD, "Gh");
                list = wxService.GetGhXmByGh(gh, xmType);
            }
            winGridXM.DataSource = list;
            // Summaries are only created when items were loaded.
            if (list.Count > 0)
            {
                winGridXM.CreateSummaryItem("XlXm", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGridXM.CreateSummaryItem("XlFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridXM.CreateSummaryItem("XlKhFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridXM.CreateSummaryItem("XlBzFy", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridXM.CreateSummaryItem("XlTime", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridXM.CreateSummaryItem("XlFy1", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
                winGridXM.CreateSummaryItem("JjNum", DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            }
        }

        private void winGridPJ_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
        }

        private void winGridPJ_DataSourceChanged(object sender, EventArgs e)
        {
            PjGridView.SetColumWidth(sender as DevExpress.XtraGrid.Views.Grid.GridView);
        }

        private void winGridPJ_OnRefresh(object sender, EventArgs e)
        {
            this.BindDataPJ();
            this.UpdateGhRow();
        }

        private void BindDataPJ()
        {
            string xianshiziduan = "";
            // Each tab shows its own part columns. The formal tab adds the group, commission,
            // cost, supplier and issue-date columns, and the estimate tab adds only the group
            // columns.
            switch (this.tabInfo.SelectedTabPage.Name)
            {
                case "tabInfoZS":
                    xianshiziduan = "Name,Sflx,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,Nno,Ty,XlGz,XlBz,Price_T,Price_T_sum,Price_B,Price_B_sum,Gyname,OutDate,Per";
                    outType = OutType.正式项目;
                    winGridPJ = winGridZSPJ;
                    break;
                case "tabInfoGS":
                    xianshiziduan = "Name,Sflx,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,Nno,Ty,XlGz,XlBz";
                    outType = OutType.估算项目;
                    winGridPJ = winGridGSPJ;
                    break;
                case "tabInfoA":
                    outType = OutType.A项目;
                    xianshiziduan = "Name,Sflx,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,Nno,Ty";
                    winGridPJ = winGridAPJ;
                    break;
            }
            List<OutLsInfo> list = new List<OutLsInfo>();
            winGridPJ.PrintTitle = string.Format("维修配件({0})-{1}", UIExtension.GetRCValue(winGridGD, "Gh"), outType);
            winGridPJ.DisplayColumns = xianshiziduan;
            winGridPJ.ColumnNameAlias = outService.GetColumnNameAlias();
            winGridPJ.AddColumnAlias("Price_S0", "金额");
            winGridPJ.AddColumnAlias("Price_S1", "折后金额");
            winGridPJ.AddColumnAlias("Yhl", "优惠率");
            winGridPJ.AddColumnAlias("Unit", "单位");
            winGridPJ.AddColumnAlias("Price_B", "进价(含税)");
            winGridPJ.AddColumnAlias("Price_B_sum", "进货金额(含税)");
            winGridPJ.AddColumnAlias("Price_T", "提成单价");
            winGridPJ.AddColumnAlias("Price_T_sum", "提成金额");

            // The key PRICE_S gets a caption that depends on the part type: formal parts show the
            // actual selling price label, and the other types show the plain price label.
            winGridPJ.ColumnNameAlias["PRICE_S"] = outType == OutType.正式项目 ? "实售价(单价)" : "售价(单价)";
            if (winGridGD.gridView1.RowCount > 0)
            {
                string gh = UIExtension.GetRCValue(winGridGD, "Gh");
                // Loads the parts of the focused order for the selected part type, with false as
                // the third argument.
                list = wxService.GetParts(gh, outType, false);
            }
            winGridPJ.DataSource = list;
            // Column totals for the parts are set up by PjGridView after binding.
            PjGridView.SetColumnSum(winGridPJ);
        }

        private void tabInfo_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Both detail grids are rebound for the new tab. Customer data is loaded only when the
            // new tab is the customer tab.
            BindDataXM();
            BindDataPJ();
            if (e.Page.Name.Equals("tabInfoCar")) LoadCustomerInfo();
        }

        /// <summary>
        /// 加载客户信息
        /// </summary>
        private void LoadCustomerInfo()
        {
            // The customer service is queried only while the customer tab is visible, which avoids
            // a lookup on every focus change.
            if (this.tabInfo.SelectedTabPage.Name.Equals("tabInfoCar"))
            {
                // GetGhRow refreshes the order from the service before returning it, and returns
                // null if that fails.
                DataRow row = GetGhRow();
                if (row != null)
                {
                    // The filter matches on Ch and VinNo. Single quotes are doubled so that a
                    // value such as O'Neil stays inside its literal, and Ch uses an N'' Unicode
                    // literal.
                    var WhereCus = "Ch=N'" + Convert.ToString(row["Ch"]).Replace("'", "''") + "' AND VinNo='" + Convert.ToString(row["VinNo"]).Replace("'", "''") + "'";
                    customerAndCar.Info = cusSupService.GetSingleCustomer(WhereCus);
                }
                // This runs even when no row was found, in which case the control redraws with the
                // Info it already held.
                customerAndCar.DisplayData(null);
            }
        }

        private void UpdateGhRow(string gh = null)
        {
            // With an empty order grid there is no focused order, so nothing is fetched.
            if (winGridGD.gridView1.RowCount > 0)
            {
                // The try/finally makes sure EndDataUpdate runs even if the fetch or the copy
                // throws.
                winGridGD.gridView1.BeginDataUpdate();
                try
                {
                    gh = gh ?? UIExtension.GetRCValue(winGridGD, "Gh");
                    // Rows[0] expects the query to find the order. If it finds none, an
                    // IndexOutOfRangeException leaves the method once the finally block has run.
                    DataRow uprow = wxService.GetGhCustomer("Gh='" + (gh ?? string.Empty).Replace("'", "''") + "'").Rows[0];
                    DataRow dr = this.winGridGD.gridView1.GetFocusedDataRow();
                    // Copies the fresh values into the focused DataRow itself, so the grid shows
                    // them without rebinding the table.
                    UIExtension.CopyDataRow(dr, uprow);
                    winGridGD.gridView1.UpdateCurrentRow();
                }
                finally
                {
                    winGridGD.gridView1.EndDataUpdate();
                }
            }
        }

        /// <summary>
        /// 获取工单行
        /// </summary>
        /// <returns></returns>
        private DataRow GetGhRow()
        {
            DataRow row = null;
            try
            {
                // Refreshes the focused row before it is read, so the caller gets current values.
                this.UpdateGhRow();
                string id = UIExtension.GetRCValue(winGridGD, "ID");
                // Finds the row by the focused ID. Any failure, such as an empty ID, a table that
                // is not a DataTable, or no match, is caught and gives null.
                row = (winGridGD.DataSource as DataTable).Select("ID=" + id)[0];
                return row;
            }
            catch (Exception)
            {
                row = null;
            }
            return row;
        }

        /// <summary>
        /// 汇总刷新
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            BindDataGD();
        }

        /// <summary>
        /// 动态调整SQL查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The search form receives the current condition. Only on OK is the condition replaced
            // and the list reloaded.
            FrmRepairOutputSearch frm = new FrmRepairOutputSearch(condition);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                condition = frm.Condition;
                this.BindDataGD();
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports the order grid to Excel.
            winGridGD.ExportToExcel("ContentMenu_Common_Export");
        }

        /// <summary>
        /// 汇总统计
        /// </summary>
        private void btnFLHZ_Click(object sender, EventArgs e)
        {
            winGridGD.GridColumnHztb();
        }

        private List<string> GetGhs()
        {
            // Collects the distinct order numbers in table order. List.Contains drops repeats, so
            // an order number listed twice appears once.
            DataTable dt = winGridGD.DataSource as DataTable;
            List<string> ghs = new List<string>();
            foreach (DataRow row in dt.Rows)
            {
                if (!ghs.Contains(row["Gh"].ToString())) ghs.Add(row["Gh"].ToString());
            }
            return ghs;
        }
    }
}
