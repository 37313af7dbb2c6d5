/*
 * Lists repair work orders that match the search fields and lets the user reassign the receiving
 * person (接车人) on the ticked orders in one step. The constructor loads the row for the given order
 * number. FormOnLoad puts that number into txtGh, binds the grid and ticks every row. BindDataGD
 * builds the WHERE text through GetConditionSql, fills the grid from ghService and adds footer
 * totals. btnEditJcr sends the ticked orders' numbers and the person chosen in a dialog to
 * wxService.EditJcr, writes log entries and closes the form with DialogResult.OK. The condition
 * field is rebuilt on each query and cleared at the end of each bind.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using ObvoZa.Framework;

using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using DevExpress.XtraGrid.Views.Grid;

namespace MiraRex.UI.Maintenance
{
    public partial class FrmEditGhJrc : MiraRex.BaseUI.BaseDock
    {
        /// <summary>
        /// Built on demand by GetConditionSql and set back to null at the end of the BindDataGD
        /// task, so filters from one query never carry into the next.
        /// </summary>
        private SearchCondition condition;
        /// <summary>
        /// 根据工号获取工单信息
        /// </summary>
        DataRow ghInfo { get; set; }
        /// <summary>
        /// Service proxies taken from CallerFactory when the form object is created.
        /// </summary>
        IMaintenanceMgService wxService = CallerFactory<IMaintenanceMgService>.Instance;
        IOutLsService outService = CallerFactory<IOutLsService>.Instance;
        IGhService ghService = CallerFactory<IGhService>.Instance;
        IGhXmService ghXmService = CallerFactory<IGhXmService>.Instance;
        IBasicMgService basicService = CallerFactory<IBasicMgService>.Instance;
        /// <summary>
        /// Comma-separated field list. It feeds the grid's DisplayColumns and the empty placeholder
        /// table in BindDataGD, so a field added here appears in both.
        /// </summary>
        string dispalyFiled = GhInfo.PropName.JQGL_Jcr + "," + GhInfo.PropName.JQGL_Gh + "," + GhInfo.PropName.JQGL_GName +
            "," + GhInfo.PropName.JQGL_Ch + "," + GhInfo.PropName.JQGL_Cp + "," + GhInfo.PropName.JQGL_CxName +
            "," + GhInfo.PropName.JQGL_GhState + "," + GhInfo.PropName.JQGL_TjGuName + "," + GhInfo.PropName.JQGL_Wxlx + "," + GhInfo.PropName.JQGL_Sflx +
            "," + GhInfo.PropName.JQGL_WxFy1 + "," + GhInfo.PropName.JQGL_ClFy1 + "," + GhInfo.PropName.JQGL_WxFy2+"," + GhInfo.PropName.JQGL_ClFy2 +
            "," + GhInfo.PropName.JQGL_QtFy + "," + GhInfo.PropName.JQGL_FlFy + "," + GhInfo.PropName.JQGL_GlFy +
            "," +GhInfo.PropName.JQGL_WxYhl + "," + GhInfo.PropName.JQGL_ClYhl + "," + GhInfo.PropName.JQGL_JsJe + "," + GhInfo.PropName.JQGL_SyJe + 
            "," + GhInfo.PropName.JQGL_LessJe + "," + GhInfo.PropName.JQGL_YsJe + "," + GhInfo.PropName.JQGL_WsJe +
            "," + GhInfo.PropName.JQGL_Fkfs + "," + GhInfo.PropName.JQGL_Syr + "," + GhInfo.PropName.JQGL_JsDate + "," + GhInfo.PropName.JQGL_JzDate +
            "," + GhInfo.PropName.JQGL_JcDate + "," + GhInfo.PropName.JQGL_WgDate+ "," + GhInfo.PropName.JQGL_WxMl +
            "," + GhInfo.PropName.JQGL_WxMll + "," + GhInfo.PropName.JQGL_Price_C + "," + GhInfo.PropName.JQGL_Price_B + "," + GhInfo.PropName.JQGL_Price_X + 
            "," + GhInfo.PropName.JQGL_Price_J + "," +
            GhInfo.PropName.JQGL_FpNo + "," + GhInfo.PropName.JQGL_BxsxLtd + "," + GhInfo.PropName.JQGL_WxFyA + "," + GhInfo.PropName.JQGL_ClFyA +
            "," + GhInfo.PropName.JQGL_JsAJe + "," + GhInfo.PropName.JQGL_BxsxDate + "," +GhInfo.PropName.JQGL_WxFy0 + "," + GhInfo.PropName.JQGL_ClFy0 +
            "," + GhInfo.PropName.JQGL_SaGname+","+GhInfo.PropName.JQGL_VipNo+","+GhInfo.PropName.JQGL_GVipNo+"," + GhInfo.PropName.JQGL_GhNote;
        /// <summary>
        /// Single quotes in gh are doubled before the value is placed in the filter text. If no row
        /// matches, Rows[0] throws and the form cannot be created.
        /// </summary>
        public FrmEditGhJrc(string gh)
        {
            ghInfo = wxService.GetGhCustomer(GhInfo.PropName.JQGL_Gh + "='" + (gh ?? "").Replace("'", "''") + "'").Rows[0];
            InitializeComponent();
            // The grid's refresh command re-runs the same query as the search button.
            winGridGD.OnRefresh += new System.EventHandler(winGridGD_OnRefresh);
            winGridGD.ShowLineNumber = true;
            winGridGD.BestFitColumnWith = false;
            winGridGD.gridView1.DataSourceChanged += winGridGD_DataSourceChanged;
            winGridGD.gridView1.CustomColumnDisplayText += winGridGD_CustomColumnDisplayText;
            winGridGD.ShowLineNumber = false;
            // Row checkboxes are turned on here, after InitializeComponent set them off. The
            // ticked rows are what btnEditJcr reads and what FormOnLoad selects.
            winGridGD.ShowCheckBox = true;
            //车牌号弹出处理
            txtCh.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>("Ch", x =>
            {
                // The popup hands back its pick as CustomerInfo and only the plate number is
                // copied. When the popup marks the pick with Data1 equal to "btnSearch", the
                // search runs at once.
                CustomerInfo model = x as CustomerInfo;
                txtCh.Text = model.Ch;
                if (!String.IsNullOrEmpty(model.Data1) && model.Data1.Equals("btnSearch"))
                {
                    btnSearch_Click(null, null);
                }
            }, null);
            //客户名称弹出处理
            txtGName.RegsterSearch<SelectWxGNamePageControl, List<CustomerInfo>>("GName", null, null);
            // Fills the receiver combo from the list that OPHelper returns for the "接车" key.
            UIExtension.BindDictItems(this.txtJcr, OPHelper.GetBzCList("接车", false, ""), false);
        }

        /// <summary>
        /// Prefills the order number. GetConditionSql uses it only while the other filters are
        /// empty, so the first load shows that order. Ticking all rows lets the edit button apply
        /// to the whole result without further clicks.
        /// </summary>
        public override void FormOnLoad()
        {
            txtGh.Text = ghInfo != null ? ghInfo[GhInfo.PropName.JQGL_Gh].ToString() : "";
            BindDataGD();
            winGridGD.Selection.SelectAll();
        }
        
        //自定义列的数值格式显示
        void winGridGD_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            var field = e.Column.FieldName;
            // The default display text is applied first. The three rate columns below then replace
            // it with percent text, for example 0.125 shown as 12.50% under zh-CN or en-US
            // settings.
            e.Column.SetDisplayText(e);
            if (e.Column.FieldName.Equals(GhInfo.PropName.JQGL_WxMll))
                e.DisplayText = string.Format("{0:P}", e.Value);
            if (field.Equals(GhInfo.PropName.JQGL_WxYhl))
                e.DisplayText = string.Format("{0:P}", e.Value);
            if (field.Equals(GhInfo.PropName.JQGL_ClYhl))
                e.DisplayText = string.Format("{0:P}", e.Value);
        }


        //表格加载数据后执行
        void winGridGD_DataSourceChanged(object sender, EventArgs e)
        {
            var gridView = sender as GridView;
            // The check for zero columns keeps widths from being applied to a grid with no
            // columns. BindDataGD's empty placeholder already has every column, so the widths are
            // set even before real rows arrive.
            if (gridView.Columns.Count > 0)
            {
                winGridGD.FixedColumns = GhInfo.PropName.JQGL_Jcr + "," + GhInfo.PropName.JQGL_Gh + "," + GhInfo.PropName.JQGL_GName + "," + GhInfo.PropName.JQGL_Ch;
                // A width of 100 is the base for all columns, and the calls below override
                // selected ones. The first four display fields are frozen so they stay visible
                // while scrolling.
                winGridGD.gridView1.SetWidth(100);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_GhState, 60);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_Gh, 140);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_JsDate, 130);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_JzDate, 130);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_GName, 240);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_VinNo, 140);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_Price_B, 120);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_Price_C, 120);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_Cp, 60);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_Jcr, 70);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_TjGuName, 70);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_Fkfs, 180);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_Syr, 70);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_Wxlx, 70);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_Sflx, 70);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_QtFy, 65);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_FlFy, 60);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_GlFy, 60);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_WxYhl, 85);
                winGridGD.gridView1.SetWidth(GhInfo.PropName.JQGL_ClYhl, 85);
            }
        }

        void winGridGD_OnRefresh(object sender, EventArgs e)
        {
            // Refresh rebuilds the query from the current filter fields rather than reloading the
            // previous result.
            BindDataGD();
        }
        /// <summary>
        /// 切换已完工/已结算/进厂未结算
        /// </summary>
        private void radioGroupState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the status option re-queries at once, with the status filter chosen in
            // GetConditionSql's switch.
            BindDataGD();
        }
        /// <summary>
        /// 更新表格的数据
        /// </summary>
        private void BindDataGD(Action action = null)
        {
            // The whole load runs inside ShowTackState with the query message. Binding the empty
            // placeholder table first creates the columns before the server call. If GetGDData
            // returns null, the grid keeps that empty table instead of failing.
            this.ShowTackState(() =>
            {
                winGridGD.PrintTitle = "维修工单(产值统计)";
                winGridGD.DisplayColumns = dispalyFiled;
                winGridGD.ColumnNameAlias = ghService.GetColumnNameAlias();
                winGridGD.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                winGridGD.AddColumnAlias(GhInfo.PropName.JQGL_GVipNo, "结算会员卡号");
                winGridGD.AddColumnAlias(GhInfo.PropName.JQGL_SyJe, "应收金额");
                winGridGD.gridView1.BeginUpdate();
                DataTable emptyDt = DataTableHelper.CreateTable(dispalyFiled);
                winGridGD.DataSource = emptyDt;
                DataTable dt = GetGDData() ?? emptyDt;
                winGridGD.DataSource = dt;
                winGridGD.gridView1.EndUpdate();
                winGridGD.gridView1.HideLoadingPanel();
                // Optional callback, run only after the new data is in the grid.
                if (action != null)
                    action();
                // Clearing the condition here means the next GetConditionSql starts from a new
                // SearchCondition.
                condition = null;
            }, StateManager.SeleteMessag);
            // Footer totals: a row count on the order-number column, and N2 sums on the money
            // columns. For example, 1234.5 is shown as 1,234.50.
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_Gh, DevExpress.Data.SummaryItemType.Count, "合计:{0}条");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_WxFy0, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_ClFy0, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_WxFy1, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_ClFy1, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_WxFy2, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_ClFy2, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_WxFyA, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_ClFyA, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_QtFy, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_GlFy, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_FlFy, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_Price_C, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_JsJe, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_SyJe, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_YsJe, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_WsJe, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_WxMl, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_Price_B, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_Price_X, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_Price_J, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_JsAJe, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
            winGridGD.CreateSummaryItem(GhInfo.PropName.JQGL_LessJe, DevExpress.Data.SummaryItemType.Sum, "{0:N2}");
        }

        private DataTable GetGDData()
        {
            // Reads the view with the WHERE fragment from GetConditionSql. The word Where has
            // already been stripped from that fragment.
            DataTable dt = ghService.FindByView2("UV_X_GhCustomer", GetConditionSql(), GhInfo.PropName.JQGL_Gh, true);
            return dt;
        }
        //获取Sql查询条件
        private string GetConditionSql()
        {
            // An existing condition is reused. BindDataGD sets it to null after each load, so in
            // practice each query starts empty.
            condition = condition == null ? new SearchCondition() : condition;
            condition.AddCondition(GhInfo.PropName.JQGL_Ch, txtCh.Text.Trim(), SqlOperator.Contains, true);
            // The one customer-name text is matched against three fields: name, contact and
            // CzName.
            condition.AddCondition(GhInfo.PropName.JQGL_GName, txtGName.Text.Trim(), SqlOperator.Contains, true, GhInfo.PropName.JQGL_GName);
            condition.AddCondition(GhInfo.PropName.JQGL_Linkman, txtGName.Text.Trim(), SqlOperator.Contains, true, GhInfo.PropName.JQGL_GName);
            condition.AddCondition(GhInfo.PropName.JQGL_CzName, txtGName.Text.Trim(), SqlOperator.Contains, true, GhInfo.PropName.JQGL_GName);
            // Receiver and fee type are matched with the In operator against the trimmed box text.
            condition.AddCondition(GhInfo.PropName.JQGL_Jcr, txtJcr.Text.Trim(), SqlOperator.In, true);
            condition.AddCondition(GhInfo.PropName.JQGL_Sflx, txtSflx.Text.Trim(), SqlOperator.In, true);
            //日期控件
            condition.AddDateCondition(GhInfo.PropName.JQGL_JcDate, txtJcDateStart.Text, txtJcDateEnd.Text);
            // The first build only checks whether the filters above produced anything. If it
            // yields empty or just "(1=1)", the order-number box is added. Once the user types a
            // plate or name, the prefilled order number no longer narrows the list.
            string ConSql = condition.BuildConditionSql().Replace("Where", "");
            if (String.IsNullOrEmpty(ConSql) || ConSql.ToString().Trim() == "(1=1)")
            {
                condition.AddCondition(GhInfo.PropName.JQGL_Gh, txtGh.Text.Trim(), SqlOperator.Contains, true);
            }
            // Index 0 (全部) adds no status filter; 1, 2 and 3 map to 在修, 已完工 and 已结算, in the radio
            // items' order.
            switch (radioGroupState.SelectedIndex)//状态判断
            {
                case 1:
                    condition.AddCondition(GhInfo.PropName.JQGL_GhState, GhState.在修.ToString(), SqlOperator.In);
                    break;
                case 2:
                    condition.AddCondition(GhInfo.PropName.JQGL_GhState, GhState.已完工.ToString(), SqlOperator.In);
                    break;
                case 3:
                    condition.AddCondition(GhInfo.PropName.JQGL_GhState, GhState.已结算.ToString(), SqlOperator.In);
                    break;
                default:
                    break;
            }
            // Every query is limited to repair-type orders and to the current outlet's HandNo,
            // whatever the user enters.
            condition.AddCondition(GhInfo.PropName.JQGL_GhType, GhType.维修.ToString(), SqlOperator.In);
            condition.AddCondition(GhInfo.PropName.JQGL_Handno, Context.Current.OUInfo.HandNo, SqlOperator.In);

            // The WHERE text is rebuilt so it includes the order-number, status, type and outlet
            // clauses added after the first build.
            return condition.BuildConditionSql().Replace("Where", "");
        }

        private void UpdateGhRow(string gh = null)
        {
            // With no rows there is nothing focused to refresh, so the method does nothing.
            if (winGridGD.gridView1.RowCount>0)
            {
                winGridGD.gridView1.BeginDataUpdate();
                try
                {
                    // With no argument, the focused row's order number is used. The server row is
                    // copied over the focused grid row, and Rows[0] throws if the order no longer
                    // exists.
                    gh = gh ?? winGridGD.GetRCValue(GhInfo.PropName.JQGL_Gh);
                    DataRow ghInfo = wxService.GetGhCustomer(GhInfo.PropName.JQGL_Gh + "='" + (gh ?? "").Replace("'", "''") + "'").Rows[0];
                    DataRow dr = winGridGD.gridView1.GetFocusedDataRow();
                    dr.CopyDataRow(ghInfo);
                    winGridGD.gridView1.UpdateCurrentRow();
                }
                finally
                {
                    // EndDataUpdate runs in finally so the grid is not left in update mode when
                    // the lookup throws.
                    winGridGD.gridView1.EndDataUpdate();
                }
            }
        }
        /// <summary>
        /// 获取表格里的选择的工号
        /// </summary>
        /// <returns></returns>
        private DataRow GetGhRow()
        {
            // The focused row is refreshed from the server first. Then the row with the same ID is
            // looked up in the bound table. Any failure, such as an empty grid or no match,
            // returns null.
            DataRow dr = null;
            try
            {
                UpdateGhRow();
                string id = winGridGD.GetRCValue(GhInfo.PropName.JQGL_ID);
                dr = (winGridGD.DataSource as DataTable).Select(GhInfo.PropName.JQGL_ID + "=" + id)[0];
                return dr;
            }
            catch (Exception)
            {
                dr = null;
            }
            return dr;
        }

        //***********************************************方法注释线*************************************************************
        //***********************************************Action事件注释线*************************************************************

        //刷新界面
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Same reload as search and refresh: the query is rebuilt from the current fields.
            BindDataGD();
        }
        //搜索界面
        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindDataGD();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // Exports the grid contents through WinGridView's Excel export.
            winGridGD.ExportToExcel("ContentMenu_Common_Export");
        }

        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Clears the search fields inside layGroup. The grid keeps its rows until the next
            // query.
            layGroup.ResetForm();
        }
        #region "批量修改接车人"
        private void btnEditJcr_Click(object sender, EventArgs e)
        {
            // The dialog is created before the selection check, but it is shown only when at least
            // one row is ticked.
            FrmEditGhJcrAction frm = new FrmEditGhJcrAction();
            List<int> indexs = winGridGD.Selection.GetSelectRowsIndex();
            if (indexs.Count == 0)
            {
                MessageDxUtil.ShowTips("请选择要修改的工单！");
                return;
            }
            // Cancelling the dialog leaves every order unchanged.
            if (frm.ShowDialog(this) != DialogResult.OK)
                return;
            List<string> ghList = new List<string>();//获取有效的工单
            foreach (var index in indexs)
            {
                // Collects the order number of each ticked row by grid row index. These numbers
                // are all that EditJcr receives with the new person.
                ghList.Add(winGridGD.GetRCValue(GhInfo.PropName.JQGL_Gh, index));
                
            }
            try
            {
                this.ShowTackState(() =>
                {
                    wxService.EditJcr(ghList, frm.Jcr);
                    //保存日志
                    LogDbHelper.SaveLog(() =>
                    {
                        List<DbLogContent> logList = new List<DbLogContent>();
                        // Log entries are built from the grid rows at the same indexes as the
                        // orders sent to EditJcr, paired with the new receiver.
                        indexs.ForEach(index =>
                        {
                            logList.Add(GenerDbLog.GhEditJcr(winGridGD.gridView1.GetDataRow(index), frm.Jcr));
                        });
                        return logList;
                    });
                    this.ShowActionState(StateManager.ActionMessag);
                    // After a successful edit the form reports OK and closes, so a caller showing
                    // it as a dialog can react to the change.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }, StateManager.TaskMessag);
            }
            catch (Exception ex)
            {
                // An exception thrown by ShowTackState is written to the text log and shown to the
                // user. The form stays open.
                LogTextHelper.Error(ex);
                MessageDxUtil.ShowError(ex.Message);
            }
        }
        #endregion

        private void txtJcr_SelectedValueChanged(object sender, EventArgs e)
        {
            // When the status is 全部 or 已结算 and a receiver is entered, the option switches to 在修.
            // That raises SelectedIndexChanged, which re-queries the grid.
            if (this.radioGroupState.SelectedIndex == 0 || this.radioGroupState.SelectedIndex == 3)
                if (!String.IsNullOrEmpty(this.txtJcr.Text))
                    this.radioGroupState.SelectedIndex = 1;
        }

        private void txtJcr_TextChanged(object sender, EventArgs e)
        {
            // Same rule as the selection handler, so typing a receiver has the same effect as
            // picking one from the list.
            if (this.radioGroupState.SelectedIndex == 0 || this.radioGroupState.SelectedIndex == 3)
                if (!String.IsNullOrEmpty(this.txtJcr.Text))
                    this.radioGroupState.SelectedIndex = 1;
        }
    }
}
