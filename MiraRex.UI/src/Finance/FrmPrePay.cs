/*
 * Runs the prepayment screen: a master grid of per-supplier totals and a detail grid of the
 * selected supplier's prepayment and offset entries. Filter controls build a SearchCondition,
 * which is turned into a SQL fragment, given an extra supplier-type clause by BuildKhTypeWhere and
 * sent to finService. GetYsyfSum fills winGridMain and GetYsyfDetail fills winGridJZ. Focusing a
 * master row reloads the detail grid for that row's GName. After an add, edit or delete in a
 * dialog, AddYskCusRow and StaticRefresh either patch the affected grid rows in place or re-query
 * the master table. The master and detail queries share the date, GuType and Handno controls, but
 * each builds its own condition.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using ObvoZa.Framework;
using System.Runtime;
using DevExpress.XtraGrid.Views;
using MiraRex.UI.Finance;

namespace MiraRex.UI.Finance
{
    public partial class FrmPrePay : BaseDock
    {
        /// <summary>
        /// Service used for every prepayment query and change on this form: sums, details, single
        /// record lookup and deletion.
        /// </summary>
        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        ISystemMgService SystemMgService = CallerFactory<ISystemMgService>.Instance;
        List<YsyfInfo> listSK = new List<YsyfInfo>();
        /// <summary>
        /// When non-null, GetConditionSql uses this condition as it is and ignores the filter
        /// controls. Both search handlers reset it to null, so a normal search always rebuilds from
        /// the controls.
        /// </summary>
        private SearchCondition advanceCondition;
        /// <summary>
        /// Optional supplier name set by the caller before load. FormOnLoad copies it into the
        /// supplier filter when it is not empty, so the first query is already filtered to that
        /// supplier.
        /// </summary>
        public string gName=string.Empty;
        /// <summary>
        /// Condition for the detail grid, shared between GetConditionSql1 and the advanced search
        /// dialog. It is replaced on a normal reload and kept and extended after the dialog returns
        /// OK.
        /// </summary>
        public SearchCondition condition = null;

        /// <summary>
        /// Wires both grids' events before any data is bound. Column widths and display text are
        /// applied on every data source change, and focusing a master row drives the detail reload.
        /// </summary>
        public FrmPrePay()
        {
            InitializeComponent();
            InitDictItem();


            //设置主表winGridMain
            this.winGridMain.PrintTitle = "预付款总表";    
            this.winGridMain.OnRefresh+=new EventHandler(winGridView1_OnRefresh);
            this.winGridMain.ShowLineNumber = true;
            this.winGridMain.BestFitColumnWith = false;
            this.winGridMain.gridView1.DataSourceChanged += new EventHandler(gridView1_DataSourceChanged);
            this.winGridMain.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView1_CustomColumnDisplayText);
            // This hook is what keeps the detail grid in step with the master selection; without
            // it, winGridJZ would only load once, in FormOnLoad.
            this.winGridMain.gridView1.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(winGridMain_FocusedRowObjectChanged);

            //设置明细表winGridJZ
            this.winGridJZ.PrintTitle = "预付及冲抵账明细表";
            this.winGridJZ.ShowLineNumber = true;
            this.winGridJZ.BestFitColumnWith = false;
            this.winGridJZ.gridView1.DataSourceChanged += new EventHandler(gridView3_DataSourceChanged);
            this.winGridJZ.gridView1.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(gridView3_CustomColumnDisplayText);
            this.winGridJZ.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(gridView3_RowCellStyle);
            this.winGridJZ.gridView1.FocusedRowObjectChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventHandler(winGridView3_FocusedRowObjectChanged);
            // Double-clicking a detail row goes through the edit handler only when the edit button
            // is enabled, so the permission applied to the button also guards the double-click.
            winGridJZ.OnSelectedDoubleClick += (x, y) => {if (btnEditDetial.Enabled)btnEditDetial_Click(x, y);};

            // Only direct children of layoutControl1 get the handler. Enter in any of them runs
            // the master search with the current radio selection.
            foreach (Control control in layoutControl1.Controls)control.KeyUp += new KeyEventHandler(SearchControl_KeyUp);
        }

        /// <summary>
        /// Load order matters: Handno is set to the current unit before BindData, because the
        /// master query and the supplier-type subquery both read txtHandno.
        /// </summary>
        public override void FormOnLoad()
        {
            this.txtHandno.Value = Context.Current.OUInfo.HandNo;
            // Registers the action buttons with the function-permission check. The two buttons
            // below are enabled separately by their function codes instead.
            UIExtension.RegFunCheck(this, new Control[] { btnAdd, btnEdit, btnPrint, btnAddDetial, btnEditDetial, btnDeleteDetial, btnExport });
            btnPrintDetial.Enabled = Context.HasFunction("CWGL_SFKGL_YFK_btnPrint");
            this.btnExportList.Enabled = Context.HasFunction("CWGL_SFKGL_YFK_btnExport");
            // A caller-supplied supplier name overrides the empty default filter before the first
            // query runs.
            if (!string.IsNullOrEmpty(this.gName)) txtGName.Text = gName ;
            this.BindData();
            // Passing true builds a fresh detail condition from the master grid's focused GName;
            // with no master rows the GName value is whatever GetRCValue returns for an empty
            // grid.
            this.BindDataOutLsLLInfo(true);
        }

        /// <summary>
        /// 数据字典
        /// </summary>
        private void InitDictItem()
        {
            // Links the start and end date editors, then fills the business-type combo from the
            // dictionary category shown.
            UIExtension.RegistHandle(txtYsyfDate1, txtYsyfDate2);
            UIExtension.BindDictItems(txtGuType, "客户类型", false);
        }

        //预付款总表相关操作相关方法
        #region 预付款总表操作相关方法
        private void winGridView1_OnEditSelected(object sender, EventArgs e)
        {
            // Marks the focused master row's checkbox through the grid's Selection helper, using
            // the row handle as the only entry in the list.
            int handle = this.winGridMain.gridView1.FocusedRowHandle; //获取gridview中被选中行的rowhandle。
            List<int> lislist = new List<int>() { handle };
            this.winGridMain.Selection.SetCheckRows(lislist, true); //选中复选框
        }

        /// <summary>
        /// Delegates all display-text formatting of master columns to UIExtension.SetDisplayText.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string field = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
        }

        /// <summary>
        /// Sets a 150-pixel default width for every master column, then widens or narrows named
        /// columns. For example, GName gets 200 and Handno gets 80.
        /// </summary>
        private void gridView1_DataSourceChanged(object sender, EventArgs e)
        {
            // Skipped while the view has no columns, since there is nothing to size yet.
            if (this.winGridMain.gridView1.Columns.Count > 0)
            {
                UIExtension.SetWidth(this.winGridMain.gridView1, 150);
                UIExtension.SetWidth(this.winGridMain.gridView1, "GName", 200, false);
                UIExtension.SetWidth(this.winGridMain.gridView1, "YwXm", 200, false);
                UIExtension.SetWidth(this.winGridMain.gridView1, "YwNo", 130, false);
                UIExtension.SetWidth(this.winGridMain.gridView1, "Handno", 80, false);
            }
        }

        /// <summary>
        /// The grid's own refresh goes through the radio handler so the current balance filter
        /// (all, &gt;0, &lt;0, =0) is kept on re-query.
        /// </summary>
        private void winGridView1_OnRefresh(object sender, EventArgs e)
        {
            radioGroup_SelectedIndexChanged(null, null);
        }
        #endregion

        #region 主表预付款查询处理
        /// <summary>
        /// 构建查询条件
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql()
        {
            // Uses the advanced condition when one is set; otherwise it builds the master filter
            // from the header controls.
            SearchCondition condition = advanceCondition;
            string sql = string.Empty;


            if (condition == null)
            {
                condition = new SearchCondition();
                // Supplier name and GuType use Like matching here, while the detail query in
                // GetConditionSql1 matches them exactly.
                condition.AddCondition("GName", txtGName.Text, SqlOperator.Like);
                var khType = txtKHType.Text;
                condition.AddDateCondition("YsyfDate", this.txtYsyfDate1.Text.Trim(), this.txtYsyfDate2.Text.Trim());
                if (!string.IsNullOrEmpty(txtGuType.Text)) condition.AddCondition("GuType", txtGuType.Text, SqlOperator.Like);
                 txtHandno.AddCondition(condition, "Handno");
                // These two conditions select rows whose Fkfs is "冲预付" or whose YsyfType is "预付款".
                // Both pass the same trailing "YsyfType" argument to AddCondition.
                condition.AddCondition("Fkfs", "冲预付", SqlOperator.Equal, true, "YsyfType");
                condition.AddCondition("YsyfType", "预付款", SqlOperator.Equal, true, "YsyfType");
            }
            // The "Where" keyword is stripped so the text can be used as a bare fragment, and
            // BuildKhTypeWhere then appends its own " AND ..." clause.
            sql = condition.BuildConditionSql().Replace("Where", "");
            return BuildKhTypeWhere(sql);
        }

        /// <summary>
        /// Rebinds the master grid. A caller-supplied table is shown as given; otherwise GetYsyfSum
        /// is queried with the radio-derived index (2 by default, meaning all balances).
        /// </summary>
        private void BindData(DataTable datas = null, int index = 2)
        {
            // Fixes the visible columns and their captions before binding, so the summary items
            // below refer to columns that exist.
            winGridMain.DisplayColumns = "GName,YfkSum,CyfSum,YfkCyfSum,GuType,LastYfkDate,LastCyfDate,HandName,Handno";
            winGridMain.ColumnNameAlias = BasicAnaly<YsyfInfo>.GetAlias();
            winGridMain.AddColumnAlias("YfkSum", "预付款金额");
            winGridMain.AddColumnAlias("CyfSum", "已冲预付金额");
            winGridMain.AddColumnAlias("YfkCyfSum", "余额");
            winGridMain.AddColumnAlias("GName", "供应商名称");
            winGridMain.AddColumnAlias("GuType", "供应商类型");
            winGridMain.AddColumnAlias("LastYfkDate", "最后预付日期");
            winGridMain.AddColumnAlias("LastCyfDate", "最后冲预付日期");
            winGridMain.AddColumnAlias("HandName", "公司名称");

            // Clearing first ensures the grid rebinds even if the same table object is assigned
            // again.
            winGridMain.DataSource = null;
            if (datas != null) winGridMain.DataSource = datas;
            else
            {
                var sql = GetConditionSql();
                datas = finService.GetYsyfSum(sql, false, true, index);
                winGridMain.DataSource = datas;
            }
            // In data UI mode "B", the three amount columns are hidden, but their summary items
            // are still created below.
            if (SysArg.SoftDataUI.Equals("B"))
            {
                winGridMain.gridView1.Columns["YfkSum"].Visible = false;
                winGridMain.gridView1.Columns["CyfSum"].Visible = false;
                winGridMain.gridView1.Columns["YfkCyfSum"].Visible = false;
            }
            // Footer shows the supplier row count plus sums of the prepaid, offset and balance
            // columns, each formatted to two decimals.
            winGridMain.CreateSummaryItem("GName", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
            winGridMain.CreateSummaryItem("YfkSum", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            winGridMain.CreateSummaryItem("CyfSum", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
            winGridMain.CreateSummaryItem("YfkCyfSum", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
        }

        /// <summary>
        /// Same behaviour as btnSearch_Click_1. This is the one called by the Enter-key handler.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            advanceCondition = null;
            radioGroup_SelectedIndexChanged(null, null);
        }
        #endregion

        #region 子表预付款账查询
        void SearchControl_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) btnSearch_Click(null, null);
        }

        /// <summary>
        /// Reloads the detail grid for the newly focused supplier. An empty master grid or a
        /// negative handle clears the detail grid instead.
        /// </summary>
        private void winGridMain_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
            if (this.winGridMain.gridView1.RowCount > 0 && this.winGridMain.gridView1.FocusedRowHandle > -1)
            {
                BindDataOutLsLLInfo();
            }
            else
            {
                this.winGridJZ.DataSource = null;
                this.winGridJZ.Refresh();
            }
        }

        /// <summary>
        /// Registered for the detail grid's focus changes; it does nothing.
        /// </summary>
        private void winGridView3_FocusedRowObjectChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowObjectChangedEventArgs e)
        {
        }

        /// <summary>
        /// Registered for the detail grid's cell styling; it does nothing.
        /// </summary>
        private void gridView3_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
        }

        /// <summary>
        /// Delegates all display-text formatting of detail columns to UIExtension.SetDisplayText.
        /// </summary>
        private void gridView3_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            string field = e.Column.FieldName;
            UIExtension.SetDisplayText(e.Column, e);
        }

        /// <summary>
        /// Detail columns default to 80 pixels, and dates, descriptions and numbers get wider fixed
        /// widths.
        /// </summary>
        private void gridView3_DataSourceChanged(object sender, EventArgs e)
        {
            if (this.winGridJZ.gridView1.Columns.Count > 0)
            {
                UIExtension.SetWidth(this.winGridJZ.gridView1, 80);
                UIExtension.SetWidth(this.winGridJZ.gridView1, "YsyfDate", 125, false);
                UIExtension.SetWidth(this.winGridJZ.gridView1, "YwXm", 300, false);
                UIExtension.SetWidth(this.winGridJZ.gridView1, "YwNote", 200, false);
                UIExtension.SetWidth(this.winGridJZ.gridView1, "YwNo", 150, false);
                UIExtension.SetWidth(this.winGridJZ.gridView1, "Skno", 130, false);
                UIExtension.SetWidth(this.winGridJZ.gridView1, "Handno", 80, false);
                UIExtension.SetWidth(this.winGridJZ.gridView1, "SkDate", 150, false);
                UIExtension.SetWidth(this.winGridJZ.gridView1, "HandName", 150, false);
            }
        }

        /// <summary>
        /// 构建查询条件
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql1(bool isSearch = true)
        {
            // With isSearch true, the condition starts empty. With false, the supplier, type, date
            // and Handno conditions are appended to whatever the search dialog left in the shared
            // condition.
            if (isSearch) condition = new SearchCondition();
            // The detail query is always restricted to the GName of the focused master row.
            condition.AddCondition("GName", UIExtension.GetRCValue(this.winGridMain, "GName"), SqlOperator.Equal);
            condition.AddCondition("Fkfs", "冲预付", SqlOperator.Equal, true, "YsyfType");
            condition.AddCondition("YsyfType", "预付款", SqlOperator.Equal, true, "YsyfType");
            condition.AddDateCondition("YsyfDate", this.txtYsyfDate1.Text.Trim(), this.txtYsyfDate2.Text.Trim());
            if (!string.IsNullOrEmpty(txtGuType.Text)) condition.AddCondition("GuType", txtGuType.Text, SqlOperator.Equal);
            txtHandno.AddCondition(condition, "Handno");
            string sql = condition.BuildConditionSql().Replace("Where", "");
            //条件过滤
            sql = DataFilterUtil.BuildFilterYsyf(sql);
            return BuildKhTypeWhere(sql);
        }

        /// <summary>
        /// 获取预付款记录
        /// </summary>
        private void BindDataOutLsLLInfo(bool isSearch = true)
        {
            // Lists the detail columns and their captions. Some aliases, such as Yf and SkDate,
            // name fields that are not in DisplayColumns.
            winGridJZ.DisplayColumns = "YsyfDate,YsyfType,YwNo,YwXm,YfkMoney,CyfMoney,Lj,Fkfs,Kpfs,FpNo,IsSk,Per,YwNote,HandName,HandNo";
            winGridJZ.ColumnNameAlias = BasicAnaly<YsyfInfo>.GetAlias();
            winGridJZ.AddColumnAlias("Yf", "预付款");
            winGridJZ.AddColumnAlias("YwNo", "业务单号");
            winGridJZ.AddColumnAlias("YfkMoney", "预付款");
            winGridJZ.AddColumnAlias("CyfMoney", "冲预付");
            winGridJZ.AddColumnAlias("Lj", "累计");
            winGridJZ.AddColumnAlias("Fkfs", "付款方式");
            winGridJZ.AddColumnAlias("IsSk", "付款标识");
            winGridJZ.AddColumnAlias("SkDate", "日期");
            winGridJZ.AddColumnAlias("HandName", "机构名称");
            winGridJZ.AddColumnAlias("FpNo", "单据编号");
            // BeginUpdate/EndUpdate wrap the clear-query-rebind sequence so the view repaints
            // once.
            winGridJZ.gridView1.BeginUpdate();
            winGridJZ.DataSource = null;
            var sql = GetConditionSql1(isSearch);//构建查询明细数据条件语句
            DataTable dt = finService.GetYsyfDetail(sql);
            // CalcYsYfLj computes the running balance over the table before it is bound and
            // returns the figure used for the Lj footer.
            decimal sumMoney = SzViewHelper.CalcYsYfLj(dt, 2, true);
            winGridJZ.DataSource = dt;
            // Summary items are created only when there are rows.
            if (dt.Rows.Count > 0)
            {
                winGridJZ.CreateSummaryItem("YwNo", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                winGridJZ.CreateSummaryItem("YfkMoney", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                winGridJZ.CreateSummaryItem("CyfMoney", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                // The Lj footer does not show a column sum. Its DisplayFormat is replaced with the
                // computed figure as fixed text; for example, 1234.5 becomes "1234.50".
                winGridJZ.CreateSummaryItem("Lj", DevExpress.Data.SummaryItemType.Sum, "{0:N2}").SummaryItem.DisplayFormat = sumMoney.ToString("0.00");
            }
            winGridJZ.gridView1.EndUpdate();
            // Hides the loading panel once the detail data is bound.
            winGridJZ.gridView1.HideLoadingPanel();
        }
        #endregion

        public void SetBtnEnble(bool IsTrue)
        {
        }

        /// <summary>
        /// 重置查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Resets only the header filter group. Handno is then restored to the user's own unit,
            // because a blank unit would change every query's Handno condition.
            UIExtension.ResetForm(layoutControlGroup1);
            this.txtHandno.Value = Context.Current.OUInfo.HandNo;
            // Setting index 0 raises SelectedIndexChanged only if the index actually changes, so a
            // reset from "all" does not re-query.
            radioGroup.SelectedIndex = 0;
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click_1(object sender, EventArgs e)
        {
            // Drops any advanced condition and re-queries with the balance filter from the radio
            // group.
            advanceCondition = null;
            radioGroup_SelectedIndexChanged(null, null);
        }
        /// <summary>
        /// 还原
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnHY_Click(object sender, EventArgs e)
        {
            // Reverses the focused detail entry after a confirmation prompt. It does nothing when
            // the grid is empty or the row has no YwNo.
            if (this.winGridJZ.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("没有收款记录！");
                return;
            }
            //确定还原操作
            if (MessageDxUtil.ShowYesNoAndTips("您确定还原选中收款单么？") == DialogResult.No)
            {
                return;
            }
            int focusedRowHandle = this.winGridJZ.gridView1.FocusedRowHandle;
            // If a group row is focused, a data row inside that group is used, so the column reads
            // below return real values.
            if (winGridJZ.gridView1.IsGroupRow(focusedRowHandle))
            {
                focusedRowHandle = this.winGridJZ.gridView1.GetDataRowHandleByGroupRowHandle(focusedRowHandle);
            }
            var bilNo = UIExtension.GetRCValue(this.winGridJZ.gridView1, "YwNo", focusedRowHandle);
            var handno = UIExtension.GetRCValue(this.winGridJZ.gridView1, "Handno", focusedRowHandle);
            //判断业务单号是否为空
            if (string.IsNullOrEmpty(bilNo))
            {
                return;
            }
            // The record is fetched before UnPayConfrim so the log entry written after success is
            // built from the record as loaded before the reversal.
            var yf = finService.GetYsyfByID(UIExtension.GetRCValue(this.winGridJZ.gridView1, "ID", focusedRowHandle));

            //反审操作
            if (CallerFactory<IFinanceMgService>.Instance.UnPayConfrim(bilNo))
            {
                MessageDxUtil.ShowTips("还原成功！");
                // After a successful reversal, both grids are re-queried in full.
                LogDbHelper.SaveLog(GenerDbLog.CwSfkHy(yf));
                BindData();
                BindDataOutLsLLInfo();
            }
        }
        /// <summary>
        /// 预付款明细查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearchYJZ_Click(object sender, EventArgs e)
        {
            // Guarantees the dialog receives a condition object even before any detail load has
            // run.
            condition = condition ?? new SearchCondition();
            var frm = new FrmPrePaySearch(this.condition);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                condition = frm.Condition;
                // False keeps the dialog's condition and appends the focused supplier, date, type
                // and Handno filters to it.
                BindDataOutLsLLInfo(false);
            }
        }

        /// <summary>
        /// 打印付款单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            //如果明细没有记录，则不进行打印操作
            if (this.winGridJZ.gridView1.RowCount > 0)
            {
                // Prints the payment voucher for the focused detail row, identified by its YwNo
                // and Handno.
                int focusedRowHandle = this.winGridJZ.gridView1.FocusedRowHandle;
                if (winGridJZ.gridView1.IsGroupRow(focusedRowHandle))
                {
                    focusedRowHandle = this.winGridJZ.gridView1.GetDataRowHandleByGroupRowHandle(focusedRowHandle);
                }

                var bilNo = UIExtension.GetRCValue(this.winGridJZ.gridView1, "YwNo", focusedRowHandle);
                var handno = UIExtension.GetRCValue(this.winGridJZ.gridView1, "Handno", focusedRowHandle);
                //判断业务单号是否为空
                if (string.IsNullOrEmpty(bilNo))
                {
                    MessageDxUtil.ShowTips("请选择付款单后再点击【打印】！");
                    return;
                }
                // Handno is passed along with the number to PrintHelper.PrintFkPz.
                PrintHelper.PrintFkPz(bilNo, handno);
            }
        }
        /// <summary>
        /// 业务明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnYWDetial_Click(object sender, EventArgs e)
        {
            if (this.winGridMain.gridView1.RowCount > 0)
            {
                // Checks the master row count, but reads YwNo from the focused detail row.
                var ywno = UIExtension.GetRCValue(this.winGridJZ, "YwNo");
                MenuBillNo menuno = new MenuBillNo();
                var formt = new BillFormat(ywno);
                // BillFormat resolves the number into a bill; when it yields no info, the user is
                // told the number cannot be parsed.
                if (formt != null && formt.info != null)
                {
                    menuno.BillFormat = formt;
                    menuno.ShowDialog();
                    menuno.Dispose();
                }
                else
                {
                    MessageDxUtil.ShowTips("无法解析业务单号！");
                    return;

                }
            }
        }

       /// <summary>
       /// 添加预付款单
       /// </summary>
       /// <param name="sender"></param>
       /// <param name="e"></param>
        private void btnPerPayment_Click(object sender, EventArgs e)
        {
            // A null sender and null args mark a call from btnAddDetial_Click. In that case the
            // dialog is rebuilt with the focused master supplier preset; otherwise it opens with
            // only the current Handno.
            var frmPer = new FrmPerPayment(txtHandno.Value);
            //由明细添加调用时，直接为当前选中的供应商添加预付款
            if (sender == null && e == null)
            {
                // Adding from the detail side needs a focused master row, so an empty master grid
                // stops here.
                if (IswinGridCount(winGridMain.gridView1)) return;
                // The add is blocked when YusYufUtil.OtherOuAllowAdd rejects the focused row's
                // Handno for type YFK.
                if (!YusYufUtil.OtherOuAllowAdd(UIExtension.GetRCValue(this.winGridMain, "Handno"), YusYufType.YFK)) return;
                var focusedRowHandle = this.winGridMain.gridView1.FocusedRowHandle;
                frmPer = new FrmPerPayment(txtHandno.Value, UIExtension.GetRCValue(this.winGridMain, "GName", focusedRowHandle));
            }
            // On OK, the date filter is cleared so the new entry is not filtered out, and Handno
            // is switched to the unit chosen in the dialog.
            if (frmPer.ShowDialog(this) == DialogResult.OK)
            {
                ClearDateCondition();
                txtHandno.Value = frmPer.Handno;
                // isLoad false forces a full master re-query rather than a patch of the focused
                // row, because the supplier may be new to the grid.
                AddYskCusRow(frmPer.GName, false);
                this.BindDataOutLsLLInfo();
            }
        }
        /// <summary>
        /// 添加明细预付款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddDetial_Click(object sender, EventArgs e)
        {
            // Forwards with null arguments, which btnPerPayment_Click treats as the "preset
            // focused supplier" path.
            btnPerPayment_Click(null, null);
        }
        /// <summary>
        /// 修改明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEditDetial_Click(object sender, EventArgs e)
        {
            // Only entries whose YsyfType is "预付款" can be edited; offset entries are rejected with
            // a tip.
            if (IswinGridCount(winGridJZ.gridView1)) return;
            int rowIndex = this.winGridJZ.gridView1.FocusedRowHandle;
            var id = UIExtension.GetRCValue(this.winGridJZ, "ID", rowIndex);
            string type = UIExtension.GetRCValue(this.winGridJZ, "YsyfType");
            if (!type.Equals("预付款"))
            {
                MessageDxUtil.ShowTips("非预付款记录不能修改或删除！");
            }
            else
            {
                // Editing is blocked when YusYufUtil.OtherOuAllowEdit rejects the row's Handno for
                // type YFK.
                if (!YusYufUtil.OtherOuAllowEdit(UIExtension.GetRCValue(this.winGridJZ, "Handno"), YusYufType.YFK)) return;
                FrmPerPayment frm = new FrmPerPayment(Convert.ToInt32(id), true);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    ClearDateCondition();
                    txtHandno.Value = frm.Handno;
                    // The detail row is patched first while it is still focused. AddYskCusRow then
                    // patches the master row; this reruns the detail load only if it changes the
                    // master focus.
                    StaticRefresh();//更新当前明细行
                    AddYskCusRow(frm.GName);
                }
            }
        }
        /// <summary>
        /// 删除明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDeleteDetial_Click(object sender, EventArgs e)
        {
            // Deletion follows the same rules as editing: there must be a row, only "预付款" entries
            // qualify, and the unit check must pass.
            if (IswinGridCount(winGridJZ.gridView1)) return;
            int rowIndex = this.winGridJZ.gridView1.FocusedRowHandle;
            var id = UIExtension.GetRCValue(this.winGridJZ, "ID", rowIndex);
            string type = UIExtension.GetRCValue(this.winGridJZ, "YsyfType");
            if (!type.Equals("预付款"))
            {
                MessageDxUtil.ShowTips("非预付款记录不能修改或删除！");
            }
            else
            {
                if (!YusYufUtil.OtherOuAllowDel(UIExtension.GetRCValue(this.winGridJZ, "Handno"), YusYufType.YFK)) return;
                // The full record is loaded before the prompt because UnPerPayment takes the
                // entity, not the ID.
                YsyfInfo ysyf = finService.GetYsyfByID(id);
                if (MessageDxUtil.ShowYesNoAndTips("您确定删除选定的预付款记录吗？") == DialogResult.Yes)
                {
                    // On success, the detail grid is re-queried and the focused master row is
                    // refreshed in place. On failure an error is shown and nothing is reloaded.
                    if (finService.UnPerPayment(ysyf))
                    {
                        StateEx.ShowActionState(this, StateManager.DeleteMessag);
                        this.BindDataOutLsLLInfo();
                        AddYskCusRow(UIExtension.GetRCValue(this.winGridMain, "GName", this.winGridMain.gridView1.FocusedRowHandle));
                    }
                    else MessageDxUtil.ShowError("删除失败！");
                }
            }
        }
        /// <summary>
        /// 选项按钮切换时候重新查询数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the radio index to GetYsyfSum's balance selector: 0 (all) gives 2, 1 (>0) gives
            // 1, 2 (<0) gives -1 and 3 (=0) gives 0.
            int index = 2;
            if (radioGroup.SelectedIndex == 1)
                index = 1;
            else if (radioGroup.SelectedIndex == 2)
                index = -1;
            else if (radioGroup.SelectedIndex == 3)
                index = 0;
            BindData(index: index);
        }

        /// <summary>
        /// 修改供应商名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Opens the supplier-rename dialog for the focused master row, after the unit edit
            // check.
            if (this.winGridMain.gridView1.RowCount > 0)
            {
                var gname = UIExtension.GetRCValue(this.winGridMain, "GName");
                var handno = UIExtension.GetRCValue(this.winGridMain, "Handno");
                var guType = UIExtension.GetRCValue(this.winGridMain, "GuType");
                if (!YusYufUtil.OtherOuAllowEdit(handno, YusYufType.YFK)) return;
                FrmEditCollectPerCus frmEditCus = new FrmEditCollectPerCus(gname, guType, handno);
                frmEditCus.isYfk = true;
                // After a save, the date filter is cleared and the master grid is re-queried from
                // the controls, so a renamed supplier stays visible.
                frmEditCus.OnDataSaved += (x, y) =>
                {
                    //保存完成之后重新查主表数据
                    this.txtYsyfDate1.Text = ""; this.txtYsyfDate2.Text = "";
                    this.BindData();
                };
                // Once the modal dialog closes, the row whose GName matches the dialog's GName is
                // refocused.
                frmEditCus.ShowDialog(this);
                //手动重新选中行
                this.winGridMain.SetFocusedRow("GName", frmEditCus.GName);
            }
        }

    
        /// <summary>
        /// 打印预付款总表数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnPrintYfk_Click(object sender, EventArgs e)
        {
            // Prints the master totals as shown. DataView.ToTable copies only the rows visible in
            // the view's current row filter.
            if (this.winGridMain.gridView1.RowCount > 0)
            {
                DataTable _data = (this.winGridMain.gridView1.DataSource as DataView).ToTable();
                List<YsyfInfo> yskInfos = new List<YsyfInfo>();
                foreach (DataRow item in _data.Rows)
                {
                    // The fields are remapped for the report: YfkSum goes to Ys, CyfSum to Yf and
                    // YfkCyfSum to Lj.
                    var yf = new YsyfInfo()
                    {
                        GName = item["GName"].ToString(),
                        Ys = Convert.ToDecimal(item["YfkSum"]),//预付
                        Yf = Convert.ToDecimal(item["CyfSum"]),//已冲
                        Lj = Convert.ToDecimal(item["YfkCyfSum"]),
                        Handno = item["Handno"].ToString(),
                    };
                    yskInfos.Add(yf);
                }
                PrintHelper.PrintYsCys(yskInfos, true);
                return;
            }
        }

        #region 其他方法
        /// <summary>
        /// Returns true when the view is empty; callers use it as an early-exit guard.
        /// </summary>
        private bool IswinGridCount(DevExpress.XtraGrid.Views.Grid.GridView gridView1)
        {
            return gridView1.RowCount > 0 ? false : true;
        }
       
        /// <summary>
        /// 仅更新修改的主表记录
        /// </summary>
        /// <param name="gName">增改的单位</param>
        /// <param name="isLoad">是否仅更新当前行（否：重查数据）</param>
        public void AddYskCusRow(string gName, bool isLoad = true)
        {
            // Patch mode runs only when the master grid has rows and isLoad is true. It re-queries
            // the totals for this one GName and copies them into the focused row.
            if (this.winGridMain.gridView1.RowCount > 0 & isLoad)
            {
                this.winGridMain.gridView1.BeginDataUpdate();
                // The focused DataRow is captured before the query so it can be updated or removed
                // afterwards.
                var focusrow = this.winGridMain.gridView1.GetFocusedDataRow();
                SearchCondition condition1 = new SearchCondition();
                condition1.AddCondition("GName", gName, SqlOperator.Equal);
                this.txtHandno.AddCondition(condition1, "Handno");
                var sql = condition1.BuildConditionSql().Replace("Where", "");
                sql = BuildKhTypeWhere(sql);
                DataTable dt = finService.GetYsyfSum(sql, false, false, 2);
                // When the supplier no longer matches the unit and type filters (for example, its
                // last entry was deleted), the query returns nothing and the focused row is
                // removed from the bound table.
                if (dt.Rows.Count > 0)
                {
                    UIExtension.CopyDataRow(focusrow, dt.Rows[0]);
                    this.winGridMain.gridView1.UpdateCurrentRow();
                }
                else//重置查询条件进行增改时数据不在原查询范围内时，去除正在修改的行
                {
                        DataTable dt_Main = this.winGridMain.DataSource as DataTable;
                        dt_Main.Rows.Remove(focusrow);
                        this.winGridMain.gridView1.RefreshData();
                }
                this.winGridMain.gridView1.EndDataUpdate();
            }                            
            else
            {
                // Full mode re-queries with the filter controls and index 2, so all balances are
                // shown, and rebuilds the footer summaries.
                DataTable dt = finService.GetYsyfSum(GetConditionSql(), false, true, 2);
                this.winGridMain.DataSource = dt;
                this.winGridMain.CreateSummaryItem("GName", DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
                this.winGridMain.CreateSummaryItem("YfkSum", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                this.winGridMain.CreateSummaryItem("CyfSum", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                this.winGridMain.CreateSummaryItem("YfkCyfSum", DevExpress.Data.SummaryItemType.Sum, "{0:n2}");
                this.winGridMain.gridView1.RefreshData();
            }
            // Resets the balance filter to "all" so it matches the unfiltered data just loaded;
            // this re-queries only if the index was not already 0.
            radioGroup.SelectedIndex = 0;
            //手动重新选中行
            if (this.winGridMain.gridView1.RowCount > 0) this.winGridMain.SetFocusedRow("GName", gName);
        }

        /// <summary>
        /// 预付款已冲抵客户和预付款未冲抵客户
        /// </summary>
        /// <param name="where">原where语句</param>
        /// <returns></returns>
        public string BuildKhTypeWhere(string where, string khType = null)
        {
            // An empty khType falls back to the combo text, so callers normally pass only the
            // where fragment.
            if (string.IsNullOrEmpty(khType)) khType = txtKHType.Text;//系统用默认值的方法
            string itemWhere = YsyfTypeWhere(khType);
            // The result is the original fragment followed by a clause that always starts with "
            // AND".
            return where + itemWhere;
        }
        /// <summary>
        /// 重构查询语句
        /// </summary>
        /// <param name="khType"></param>
        /// <returns></returns>
        public string YsyfTypeWhere(string khType)
        {
            string strWhere = string.Empty;
            // Single quotes in Handno are doubled before the value is embedded in the SQL literal.
            string handno = (txtHandno.Value ?? string.Empty).Replace("'", "''");
            // "预付款未冲抵客户" excludes suppliers with a positive sum of Yf on "冲预付" rows in the current
            // Handno. "预付款已冲抵客户" keeps only those suppliers. Every other value, including "全部",
            // keeps suppliers having any "预付款" or "冲预付" row in the units returned by
            // GetFunHandnoList.
            if (khType.Equals("预付款未冲抵客户")) strWhere = " AND Gname NOT IN ( SELECT GName FROM UT_H_Ysyf WHERE FKFS = '冲预付' AND Handno =  '" + handno + "' GROUP BY GName HAVING SUM(Yf) > 0)";
            else if (khType.Equals("预付款已冲抵客户"))
                strWhere = " AND Gname IN ( SELECT GName FROM UT_H_Ysyf WHERE FKFS = '冲预付' AND Handno =  '" + handno + "' GROUP BY GName HAVING SUM(Yf) > 0)";
            else  strWhere = " AND Gname IN ( SELECT GName FROM UT_H_Ysyf WHERE (YsyfType='预付款' or Fkfs='冲预付') AND Handno IN(" + SqlWhereHelper.JoinIn(txtHandno.GetFunHandnoList(), false) + ") GROUP BY GName)"; //客户类型为 预付款客户时候
            return strWhere;
        }
        /// <summary>
        /// 操作预付款项时清空时间查询条件
        /// </summary>
        private void ClearDateCondition()
        {
            // Called after each add or edit so the changed entry is not hidden by the date range.
            this.txtYsyfDate1.Text = "";
            this.txtYsyfDate2.Text = "";
        }

        /// <summary>
        /// Replaces the focused detail row's data with a fresh copy loaded by its ID.
        /// </summary>
        public void StaticRefresh()
        {
            if (this.winGridMain.gridView1.RowCount > 0)
            {
                this.winGridJZ.gridView1.BeginDataUpdate();
                var id = UIExtension.GetRCValue(this.winGridJZ, "ID");
                int idValue;
                // An ID that does not parse leaves idValue at 0, and the query becomes "ID=0".
                int.TryParse(id, out idValue);
                // Rows[0] is read without a count check, so the query must return the edited
                // record.
                System.Data.DataRow rnew = finService.GetYsyfDetail(string.Format("ID={0}", idValue)).Rows[0];
                System.Data.DataRow r = this.winGridJZ.gridView1.GetFocusedDataRow();
                UIExtension.CopyDataRow(r, rnew);
                this.winGridJZ.gridView1.UpdateCurrentRow();
                this.winGridJZ.gridView1.EndDataUpdate();
            }
        }
        #endregion

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports the master grid under the same function code that enables btnExportList.
            winGridMain.ExportToExcel("CWGL_SFKGL_YFK_btnExport");
        }

        private void btnExportList_Click(object sender, EventArgs e)
        {
            // Exports the detail grid under the same function code as the master export.
            winGridJZ.ExportToExcel("CWGL_SFKGL_YFK_btnExport");
        }
    }
}
