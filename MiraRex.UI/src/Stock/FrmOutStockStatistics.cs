/*
 * Queries outbound stock records and shows them on two tabs: a slip list (winGridNo) with a lines
 * panel under it (winGridNoDetial), and a flat line-detail list (winGridDetial). Queries run
 * through a shared SearchCondition field. GetConditionSql or GetConditionSql2 builds it from the
 * filter bar, or a search dialog supplies it. Handlers set it back to null so the next load
 * rebuilds it. Focusing a slip loads its lines on a background task, and a version counter keeps
 * only the newest result. The chosen tab and the date-field caption are saved to the registry. The
 * print buttons branch on the tab and on the focused slip's OutType.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using FastReport;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;

namespace MiraRex.UI.Stock
{
    /// <summary>
    /// 出库统计
    /// </summary>
    public partial class FrmOutStockStatistics : MiraRex.BaseUI.BaseForm
    {
        /// <summary>
        /// 领料出库接口
        /// </summary>
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;

        /// <summary>
        /// 附件类 服务
        /// </summary>
        ISystemMgService SystemMgService = CallerFactory<ISystemMgService>.Instance;

        /// <summary>
        /// Supplies the slip-level table through GetOutLsNos in BindDataNo. The line-level tables
        /// come from outService.FindByView2.
        /// </summary>
        IAccessoryInService accessMgService = CallerFactory<IAccessoryInService>.Instance;

        /// <summary>
        /// The four out types every query is limited to. Both condition builders join them into an
        /// In condition on OutType. The print handlers switch on the same four values.
        /// </summary>
        List<string> searchTypes = new List<string>() { 
                            OutType.调出.ToString(), 
                            OutType.领料.ToString(), 
                            OutType.内部领料.ToString(), 
                            OutType.快速领料.ToString() 
                        };
        /// <summary>
        /// Shared by the search dialogs, both condition builders and both list loaders. Null means
        /// the next load rebuilds the condition from the filter bar. Each handler clears it before
        /// and after loading, so a dialog's condition applies to exactly one load.
        /// </summary>
        SearchCondition condition = null;

        /// <summary>
        /// Read from SysArg when the form is built. Only GetConditionSql and GetConditionSql2 use
        /// it, to add the depot restriction. The bind methods check SysArg.IsDlDepot themselves
        /// when choosing columns.
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;

        /// <summary>
        /// Counts line-panel loads so only the latest query updates winGridNoDetial.
        /// </summary>
        private int noDetialVersion = 0;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmOutStockStatistics()
        {
            // Must run first, because the gridView1 instances and layout controls hooked below are
            // created here.
            InitializeComponent();

            #region 出库记录列表
            {
                this.winGridNo.PrintTitle = "出库单记录列表";
                this.winGridNo.ShowLineNumber = true;
                this.winGridNo.BestFitColumnWith = false;
                // The grid's own refresh reloads the slip list with the current condition, or
                // rebuilds it from the filter bar if it is null.
                this.winGridNo.OnRefresh += winGridNo_OnRefresh;
                this.winGridNo.gridView1.DataSourceChanged += winGridNo_DataSourceChanged;
                this.winGridNo.gridView1.CustomColumnDisplayText += winGridNo_CustomColumnDisplayText;
                // Every change of focused slip starts a new background load of the lines panel
                // through BindDataNoDetial.
                this.winGridNo.gridView1.FocusedRowObjectChanged += winGridNo_FocusedRowObjectChanged;

                // F8 inside each grid reaches the same reload handler as the form's KeyUp.
                this.winGridNo.gridView1.KeyUp += FrmOutLsFind_KeyUp;
            }
            #endregion

            #region 出库记录详情
            {
                this.winGridNoDetial.PrintTitle = "出库详情列表";
                this.winGridNoDetial.ShowLineNumber = true;
                this.winGridNoDetial.BestFitColumnWith = false;
                // Refreshing the lines panel only re-queries the lines of the slip focused in
                // winGridNo.
                this.winGridNoDetial.OnRefresh += winGridNoDetial_OnRefresh;
                this.winGridNoDetial.gridView1.DataSourceChanged += winGridNoDetial_DataSourceChanged;
                this.winGridNoDetial.gridView1.CustomColumnDisplayText += winGridNoDetial_CustomColumnDisplayText;

                this.winGridNoDetial.gridView1.KeyUp += FrmOutLsFind_KeyUp;
            }
            #endregion

            #region 出库记录明细
            {
                this.winGridDetial.PrintTitle = "出库单明细列表";
                this.winGridDetial.ShowLineNumber = true;
                this.winGridDetial.BestFitColumnWith = false;
                // Refreshing the line-detail tab reruns BindDataDetial with the current or rebuilt
                // condition.
                this.winGridDetial.OnRefresh += winGridDetial_OnRefresh;
                this.winGridDetial.gridView1.DataSourceChanged += winGridDetial_DataSourceChanged;
                this.winGridDetial.gridView1.CustomColumnDisplayText += winGridDetial_CustomColumnDisplayText;

                this.winGridDetial.gridView1.KeyUp += FrmOutLsFind_KeyUp;
            }
            #endregion

            foreach (Control c in this.layoutControl1.Controls)
            {
                // Gives F8 reload to every child of layoutControl1. The two check boxes sit
                // directly on the form, so they are covered only by the form-level KeyUp.
                c.KeyUp += FrmOutLsFind_KeyUp;
            }

            // Ties btnFindDate to popFindDate so its caption names the date field to filter on.
            // Both condition builders pass this caption to UIExt.GetFiled together with "OutDate".
            UIExt.InitFindData(this.btnFindDate, this.popFindDate, this.barManager);
        }

        /// <summary>
        /// The order matters. Defaults and saved settings are applied first. The saved tab index is
        /// set before tabInfo_SelectedPageChanged is subscribed, so restoring it does not trigger a
        /// load. The final btnSearch2_Click then does the single initial load.
        /// </summary>
        public override void FormOnLoad()
        {
            // The organisation filter starts at the signed-in unit's HandNo.
            // txtHandno.AddCondition later turns it into a Handno condition.
            txtHandno.Value = MiraRex.BaseUI.Context.Current.OUInfo.HandNo;
            OPHelper.SetDateControlDefalutByArg(txtDateStart, txtDateEnd);
            UIExtension.RegistHandle(txtDateStart, txtDateEnd);
            // Restores the date-field caption that btnSearch2_Click saves under the same key. When
            // nothing was saved, the designer caption stays.
            string _date = RegistryHelper.GetValue("MiraRex_FrmOutStockStatistics_FindDateStr");
            if (!string.IsNullOrEmpty(_date))
                this.btnFindDate.Text = _date;

            // Registers a popup customer search on txtGName. Picking a GuInfo writes its GuName
            // into the box, which GetConditionSql2 turns into a Like condition on Gname.
            UIExtension.RegsterSearch<SelectPjGuPageControl, List<MiraRex.Entity.GuInfo>>(this.txtGName, "GuName", x =>
            {
                MiraRex.Entity.GuInfo line = x as MiraRex.Entity.GuInfo;
                this.txtGName.Text = line.GuName;
            }, null);

            CkHelper.RegistViewNewKC(chkNewKcamount);
            // Toggling the exclude-transfer box reloads whichever tab is visible. BuildExcludeDb
            // reads the box's Checked state during that reload.
            CkHelper.RegistExcludeDb(chkExcludeDb, () =>
            {
                if (this.tabInfo.SelectedTabPage == tabInfoGh)
                    BindDataNo();
                else
                    BindDataDetial();
            });


            // Lets RegFunCheck decide btnPrint and btnExport availability from the user's
            // functions.
            UIExtension.RegFunCheck(this, this.btnPrint, this.btnExport);

            // Both cost-price slip buttons depend on the same function key.
            // tabInfo_SelectedPageChanged repeats this check when the slip tab is shown again.
            btnPrintHSCBJ.Enabled = MiraRex.BaseUI.Context.HasFunction("PJGL_TJCX_CKTJCX_btnPrint");
            btnPrintBHSCBJ.Enabled = MiraRex.BaseUI.Context.HasFunction("PJGL_TJCX_CKTJCX_btnPrint");

            this.tabInfo.SelectedTabPageIndex = RegistryHelper.GetValue("FrmOutStock_Statistics_seletTab_set").ToInt32();
            // Set here by hand, because the change handler that normally keeps the caption in step
            // is not yet subscribed.
            btnPrint.Text = this.tabInfo.SelectedTabPageIndex == 1 ? "&P.打印" : "&P.补打出库单";
            this.tabInfo.SelectedPageChanged += tabInfo_SelectedPageChanged;
            // Initial query with the filter-bar values, including the customer name.
            btnSearch2_Click(null, null);

        }


        /// <summary>
        /// Builds a condition only when none is set, using the date field, the date range, the four
        /// out types and the organisation. A condition already set by a search dialog is used as it
        /// stands, without these additions. The result is turned into SQL and, in depot mode,
        /// narrowed by OPHelper.SetDepotWhere.
        /// </summary>
        private string GetConditionSql()
        {
            if (this.condition == null)
            {
                this.condition = new SearchCondition();
                this.condition.AddDateCondition(UIExt.GetFiled(this.btnFindDate, "OutDate"), this.txtDateStart.Text, this.txtDateEnd.Text);
                this.condition.AddCondition("OutType", SqlWhereHelper.JoinIn(searchTypes, false), SqlOperator.In);

                this.txtHandno.AddCondition(this.condition, "Handno");
            }
            string where = CkHelper.BuildDateWhere(this.condition);

            if (IsDlDepot)
                where = OPHelper.SetDepotWhere(where);

            return where;
        }

        /// <summary>
        /// Unlike GetConditionSql, this adds the organisation, the Gname Like condition and the
        /// out-type list on every call, on top of whatever condition is already set. Its only
        /// caller, btnSearch2_Click, clears the condition first, so a fresh one is built each time.
        /// </summary>
        private string GetConditionSql2()
        {
            if (this.condition == null)
            {
                this.condition = new SearchCondition();
                this.condition.AddDateCondition(UIExt.GetFiled(this.btnFindDate, "OutDate"), this.txtDateStart.Text.Trim(), this.txtDateEnd.Text.Trim());


            }

            this.txtHandno.AddCondition(this.condition, "Handno");
            this.condition.AddCondition("Gname", this.txtGName.Text.ToString(), SqlOperator.Like);
            this.condition.AddCondition("OutType", SqlWhereHelper.JoinIn(searchTypes, false), SqlOperator.In);

            string where = CkHelper.BuildDateWhere(this.condition);
            if (IsDlDepot)
                where = OPHelper.SetDepotWhere(where);

            return where;
        }

        /// <summary>
        /// 点击不同的记录，刷新出库详情列表
        /// </summary>
        void winGridNo_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            // Runs on each focus move, so quick scrolling starts several overlapping background
            // queries. The version check in BindDataNoDetial keeps only the last one.
            this.BindDataNoDetial();
        }


        void winGridNo_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
        }

        void winGridNo_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths apply only when the new source has columns. Every column first gets 100, and
            // then the named columns are overridden. The margin and margin-rate columns are not in
            // this list; BindDataNo sizes them after loading.
            if (this.winGridNo.gridView1.Columns.Count > 0)
            {
                UIExtension.SetWidth(this.winGridNo.gridView1, 100);
                UIExtension.SetWidth(this.winGridNo.gridView1, "OutType", 70, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "OutNo", 130, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "GName", 180, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "OutDate", 120, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "Price_S0", 110, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "Price_S1", 110, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "Price_S_BHS", 120, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "YhJe", 70, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "Price_C", 110, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "Price_B", 110, false);

                UIExtension.SetWidth(this.winGridNo.gridView1, "Ckamount", 70, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "Fkfs", 70, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "Handno", 70, false);

                UIExtension.SetWidth(this.winGridNo.gridView1, "OutZT", 70, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "Depot", 70, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "Per", 80, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "XlGz", 70, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "XlBz", 90, false);

                UIExtension.SetWidth(this.winGridNo.gridView1, "DbRkNo", 120, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "OutNoNote", 220, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "OuName", 150, false);

                UIExtension.SetWidth(this.winGridNo.gridView1, "NewKcamount", 80, false);
                UIExtension.SetWidth(this.winGridNo.gridView1, "NewKcamountPrice_B_sum", 120, false);
            }
        }

        void winGridNo_OnRefresh(object sender, EventArgs e)
        {
            // The grid's refresh event reuses the parameterless overload, so an active condition
            // stays in force until a handler clears it.
            BindDataNo();
        }

        private void BindDataNo()
        {
            // Forwards an empty where, which makes the overload below build it from the condition.
            BindDataNo("");
        }

        /// <summary>
        /// An empty where falls back to GetConditionSql. The where then gets the "a." prefixed
        /// filter from BuildFilterCk; BindDataDetial passes an empty prefix for its view query. All
        /// work runs inside ShowTackState with the selecting message.
        /// </summary>
        private void BindDataNo(string @where = "")
        {
            StateEx.ShowTackState(this, () =>
             {
                 if (SysArg.IsDlDepot)
                 {
                     // In depot mode the Depot column leads the list; otherwise it is left out of
                     // the slip list.
                     this.winGridNo.DisplayColumns = "Depot,OutZT,OutType,OutNo,OutDate,GName,Linkman,LinkmanMobile,XlGz,XlBz,Ckamount,NewKcamount,Price_S0,YhJe,Price_S1,Price_S_BHS,Price_B,NewKcamountPrice_B_sum,Price_C,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,Fkfs,Kpfs,Per,QrDate,SkDate,DbRkNo,OutNoNote,OuName,Handno";
                 }
                 else
                 {
                     this.winGridNo.DisplayColumns = "OutZT,OutType,OutNo,OutDate,GName,Linkman,LinkmanMobile,XlGz,XlBz,Ckamount,NewKcamount,Price_S0,YhJe,Price_S1,Price_S_BHS,Price_B,NewKcamountPrice_B_sum,Price_C,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,Fkfs,Kpfs,Per,QrDate,SkDate,DbRkNo,OutNoNote,OuName,Handno";
                 }
                 // Aliases are rebuilt from OutLsInfo on every load, then replaced for the
                 // computed money and margin columns this query returns.
                 this.winGridNo.ColumnNameAlias = BasicAnaly<OutLsInfo>.GetAlias();
                 this.winGridNo.AddColumnAlias("SkDate", "结账日期");
                 this.winGridNo.AddColumnAlias("Price_S0", "出库金额(含税)");
                 this.winGridNo.AddColumnAlias("Price_S1", "折后金额(含税)");
                 this.winGridNo.AddColumnAlias("YhJe", "优惠金额");
                 this.winGridNo.AddColumnAlias("Price_C", "成本金额(不含税)");
                 this.winGridNo.AddColumnAlias("Price_B", "成本金额(含税)");
                 this.winGridNo.AddColumnAlias("Price_C_ML", "毛利(不含税)");
                 this.winGridNo.AddColumnAlias("Price_B_ML", "毛利(含税)");
                 this.winGridNo.AddColumnAlias("Price_C_MLL", "毛利率(不含税)");
                 this.winGridNo.AddColumnAlias("Price_B_MLL", "毛利率(含税)");
                 this.winGridNo.AddColumnAlias("XlGz", "部门/工种");
                 this.winGridNo.AddColumnAlias("XlBz", "销售员/领料人");
                 this.winGridNo.AddColumnAlias("Linkman", "联系人");
                 this.winGridNo.AddColumnAlias("LinkmanMobile", "联系电话");
                 this.winGridNo.AddColumnAlias("DbRkNo", "调入机构入库单号");
                 this.winGridNo.AddColumnAlias("OuName", "出库机构");
                 // Adds the latest-stock columns when chkNewKcamount is ticked. The same flag is
                 // passed to GetOutLsNos below.
                 CkHelper.ChkAddNewKcColumns(this.chkNewKcamount, this.winGridNo);
                 if (string.IsNullOrEmpty(where))
                     where = this.GetConditionSql();

                 where = DataFilterUtil.BuildFilterCk(where, "a.");
                 where = DataFilterUtil.BuildExcludeDb(where, this.chkExcludeDb.Checked);


                 var dt = accessMgService.GetOutLsNos(where, this.chkNewKcamount.Checked);
                 // The true flag marks the slip-level table. The two line grids pass false.
                 CkHelper.ProcessPricesBhs(this.winGridNo, dt, true);

                 if (dt.Rows.Count > 0)
                     UIHelper.CheckORChangeZT(false);

                 this.winGridNo.DataSource = null;
                 this.winGridNo.DataSource = dt;

                 // Footers are created only when rows came back. Quantities, sale amounts and cost
                 // amounts use the SysArg formats, and margins use two decimals. Margin-rate
                 // footers are left to MlHelper.SetOutZhMll, which is passed the table.
                 if (dt.Rows.Count > 0)
                 {
                     var outNumFormat = SysArg.GetOutNumFormat();
                     var outPriceFormat = SysArg.GetOutPriceFormat();
                     var inPriceFormat = SysArg.GetInPriceFormat();

                     this.winGridNo.CreateSummaryItem("OutType", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                     this.winGridNo.CreateSummaryItem("Ckamount", DevExpress.Data.SummaryItemType.Sum, outNumFormat);
                     this.winGridNo.CreateSummaryItem("Price_S1", DevExpress.Data.SummaryItemType.Sum, outPriceFormat);
                     this.winGridNo.CreateSummaryItem("Price_S0", DevExpress.Data.SummaryItemType.Sum, outPriceFormat);
                     this.winGridNo.CreateSummaryItem("Price_S_BHS", DevExpress.Data.SummaryItemType.Sum, outPriceFormat);
                     this.winGridNo.CreateSummaryItem("YhJe", DevExpress.Data.SummaryItemType.Sum, outPriceFormat);
                     this.winGridNo.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, inPriceFormat);
                     this.winGridNo.CreateSummaryItem("Price_C", DevExpress.Data.SummaryItemType.Sum, inPriceFormat);

                     this.winGridNo.CreateSummaryItem("Price_B_ML", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                     this.winGridNo.CreateSummaryItem("Price_C_ML", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                     MlHelper.SetOutZhMll(this.winGridNo, dt);//设置毛利毛利率
                 }
             }, StateManager.SeleteMessag);


            // Runs after ShowTackState returns. It sizes the margin columns that
            // winGridNo_DataSourceChanged does not cover.
            UIExtension.SetWidth(this.winGridNo.gridView1, "Price_B_ML", 100, false);
            UIExtension.SetWidth(this.winGridNo.gridView1, "Price_C_ML", 100, false);
            UIExtension.SetWidth(this.winGridNo.gridView1, "Price_B_MLL", 100, false);
            UIExtension.SetWidth(this.winGridNo.gridView1, "Price_C_MLL", 110, false);
        }

        void winGridNoDetial_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
        }

        void winGridNoDetial_DataSourceChanged(object sender, EventArgs e)
        {
            // Line grids use the shared PjGridView width rules instead of a per-column list.
            PjGridView.SetColumWidth(sender as GridView);
        }

        void winGridNoDetial_OnRefresh(object sender, EventArgs e)
        {
            BindDataNoDetial();
        }

        /// <summary>
        /// 出库详情列表
        /// </summary>
        private void BindDataNoDetial()
        {
            // Picks the column list for the lines panel. In depot mode Depot and Lb1 move to the
            // front.
            if (SysArg.IsDlDepot)
                this.winGridNoDetial.DisplayColumns = "Depot,Lb1,OutType,Nno,Name,Ty,Ckamount,NewKcamount,Price_S,Price_S0,Yhl,Price_S1,Price_S_BHS,Unit,ThNo,Rate,Price_C,Price_B,Price_B_sum,NewKcamountPrice_B_sum,Price_C_sum,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,fkfs,Kpfs,XlGz,XlBz,Price_T,Price_T_sum,Gyno,Gyname,OutNo,OutDate,Sflx,Ty,Xl,Brand,Chandi,Per,GName,GNo,Posi,QrDate,SkDate,Note,Englishname,Handno";
            else
                this.winGridNoDetial.DisplayColumns = "OutType,Nno,Name,Ty,Ckamount,NewKcamount,Price_S,Price_S0,Yhl,Price_S1,Price_S_BHS,Unit,ThNo,Rate,Price_C,Price_B,Price_B_sum,NewKcamountPrice_B_sum,Price_C_sum,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,fkfs,Kpfs,XlGz,XlBz,Gyno,Gyname,Price_T,Price_T_sum,OutNo,OutDate,Sflx,Ty,Xl,Lb1,Brand,Chandi,Per,GName,GNo,Depot,Posi,QrDate,SkDate,Note,Englishname,Handno";
            this.winGridNoDetial.ColumnNameAlias = BasicAnaly<OutLsInfo>.GetAlias();
            this.winGridNoDetial.AddColumnAlias("Depot", "配件仓库");
            this.winGridNoDetial.AddColumnAlias("Yhl", "优惠率");
            this.winGridNoDetial.AddColumnAlias("SkDate", "结账日期");
            this.winGridNoDetial.AddColumnAlias("OutDate", "出库日期");
            this.winGridNoDetial.AddColumnAlias("OutNo", "出库单号");
            this.winGridNoDetial.AddColumnAlias("OutType", "出库类型");
            this.winGridNoDetial.AddColumnAlias("Price_B_sum", "成本金额(含税)");
            this.winGridNoDetial.AddColumnAlias("Price_C_sum", "成本金额(不含税)");
            this.winGridNoDetial.AddColumnAlias("Unit", "单位");
            this.winGridNoDetial.AddColumnAlias("XlGz", "部门/工种");
            this.winGridNoDetial.AddColumnAlias("XlBz", "销售员/领料人");
            this.winGridNoDetial.AddColumnAlias("Price_T", "提成单价");
            this.winGridNoDetial.AddColumnAlias("Price_T_sum", "提成金额");
            this.winGridNoDetial.AddColumnAlias("Price_S", "出库单价");
            this.winGridNoDetial.AddColumnAlias("GhGName", "客户名称");
            this.winGridNoDetial.AddColumnAlias("Price_B", "成本单价(含税)");
            this.winGridNoDetial.AddColumnAlias("Price_C", "成本单价(不含税)");
            this.winGridNoDetial.AddColumnAlias("Price_S0", "出库金额(含税)");
            this.winGridNoDetial.AddColumnAlias("Price_S1", "折后金额(含税)");
            this.winGridNoDetial.AddColumnAlias("Price_C_ML", "毛利(不含税)");
            this.winGridNoDetial.AddColumnAlias("Price_B_ML", "毛利(含税)");
            this.winGridNoDetial.AddColumnAlias("Price_C_MLL", "毛利率(不含税)");
            this.winGridNoDetial.AddColumnAlias("Price_B_MLL", "毛利率(含税)");
            this.winGridNoDetial.AddColumnAlias("ThNo", "已退数量/单号");

            CkHelper.ChkAddNewKcColumns(this.chkNewKcamount, this.winGridNoDetial);

            // The filter is taken from the slip focused right now, before the task starts. Later
            // focus changes do not alter this query.
            string where = CkHelper.GetNRWhere(winGridNo);
            // Each call takes a new number. Only the task whose number is still current may bind.
            int version = ++noDetialVersion;
            Task.Factory.StartNew(() =>
          {
              // The view name depends on chkNewKcamount, with "UV_D_OutLsGhLL" as the base name.
              string view = CkHelper.GetNewKcViewName(chkNewKcamount, "UV_D_OutLsGhLL");

              DataTable dt = outService.FindByView2(view, where, "ID", false);

              CkHelper.ProcessPricesBhs(this.winGridNoDetial, dt, false);
              // Rewrites ThNo as returned quantity and slip number. For example, WithDraw 2 and
              // ThNo "R1" give "2.00/R1". When WithDraw is 0 the cell becomes empty.
              foreach (System.Data.DataRow dr in dt.Rows)
              {
                  decimal withDraw = Convert.ToDecimal(dr["WithDraw"]);
                  dr["ThNo"] = withDraw > 0 ? withDraw.ToString("0.00") + "/" + dr["ThNo"] : "";
              }

              // Binding is done on the UI thread through BeginInvoke. If slip A and then slip B
              // are focused, A's late result carries version 1 while the field holds 2, so it is
              // dropped.
              this.BeginInvoke(new MethodInvoker(delegate
              {
                  if (version != noDetialVersion)
                      return;
                  this.winGridNoDetial.DataSource = null;
                  this.winGridNoDetial.DataSource = dt;
                  // The returned-quantity column shows only when at least one line has Withdraw
                  // above zero.
                  this.winGridNoDetial.gridView1.Columns["ThNo"].Visible = dt.Select("Withdraw>0").Length> 0;
                  PjGridView.SetColumnSum(this.winGridNoDetial);
              }));
          });
        }

        void winGridDetial_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
        }

        void winGridDetial_DataSourceChanged(object sender, EventArgs e)
        {
            PjGridView.SetColumWidth(sender as GridView);
        }

        void winGridDetial_OnRefresh(object sender, EventArgs e)
        {
            // Reloads the line-detail tab with the current or rebuilt condition.
            BindDataDetial();
        }

        private void BindDataDetial()
        {
            // Forwards an empty where, so the condition or filter bar decides the query.
            this.BindDataDetial("");
        }

        /// <summary>
        /// Works like BindDataNo but against the line view, all inside ShowTackState. An empty
        /// where falls back to GetConditionSql, and rows are ordered by OutDate with true as the
        /// direction flag.
        /// </summary>
        private void BindDataDetial(string @where = "")
        {
            StateEx.ShowTackState(this, () =>
            {
                // The depot-mode list moves Depot and Lb1 to the front. Both lists include
                // LinkmanMobile, which the SMS handlers read from this grid.
                if (SysArg.IsDlDepot)
                    this.winGridDetial.DisplayColumns = "Depot,Lb1,OutType,Nno,Name,Ty,Ckamount,NewKcamount,Price_S,Price_S0,Yhl,Price_S1,Price_S_BHS,Unit,ThNo,Rate,Price_C,Price_B,Price_B_sum,NewKcamountPrice_B_sum,Price_C_sum,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,OutNo,OutDate,Sflx,GName,LinkmanMobile,fkfs,Kpfs,XlGz,XlBz,Price_T,Price_T_sum,Gyno,Gyname,Ty,Xl,Brand,Chandi,Per,GNo,Posi,QrDate,SkDate,Note,Englishname,Handno";
                else
                    this.winGridDetial.DisplayColumns = "OutType,Nno,Name,Ty,Ckamount,NewKcamount,Price_S,Price_S0,Yhl,Price_S1,Price_S_BHS,Unit,ThNo,Rate,Price_C,Price_B,Price_B_sum,NewKcamountPrice_B_sum,Price_C_sum,Price_B_ML,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,OutNo,OutDate,Sflx,GName,LinkmanMobile,fkfs,Kpfs,XlGz,XlBz,Price_T,Price_T_sum,Gyno,Gyname,Ty,Xl,Lb1,Brand,Chandi,Per,GNo,Depot,Posi,QrDate,SkDate,Note,Englishname,Handno";
                this.winGridDetial.ColumnNameAlias = BasicAnaly<OutLsInfo>.GetAlias();
                this.winGridDetial.AddColumnAlias("Depot", "配件仓库");
                this.winGridDetial.AddColumnAlias("Yhl", "优惠率");
                this.winGridDetial.AddColumnAlias("SkDate", "结账日期");
                this.winGridDetial.AddColumnAlias("OutDate", "出库日期");
                this.winGridDetial.AddColumnAlias("OutNo", "出库单号");
                this.winGridDetial.AddColumnAlias("OutType", "出库类型");
                this.winGridDetial.AddColumnAlias("Price_B_sum", "成本金额(含税)");
                this.winGridDetial.AddColumnAlias("Price_C_sum", "成本金额(不含税)");
                this.winGridDetial.AddColumnAlias("Unit", "单位");
                this.winGridDetial.AddColumnAlias("XlGz", "部门/工种");
                this.winGridDetial.AddColumnAlias("XlBz", "销售员/领料人");
                this.winGridDetial.AddColumnAlias("Price_T", "提成单价");
                this.winGridDetial.AddColumnAlias("Price_T_sum", "提成金额");
                this.winGridDetial.AddColumnAlias("Price_S", "出库单价");
                this.winGridDetial.AddColumnAlias("GhGName", "客户名称");
                this.winGridDetial.AddColumnAlias("Price_B", "成本单价(含税)");
                this.winGridDetial.AddColumnAlias("Price_C", "成本单价(不含税)");
                this.winGridDetial.AddColumnAlias("Price_S0", "出库金额(含税)");
                this.winGridDetial.AddColumnAlias("Price_S1", "折后金额(含税)");
                this.winGridDetial.AddColumnAlias("Price_C_ML", "毛利(不含税)");
                this.winGridDetial.AddColumnAlias("Price_B_ML", "毛利(含税)");
                this.winGridDetial.AddColumnAlias("Price_C_MLL", "毛利率(不含税)");
                this.winGridDetial.AddColumnAlias("Price_B_MLL", "毛利率(含税)");               
                this.winGridDetial.AddColumnAlias("ThNo", "已退数量/单号");
                this.winGridDetial.AddColumnAlias("LinkmanMobile", "手机号");
                CkHelper.ChkAddNewKcColumns(this.chkNewKcamount, this.winGridDetial);


                if (string.IsNullOrEmpty(where))
                    where = this.GetConditionSql();

                where = DataFilterUtil.BuildFilterCk(where, "");
                where = DataFilterUtil.BuildExcludeDb(where, this.chkExcludeDb.Checked);
                string view = CkHelper.GetNewKcViewName(chkNewKcamount, "UV_D_OutLsGhLL");
                // Uses the same view-name rule as the lines panel, so both line grids follow
                // chkNewKcamount.
                DataTable dt = outService.FindByView2(view, where, "OutDate", true);

                CkHelper.ProcessPricesBhs(this.winGridDetial, dt, false);

                if (dt.Rows.Count > 0)
                    UIHelper.CheckORChangeZT(false);

                // Same ThNo rewrite as in BindDataNoDetial: "quantity/slip" when WithDraw is above
                // zero, otherwise empty.
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    decimal withDraw = Convert.ToDecimal(dr["WithDraw"]);
                    dr["ThNo"] = withDraw > 0 ? withDraw.ToString("0.00") + "/" + dr["ThNo"] : "";
                }
                this.winGridDetial.DataSource = null;
                this.winGridDetial.DataSource = dt;

                this.winGridDetial.PrintTitle = "出库报表";
                // The returned-quantity column is hidden when no row has Withdraw above zero.
                this.winGridDetial.gridView1.Columns["ThNo"].Visible = dt.Select("Withdraw>0").Length> 0;
                PjGridView.SetColumnSum(this.winGridDetial);

            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// Saves the tab index that FormOnLoad restores. Switching tabs always reloads the newly
        /// shown tab.
        /// </summary>
        private void tabInfo_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            int index = this.tabInfo.SelectedTabPageIndex;
            ObvoZa.Framework.RegistryHelper.SaveValue("FrmOutStock_Statistics_seletTab_set", index.ToString());
            // The line-detail tab disables the cost-price slip buttons, because those print a slip
            // picked in winGridNo. Returning to the slip tab enables them again for a user with the
            // print permission.
            if (index == 1) // 明细
            {
                btnPrint.Text = "&P.打印";
                BindDataDetial();
                btnPrintHSCBJ.Enabled = false;
                btnPrintBHSCBJ.Enabled = false;
            }
            else// 记录
            {
                btnPrintHSCBJ.Enabled = MiraRex.BaseUI.Context.HasFunction("PJGL_TJCX_CKTJCX_btnPrint");
                btnPrintBHSCBJ.Enabled = MiraRex.BaseUI.Context.HasFunction("PJGL_TJCX_CKTJCX_btnPrint");
                btnPrint.Text = "&P.补打出库单";
                this.BindDataNo();
            }
        }


        /// <summary>
        /// Opens the search dialog that matches the tab. Its condition drives one load and is then
        /// cleared. Cancelling leaves the condition null and loads nothing.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.condition = null;
            if (this.tabInfo.SelectedTabPageIndex == 0)
            {
                FrmOutLsSearch frmSearch = new FrmOutLsSearch();
                if (frmSearch.ShowDialog() == DialogResult.OK)
                {
                    this.condition = frmSearch.condition;
                    this.BindDataNo();
                    this.condition = null;
                }
            }
            else
            {
                FrmOutLsSearchMX frmSearch = new FrmOutLsSearchMX();
                if (frmSearch.ShowDialog() == DialogResult.OK)
                {
                    this.condition = frmSearch.condition;
                    this.BindDataDetial();
                    this.condition = null;
                }

            }
        }

        /// <summary>
        /// Clears any dialog condition so the visible tab reloads from the filter bar through
        /// GetConditionSql. The customer-name box is not used on this path.
        /// </summary>
        private void btnRefResh_Click(object sender, EventArgs e)
        {
            this.condition = null;

            if (this.tabInfo.SelectedTabPageIndex == 0)
            {
                this.BindDataNo();
            }
            else
            {
                this.BindDataDetial();
            }
        }

        private void btnExprot_Click(object sender, EventArgs e)
        {
            // Exports the visible tab's grid. The function key is passed along to ExportToExcel.
            StateEx.ShowTackState(this, () =>
            {
                if (this.tabInfo.SelectedTabPageIndex == 1)
                {
                    this.winGridDetial.ExportToExcel("PJGL_TJCX_CKTJCX_btnExport");
                }
                else
                {
                    this.winGridNo.ExportToExcel("PJGL_TJCX_CKTJCX_btnExport");
                }

            }, StateManager.ExportMessag);
        }

        /// <summary>
        /// On the detail tab this prints the grid. On the slip tab it needs rows and a non-empty
        /// OutNo in the focused row. It then sends that slip's lines to the print routine chosen by
        /// OutType. A type outside the four cases prints nothing.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (this.tabInfo.SelectedTabPageIndex == 1)
            {
                this.winGridDetial.PrintGridView();
            }
            else
            {
                if (winGridNo.gridView1.RowCount <= 0)
                {
                    MessageDxUtil.ShowTips("无出库配件，无法打印！");
                    return;
                }
                string outNo = winGridNo.GetRCValue("OutNo");
                if (string.IsNullOrEmpty(outNo))
                {
                    MessageDxUtil.ShowTips("打印单号为空，请重试！");
                    return;
                }
                List<OutLsInfo> lsInfos = winGridNo.GetNRList();
                switch (EnumHelper.GetInstance<MiraRex.Model.OutType>(this.winGridNo.GetRCValue("OutType")))
                {
                    case OutType.领料:
                    case OutType.调出:
                        PrintHelper.PrintSale(lsInfos, "出库价");
                        break;
                    case OutType.内部领料:
                    case OutType.快速领料:
                        PrintHelper.PrintOutLs(lsInfos, "出库价");
                        break;

                }

            }
        }

        void FrmOutLsFind_KeyUp(object sender, KeyEventArgs e)
        {
            // F8 clears any dialog condition and reloads the visible tab from the filter bar.
            if (Keys.F8 == e.KeyCode)
            {
                this.condition = null;
                UIHelper.CheckORChangeZT(false);
                if (this.tabInfo.SelectedTabPageIndex == 0)
                {
                    this.BindDataNo();
                }
                else
                {
                    this.BindDataDetial();
                }
            }
        }

        /// <summary>
        /// 分类汇总
        /// </summary>
        private void btnFLHZ_Click(object sender, EventArgs e)
        {
            // Runs the grouping summary on the visible tab's grid, under the export message.
            StateEx.ShowTackState(this, () =>
            {
                if (this.tabInfo.SelectedTabPageIndex == 1)
                {
                    this.winGridDetial.GridColumnHztb();
                }
                else
                {
                    this.winGridNo.GridColumnHztb();
                }

            }, StateManager.ExportMessag);
        }

        /// <summary>
        /// 含税成本价打印
        /// </summary>
        private void btnPrintHSCBJ_Click(object sender, EventArgs e)
        {
            // Same path as btnPrint_Click, with one more check for the FunFiled/Price_B function
            // before printing. The price label is passed to the print helpers.
            if (this.tabInfo.SelectedTabPageIndex == 1)
            {
                this.winGridDetial.PrintGridView();
            }
            else
            {
                if (winGridNo.gridView1.RowCount <= 0)
                {
                    MessageDxUtil.ShowTips("无出库配件，无法打印！");
                    return;
                }
                string outNo = winGridNo.GetRCValue("OutNo");
                if (string.IsNullOrEmpty(outNo))
                {
                    MessageDxUtil.ShowTips("打印单号为空，请重试！");
                    return;
                }

                if (!MiraRex.BaseUI.Context.HasFunction("FunFiled/Price_B"))
                {
                    MessageDxUtil.ShowTips("你没有查看[含税成本价]的权限，无法打印！");
                    return;
                }

                List<OutLsInfo> lsInfos = winGridNo.GetNRList();
                switch (EnumHelper.GetInstance<MiraRex.Model.OutType>(this.winGridNo.GetRCValue("OutType")))
                {
                    case OutType.领料:
                    case OutType.调出:
                        PrintHelper.PrintSale(lsInfos, "含税成本价");
                        break;
                    case OutType.内部领料:
                    case OutType.快速领料:
                        PrintHelper.PrintOutLs(lsInfos, "含税成本价");
                        break;

                }
            }
        }

        /// <summary>
        /// 不含税成本价打印
        /// </summary>
        private void btnPrintBHSCBJ_Click(object sender, EventArgs e)
        {
            // Mirrors btnPrintHSCBJ_Click, but checks FunFiled/Price_C and passes the label for
            // the price without tax.
            if (this.tabInfo.SelectedTabPageIndex == 1)
            {
                this.winGridDetial.PrintGridView();
            }
            else
            {
                if (winGridNo.gridView1.RowCount <= 0)
                {
                    MessageDxUtil.ShowTips("无出库配件，无法打印！");
                    return;
                }
                string outNo = winGridNo.GetRCValue("OutNo");
                if (string.IsNullOrEmpty(outNo))
                {
                    MessageDxUtil.ShowTips("打印单号为空，请重试！");
                    return;
                }

                if (!MiraRex.BaseUI.Context.HasFunction("FunFiled/Price_C"))
                {
                    MessageDxUtil.ShowTips("你没有查看[不含税成本价]的权限，无法打印！");
                    return;
                }

                List<OutLsInfo> lsInfos = winGridNo.GetNRList();
                switch (EnumHelper.GetInstance<MiraRex.Model.OutType>(this.winGridNo.GetRCValue("OutType")))
                {
                    case OutType.领料:
                    case OutType.调出:
                        PrintHelper.PrintSale(lsInfos, "不含税成本价");
                        break;
                    case OutType.内部领料:
                    case OutType.快速领料:
                        PrintHelper.PrintOutLs(lsInfos, "不含税成本价");
                        break;

                }
            }
        }

        private void btnDayPrint_Click(object sender, EventArgs e)
        {
            // Builds the daily list from every row of the bound table, not just the rows the grid
            // currently shows. OutDate and Price_S are converted from each row. With no rows
            // nothing is printed.
            if (this.winGridNo.gridView1.RowCount > 0)
            {
                var dt = winGridNo.DataSource as DataTable;
                List<OutLsInfo> lsInfos = new List<OutLsInfo>();
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    OutLsInfo objInfo = new OutLsInfo();
                    objInfo.OutDate = Convert.ToDateTime(dr["OutDate"]);
                    objInfo.OutNo = dr["OutNo"].ToString();
                    objInfo.OutType = dr["OutType"].ToString();
                    objInfo.Price_S = Convert.ToDecimal(dr["Price_S"]);
                    objInfo.Fkfs = dr["Fkfs"].ToString();
                    objInfo.GName = dr["GName"].ToString();
                    objInfo.Per = dr["Per"].ToString();
                    objInfo.XlBz = dr["XlBz"].ToString();
                    objInfo.Handno = dr["Handno"].ToString();
                    lsInfos.Add(objInfo);
                }
                PrintHelper.PrintCkList(lsInfos, "出库");
            }
        }

        /// <summary>
        /// Saves the date-field caption and clears the visible tab's grid. It then loads with a
        /// fresh GetConditionSql2 condition, which, unlike refresh, includes the customer name. On
        /// the slip tab the lines panel is emptied too, since its lines belong to the previous
        /// list.
        /// </summary>
        private void btnSearch2_Click(object sender, EventArgs e)
        {
            this.condition = null;
            RegistryHelper.SaveValue("MiraRex_FrmOutStockStatistics_FindDateStr", this.btnFindDate.Text.ToString().Trim());
            if (this.tabInfo.SelectedTabPageIndex == 0)
            {
                winGridNoDetial.DataSource = null;

                string where = "";
                if (string.IsNullOrEmpty(where))
                {
                    where = this.GetConditionSql2();
                }
                this.BindDataNo(where);
                this.condition = null;
            }
            else
            {
                winGridDetial.DataSource = null;

                string where = "";
                if (string.IsNullOrEmpty(where))
                {
                    where = this.GetConditionSql2();
                }
                this.BindDataDetial(where);
                this.condition = null;

            }

        }

        private void btnSinlgeSend_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reads mobiles from the line-detail grid whichever tab is visible. With no rows it
            // does nothing.
            if (winGridDetial.gridView1.RowCount == 0)
                return;

            // The false flag here and true in btnAllSend_ItemClick are the only difference between
            // the two send paths.
            string mobiles = UIHelper.ExtractionMobile(winGridDetial.gridView1, false);
            FrmSendSMSCenter frmSend = new FrmSendSMSCenter(ObvoZa.SmsApi.WayType.xml, mobiles);
            frmSend.ShowDialog();
        }

        private void btnAllSend_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (winGridDetial.gridView1.RowCount > 0)
            {
                if (winGridDetial.gridView1.RowCount == 0)
                    return;

                // Same as the single send but passes true to ExtractionMobile.
                string mobiles = UIHelper.ExtractionMobile(winGridDetial.gridView1, true);
                FrmSendSMSCenter frmSend = new FrmSendSMSCenter(ObvoZa.SmsApi.WayType.xml, mobiles);
                frmSend.ShowDialog();
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Opens the send menu with its single and group entries under btnSend.
            UIExtension.ShowPop(this.btnSend, this, this.popSend, this.barManager);
        }
    }
}
