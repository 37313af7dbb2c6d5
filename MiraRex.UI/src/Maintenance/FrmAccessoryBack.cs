/*
 * Lets a user queue returns of parts that were issued against a Gh, then post them together as one
 * return bill. BindData loads issue rows of type 领料出库 into the upper grid, grouped by OutNo, and
 * keeps them in the DataTable list. Each return action copies rows into listBack as OutLsInfo
 * lines with negative Ckamount and raises the matching row's Withdraw in list, so the upper grid
 * shows what is still returnable; BindDataOutls shows listBack in the lower grid. Cancel and edit
 * actions undo or adjust that Withdraw change by the same amount, and every queued line must share
 * one OutOrderNo. btnOKIn_Click re-checks each queued quantity against the server with
 * MaxWithdraw, settles which Gh receives the return, gets a bill number and passes listBack to
 * AddBackParts before clearing it.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using MiraRex.BaseUI;
using MiraRex.Entity;
using MiraRex.Model;
using MiraRex.Services;
using ObvoZa.Framework;
using MiraRex.UI.Properties;
using ObvoZa.WinControls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;

#endregion

namespace MiraRex.UI.Maintenance {
    /// <summary>
    /// 领料退货界面
    /// </summary>
    public partial class FrmAccessoryBack : BaseDock {
        /// <summary>
        /// 维修服务
        /// </summary>
        private readonly IMaintenanceMgService wxService =
            CallerFactory<IMaintenanceMgService>.Instance;

        /// <summary>
        /// 基础数据服务
        /// </summary>
        private readonly IBasicMgService basicService =
            CallerFactory<IBasicMgService>.Instance;

        /// <summary>
        /// 出库领料单服务
        /// </summary>
        private readonly IOutLsService outService =
            CallerFactory<IOutLsService>.Instance;

        /// <summary>
        /// Gh service; supplies column captions for the upper grid and looks up the Gh record and
        /// its GhState when a return is confirmed.
        /// </summary>
        private readonly IGhService ghService =
        CallerFactory<IGhService>.Instance;

        /// <summary>
        /// 高级查询条件
        /// </summary>
        private SearchCondition advanceCondition;

        /// <summary>
        /// 退货单号
        /// </summary>
        public string ThNo = string.Empty;

        /// <summary>
        /// 配件列表
        /// </summary>
        public DataTable dtReset = null;

        /// <summary>
        /// 是否多库
        /// </summary>
        public bool IsDlDepot = SysArg.IsDlDepot;


        /// <summary>
        /// 代退货单
        /// </summary>
        private List<OutLsInfo> listBack = new List<OutLsInfo>();
        /// <summary>
        /// 领料退货类型
        /// </summary>
        public string OutNoNote = "";

        /// <summary>
        /// 是否首次加载
        /// </summary>
        private bool firstload = true;

        /// <summary>
        /// 领料出库列表数据
        /// </summary>
        private DataTable list = new DataTable();

        /// <summary>
        /// 初始构造函数
        /// </summary>
        public FrmAccessoryBack() {
            // InitializeComponent must run first so the grids and date editors exist before
            // InitDictItem writes the default start date and the handlers below are attached.
            InitializeComponent();
            InitDictItem();
            winGridView1.OnSelectedDoubleClick += winGridView1_OnEditSelected;
            winGridView1.OnRefresh += winGridView1_OnRefresh;
            winGridView1.ShowLineNumber = false;
            winGridView1.BestFitColumnWith = false;
            winGridView1.gridView1.DataSourceChanged += gridView1_DataSourceChanged;
            winGridView1.gridView1.CustomColumnDisplayText += gridView1_CustomColumnDisplayText;
            winGridView1.gridView1.RowCellStyle += gridView1_RowCellStyle;
            winGridView1.gridView1.FocusedRowObjectChanged += winGridView1_FocusedRowObjectChanged;
            winGridView1.gridView1.KeyUp += winGridView1_KeyUp;
            // Group rows are drawn with the OutNo, Ch and Gh of their first data row instead of
            // the default group text.
            winGridView1.gridView1.CustomDrawGroupRow += gridView1_CustomDrawGroupRow;
            // Every collapse is refused, so all OutNo groups stay open and each issued row stays
            // reachable by focus and keyboard.
            winGridView1.gridView1.GroupRowCollapsing += (s, e) => { e.Allow = false; };

            // Double-click and Enter on the lower grid open the quantity editor for the focused
            // queued line; Delete cancels it (see winGridView2_KeyUp).
            winGridView2.OnSelectedDoubleClick += winGridView2_OnEditSelected;
            winGridView2.ShowLineNumber = true;
            winGridView2.BestFitColumnWith = false;
            winGridView2.gridView1.DataSourceChanged += gridView2_DataSourceChanged;
            winGridView2.gridView1.CustomColumnDisplayText += gridView2_CustomColumnDisplayText;
            winGridView2.gridView1.RowCellStyle += gridView2_RowCellStyle;
            winGridView2.gridView1.KeyUp += winGridView2_KeyUp;
        }

        /// <summary>
        /// Pre-fills the Gh filter for a caller. It does not run the query, so the grid changes
        /// only on the next search or refresh.
        /// </summary>
        public void SetGh(String gh)
        {
            if (!string.IsNullOrEmpty(gh))
            {
                // Clears every editor in the query group first, so the Gh filter is not combined
                // with conditions left over from an earlier search.
                btnReSet_Click(null, null);
                txtGgh.Text = gh;
            }
        }
        

        /// <summary>
        /// 窗体加载
        /// </summary>
        public override void FormOnLoad() {
            ///注册事列点击事件。
            UIExtension.RegsterSearch<SelectPjPageControl, List<CommodityInfo>>(this.txtNno,
                "Nno",
                x => {
                    // The popup search passes the picked item as object; only its Nno is copied
                    // into the editor.
                    var item = x as CommodityInfo;
                    txtNno.Text = item.Nno;
                }, null);
            UIExtension.RegsterSearch<SelectPjPageControl, List<CommodityInfo>>(this.txtName,
                "Name",
                x =>
                {
                    var item = x as CommodityInfo;
                    txtName.Text = item.Name;
                }, null);
            CheckEdit checkEditWithBfb = new CheckEdit();
            UIExtension.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>(this.txtCch,
                "Ch",
                x =>
                {
                    // For the Ch and VinNo pickers the selected item is read as CustomerInfo, and
                    // only the one field that matches the editor is copied.
                    var item = x as CustomerInfo;
                    txtCch.Text = item.Ch;
                }, null);
            UIExtension.RegsterSearch<SelectWxCusPageControl, List<CarAndVipInfo>>(this.txtVin,
               "VinNo",
               x =>
               {
                   var item = x as CustomerInfo;
                   txtVin.Text = item.VinNo;
               }, null);
           
            UIExtension.RegInputLenTip(this, txtCch, txtVin);
           
            winGridView1.Focus();
            // BindData runs while firstload is still true, so this first query also limits rows to
            // GhState 在修; later searches drop that limit.
            this.BindData();

            UIExtension.RegistHandle(txtOutDate1, txtOutDate2);
            firstload = false;
        }


        /// <summary>
        /// 初始化查询日期
        /// </summary>
        private void InitDictItem() {
            // Defaults the start of the OutDate range to ten days before the server clock, not the
            // local one. The end editor keeps its designer value.
            UIExtension.SetDate(txtOutDate1, OPHelper.DateTimeServer().AddDays(-10));
        }

        /// <summary>
        /// 显示分组行信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gridView1_CustomDrawGroupRow(object sender, RowObjectCustomDrawEventArgs e) {
            // e.RowHandle is a group handle here. It is mapped to the group's first data row so
            // that row's OutNo, Ch and Gh can label the group; because grouping is by OutNo only,
            // every row in the group shares the OutNo shown.
            GridGroupRowInfo info = e.Info as GridGroupRowInfo;
            GridView view = sender as GridView;
            int rowHandle = view.GetDataRowHandleByGroupRowHandle(e.RowHandle);
            info.GroupText = "出库单号：" + view.GetRowCellValue(rowHandle, "OutNo").ToString() +
                "(车牌号:" + view.GetRowCellValue(rowHandle, "Ch").ToString() + "   工单号:" + view.GetRowCellValue(rowHandle, "Gh").ToString() + ")";
        }


        /// <summary>
        /// 处理领料出库列表双击编辑事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGridView1_OnEditSelected(object sender, EventArgs e) {
            btnLLTH_Click(null, null);
        }

        /// <summary>
        /// 选择改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGridView1_FocusedRowObjectChanged(object sender, FocusedRowObjectChangedEventArgs e) {
            // A negative handle is a group row. The detail editors then keep the values of the
            // last data row that had focus.
            if (this.winGridView1.gridView1.FocusedRowHandle < 0) {

            } else if (winGridView1.gridView1.RowCount > 0) {
                DataRow row = winGridView1.gridView1.GetDataRow(winGridView1.gridView1.FocusedRowHandle);
                // The detail editors are filled only when the bound table has a Gh column; a
                // source without it leaves them as they were.
                if (row != null && row.Table.Rows.Count > 0) {
                    if (row.Table.Columns.Contains("Gh")) {
                        txtGh.Text = row["Gh"].ToString();
                        txtCh.Text = row["Ch"].ToString();
                        txtCp.Text = row["Cp"].ToString();
                        txtCxName.Text = row["CxName"].ToString();
                        txtJcr.Text = row["Jcr"].ToString();
                        txtVinNo.Text = row["VinNo"].ToString();
                        txtEngine.Text = row["Engine"].ToString();
                        txtDate.Text = row["OutDate"].ToString();
                    }
                }
            } else {
                // Reached when the grid has no rows. Clears the Gh detail panel so no vehicle data
                // from an earlier result stays visible.
                txtGh.Text = "";
                txtCh.Text = "";
                txtCp.Text = "";
                txtCxName.Text = "";
                txtJcr.Text = "";
                txtVinNo.Text = "";
                txtEngine.Text = "";
                txtDate.Text = "";
            }
        }


        /// <summary>
        /// 已退数量标红
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e) {
            // Only the Withdraw column is styled. Any non-zero value, whether from the server or
            // raised locally by a queued return, paints the cell red fading to light cyan:
            // Withdraw 0 stays plain, 2 turns red.
            if(e.Column.FieldName == "Withdraw") {
                //行号
                int handle = e.RowHandle;
                string value = winGridView1.gridView1.GetRowCellValue(handle, "Withdraw").ToString();
                //获取原先颜色
                Color color = Color.White;
                if (Convert.ToDecimal(value) != 0 ) {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.BackColor2 = Color.LightCyan;
                }
            }
        }


        /// <summary>
        /// 自定义列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e) {
            // Quantity columns, including the view's Ckamount-Withdraw column, show at most two
            // decimals and no trailing zeros: 3.00 shows as 3 and 2.50 as 2.5. Yhl is shown as a
            // percentage, so 0.15 shows as 15.00% with the P format's default two decimals. All
            // other columns use the shared display formatting.
            switch (e.Column.FieldName) {
                case "Ckamount":
                case "Withdraw":
                case "Ckamount-Withdraw":
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.##");
                    break;
                case "Yhl":
                    e.DisplayText = string.Format(@"{0:P}", e.Value);
                    break;
                default:
                    UIExtension.SetDisplayText(e.Column, e);
                    break;
            }
        }

        /// <summary>
        /// 列显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gridView1_DataSourceChanged(object sender, EventArgs e) {
            // Widths are applied only once columns exist, because this handler also fires when the
            // data source is set to null. Every column first gets 100, then the named columns are
            // set individually.
            if (winGridView1.gridView1.Columns.Count > 0) {
                UIExtension.SetWidth(winGridView1.gridView1, 100);
                UIExtension.SetWidth(winGridView1.gridView1, "Nno", 120);
                UIExtension.SetWidth(winGridView1.gridView1, "Gh", 150);
                UIExtension.SetWidth(winGridView1.gridView1, "Name", 130);
                UIExtension.SetWidth(winGridView1.gridView1, "Ty", 200);
                UIExtension.SetWidth(winGridView1.gridView1, "OutDate", 120);
                UIExtension.SetWidth(winGridView1.gridView1, "Unit", 70);
                UIExtension.SetWidth(winGridView1.gridView1, "Depot", 90);
            }
        }

        /// <summary>
        /// 处理领料出库列表刷新事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGridView1_OnRefresh(object sender, EventArgs e) {
            // Refresh from the grid menu reruns the query with the current conditions.
            this.BindData();
        }


        /// <summary>
        /// 获取SQL语句
        /// </summary>
        /// <returns></returns>
        private string GetConditionSql() {
            // When advanceCondition is set it replaces every editor-based filter; btnSearch_Click
            // clears it so that the editors are used.
            var condition = advanceCondition;
            //来自前面条件查询
            if (condition == null) {
                condition = new SearchCondition();
                // Text filters are Contains matches on the trimmed editor text.
                condition.AddCondition("Ch", txtCch.Text.Trim(), SqlOperator.Contains);
                condition.AddCondition("VinNo", txtVin.Text.Trim(), SqlOperator.Contains);
                condition.AddCondition("Nno", txtNno.Text.Trim(), SqlOperator.Contains);
                condition.AddCondition("Name", txtName.Text.Trim(), SqlOperator.Contains); ;
                condition.AddDateCondition("OutDate", txtOutDate1.Text, txtOutDate2.Text);
                condition.AddCondition("OutNo", txtOutNo.Text.Trim(), SqlOperator.Contains);
                condition.AddCondition("Gh", txtGgh.Text.Trim(), SqlOperator.Contains); ;
                // Fixed filters limit the query to 领料出库 rows of the current HandNo with IsJXC
                // equal to 1.
                condition.AddCondition("OutType", OutType.领料出库, SqlOperator.Contains);
                condition.AddCondition("Handno", Context.Current.OUInfo.HandNo, SqlOperator.Equal);
                condition.AddCondition("IsJXC", 1, SqlOperator.Equal);
                // During the first load only GhState 在修 is listed. After that, excluding 未结算 is
                // the only state filter.
                if (firstload) {
                    condition.AddCondition("GhState", GhState.在修, SqlOperator.Equal);
                }

                condition.AddCondition("GhState", GhState.未结算, SqlOperator.NotEqual);
            }
            // The Where keyword from BuildConditionSql is removed so the remaining condition text
            // can be extended by SetDepotWhere and BuildFilterCk and returned as a bare condition.
            string sql = condition.BuildConditionSql().Replace("Where", "");

            // In multi-depot mode OPHelper further limits the condition by depot.
            if (IsDlDepot)
                sql = OPHelper.SetDepotWhere(sql);
            sql = DataFilterUtil.BuildFilterCk(sql);
            return sql;
        }

        /// <summary>
        /// 绑定领料出库数据
        /// </summary>
        public void BindData() {
            StateEx.ShowTackState(this, () => {
                if (IsDlDepot) {
                    // In multi-depot mode Depot is the first column; otherwise it comes after
                    // Posi. The names are view fields, including the computed Ckamount-Withdraw.
                    winGridView1.DisplayColumns = "Depot,Gh,Ch,OutDate,Nno,Name,Sflx,Ckamount,Withdraw,Ckamount-Withdraw,Price_S,Price_S0,Yhl,Price_S1,Brand,Ty,Xl,Unit,Ggxh,Chandi,VinNo,Cp,CxName,Engine,Posi,OutNo,Jcr,Handno";
                } else {
                    winGridView1.DisplayColumns = "Gh,Ch,OutDate,Nno,Name,Sflx,Ckamount,Withdraw,Ckamount-Withdraw,Price_S,Price_S0,Yhl,Price_S1,Brand,Ty,Xl,Unit,Ggxh,Chandi,VinNo,Cp,CxName,Engine,Posi,Depot,OutNo,Jcr,Handno";
                }
                winGridView1.ColumnNameAlias = outService.GetColumnNameAlias();
                winGridView1.ColumnNameAlias = ghService.GetColumnNameAlias();
                winGridView1.ColumnNameAlias = BasicAnaly<CustomerInfo>.GetAlias();
                // Captions for the price columns, Yhl, OutDate and Ckamount-Withdraw are set here
                // on top of the service aliases.
                this.winGridView1.AddColumnAlias("Price_S0", "出库金额");
                this.winGridView1.AddColumnAlias("Price_S1", "折后金额");
                this.winGridView1.AddColumnAlias("Price_S", "出库单价");
                this.winGridView1.AddColumnAlias("Yhl", "优惠率");
                this.winGridView1.AddColumnAlias("OutDate", "领料日期");
                this.winGridView1.AddColumnAlias("Ckamount-Withdraw", "可退数量");
                string sql = this.GetConditionSql();
                // The result replaces list, so any Withdraw changes made locally for queued
                // returns are lost until the loop below puts them back.
                list = outService.FindByView2("UV_D_OutLsGhLL",sql,"OutDate,Gh", true);

                // While returns are still queued, each source row (matched by ID equal to the
                // line's PID) has its fresh Withdraw raised by the absolute queued quantity, so
                // the upper grid keeps showing those units as taken. Example: server Withdraw 1
                // and queued Ckamount -2 give a shown Withdraw of 3.
                if (winGridView2.gridView1.RowCount > 0)  //处理往多货箱-退单退货单子上添加配件后的更新
                {
                    for (int i = 0; i < winGridView2.gridView1.RowCount; i++)
                    {
                        string nno = UIExtension.GetRCValue(winGridView2.gridView1, "Nno", i);
                        string outno = UIExtension.GetRCValue(winGridView2.gridView1, "OutOrderNo", i);
                        string ckamount = UIExtension.GetRCValue(winGridView2.gridView1, "Ckamount", i);
                        string pid = UIExtension.GetRCValue(winGridView2.gridView1, "PID", i);

                        // PID goes through SqlQuote because it becomes part of a DataTable.Select
                        // filter string.
                        DataRow[] rows = list.Select(string.Format("ID='{0}'", SqlQuote(pid)));
                        foreach (var row in rows)
                        {
                            row["Withdraw"] = (decimal)row["Withdraw"] + Math.Abs(Convert.ToDecimal(ckamount));
                        }
                    }

                }

                // BeginUpdate and EndUpdate wrap the rebind and regrouping so the grid redraws
                // once at the end.
                winGridView1.gridView1.BeginUpdate();
                winGridView1.DataSource = null;
                winGridView1.DataSource = list;
                SetShowGroup("OutNo");
                winGridView1.gridView1.EndUpdate();
                winGridView1.gridView1.HideLoadingPanel();
                // dtReset refers to the same table, not a copy, so later local Withdraw edits show
                // through it too.
                dtReset = list;
                winGridView1.PrintTitle = "领料退货报表";
            }, StateManager.SeleteMessag);
        }

        /// <summary>
        /// 设置统计
        /// </summary>
        private void SetShowGroup(string groupFile) {
            GridView view = winGridView1.gridView1;
            // Nothing is grouped when the column is missing from the bound table.
            GridColumn col = view.Columns[groupFile];
            if (col == null) return;
            // Groups by the exact OutNo value, with groups in descending OutNo order.
            col.GroupIndex = 0;
            view.GroupFormat = "{0}: [#image]{1} ";
            col.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.Value;
            col.SortMode = DevExpress.XtraGrid.ColumnSortMode.Default;
            col.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            //添加额外信息
            GridGroupSummaryItem groupcount2 = new GridGroupSummaryItem();
            groupcount2.SummaryType = SummaryItemType.Count;
            view.GroupSummary.Add(groupcount2);

            // Groups start expanded here, and the constructor blocks collapsing, so data rows
            // always stay visible.
            view.ExpandAllGroups();
        }

        /// <summary>
        /// 处理退货单列表双击编辑事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void winGridView2_OnEditSelected(object sender, EventArgs e) {
            // Double-click on a queued line edits its quantity.
            btnEdit_Click(null, null);
        }


        /// <summary>
        /// 退货单列表单元格样式
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gridView2_RowCellStyle(object sender, RowCellStyleEventArgs e) {
        }


        /// <summary>
        /// 自定义列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gridView2_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e) {
            // Only Ckamount gets the two-decimal trim here. Queued quantities are negative, so a
            // queued return of 2 shows as -2.
            switch (e.Column.FieldName) {
                case "Ckamount":
                    e.DisplayText = Convert.ToDecimal(e.Value).ToString("0.##");
                    break;
                case "Yhl":
                    e.DisplayText = string.Format(@"{0:P}", e.Value);
                    break;
                default:
                    UIExtension.SetDisplayText(e.Column, e);
                    break;
            }
        }

        /// <summary>
        /// 列显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gridView2_DataSourceChanged(object sender, EventArgs e) {
            if (winGridView2.gridView1.Columns.Count > 0) {
                UIExtension.SetWidth(winGridView2.gridView1, 100);
                UIExtension.SetWidth(winGridView2.gridView1, "Nno", 120);
                UIExtension.SetWidth(winGridView2.gridView1, "Name", 150);
                UIExtension.SetWidth(winGridView2.gridView1, "Price_S", 80);
                UIExtension.SetWidth(winGridView2.gridView1, "Ty", 200);
                UIExtension.SetWidth(winGridView2.gridView1, "Unit", 70);
                UIExtension.SetWidth(winGridView2.gridView1, "Depot", 70);
            }
        }

        /// <summary>
        /// 处理退货单列表刷新事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gridView2_OnRefresh(object sender, EventArgs e) {
            // Rebinds the lower grid from listBack only; no server query is made.
            this.BindDataOutls();
        }


        /// <summary>
        /// 绑定数据退货单列表数据
        /// </summary>
        private void BindDataOutls() {
            // Same arrangement as the upper grid: Depot first in multi-depot mode.
            if (IsDlDepot)
            {
                winGridView2.DisplayColumns = "Depot,Nno,Name,Ty,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,Sflx,Xl,Brand,Chandi,Xlgz,Xlbz,Gh,Posi,Note,Englishname,OutNo,OutDate,Per,OutType,GName,Handno";
            }
            else
            {
                winGridView2.DisplayColumns = "Nno,Name,Ty,Ckamount,Price_S,Price_S0,Yhl,Price_S1,Unit,Sflx,Xl,Brand,Chandi,Xlgz,Xlbz,Gh,Depot,Posi,Note,Englishname,OutNo,OutDate,Per,OutType,GName,Handno";
            }
            // Captions relabel the shared OutLs fields for the return view, for example OutNo as
            // the return bill number and Ckamount as the return quantity.
            winGridView2.ColumnNameAlias = outService.GetColumnNameAlias();
            this.winGridView2.AddColumnAlias("Price_S0", "退库金额");
            this.winGridView2.AddColumnAlias("Price_S1", "实退金额");
            this.winGridView2.AddColumnAlias("Yhl", "优惠率");
            this.winGridView2.AddColumnAlias("Price_S", "退库单价");
            this.winGridView2.AddColumnAlias("OutDate", "退库日期");
            this.winGridView2.AddColumnAlias("OutNo", "退库单号");
            this.winGridView2.AddColumnAlias("Ckamount", "退库数量");

            winGridView2.DataSource = null;
            // The grid is bound to OutLsInfo.SetPrices(listBack), not to listBack itself.
            // btnAddIn_Click uses a row's data source index as its listBack index, and other
            // actions match rows back by PID.
            winGridView2.DataSource = OutLsInfo.SetPrices(this.listBack);
            // Summaries are created only while lines are queued: a count on Nno and sums of the
            // quantity and both amount columns.
            if (this.listBack.Count > 0) {
                winGridView2.CreateSummaryItem("Nno", SummaryItemType.Count, "合计:{0}条");
                winGridView2.CreateSummaryItem("Ckamount", SummaryItemType.Sum, "{0:n2}");
                winGridView2.CreateSummaryItem("Price_S0", SummaryItemType.Sum, "{0:n2}");
                winGridView2.CreateSummaryItem("Price_S1", SummaryItemType.Sum, "{0:n2}");
            }
        }




        /// <summary>
        /// 查询领料申请信息
        /// </summary> 
        private void btnSearch_Click(object sender, EventArgs e) {
            // Clearing advanceCondition makes GetConditionSql build the filter from the editors.
            advanceCondition = null;
            BindData();
        }

        /// <summary>
        /// 重置编辑框
        /// </summary>
        private void btnReSet_Click(object sender, EventArgs e) {
            // Resets the editors in the query group, then clears txtNno explicitly as well.
            UIExtension.ResetForm(layGroup);
            txtNno.Text = "";
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlQuote(object value) {
            // Doubles single quotes for SQL strings and DataTable filters built by string
            // formatting: A'B becomes A''B. Null gives an empty string.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 将出库信息实体转换成单据实体
        /// </summary>
        /// <param name="oldInfo"></param>
        /// <returns></returns>
        public OutLsInfo ConvertToOutLs(OutLsInfo oldInfo) {
            // Builds a new pending return line from an issued row. Descriptive, price and customer
            // fields are copied; quantity, date, type, operator and the links back to the source
            // are set for the return.
            OutLsInfo info = new OutLsInfo();
            info.Nno = oldInfo.Nno;
            info.Nno1 = oldInfo.Nno1;
            info.Nno2 = oldInfo.Nno2;
            info.Smcode = oldInfo.Smcode;
            info.Name = oldInfo.Name;
            info.Name1 = oldInfo.Name1;
            info.Name2 = oldInfo.Name2;
            info.Ggxh = oldInfo.Ggxh;
            info.Chandi = oldInfo.Chandi;
            info.Unit = oldInfo.Unit;
            info.Color = oldInfo.Color;
            info.Lb1 = oldInfo.Lb1;
            info.Lb2 = oldInfo.Lb2;
            info.Lb3 = oldInfo.Lb3;
            info.Price_B = oldInfo.Price_B;
            info.Price_C = oldInfo.Price_C;
            info.YsFy = oldInfo.YsFy;
            info.Price_S = oldInfo.Price_S;
            info.Price_R = oldInfo.Price_R;
            info.Price_T = oldInfo.Price_T;
            info.IsLockTc = oldInfo.IsLockTc;
            info.StockID = oldInfo.StockID;
            info.Depot = oldInfo.Depot;
            info.Posi = oldInfo.Posi;
            info.Note = oldInfo.Note;
            info.Englishname = oldInfo.Englishname;
            info.Fkfs = oldInfo.Fkfs;
            info.Handno = oldInfo.Handno;
            info.GName = oldInfo.GName;
            info.VipNo = oldInfo.VipNo;
            info.Oramount = oldInfo.Oramount;
            info.Xl = oldInfo.Xl;
            info.Brand = oldInfo.Brand;
            info.XlBz = oldInfo.XlBz;
            info.XlGz = oldInfo.XlGz;
            info.Sflx = oldInfo.Sflx;
            info.Ty = oldInfo.Ty;
            info.Rate = oldInfo.Rate;
            // Gh is carried over, so the return goes to the same Gh unless btnOKIn_Click redirects
            // it. Right after this, Ckamount becomes the negative of what is still returnable: 5
            // issued and 2 withdrawn gives -3.
            info.Gh = oldInfo.Gh;
            //配件申请点击领料出库单行就转移到此行退货
            //再进行修改细节金额
            info.Ckamount = -Math.Abs(oldInfo.Ckamount - oldInfo.Withdraw);
            info.OutDate = DateTime.Now;
            info.OutType = OutType.领料退货.ToString();
            // Oramount, copied above, is overwritten with 0 here, so the copied value never
            // reaches the return line.
            info.Oramount = 0;
            info.Yhl = oldInfo.Yhl;
            info.Per = Context.Current.UserInfo.FullName;
            info.SflxType = oldInfo.SflxType;
            // PID holds the source row's ID and OutOrderNo its OutNo. MaxWithdraw, the Withdraw
            // bookkeeping and the one-bill check all depend on these two links.
            info.PID = oldInfo.ID;
            info.OutOrderNo = oldInfo.OutNo;
            info.Gyname = oldInfo.Gyname;
            info.Gyno = oldInfo.Gyno;
            info.CardNo = oldInfo.CardNo;
            info.CardXm = oldInfo.CardXm;
            info.CardCi = oldInfo.CardCi;
            info.SaPer = oldInfo.SaPer;
            info.SaPrice_T = oldInfo.SaPrice_T;

            return info;
        }


        /// <summary>
        /// 领料退货
        /// </summary> 
        private void btnLLTH_Click(object sender, EventArgs e) {
            string ghno = string.Empty;
            string outno = string.Empty;
            string chno = string.Empty;
            // Nothing can be returned while the upper grid is empty.
            if (winGridView1.gridView1.RowCount <= 0) {
                MessageDxUtil.ShowTips("无可退货配件！");
                return;
            }
            int handle = winGridView1.gridView1.FocusedRowHandle;
            // On a group row the handle is swapped for its first data row so Gh, OutNo and Ch can
            // be read. The group row itself then triggers a whole-bill return below.
            bool isGroupRow = winGridView1.gridView1.IsGroupRow(handle);
            if (isGroupRow) {
                handle = winGridView1.gridView1.GetDataRowHandleByGroupRowHandle(handle);
            }
            ghno = UIExtension.GetRCValue(winGridView1, "Gh", handle);
            outno = UIExtension.GetRCValue(winGridView1, "OutNo", handle);
            chno = UIExtension.GetRCValue(winGridView1, "Ch", handle);
            // Every queued line must come from one OutNo, so the OutOrderNo read from the lower
            // grid must equal this row's OutNo.
            if (winGridView2.gridView1.RowCount > 0) {
                string nowoutno = UIExtension.GetRCValue(winGridView2, "OutOrderNo", -1);
                if (outno != nowoutno) {
                    MessageDxUtil.ShowTips("不同单号不能同时退料！");
                    return;
                }
            }
            //整单退货
            if (isGroupRow) {
                btnALLTH_Click(null, null);
            } else {
                // An empty ID stops the action without a message.
                string ID = UIExtension.GetRCValue(winGridView1, "ID", -1);
                if (string.IsNullOrEmpty(ID)) {
                    return;
                }
 
                //判断界面数据是否被归库了
                if (!outService.IsExistRecord(string.Format("id='{0}' and Withdraw<>Ckamount and Ckamount>0", SqlQuote(ID)))) {
                    // Shown when the server no longer has this ID with Ckamount > 0 and Withdraw
                    // different from Ckamount, meaning the row was fully withdrawn or changed
                    // after the grid loaded.
                    MessageDxUtil.ShowTips(string.Format("配件【{0}】不存在出库记录，不能退货！", UIExtension.GetRCValue(winGridView1, "Name", -1)));
                    return;
                }

                // The local Withdraw already includes queued quantities, so this stops more being
                // queued than remains. Example: 4 issued, 1 withdrawn and 3 queued give a local
                // Withdraw of 4, and the row is refused.
                decimal ckamount = Convert.ToDecimal(UIExtension.GetRCValue(winGridView1, "Ckamount", -1));
                decimal withdraw = Convert.ToDecimal(UIExtension.GetRCValue(winGridView1, "Withdraw", -1));
                if (ckamount <= withdraw) {
                    MessageDxUtil.ShowTips("配件【" + UIExtension.GetRCValue(winGridView1, "Name", -1) + "】已经全部退货！");
                    return;
                }
               
                int rowHandle = winGridView1.gridView1.FocusedRowHandle;
                // The dialog receives Gh, Ch and ID and returns the new line in outLsInfo.
                FrmEditAccessoryBack dlg = new FrmEditAccessoryBack();
                dlg.Gh = ghno;
                dlg.Ch = chno;
                dlg.ID = ID;
                ///主要判断由领料出库新建的单据部分，旧的退货单据部分不受影响
                if (dlg.ShowDialog() == DialogResult.OK) {
                    //判断该配件是否已经生成退货单，
                    if (listBack.Exists(x => x.PID == dlg.outLsInfo.PID)) {
                        //存在，update 绑定处数量
                        listBack.Find(x => x.PID == dlg.outLsInfo.PID).Ckamount = listBack.Find(x => x.PID == dlg.outLsInfo.PID).Ckamount + dlg.outLsInfo.Ckamount;
                    } else {
                        //加入临时出库单据
                        listBack.Add(dlg.outLsInfo);
                    }

                    // Before this, a second return for the same PID is added into the existing
                    // line's Ckamount instead of being queued twice. With queued quantities
                    // negative, as ConvertToOutLs makes them, subtracting the dialog quantity
                    // raises Withdraw: 1 minus -2 gives 3.
                    DataRow[] rows = list.Select(string.Format("ID='{0}'", ID));
                    foreach (var row in rows)
                    {
                        row["Withdraw"] = (decimal)row["Withdraw"] - dlg.outLsInfo.Ckamount;
                    }
                    // RefreshData redraws from the edited list, so the new Withdraw values show
                    // without a server query.
                    winGridView1.gridView1.RefreshData();
                    BindDataOutls();

                    // Enables the queue-dependent actions now that something is queued.
                    SetBtnEnble(true);
                }
            }
        }

        /// <summary>
        /// 全部退货
        /// </summary> 
        private void btnALLTH_Click(object sender, EventArgs e)
        {
            if (winGridView1.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无退货配件！");
                return;
            }

            // Group handles are mapped to a data row, so OutNo can be read whichever kind of row
            // has focus.
            int handle = winGridView1.gridView1.FocusedRowHandle;
            bool isGroupRow = winGridView1.gridView1.IsGroupRow(handle);
            if (isGroupRow)
            {
                handle = winGridView1.gridView1.GetDataRowHandleByGroupRowHandle(handle);
            }
            string outno = UIExtension.GetRCValue(winGridView1, "OutNo", handle);

            if (MessageDxUtil.ShowYesNoAndTips("您确定整单【" + outno + "】退货吗？") == System.Windows.Forms.DialogResult.No)
            {
                return;
            }

           

            List<OutLsInfo> infolist = new List<OutLsInfo>();

            // Lines already queued from another OutNo cause a refusal. For the same OutNo the
            // queue is emptied, because the whole bill is queued again from the server below and
            // would otherwise appear twice.
            if (winGridView2.gridView1.RowCount > 0)
            {
                //如果出库单号不相同，提示不能退料
                string noBackNo = UIExtension.GetRCValue(winGridView2, "OutOrderNo",-1);//退货单号
                if (outno != noBackNo)
                {
                    MessageDxUtil.ShowTips("不同出库单号不能同时退料！");
                    return;
                }
                else
                {
                    listBack = null;
                    listBack = new List<OutLsInfo>();
                }
            }

            // Selects this OutNo's 领料出库 rows for the current HandNo whose Ckamount differs from
            // Withdraw; OutNo>'' excludes empty bill numbers.
            string whereSql = string.Format("OutNo='{0}' and OutNo>'' and outtype='{1}' and handno='{2}' and Ckamount!=Withdraw", SqlQuote(outno), OutType.领料出库, SqlQuote(Context.Current.OUInfo.HandNo));
            if (!outService.IsExistRecord(whereSql))
            {
                MessageDxUtil.ShowTips("此领料出库单配件已经全部退货，不能继续退货！");
                return;
            }

            infolist = outService.Find(whereSql);
            //生成临时退库单，保存在内存里，点击保存，数据才入库
            if (infolist.Count > 0)
            {
                // Only rows with something left (Ckamount > Withdraw) are queued, each for its
                // full remainder, and the matching upper-grid row gets Withdraw = Ckamount so it
                // shows nothing left. Example: 5 issued and 2 withdrawn queue -3, and the shown
                // Withdraw becomes 5.
                foreach (OutLsInfo info in infolist)
                {
                    //退货数量不大剩余数量（有归库的）
                    if (info.Ckamount > info.Withdraw)
                    {
                        listBack.Add(ConvertToOutLs(info));

                        DataRow[] rows = list.Select(string.Format("ID='{0}'", info.ID));
                        foreach (var row in rows)
                        {
                            row["Withdraw"] = info.Ckamount;
                        }
                    }
                }
            }
            // Redraws the upper grid from the locally changed list, then rebinds the queue.
            winGridView1.gridView1.RefreshData();
            BindDataOutls();
            SetBtnEnble(true);
        }

        /// <summary>
        /// '按钮可用性' 
        /// </summary>
        /// <param name="Istrue"></param>
        public void SetBtnEnble(bool Istrue)
        {
            // Switches the five queue-dependent buttons together. btnOKIn and btnEdit are set not
            // visible in the designer, so those actions are reached through Ctrl+Q, Ctrl+E, Enter
            // and double-click.
            btnOKIn.Enabled = Istrue;
            btnPrint.Enabled = Istrue;
            btnAddIn.Enabled = Istrue;
            btnEditRkno.Enabled = Istrue;
            btnEdit.Enabled = Istrue;
        }

        /// <summary>
        /// 单个取消退货
        /// </summary> 
        private void btnAddIn_Click(object sender, EventArgs e) {
            // Nothing to cancel while the queue grid is empty.
            if (winGridView2.gridView1.RowCount <= 0) {
                MessageDxUtil.ShowTips("无退货配件！");
                return;
            }

            // The confirmation names the focused queued line's part.
            if (MessageDxUtil.ShowYesNoAndTips("您确定配件【" + UIExtension.GetRCValue(winGridView2, "Name", -1)
            + "】取消退货吗？") == System.Windows.Forms.DialogResult.No) {
                return;
            }
            try
            {
                // The data source index of the focused lower-grid row, computed next, is used
                // directly as the listBack index for RemoveAt.
                int handle = winGridView1.gridView1.FocusedRowHandle;
                //刷新出库单明细子表
                int Backhandle = this.winGridView2.gridView1.GetDataSourceRowIndex(this.winGridView2.gridView1.FocusedRowHandle);
                // PID and Ckamount are read before the line is removed, because they are needed
                // afterwards to restore Withdraw.
                string PID = UIExtension.GetRCValue(winGridView2, "PID", -1);
                string Ckamount = UIExtension.GetRCValue(winGridView2, "Ckamount", -1);
                //remove
                listBack.RemoveAt(Backhandle);

                // RowCount still counts the removed line because the grid is rebound only below.
                // If the removed line was last, focus moves to the one before it: with 3 rows,
                // removing index 2 focuses index 1.
                if (Backhandle == winGridView2.gridView1.RowCount - 1)
                {
                    Backhandle = Backhandle - 1;
                }
                // Adding back the negative queued quantity lowers Withdraw by the cancelled
                // amount: 3 plus -2 gives 1.
                DataRow[] rows = list.Select(string.Format("ID='{0}'", PID));
                foreach (var row in rows)
                {
                    row["Withdraw"] = (decimal)row["Withdraw"] + Convert.ToDecimal(Ckamount);
                }
                //refresh
                winGridView1.gridView1.RefreshData();
                BindDataOutls();

                //选中退货单列表的某一行
                winGridView2.gridView1.ClearSelection();
                // After the rebind the lower grid gets focus and the computed row is selected.
                winGridView2.gridView1.Focus();
                winGridView2.gridView1.FocusedRowHandle = Backhandle;
                winGridView2.gridView1.SelectRow(Backhandle);

                // With an empty queue the dependent buttons are disabled again.
                if (listBack.Count == 0) {
                    SetBtnEnble(false);
                }
            } catch (Exception ex) {
                // Any failure during removal or rebinding is shown with the exception text.
                MessageDxUtil.ShowTips("删除失败！失败原因:" + ex);
            }
        }
        /// <summary>
        /// 全部取消退货
        /// </summary> 
        private void btnEditRkno_Click(object sender, EventArgs e) {
            if (winGridView2.gridView1.RowCount <= 0) {
                MessageDxUtil.ShowTips("无退货配件！");
                return;
            }

            // Asks once for the whole queue.
            if (MessageDxUtil.ShowYesNoAndTips("您确定删除全部配件么？") == System.Windows.Forms.DialogResult.No) {
                return;
            }
            int handle = winGridView1.gridView1.FocusedRowHandle;
            // Each lower-grid row's PID and Ckamount are read as display text. Ckamount's display
            // text is the "0.##" form (for example -2.5), which Convert.ToDecimal parses back, and
            // adding it undoes that row's Withdraw increase.
            for (int i = 0; i < winGridView2.gridView1.RowCount; i++)
            {
                string PID = winGridView2.gridView1.GetRowCellDisplayText(i, "PID");
                string Ckamount = winGridView2.gridView1.GetRowCellDisplayText(i, "Ckamount");

                DataRow[] rows = list.Select(string.Format("ID='{0}'", PID));
                foreach (var row in rows)
                {
                    row["Withdraw"] = (decimal)row["Withdraw"] + Convert.ToDecimal(Ckamount);
                }
            }

            // Drops the queue by removing as many lines as the grid shows, which is every line
            // while both hold the same items.
            listBack.RemoveRange(0, winGridView2.gridView1.RowCount);
            BindDataOutls();
            winGridView1.gridView1.RefreshData();
            SetBtnEnble(false);
        }
        /// <summary>
        /// 修改数量
        /// </summary> 
        private void btnEdit_Click(object sender, EventArgs e) {
            if (winGridView2.gridView1.RowCount <= 0) {
                MessageDxUtil.ShowTips("无退货配件！");
                return;
            }
            // Checks the queue against the server first; failing lines are removed, and if none
            // remain nothing is edited.
            if (!MaxWithdraw()) {
                return;
            }
            //刷新出库退货单
            var handle = winGridView2.gridView1.FocusedRowHandle;
            string PID = UIExtension.GetRCValue(winGridView2, "PID", -1);
            // Ckamount is the queued negative quantity. The dialog receives its magnitude in Edit
            // mode: -3 is passed as "3".
            string Ckamount = UIExtension.GetRCValue(winGridView2, "Ckamount", -1);//可退数量

            //刷新出库单明细子表
            int outhandle = winGridView1.gridView1.FocusedRowHandle;
            int Backhandle = this.winGridView2.gridView1.FocusedRowHandle;

            FrmEditAccessoryBack dlg = new FrmEditAccessoryBack();
            dlg.Gh = UIExtension.GetRCValue(winGridView2, "Gh", -1);
            // The dialog's Ch is filled from the queued line's GName.
            dlg.Ch = UIExtension.GetRCValue(winGridView2, "GName", -1);
            dlg.ID = PID;
            dlg.OutNo = "";
            dlg.Ckamount = Math.Abs(Convert.ToDecimal(Ckamount)).ToString();
            dlg.AddOrEdit = "Edit";
            if (dlg.ShowDialog() == DialogResult.OK) {
                // Checks again after the dialog, since the server may have changed while it was
                // open. If that check removed the edited line, the Find below returns null and
                // nothing changes.
                if (!MaxWithdraw()) {
                    return;
                }
                //更新数据
                var editItem = listBack.Find(x => Convert.ToString(x.PID) == PID);
                if (editItem == null) {
                    return;
                }
                // The line's Ckamount is replaced, not added to as in btnLLTH_Click.
                editItem.Ckamount = dlg.outLsInfo.Ckamount;

                DataRow[] rows = list.Select(string.Format("ID='{0}'", PID));
                foreach (var row in rows)
                {
                    // Withdraw moves by the old minus the new quantity: old -3 and new -1 give
                    // Withdraw + (-3) - (-1), freeing two units.
                    row["Withdraw"] = (decimal)row["Withdraw"] + Convert.ToDecimal(Ckamount) - dlg.outLsInfo.Ckamount;
                }
                BindDataOutls();
                winGridView1.gridView1.RefreshData();
                //选中退货单列表的某一行
                winGridView2.gridView1.ClearSelection();
                winGridView2.gridView1.Focus();
                // Reselects the row that had focus before the dialog.
                winGridView2.gridView1.FocusedRowHandle = handle;
                winGridView2.gridView1.SelectRow(handle);
            }
        }

        /// <summary>
        /// 打印
        /// </summary> 
        private void btnPrint_Click(object sender, EventArgs e) {
            // Shortcut paths call this method directly, so checking Enabled stands in for the
            // disabled button.
            if (!btnPrint.Enabled) {
                return;
            }
            if (winGridView2.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无退货配件");
                return;
            }

            // The grid and the queue are both checked before printing.
            if (listBack.Count <= 0) {
                MessageDxUtil.ShowTips("无销售退货配件！");
                return;
            }


            // Prints the queued lines, not the grid contents, passing the fixed argument 出库价 with
            // them.
            PrintHelper.PrintOutLs(listBack, "出库价");
             
        }

        /// <summary>
        /// 确认退货
        /// </summary> 
        private void btnOKIn_Click(object sender, EventArgs e) {
            if (winGridView2.gridView1.RowCount <= 0)
            {
                MessageDxUtil.ShowTips("无退货配件");
                return;
            }
            if (listBack.Count <= 0) {
                MessageDxUtil.ShowTips("无领料退货配件！");
                return;
            }

            // First server check; it can shrink listBack before the Gh is chosen.
            if (!MaxWithdraw()) {
                return;
            }

            //允许退欠工单的领料单
            string gno = listBack[0].Gh;
            // The first queued line's Gh decides the target for the whole return, which depends on
            // every line sharing one OutOrderNo.
            string where = string.Format("Gh='{0}'", SqlQuote(gno));
            GhInfo ghinfo = ghService.FindSingle(where);
            if (ghinfo != null) {
                bool toNewGh = true;
                // 已结算 asks whether to redirect to another Gh; 已完工 refuses; 在修 keeps the current
                // Gh. Any other state, like a missing record below, refuses.
                switch (ghinfo.GhState) {
                    case "已结算":
                    if (MessageDxUtil.ShowYesNoAndTips("此工单已经结算,是否退货到新工单？") == DialogResult.No) {
                        return;
                    }
                    break;
                    case "已完工":
                    MessageDxUtil.ShowTips("此工单【" + gno + "】处于完工状态,不能退货？");
                    return;
                    case "在修":
                    toNewGh = false;
                    break;
                    default:
                    MessageDxUtil.ShowTips("维修工号【" + gno + "】异常，不能退货！");
                    return;
                }
                // Redirect: looks up, by the original record's Ch, a record in state 在修 or 已完工.
                // Without one the return is refused and a new Gh must be created first.
                if (toNewGh) {
                    string ch = string.Empty;
                   
                    ch = ghinfo.Ch;
                    string whereCh = string.Format("Ch=N'{0}' and Ch>'' and (GhState='{1}' OR GhState='{2}') ", SqlQuote(ch),GhState.在修,GhState.已完工);
                    GhInfo ghch = ghService.FindSingle(whereCh);
                    if (ghch != null)
                    {
                        // A completed target needs one more confirmation.
                        if (ghch.GhState.Contains(GhState.已完工.ToString()))
                        {
                            if (MessageDxUtil.ShowYesNoAndTips("此车牌【" + ch + "】新工单已经完工,是否继续退货到新工单？") == DialogResult.No)
                            {
                                return;
                            }
                        }

                        // Every queued line moves to the found Gh, and ghinfo now refers to it, so
                        // the 已完工 check after saving uses the target's state.
                        foreach (var item in listBack)
                        {
                            item.Gh = ghch.Gh;
                        }
                        ghinfo = ghch;
                    }
                    else
                    {
                        MessageDxUtil.ShowTips("此车牌【" + ch + "】没有在修或完工车工单,不能退货！请新建维修工单后退货！");
                        return;
                    }
                }

            } else {
                MessageDxUtil.ShowTips("维修工号【" + gno + "】不存在，不能退货！");
                return;
            }
            //领料退货原因
            FrmAccessoryBackOK dlg = new FrmAccessoryBackOK();
            // The reason dialog receives the first line's GName as Ch and its Gh, which may
            // already be redirected.
            dlg.Ch = listBack[0].GName;
            dlg.Gh = listBack[0].Gh;
            if (dlg.ShowDialog() == DialogResult.OK) {
                //再次检测一遍
                if (!MaxWithdraw()) {
                    // Reached when the third check, run after the user closes the reason dialog,
                    // leaves nothing to return.
                    return;
                }
                // The reason text is kept in OutNoNote and copied onto every line below.
                OutNoNote = dlg.OutNoNote;
                string billNo = "";
                // billNo starts empty, so a new return bill number for the current HandNo is
                // always requested here.
                if (string.IsNullOrEmpty(billNo)) {
                    billNo = basicService.GetBillNo(BillType.领料退货单号, Context.Current.OUInfo.HandNo);
                }

                // Every line gets the same OutNo, which makes them one return bill.
                foreach (var item in listBack) {
                    item.OutNo = billNo; //下游单号后续添加
                    item.OutNoNote = OutNoNote;
                }

                //判断是否存在磨损件
                if (GhHelper.DelCardPjTip(listBack.ToArray())) return;

                // Just before this, a true result from DelCardPjTip for the lines stops the
                // confirmation without saving. When AddBackParts returns false nothing here is
                // reset, so the queue stays for another attempt.
                if (wxService.AddBackParts(listBack)) {
                    StateEx.ShowActionState(this, StateManager.ActionMessag);
                    // Log entries are built per line only after the save succeeds.
                    LogDbHelper.SaveLog(() => (listBack.Select(x => GenerDbLog.CKTHAdd(x))).ToList());
                    // For a completed Gh, including a redirect target, SetWxClYhl is called with
                    // its Gh and Handno.
                    if (ghinfo != null && ghinfo.GhState.Equals(GhState.已完工.ToString())) //如果是已完工车，还要检验是否满足退货提成部维修要求了
                    {
                        wxService.SetWxClYhl(ghinfo.Gh, ghinfo.Handno);
                    }

                    // Printing is offered before the queue is reset, because btnPrint_Click prints
                    // listBack and needs btnPrint still enabled.
                    if (MessageDxUtil.ShowYesNoAndTips("确认成功！是否打印退货单？") == DialogResult.Yes)
                        btnPrint_Click(null, null);
                    // Starts an empty queue and disables the buttons. The upper grid is not
                    // queried again; its local Withdraw values already include the posted returns.
                    listBack = null;
                    listBack = new List<OutLsInfo>();
                    this.BindDataOutls();
                    SetBtnEnble(false);
                }
            }
        }


        /// <summary>
        /// 判断数量是否满足退货
        /// </summary>
        /// <returns></returns>
        private bool MaxWithdraw() {
            // For each queued line, the server must still hold its source row (same Gh, Handno,
            // OutOrderNo as outno, Nno, PID as id, type 领料出库) with Ckamount-Withdraw at least the
            // returned magnitude; -Ckamount turns the negative queued quantity into that bound.
            // Example: a line queued at -3 passes when the source has 5 issued and 2 withdrawn,
            // and fails with 3 withdrawn.
            List<OutLsInfo> listcopy = new List<OutLsInfo>();
            string pjname = "";
            // i keeps the count before removal. The all-gone message appears only if more than one
            // line was queued; with a single line only the per-part message shows.
            var i = listBack.Count;
            for (int m = 0; m < listBack.Count; m++) {
                if (!outService.IsExistRecord(string.Format("Gh='{0}' and Handno='{1}'  and outno='{2}' and Nno='{3}' and id='{4}' and Ckamount-Withdraw>={5}  and outtype='领料出库'", SqlQuote(listBack[m].Gh), SqlQuote(listBack[m].Handno), SqlQuote(listBack[m].OutOrderNo), SqlQuote(listBack[m].Nno), SqlQuote(listBack[m].PID), -listBack[m].Ckamount))) {
                    pjname = pjname + listBack[m].Name + ",";
                    listcopy.Add(listBack[m]);
                }
            }
            // Names of failing parts are joined with commas, including a trailing comma.
            if (!string.IsNullOrEmpty(pjname)) {
                MessageDxUtil.ShowTips("配件【" + pjname + "】已经归库或已经退货，不能再操作领料退货");
                BindDataOutls();
            }
            // Failing lines are removed after the scan, not during it, so indexes stay valid while
            // looping.
            if (listcopy.Count > 0) {
                foreach (OutLsInfo info in listcopy) {
                    listBack.Remove(info);
                }
            }
            if (listcopy.Count > 0) {
                BindDataOutls();
            }
            // Returns false when nothing is left, so every caller stops.
            if (listBack.Count <= 0) {
                if (i > 1) {
                    MessageDxUtil.ShowTips("配件已经全部归库或已经全部退货，不能再操作领料退货！");
                }
                return false;
            }
            return true;
        }



        #region 快捷键

        /// <summary>
        /// 效果同查询（回车查询）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void KeysTxtEditEnter_KeyUp(object sender, KeyEventArgs e) {
            // Enter in the OutNo or Gh editor runs a search with the editor conditions, then moves
            // focus to the grid if it has rows.
            if (e.KeyCode == Keys.Enter) {
                btnSearch_Click(null, null);
                if (winGridView1.gridView1.RowCount > 0) {
                    winGridView1.gridView1.Focus();
                }
            }
        }

        /// <summary>
        /// Upper-grid keys: numpad shortcuts and Ctrl combinations first, then Enter returns the
        /// focused row or, on a group row, the whole bill.
        /// </summary>
        private void winGridView1_KeyUp(object sender, KeyEventArgs e) {
            this.Key(sender, e);
            this.ModifiersKey(sender, e);
            if (e.KeyCode == Keys.Enter) {
                this.btnLLTH_Click(null, null);
            }
        }


        /// <summary>
        /// Lower-grid keys: Enter edits and Delete cancels the focused queued line. e.Handled is
        /// set for every key, after the actions have run.
        /// </summary>
        private void winGridView2_KeyUp(object sender, KeyEventArgs e) {
            this.Key(sender, e);
            this.ModifiersKey(sender, e);
            if (e.KeyCode == Keys.Enter) {
                this.btnEdit_Click(null, null);
            } else if (Keys.Delete == e.KeyCode) {
                this.btnAddIn_Click(null, null);
            }
            e.Handled = true;
        }
        /// <summary>
        /// 组合键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ModifiersKey(object sender, KeyEventArgs e) {
            // CompareTo returning 0 means Modifiers is exactly Control, so combinations such as
            // Ctrl+Shift do nothing here.
            if (e.Modifiers.CompareTo(Keys.Control) == 0) {
                switch (e.KeyCode) {
                    case Keys.N:
                    this.btnAddIn_Click(null, null);
                    break;
                    case Keys.Q:
                    this.btnOKIn_Click(null, null);
                    break;
                    case Keys.P:
                    btnPrint_Click(null, null);
                    break;
                    case Keys.J:
                    btnEditRkno_Click(null, null);
                    break;
                    case Keys.E:
                    btnEdit_Click(null, null);
                    break;
                    case Keys.A:
                    // Ctrl+A clears the grid selection, runs the whole-bill return, and then
                    // returns focus to the upper grid.
                    this.winGridView1.gridView1.ClearSelection();
                    btnALLTH_Click(null, null);
                    this.winGridView1.gridView1.Focus();
                    break;
                }
            }
        }
        /// <summary>
        /// 基本按键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Key(object sender, KeyEventArgs e) {
            // Shared by both grids. NumPad1 to NumPad7 focus a query editor and clear all query
            // editors; 1 to 5 set focus first, 6 and 7 after the reset, and either way the editors
            // end up empty. Add queues the upper grid's focused row, and the minus keys cancel the
            // focused queued line.
            switch (e.KeyCode) {
                case Keys.NumPad1:
                    this.txtCch.Focus();
                    btnReSet_Click(null, null);
                    break;
                case Keys.NumPad2:
                    this.txtVin.Focus();
                    btnReSet_Click(null, null);
                    break;
                case Keys.NumPad3:
                    this.txtNno.Focus();
                    btnReSet_Click(null, null);
                    break;
                case Keys.NumPad4:
                    this.txtName.Focus();
                    btnReSet_Click(null, null);
                    break;
                case Keys.NumPad5:
                    this.txtOutDate1.Focus();
                    btnReSet_Click(null, null);
                    break;
                case Keys.NumPad6:
                    btnReSet_Click(null, null);
                    this.txtOutNo.Focus();
                    break;
                case Keys.NumPad7:
                    btnReSet_Click(null, null);
                    this.txtGgh.Focus();
                    break;
                case Keys.Add:
                    this.btnLLTH_Click(null, null);
                    break;
                case Keys.OemMinus:
                case Keys.Subtract:
                    this.btnAddIn_Click(null, null);
                    break;
            }
        }

        #endregion

    }
}
