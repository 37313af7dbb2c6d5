/*
 * Runs the parts-requisition out-record query screen: it turns the toolbar's date range,
 * organisation and plate/VIN/customer text, or a search dialog's condition, into a SQL predicate
 * restricted to the two requisition out types, and loads two tabs from it. Tab 0 shows one header
 * row per out number from accessMgService.GetOutLsNos, and each focus change there reloads the
 * lower grid on a background task guarded by a version counter. Tab 1 loads every detail line from
 * view UV_D_OutLsGhLL. The shared condition field carries a dialog's criteria into GetConditionSql
 * and is reset to null after each search so later refreshes fall back to the toolbar. Print,
 * export, summary and commission-edit actions act on whichever tab is selected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using MiraRex.Services;
using MiraRex.BaseUI;
using ObvoZa.Framework;
using MiraRex.Model;
using MiraRex.Entity;
using ObvoZa.WinControls;
using System.Threading.Tasks;
using DevExpress.Utils.Menu;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmOutLsFind : MiraRex.BaseUI.BaseDock
    {
        /// <summary>
        /// Read from SysArg once per form instance; when true, every where-clause is passed through
        /// OPHelper.SetDepotWhere, and both detail grids list Depot and Lb1 as their first columns.
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;

        /// <summary>
        /// Out-record service: FindByView2 loads both detail grids, FindByID, FindSingle and Update
        /// apply the commission edit, and FindByView re-reads a single row after an edit.
        /// </summary>
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;

        ISystemMgService SystemMgService = CallerFactory<ISystemMgService>.Instance;
        IStockService bStockService = CallerFactory<IStockService>.Instance;
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
         /// <summary>
         /// Supplies the header rows through GetOutLsNos, both for the full load and for re-reading
         /// one out number after a commission change.
         /// </summary>
         IAccessoryInService accessMgService = CallerFactory<IAccessoryInService>.Instance;

         /// <summary>
         /// Criteria shared between the search dialogs and GetConditionSql. When it is non-null,
         /// GetConditionSql keeps the dialog's criteria instead of rebuilding from the toolbar.
         /// Each search handler sets it back to null after binding, so a later grid refresh or tab
         /// change starts again from the toolbar date range and organisation.
         /// </summary>
         public SearchCondition condition = null;

        /// <summary>
        /// Incremented each time BindDataNoDetial starts a background load, and compared when that
        /// load finishes. Example: focus moves to row A and load 1 starts, then to row B and load 2
        /// starts; load 1 finishes later, sees 1 ≠ 2 and discards its table, so the lower grid
        /// never shows A's lines under B.
        /// </summary>
        private int noDetialLoadVersion;
        

        public FrmOutLsFind()
        {
            // The grids are created inside InitializeComponent, so every gridView1 subscription
            // below must follow this call.
            InitializeComponent();
            this.winGridNo.OnRefresh += winGridNo_OnRefresh;
            this.winGridNo.ShowLineNumber = true;
            this.winGridNo.BestFitColumnWith = false;
            this.winGridNo.gridView1.DataSourceChanged += winGridNo_DataSourceChanged;
            this.winGridNo.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(winGridNo_CustomColumnDisplayText);
            // Every change of the focused header row reloads the lower detail grid through
            // BindDataNoDetial.
            this.winGridNo.gridView1.FocusedRowObjectChanged += winGridNo_FocusedRowObjectChanged;
            this.winGridNoDetial.ShowLineNumber = true;
            this.winGridNoDetial.BestFitColumnWith = false;
            this.winGridNoDetial.gridView1.DataSourceChanged += winGridNoDetial_DataSourceChanged;
            this.winGridNoDetial.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(winGridNoDetial_CustomColumnDisplayText);
            // Double-click opens the commission editor. btnEdit_Click chooses its grid from the
            // selected tab, not from the sender, so on tab 0 it works on this lower grid.
            this.winGridNoDetial.OnSelectedDoubleClick += (s, e) => { this.btnEdit_Click(null, null); };
           

            this.winGridDetial.ShowLineNumber = true;
            this.winGridDetial.BestFitColumnWith = false;
            this.winGridDetial.OnRefresh += winGridDetial_OnRefresh;
            this.winGridDetial.gridView1.DataSourceChanged += winGridDetial_DataSourceChanged;
            this.winGridDetial.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(winGridDetial_CustomColumnDisplayText);
            this.winGridDetial.OnSelectedDoubleClick += (s, e) => { this.btnEdit_Click(null, null); };

            // Binds the date-kind dropdown to popFindDate. The caption left on btnFindDate is what
            // UIExt.GetFiled later reads to choose the date column for the filter.
            UIExt.InitFindData(btnFindDate, popFindDate, this.barManager);
        }

        public override void   FormOnLoad()
        {
             
            // The organisation filter starts at the logged-in organisation's HandNo.
            txtHandno.Value = MiraRex.BaseUI.Context.Current.OUInfo.HandNo;
            OPHelper.SetDateControlDefalutByArg(txtDateStart, txtDateEnd);
            UIExtension.RegistHandle(txtDateStart, txtDateStart);

          // Restores the date-kind caption that btnSearch2_Click saved. An empty or missing value
          // keeps the designer caption.
          string lastStr=  RegistryHelper.GetValue("MiraRex_FrmOutLsFind_FindDateStr");
          if (!string.IsNullOrEmpty(lastStr))
          {
              btnFindDate.Text = lastStr;
          }


          // Picking an entry in the popup writes its Ch into txtCh. GetConditionSql2 then matches
          // that text against Ch, VinNo, Gname and LinkMan.
          UIExtension.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>(txtCh, "Ch", (x) =>
          {
              var model = x as CustomerInfo;
              txtCh.Text = model.Ch;
          });
          // The checkbox state is later read by GetOutLsNos, GetNewKcViewName and
          // ChkAddNewKcColumns to include the newest stock quantity and amount columns.
          CkHelper.RegistViewNewKC(chkNewKcamount); 
           UIExtension.RegFunCheck(this, btnPrint, btnExport);

           // Reopens the tab that was last viewed, stored by tabInfo_SelectedPageChanged; 0 is
           // passed as the default for a missing or unreadable value.
           tabInfo.SelectedTabPageIndex = RegistryHelper.GetValue("FrmOutLs_Find_Select_tab_Set").ToInt32(0);
            // On tab 1 the button prints the grid; on tab 0 it reprints the focused requisition
            // slip.
            btnPrint.Text = tabInfo.SelectedTabPageIndex == 1 ? "&P.打印" : "&P.补打领料单";
            // Subscribed only after the tab is restored, so restoring the saved tab does not
            // trigger a load on its own; btnSearch2_Click below performs the single initial load.
            tabInfo.SelectedPageChanged += tabInfo_SelectedPageChanged; 
          // The first load uses the toolbar, including txtCh, through GetConditionSql2.
          btnSearch2_Click(null, null);
          winGridDetial.gridView1.Focus();
        }

        /// <summary>
        /// Builds the predicate used when BindDataNo or BindDataDetial receive no where text, which
        /// covers grid refresh, tab changes and dialog searches. With no dialog condition it
        /// filters only by the chosen date column and organisation and ignores txtCh. With a dialog
        /// condition it keeps those criteria unchanged and only adds the out-type restriction.
        /// </summary>
        private string GetConditionSql()
        {
            if (condition==null)
            {
                condition = new SearchCondition();
            // The date column comes from the dropdown caption. The start and end dates are passed
            // as the editors' display text.
            condition.AddDateCondition(UIExt.GetFiled(btnFindDate, "OutDate"), txtDateStart.Text, txtDateEnd.Text);
          
            txtHandno.AddCondition(condition, "Handno");
            }
            // Enum names concatenate as text, so this yields OutType In ('领料出库','领料退货'). Only
            // these two out types are ever listed here.
            condition.AddCondition("OutType", "'" + OutType.领料出库 + "','"+OutType.领料退货 +"'", SqlOperator.In); 
            // Removes the text Where, so callers receive a bare predicate that the services and
            // BuildFilterCk can combine further.
            string sql = condition.BuildConditionSql().Replace("Where", "");
              // For depot-limited installations, the depot restriction is applied to the finished
              // predicate.
              if (IsDlDepot) sql = OPHelper.SetDepotWhere(sql);
            return sql;
        }
        /// <summary>
        /// Used by the toolbar search and the initial load: it always rebuilds from the controls,
        /// trims the date text, and adds the txtCh text as four Like conditions that share the
        /// group key ChVinNoGnameLinkMan.
        /// </summary>
        private string GetConditionSql2()
        {
            // Drops any leftover dialog criteria, so the toolbar controls are the only source
            // here.
            condition = null;
            if (condition == null)
            {
                condition = new SearchCondition();
                condition.AddDateCondition(UIExt.GetFiled(btnFindDate, "OutDate"), txtDateStart.Text.Trim(), txtDateEnd.Text.Trim());
            }
             
            txtHandno.AddCondition(condition, "Handno");
            // The same trimmed text is applied to plate, VIN, customer name and contact, so one
            // entry box searches all four columns.
            condition.AddCondition("Ch", this.txtCh.Text.ToString().Trim(), SqlOperator.Like, true, "ChVinNoGnameLinkMan");
            condition.AddCondition("VinNo", this.txtCh.Text.ToString().Trim(), SqlOperator.Like, true, "ChVinNoGnameLinkMan");
            condition.AddCondition("Gname", this.txtCh.Text.ToString().Trim(), SqlOperator.Like, true, "ChVinNoGnameLinkMan");
            condition.AddCondition("LinkMan", this.txtCh.Text.ToString().Trim(), SqlOperator.Like, true, "ChVinNoGnameLinkMan");
            condition.AddCondition("OutType", "'" + OutType.领料出库 + "','" + OutType.领料退货 + "'", SqlOperator.In); 
            string sql = condition.BuildConditionSql().Replace("Where", "");
            if (IsDlDepot) sql = OPHelper.SetDepotWhere(sql);
            return sql;
        }
        #region 主表

        /// <summary>
        /// Reloads the lower grid for the newly focused header row. The load runs asynchronously,
        /// so rapid row changes rely on noDetialLoadVersion.
        /// </summary>
        void winGridNo_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
             BindDataNoDetial();
        }

        void winGridNo_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
        }

        /// <summary>
        /// DataSourceChanged also fires when the source is cleared, so widths are applied only once
        /// columns exist. Every column is first set to 100, then the listed columns are overridden.
        /// </summary>
        void winGridNo_DataSourceChanged(object sender, EventArgs e)
        {
            if (this.winGridNo.gridView1.Columns.Count > 0)
            {
                this.winGridNo.gridView1.SetWidth(100);
                this.winGridNo.gridView1.SetWidth("OutType", 65);
                this.winGridNo.gridView1.SetWidth("OutNo", 140);
                this.winGridNo.gridView1.SetWidth("Gh", 140);
                this.winGridNo.gridView1.SetWidth("OutDate", 130);
                this.winGridNo.gridView1.SetWidth("WgDate", 130);
                this.winGridNo.gridView1.SetWidth("Price_C", 110);
                this.winGridNo.gridView1.SetWidth("Price_B", 110);
                this.winGridNo.gridView1.SetWidth("Ckamount", 70);
                this.winGridNo.gridView1.SetWidth("Price_S0", 110);
                this.winGridNo.gridView1.SetWidth("Price_S1", 110);
                this.winGridNo.gridView1.SetWidth("Price_S_BHS", 120);
                this.winGridNo.gridView1.SetWidth("Lb1", 70);
                this.winGridNo.gridView1.SetWidth("XlBz", 70);
                this.winGridNo.gridView1.SetWidth("XlGz", 70);
                this.winGridNo.gridView1.SetWidth("Depot", 70);
                this.winGridNo.gridView1.SetWidth("Price_T", 80);
                this.winGridNo.gridView1.SetWidth("GName", 180);
                this.winGridNo.gridView1.SetWidth("OutNoNote", 220);
                this.winGridNo.gridView1.SetWidth("NewKcamount", 80);
                this.winGridNo.gridView1.SetWidth("NewKcamountPrice_B_sum", 120);
            }
        }

      
        /// <summary>
        /// 绑定数据源
        /// </summary>
        void winGridNo_OnRefresh(object sender, EventArgs e)
        {
            // Refresh goes through BindDataNo() and therefore GetConditionSql, so the txtCh filter
            // applied by the toolbar search is not reapplied here.
            BindDataNo();
        }

        private void BindDataNo()
        {
            // Passing an empty string makes the overload below build its own predicate.
            BindDataNo("");
        }

        /// <summary>
        /// Runs inside StateEx.ShowTackState while the loading message is shown. When where is
        /// empty, GetConditionSql supplies it. The predicate is then extended by
        /// DataFilterUtil.BuildFilterCk with the prefix "a." (BindDataDetial passes an empty
        /// prefix) before the header rows are fetched.
        /// </summary>
        private void BindDataNo(string where="")
        {
            StateEx.ShowTackState(this, () =>
            {
                // Comma-separated column order for the header grid. Columns returned by the query
                // but absent from this list stay hidden.
                string text = "OutType,Gh,OutNo,Ch,Ckamount,NewKcamount,Price_S0,Price_S1,Price_S_BHS,Price_B,NewKcamountPrice_B_sum,Price_B_ML,Price_B_MLL,Price_C,Price_C_ML,Price_C_MLL,Kpfs,XlBz,XlGz,Sum_Price_T,SaSum_Price_T,Jcr,OutDate,Sflx,GName,WgDate,JsDate,JzDate,Per,JcDate,OutNoNote,HandNo";
                this.winGridNo.DisplayColumns = text;

                this.winGridNo.ColumnNameAlias = BasicAnaly<OutLsInfo>.GetAlias();
                this.winGridNo.ColumnNameAlias = BasicAnaly<GhInfo>.GetAlias();
                // Custom captions are added after the entity alias sets, so they take precedence
                // for the computed amount, margin and commission columns.
                this.winGridNo.AddColumnAlias("Jcr", "服务顾问");
                this.winGridNo.AddColumnAlias("Price_S0", "出库金额(含税)");
                this.winGridNo.AddColumnAlias("Price_S1", "折后金额(含税)");
                this.winGridNo.AddColumnAlias("GhGName", "客户名称");
                this.winGridNo.AddColumnAlias("Price_C", "成本金额(不含税)");
                this.winGridNo.AddColumnAlias("Price_B", "成本金额(含税)");
                this.winGridNo.AddColumnAlias("XlBz", "领料班组");
                this.winGridNo.AddColumnAlias("XlGz", "领料工种");
                this.winGridNo.AddColumnAlias("Sum_Price_T", "施工提成金额");
                this.winGridNo.AddColumnAlias("SaSum_Price_T", "销售提成金额");
                this.winGridNo.AddColumnAlias("Price_C_ML", "毛利(不含税)");
                this.winGridNo.AddColumnAlias("Price_B_ML", "毛利(含税)");
                this.winGridNo.AddColumnAlias("Price_C_MLL", "毛利率(不含税)");
                this.winGridNo.AddColumnAlias("Price_B_MLL", "毛利率(含税)");
                // 检查添加列
                CkHelper.ChkAddNewKcColumns(chkNewKcamount, winGridNo);

                if (string.IsNullOrEmpty(where)) where = GetConditionSql();
                // 检查并设置
                where = DataFilterUtil.BuildFilterCk(where, "a."); 
                // The checkbox state is passed along so that newest-stock values are included in
                // the header rows when it is ticked.
                DataTable list = accessMgService.GetOutLsNos(where, chkNewKcamount.Checked);

                // The true flag is passed for the header grid; both detail grids pass false.
                CkHelper.ProcessPricesBhs(this.winGridNo, list, true);
                // Called with false only when the query returned rows.
                if (list.Rows.Count > 0)UIHelper.CheckORChangeZT(false);
                this.winGridNo.DataSource = list;
                this.winGridNo.PrintTitle = "领料出库报表";

                // Footer totals are created only for a non-empty result. Quantities use the
                // out-quantity format, sale amounts the out-price format and cost amounts the
                // in-price format. Commission and margin totals use a fixed two-decimal format.
                if (list.Rows.Count > 0)
                {
                    string OutNum = SysArg.GetOutNumFormat(1);
                    string OutPrice = SysArg.GetOutPriceFormat(1);
                    string InPrice = SysArg.GetInPriceFormat(1);
                    this.winGridNo.CreateSummaryItem("Gh", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    this.winGridNo.CreateSummaryItem("Ckamount", DevExpress.Data.SummaryItemType.Sum, OutNum);
                    this.winGridNo.CreateSummaryItem("Price_S0", DevExpress.Data.SummaryItemType.Sum, OutPrice);
                    this.winGridNo.CreateSummaryItem("Price_S1", DevExpress.Data.SummaryItemType.Sum, OutPrice);
                    this.winGridNo.CreateSummaryItem("Price_S_BHS", DevExpress.Data.SummaryItemType.Sum, OutPrice);
                    this.winGridNo.CreateSummaryItem("Sum_Price_T", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    this.winGridNo.CreateSummaryItem("Price_C", DevExpress.Data.SummaryItemType.Sum, InPrice);
                    this.winGridNo.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, InPrice);
                    this.winGridNo.CreateSummaryItem("Price_C_ML", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    this.winGridNo.CreateSummaryItem("Price_B_ML", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                   
                    // The margin-rate columns get no Sum item, because adding rates is not
                    // meaningful; their footer is handled by MlHelper.SetOutZhMll from the loaded
                    // table.
                    MlHelper.SetOutZhMll(winGridNo, list);
                 
                }
            }, StateManager.SeleteMessag);
        }
        #endregion

        #region 附表
        private void winGridNoDetial_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
        }

        void winGridNoDetial_DataSourceChanged(object sender, EventArgs e)
        {
            // Column widths are applied through the shared PjGridView helper rather than by a
            // fixed list.
            PjGridView.SetColumWidth(sender as DevExpress.XtraGrid.Views.Grid.GridView);
        }
        /// <summary>
        /// Loads the lines of the header row(s) into the lower grid. Columns, aliases and the extra
        /// stock columns are set synchronously. If the header grid is empty the method stops there,
        /// so a previous result is not replaced. Otherwise the query runs on a background task and
        /// only the newest request binds its result.
        /// </summary>
        private void BindDataNoDetial()
        { 
            // Depot-limited installations show Depot and Lb1 as the leading columns.
            if (IsDlDepot)
            {
                this.winGridNoDetial.DisplayColumns = "Depot,Lb1,Nno,Name,Ty,Ckamount,NewKcamount,Price_S,Price_S0,Yhl,Price_S1,Price_S_BHS,Unit,Rate,Price_B,Price_B_sum,NewKcamountPrice_B_sum,Price_B_ML,Price_B_MLL,Price_C,Price_C_sum,Price_C_ML,Price_C_MLL,Kpfs,XlGz,XlBz,Jcr,Price_T,Price_T_sum,SaPer,SaPrice_T,SaPrice_T_sum,Brand,Cp,OutNo,Gh,Ch,OutDate,Sflx,Gyno,Gyname,GName,Posi,WgDate,JsDate,JzDate,VinNo,Kcamount,Per,JcDate,CxName,Wxlx,Note,HandNo";
            }
            else
            {
                this.winGridNoDetial.DisplayColumns = "Depot,Nno,Name,Ty,Ckamount,NewKcamount,Price_S,Price_S0,Yhl,Price_S1,Price_S_BHS,Unit,Rate,Price_B,Price_B_sum,NewKcamountPrice_B_sum,Price_B_ML,Price_B_MLL,Price_C,Price_C_sum,Price_C_ML,Price_C_MLL,OutNo,Gh,Ch,Kpfs,Jcr,XlGz,XlBz,Price_T,Price_T_sum,SaPer,SaPrice_T,SaPrice_T_sum,Lb1,Brand,Cp,OutDate,Sflx,Gyno,Gyname,GName,Posi,Depot,WgDate,JsDate,JzDate,VinNo,Kcamount,Per,JcDate,CxName,Wxlx,Note,HandNo";
            }
            this.winGridNoDetial.ColumnNameAlias = BasicAnaly<OutLsInfo>.GetAlias();
            this.winGridNoDetial.ColumnNameAlias = BasicAnaly<GhInfo>.GetAlias();
            this.winGridNoDetial.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
          
            this.winGridNoDetial.AddColumnAlias("Jcr", "服务顾问");
            this.winGridNoDetial.AddColumnAlias("Yhl", "优惠率");
            this.winGridNoDetial.AddColumnAlias("GName", "客户名称");
            this.winGridNoDetial.AddColumnAlias("Price_S0", "出库金额(含税)");
            this.winGridNoDetial.AddColumnAlias("Price_S1", "折后金额(含税)");
            this.winGridNoDetial.AddColumnAlias("Price_S", "出库单价");
            this.winGridNoDetial.AddColumnAlias("Price_B", "成本单价(含税)");
            this.winGridNoDetial.AddColumnAlias("Price_C", "成本单价(不含税)");
            this.winGridNoDetial.AddColumnAlias("Price_B_sum", "成本金额(含税)");
            this.winGridNoDetial.AddColumnAlias("Price_C_sum", "成本金额(不含税)");
            this.winGridNoDetial.AddColumnAlias("Unit", "单位");
            this.winGridNoDetial.AddColumnAlias("Lb1", "类别");
            this.winGridNoDetial.AddColumnAlias("XlBz", "领料班组");
            this.winGridNoDetial.AddColumnAlias("XlGz", "领料工种");
            this.winGridNoDetial.AddColumnAlias("Price_T", "施工提成单价");
            this.winGridNoDetial.AddColumnAlias("Price_T_sum", "施工提成金额");
            this.winGridNoDetial.AddColumnAlias("SaPrice_T", "销售提成单价");
            this.winGridNoDetial.AddColumnAlias("SaPrice_T_sum", "销售提成金额");
            this.winGridNoDetial.AddColumnAlias("Price_C_ML", "毛利(不含税)");
            this.winGridNoDetial.AddColumnAlias("Price_B_ML", "毛利(含税)");
            this.winGridNoDetial.AddColumnAlias("Price_C_MLL", "毛利率(不含税)");
            this.winGridNoDetial.AddColumnAlias("Price_B_MLL", "毛利率(含税)");

            // 检查添加列
            CkHelper.ChkAddNewKcColumns(chkNewKcamount, winGridNoDetial);

            // Nothing to load when the header grid has no rows. Only the column setup above takes
            // effect.
            if (!(winGridNo.gridView1.RowCount > 0)) return;
            // The filter is read from the header grid here, on the UI thread, before the task
            // starts, because WinForms controls must not be read from a worker thread.
            string nrWhere = CkHelper.GetNRWhere(winGridNo);
            // Captures this request's number. The callback below compares it with the field to
            // decide whether its result is still wanted.
            int loadVersion = ++noDetialLoadVersion;
            

            Task.Factory.StartNew(() =>
            {
                string viewname = "UV_D_OutlsMX";

                // Chooses between the plain line view and its newest-stock variant according to
                // the checkbox.
                string NewKcViewName = CkHelper.GetNewKcViewName(chkNewKcamount, viewname);


                var list = outService.FindByView2(NewKcViewName, nrWhere, "ID",false);

                CkHelper.ProcessPricesBhs(this.winGridNoDetial, list, false);


                // Binding is marshalled back to the UI thread with BeginInvoke, because the query
                // result arrives on a worker thread.
                this.BeginInvoke(new MethodInvoker(() =>
                 {
                     // A newer row change has started its own load since this one began, so this
                     // result is dropped.
                     if (loadVersion != noDetialLoadVersion) return;

                     this.winGridNoDetial.DataSource = null;
                     this.winGridNoDetial.DataSource = list;

                     this.winGridNoDetial.PrintTitle = "领料出库报表";
                     // Footer totals are rebuilt for the newly bound table.
                     PjGridView.SetColumnSum(this.winGridNoDetial);
                 }));

            });
        }
        #endregion

        #region 详细信息
        private void winGridDetial_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
        }

        void winGridDetial_DataSourceChanged(object sender, EventArgs e)
        {
            PjGridView.SetColumWidth(sender as DevExpress.XtraGrid.Views.Grid.GridView);
        }

        void winGridDetial_OnRefresh(object sender, EventArgs e)
        {
            // Like the header refresh, this reloads through GetConditionSql without the txtCh
            // filter.
            BindDataDetial();
        }
        private void BindDataDetial()
        {
            BindDataDetial("");
        }

        /// <summary>
        /// Synchronous counterpart of BindDataNo for tab 1: it loads all matching lines from
        /// UV_D_OutLsGhLL, or its newest-stock variant, sorted by OutDate, inside the loading-state
        /// wrapper.
        /// </summary>
        private void BindDataDetial(string where = "")
        {
            StateEx.ShowTackState(this, () =>
            {
                if (IsDlDepot)
                {
                    this.winGridDetial.DisplayColumns = "Depot,Lb1,Nno,Name,Ty,Ckamount,NewKcamount,Price_S,Price_S0,Yhl,Price_S1,Price_S_BHS,Unit,Rate,Price_B,Price_B_sum,NewKcamountPrice_B_sum,Price_B_ML,Price_B_MLL,Price_C,Price_C_sum,Price_C_ML,Price_C_MLL,Kpfs,OutNo,Gh,Ch,XlBz,XlGz,Price_T,Price_T_sum,SaPer,SaPrice_T,SaPrice_T_sum,Jcr,OutDate,Sflx,Gyno,Gyname,Brand,GName,Cp,Jcr,Posi,WgDate,JsDate,JzDate,VinNo,Kcamount,Per,JcDate,CxName,Wxlx,Note,HandNo";
                }
                else
                {
                    this.winGridDetial.DisplayColumns = "Nno,Name,Ty,Ckamount,NewKcamount,Price_S,Price_S0,Yhl,Price_S1,Price_S_BHS,Unit,Rate,Price_B,Price_B_sum,NewKcamountPrice_B_sum,Price_B_ML,Price_B_MLL,Price_C,Price_C_sum,Price_C_ML,Price_C_MLL,Kpfs,OutNo,Gh,Ch,XlBz,XlGz,Price_T,Price_T_sum,SaPer,SaPrice_T,SaPrice_T_sum,Jcr,OutDate,Sflx,Gyno,Gyname,Lb1,Brand,GName,Cp,Jcr,Posi,Depot,WgDate,JsDate,JzDate,VinNo,Kcamount,Per,JcDate,CxName,Wxlx,Note,HandNo";
                }
                this.winGridDetial.ColumnNameAlias = BasicAnaly<OutLsInfo>.GetAlias();
                this.winGridDetial.ColumnNameAlias = BasicAnaly<GhInfo>.GetAlias();
                this.winGridDetial.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                this.winGridDetial.AddColumnAlias("Jcr", "服务顾问");
                this.winGridDetial.AddColumnAlias("Yhl", "优惠率");
                this.winGridDetial.AddColumnAlias("GName", "客户名称");
                this.winGridDetial.AddColumnAlias("Price_S", "出库单价");
                this.winGridDetial.AddColumnAlias("Price_S0", "出库金额(含税)");
                this.winGridDetial.AddColumnAlias("Price_S1", "折后金额(含税)");
                this.winGridDetial.AddColumnAlias("Price_B", "成本单价(含税)");
                this.winGridDetial.AddColumnAlias("Price_C", "成本单价(不含税)");
                this.winGridDetial.AddColumnAlias("Price_B_sum", "成本金额(含税)");
                this.winGridDetial.AddColumnAlias("Price_C_sum", "成本金额(不含税)");
                this.winGridDetial.AddColumnAlias("Unit", "单位");
                this.winGridDetial.AddColumnAlias("XlBz", "领料班组");
                this.winGridDetial.AddColumnAlias("XlGz", "领料工种");
                this.winGridDetial.AddColumnAlias("Lb1", "类别");
                this.winGridDetial.AddColumnAlias("Price_T", "施工提成单价");
                this.winGridDetial.AddColumnAlias("Price_T_sum", "施工提成金额");
                this.winGridDetial.AddColumnAlias("SaPrice_T", "销售提成单价");
                this.winGridDetial.AddColumnAlias("SaPrice_T_sum", "销售提成金额");
                this.winGridDetial.AddColumnAlias("Price_C_ML", "毛利(不含税)");
                this.winGridDetial.AddColumnAlias("Price_B_ML", "毛利(含税)");
                this.winGridDetial.AddColumnAlias("Price_C_MLL", "毛利率(不含税)");
                this.winGridDetial.AddColumnAlias("Price_B_MLL", "毛利率(含税)");
               
                // 检查添加列
                CkHelper.ChkAddNewKcColumns(chkNewKcamount, winGridDetial);

                if (string.IsNullOrEmpty(where)) where = GetConditionSql();
                // 检查并设置
                where = DataFilterUtil.BuildFilterCk(where,"");
                

                string viewname = "UV_D_OutLsGhLL";

                // The view name is swapped for its newest-stock variant when the checkbox is
                // ticked.
                string NewKcViewName = CkHelper.GetNewKcViewName(chkNewKcamount, viewname);


                DataTable list = outService.FindByView2(NewKcViewName, where, "OutDate", true);



                CkHelper.ProcessPricesBhs(this.winGridDetial, list, false);
                if (list.Rows.Count > 0)UIHelper.CheckORChangeZT(false);
                // The source is cleared before the new table is bound, as in the lower grid on tab
                // 0.
                this.winGridDetial.DataSource = null;
                this.winGridDetial.DataSource = list;

                this.winGridDetial.PrintTitle = "领料出库报表";
                PjGridView.SetColumnSum(this.winGridDetial);

            }, StateManager.SeleteMessag);
        }
        #endregion

        /// <summary>
        /// Opens the advanced search dialog that belongs to the selected tab. On OK, the dialog's
        /// condition is placed in the shared field so that GetConditionSql uses it when called with
        /// an empty where text; it is cleared again afterwards. Cancel leaves both grids unchanged.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
             condition = null;
             if (tabInfo.SelectedTabPageIndex == 0)
             {
                 FrmOutLLSearch frm = new FrmOutLLSearch();
                 if (frm.ShowDialog() == DialogResult.OK)
                 {
                     condition = frm.condition;

                     // The lower grid is cleared first; it is filled again when a header row gains
                     // focus after the reload.
                     winGridNoDetial.DataSource = null;

                     // The checkbox is updated and repainted before loading, because the load
                     // reads chkNewKcamount.Checked.
                     CkHelper.SetViewNewKc(chkNewKcamount);
                     chkNewKcamount.Refresh();
                     BindDataNo();
                     condition = null;
                 }
             }
             else
             {
                 FrmOutSearch frm = new FrmOutSearch();
                 if (frm.ShowDialog() == DialogResult.OK)
                 {
                     condition = frm.condition;

                     CkHelper.SetViewNewKc(chkNewKcamount);
                     chkNewKcamount.Refresh();
                     BindDataDetial();
                     condition = null;
                 }
             }
        }
        /// <summary>
        /// Exports only the grid of the visible tab, using the same export key for both. The button
        /// starts hidden in the designer.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            StateEx.ShowTackState(this, () =>
            {
                if (tabInfo.SelectedTabPageIndex == 1)
                {
                    this.winGridDetial.ExportToExcel("WXGL_PJ_LLTJ_btnExport");
                }
                else
                {
                    this.winGridNo.ExportToExcel("WXGL_PJ_LLTJ_btnExport");
                }
            }, StateManager.ExportMessag);
        }

        /// <summary>
        /// Saves the tab index so FormOnLoad can restore it, then reloads the newly shown tab
        /// through GetConditionSql. On tab 1 the tax-included cost print is disabled, and btnPrint
        /// switches to printing the grid.
        /// </summary>
        private void tabInfo_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            var selectIndex = tabInfo.SelectedTabPageIndex;
            RegistryHelper.SaveValue("FrmOutLs_Find_Select_tab_Set", selectIndex.ToString());
           
            if (selectIndex == 1)
            {
                btnPrint.Text ="&P.打印";
                BindDataDetial();
                btnPrintHSCBJ.Enabled = false;
                btnPrintBHSCBJ.Enabled = true;;
            }
            else
            {
                btnPrintHSCBJ.Enabled = true;
                btnPrintBHSCBJ.Enabled = true;
                btnPrint.Text = "&P.补打领料单";
                BindDataNo();
            }
        }
        /// <summary>
        /// Tab 1 prints the grid as displayed. Tab 0 first checks that rows exist and that the
        /// focused row has an OutNo, then builds the slip records from the header selection through
        /// CkHelper.GetNRList and prints them at out price.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (tabInfo.SelectedTabPageIndex == 1)
            {
                this.winGridDetial.PrintGridView();
            }
            else
            {
                if (!(winGridNo.gridView1.RowCount > 0))
                {
                    MessageDxUtil.ShowTips("无出库配件，无法打印！");
                    return;
                }
                string OutNo = winGridNo.GetRCValue("OutNo");
                if (string.IsNullOrEmpty(OutNo))
                {
                    MessageDxUtil.ShowTips("打印单号为空！");
                    return;
                }

                var list = CkHelper.GetNRList(winGridNo);

                PrintHelper.PrintOutLs(list, "出库价");     
            }
        }

        /// <summary>
        /// Opens the grouped summary for the visible tab's grid inside the loading-state wrapper.
        /// </summary>
        private void btnFLHZ_Click(object sender, EventArgs e)
        {
            StateEx.ShowTackState(this, () =>
            {
                if (tabInfo.SelectedTabPageIndex == 1)
                {
                    this.winGridDetial.GridColumnHztb(null, null, null);
                }
                else
                {
                    this.winGridNo.GridColumnHztb(null, null, null);
                }
            }, StateManager.ExportMessag);
        }

        /// <summary>
        /// Same flow as btnPrint_Click. On tab 0 it also requires the FunFiled/Price_B function
        /// right, checked after the row and OutNo checks, and prints the slip at tax-included cost.
        /// </summary>
        private void btnPrintCBJ_Click(object sender, EventArgs e)
        {
            if (tabInfo.SelectedTabPageIndex == 1)
            {
                this.winGridDetial.PrintGridView();
            }
            else
            {
                if (!(winGridNo.gridView1.RowCount > 0))
                {
                    MessageDxUtil.ShowTips("无出库配件，无法打印！");
                    return;
                }
                string OutNo = winGridNo.GetRCValue("OutNo");
                if (string.IsNullOrEmpty(OutNo))
                {
                    MessageDxUtil.ShowTips("打印单号为空，请重试！");
                    return;
                }

                if (!Context.HasFunction("FunFiled/Price_B"))
                {
                    MessageDxUtil.ShowTips("你没有查看[含税成本价]的权限，无法打印！");
                    return;
                }

                var list =CkHelper.GetNRList(winGridNo);

                PrintHelper.PrintOutLs(list, "含税成本价");
            }
        }
        /// <summary>
        /// Same flow as btnPrintCBJ_Click. On tab 0 it requires the FunFiled/Price_C right instead
        /// and prints at tax-excluded cost.
        /// </summary>
        private void btnPrintBHSCBJ_Click(object sender, EventArgs e)
        {
            if (tabInfo.SelectedTabPageIndex == 1)
            {
                this.winGridDetial.PrintGridView();
            }
            else
            {
                if (!(winGridNo.gridView1.RowCount > 0))
                {
                    MessageDxUtil.ShowTips("无出库配件，无法打印！");
                    return;
                }
                string OutNo = winGridNo.GetRCValue("OutNo");
                if (string.IsNullOrEmpty(OutNo))
                {
                    MessageDxUtil.ShowTips("打印单号为空，请重试！");
                    return;
                }

                if (!Context.HasFunction("FunFiled/Price_C"))
                {
                    MessageDxUtil.ShowTips("你没有查看[不含税成本价]的权限，无法打印！");
                    return;
                }

                var list =  CkHelper.GetNRList(winGridNo);

                PrintHelper.PrintOutLs(list, "不含税成本价");
            }
        }




        /// <summary>
        /// 修改提成
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Tab 0 edits a line in the lower grid and tab 1 a line in the all-lines grid. The
            // header grid is never edited directly.
            WinGridView view ;
            if (tabInfo.SelectedTabPageIndex == 0)
            {
                view = this.winGridNoDetial;
            }
            else
            {
                view = this.winGridDetial;
            }
            if (view.gridView1.RowCount == 0) return;
            // The ID of the focused line identifies the out record whose commission is edited.
            string id = view.GetRCValue("ID");
            FrmOutEditTc dlg = new FrmOutEditTc(Convert.ToInt32(id));
            // Nothing is saved unless the dialog returns OK.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                StateEx.ShowTackState(this, () =>
                {
                    // The record is re-read from the service, so the update writes the stored
                    // values with only Price_T replaced by the dialog amount.
                    var model = outService.FindByID(id);
                    if (model != null)
                    {
                        model.Price_T = dlg.tcAmount;
                        outService.Update(model, model.ID);
                        // Refreshes the edited row in place instead of reloading the whole grid.
                        UpdateDetialRow(view, model.ID);

                        // Commission is kept equal on both halves of a linked pair. A 领料出库 record
                        // updates its child (PID = this ID); a 领料退货 record updates its
                        // parent (ID = this PID). Other out types change only the record itself.
                        if (model.OutType == OutType.领料出库.ToString())
                        {
                            var subModel = outService.FindSingle(string.Format("PID={0}", model.ID));
                            if (subModel != null)
                            {
                                subModel.Price_T = dlg.tcAmount;
                                outService.Update(subModel, subModel.ID);
                                UpdateDetialRow(view, subModel.ID);
                            }
                        }
                        else if (model.OutType == OutType.领料退货.ToString())
                        {
                            var subModel = outService.FindSingle(string.Format("ID={0}", model.PID));
                            if (subModel != null)
                            {
                                subModel.Price_T = dlg.tcAmount;
                                outService.Update(subModel, subModel.ID);
                                UpdateDetialRow(view, subModel.ID);
                            }
                        }
                    }
                }, StateManager.SaveMessag);
            }
        }

        /// <summary>
        /// 更新现有窗体
        /// </summary>
        private void UpdateDetialRow(WinGridView view, int id)
        {
            // When the grid is empty there is no row to refresh and the method returns.
            if (view.gridView1.RowCount > 0)
            {
                // The fresh values are read from UV_D_OutLsGhLL for both grids, even though the
                // lower grid on tab 0 loads from UV_D_OutlsMX.
                var model = outService.FindByView("UV_D_OutLsGhLL", string.Format("ID={0}", id)).Rows[0];
                // Any exception while copying into the grids is caught and ignored. The database
                // update made by btnEdit_Click has already been saved at that point.
                try
                {
                    // Finds the displayed row by its ID text. If the record is not shown, for
                    // example a paired record outside the current filter, the row is null and the
                    // copy is skipped.
                    var row = view.gridView1.GetDataRow(view.GetRowHandel("ID", id.ToString()));

                    if (row != null)
                    {
                        // Begin/EndDataUpdate bracket the copy, so the grid recalculates and
                        // repaints once instead of once per field.
                        view.gridView1.BeginDataUpdate();
                        UIExtension.CopyDataRow(row, model);
                        view.gridView1.UpdateCurrentRow();
                        view.gridView1.EndDataUpdate();
                    }

                    // The header grid holds per-out-number totals that include commission, so
                    // after a lower-grid edit the matching header row is re-read as well.
                    if (view == this.winGridNoDetial)
                    {

                        string outno = model["OutNo"].ToString();
                        var mrow = winGridNo.gridView1.GetDataRow(winGridNo.GetRowHandel("OutNo", outno));
                        if (mrow != null)
                        {
                            winGridNo.gridView1.BeginDataUpdate();
                            // Single quotes in the out number are doubled before it is placed in
                            // the literal, so AB'1 becomes OutNo='AB''1'. Newest-stock columns are
                            // not requested for this refresh.
                            var mdt = accessMgService.GetOutLsNos(string.Format("OutNo='{0}'", outno.Replace("'", "''")), false);
                            var mmodel = mdt.Rows[0];
                            UIExtension.CopyDataRow(mrow, mmodel);

                            winGridNo.gridView1.UpdateCurrentRow();
                            winGridNo.gridView1.EndDataUpdate();
                        }
                    }

                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void btnDayPrint_Click(object sender, EventArgs e)
        {
            // Does nothing when the header grid is empty.
            if (winGridNo.gridView1.RowCount > 0)
            {
                // Reads the bound DataTable directly, not the grid view, so every loaded row is
                // printed, including columns such as Price_S, Fkfs and Handno that DisplayColumns
                // may hide, and rows hidden by a grid filter.
                var dt = this.winGridNo.DataSource as DataTable;
                var list = new List<OutLsInfo>();
                foreach (DataRow dr in dt.Rows)
                {
                    OutLsInfo model = new OutLsInfo();
                    model.OutDate = Convert.ToDateTime(dr["OutDate"]);
                    model.OutNo = dr["OutNo"].ToString();
                    model.OutType = dr["OutType"].ToString();
                    model.Price_S = Convert.ToDecimal(dr["Price_S"]);
                    model.Fkfs = dr["Fkfs"].ToString();
                    model.GName = dr["GName"].ToString();
                    model.Per = dr["Per"].ToString();
                    model.XlBz = dr["XlBz"].ToString();
                    model.Handno = dr["Handno"].ToString();
                    list.Add(model);
                }
                // The collected header records are printed as a daily list under the
                // requisition-out title.
                PrintHelper.PrintCkList(list, "领料出库");
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch2_Click(object sender, EventArgs e)
        { 
            // Runs the toolbar search. Any dialog condition is dropped and the chosen date-kind
            // caption is saved for the next session. The predicate always comes from
            // GetConditionSql2, so this is the only path on which the txtCh filter applies.
            condition = null;
            RegistryHelper.SaveValue("MiraRex_FrmOutLsFind_FindDateStr", btnFindDate.Text.Trim());
            if (tabInfo.SelectedTabPageIndex == 0)
            {
                // The lower grid is cleared, because its lines belong to the previous header
                // result.
                winGridNoDetial.DataSource = null;
                string text = "";
                if(string.IsNullOrEmpty(text)) text = GetConditionSql2();
                BindDataNo(text);
                // Clears the condition that GetConditionSql2 stored, so later refreshes rebuild it
                // from the controls.
                condition = null;
            }
            else
            {
                winGridDetial.DataSource = null;
                string text = "";
                if (string.IsNullOrEmpty(text)) text = GetConditionSql2();
                BindDataDetial(text);
                condition = null;
            }
        }
   }
}
