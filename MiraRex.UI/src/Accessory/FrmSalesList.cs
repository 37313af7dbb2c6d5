/*
 * Lists sale out-slips and their returns on two tabs. The first tab has a slip grid (winGridNo)
 * with a line grid for the focused slip below it (winGridNoDetial); the second has a flat line
 * grid (winGridDetial). Query text comes from the shared SearchCondition field `condition`.
 * GetConditionSql or GetConditionSql2 build it from the quick-search controls when it is null; the
 * search dialogs can supply it instead. BindDataNo and BindDataDetial then add stock and transfer
 * filters and call the services. Focusing a slip loads its lines on a worker thread. Print buttons
 * either print the line grid or fetch the focused slip's lines for PrintHelper.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ObvoZa.Framework;
using DevExpress.XtraEditors;
using MiraRex.Entity;
using MiraRex.Services;
using MiraRex.BaseUI;
using MiraRex.Model;
using MiraRex.UI.Properties;
using System.Linq;
using System.Threading.Tasks;
namespace MiraRex.UI.Accessory
{
    /// <summary>
    /// 出库单查询
    /// </summary>
    public partial class FrmSalesList : MiraRex.BaseUI.BaseDock
    {
        /// <summary>
        /// Copied from SysArg when the form is built and read only by the two condition builders to
        /// add the depot restriction. The column lists in the bind methods read SysArg.IsDlDepot
        /// directly, so changing this field alters only the WHERE text.
        /// </summary>
        public bool IsDlDepot = MiraRex.UI.SysArg.IsDlDepot;
        /// <summary>
        /// outService serves line-level views and the slip lookups behind the print buttons.
        /// accessMgService returns the slip-level table for winGridNo.
        /// </summary>
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        ISystemMgService SystemMgService = CallerFactory<ISystemMgService>.Instance;
        IAccessoryInService accessMgService = CallerFactory<IAccessoryInService>.Instance;

        public FrmSalesList()
        {
            // The grids are created here, so every event hookup below must come after this call.
            InitializeComponent();

            //winGridNo
            winGridNo.ShowLineNumber = true;
            // Automatic best fit is turned off because column widths are set by hand in
            // winGridNo_DataSourceChanged.
            winGridNo.BestFitColumnWith = false;
            winGridNo.OnRefresh += new EventHandler(winGridNo_OnRefresh);
            winGridNo.gridView1.DataSourceChanged += winGridNo_DataSourceChanged;
            winGridNo.gridView1.CustomColumnDisplayText += winGridNo_CustomColumnDisplayText;
            // Each change of the focused slip reloads winGridNoDetial through BindDataNoDetial.
            winGridNo.gridView1.FocusedRowObjectChanged += winGridNo_FocusedRowObjectChanged;
            // Row colours come from the transfer-state data that OutDbHelper.SetDbStateData adds
            // when BindDataNo binds the table.
            winGridNo.gridView1.RowCellStyle += winGridNo_RowCellStyle;

            //winGridNoDetial
            winGridNoDetial.ShowLineNumber = true;
            winGridNoDetial.BestFitColumnWith = false;
            winGridNoDetial.OnRefresh += new EventHandler(winGridNoDetial_OnRefresh);
            winGridNoDetial.gridView1.DataSourceChanged += winGridNoDetial_DataSourceChanged;
            winGridNoDetial.gridView1.CustomColumnDisplayText += winGridNoDetial_CustomColumnDisplayText;  

            //winGridDetial
            winGridDetial.ShowLineNumber = true;
            winGridDetial.BestFitColumnWith = false;
            winGridDetial.OnRefresh += new EventHandler(winGridDetial_OnRefresh);
            winGridDetial.gridView1.DataSourceChanged += winGridDetial_DataSourceChanged;
            winGridDetial.gridView1.CustomColumnDisplayText += winGridDetial_CustomColumnDisplayText;

            // Ties the date drop-down button to popFindDate. UIExt.GetFiled later reads the button
            // to choose the date column that is filtered, falling back to OutDate.
            UIExt.InitFindData(btnFindDate, popFindDate, barManager);
        }

        /// <summary>
        /// Shared query state. Null means the next builder call rebuilds it from the quick-search
        /// controls. A non-null value set by btnSearch_Click from a dialog is used by
        /// GetConditionSql as it stands. Every search handler puts it back to null afterwards.
        /// </summary>
        SearchCondition condition = null;
        /// <summary>
        /// The order matters. The organisation and date defaults are set before the first query,
        /// and the tab index is restored before SelectedPageChanged is subscribed, so restoring the
        /// tab does not start a bind of its own. The closing btnSearch2_Click then runs the single
        /// initial query.
        /// </summary>
        public override void FormOnLoad()
        {
            // Starts the organisation filter on the logged-in organisation's HandNo, which the
            // condition builders pass to txtHandno.AddCondition.
            this.txtHandno.Value = MiraRex.BaseUI.Context.Current.OUInfo.HandNo;

            OPHelper.SetDateControlDefalutByArg(txtDateStart, txtDateEnd);
            UIExtension.RegistHandle(txtDateStart, txtDateStart);
            // btnSearch2_Click saves the caption of the chosen date field under this key.
            // Restoring it makes the first query filter on the same date column as the last
            // session. An empty or missing value keeps the designer caption.
            var date = RegistryHelper.GetValue("MiraRex_FrmSalesList_FindDateStr");
            if (!String.IsNullOrEmpty(date))
            {
                btnFindDate.Text = date;
            }
            // Registers the customer picker. The chosen GuInfo's GuName goes into txtGName, which
            // GetConditionSql2 uses as an equality filter on Gname.
            UIExtension.RegsterSearch<SelectPjGuPageControl, List<GuInfo>>(this.txtGName, "GuName", (x) =>
            {
                GuInfo data = x as GuInfo;
                txtGName.Text = data.GuName;
            });

            //机构查看最新库存
            CkHelper.RegistViewNewKC(this.chkNewKcamount);
            //排除调拨单记录
            CkHelper.RegistExcludeDb(this.chkExcludeDb, () =>
            {
                // Runs when the exclude-transfer box changes and rebinds only the tab being shown,
                // with the current condition.
                if (tabInfo.SelectedTabPage == this.tabInfoGh)
                    this.BindDataNo();
                else
                    this.BindDataDetial();
            });

            //控制权限
            UIExtension.RegFunCheck(this, btnPrint, btnExport);

            // The saved tab index has 0 as its fallback. tabInfo_SelectedPageChanged saves it on
            // each tab switch.
            this.tabInfo.SelectedTabPageIndex = StringExtensionMethod.ToInt32(RegistryHelper.GetValue("FrmSales_List_tab_set"), 0);
            // On tab 1 the print button prints the line grid; on tab 0 it reprints the focused
            // slip. tabInfo_SelectedPageChanged keeps this caption in step.
            this.btnPrint.Text = this.tabInfo.SelectedTabPageIndex == 1 ? "&P." + "打印" : "&P." + "补打出库单";
            this.tabInfo.SelectedPageChanged += new DevExpress.XtraLayout.LayoutTabPageChangedEventHandler(tabInfo_SelectedPageChanged);
            // Called with null arguments only to run the quick search once on load.
            btnSearch2_Click(null, null);
        }

        /// <summary>
        /// Feeds the refresh, dialog and focus-free rebinds. When condition is null, it builds the
        /// date range on the chosen date field, the sale/return type filter and the organisation
        /// filter. A condition from a search dialog is used unchanged, so these three filters are
        /// not added to it. The Where keyword is removed so the bind methods can extend the text.
        /// </summary>
        private string GetConditionSql()
        {
            if (condition == null)
            {
                condition = new SearchCondition();
                condition.AddDateCondition(UIExt.GetFiled(this.btnFindDate, "OutDate"), this.txtDateStart.Text, this.txtDateEnd.Text);
                // Only sale slips and their returns are listed (the types FrmSales and FrmSalesOut write), each quoted inside the In list.
                condition.AddCondition("OutType", "'" + OutType.销售出库 + "','" + OutType.销售出库退货 + "'", SqlOperator.In);
                this.txtHandno.AddCondition(condition, "Handno");
            }
            string conditonString = condition.BuildConditionSql().Replace("Where", "");
            // The depot restriction is added to the text on every call, after the condition is
            // built or reused.
            if (IsDlDepot)
                conditonString = OPHelper.SetDepotWhere(conditonString);
            return conditonString;
        }
        /// <summary>
        /// Used only by btnSearch2_Click, which first sets condition to null, so the date filter is
        /// always rebuilt here. Unlike GetConditionSql, it adds the organisation, type and customer
        /// filters outside the null check, so they are applied on every call. A null customer text
        /// becomes an empty string through the concatenation.
        /// </summary>
        private string GetConditionSql2()
        {
            if (condition == null)
            {
                condition = new SearchCondition();
                condition.AddDateCondition(UIExt.GetFiled(this.btnFindDate, "OutDate"), this.txtDateStart.Text.Trim(), this.txtDateEnd.Text.Trim());
            }
            this.txtHandno.AddCondition(condition, "Handno");
            condition.AddCondition("OutType", "'" + OutType.销售出库 + "','" + OutType.销售出库退货 + "'", SqlOperator.In);
            condition.AddCondition("Gname", this.txtGName.Text + "", SqlOperator.Equal);
            string conditonString = condition.BuildConditionSql().Replace("Where", "");
            if (IsDlDepot)
                conditonString = OPHelper.SetDepotWhere(conditonString);
            return conditonString;
        }
        /// <summary>
        /// Delegates cell styling to OutDbHelper, which works on the data bound in BindDataNo.
        /// </summary>
        void winGridNo_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            OutDbHelper.SetDbStateColor(winGridNo, e);
        }


        /// <summary>
        /// Fires on every change of focus in the slip grid, including the first focus after a
        /// rebind.
        /// </summary>
        void winGridNo_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            BindDataNoDetial();
        }

        /// <summary>
        /// The shared formatting runs first. The three money columns are then reformatted with the
        /// out-price format at index 0, while the summary footers in BindDataNo use index 1.
        /// </summary>
        void winGridNo_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
            if (e.Column.FieldName.Equals("Price_S1") || e.Column.FieldName.Equals("HjJe") || e.Column.FieldName.Equals("YhJe"))
            {
                e.DisplayText = Convert.ToDecimal(e.Value).ToString(SysArg.GetOutPriceFormat(0));
            }
        }

        /// <summary>
        /// The guard skips width setting when the grid has no columns. A width of 100 is applied
        /// before the per-column values that follow.
        /// </summary>
        void winGridNo_DataSourceChanged(object sender, EventArgs e)
        {
            if (winGridNo.gridView1.Columns.Count > 0)
            {
                winGridNo.gridView1.SetWidth(100);
                winGridNo.gridView1.SetWidth("OutType", 70);
                winGridNo.gridView1.SetWidth("OutNo", 130);
                winGridNo.gridView1.SetWidth("GName", 180);
                winGridNo.gridView1.SetWidth("OutDate", 120);
                winGridNo.gridView1.SetWidth("HjJe", 110);
                winGridNo.gridView1.SetWidth("YhJe", 70);
                winGridNo.gridView1.SetWidth("Price_S", 120);
                winGridNo.gridView1.SetWidth("Price_S_BHS", 120);
                winGridNo.gridView1.SetWidth("Price_C", 110);
                winGridNo.gridView1.SetWidth("Price_B", 110);
                winGridNo.gridView1.SetWidth("Ckamount", 70);
                winGridNo.gridView1.SetWidth("Fkfs", 70);
                winGridNo.gridView1.SetWidth("Handno", 70);
                winGridNo.gridView1.SetWidth("OutZT", 70);
                winGridNo.gridView1.SetWidth("Depot", 70);
                winGridNo.gridView1.SetWidth("Per", 80);
                winGridNo.gridView1.SetWidth("XlGz", 70);
                winGridNo.gridView1.SetWidth("XlBz", 70);
                winGridNo.gridView1.SetWidth("Price_B_ML", 100);
                winGridNo.gridView1.SetWidth("Price_C_ML", 100);
                winGridNo.gridView1.SetWidth("Price_B_MLL", 100);
                winGridNo.gridView1.SetWidth("Price_C_MLL", 110);
                winGridNo.gridView1.SetWidth("OutOrderNo", 130);
                winGridNo.gridView1.SetWidth("OutNoNote", 220);
                winGridNo.gridView1.SetWidth("DbRkNo", 120);
                winGridNo.gridView1.SetWidth("OuName", 150);
                winGridNo.gridView1.SetWidth("NewKcamount", 80);
                winGridNo.gridView1.SetWidth("NewKcamountPrice_B_sum", 120);             
            }
        }

        /// <summary>
        /// Refresh from the grid's own menu. It rebinds with the current condition rather than
        /// reopening a dialog.
        /// </summary>
        void winGridNo_OnRefresh(object sender, EventArgs e)
        {
            this.BindDataNo();
        }

        /// <summary>
        /// This overload passes an empty filter, so the body falls back to GetConditionSql.
        /// </summary>
        private void BindDataNo()
        {
            BindDataNo("");
        }
        /// <summary>
        /// Runs inside ShowTackState with the query wait message. The column set, aliases and
        /// optional stock columns are reset before each query so the grid matches the chosen
        /// options.
        /// </summary>
        private void BindDataNo(string where = "")
        {
            MiraRex.BaseUI.StateEx.ShowTackState(this, () =>
            {
                if (SysArg.IsDlDepot)
                {
                    // With multiple depots, Depot leads the column list; otherwise it is left out.
                    winGridNo.DisplayColumns = ("Depot,OutZT,OutType,OutNo,OutDate,XlGz,XlBz,GName,Linkman,LinkmanMobile,Ckamount,NewKcamount,HjJe,YhJe,Price_S,Price_S_BHS,Price_B,NewKcamountPrice_B_sum,Price_C,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,Fkfs,Kpfs,Fhfs,Per,QrDate,SkDate,OutNoNote,OutOrderNo,DbRkNo,OuName,Handno");
                }
                else
                {
                    winGridNo.DisplayColumns = ("OutZT,OutType,OutNo,OutDate,XlGz,XlBz,GName,Linkman,LinkmanMobile,Ckamount,NewKcamount,HjJe,YhJe,Price_S,Price_S_BHS,Price_B,NewKcamountPrice_B_sum,Price_C,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,Fkfs,Kpfs,Fhfs,Per,QrDate,SkDate,OutNoNote,OutOrderNo,DbRkNo,OuName,Handno");
                }
                // Aliases start from the OutLsInfo entity's defaults, and the AddColumnAlias calls
                // below then override single captions.
                winGridNo.ColumnNameAlias = MiraRex.Services.BasicAnaly<OutLsInfo>.GetAlias();

                winGridNo.AddColumnAlias("HjJe", "出库金额(含税)");
                winGridNo.AddColumnAlias("YhJe", "优惠金额");
                winGridNo.AddColumnAlias("Price_S", "实售金额(含税)");
                winGridNo.AddColumnAlias("XlGz", "销售部门");
                winGridNo.AddColumnAlias("XlBz", "销售人员");
                winGridNo.AddColumnAlias("SkDate", "结账日期");
                winGridNo.AddColumnAlias("Price_C", "成本金额(不含税)");
                winGridNo.AddColumnAlias("Price_B", "成本金额(含税)");
                winGridNo.AddColumnAlias("Price_C_ML", "毛利(不含税)");
                winGridNo.AddColumnAlias("Price_B_ML", "毛利(含税)");
                winGridNo.AddColumnAlias("Price_C_MLL", "毛利率(不含税)");
                winGridNo.AddColumnAlias("Price_B_MLL", "毛利率(含税)");
                winGridNo.AddColumnAlias("OutNoNote", "出库单备注");
                winGridNo.AddColumnAlias("OutOrderNo", "原出库单");
                winGridNo.AddColumnAlias("Linkman", "联系人");
                winGridNo.AddColumnAlias("LinkmanMobile", "联系电话");
                winGridNo.AddColumnAlias("DbRkNo", "调入机构入库单号");
                winGridNo.AddColumnAlias("OuName", "出库机构");

                // Adds or removes the latest-stock columns depending on chkNewKcamount.
                CkHelper.ChkAddNewKcColumns(this.chkNewKcamount, winGridNo);

                // An explicit filter from btnSearch2_Click is used as given; otherwise the shared
                // condition is turned into text.
                if (String.IsNullOrEmpty(where))
                    where = GetConditionSql();

                where = DataFilterUtil.BuildFilterCk(where, "a.");
                where = DataFilterUtil.BuildExcludeDb(where, this.chkExcludeDb.Checked);

                // The second argument asks the service to include the latest-stock figures when
                // the box is ticked.
                var list = this.accessMgService.GetOutLsNos(where,chkNewKcamount.Checked);

                // Called with true for slip-level rows; the line-level callers pass false.
                CkHelper.ProcessPricesBhs(winGridNo, list, true);
                // Called only when the query returned rows.
                if (list.Rows.Count > 0)
                    UIHelper.CheckORChangeZT(false);
                // The grid is cleared before it is assigned again, so it rebinds from scratch
                // rather than keeping the previous binding.
                winGridNo.DataSource = null;

                // SetDbStateData prepares the table before binding; winGridNo_RowCellStyle depends
                // on what it adds.
                winGridNo.DataSource = OutDbHelper.SetDbStateData(list);
                // Footers are added only when rows exist. Quantities use the out-quantity format,
                // sale-side amounts the out-price format, and cost amounts the in-price format at
                // index 1. Gross margins use two decimals with grouping. MlHelper then sets the
                // combined margin rate from the same table.
                if (list.Rows.Count > 0)
                {
                    String _Ckamount = SysArg.GetOutNumFormat(1);
                    String _Price_S = SysArg.GetOutPriceFormat(1);
                    String _Price_B = SysArg.GetInPriceFormat(1);
                    winGridNo.CreateSummaryItem("OutType", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                    winGridNo.CreateSummaryItem("Ckamount", DevExpress.Data.SummaryItemType.Sum, _Ckamount);
                    winGridNo.CreateSummaryItem("Price_S", DevExpress.Data.SummaryItemType.Sum, _Price_S);
                    winGridNo.CreateSummaryItem("Price_S_BHS", DevExpress.Data.SummaryItemType.Sum, _Price_S);
                    winGridNo.CreateSummaryItem("HjJe", DevExpress.Data.SummaryItemType.Sum, _Price_S);
                    winGridNo.CreateSummaryItem("YhJe", DevExpress.Data.SummaryItemType.Sum, _Price_S);
                    winGridNo.CreateSummaryItem("Price_B", DevExpress.Data.SummaryItemType.Sum, _Price_B);
                    winGridNo.CreateSummaryItem("Price_C", DevExpress.Data.SummaryItemType.Sum, _Price_B);
                    winGridNo.CreateSummaryItem("Price_B_ML", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    winGridNo.CreateSummaryItem("Price_C_ML", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                    MlHelper.SetOutZhMll(winGridNo, list);
                }
            }, MiraRex.BaseUI.StateManager.SeleteMessag);
        }

        /// <summary>
        /// ThNo is composed only for display, using the Withdraw value of the same source row. For
        /// example, Withdraw 2 and ThNo R1 show "2.00/R1". When Withdraw is 0 or less, the cell is
        /// blank.
        /// </summary>
        void winGridNoDetial_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);

            if (e.Column.FieldName.Equals("ThNo"))
            {
                decimal thNum = Convert.ToDecimal(UIExtension.GetRCValue(sender as DevExpress.XtraGrid.Views.Grid.GridView, "Withdraw", e.ListSourceRowIndex));
                e.DisplayText = thNum > 0 ? thNum.ToString("0.00") + "/" + e.Value : "";
            }
        }

        /// <summary>
        /// Widths come from the shared PjGridView helper rather than a hand-written list.
        /// </summary>
        void winGridNoDetial_DataSourceChanged(object sender, EventArgs e)
        {
            PjGridView.SetColumWidth(sender as DevExpress.XtraGrid.Views.Grid.GridView);
        }

        void winGridNoDetial_OnRefresh(object sender, EventArgs e)
        {
            this.BindDataNoDetial();
        }

        /// <summary>
        /// The columns and aliases are set on the UI thread on every call, even when no slip is
        /// focused. Only the line query for the focused slip runs in the background.
        /// </summary>
        private void BindDataNoDetial()
        {
            if (SysArg.IsDlDepot)
            {
                // Same rule as the slip grid: with multiple depots, Depot leads the column list.
                winGridNoDetial.DisplayColumns = ("Depot,Lb1,OutType,Nno,Name,Ty,Ckamount,NewKcamount,Price_S,Price_S0,Yhl,Price_S1,Price_S_BHS,Unit,ThNo,Rate,Price_C,Price_B,Price_B_sum,NewKcamountPrice_B_sum,Price_C_sum,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,Kcamount,fkfs,Kpfs,Fhfs,Gyno,Gyname,OutOrderNo,OutDate,XlGz,XlBz,Ty,Xl,Brand,Chandi,Per,GName,GNo,Posi,QrDate,SkDate,Note,OutNoNote,Englishname,Handno");
            }
            else
            {
                winGridNoDetial.DisplayColumns = ("OutType,Nno,Name,Ty,Ckamount,NewKcamount,Price_S,Price_S0,Yhl,Price_S1,Price_S_BHS,Unit,ThNo,Rate,Price_C,Price_B,Price_B_sum,NewKcamountPrice_B_sum,Price_C_sum,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,Kcamount,fkfs,Kpfs,Fhfs,Gyno,Gyname,OutOrderNo,OutDate,XlGz,XlBz,Ty,Xl,Lb1,Brand,Chandi,Per,GName,GNo,Depot,Posi,QrDate,SkDate,Note,OutNoNote,Englishname,Handno");

            }

            winGridNoDetial.ColumnNameAlias = MiraRex.Services.BasicAnaly<OutLsInfo>.GetAlias();

            winGridNoDetial.AddColumnAlias("XlGz", "销售部门");
            winGridNoDetial.AddColumnAlias("XlBz", "销售人员");
            winGridNoDetial.AddColumnAlias("Depot", "配件仓库");
            winGridNoDetial.AddColumnAlias("Yhl", "优惠率");
            winGridNoDetial.AddColumnAlias("SkDate", "结账日期");
            winGridNoDetial.AddColumnAlias("OutDate", "销售日期");
            winGridNoDetial.AddColumnAlias("OutOrderNo", "原出库单");
            winGridNoDetial.AddColumnAlias("OutType", "销售类型");
            winGridNoDetial.AddColumnAlias("Price_B_sum", "成本金额(含税)");
            winGridNoDetial.AddColumnAlias("Price_C_sum", "成本金额(不含税)");
            winGridNoDetial.AddColumnAlias("Unit", "单位");
            winGridNoDetial.AddColumnAlias("Price_S", "出库单价");
            winGridNoDetial.AddColumnAlias("GhGName", "客户名称");
            winGridNoDetial.AddColumnAlias("Price_B", "成本单价(含税)");
            winGridNoDetial.AddColumnAlias("Price_C", "成本单价(不含税)");
            winGridNoDetial.AddColumnAlias("Price_S0", "出库金额(含税)");
            winGridNoDetial.AddColumnAlias("Price_S1", "折后金额(含税)");
            winGridNoDetial.AddColumnAlias("Price_C_ML", "毛利(不含税)");
            winGridNoDetial.AddColumnAlias("Price_B_ML", "毛利(含税)");
            winGridNoDetial.AddColumnAlias("Price_C_MLL", "毛利率(不含税)");
            winGridNoDetial.AddColumnAlias("Price_B_MLL", "毛利率(含税)");
            winGridNoDetial.AddColumnAlias("OutNoNote", "出库单备注");

            winGridNoDetial.AddColumnAlias("ThNo", "已退数量/单号");
            CkHelper.ChkAddNewKcColumns(this.chkNewKcamount, winGridNoDetial);

            // When the organisation name contains this text, the four item columns get other
            // captions.
            if (MiraRex.BaseUI.Context.Current.OUInfo.Name.Contains("sollalio"))
            {
                winGridNoDetial.AddColumnAlias("Nno", "商品编码");
                winGridNoDetial.AddColumnAlias("Name", "商品名称"); 
                winGridNoDetial.AddColumnAlias("Ty", "规格型号");
                winGridNoDetial.AddColumnAlias("Chandi", "质保"); 
            }

            // With no slips, the line grid keeps its last rows. The search handlers clear it
            // themselves before querying.
            if (winGridNo.gridView1.RowCount == 0) return;
            // Filters on the focused slip number with single quotes doubled, so O'1 becomes
            // OutNo='O''1'. The outno>'' term leaves out rows with an empty number. The check
            // inside BeginInvoke rebuilds this exact string, so both must change together.
            var where = string.Format(" OutNo='{0}' and outno>'' ", (UIExtension.GetRCValue(winGridNo, "OutNo", -1) + "").Replace("'", "''"));            

            // The query runs on a worker thread, and only the binding is marshalled back with
            // BeginInvoke, because grid controls must be touched on the UI thread. A result for a
            // slip that is no longer focused is dropped.
            Task.Factory.StartNew(() =>
            {              
                // GetNewKcViewName picks the view with latest-stock columns when chkNewKcamount is
                // ticked, based on UV_D_OutLsGhLL.
                string viewName = "";
                viewName = CkHelper.GetNewKcViewName(this.chkNewKcamount, "UV_D_OutLsGhLL");
                // Lines of one slip are ordered by ID.
                var list = this.outService.FindByView2(viewName, where, "ID", false);
                CkHelper.ProcessPricesBhs(winGridNoDetial, list, false);

                this.BeginInvoke(new MethodInvoker(() =>
                {
                    if (where != string.Format(" OutNo='{0}' and outno>'' ", (UIExtension.GetRCValue(winGridNo, "OutNo", -1) + "").Replace("'", "''"))) return;
                    winGridNoDetial.DataSource = null;
                    winGridNoDetial.DataSource = list;
    
                    winGridNoDetial.PrintTitle = "销售出库报表";

                    // DataTable.Select counts rows with Withdraw above zero. The return column is
                    // shown only if at least one line has been partly or fully returned.
                    winGridNoDetial.gridView1.Columns["ThNo"].Visible = list.Select("Withdraw>0").Length > 0;

                    // Footers are set after binding, once the new columns exist.
                    winGridNoDetial.SetColumnSum();
                }));
            });
        }

        /// <summary>
        /// Uses only the shared formatting; ThNo already holds its composed text in this grid's
        /// table.
        /// </summary>
        void winGridDetial_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            PjGridView.SetDisplayText(e);
        }

        /// <summary>
        /// Same shared width helper as the slip line grid.
        /// </summary>
        void winGridDetial_DataSourceChanged(object sender, EventArgs e)
        {
            PjGridView.SetColumWidth(sender as DevExpress.XtraGrid.Views.Grid.GridView);
        }

        /// <summary>
        /// Refresh from the grid's own menu rebinds with the current condition.
        /// </summary>
        void winGridDetial_OnRefresh(object sender, EventArgs e)
        {
            this.BindDataDetial();
        }

        /// <summary>
        /// Empty filter, so the body falls back to GetConditionSql.
        /// </summary>
        private void BindDataDetial()
        {
            BindDataDetial("");
        }

        /// <summary>
        /// The flat line list follows the same steps as BindDataNo. It differs in three ways: the
        /// filter prefix is empty rather than a., the view is ordered by OutDate, and ThNo is
        /// written into the table itself before binding.
        /// </summary>
        private void BindDataDetial(string where = "")
        {
            MiraRex.BaseUI.StateEx.ShowTackState(this, () =>
            {
                if (SysArg.IsDlDepot)
                {
                    winGridDetial.DisplayColumns = ("Depot,Lb1,OutType,Nno,Name,Ty,Ckamount,NewKcamount,Price_S,Price_S0,Yhl,Price_S1,Price_S_BHS,Unit,ThNo,Rate,Price_C,Price_B,Price_B_sum,NewKcamountPrice_B_sum,Price_C_sum,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,Kcamount,fkfs,Kpfs,Fhfs,Gyno,Gyname,OutNo,OutDate,XlGz,XlBz,Ty,Xl,Brand,Chandi,Per,GName,GNo,Posi,QrDate,SkDate,Note,OutNoNote,Englishname,Handno");
                }
                else
                {
                    winGridDetial.DisplayColumns = ("OutType,Nno,Name,Ty,Ckamount,NewKcamount,Price_S,Price_S0,Yhl,Price_S1,Price_S_BHS,Unit,ThNo,Rate,Price_C,Price_B,Price_B_sum,NewKcamountPrice_B_sum,Price_C_sum,Price_B_ML,Price_B_ML,Price_C_ML,Price_B_MLL,Price_C_MLL,Kcamount,fkfs,Kpfs,Fhfs,Gyno,Gyname,OutNo,OutDate,XlGz,XlBz,Ty,Xl,Lb1,Brand,Chandi,Per,GName,GNo,Depot,Posi,QrDate,SkDate,Note,OutNoNote,Englishname,Handno");

                }
                winGridDetial.ColumnNameAlias = MiraRex.Services.BasicAnaly<OutLsInfo>.GetAlias();

                winGridDetial.AddColumnAlias("XlGz", "销售部门");
                winGridDetial.AddColumnAlias("XlBz", "销售人员");
                winGridDetial.AddColumnAlias("Depot", "配件仓库");
                winGridDetial.AddColumnAlias("Yhl", "优惠率");
                winGridDetial.AddColumnAlias("SkDate", "结账日期");
                winGridDetial.AddColumnAlias("OutDate", "销售日期");
                winGridDetial.AddColumnAlias("OutNo", "销售单号");
                winGridDetial.AddColumnAlias("OutType", "销售类型");
                winGridDetial.AddColumnAlias("Price_B_sum", "成本金额(含税)");
                winGridDetial.AddColumnAlias("Price_C_sum", "成本金额(不含税)");
                winGridDetial.AddColumnAlias("Unit", "单位");
                winGridDetial.AddColumnAlias("Price_S", "出库单价");
                winGridDetial.AddColumnAlias("GhGName", "客户名称");
                winGridDetial.AddColumnAlias("Price_B", "成本单价(含税)");
                winGridDetial.AddColumnAlias("Price_C", "成本单价(不含税)");
                winGridDetial.AddColumnAlias("Price_S0", "出库金额(含税)");
                winGridDetial.AddColumnAlias("Price_S1", "折后金额(含税)");
                winGridDetial.AddColumnAlias("Price_C_ML", "毛利(不含税)");
                winGridDetial.AddColumnAlias("Price_B_ML", "毛利(含税)");
                winGridDetial.AddColumnAlias("Price_C_MLL", "毛利率(不含税)");
                winGridDetial.AddColumnAlias("Price_B_MLL", "毛利率(含税)");
                winGridDetial.AddColumnAlias("OutNoNote", "出库单备注");

                winGridDetial.AddColumnAlias("ThNo", "已退数量/单号");
                CkHelper.ChkAddNewKcColumns(this.chkNewKcamount, winGridDetial);

                if (MiraRex.BaseUI.Context.Current.OUInfo.Name.Contains("sollalio"))
                {
                    winGridDetial.AddColumnAlias("Nno", "商品编码");
                    winGridDetial.AddColumnAlias("Name", "商品名称"); 
                    winGridDetial.AddColumnAlias("Ty", "规格型号");
                    winGridDetial.AddColumnAlias("Chandi", "质保"); 
                }

                // As in BindDataNo, an explicit filter wins and the shared condition is the
                // fallback.
                if (String.IsNullOrEmpty(where))
                    where = GetConditionSql();
                where = DataFilterUtil.BuildFilterCk(where, "");
                where = DataFilterUtil.BuildExcludeDb(where, this.chkExcludeDb.Checked);

                // The same view choice as BindDataNoDetial, so both line grids show the same
                // columns for one stock setting.
                string viewName = CkHelper.GetNewKcViewName(this.chkNewKcamount, "UV_D_OutLsGhLL");

                var list = this.outService.FindByView2(viewName, where, "OutDate", true);

                // False selects line-level price handling.
                CkHelper.ProcessPricesBhs(winGridDetial, list, false);
                if (list.Rows.Count > 0)
                    UIHelper.CheckORChangeZT(false);

                // The column lookup "WithDraw" matches the Withdraw column because DataRow name
                // lookup ignores case. For example, 1.5 returned with ThNo R9 becomes "1.50/R9";
                // no return gives an empty cell.
                foreach (System.Data.DataRow dr in list.Rows)
                {
                    decimal thNum = Convert.ToDecimal(dr["WithDraw"]);
                    dr["ThNo"] = thNum > 0 ? thNum.ToString("0.00") + "/" + dr["ThNo"] : "";
                }

                winGridDetial.DataSource = null;
                winGridDetial.DataSource = list;
                winGridDetial.PrintTitle = "销售出库报表";

                // Same rule as the slip line grid: the column is visible only when some line has a
                // return.
                winGridDetial.gridView1.Columns["ThNo"].Visible = list.Select("Withdraw>0").Length > 0;

                winGridDetial.SetColumnSum();
            }, MiraRex.BaseUI.StateManager.SeleteMessag);
        }


        /// <summary>
        /// Saves the tab index for the next load and rebinds the tab just shown on every switch.
        /// The cost print buttons are disabled on tab 1 because they print one focused slip from
        /// tab 0.
        /// </summary>
        void tabInfo_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            int index = this.tabInfo.SelectedTabPageIndex;
            RegistryHelper.SaveValue("FrmSales_List_tab_set", index.ToString());
            if (index == 1)
            {
                this.btnPrint.Text = "&P." + "打印";
                BindDataDetial();

                this.btnPrintHSCBJ.Enabled =false;
                this.btnPrintBHSCBJ.Enabled = false;
            }
            else
            {
                this.btnPrintHSCBJ.Enabled = true;
                this.btnPrintBHSCBJ.Enabled = true;
                this.btnPrint.Text = "&P." + "补打出库单";
                BindDataNo();
            }
        }

        /// <summary>
        /// 条件查询（弹出窗口查询）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The dialog's condition replaces the shared one for one bind only and is reset to
            // null afterwards, so a later refresh rebuilds from the quick-search controls. If the
            // dialog is cancelled, condition stays null.
            condition = null;
            if (this.tabInfo.SelectedTabPageIndex == 0)
            {
                FrmSalesListSearch frm = new FrmSalesListSearch();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    condition = frm.condition;
                    // On tab 0 both slip grids are cleared first, since the line grid would
                    // otherwise show a slip from the old result.
                    winGridNoDetial.DataSource = null;
                    winGridNo.DataSource = null;
                    BindDataNo();
                    condition = null;
                }

            }
            else
            {
                FrmSalesListSearchMX frm = new FrmSalesListSearchMX();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    condition = frm.condition;
                    winGridDetial.DataSource = null;
                    BindDataDetial();
                    condition = null;
                }

            }

        }

        //刷新
        private void btnRefResh_Click(object sender, EventArgs e)
        {
            // Resetting condition makes the refresh drop any dialog filter and use the
            // quick-search controls again.
            condition = null;
            if (this.tabInfo.SelectedTabPageIndex == 0)
            {
                this.BindDataNo();
            }
            else
            {
                this.BindDataDetial();
            }

        }
        //导出
        private void btnExprot_Click(object sender, EventArgs e)
        {
            // Exports whichever grid belongs to the open tab under the same export key, inside the
            // export wait message.
            MiraRex.BaseUI.StateEx.ShowTackState(this, () =>
            {
                if (this.tabInfo.SelectedTabPageIndex == 1)
                {
                    winGridDetial.ExportToExcel("PJGL_XSGL_XSTJ_btnExport");
                }
                else
                {
                    winGridNo.ExportToExcel("PJGL_XSGL_XSTJ_btnExport");
                }
            }, MiraRex.BaseUI.StateManager.ExportMessag);


        }
        //打印
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Tab 1 prints the flat grid as shown. Tab 0 reprints the focused slip from a fresh
            // service lookup rather than from the grid rows.
            if (this.tabInfo.SelectedTabPageIndex == 1)
            {
                winGridDetial.PrintGridView();
            }
            else
            {
                if (winGridNo.gridView1.RowCount <= 0)
                {
                    MessageDxUtil.ShowTips("无出库配件，无法打印！");
                    return;
                }
                // Reads OutNo with row argument -1, the same call BindDataNoDetial uses for the
                // focused slip.
                var currOutNo = UIExtension.GetRCValue(winGridNo, "OutNo", -1);
                if (string.IsNullOrEmpty(currOutNo))
                {
                    MessageDxUtil.ShowTips("打印单号为空，请重试！");
                    return;
                }
                // Quotes in the slip number are doubled as in BindDataNoDetial. Lines are sorted
                // by ID before printing with sale prices.
                var list = outService.Find(string.Format("OutNo='{0}'", currOutNo.Replace("'", "''"))).OrderBy(x => x.ID).ToList();
                PrintHelper.PrintSale(list, "出库价");
            }

        }

        /// <summary>
        /// Opens the summary tool for the grid on the open tab, with no preset columns.
        /// </summary>
        private void btnFLHZ_Click(object sender, EventArgs e)
        {
            if (this.tabInfo.SelectedTabPageIndex == 1)
            {
                winGridDetial.GridColumnHztb(null, null, null);
            }
            else
            {
                winGridNo.GridColumnHztb(null, null, null);
            }
        }
        //打印不含税成本价
        private void btnPrintBHSCBJ_Click(object sender, EventArgs e)
        {
            // Tab 1 prints the grid, though the tab handler disables this button there.
            if (this.tabInfo.SelectedTabPageIndex == 1)
            {
                winGridDetial.PrintGridView();

            }
            else
            {
                if (winGridNo.gridView1.RowCount <= 0)
                {
                    MessageDxUtil.ShowTips("无出库配件，无法打印！");
                    return;
                }
                var currOutNo = UIExtension.GetRCValue(winGridNo, "OutNo", -1);
                if (string.IsNullOrEmpty(currOutNo))
                {
                    MessageDxUtil.ShowTips("打印单号为空，请重试！");
                    return;
                }
                // Printing cost prices without tax needs the Price_C field right. The lines are
                // passed in the order Find returns them.
                if (!MiraRex.BaseUI.Context.HasFunction("FunFiled/Price_C"))
                {
                    MessageDxUtil.ShowTips("你没有查看[不含税成本价]的权限，无法打印！");
                    return;
                }

                var list = outService.Find(string.Format("OutNo='{0}'", currOutNo.Replace("'", "''")));
                PrintHelper.PrintSale(list, "不含税成本价");
            }

        }
        //打印含税成本价
        private void btnPrintHSCBJ_Click(object sender, EventArgs e)
        {
            // Tab 1 prints the grid, though the tab handler disables this button there.
            if (this.tabInfo.SelectedTabPageIndex == 1)
            {
                winGridDetial.PrintGridView();

            }
            else
            {
                if (winGridNo.gridView1.RowCount <= 0)
                {
                    MessageDxUtil.ShowTips("无出库配件，无法打印！");
                    return;
                }
                var currOutNo = UIExtension.GetRCValue(winGridNo, "OutNo", -1);
                if (string.IsNullOrEmpty(currOutNo))
                {
                    MessageDxUtil.ShowTips("打印单号为空，请重试！");
                    return;
                }
                // Printing cost prices with tax needs the Price_B field right, checked after the
                // slip number is known.
                if (!MiraRex.BaseUI.Context.HasFunction("FunFiled/Price_B"))
                {
                    MessageDxUtil.ShowTips("你没有查看[含税成本价]的权限，无法打印！");
                    return;
                }
                var list = outService.Find(string.Format("OutNo='{0}'", currOutNo.Replace("'", "''")));
                PrintHelper.PrintSale(list, "含税成本价");
            }

        }

        /// <summary>
        /// Builds the daily report from every row of the slip grid's bound table, in table order,
        /// whichever tab is open. With an empty grid nothing happens and no message is shown.
        /// </summary>
        private void btnDayPrint_Click(object sender, EventArgs e)
        {
            if (winGridNo.gridView1.RowCount > 0)
            {
                // The bound source is expected to be the DataTable from SetDbStateData.
                var dt = winGridNo.DataSource as System.Data.DataTable;
                List<OutLsInfo> list = new List<OutLsInfo>();
                foreach (System.Data.DataRow item in dt.Rows)
                {
                    OutLsInfo obj = new OutLsInfo();
                    obj.OutDate = Convert.ToDateTime(item["OutDate"]);
                    obj.OutNo = item["OutNo"].ToString();
                    obj.OutType = item["OutType"].ToString();
                    obj.Price_S = Convert.ToDecimal(item["Price_S"]);
                    obj.Fkfs = item["Fkfs"].ToString();
                    obj.GName = item["GName"].ToString();
                    obj.Per = item["Per"].ToString();
                    obj.XlBz = item["XlBz"].ToString();
                    obj.Handno = item["Handno"].ToString();
                    list.Add(obj);
                }
                PrintHelper.PrintCkList(list, "销售出库");
            }
        }

        /// <summary>
        /// The quick search saves the date-field caption that FormOnLoad restores. It resets
        /// condition so GetConditionSql2 builds it afresh and clears the grid it is about to
        /// refill. Condition is set back to null after the bind.
        /// </summary>
        private void btnSearch2_Click(object sender, EventArgs e)
        {
            condition = null;
            RegistryHelper.SaveValue("MiraRex_FrmSalesList_FindDateStr", btnFindDate.Text.ToString().Trim());
            if (this.tabInfo.SelectedTabPageIndex == 0)
            {
                winGridNoDetial.DataSource = null;
                string where = "";
                // GetConditionSql2 supplies the filter here, so BindDataNo does not fall back to
                // GetConditionSql.
                if (String.IsNullOrEmpty(where))
                {
                    where = GetConditionSql2();
                }
                BindDataNo(where);
                condition = null;
            }
            else
            {
                winGridDetial.DataSource = null;
                string where = GetConditionSql2();
                BindDataDetial(where);
                condition = null;
            }
        }

        /// <summary>
        /// Opens the transfer-slip list as a modal dialog owned by this form, passing null to its
        /// constructor.
        /// </summary>
        private void btnSearchDb_Click(object sender, EventArgs e)
        {            
            FrmSalesListDB frm = new FrmSalesListDB(null);
            frm.ShowDialog(this);
        }
    }
}
