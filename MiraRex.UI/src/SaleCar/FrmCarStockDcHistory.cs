/*
 * Shows stock transfer orders and their vehicle lines, and lets the user confirm or undo a
 * transfer and confirm or revert its finance step. GetConditionSql turns the filter panel into one
 * SQL condition, which feeds both the order list on the first tab (BindData) and the flat line
 * list on the second tab (BindDataDetial). Moving focus in the order grid reloads the lower grid
 * with that order's lines and recomputes both action captions from the focused row's IsComfrim and
 * CwState flags. The click handlers choose their action from those captions, so UpdateConfrimText
 * must run after any change to the focused row. After a successful action, UpdateRow re-reads only
 * that order into the focused row instead of reloading the whole list.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ObvoZa.Framework;
using ObvoZa.WinControls;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Services;
using DevExpress.XtraGrid.Columns;
using MiraRex.UI.Properties;
using DevExpress.XtraGrid;

namespace MiraRex.UI.SaleCar
{

    public partial class FrmCarStockDcHistory : BaseForm
    {
        #region 对象声明

        /// <summary>
        /// Service proxies obtained from CallerFactory when the form is constructed: saleService
        /// handles orders and lines, and finService handles the finance checks and the revert.
        /// </summary>
        ICarSaleService saleService = CallerFactory<ICarSaleService>.Instance;
        ICommMsgService commService = CallerFactory<ICommMsgService>.Instance;
        IFinanceMgService finService = CallerFactory<IFinanceMgService>.Instance;
        /// <summary>
        /// When non-null, GetConditionSql uses this condition as it is and ignores every filter
        /// field; btnSearch_Click resets it to null so that a search reflects the fields.
        /// </summary>
        private SearchCondition advanceCondition = null;

        #endregion

        public FrmCarStockDcHistory()
        {
            InitializeComponent();
            // Pressing the mouse on the layout surface passes the event to MoveForm, so the window
            // can be dragged by its panel.
            this.layoutControl1.MouseDown += (s,e) =>{
                this.layoutControl1.MoveForm(e);
            };

            //单据列表
            this.winGrid.ShowLineNumber = true;
            this.winGrid.BestFitColumnWith = false;
            // The order grid's refresh reloads the order list, and its focus change drives the
            // lower line grid and the two button captions.
            this.winGrid.OnRefresh += winGrid_OnRefresh;
            this.winGrid.gridView1.DataSourceChanged += winGrid_DataSourceChanged;
            this.winGrid.gridView1.CustomColumnDisplayText += winGrid_CustomColumnDisplayText;
            this.winGrid.gridView1.FocusedRowObjectChanged += winGrid_FocusedRowObjectChanged;


            // Lower grid on the first tab, holding the lines of the focused order only.
            this.winGridNoDetial.ShowLineNumber = true;
            this.winGridNoDetial.BestFitColumnWith = false;
            this.winGridNoDetial.OnRefresh += winGridNoDetial_OnRefresh;
            this.winGridNoDetial.gridView1.DataSourceChanged += winGridNoDetial_DataSourceChanged;
            this.winGridNoDetial.gridView1.CustomColumnDisplayText += winGridNoDetial_CustomColumnDisplayText;


            // Grid on the second tab, holding every line of every order that matches the filter.
            this.winGridDetial.ShowLineNumber = true;
            this.winGridDetial.BestFitColumnWith = false;
            this.winGridDetial.OnRefresh += winGridDetial_OnRefresh;
            this.winGridDetial.gridView1.DataSourceChanged += winGridDetial_DataSourceChanged;
            this.winGridDetial.gridView1.CustomColumnDisplayText += winGridDetial_CustomColumnDisplayText;
        }
        public override void FormOnLoad()
        {
            // The date range defaults to the first of the server's current month through today: on
            // day 17, AddDays(-17 + 1) moves back 16 days to day 1. Server time is used, not the
            // local clock.
            DateTime date = OPHelper.DateTimeServer();
            txtDate1.SetDate(date.AddDays(-date.Day + 1));
            txtDate2.SetDate(date);
            UIExtension.RegistHandle(txtDate1, txtDate2);

            // Each action button is enabled only when the user holds the matching function right.
            btnConfrimDc.Enabled = BaseUI.Context.HasFunction("CLSS_KCGL_CLDC_COMFRIM");
            btnConfrimCw.Enabled = BaseUI.Context.HasFunction("CLSS_KCGL_CLDC_CWQR");
            // Load order is lookup lists, then the order query, then focus on the order grid with
            // the first tab selected.
            InitDictItem();
            BindData();
            this.winGrid.gridView1.Focus();
            this.tableInfo.SelectedTabPageIndex = 0;
            UIExtension.RegisterCheckAll(this.chkState);
        }

        private void InitDictItem()
        {
            // Both position combos offer the same dictionary list, and both are matched with Like
            // in GetConditionSql.
            txtSPosi.BindDictItems("车辆仓位", false);
            txtNPosi.BindDictItems("车辆仓位", false);
        }

        /// <summary>
        /// Doubles every single quote so that a value can sit inside a '...' literal in the
        /// hand-built conditions below; for example, AB'C becomes AB''C. Null passes through as
        /// null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void winGrid_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e)
        {
            BindDataNoDetial();
            UpdateConfrimText();
        }

        private void UpdateConfrimText() {
            // With no rows there is no focused record, so the captions keep whatever they showed
            // before.
            if (winGrid.gridView1.RowCount == 0)
                return;
            var focus = winGrid.gridView1.GetFocusedDataRow();
            // The caption is the mode switch read by btnConfrimDc_Click and RequireConfrim: a
            // confirmed order offers undo and an unconfirmed one offers confirm. Convert.ToBoolean
            // throws InvalidCastException if the column holds DBNull.
            btnConfrimDc.Text = Convert.ToBoolean(focus["IsComfrim"]) ? "撤销调拨" : "确认调拨";
            
            // Same scheme for the finance button, driven by CwState.
            btnConfrimCw.Text = Convert.ToBoolean(focus["CwState"]) ? "财务还原" : "财务确认";
        }

        void winGrid_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            UIExtension.SetDisplayText(e.Column, e);

        }


        #region 调拨单
        private void winGrid_DataSourceChanged(object sender, EventArgs e)
        {
            // Widths are applied only when columns and rows both exist, so an empty result leaves
            // the current widths alone. Every column first gets 100, and then the named ones are
            // widened.
            if (this.winGrid.gridView1.Columns.Count > 0 && this.winGrid.gridView1.RowCount > 0)
            {
                this.winGrid.gridView1.SetWidth( 100);

                this.winGrid.gridView1.SetWidth("Dcno", 130, false);
                this.winGrid.gridView1.SetWidth("DcNote", 200, false);
                this.winGrid.gridView1.SetWidth("OCompany", 150, false);
                this.winGrid.gridView1.SetWidth("Icompany", 150, false);

            }

        }

        private void winGrid_OnRefresh(object sender, EventArgs e)
        {
            BindData();
        }

        string GetConditionSql()
        {
            // Builds the filter shared by the order list and the flat line list.
            SearchCondition searchCon = this.advanceCondition;
            if (searchCon == null)
            {
                searchCon = new SearchCondition();
                searchCon.AddCondition("Dcno", txtDcno.Text, SqlOperator.Contain);

                // A state filter is added only for a partial selection; with all three items
                // checked, or none, no IsComfrim condition is emitted. Example: with only the item
                // whose value is 1 checked, CheckedItems.Count is 1 against Items.Count of 3, so
                // one IsComfrim condition for 1 is added.
                if (chkState.CheckedItems.Count != chkState.Items.Count && chkState.CheckedItems.Count > 0)
                {
                    foreach (CheckedListBoxItem item in chkState.CheckedItems)
                    {
                        // The first item has a null value and acts as the select-all entry, so it
                        // is skipped by matching its description.
                        if (item.Description.Equals(chkState.Items[0].Description))
                            continue;
                        searchCon.AddCondition("IsComfrim", item.Value, SqlOperator.Contain,true);
                    }
                }

                // The model text is matched against both CxName and CxNameA, and both conditions
                // carry the same group name, cxName.
                searchCon.AddCondition("CxName", txtCxName.Text, SqlOperator.Like, true, "cxName");
                searchCon.AddCondition("CxNameA", txtCxName.Text, SqlOperator.Like, true, "cxName");
                searchCon.AddCondition("VinNo", txtVinNo.Text, SqlOperator.Like);
                searchCon.AddCondition("Per", txtPer.Text, SqlOperator.Like);
                    
                searchCon.AddDateCondition("Dcdate", txtDate1.Text, txtDate2.Text);
                searchCon.AddCondition("SPisi", txtSPosi.Text, SqlOperator.Like);
                searchCon.AddCondition("NPosi", txtNPosi.Text, SqlOperator.Like);
                   
                // The source organisation control is always asked to add its condition on Handno,
                // while the destination one is consulted only when its text is non-blank.
                txtSHandno.AddCondition(searchCon, "Handno");
                if(!string.IsNullOrWhiteSpace(txtNHandno.Text))
                     txtNHandno.AddCondition(searchCon,"IHandno");
            }

            // Every occurrence of the exact text Where is removed, so callers receive a bare
            // condition fragment.
            string conditionSql = searchCon.BuildConditionSql().Replace("Where", "");

            return conditionSql;
        }

        //显示调拨单数据
        public void BindData()
        {
            // Runs inside ShowTackState with the select message. The column set and captions are
            // reset on each call: aliases come from CarStockDCInfo, plus captions for the added
            // count, amount and status columns.
            StateEx.ShowTackState(this, new Action(() =>
            {
                winGrid.DisplayColumns = "Dcdate,Dcno,DcType,OCompany,Icompany,MxCount,OPrice_S,Per,DcNote,DcState,IsComfrim,ComfrimDate,ComfrimPer,CwState,CwDate,Fkr,Handno";
                winGrid.ColumnNameAlias = BasicAnaly<CarStockDCInfo>.GetAlias();
                winGrid.AddColumnAlias("MxCount", "调拨数量");
                winGrid.AddColumnAlias("OPrice_S", "调出金额");
                winGrid.AddColumnAlias("DcState", "完成状态");
                winGrid.AddColumnAlias("IsComfrim", "调拨确认");
                winGrid.AddColumnAlias("ComfrimDate", "调拨确认日期");
                winGrid.AddColumnAlias("ComfrimPer", "调拨确认人");
                winGrid.AddColumnAlias("CwState", "财务确认");
                winGrid.AddColumnAlias("CwDate", "财务确认日期");
                winGrid.AddColumnAlias("Fkr", "财务确认人");

                string conditionSql = GetConditionSql();
                // Newest transfer date first; the result is a DataTable, which UpdateRow and
                // UpdateConfrimText later read through GetFocusedDataRow.
                DataTable list = saleService.GetDcNoList(conditionSql, "order by dcdate Desc");//获取调拨单列表
                winGrid.DataSource = null;
                winGrid.DataSource = list;
                this.winGrid.PrintTitle = "调拨列表";
            }), StateManager.SeleteMessag);
        }
        #endregion


        #region 调拨明细

        void winGridNoDetial_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            UIExtension.SetDisplayText(e.Column, e);

        }

        private void winGridNoDetial_DataSourceChanged(object sender, EventArgs e)
        {
            if (this.winGridNoDetial.gridView1.Columns.Count > 0 && this.winGridNoDetial.gridView1.RowCount > 0)
            {
                this.winGridNoDetial.gridView1.SetWidth( 100);

                this.winGridNoDetial.gridView1.SetWidth("Posi", 70, false);
                this.winGridNoDetial.gridView1.SetWidth("VinNo", 150, false);
                this.winGridNoDetial.gridView1.SetWidth("CxNameA", 200, false);
                this.winGridNoDetial.gridView1.SetWidth("CxNameB", 150, false);
                this.winGridNoDetial.gridView1.SetWidth("Price_B", 70, false);
                this.winGridNoDetial.gridView1.SetWidth("HgzDate", 130, false);
                this.winGridNoDetial.gridView1.SetWidth("Price_B", 110, false);
                this.winGridNoDetial.gridView1.SetWidth("Rkno", 130, false);
                this.winGridNoDetial.gridView1.SetWidth("Cp", 80, false);
                this.winGridNoDetial.gridView1.SetWidth("CxName", 80, false);
                this.winGridNoDetial.gridView1.SetWidth("CxColor", 80, false);
                this.winGridNoDetial.gridView1.SetWidth("CxPql", 80, false);
                this.winGridNoDetial.gridView1.SetWidth("CxYear", 80, false);
                this.winGridNoDetial.gridView1.SetWidth("EngineType", 80, false);
                this.winGridNoDetial.gridView1.SetWidth("Note", 200, false);
            }

        }

        private void winGridNoDetial_OnRefresh(object sender, EventArgs e)
        {
            BindDataNoDetial();
        }

        public void BindDataNoDetial()
        {
            // Columns are set and the grid is cleared before the row check, so with an empty order
            // list the line grid ends up empty instead of still showing the previous order's
            // lines.
            winGridNoDetial.DisplayColumns = "SPisi,NPosi,OPrice_S,VinNo,Engine,Cp,CxName,CxNameA,CxColor,CxPql,CxYear,EngineType,CxNameB,CxCode,CarType,Chandi,Hgz,HgzDate,HgzBg,ScDate,Price_B,Rkno,Indate,GyNo,GyName,Per,Note";
            winGridNoDetial.ColumnNameAlias = BasicAnaly<CarStockDCInfo>.GetAlias();
            winGridNoDetial.DataSource = null;
            if (this.winGrid.gridView1.RowCount > 0)
            {
                // Loads every line whose Dcno equals the focused order's number, with quotes
                // doubled by EscapeSql.
                string wherecom = string.Format("Dcno='{0}'", EscapeSql(UIExtension.GetRCValue(winGrid, "Dcno")));
                List<CarStockDCInfo> list = saleService.GetCarStockDCList(wherecom);
                winGridNoDetial.DataSource = list;
                winGridNoDetial.PrintTitle = "调拨报表";
            }
        }

        #endregion

        #region 调拨全部明细

        void winGridDetial_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            UIExtension.SetDisplayText(e.Column, e);

        }

        private void winGridDetial_DataSourceChanged(object sender, EventArgs e)
        {
            // Same width rules as the lower grid, plus Dcno and the two company columns, because
            // this list spans many orders.
            if (this.winGridDetial.gridView1.Columns.Count > 0 && this.winGridDetial.gridView1.RowCount > 0)
            {
                this.winGridDetial.gridView1.SetWidth( 100);

                this.winGridDetial.gridView1.SetWidth("Posi", 70, false);
                this.winGridDetial.gridView1.SetWidth("VinNo", 150, false);
                this.winGridDetial.gridView1.SetWidth("CxNameA", 200, false);
                this.winGridDetial.gridView1.SetWidth("CxNameB", 150, false);
                this.winGridDetial.gridView1.SetWidth("Price_B", 70, false);
                this.winGridDetial.gridView1.SetWidth("HgzDate", 130, false);
                this.winGridDetial.gridView1.SetWidth("Price_B", 110, false);
                this.winGridDetial.gridView1.SetWidth("Rkno", 130, false);
                this.winGridDetial.gridView1.SetWidth("Dcno", 130, false);
                this.winGridDetial.gridView1.SetWidth("Cp", 80, false);
                this.winGridDetial.gridView1.SetWidth("CxName", 80, false);
                this.winGridDetial.gridView1.SetWidth("CxColor", 80, false);
                this.winGridDetial.gridView1.SetWidth("CxPql", 80, false);
                this.winGridDetial.gridView1.SetWidth("CxYear", 80, false);
                this.winGridDetial.gridView1.SetWidth("EngineType", 80, false);
                this.winGridDetial.gridView1.SetWidth("Note", 200, false);
                this.winGridDetial.gridView1.SetWidth("OCompany", 150, false);
                this.winGridDetial.gridView1.SetWidth("Icompany", 150, false);
            }

        }


        private void winGridDetial_OnRefresh(object sender, EventArgs e)
        {
            BindDataDetial();
        }

        //绑定明细数据
        public void BindDataDetial()
        {
            StateEx.ShowTackState(this, new Action(() =>
            {
                // Uses the same filter as the order list, so this tab shows every line of every
                // matching order, with order-level fields repeated on each line.
                this.winGridDetial.DisplayColumns = "Dcdate,DcState,IsComfrim,ComfrimDate,ComfrimPer,Dcno,DcType,OCompany,Icompany,SPisi,NPosi,OPrice_S,VinNo,Engine,Cp,CxName,CxNameA,CxColor,CxPql,CxYear,EngineType,CxNameB,CxCode,CarType,Chandi,Hgz,HgzDate,HgzBg,ScDate,Price_B,Rkno,Indate,GyNo,GyName,Per,Note,Handno";
                this.winGridDetial.ColumnNameAlias = BasicAnaly<CarStockDCInfo>.GetAlias();
                this.winGridDetial.AddColumnAlias("OPrice_S", "调出金额");
                this.winGridDetial.AddColumnAlias("DcState", "完成状态");
                this.winGridDetial.AddColumnAlias("IsComfrim", "调拨确认");
                this.winGridDetial.AddColumnAlias("ComfrimDate", "调拨确认日期");
                this.winGridDetial.AddColumnAlias("ComfrimPer", "调拨确认人");

                this.winGridDetial.DataSource = null;
                string conditionSql = GetConditionSql();
                List<CarStockDCInfo> list = saleService.GetCarStockDCList(conditionSql);
                this.winGridDetial.DataSource = list;
                this.winGridDetial.PrintTitle = "调拨列表";
            }), StateManager.SeleteMessag);
        }

        #endregion

        //页签切换
        private void tableInfo_SelectedPageChanged(object sender, LayoutTabPageChangedEventArgs e)
        {
            // Each tab switch reloads the newly shown list with the current filter. On the line
            // tab the print button prints the grid itself and both confirm buttons are hidden,
            // because their handlers act on the order grid's focused row.
            if (tableInfo.SelectedTabPageIndex == 0)
            {
                BindData();
                btnPrint.Text = "补打调拨单";
                this.layConfrimDb.SetVisible(true);
                this.layConfrimCw.SetVisible(true);
            }
            else {
                BindDataDetial();
                btnPrint.Text = "打印";
                this.layConfrimDb.SetVisible(false);
                this.layConfrimCw.SetVisible(false);
            }
        }

        //关闭
        private void picClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //查询
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Clearing advanceCondition makes GetConditionSql read the filter fields. Only the
            // visible tab is reloaded; the other one reloads when it is selected.
            this.advanceCondition = null;
            if (this.tableInfo.SelectedTabPageIndex == 0)
            {
                BindData();
            }
            else
            {
                BindDataDetial();
            }
        }
        //重置操作
        private void btnReSet_Click(object sender, EventArgs e)
        {
            // Resets the controls in the filter group through ResetForm; no query runs, so the
            // grids keep their rows until the next search.
            this.layGroup.ResetForm();
        }

        //补打调拨单
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // On the order tab, the focused order's lines are fetched and sent to PrintHelper as a
            // transfer slip; on the line tab, the grid prints as shown.
            if (tableInfo.SelectedTabPageIndex == 0)
            {
                if (winGrid.gridView1.RowCount <= 0)//否则提示
                {
                    MessageDxUtil.ShowTips("无调拨单");
                    return;
                }

                string dcNo = UIExtension.GetRCValue(winGrid, "Dcno");
                List<CarStockDCInfo> list = saleService.GetCarStockDCList(string.Format("Dcno='{0}'", EscapeSql(dcNo)));
                PrintHelper.PrintCarDcNo(list);
            }
            else
                winGridDetial.PrintGridView();
        }

        private void UpdateRow(string dcNo = null)
        {
            if (winGrid.gridView1.RowCount>0)
            {
                // With no argument, the focused row's order number is used.
                dcNo = dcNo ?? UIExtension.GetRCValue(winGrid, "Dcno");

                // Refetches the single order and copies its values over the focused DataRow, so
                // the changed status columns show without reloading the list or losing focus. An
                // empty result makes Rows[0] throw IndexOutOfRangeException.
                DataRow row = saleService.GetDcNoList("Dcno='" + EscapeSql(dcNo) + "'", "order by dcdate Desc").Rows[0];
                DataRow focusRow = winGrid.gridView1.GetFocusedDataRow();
                UIExtension.CopyDataRow(focusRow, row);
                // Commits the copied values so that the grid repaints the row and
                // UpdateConfrimText then reads the new flags.
                winGrid.gridView1.UpdateCurrentRow();
            }
        }

        private string RequireConfrim(SimpleButton btn)
        {
            // Returns the focused order number, or null when there is nothing to act on or the
            // action is refused; callers stop on a null or whitespace result.
            if (winGrid.GridView1.RowCount == 0) return null;
            string dcno = UIExtension.GetRCValue(winGrid, "Dcno");
            if (string.IsNullOrWhiteSpace(dcno)) return null;
            // An internal position-transfer order is refused once btnConfrimDc shows any caption
            // other than the confirm one. This check reads btnConfrimDc's caption for both
            // buttons, and the warning names whichever button was passed in.
            if ("内部调仓".Equals(UIExtension.GetRCValue(winGrid, "DcType")) && !btnConfrimDc.Text.Equals("确认调拨"))
            {
                MessageDxUtil.ShowWarning("调仓单不能操作【" + btn.Text + "】！");
                return null;
            }

            return dcno;
        }

        //确认调拨
        private void btnConfrimDc_Click(object sender, EventArgs e)
        {
            string dcNo = RequireConfrim(btnConfrimDc);
            if (string.IsNullOrWhiteSpace(dcNo)) return;
            // The caption set by UpdateConfrimText decides whether this click confirms or undoes.
            if (btnConfrimDc.Text.Equals("确认调拨"))
            {
                // CarSaleHelper.ConfrimDb performs the confirmation, and this callback refreshes
                // the focused row and its lines when it reports back.
                CarSaleHelper.ConfrimDb(this, dcNo, (list) =>
                {
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    this.UpdateRow();
                    this.BindDataNoDetial();
                });
            }
            else
            {
                // Undo is refused for a completed order (DcState true). It is then rechecked
                // through CheckDcState, whose failure the warning reports as a status change or a
                // finance confirmation, and only after that is the user asked.
                if (Convert.ToBoolean(UIExtension.GetRCValue(winGrid, "DcState")))
                {
                    MessageDxUtil.ShowWarning("调拨已完成单据不能撤销！");
                    return;
                }
                if (!saleService.CheckDcState(dcNo, true, false, false))
                {
                    MessageDxUtil.ShowWarning("单据状态已发生变化或财务已确认，不能撤销");
                    return;
                }
                if (MessageDxUtil.ShowYesNoAndTips("确定要撤销吗？") != DialogResult.Yes) return;
                if (saleService.UnConfrimStockDC(dcNo))
                {
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    this.UpdateRow();
                    this.BindDataNoDetial();
                }
            }

            // Re-reads the refreshed flags so that the caption flips for the next click; if the
            // action was cancelled, the caption stays as it was.
            UpdateConfrimText();
        }
        //财务确认
        private void btnConfrimCw_Click(object sender, EventArgs e)
        {
            string dcNo = RequireConfrim(btnConfrimCw);
            if (string.IsNullOrWhiteSpace(dcNo)) return;
            // The caption decides between opening the finance confirmation dialog and reverting
            // it.
            if (btnConfrimCw.Text.Equals("财务确认"))
            {
                // Loads the order's lines for the confirmation dialog. An empty list means the
                // order no longer exists, and only the first line's IsComfrim flag is checked
                // before the dialog opens.
                List<CarStockDCInfo> list = saleService.GetCarStockDCList(string.Format("Dcno='{0}'",EscapeSql(dcNo)));
                if (list.Count == 0) {
                    MessageDxUtil.ShowWarning("单据不存在！");
                    return;
                }
                if (!list[0].IsComfrim)
                {
                    MessageDxUtil.ShowWarning("调拨单未确认，请先操作【确认调拨】！");
                    return;
                }
                FrmSaleCarDbConfrim frm = new FrmSaleCarDbConfrim(list);
                // Rows are refreshed only when the dialog returns OK.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    UpdateRow();
                    BindDataNoDetial();
                }
            }
            else
            {
                // Revert is blocked while IsExistsYsyf finds a record whose YwNo equals this order
                // number and whose SkNo is non-empty; the warning asks the user to revert that
                // collection record first.
                if (finService.IsExistsYsyf(string.Format("YwNo='{0}' AND SkNo<>''", EscapeSql(dcNo)))) {
                    MessageDxUtil.ShowWarning("该单据已存在挂账收款记录，请先还原收款记录！");
                    return;
                }
                if (MessageDxUtil.ShowYesNoAndTips("确定要还原吗？") != DialogResult.Yes) return;
                // UnCarDbSK performs the revert, and the focused row and its lines are refreshed
                // only when it reports success.
                if (finService.UnCarDbSK(dcNo))
                {
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    this.UpdateRow();
                    this.BindDataNoDetial();
                }
            }

            // Same as for the transfer button: the caption follows the refreshed CwState.
            UpdateConfrimText();
        }
    }
}
